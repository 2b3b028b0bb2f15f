/*
 * Shows a firmware version and lets the user pick a file; once a confirmation dialog returns OK,
 * the picked file's full path goes to Module1.FirmwareFilePath and the form disposes itself.
 * Browse turns Update on only while the file name box is non-empty.
 */
using System;
using System.Windows.Forms;

namespace CalleZa
{
    public partial class Firmware : Form
    {
        /// <summary>
        /// Holds the full path, while the text box shows only the file name.
        /// </summary>
        private string gpFilePathName_firm;

        public Firmware(String fver)
        {
            // A null fver throws at the Length check; the catch disposes the half-built form and
            // rethrows.
            try {
                InitializeComponent();
                //ファームウェアバージョンが読み取れない場合は、*.**で表示する
                if (fver.Length == 0)
                {
                    LBL_FirmwareVersion.Text += "*.**";
                }
                else
                {
                    LBL_FirmwareVersion.Text += fver;
                }
            }
            catch
            {
                this.Dispose();
                throw;
            }

   
        }

        private void BTN_Browse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                gpFilePathName_firm = openFileDialog1.FileName;
                TXTBOX_FileName.Text = openFileDialog1.SafeFileName;
            }
            // A cancelled dialog leaves the earlier selection, so the button keeps matching it.
            if (TXTBOX_FileName.Text.Length > 0)
            {
                BTN_Update.Enabled = true;
            }
            else
            {
                BTN_Update.Enabled = false;
            }
        }

        private void BTN_Update_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(gpFilePathName_firm))
            {
                Confirmation conf = new Confirmation(134);
                DialogResult result = conf.ShowDialog();
                if (result == DialogResult.OK)
                {
                    conf.Dispose();
                    // The path is stored before Dispose closes the form.
                    make_UpdateInfo();

                    this.Dispose();
                }
                else
                {
                    conf.Dispose();
                }
            }
        }

        /// <summary>
        /// Leaves the chosen file's full path in Module1 for the caller.
        /// </summary>
        private void make_UpdateInfo()
        {
            Module1.FirmwareFilePath = gpFilePathName_firm;
        }
    }
}
