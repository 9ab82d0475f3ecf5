using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノート（ページ７）。画面の中身は生活ノートの課題で作る。
    /// </summary>
    public partial class CtlLifeNote : UserControl
    {
        public CtlLifeNote()
        {
            InitializeComponent();
        }
    }
}
