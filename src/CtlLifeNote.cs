/*
 * Hosts the life-note tabs. The constructor builds five page controls, docks each into its tab and
 * hands each one this control, so a page can bind its grids to tables of the shared
 * lifeNoteDataSet and call RemoveRows. Loading, [保存] and [無効] all refill that one dataset through
 * ReloadData, which refills it in place so the bindings survive. Save and cancel act only while
 * the main form's editting flag is set and the user answers Yes, and they clear the flag
 * afterwards. A KakeiboException closes the main form directly; any other failure is first logged
 * as a system error with its stack trace.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 生活ノート（ページ７）。保険、預貯金・積立・月々の貯蓄、車・住まい・住宅ローン、家族・カード利用、
    /// フリーノートの５ページを持つ。各ページの表は lifeNoteDataSet のテーブルにバインドし、
    /// [保存] で全ページの変更をまとめて保存する。
    /// </summary>
    public partial class CtlLifeNote : UserControl
    {
        // メソッド番号
        private enum MethordNo : int
        {
            /// <summary>
            /// Method numbers are passed to getMessage together with CTLLIFENOTE, so a system-error
            /// message identifies which method of this control failed.
            /// </summary>
            CtlLifeNote_Load = 1,
            btnSave_Click = 2,
            btnCancel_Click = 3,
            ReloadData = 4,
        }

        // 各ページのメソッド番号（ページのクラスIDで記録する）
        private enum PageMethordNo : int
        {
            /// <summary>
            /// This is logged with the calling page's class ID rather than CTLLIFENOTE, because
            /// RemoveRows runs on behalf of a page.
            /// </summary>
            RemoveRows = 1,
        }

        public CtlLifeNotePage1 ctlPage1;
        public CtlLifeNotePage2 ctlPage2;
        public CtlLifeNotePage3 ctlPage3;
        public CtlLifeNotePage4 ctlPage4;
        public CtlLifeNotePage5 ctlPage5;

        public CtlLifeNote()
        {
            // This runs before the pages are built, because each page constructor binds its grid
            // to a table of lifeNoteDataSet on this control.
            InitializeComponent();

            // 各ページはタブいっぱいに広げる（表とボタンはページの端に合わせてある）
            this.ctlPage1 = new CtlLifeNotePage1(this);
            this.ctlPage1.Dock = DockStyle.Fill;
            this.PageHoken.Controls.Add(this.ctlPage1);
            this.ctlPage2 = new CtlLifeNotePage2(this);
            this.ctlPage2.Dock = DockStyle.Fill;
            this.PageChochiku.Controls.Add(this.ctlPage2);
            this.ctlPage3 = new CtlLifeNotePage3(this);
            this.ctlPage3.Dock = DockStyle.Fill;
            this.PageSumai.Controls.Add(this.ctlPage3);
            this.ctlPage4 = new CtlLifeNotePage4(this);
            this.ctlPage4.Dock = DockStyle.Fill;
            this.PageFamily.Controls.Add(this.ctlPage4);
            this.ctlPage5 = new CtlLifeNotePage5(this);
            this.ctlPage5.Dock = DockStyle.Fill;
            this.PageFreeNote.Controls.Add(this.ctlPage5);
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void CtlLifeNote_Load(object sender, EventArgs e)
        {
            try
            {
                ReloadData();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // Any other exception is logged here with the message text, the exception message
                // and the stack trace, and then the main form closes. A KakeiboException skips the
                // logging here and only closes the form.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.CtlLifeNote_Load, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// [保存] ボタン
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // 変更が無ければ保存するものは無い
                if (((FrmMain)this.ParentForm).editting == false)
                {
                    // No confirmation dialog is shown in this case.
                    return;
                }

                // 問い合わせメッセージを出力する。
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SAVE_CONFIRMATION,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.btnSave_Click, 2, new string[0]);

                // [はい]以外が押されたときは、以下の処理は行わない。
                if (msg.selectedButton != DialogResult.Yes)
                {
                    return;
                }

                // The whole dataset is passed to UpdateLifeNote, so changes on every page go in
                // one call, including rows taken out by RemoveRows.
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                // The editting flag is cleared only after both the update and the reload finish;
                // if either throws, control goes to a catch block and the form closes with the
                // flag still set.
                db.UpdateLifeNote(this.lifeNoteDataSet);
                // 保存した行を読み直す（追加した行に ID が付く）
                ReloadData();
                ((FrmMain)this.ParentForm).clearEditting();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // The handling is the same as in CtlLifeNote_Load, but it is tagged with the
                // btnSave_Click method number.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.btnSave_Click, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// [無効] ボタン
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // 変更が無ければ無効にするものは無い
                if (((FrmMain)this.ParentForm).editting == false)
                {
                    return;
                }

                // 「更新されていない内容がありますが破棄しますか？」
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.btnCancel_Click, 2, new string[0]);

                // [いいえ]ボタン押下がされたときは、以下の処理は行わない。
                if (msg.selectedButton != DialogResult.Yes)
                {
                    // Any answer other than Yes keeps the edits on screen and leaves the editting
                    // flag set.
                    return;
                }
                // データベースから読み直して、保存していない変更を捨てる
                ReloadData();
                ((FrmMain)this.ParentForm).clearEditting();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.btnCancel_Click, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 生活ノートをデータベースから読み直す（各ページの表はバインドしたまま中身が替わる）
        /// </summary>
        private void ReloadData()
        {
            try
            {
                // The ParentForm cast means this only works once the control sits on a FrmMain.
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                LifeNoteDataSet ds = db.SelectLifeNote();

                //一旦クリアしてから再取得する
                this.lifeNoteDataSet.Clear();
                // Clear followed by Merge refills the same DataSet object instead of replacing it,
                // so the grids bound to its tables keep their binding. Clearing first drops all
                // rows, including unsaved added, edited and removed ones, so nothing pending
                // survives the merge.
                this.lifeNoteDataSet.Merge(ds);
            }
            catch (KakeiboException ke)
            {
                throw ke;	//既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLLIFENOTE, (int)MethordNo.ReloadData, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                // Other failures are wrapped in a KakeiboException that carries the system-error
                // message plus the exception details, so callers take their KakeiboException
                // branch and only close the form.
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 表の選択している行を削除する（保存するまでデータベースには残る。新規行は削除しない）。
        /// 失敗したときは、呼び出したページのクラスIDでログを書いて閉じる
        /// </summary>
        public void RemoveRows(C1FlexGrid grid, KakeiboConst.classID pageClassID)
        {
            try
            {
                // 選択が見出し行から始まるときは、データ行は選ばれていない
                if (grid.Selection.r1 < grid.Rows.Fixed)
                {
                    // With RowRange selection, a selection that starts in a fixed header row
                    // returns without deleting anything.
                    return;
                }

                // Example: with one fixed row and rows 2 to 4 selected, the loop removes 4, then
                // 3, then 2. Removing 2 first would shift old rows 3 and 4 up to 2 and 3.
                int start = grid.Selection.r1;
                int end = grid.Selection.r2;
                bool removed = false;
                // 下の行から消すので、まだ見ていない行の番号はずれない
                for (int i = end; i >= start; i--)
                {
                    // The add-new row offered by AllowAddNew reports IsNew and is skipped, so
                    // selecting it along with other rows still deletes only the real rows.
                    if (grid.Rows[i].IsNew == false)
                    {
                        grid.RemoveItem(i);
                        removed = true;
                    }
                }
                // The flag is raised only if a row was actually removed, so selecting just the new
                // row leaves save and cancel with nothing to do.
                if (removed)
                {
                    ((FrmMain)this.ParentForm).setEditting();
                }
                // This returns focus to the grid after the delete button took it.
                grid.Focus();
            }
            catch (Exception ex)
            {
                // The failure is logged under the page's class ID and PageMethordNo.RemoveRows, so
                // the log points at the page whose delete button failed. Unlike the other
                // handlers, this one does not treat KakeiboException separately.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    pageClassID, (int)PageMethordNo.RemoveRows, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }
    }
}
