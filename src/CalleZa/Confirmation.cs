/*
 * Yes/no dialog whose message label is filled from MessageTable by id. OK returns DialogResult.OK
 * and Cancel returns DialogResult.Cancel, and CancelButton maps the Escape key to Cancel.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CalleZa
{
	public class Confirmation : Form
	{
		public Confirmation(uint messageId)
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				LBL_DISPMSG.Text = MessageTable.Get(messageId);
				initialized = true;
			}
			finally
			{
				// If InitializeComponent or the lookup throws, the half-built form is disposed
				// before the exception propagates.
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
			BTN_YES = new Button();
			BTN_NO = new Button();
			LBL_DISPMSG = new Label();
			SuspendLayout();
			BTN_YES.DialogResult = DialogResult.OK;
			BTN_YES.Location = new Point(119, 83);
			BTN_YES.Name = "BTN_YES";
			BTN_YES.Size = new Size(85, 33);
			BTN_YES.TabIndex = 11;
			BTN_YES.Text = "OK";
			BTN_YES.UseVisualStyleBackColor = true;
			BTN_NO.DialogResult = DialogResult.Cancel;
			BTN_NO.Location = new Point(265, 83);
			BTN_NO.Name = "BTN_NO";
			BTN_NO.Size = new Size(85, 33);
			BTN_NO.TabIndex = 10;
			BTN_NO.Text = "Cancel";
			BTN_NO.UseVisualStyleBackColor = true;
			LBL_DISPMSG.Anchor = AnchorStyles.Top;
			LBL_DISPMSG.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			LBL_DISPMSG.Location = new Point(8, 32);
			LBL_DISPMSG.Name = "LBL_DISPMSG";
			LBL_DISPMSG.Size = new Size(448, 24);
			LBL_DISPMSG.TabIndex = 12;
			LBL_DISPMSG.Text = " ";
			LBL_DISPMSG.TextAlign = ContentAlignment.TopCenter;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = BTN_NO;
			ClientSize = new Size(466, 141);
			Controls.Add(LBL_DISPMSG);
			Controls.Add(BTN_YES);
			Controls.Add(BTN_NO);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Confirmation";
			ShowIcon = false;
			Text = "Confirmation";
			TopMost = true;
			ResumeLayout(false);
		}

		private Button BTN_YES;

		private Button BTN_NO;

		private Label LBL_DISPMSG;

		private Container components;
	}
}
