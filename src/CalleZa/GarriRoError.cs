/*
 * Error dialog whose caption and message are both looked up in MessageTable by id. It has one OK
 * button that returns DialogResult.OK, and it stays TopMost.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CalleZa
{
	public class GarriRoError : Form
	{
		public GarriRoError(uint titleId, uint messageId)
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				// This replaces the caption GarriRoError that InitializeComponent set.
				Text = MessageTable.Get(titleId);
				LBL_DISPMSG.Text = MessageTable.Get(messageId);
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
			BTN_OK = new Button();
			LBL_DISPMSG = new Label();
			SuspendLayout();
			BTN_OK.DialogResult = DialogResult.OK;
			BTN_OK.Location = new Point(145, 77);
			BTN_OK.Name = "BTN_OK";
			BTN_OK.Size = new Size(85, 33);
			BTN_OK.TabIndex = 13;
			BTN_OK.Text = "OK";
			BTN_OK.UseVisualStyleBackColor = true;
			LBL_DISPMSG.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			LBL_DISPMSG.Location = new Point(12, 40);
			LBL_DISPMSG.Name = "LBL_DISPMSG";
			LBL_DISPMSG.Size = new Size(360, 16);
			LBL_DISPMSG.TabIndex = 14;
			LBL_DISPMSG.Text = "label1";
			LBL_DISPMSG.TextAlign = ContentAlignment.MiddleCenter;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(384, 122);
			Controls.Add(LBL_DISPMSG);
			Controls.Add(BTN_OK);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "GarriRoError";
			ShowIcon = false;
			Text = "GarriRoError";
			TopMost = true;
			ResumeLayout(false);
		}

		private Button BTN_OK;

		private Label LBL_DISPMSG;

		private Container components;
	}
}
