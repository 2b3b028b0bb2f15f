/*
 * A help window that shows one image from the form's resources; the constructor builds the layout,
 * and Dispose releases the component container, if any, before the base form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace CalleZa
{
  public class GarriRoHelp : Form
  {
    private PictureBox pictureBox1;
    private Container components;

    public GarriRoHelp()
    {
      bool initialized = false;
      try
      {
        this.InitializeComponent();
        initialized = true;
      }
      finally
      {
        // If InitializeComponent throws, the partly built form is disposed before the exception
        // leaves the constructor.
        if (!initialized)
          base.Dispose(true);
      }
    }

    private void DisposeComponents()
    {
      this.components?.Dispose();
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof (GarriRoHelp));
      this.pictureBox1 = new PictureBox();
      ((ISupportInitialize) this.pictureBox1).BeginInit();
      this.SuspendLayout();
      this.pictureBox1.Image = (Image) resources.GetObject("pictureBox1.Image");
      this.pictureBox1.ImageLocation = "";
      this.pictureBox1.Location = new Point(0, 0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new Size(599, 332);
      this.pictureBox1.TabIndex = 0;
      this.pictureBox1.TabStop = false;
      this.AutoScaleDimensions = new SizeF(6f, 12f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(598, 321);
      this.Controls.Add(this.pictureBox1);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = nameof (GarriRoHelp);
      this.ShowIcon = false;
      this.Text = "Help";
      ((ISupportInitialize) this.pictureBox1).EndInit();
      this.ResumeLayout(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.DisposeComponents();
          return;
        }
        finally
        {
          // Runs even if DisposeComponents throws, so the base form is still disposed.
          base.Dispose(true);
        }
      }
      base.Dispose(false);
    }
  }
}
