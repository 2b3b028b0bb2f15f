/*
 * Confirmation dialog asking whether to switch the temperature mode between Celsius and
 * Fahrenheit; OK and Cancel set the form's DialogResult, so a modal caller reads the choice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalleZa
{
	public class TempModeChange : Form
	{
		private Label label1;

		private Button BTN_OK;

		private Button BTN_CANCEL;

		private Container components = null;

		public TempModeChange()
		{
			// If InitializeComponent throws, the finally disposes the partly built form.
			bool initialized = false;
			try
			{
				InitializeComponent();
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

		protected override void Dispose(bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(disposing);
			}
			else
			{
				// The finally ensures the base form is disposed even if disposing components
				// throws.
				try
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
		}

		private void InitializeComponent()
		{
			label1 = new System.Windows.Forms.Label();
			BTN_OK = new System.Windows.Forms.Button();
			BTN_CANCEL = new System.Windows.Forms.Button();
			SuspendLayout();

			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
			label1.Location = new System.Drawing.Point(12, 18);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(433, 48);
			label1.TabIndex = 0;
			label1.Text = "Do you want to change the temperature mode for this system?\r\n（deg C <-> deg F）\r\nFile being edited will be discarded.";
			label1.Click += label1_Click;
			BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			BTN_OK.Location = new System.Drawing.Point(143, 87);
			BTN_OK.Name = "BTN_OK";
			BTN_OK.Size = new System.Drawing.Size(85, 33);
			BTN_OK.TabIndex = 13;
			BTN_OK.Text = "OK";
			BTN_OK.UseVisualStyleBackColor = true;
			BTN_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			BTN_CANCEL.Location = new System.Drawing.Point(289, 87);
			BTN_CANCEL.Name = "BTN_CANCEL";
			BTN_CANCEL.Size = new System.Drawing.Size(85, 33);
			BTN_CANCEL.TabIndex = 12;
			BTN_CANCEL.Text = "Cancel";
			BTN_CANCEL.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(504, 141);
			Controls.Add(BTN_OK);
			Controls.Add(BTN_CANCEL);
			Controls.Add(label1);
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = "TempModeChange";
			ShowIcon = false;
			Text = "Temperature Mode Change";
			ResumeLayout(false);
			PerformLayout();
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}
	}
}
