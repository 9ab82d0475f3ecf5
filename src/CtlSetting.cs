using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 基本設定（ページ６）。画面の中身は基本設定の課題で作る。
    /// </summary>
    public partial class CtlSetting : UserControl
    {
        // 起動モード（1：家計簿が未作成の状態で開かれた）
        private int m_iMode;

        public CtlSetting()
        {
            InitializeComponent();
            m_iMode = 0;
        }

        /// <summary>
        /// コンストラクタ（家計簿が未選択の時に CtlHeader が 1 で呼ぶ）
        /// </summary>
        /// <param name="mode">起動モード</param>
        public CtlSetting(int mode)
        {
            InitializeComponent();
            m_iMode = mode;
        }
    }
}
