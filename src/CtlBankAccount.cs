using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 口座管理（ページ９）。画面の中身は口座管理の課題で作る。
    /// </summary>
    public partial class CtlBankAccount : UserControl
    {
        public CtlBankAccount()
        {
            InitializeComponent();
        }
    }
}
