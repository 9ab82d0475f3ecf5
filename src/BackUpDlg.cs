/*
 * Message form without a control box; its constructor only builds the designer layout.
 */
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// バックアップ中の表示（終了時のバックアップの間だけ別スレッドで表示される）
    /// </summary>
    public partial class BackUpDlg : Form
    {
        public BackUpDlg()
        {
            InitializeComponent();
        }
    }
}
