using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 登録（ページ５）。画面の中身は登録の課題で作る。
    /// </summary>
    public partial class CtlRegistration : UserControl
    {
        public CtlRegistration()
        {
            InitializeComponent();
        }
    }
}
