/*
 * Dialog that shows the current profile name passed to the constructor and lets the user type a
 * new one into the public TXTBOX_FileName, which the caller reads after the dialog closes. OK
 * closes it with DialogResult.OK through the button's DialogResult, while Cancel just calls Close.
 */
using System;
using System.Windows.Forms;

namespace CalleZa 
{
	public class ProfileReName : Form
	{
		private Label LBL_NewProfileName;
        private Label LBL_CurrentProfileName;
		private Button BTN_SET;
		private Button BTN_CANCEL;
        private System.ComponentModel.Container components = null;
        public TextBox TXTBOX_FileName;

        public ProfileReName(string sArgs)
        {
            // If InitializeComponent or the label update throws, the flag stays false and the
            // finally block disposes the half-built form before the exception propagates.
            bool bInitialized = false;
            try
            {
                InitializeComponent();
                LBL_CurrentProfileName.Text += sArgs;
                bInitialized = true;
            }
            finally
            {
                if (!bInitialized)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                // The finally block disposes the base form even if disposing components throws,
                // and the return keeps base.Dispose from running a second time.
                try
                {
                    if (components != null) 
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

        #region Windows フォーム デザイナで生成されたコード 
        public void InitializeComponent()
		{
            this.BTN_CANCEL = new System.Windows.Forms.Button();
            this.TXTBOX_FileName = new System.Windows.Forms.TextBox();
            this.LBL_NewProfileName = new System.Windows.Forms.Label();
            this.LBL_CurrentProfileName = new System.Windows.Forms.Label();
            this.BTN_SET = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BTN_CANCEL
            // 
            this.BTN_CANCEL.Location = new System.Drawing.Point(246, 98);
            this.BTN_CANCEL.Name = "BTN_CANCEL";
            this.BTN_CANCEL.Size = new System.Drawing.Size(85, 23);
            this.BTN_CANCEL.TabIndex = 8;
            this.BTN_CANCEL.Text = "Cancel";
            this.BTN_CANCEL.UseVisualStyleBackColor = true;
            this.BTN_CANCEL.Click += new System.EventHandler(this.BTN_CANCEL_Click);
            // 
            // TXTBOX_FileName
            // 
            this.TXTBOX_FileName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TXTBOX_FileName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TXTBOX_FileName.Location = new System.Drawing.Point(212, 49);
            this.TXTBOX_FileName.MaxLength = 20;
            this.TXTBOX_FileName.Name = "TXTBOX_FileName";
            this.TXTBOX_FileName.Size = new System.Drawing.Size(196, 22);
            this.TXTBOX_FileName.TabIndex = 7;
            this.TXTBOX_FileName.TextChanged += new System.EventHandler(this.TXTBOX_FileName_TextChanged);
            // 
            // LBL_NewProfileName
            // 
            this.LBL_NewProfileName.AutoSize = true;
            this.LBL_NewProfileName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_NewProfileName.Location = new System.Drawing.Point(57, 52);
            this.LBL_NewProfileName.Name = "LBL_NewProfileName";
            this.LBL_NewProfileName.Size = new System.Drawing.Size(160, 15);
            this.LBL_NewProfileName.TabIndex = 6;
            this.LBL_NewProfileName.Text = "New Profile Name     ： ";
            // 
            // LBL_CurrentProfileName
            // 
            this.LBL_CurrentProfileName.AutoSize = true;
            this.LBL_CurrentProfileName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_CurrentProfileName.Location = new System.Drawing.Point(56, 20);
            this.LBL_CurrentProfileName.Name = "LBL_CurrentProfileName";
            this.LBL_CurrentProfileName.Size = new System.Drawing.Size(161, 15);
            this.LBL_CurrentProfileName.TabIndex = 5;
            this.LBL_CurrentProfileName.Text = "Current Profile Name ： ";
            this.LBL_CurrentProfileName.Click += new System.EventHandler(this.LBL_CurrentProfileName_Click);
            // 
            // BTN_SET
            // 
            this.BTN_SET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_SET.Location = new System.Drawing.Point(102, 98);
            this.BTN_SET.Name = "BTN_SET";
            this.BTN_SET.Size = new System.Drawing.Size(85, 23);
            this.BTN_SET.TabIndex = 9;
            this.BTN_SET.Text = "OK";
            this.BTN_SET.UseVisualStyleBackColor = true;
            // 
            // ProfileReName
            // 
            this.AcceptButton = this.BTN_SET;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 141);
            this.Controls.Add(this.BTN_SET);
            this.Controls.Add(this.BTN_CANCEL);
            this.Controls.Add(this.TXTBOX_FileName);
            this.Controls.Add(this.LBL_NewProfileName);
            this.Controls.Add(this.LBL_CurrentProfileName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProfileReName";
            this.ShowIcon = false;
            this.Text = "Profile name";
            this.Load += new System.EventHandler(this.ProfileReName_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
		private void BTN_CANCEL_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void TXTBOX_FileName_TextChanged(object sender, EventArgs e)
		{
		
		}

		private void LBL_CurrentProfileName_Click(object sender, EventArgs e)
		{}

        private void ProfileReName_Load(object sender, EventArgs e)
        {
        }
	}
}
