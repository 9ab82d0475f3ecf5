/*
 * Progress window for a file send. The constructor shows the size in bytes. A timer tick polls the
 * uploadEnd flag, which the sending side sets, and once it is true stops the timer and sets
 * DialogResult to OK so that a modal ShowDialog returns.
 */
using System;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// アップロードの進行状況画面（UpLoadDlg が表示する。アップロードは停止中）
    /// </summary>
    public partial class UpLoadForm : Form
    {
        // アップロード完了フラグ（送信側が true にすると画面を閉じる）
        private volatile bool m_uploadEnd;

        /// <summary>
        /// アップロード完了フラグの取得・設定
        /// </summary>
        public bool uploadEnd
        {
            get { return m_uploadEnd; }
            set { m_uploadEnd = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fileSize">送信ファイルのサイズ(byte)</param>
        public UpLoadForm(int fileSize)
        {
            InitializeComponent();
            // The "n0" format adds group separators and no decimals, so 1234567 shows as 1,234,567
            // under a culture that uses commas.
            this.lblSize.Text = "送信サイズ：" + fileSize.ToString("n0") + " バイト";
        }

        /// <summary>
        /// 完了フラグを見て、完了していたら閉じる
        /// </summary>
        private void timerEnd_Tick(object sender, EventArgs e)
        {
            if (m_uploadEnd)
            {
                this.timerEnd.Stop();
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
