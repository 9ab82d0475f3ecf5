/*
 * Shows a modal dialog that asks for a household book name and handles it in one of two ways. In
 * mode 0 it accepts only a non-empty name with no existing folder of that name under a root
 * folder; in any other mode it accepts only an exact match of a given book name, as confirmation.
 * The constructor stores the mode and value and sets the title and message. The OK handler checks
 * the input and keeps the dialog open with focus on the text box while a check fails. The caller
 * reads dataName after getting DialogResult.OK.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 家計簿名（使用データ名）の入力ダイアログ
    /// モード0：新規作成する家計簿の名前を入力する（未入力・既にある名前は受け付けない）
    /// モード1：削除する家計簿の名前を確認のため入力する
    /// モード2：入力データを削除する家計簿の名前を確認のため入力する
    /// </summary>
    public partial class DialogDataNameInput : Form
    {
        #region スタティック変数

        /// <summary>
        /// メソッドNo
        /// </summary>
        enum MethodNo
        {
            /// <summary>
            /// Numbering starts at 1, so btnOK_Click is 2. It is passed with a sub-number (1 to 4)
            /// that marks which check in the handler raised the message.
            /// </summary>
            DialogDataNameInput = 1,
            btnOK_Click,
        }

        #endregion

        #region インスタンス変数

        /// <summary>
        /// 入力モード（0：新規作成、1：削除の確認、2：入力データ削除の確認）
        /// </summary>
        private int m_iMode;

        /// <summary>
        /// 新規作成時：家計簿のルートフォルダ／確認時：対象の家計簿名
        /// </summary>
        private String m_strValue;

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// 入力された家計簿名
        /// </summary>
        public String dataName
        {
            get
            {
                // Because of the trim, a name of spaces only counts as empty, and " A " matches a
                // target of "A".
                return this.txtDataName.Text.Trim();
            }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">入力モード（0：新規作成、1：削除の確認、2：入力データ削除の確認）</param>
        /// <param name="strValue">新規作成時は家計簿のルートフォルダ、確認時は対象の家計簿名</param>
        public DialogDataNameInput(int mode, String strValue)
        {
            InitializeComponent();
            m_iMode = mode;
            m_strValue = strValue;

            // Every mode other than 0 and 1, including 2, takes the default text.
            switch (m_iMode)
            {
                case 0:
                    this.Text = "家計簿の新規作成";
                    this.lblMessage.Text = "新しく作成する家計簿の名前を入力してください。";
                    break;
                case 1:
                    this.Text = "家計簿の削除";
                    this.lblMessage.Text = "家計簿「" + m_strValue + "」を削除します。\r\n確認のため、削除する家計簿の名前を入力してください。";
                    break;
                default:
                    this.Text = "入力データの削除";
                    this.lblMessage.Text = "家計簿「" + m_strValue + "」に入力したデータをすべて削除します。\r\n確認のため、家計簿の名前を入力してください。";
                    break;
            }
        }

        #endregion

        #region コントロールイベント

        /// <summary>
        /// [OK]ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生引数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_iMode == 0)
                {
                    // 新規作成時：名前が未入力
                    if (this.dataName.Equals(""))
                    {
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATAMEINYURYOKU, KakeiboConst.classID.DIALOGDATANAMEINPUT, (int)MethodNo.btnOK_Click, 1);
                        this.txtDataName.Focus();
                        return;
                    }
                    // 新規作成時：同じ名前のフォルダが既にある
                    if (Directory.Exists(m_strValue + "\\" + this.dataName))
                    {
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATACHOHUKU, KakeiboConst.classID.DIALOGDATANAMEINPUT, (int)MethodNo.btnOK_Click, 2);
                        this.txtDataName.SelectAll();
                        this.txtDataName.Focus();
                        return;
                    }
                }
                else
                {
                    // 確認時：対象の家計簿名が入力されていない
                    if (!this.dataName.Equals(m_strValue))
                    {
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SHIYODATAMEIMOJI, KakeiboConst.classID.DIALOGDATANAMEINPUT, (int)MethodNo.btnOK_Click, 3);
                        this.txtDataName.SelectAll();
                        this.txtDataName.Focus();
                        return;
                    }
                }

                // Reached only after all checks pass, so the caller never gets OK with an
                // unchecked name.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (System.Exception ex)
            {
                // システムエラーが発生しました。
                clsKakeiboMsg rMessage = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.DIALOGDATANAMEINPUT, (int)MethodNo.btnOK_Click, 4);
                // Logs the message text with the exception message and stack trace. The dialog
                // then closes as Cancel, so the caller does not act on the input.
                KakeiboLog.WriteLog(rMessage.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n", rMessage.type, rMessage.category, rMessage.id);
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        #endregion
    }
}
