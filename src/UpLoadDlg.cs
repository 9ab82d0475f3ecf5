/*
 * Wraps an UpLoadForm progress window. The constructor builds and configures the form with the
 * file size, and Show copies the stored minimum, maximum and value to its progress bar and then
 * runs it modally. If the modal loop ends with Cancel, Canceled becomes true, and the form is then
 * disposed. Because _showed is never cleared, each instance shows its window at most once.
 */
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// アップロードダイアログクラス
    /// </summary>
    class UpLoadDlg
    {
        //進行状況バー説明文
        private volatile string _title = "やさしく家計簿 エントリー";

        //キャンセルフラグ
        private volatile bool _canceled;

        //進行状況画面
        private volatile UpLoadForm form;

        //表示フラグ
        private bool _showed;

        //最小値
        private volatile int _minimum;
        //最大値
        private volatile int _maximum=100;
        //現在値
        private volatile int _value;
        /// <summary>
        /// Byte size passed to UpLoadForm's constructor.
        /// </summary>
        private int _fileSize;
        /// <summary>
        /// 最小値の取得・設定
        /// </summary>
        public int Minimum
        {
            get { return this._minimum; }
            set { this._minimum = value; }
        }

        /// <summary>
        /// 最大値の取得・設定
        /// </summary>
        public int Maximum
        {
            get { return this._maximum; }
            set { this._maximum = value; }
        }


        /// <summary>
        /// 現在値の取得・設定
        /// </summary>
        public int Value
        {
            get { return this._value; }
            // Only stores the number; the progress bar receives it when the constructor or Show
            // copies it across.
            set { this._value = value; }
        }

        /// <summary>
        /// キャンセルフラグの取得・設定
        /// </summary>
        public bool Canceled
        {
            get { return this._canceled; }
            set { this._canceled = value; }
        }

        /// <summary>
        /// アップロード完了フラグの取得・設定
        /// </summary>
        public bool uploadEND
        {
            // Passes straight through to the form's uploadEnd; the constructor sets it to false.
            get { return form.uploadEnd; }
            set { form.uploadEnd = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fileSize">送信ファイルのサイズ(byte)</param>
        public UpLoadDlg(int fileSize)
        {
            this._fileSize = fileSize;
            //進行状況画面オブジェクトの作成
            this.form = new UpLoadForm(this._fileSize);

            this.form.Text = _title;
            // At construction these are 0, 100 and 0, taken from the field initializers.
            this.form.progressBar1.Minimum = this._minimum;
            this.form.progressBar1.Maximum = this._maximum;
            this.form.progressBar1.Value = this._value;

            this.uploadEND = false;
            this.form.StartPosition = FormStartPosition.CenterScreen; ;

            this.form.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        /// <summary>
        /// 進行状況画面を表示する。
        /// </summary>
        public void Show()
        {
            //既に表示している場合は、何もしない
            if (this._showed)
            {
                return;
            }

            // The cancel flag is cleared before showing, so any result other than Cancel leaves
            // Canceled false.
            this._canceled = false;
            this._showed = true;

            this.form.progressBar1.Minimum = this._minimum;
            this.form.progressBar1.Maximum = this._maximum;
            this.form.progressBar1.Value = this._value;

            //進行状況画面の表示
            DialogResult tempResult = this.form.ShowDialog();

            //まだポップアップが表示されていたらCANCEL
            if (tempResult == DialogResult.Cancel)
            {
                this._canceled = true;
            }

            //画面を閉じる（Disposeする）
            this.form.Dispose();
        }

    }
}
