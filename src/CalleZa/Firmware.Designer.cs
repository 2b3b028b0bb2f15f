namespace CalleZa
{
    partial class Firmware
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LBL_FirmwareVersion = new System.Windows.Forms.Label();
            this.LBL_FirmwareFile = new System.Windows.Forms.Label();
            this.TXTBOX_FileName = new System.Windows.Forms.TextBox();
            this.BTN_Browse = new System.Windows.Forms.Button();
            this.BTN_Update = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // LBL_FirmwareVersion
            // 
            this.LBL_FirmwareVersion.AutoSize = true;
            this.LBL_FirmwareVersion.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_FirmwareVersion.Location = new System.Drawing.Point(64, 26);
            this.LBL_FirmwareVersion.Name = "LBL_FirmwareVersion";
            this.LBL_FirmwareVersion.Size = new System.Drawing.Size(122, 15);
            this.LBL_FirmwareVersion.TabIndex = 0;
            this.LBL_FirmwareVersion.Text = "Firmware Version ";
            // 
            // LBL_FirmwareFile
            // 
            this.LBL_FirmwareFile.AutoSize = true;
            this.LBL_FirmwareFile.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_FirmwareFile.Location = new System.Drawing.Point(64, 58);
            this.LBL_FirmwareFile.Name = "LBL_FirmwareFile";
            this.LBL_FirmwareFile.Size = new System.Drawing.Size(91, 15);
            this.LBL_FirmwareFile.TabIndex = 1;
            this.LBL_FirmwareFile.Text = "Firmware File";
            // 
            // TXTBOX_FileName
            // 
            this.TXTBOX_FileName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TXTBOX_FileName.Location = new System.Drawing.Point(160, 56);
            this.TXTBOX_FileName.Name = "TXTBOX_FileName";
            this.TXTBOX_FileName.Size = new System.Drawing.Size(144, 22);
            this.TXTBOX_FileName.TabIndex = 2;
            // 
            // BTN_Browse
            // 
            this.BTN_Browse.Location = new System.Drawing.Point(312, 56);
            this.BTN_Browse.Name = "BTN_Browse";
            this.BTN_Browse.Size = new System.Drawing.Size(56, 23);
            this.BTN_Browse.TabIndex = 3;
            this.BTN_Browse.Text = "Browse";
            this.BTN_Browse.UseVisualStyleBackColor = true;
            this.BTN_Browse.Click += new System.EventHandler(this.BTN_Browse_Click);
            // 
            // BTN_Update
            // 
            this.BTN_Update.Enabled = false;
            this.BTN_Update.Location = new System.Drawing.Point(160, 104);
            this.BTN_Update.Name = "BTN_Update";
            this.BTN_Update.Size = new System.Drawing.Size(144, 23);
            this.BTN_Update.TabIndex = 4;
            this.BTN_Update.Text = "Firmware update";
            this.BTN_Update.UseVisualStyleBackColor = true;
            this.BTN_Update.Click += new System.EventHandler(this.BTN_Update_Click);
            // 
            // Firmware
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 141);
            this.Controls.Add(this.BTN_Update);
            this.Controls.Add(this.BTN_Browse);
            this.Controls.Add(this.TXTBOX_FileName);
            this.Controls.Add(this.LBL_FirmwareFile);
            this.Controls.Add(this.LBL_FirmwareVersion);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Firmware";
            this.ShowIcon = false;
            this.Text = "FIRM";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_FirmwareVersion;
        private System.Windows.Forms.Label LBL_FirmwareFile;
        private System.Windows.Forms.TextBox TXTBOX_FileName;
        private System.Windows.Forms.Button BTN_Browse;
        private System.Windows.Forms.Button BTN_Update;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
