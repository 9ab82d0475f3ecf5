/*
 * Maintains the household book's bank accounts and credit cards in two C1FlexGrid grids bound to a
 * typed dataset, saves them to the database and shows per-account withdrawal totals by month or by
 * day. Load and cancel call ReloadDataTree, which clears both tables, imports the rows from the
 * database with each tracked value copied into a Before column, then rebuilds the card columns'
 * data maps. Edits set a row's HensyuFlg to Update when a value differs from its Before column,
 * and deletes either drop an unsaved row or flag a saved one as Delete and hide it. Save finishes
 * open edits, runs CheckVaridation, writes with UpdateDataBase (deletes first, banks before cards)
 * and reloads. Helper failures come back as KakeiboException; the event handlers log any other
 * exception and close the main form.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 口座管理（ページ９）。銀行口座とクレジットカードを登録し、口座・カードごとの引落額を表示する。
    /// ここで登録した口座・カードは、支出入力と定期入力の支払方法に表示される。
    /// </summary>
    public partial class CtlBankAccount : UserControl
    {
        // メソッド番号
        private enum MethordNo : int
        {
            /// <summary>
            /// Each value is passed to getMessage as the method number, together with the class ID
            /// and a per-call sequence number, so a message or log entry can be traced to its
            /// method; DeleteRow and ShowHikiotoshiEvent take the caller's number as a parameter
            /// and report under it.
            /// </summary>
            CtlBankAccount_Load = 1,
            flexGrid_AfterEdit = 2,
            btnBankDelete_Click = 3,
            btnCreditDelete_Click = 4,
            btnSave_Click = 5,
            btnCancel_Click = 6,
            ReloadDataTree = 7,
            SetupColumns = 8,
            CheckVaridation = 9,
            UpdateDataBase = 10,
            ShowHikiotoshi = 11,
            tabKouza_SelectedIndexChanged = 12,
            rdoTsukibetsu_CheckedChanged = 13,
            dtpHikiotoshi_ValueChanged = 14,
        }

        // カラム名
        private class ColumnName
        {
            /// <summary>
            /// Names used to index grid cells and columns by name, so they must match the grid
            /// column names exactly.
            /// </summary>
            public const string BankID = "BankID";                              //口座ID列
            public const string BankName = "BankName";                          //口座名列
            public const string CreditID = "CreditID";                          //カードID列
            public const string CreditCardName = "CreditCardName";              //カード名列
            public const string CreditShimeBi = "CreditShimeBi";                //締日列
            public const string CreditShiharaiTsuki = "CreditShiharaiTsuki";    //支払月列
            public const string CreditShiharaiBi = "CreditShiharaiBi";          //支払日列
            public const string CreditHikiotoshiBank = "CreditHikiotoshiBank";  //引落口座列
            /// <summary>
            /// The Before columns hold the values as loaded by ReloadDataTree; flexGrid_AfterEdit
            /// compares edited cells against them to decide whether a row changed.
            /// </summary>
            public const string BeforeName = "BeforeName";                      //変更前の名前列
            public const string BeforeShimeBi = "BeforeShimeBi";                //変更前の締日列
            public const string BeforeShiharaiTsuki = "BeforeShiharaiTsuki";    //変更前の支払月列
            public const string BeforeShiharaiBi = "BeforeShiharaiBi";          //変更前の支払日列
            public const string BeforeHikiotoshiBank = "BeforeHikiotoshiBank";  //変更前の引落口座列
            /// <summary>
            /// Holds a ClsDbAccess.HensyuCode as an int; Insert, Update, NotEdit and Delete decide
            /// whether a row is validated, written, deleted or skipped.
            /// </summary>
            public const string HensyuFlg = "HensyuFlg";                        //編集フラグ列
        }

        /// <summary>
        /// 口座名・カード名の最大文字数
        /// </summary>
        private const int c_NameMaxLength = 40;

        public CtlBankAccount()
        {
            // The grids only exist after InitializeComponent, so their DrawMode can only be set
            // after this call.
            InitializeComponent();
            // 新規行の印を描くため
            this.fgBank.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.fgCredit.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void CtlBankAccount_Load(object sender, EventArgs e)
        {
            try
            {
                // If setting the value raises ValueChanged, ShowHikiotoshiEvent returns at once
                // unless the withdrawal tab is showing.
                this.dtpHikiotoshi.Value = DateTime.Today;
                // ReloadDataTree reports its own failures as KakeiboException, which the first
                // catch turns into closing the main form.
                ReloadDataTree();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // Sequence 1 is the system-error entry of each method; its text, the exception
                // message and the stack trace are joined and written to the log before the main
                // form is closed.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.CtlBankAccount_Load, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 編集された場合（口座・カード共通）
        /// </summary>
        private void flexGrid_AfterEdit(object sender, RowColEventArgs e)
        {
            // The grid comes from sender, so this one handler serves both the bank grid and the
            // card grid.
            C1FlexGrid grid = (C1FlexGrid)sender;
            try
            {
                // The IsNew row has no loaded values to compare with, so it is left alone and the
                // form is not marked as edited.
                if (grid.Rows[e.Row].IsNew == true)
                {
                    return;
                }

                // 未編集の行は、読み込んだ時の値（Before～列）と違えば更新にする
                if ((ClsDbAccess.HensyuCode)grid[e.Row, ColumnName.HensyuFlg] == ClsDbAccess.HensyuCode.NotEdit)
                {
                    // A null result means the column is not tracked (such as the ID columns), so
                    // editing it never changes the flag.
                    string beforeColumn = GetBeforeColumnName(grid.Cols[e.Col].Name);
                    // object.Equals compares the boxed cell values and tolerates null; e.g. a card
                    // loaded as "A" and edited to "B" differs from BeforeName "A" and becomes
                    // Update, and once Update it stays so even if edited back to "A", since only
                    // NotEdit rows reach this test.
                    if (beforeColumn != null && !object.Equals(grid[e.Row, e.Col], grid[e.Row, beforeColumn]))
                    {
                        // Rows flagged Insert or Delete never enter this branch, so an unsaved row
                        // keeps Insert and is inserted, not updated.
                        grid[e.Row, ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Update;
                    }
                }
                ((FrmMain)this.ParentForm).setEditting();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.flexGrid_AfterEdit, 1, new string[0]);

                // Unlike the other handlers, the grid name and the cell's row and column are added
                // to the log text.
                string msgStr = methodMsg.message +
                    "(" + grid.Name + "," + Convert.ToString(e.Row) + "," + Convert.ToString(e.Col) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 列に対応する変更前の値の列名（変更を見ない列は null）
        /// </summary>
        private string GetBeforeColumnName(string columnName)
        {
            // Bank name and card name share BeforeName because each grid has its own rows, so the
            // two never collide.
            switch (columnName)
            {
                case ColumnName.BankName:
                case ColumnName.CreditCardName:
                    return ColumnName.BeforeName;
                case ColumnName.CreditShimeBi:
                    return ColumnName.BeforeShimeBi;
                case ColumnName.CreditShiharaiTsuki:
                    return ColumnName.BeforeShiharaiTsuki;
                case ColumnName.CreditShiharaiBi:
                    return ColumnName.BeforeShiharaiBi;
                case ColumnName.CreditHikiotoshiBank:
                    return ColumnName.BeforeHikiotoshiBank;
                // Columns without a Before copy return null, which flagged edits skip.
                default:
                    return null;
            }
        }

        /// <summary>
        /// [削除] ボタン（銀行口座）
        /// 支出・定期支出・カードの引落口座に使われている口座は削除できない。
        /// </summary>
        private void btnBankDelete_Click(object sender, EventArgs e)
        {
            // The || chain stops at the first positive count, so later queries run only while the
            // account is still unused; an account counts as used by expenses, as a card's
            // withdrawal account or by fixed expenses.
            DeleteRow(this.fgBank, ColumnName.BankID,
                (db, bankID) => db.SelectUsedBankInShisyutsuT(bankID) > 0
                    || db.SelectUsedBankInCreditM(bankID) > 0
                    || db.SelectUsedBankInTeikiShisyutsuM(bankID) > 0,
                KakeiboConst.messageID.BANKNOTDEL, KakeiboConst.messageID.DELETEBANK, MethordNo.btnBankDelete_Click);
        }

        /// <summary>
        /// [削除] ボタン（クレジットカード）
        /// 支出・定期支出に使われているカードは削除できない。
        /// </summary>
        private void btnCreditDelete_Click(object sender, EventArgs e)
        {
            // The same rule for cards: a card used in expenses or fixed expenses cannot be
            // deleted.
            DeleteRow(this.fgCredit, ColumnName.CreditID,
                (db, creditID) => db.SelectUsedCreditCard(creditID) > 0
                    || db.SelectUsedCreditCardInTeikiShisyutsuM(creditID) > 0,
                KakeiboConst.messageID.CREDITNOTDEL, KakeiboConst.messageID.DELETECREDIT, MethordNo.btnCreditDelete_Click);
        }

        /// <summary>
        /// グリッドで選んだ行を削除する。保存済みの行で使用中（inUse）なら notDelMsg を出して削除しない。
        /// 確認（confirmMsg）に[はい]なら、保存前の新規行はグリッドから消し、保存済みの行は削除フラグを立てて隠す（保存時に削除日を設定）。
        /// </summary>
        private void DeleteRow(C1FlexGrid grid, string idColumn, Func<ClsDbAccess, int, bool> inUse,
            KakeiboConst.messageID notDelMsg, KakeiboConst.messageID confirmMsg, MethordNo methodNo)
        {
            try
            {
                // grid.Row is the cursor row; a value below Rows.Fixed means the cursor is on a
                // header row or there is no selection, and nothing is deleted.
                int rowIndex = grid.Row;
                // The IsNew row has nothing to delete.
                if (rowIndex < grid.Rows.Fixed || grid.Rows[rowIndex].IsNew == true)
                {
                    return;
                }

                // 保存済みの行は使用中か確認する
                bool inserted = (ClsDbAccess.HensyuCode)grid[rowIndex, ColumnName.HensyuFlg] == ClsDbAccess.HensyuCode.Insert;
                // A row flagged Insert has no database record yet, so the usage queries are
                // skipped for it; the ID cell is read as an int.
                if (!inserted && inUse(((FrmMain)this.ParentForm).kakeiboDb, (int)grid[rowIndex, idColumn]))
                {
                    Program.kakeiboMessages.getMessage(notDelMsg,
                        KakeiboConst.classID.CTLBANKACCOUNT, (int)methodNo, 2, new string[0]);
                    return;
                }

                // 問い合わせメッセージを出力する。
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(confirmMsg,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)methodNo, 3, new string[0]);
                // [いいえ]ボタン押下がされたときは、以下の処理は行わない。
                if (msg.selectedButton != DialogResult.Yes)
                {
                    return;
                }

                // An unsaved row has nothing in the database to delete, so it is taken out of the
                // grid at once.
                if (inserted)
                {
                    grid.RemoveItem(rowIndex);
                }
                else
                {
                    // A saved row stays in the dataset flagged Delete so that UpdateDataBase
                    // deletes it on save; until then CountName ignores its name and IsDeletedBank
                    // reports it, and hiding it keeps it off screen.
                    grid[rowIndex, ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Delete;
                    grid.Rows[rowIndex].Visible = false;
                }
                ((FrmMain)this.ParentForm).setEditting();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)methodNo, 1, new string[0]);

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
                // 編集していなければ何もしない
                if (((FrmMain)this.ParentForm).editting == false)
                {
                    // With no unsaved edits there is nothing to discard, so no confirmation is
                    // asked.
                    return;
                }

                // 問い合わせメッセージを出力する。
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnCancel_Click, 2, new string[0]);
                // [いいえ]ボタン押下がされたときは、以下の処理は行わない。
                if (msg.selectedButton != DialogResult.Yes)
                {
                    return;
                }
                // 読み直して、保存していない変更を捨てる
                ReloadDataTree();
                ((FrmMain)this.ParentForm).clearEditting();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnCancel_Click, 1, new string[0]);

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
                // FinishEditing(false) commits any cell still being edited instead of cancelling
                // it, so validation and saving see the value the user typed.
                this.fgBank.FinishEditing(false);
                this.fgCredit.FinishEditing(false);

                // Validation stops at the first bad cell, selects it and shows a message, and
                // nothing is written.
                if (this.CheckVaridation() == false)
                {
                    return;
                }

                bool bankSaved;
                bool creditSaved;
                bool sameName;
                // bankSaved or creditSaved is true when at least one write to that table returned
                // true; sameName is true when any insert or update returned false.
                this.UpdateDataBase(out bankSaved, out creditSaved, out sameName);

                // 保存した内容で表示し直す
                ReloadDataTree();
                ((FrmMain)this.ParentForm).clearEditting();

                // The messages come after the reload, so the grids already show the database
                // state; a row rejected by the unique key has lost its edits, because the reload
                // replaces the dataset with what was stored.
                if (sameName)
                {
                    // 名前の入れ替えなどで一意キーに当たり、保存できなかった行がある
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SAMENAME,
                        KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnSave_Click, 2, new string[0]);
                }
                // Any or all of the three messages can appear for one save.
                if (bankSaved)
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SAVEBANK,
                        KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnSave_Click, 3, new string[0]);
                }
                if (creditSaved)
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SAVECREDIT,
                        KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnSave_Click, 4, new string[0]);
                }
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.btnSave_Click, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 口座・カードを読み込んでグリッドに表示します。
        /// </summary>
        private void ReloadDataTree()
        {
            try
            {
                //一旦クリアしてから再取得する
                this.kakeiboDataSet.M_CreditCard.Clear();
                this.kakeiboDataSet.M_Bank.Clear();

                // Before columns are filled on the fetched row before ImportRow, so the imported
                // copy carries them and AfterEdit has the loaded values to compare with.
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                // 変更の判定用に、読み込んだ値を Before～列に持つ
                foreach (KakeiboDataSet.M_BankRow row in db.SelectBank())
                {
                    row.BeforeName = row.BankName;
                    this.kakeiboDataSet.M_Bank.ImportRow(row);
                }
                foreach (KakeiboDataSet.M_CreditCardRow row in db.SelectCreditCard())
                {
                    row.BeforeName = row.CreditCardName;
                    row.BeforeShimeBi = row.CreditShimeBi;
                    row.BeforeShiharaiTsuki = row.CreditShiharaiTsuki;
                    row.BeforeShiharaiBi = row.CreditShiharaiBi;
                    row.BeforeHikiotoshiBank = row.CreditHikiotoshiBank;
                    this.kakeiboDataSet.M_CreditCard.ImportRow(row);
                }

                // SetupColumns must follow the import, because the withdrawal-account map is built
                // from the freshly loaded M_Bank rows.
                SetupColumns();

                //末行へポイント移動
                this.fgBank.Select(this.fgBank.Rows.Count - 1, this.fgBank.Cols[ColumnName.BankName].Index);
                // Rows.Count - 1 is the last row, where flexGrid_OwnerDrawCell draws the new-row
                // mark, so each grid starts on its name cell there.
                this.fgCredit.Select(this.fgCredit.Rows.Count - 1, this.fgCredit.Cols[ColumnName.CreditCardName].Index);
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.ReloadDataTree, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                // Other exceptions are wrapped with the prepared message so that callers need only
                // their KakeiboException branch, which closes the main form.
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// カードの締日・支払月・支払日・引落口座列のデータマップ設定
        /// </summary>
        private void SetupColumns()
        {
            try
            {
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;

                // Maps each day-class code to its display name; ListDictionary.Add throws on a
                // duplicate code, which ends up wrapped in a KakeiboException.
                ListDictionary hiDict = new ListDictionary();
                foreach (KakeiboDataSet.M_CreditHiKubunRow r in db.SelectCreditHiKubun())
                {
                    hiDict.Add(r.CreditHiKubunCode, r.CreditHiKubunMei);
                }
                ListDictionary tsukiDict = new ListDictionary();
                foreach (KakeiboDataSet.M_CreditTsukiKubunRow r in db.SelectCreditTsukiKubun())
                {
                    tsukiDict.Add(r.CreditTsukiKubunCode, r.CreditTsukiKubunMei);
                }
                // 引落口座に選べるのは保存済みの口座
                ListDictionary bankDict = new ListDictionary();
                // SetupColumns only runs from ReloadDataTree, so an account added in this session
                // appears in the withdrawal-account list only after it has been saved and
                // reloaded.
                foreach (KakeiboDataSet.M_BankRow r in this.kakeiboDataSet.M_Bank)
                {
                    bankDict.Add(r.BankID, r.BankName);
                }

                // The same day map serves both the close-day column and the pay-day column, so
                // both offer the same choices.
                this.fgCredit.Cols[ColumnName.CreditShimeBi].DataMap = hiDict;
                this.fgCredit.Cols[ColumnName.CreditShiharaiTsuki].DataMap = tsukiDict;
                this.fgCredit.Cols[ColumnName.CreditShiharaiBi].DataMap = hiDict;
                this.fgCredit.Cols[ColumnName.CreditHikiotoshiBank].DataMap = bankDict;
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.SetupColumns, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// ｸﾞﾘｯﾄｺﾝﾄﾛｰﾙ内入力値の保存前の実行規則チェック
        /// 最初に見つかった誤りのセルを選び、メッセージを出して false を返す。
        /// </summary>
        /// <returns>true：OK、false：NG</returns>
        private bool CheckVaridation()
        {
            try
            {
                // 銀行口座
                for (int rowIdx = this.fgBank.Rows.Fixed; rowIdx < this.fgBank.Rows.Count; rowIdx++)
                {
                    // Only Insert and Update rows are checked; unedited and deleted rows are
                    // skipped, so a clash between two unedited names is not reported here.
                    if (!IsInputRow(this.fgBank, rowIdx))
                    {
                        continue;
                    }
                    int col = this.fgBank.Cols[ColumnName.BankName].Index;
                    // Convert.ToString yields an empty string for null, so a blank cell fails the
                    // empty check; trimming means "  A " is validated and counted as "A".
                    string name = Convert.ToString(this.fgBank[rowIdx, ColumnName.BankName]).Trim();
                    if (name.Length == 0)
                    {
                        return CheckError(this.fgBank, rowIdx, col, KakeiboConst.messageID.BANKNAMEINPUT, 2);
                    }
                    // With the limit of 40, a trimmed name of 41 characters is rejected and one of
                    // 40 passes.
                    if (name.Length > c_NameMaxLength)
                    {
                        return CheckError(this.fgBank, rowIdx, col, KakeiboConst.messageID.LONGBANKNAME, 3);
                    }
                    // 支出入力の支払方法は名前で選ぶので、口座とカードを通して同じ名前は使えない
                    if (CountName(name) > 1)
                    {
                        // CountName also counts this row itself, so a count above 1 means another
                        // row that is not being deleted has the name; e.g. bank "Main" and card
                        // "main" give 2, because the comparison ignores case.
                        return CheckError(this.fgBank, rowIdx, col, KakeiboConst.messageID.SAMENAME, 4);
                    }
                }

                // クレジットカード
                for (int rowIdx = this.fgCredit.Rows.Fixed; rowIdx < this.fgCredit.Rows.Count; rowIdx++)
                {
                    if (!IsInputRow(this.fgCredit, rowIdx))
                    {
                        continue;
                    }
                    int col = this.fgCredit.Cols[ColumnName.CreditCardName].Index;
                    string name = Convert.ToString(this.fgCredit[rowIdx, ColumnName.CreditCardName]).Trim();
                    if (name.Length == 0)
                    {
                        return CheckError(this.fgCredit, rowIdx, col, KakeiboConst.messageID.CREDITNAMEINPUT, 5);
                    }
                    if (name.Length > c_NameMaxLength)
                    {
                        return CheckError(this.fgCredit, rowIdx, col, KakeiboConst.messageID.LONGCREDITNAME, 6);
                    }
                    if (CountName(name) > 1)
                    {
                        return CheckError(this.fgCredit, rowIdx, col, KakeiboConst.messageID.SAMENAME, 7);
                    }
                    // The name checks run first, then the four class columns in grid order, where
                    // 0, null or DBNull counts as unselected.
                    if (IsNotInput(this.fgCredit[rowIdx, ColumnName.CreditShimeBi]))
                    {
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditShimeBi].Index, KakeiboConst.messageID.SHIMEBIINPUT, 8);
                    }
                    if (IsNotInput(this.fgCredit[rowIdx, ColumnName.CreditShiharaiTsuki]))
                    {
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditShiharaiTsuki].Index, KakeiboConst.messageID.SHIHARAITSUKIINPUT, 9);
                    }
                    if (IsNotInput(this.fgCredit[rowIdx, ColumnName.CreditShiharaiBi]))
                    {
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditShiharaiBi].Index, KakeiboConst.messageID.SHIHARAIBIINPUT, 10);
                    }
                    if (IsNotInput(this.fgCredit[rowIdx, ColumnName.CreditHikiotoshiBank]))
                    {
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditHikiotoshiBank].Index, KakeiboConst.messageID.HIKIOTOSHIBANKINPUT, 11);
                    }
                    // 当月払いで支払日が締日以前だと、締日までの利用の引落日が利用日より前になる
                    if ((int)this.fgCredit[rowIdx, ColumnName.CreditShiharaiTsuki] == (int)ClsDbAccess.ShiharaiTsukiKubun2.ThisMonth
                        && (int)this.fgCredit[rowIdx, ColumnName.CreditShiharaiBi] <= (int)this.fgCredit[rowIdx, ColumnName.CreditShimeBi])
                    {
                        // The codes are compared as numbers: with close day 25, pay day 20 and
                        // this-month payment, 20 <= 25 is rejected, while pay day 27 passes.
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditShiharaiBi].Index, KakeiboConst.messageID.INVALIDCREDIT, 12);
                    }
                    // 引落口座がこの画面で削除した口座
                    if (IsDeletedBank((int)this.fgCredit[rowIdx, ColumnName.CreditHikiotoshiBank]))
                    {
                        // A card cannot point to an account flagged Delete, because the account
                        // would be gone once the deletes run first in UpdateDataBase.
                        return CheckError(this.fgCredit, rowIdx, this.fgCredit.Cols[ColumnName.CreditHikiotoshiBank].Index, KakeiboConst.messageID.INVALIDBANK, 13);
                    }
                }
            }
            catch (Exception ex)
            {
                // This method has no KakeiboException branch; every failure is wrapped, and
                // nothing in its body raises one itself.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.CheckVaridation, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
            // Reached only when every inserted or updated row in both grids passed.
            return true;
        }

        /// <summary>
        /// 登録・更新する行か
        /// </summary>
        private bool IsInputRow(C1FlexGrid grid, int rowIdx)
        {
            // The IsNew row is never saved, so it is not validated.
            if (grid.Rows[rowIdx].IsNew == true)
            {
                return false;
            }
            ClsDbAccess.HensyuCode flg = (ClsDbAccess.HensyuCode)grid[rowIdx, ColumnName.HensyuFlg];
            // NotEdit and Delete rows are neither validated nor inserted or updated.
            return flg == ClsDbAccess.HensyuCode.Insert || flg == ClsDbAccess.HensyuCode.Update;
        }

        /// <summary>
        /// 区分の列が未入力か（0 は未選択）
        /// </summary>
        private bool IsNotInput(object value)
        {
            // null and DBNull are tested before the cast, since unboxing either to int would
            // throw; 0 stands for a class not yet chosen.
            return value == null || value == DBNull.Value || (int)value == 0;
        }

        /// <summary>
        /// 誤りのセルを選んでメッセージを出す
        /// </summary>
        private bool CheckError(C1FlexGrid grid, int rowIdx, int colIdx, KakeiboConst.messageID id, int seq)
        {
            // Selecting the cell moves the cursor to the error, so the user can correct it after
            // the message.
            grid.Select(rowIdx, colIdx);
            Program.kakeiboMessages.getMessage(id,
                KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.CheckVaridation, seq, new string[0]);
            // It always returns false, so callers can return its result directly to end the
            // validation.
            return false;
        }

        /// <summary>
        /// 削除しない口座・カードのうち、名前が同じもの（大文字・小文字は区別しない）の数
        /// </summary>
        private int CountName(string name)
        {
            // Counts matches across both tables, so a name must be unique over accounts and cards
            // together.
            int count = 0;
            foreach (KakeiboDataSet.M_BankRow r in this.kakeiboDataSet.M_Bank)
            {
                // Rows flagged Delete and rows with no name are ignored, and stored names are
                // trimmed before the case-insensitive comparison, as the name being checked
                // already is.
                if ((ClsDbAccess.HensyuCode)r.HensyuFlg != ClsDbAccess.HensyuCode.Delete && !r.IsBankNameNull()
                    && string.Equals(r.BankName.Trim(), name, StringComparison.OrdinalIgnoreCase))
                {
                    count++;
                }
            }
            foreach (KakeiboDataSet.M_CreditCardRow r in this.kakeiboDataSet.M_CreditCard)
            {
                if ((ClsDbAccess.HensyuCode)r.HensyuFlg != ClsDbAccess.HensyuCode.Delete && !r.IsCreditCardNameNull()
                    && string.Equals(r.CreditCardName.Trim(), name, StringComparison.OrdinalIgnoreCase))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// 削除フラグを立てた口座か
        /// </summary>
        private bool IsDeletedBank(int bankID)
        {
            // A linear search over M_Bank, including hidden rows flagged Delete.
            foreach (KakeiboDataSet.M_BankRow r in this.kakeiboDataSet.M_Bank)
            {
                if (r.BankID == bankID)
                {
                    // Returns the flag of the first row with that ID.
                    return (ClsDbAccess.HensyuCode)r.HensyuFlg == ClsDbAccess.HensyuCode.Delete;
                }
            }
            // An ID not found in the table is not treated as deleted.
            return false;
        }

        /// <summary>
        /// DBに保存（削除を先に、口座をカードより先に）
        /// </summary>
        /// <param name="bankSaved">口座を保存した</param>
        /// <param name="creditSaved">カードを保存した</param>
        /// <param name="sameName">一意キーに当たって保存できなかった行がある</param>
        private void UpdateDataBase(out bool bankSaved, out bool creditSaved, out bool sameName)
        {
            // The out flags are set before the try, so they are assigned on every path, including
            // when an exception escapes.
            bankSaved = false;
            creditSaved = false;
            sameName = false;
            try
            {
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;

                // 削除（削除日の設定）を先に行い、削除した名前を他の行で使えるようにする
                foreach (KakeiboDataSet.M_BankRow row in this.kakeiboDataSet.M_Bank)
                {
                    if ((ClsDbAccess.HensyuCode)row.HensyuFlg == ClsDbAccess.HensyuCode.Delete)
                    {
                        // |= keeps bankSaved true once any delete has returned true.
                        bankSaved |= db.DeleteBank(row.BankID);
                    }
                }
                foreach (KakeiboDataSet.M_CreditCardRow row in this.kakeiboDataSet.M_CreditCard)
                {
                    if ((ClsDbAccess.HensyuCode)row.HensyuFlg == ClsDbAccess.HensyuCode.Delete)
                    {
                        creditSaved |= db.DeleteCreditCard(row.CreditID);
                    }
                }

                // 登録・更新（一意キー違反は false で返る）
                foreach (KakeiboDataSet.M_BankRow row in this.kakeiboDataSet.M_Bank)
                {
                    bool result;
                    // Only Insert and Update rows are written here; Delete rows were handled
                    // above.
                    switch ((ClsDbAccess.HensyuCode)row.HensyuFlg)
                    {
                        case ClsDbAccess.HensyuCode.Insert:
                            // The trimmed name is what gets stored, matching the value that
                            // CheckVaridation validated.
                            row.BankName = row.BankName.Trim();
                            result = db.InsertBank(row);
                            break;
                        case ClsDbAccess.HensyuCode.Update:
                            row.BankName = row.BankName.Trim();
                            // The row's BankID selects the record to update.
                            result = db.UpdateBank(row.BankID, row);
                            break;
                        default:
                            // continue skips NotEdit and Delete rows before result is read.
                            continue;
                    }
                    bankSaved |= result;
                    // e.g. three inserts where one returns false leave bankSaved true and sameName
                    // true; the other rows are still written.
                    sameName |= !result;
                }
                // Cards are written after banks, in the same way.
                foreach (KakeiboDataSet.M_CreditCardRow row in this.kakeiboDataSet.M_CreditCard)
                {
                    bool result;
                    switch ((ClsDbAccess.HensyuCode)row.HensyuFlg)
                    {
                        case ClsDbAccess.HensyuCode.Insert:
                            row.CreditCardName = row.CreditCardName.Trim();
                            result = db.InsertCreditCard(row);
                            break;
                        case ClsDbAccess.HensyuCode.Update:
                            row.CreditCardName = row.CreditCardName.Trim();
                            // The row's CreditID selects the record to update.
                            result = db.UpdateCreditCard(row.CreditID, row);
                            break;
                        default:
                            continue;
                    }
                    creditSaved |= result;
                    sameName |= !result;
                }
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.UpdateDataBase, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 口座別引落を表示します（月別：1年分、日別：1か月分）。
        /// </summary>
        private void ShowHikiotoshi()
        {
            try
            {
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                // Only the picker's year is used for the monthly view, and only its year and month
                // for the daily view.
                DateTime hi = this.dtpHikiotoshi.Value;

                if (this.rdoTsukibetsu.Checked)
                {
                    // 年は基本設定の締め月の翌月から始める
                    int startMonth = db.SelectKihonSettei().KihonSetteiEndMonth % 12 + 1;
                    // The first day of that start month in the picker's year is the start of the
                    // twelve-month range.
                    DateTime kaishibi = new DateTime(hi.Year, startMonth, 1);
                    this.fgTsukibetsu.DataSource = db.SelectKouzaHikiotoshiTsukibetsu(kaishibi);
                    for (int month = 1; month <= 12; month++)
                    {
                        // Column MonthN is captioned with the month N - 1 months after the start;
                        // with start month 4, Month1 is "4月", Month9 is "12月" and Month10 is "1月".
                        this.fgTsukibetsu.Cols["Month" + Convert.ToString(month) + "Kingaku"].Caption =
                            Convert.ToString(kaishibi.AddMonths(month - 1).Month) + "月";
                    }
                }
                else
                {
                    // The daily view covers the month picked, starting on its first day.
                    this.fgHibetsu.DataSource = db.SelectKouzaHikiotoshiHibetsu(new DateTime(hi.Year, hi.Month, 1));
                }
                // Only the grid for the chosen view is visible.
                this.fgTsukibetsu.Visible = this.rdoTsukibetsu.Checked;
                this.fgHibetsu.Visible = !this.rdoTsukibetsu.Checked;
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)MethordNo.ShowHikiotoshi, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// タブ切替（口座別引落を開いたら読み直す）
        /// </summary>
        private void tabKouza_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowHikiotoshiEvent(MethordNo.tabKouza_SelectedIndexChanged);
        }

        /// <summary>
        /// 月別・日別の切替
        /// </summary>
        private void rdoTsukibetsu_CheckedChanged(object sender, EventArgs e)
        {
            // The monthly view picks only a year, so the picker shows just the year; Invalidate
            // redraws it with the new format.
            this.dtpHikiotoshi.CustomFormat = this.rdoTsukibetsu.Checked ? "yyyy年" : "yyyy年MM月";
            this.dtpHikiotoshi.Invalidate();
            ShowHikiotoshiEvent(MethordNo.rdoTsukibetsu_CheckedChanged);
        }

        /// <summary>
        /// 年・月の変更
        /// </summary>
        private void dtpHikiotoshi_ValueChanged(object sender, EventArgs e)
        {
            ShowHikiotoshiEvent(MethordNo.dtpHikiotoshi_ValueChanged);
        }

        /// <summary>
        /// 口座別引落のタブを表示中なら表示し直す（イベント共通）
        /// </summary>
        private void ShowHikiotoshiEvent(MethordNo methodNo)
        {
            try
            {
                // A control not yet on a form has a null ParentForm, so the cast to FrmMain in
                // ShowHikiotoshi would yield null and fail; while the withdrawal tab is hidden
                // there is nothing to refresh.
                if (this.tabKouza.SelectedTab != this.tabPageHikiotoshi || this.ParentForm == null)
                {
                    return;
                }
                ShowHikiotoshi();
            }
            catch (KakeiboException)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLBANKACCOUNT, (int)methodNo, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 新規行の印を描く
        /// </summary>
        private void flexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;
            // Only the last row's cell in the last fixed column (the row header) gets the mark.
            if (e.Row == grid.Rows.Count - 1 && e.Col == (grid.Cols.Fixed) - 1)
            {
                e.Style.ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
                // Draws the main form's add-mark image centered in the cell; Handled stops the
                // grid from drawing the cell again over it.
                e.Style.Render(e.Graphics, e.Bounds, ((FrmMain)this.ParentForm).gridAddMark);
                e.Handled = true;
            }
        }

        /// <summary>
        /// flexGrid_BeforeEdit 時点で IMEモードを制御する
        /// </summary>
        private void flexGrid_BeforeEdit(object sender, RowColEventArgs e)
        {
            C1FlexGrid grid = (C1FlexGrid)sender;
            // Non-string columns such as IDs and code columns with data maps turn the IME off, and
            // string columns (the names) turn it on for Japanese input.
            if (grid.Cols[e.Col].DataType != typeof(System.String))
            {
                grid.ImeMode = ImeMode.Off;
            }
            else
            {
                grid.ImeMode = ImeMode.On;
            }
        }
    }
}
