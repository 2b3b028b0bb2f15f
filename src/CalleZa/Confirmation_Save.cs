/*
 * Three-way save prompt that names an item in its message. Save returns DialogResult.OK, Don't
 * Save returns Ignore and Cancel returns Cancel; CancelButton is not assigned, so Escape is not
 * mapped to a button.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CalleZa
{
	public class Confirmation_Save : Form
	{
		public Confirmation_Save(string strMsg)
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				// Appends to the designer text, so a strMsg of A gives ` Do you want to save the
				// changes you made to " A"?`.
				LBL_DISPMSG.Text = LBL_DISPMSG.Text + strMsg + "\"?";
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
			BTN_SAVE = new Button();
			BTN_DONT_SAVE = new Button();
			BTN_CANCEL = new Button();
			LBL_DISPMSG = new Label();
			SuspendLayout();
			BTN_SAVE.DialogResult = DialogResult.OK;
			BTN_SAVE.Location = new Point(36, 96);
			BTN_SAVE.Name = "BTN_SAVE";
			BTN_SAVE.Size = new Size(85, 33);
			BTN_SAVE.TabIndex = 13;
			BTN_SAVE.Text = "Save";
			BTN_SAVE.UseVisualStyleBackColor = true;
			BTN_DONT_SAVE.DialogResult = DialogResult.Ignore;
			BTN_DONT_SAVE.Location = new Point(182, 96);
			BTN_DONT_SAVE.Name = "BTN_DONT_SAVE";
			BTN_DONT_SAVE.Size = new Size(85, 33);
			BTN_DONT_SAVE.TabIndex = 12;
			BTN_DONT_SAVE.Text = "Don't Save";
			BTN_DONT_SAVE.UseVisualStyleBackColor = true;
			BTN_CANCEL.DialogResult = DialogResult.Cancel;
			BTN_CANCEL.Location = new Point(328, 96);
			BTN_CANCEL.Name = "BTN_CANCEL";
			BTN_CANCEL.Size = new Size(85, 33);
			BTN_CANCEL.TabIndex = 14;
			BTN_CANCEL.Text = "Cancel";
			BTN_CANCEL.UseVisualStyleBackColor = true;
			LBL_DISPMSG.AutoSize = true;
			LBL_DISPMSG.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			LBL_DISPMSG.Location = new Point(21, 37);
			LBL_DISPMSG.Name = "LBL_DISPMSG";
			LBL_DISPMSG.Size = new Size(331, 15);
			LBL_DISPMSG.TabIndex = 15;
			LBL_DISPMSG.Text = " Do you want to save the changes you made to \" ";
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(466, 141);
			Controls.Add(LBL_DISPMSG);
			Controls.Add(BTN_CANCEL);
			Controls.Add(BTN_SAVE);
			Controls.Add(BTN_DONT_SAVE);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Confirmation_Save";
			ShowIcon = false;
			Text = "Confirmation Save";
			TopMost = true;
			ResumeLayout(false);
			PerformLayout();
		}

		private Button BTN_SAVE;

		private Button BTN_DONT_SAVE;

		private Button BTN_CANCEL;

		private Label LBL_DISPMSG;

		private Container components;
	}
}
