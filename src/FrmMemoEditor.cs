/*
 * Shows one day's memo in a text box and hands the edited text back to the owner that opened it.
 * The constructor puts the date in the window caption and fills the box. OK passes the text to the
 * owner's SetMemoText and then closes. Cancel only closes, so the owner's memo is left as it was.
 */
using System;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// メモエディタ（日別画面の１日分のメモを編集する）
    /// </summary>
    public partial class FrmMemoEditor : Form
    {
        // メモの持ち主（ＯＫで SetMemoText に返す）
        private CtlDialyMemo m_Owner;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner">メモを表示している日別メモ</param>
        /// <param name="date">メモの日付</param>
        /// <param name="text">現在のメモ</param>
        public FrmMemoEditor(CtlDialyMemo owner, DateTime date, string text)
        {
            InitializeComponent();
            m_Owner = owner;
            // Month and day are written without leading zeros.
            this.Text = date.ToString("yyyy年M月d日") + " のメモ";
            this.txtMemo.Text = text;
        }

        /// <summary>
        /// ＯＫボタン：編集したメモを持ち主に返して閉じる
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The owner is updated before the form closes, so the edited text reaches it before
            // the dialog goes away.
            m_Owner.SetMemoText(this.txtMemo.Text);
            this.Close();
        }

        /// <summary>
        /// キャンセルボタン：何もせずに閉じる
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
