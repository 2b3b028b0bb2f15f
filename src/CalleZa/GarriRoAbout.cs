using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CalleZa
{
	public class GarriRoAbout : Form
	{
		public GarriRoAbout(string ModelName)
		{
			bool initialized = false;
			try
			{
				InitializeComponent();
				// The version is a fixed literal here, so the designer placeholders label1 and
				// label2 are always replaced before the form is shown.
				label1.Text =
					"PC Software for " + ModelName + "\n" +
					"Version " + "1.02";
				label2.Text =
					"Copyright (C)" + "2016" + " DALTELIO Corporation." + "\n" +
					"All rights reserved.";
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

		/// <summary>
		/// BeginInit and EndInit bracket the PictureBox setup, and the image is read from resources
		/// under the key pictureBox1.Image.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(GarriRoAbout));
			pictureBox1 = new PictureBox();
			label1 = new Label();
			BTN_OK = new Button();
			label2 = new Label();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.ImageLocation = "";
			pictureBox1.Location = new Point(12, 12);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(112, 123);
			pictureBox1.TabIndex = 0;
			pictureBox1.TabStop = false;
			label1.AutoSize = true;
			label1.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, 128);
			label1.Location = new Point(146, 26);
			label1.Name = "label1";
			label1.Size = new Size(52, 16);
			label1.TabIndex = 1;
			label1.Text = "label1";
			BTN_OK.DialogResult = DialogResult.OK;
			BTN_OK.Location = new Point(380, 125);
			BTN_OK.Name = "BTN_OK";
			BTN_OK.Size = new Size(75, 23);
			BTN_OK.TabIndex = 3;
			BTN_OK.Text = "OK";
			BTN_OK.UseVisualStyleBackColor = true;
			label2.AutoSize = true;
			label2.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, 128);
			label2.Location = new Point(146, 78);
			label2.Name = "label2";
			label2.Size = new Size(52, 16);
			label2.TabIndex = 4;
			label2.Text = "label2";
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(481, 160);
			Controls.Add(label2);
			Controls.Add(BTN_OK);
			Controls.Add(label1);
			Controls.Add(pictureBox1);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "GarriRoAbout";
			ShowIcon = false;
			Text = "Version Information";
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private PictureBox pictureBox1;

		private Label label1;

		private Button BTN_OK;

		private Label label2;

		private Container components;
	}
}
