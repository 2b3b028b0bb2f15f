/*
 * Overwrite prompt for an existing item. Replace returns DialogResult.OK and Cancel returns
 * Cancel, and no CancelButton is assigned.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CalleZa
{
	public class confirmation_overwrite : Form
	{
		public confirmation_overwrite(string strMsg)
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				// A strMsg of a.csv gives 'a.csv' already exists., then a line break, then the
				// question. The label auto-sizes to fit both lines.
				LBL_DISPMSG.Text = "'" + strMsg + "' already exists." + "\r\nDo you want to replace it?";
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			BTN_REPLACE = new Button();
			BTN_CANCEL = new Button();
			LBL_DISPMSG = new Label();
			SuspendLayout();
			BTN_REPLACE.DialogResult = DialogResult.OK;
			BTN_REPLACE.Location = new Point(119, 83);
			BTN_REPLACE.Name = "BTN_REPLACE";
			BTN_REPLACE.Size = new Size(85, 33);
			BTN_REPLACE.TabIndex = 13;
			BTN_REPLACE.Text = "Replace";
			BTN_REPLACE.UseVisualStyleBackColor = true;
			BTN_CANCEL.DialogResult = DialogResult.Cancel;
			BTN_CANCEL.Location = new Point(265, 83);
			BTN_CANCEL.Name = "BTN_CANCEL";
			BTN_CANCEL.Size = new Size(85, 33);
			BTN_CANCEL.TabIndex = 12;
			BTN_CANCEL.Text = "Cancel";
			BTN_CANCEL.UseVisualStyleBackColor = true;
			LBL_DISPMSG.AutoSize = true;
			LBL_DISPMSG.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			LBL_DISPMSG.Location = new Point(138, 28);
			LBL_DISPMSG.Name = "LBL_DISPMSG";
			LBL_DISPMSG.Size = new Size(13, 16);
			LBL_DISPMSG.TabIndex = 14;
			LBL_DISPMSG.Text = " ";
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(466, 141);
			Controls.Add(LBL_DISPMSG);
			Controls.Add(BTN_REPLACE);
			Controls.Add(BTN_CANCEL);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "confirmation_overwrite";
			ShowIcon = false;
			Text = "Confirmation Save";
			TopMost = true;
			ResumeLayout(false);
			PerformLayout();
		}

		private Button BTN_REPLACE;

		private Button BTN_CANCEL;

		private Label LBL_DISPMSG;

		private Container components;
	}
}
