/*
 * Progress window whose title and loading label show the constructor's message and whose bar
 * starts with the given byte count as its maximum. Callers report progress through
 * update_ProgressBar. It either advances the bar and closes the window once the count reaches the
 * total. Or, on a nonzero error code, it shows a message box or a GarriRoError dialog picked by
 * that code.
 */
using System.Windows.Forms;

namespace CalleZa
{
	public class ProgressDisp : Form
    {
        private Label LBL_NowLoading;
        private Label LBL_DisConnect;
        private ProgressBar PRGBAR_Loading;
        private System.ComponentModel.Container components;

        public ProgressDisp(string strMsg, byte xucPfNum)
        {
            // A failure after InitializeComponent leaves bInitialized false, so the finally block
            // disposes the partly built form before the exception propagates.
            bool bInitialized = false;
            try
            {
                //
                // この呼び出しはデザイナーで必要です。
                //
                InitializeComponent();
                Text = strMsg;
                LBL_NowLoading.Text += strMsg;
                // The byte parameter limits this first maximum to 0–255; update_ProgressBar later
                // overwrites it with xiDiv.
                PRGBAR_Loading.Maximum = xucPfNum;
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
		private void InitializeComponent()
		{
            this.LBL_NowLoading = new System.Windows.Forms.Label();
            this.LBL_DisConnect = new System.Windows.Forms.Label();
            this.PRGBAR_Loading = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // LBL_NowLoading
            // 
            this.LBL_NowLoading.AutoSize = true;
            this.LBL_NowLoading.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_NowLoading.Location = new System.Drawing.Point(24, 16);
            this.LBL_NowLoading.Name = "LBL_NowLoading";
            this.LBL_NowLoading.Size = new System.Drawing.Size(40, 15);
            this.LBL_NowLoading.TabIndex = 0;
            this.LBL_NowLoading.Text = "Now ";
            // 
            // LBL_DisConnect
            // 
            this.LBL_DisConnect.AutoSize = true;
            this.LBL_DisConnect.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBL_DisConnect.Location = new System.Drawing.Point(24, 48);
            this.LBL_DisConnect.Name = "LBL_DisConnect";
            this.LBL_DisConnect.Size = new System.Drawing.Size(230, 19);
            this.LBL_DisConnect.TabIndex = 1;
            this.LBL_DisConnect.Text = "Do not disconnect cable";
            // 
            // PRGBAR_Loading
            // 
            this.PRGBAR_Loading.Location = new System.Drawing.Point(24, 80);
            this.PRGBAR_Loading.Name = "PRGBAR_Loading";
            this.PRGBAR_Loading.Size = new System.Drawing.Size(440, 16);
            this.PRGBAR_Loading.Step = 1;
            this.PRGBAR_Loading.TabIndex = 2;
            // 
            // Progress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 123);
            this.Controls.Add(this.PRGBAR_Loading);
            this.Controls.Add(this.LBL_DisConnect);
            this.Controls.Add(this.LBL_NowLoading);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Progress";
            this.ShowIcon = false;
            this.Text = "Progress";
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
		
		public void update_ProgressBar(int xiDiv, int xiCnt, int xiErr)
		{
			if (xiErr == 0)
			{
				// Clamping keeps Value from exceeding Maximum, which ProgressBar rejects with an
				// exception; for example xiDiv 10 and xiCnt 12 set the bar to 10 of 10 and count
				// as completion.
				if (xiDiv < xiCnt)
				{
					xiCnt = xiDiv;
				}
				PRGBAR_Loading.Maximum = xiDiv;
				PRGBAR_Loading.Value = xiCnt;
				// Equal counts, including a clamped overshoot, mean loading is done: the labels
				// switch to the completion text, the control box is re-enabled and the window
				// closes.
				if (xiDiv == xiCnt)
				{
					LBL_NowLoading.Text = "";
					LBL_DisConnect.Text = "loading completed.";
					ControlBox = true;
					Close();
				}
			}
			else
			{
                GarriRoError GarriRoErrorDlg;
				// Codes -40, -9, -8 and -7 only show a message box with a fixed source tag and
				// return without closing anything. Every other code reaches a GarriRoError dialog,
				// and unlisted codes use the same arguments as -22.
				switch (xiErr)
				{
			    case -40:
				    {
					    string strMsg = "PC-Soft error occurred.\r\n";
					    strMsg += ("Progress.cpp" + "(" + 137 + ")");
					    MessageBox.Show(strMsg);
				    }
				    return;

				case -9:
				    {
					    string strMsg = "PC-Soft error occurred.\r\n";
					    strMsg += ("Progress.cpp" + "(" + 128 + ")");
					    MessageBox.Show(strMsg);
				    }
				    return;

			    case -8:
				    {
					    string strMsg = "PC-Soft error occurred.\r\n";
					    strMsg += ("Progress.cpp" + "(" + 131 + ")");
					    MessageBox.Show(strMsg);
				    }
				    return;

			    case -7:
				    {
					    string strMsg = "PC-Soft error occurred.\r\n";
					    strMsg += ("Progress.cpp" + "(" + 134 + ")");
					    MessageBox.Show(strMsg);
				    }
				    return;

			    case -22:
                    GarriRoErrorDlg = new GarriRoError(119, 125);
					break;

			    case -31:
                    GarriRoErrorDlg = new GarriRoError(120, 139);
					break;

			    case -30:
                    GarriRoErrorDlg = new GarriRoError(120, 140);
					break;

			    case -34:
                    GarriRoErrorDlg = new GarriRoError(120, 3);
					break;

			    case -33:
                    GarriRoErrorDlg = new GarriRoError(120, 2);
					break;

			    case -32:
                    GarriRoErrorDlg = new GarriRoError(120, 1);
					break;

			    case -5:
                    GarriRoErrorDlg = new GarriRoError(120, 126);
					break;

			    default:
                    GarriRoErrorDlg = new GarriRoError(119, 125);
					break;
				}

                // OK on the error dialog disposes both it and this progress window; any other
                // result disposes only the error dialog and leaves this window open.
                if( GarriRoErrorDlg.ShowDialog() == DialogResult.OK )
                {
                    GarriRoErrorDlg.Dispose();
                    Dispose();
                }
                else
                {
                    GarriRoErrorDlg.Dispose();
                }
			}
		}
	}
}
