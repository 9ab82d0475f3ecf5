/*
 * Lets the user edit three master lists kept in one typed DataSet: breakdowns per expense item,
 * product names per item and breakdown, and stores for the selected kana initial row. At load,
 * ReloadDataTree clears the tables and imports every breakdown and product name. ReloadTenpo then
 * imports the stores, and AcceptChanges makes the imported values the baseline used as keys for
 * later updates and deletes. Grid edits only change the HensyuFlg column: added rows default to
 * Insert, changed rows become Update through SetHensyuFlg, and RemoveRow sets Delete, which the
 * DefaultView filters hide. Nothing reaches the database until Save runs CheckVaridation, then
 * UpdateDataBase, then a full reload. The fields m_HimokuCode, m_Kashiramoji and
 * m_BeforeUchiwakeMei are shared between the handlers; event handlers log errors and close the
 * main form, while helpers wrap errors in KakeiboException and rethrow them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 登録（ページ５）。
    /// 費目ごとの内訳と、費目・内訳ごとの品名（商品管理）、店舗（取引先管理。店名かなの頭文字の行で絞り込む）を
    /// 追加・変更・削除する。グリッドで編集した行は HensyuFlg で覚えておき、[保存] でまとめてDBに書く。
    /// </summary>
    public partial class CtlRegistration : UserControl
    {
        // メソッド番号
        private enum MethordNo : int
        {
            /// <summary>
            /// Each value is passed to getMessage as the method number, so a logged or shown
            /// message can be traced to the method that raised it. The three delete buttons share
            /// one number because they all go through DeleteSelection.
            /// </summary>
            CtlRegistration_Load = 1,                   //CtlRegistration_Load
            cmbHimokukubun_SelectedIndexChanged = 2,    //cmbHimokukubun_SelectedIndexChanged
            cmbHimoku_SelectedIndexChanged = 3,         //cmbHimoku_SelectedIndexChanged
            fgUchiwake_AfterRowColChange = 4,           //fgUchiwake_AfterRowColChange
            fgUchiwake_AfterEdit = 5,                   //fgUchiwake_AfterEdit
            fgHinmei_AfterEdit = 6,                     //fgHinmei_AfterEdit
            fgTenpo_AfterEdit = 7,                      //fgTenpo_AfterEdit
            flexGrid_BeforeDeleteRow = 8,               //flexGrid_BeforeDeleteRow
            btnDelete_Click = 9,                        //btnUchiwakeDelete_Click, btnHinmeiDelete_Click, btnTenpoDelete_Click
            btnKana_Click = 10,                         //btnKana_Click
            btnCancel_Click = 11,                       //btnCancel_Click
            btnSave_Click = 12,                         //btnSave_Click
            ReloadDataTree = 13,                        //ReloadDataTree
            ReloadTenpo = 14,                           //ReloadTenpo
            SetUchiwakeFilter = 15,                     //SetUchiwakeFilter
            SetHinmeiFilter = 16,                       //SetHinmeiFilter
            RemoveRow = 17,                             //RemoveRow
            CheckVaridation = 18,                       //CheckVaridation
            UpdateDataBase = 19,                        //UpdateDataBase
            ShowRow = 20,                               //ShowRow
        }

        // カラム名
        private class ColumnName
        {
            /// <summary>
            /// These names serve both as grid column names, read through Cols[...].Name, and as
            /// DataTable column names, so the grids and the typed tables must use the same spelling
            /// for each column.
            /// </summary>
            public const string UchiwakeHimokuCode = "UchiwakeHimokuCode";  //内訳の費目コード列
            public const string UchiwakeMei = "UchiwakeMei";                //内訳名列
            public const string HinmeiHimokuCode = "HinmeiHimokuCode";      //品名の費目コード列
            public const string HinmeiUchiwakeMei = "HinmeiUchiwakeMei";    //品名の内訳名列
            public const string HinmeiHinmei = "HinmeiHinmei";              //品名列
            public const string TenpoTel = "TenpoTel";                      //店舗電話番号列
            public const string TenpoMei = "TenpoMei";                      //店名列
            public const string TenpoKana = "TenpoKana";                    //店名かな列
            public const string TenpoMemo = "TenpoMemo";                    //店舗メモ列
            public const string HensyuFlg = "HensyuFlg";                    //編集フラグ列
            /// <summary>
            /// Example: for TenpoKana, fgTenpo_AfterEdit drops the leading "Tenpo" and prepends
            /// this prefix, which gives BeforeKana. This only works while every editable store
            /// column starts with Tenpo and has a matching Before column.
            /// </summary>
            public const string Before = "Before";                          //店舗の読込み時の値の列（BeforeTel 等）の頭
        }

        // 費目コード→費目区分を引くための費目一覧
        private KakeiboDataSet.M_HimokuDataTable himokuDataTable;

        // 選択中の費目コード（未選択は 0）
        private int m_HimokuCode = 0;

        // 表示中の店名かなの行（"" は全て）
        private string m_Kashiramoji = string.Empty;

        // 編集前の内訳名（内訳名を変えたとき、その内訳の品名も付け替える）
        private object m_BeforeUchiwakeMei;

        /// <summary>
        /// Sets per-table defaults and filters once; the filters for breakdowns and product names
        /// are rebuilt every time the selection changes, but the store filter set here stays fixed
        /// for the life of the control.
        /// </summary>
        public CtlRegistration()
        {
            InitializeComponent();

            // 追加行は「登録」、費目・内訳は選択中のものになる（SetUchiwakeFilter / SetHinmeiFilter で設定）
            this.kakeiboDataSet.M_Uchiwake.HensyuFlgColumn.DefaultValue = (int)ClsDbAccess.HensyuCode.Insert;
            this.kakeiboDataSet.M_Hinmei.HensyuFlgColumn.DefaultValue = (int)ClsDbAccess.HensyuCode.Insert;
            this.kakeiboDataSet.M_Tenpo.HensyuFlgColumn.DefaultValue = (int)ClsDbAccess.HensyuCode.Insert;

            // 空欄もグリッドでは受け付け、[保存] の入力チェックでメッセージを出す
            this.kakeiboDataSet.M_Uchiwake.UchiwakeMeiColumn.AllowDBNull = true;
            this.kakeiboDataSet.M_Hinmei.HinmeiUchiwakeMeiColumn.AllowDBNull = true;
            this.kakeiboDataSet.M_Hinmei.HinmeiHinmeiColumn.AllowDBNull = true;
            this.kakeiboDataSet.M_Tenpo.TenpoTelColumn.AllowDBNull = true;

            // 削除フラグの店舗は保存まで隠す（内訳・品名は SetUchiwakeFilter / SetHinmeiFilter で絞り込む）
            this.kakeiboDataSet.M_Tenpo.DefaultView.RowFilter = "HensyuFlg <> " + ((int)ClsDbAccess.HensyuCode.Delete).ToString();

            // 各グリッドのデータテーブル
            this.fgUchiwake.Tag = this.kakeiboDataSet.M_Uchiwake;
            // Each grid keeps its own table in Tag, so RemoveRow and ShowRow can get the table
            // from the grid alone. GetDataRow reads that table's DefaultView at the grid row's
            // DataIndex, so a tag has to be the table whose view the grid shows.
            this.fgHinmei.Tag = this.kakeiboDataSet.M_Hinmei;
            this.fgTenpo.Tag = this.kakeiboDataSet.M_Tenpo;
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void CtlRegistration_Load(object sender, EventArgs e)
        {
            // himokuDataTable is filled first because ShowRow looks up an item's category in it
            // when it jumps to a row that failed a check.
            try
            {
                // The control assumes its parent form is FrmMain, which owns the shared database
                // access object and the page-wide editing flag.
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                this.himokuDataTable = db.SelectHimoku();

                // At this point no item is selected and m_HimokuCode is 0. The breakdown view
                // therefore shows only rows with item code 0, and adding breakdowns stays off
                // until an item is chosen.
                ReloadDataTree();

                // 費目区分を選ぶと、その費目が費目の一覧に入る
                this.cmbHimokukubun.DisplayMember = "HimokukubunMei";
                this.cmbHimokukubun.ValueMember = "HimokukubunCode";
                // Binding the category list sets off its selection handler, which loads the item
                // list and in turn selects an item.
                this.cmbHimokukubun.DataSource = db.SelectHimokukubun();

                // Highlights the kana button whose Tag equals m_Kashiramoji, which starts as the
                // empty string.
                SetKanaButton();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                // An unexpected error is logged with SYSTEMERROR, this method's number and the
                // stack trace, and then the main form is closed. A KakeiboException was already
                // built by a helper, so the handler only closes the form.
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.CtlRegistration_Load, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 費目区分の選択
        /// </summary>
        private void cmbHimokukubun_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // While the combo is being bound, or when nothing is selected, SelectedValue is
                // not an int, and the change is ignored.
                if (!(this.cmbHimokukubun.SelectedValue is int))
                {
                    return;
                }
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                this.cmbHimoku.DisplayMember = "HimokuMei";
                this.cmbHimoku.ValueMember = "HimokuCode";
                // Replacing the item list changes its selection, which normally runs
                // cmbHimoku_SelectedIndexChanged and filters the breakdown grid again.
                this.cmbHimoku.DataSource = db.SelectHimoku((int)this.cmbHimokukubun.SelectedValue);
                // 費目の無い区分では内訳も品名も出さない
                if (this.cmbHimoku.Items.Count == 0)
                {
                    // When the category has no items, no item selection event arrives, so the code
                    // clears the item code and filters here itself. Otherwise the grids would keep
                    // showing the previous item's rows.
                    this.m_HimokuCode = 0;
                    SetUchiwakeFilter();
                }
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.cmbHimokukubun_SelectedIndexChanged, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 費目の選択。編集中の内容は他の費目を選んでも保存まで残る。
        /// </summary>
        private void cmbHimoku_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!(this.cmbHimoku.SelectedValue is int))
                {
                    return;
                }
                // The code is stored before SetUchiwakeFilter runs because that filter, the
                // default item code for new breakdown rows and, through SetHinmeiFilter, the
                // product name view all read m_HimokuCode.
                this.m_HimokuCode = (int)this.cmbHimoku.SelectedValue;
                SetUchiwakeFilter();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.cmbHimoku_SelectedIndexChanged, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 内訳の行を移ったら、その内訳の品名を表示する
        /// </summary>
        private void fgUchiwake_AfterRowColChange(object sender, RangeEventArgs e)
        {
            try
            {
                // r1 is the top row of each range. Only a change of row filters the product names
                // again; moving between columns of the same row leaves the product view as it is.
                if (e.OldRange.r1 != e.NewRange.r1)
                {
                    SetHinmeiFilter();
                }
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.fgUchiwake_AfterRowColChange, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// flexGrid_BeforeEdit 時点で IMEモードを制御し、編集前の内訳名を覚える
        /// </summary>
        private void flexGrid_BeforeEdit(object sender, RowColEventArgs e)
        {
            // This handler is shared by all three grids. The ImeMode set on the grid applies to
            // the editor that is about to open: input method off for phone numbers, katakana for
            // the kana column, and on for every other column.
            C1FlexGrid grid = (C1FlexGrid)sender;
            switch (grid.Cols[e.Col].Name)
            {
                case ColumnName.TenpoTel:
                    grid.ImeMode = ImeMode.Off;
                    break;
                case ColumnName.TenpoKana:
                    grid.ImeMode = ImeMode.Katakana;
                    break;
                default:
                    grid.ImeMode = ImeMode.On;
                    break;
            }

            // Only the breakdown grid records the old name, and fgUchiwake_AfterEdit compares the
            // edited name against it. A header or add-new row gives null.
            if (grid == this.fgUchiwake)
            {
                DataRow row = GetDataRow(this.fgUchiwake, this.kakeiboDataSet.M_Uchiwake, e.Row);
                this.m_BeforeUchiwakeMei = (row == null) ? null : row[ColumnName.UchiwakeMei];
            }
        }

        /// <summary>
        /// 内訳が編集された場合
        /// </summary>
        private void fgUchiwake_AfterEdit(object sender, RowColEventArgs e)
        {
            try
            {
                DataRow row = GetDataRow(this.fgUchiwake, this.kakeiboDataSet.M_Uchiwake, e.Row);
                if (row == null)
                {
                    return;
                }
                // Breakdown rows are compared with their Original version, which AcceptChanges
                // sets at load and after a save. An added row has no Original version and counts
                // as changed, but SetHensyuFlg leaves Insert rows as they are.
                SetHensyuFlg(row, IsChanged(row, ColumnName.UchiwakeMei, null));

                // 内訳名を変えたら、その内訳の品名も新しい内訳名に付け替える
                object newMei = row[ColumnName.UchiwakeMei];
                // Example: renaming breakdown "A" to "B" under item 3 makes every product row with
                // item 3 and breakdown "A" (case ignored) point to "B". Unedited product rows are
                // marked Update, so they stay under the renamed breakdown in the view and are
                // saved with the new key.
                if (!SameName(this.m_BeforeUchiwakeMei, newMei))
                {
                    foreach (DataRow hinmei in this.kakeiboDataSet.M_Hinmei.Select())
                    {
                        if ((int)hinmei[ColumnName.HinmeiHimokuCode] == (int)row[ColumnName.UchiwakeHimokuCode] &&
                            SameName(hinmei[ColumnName.HinmeiUchiwakeMei], this.m_BeforeUchiwakeMei))
                        {
                            hinmei[ColumnName.HinmeiUchiwakeMei] = newMei;
                            SetHensyuFlg(hinmei, true);
                        }
                    }
                }
                // The stored name is kept in step with the row, so a later comparison on this row
                // starts from the name it now has.
                this.m_BeforeUchiwakeMei = newMei;
                // The product view is filtered again so it follows the new breakdown name, and its
                // label shows that name.
                SetHinmeiFilter();
                ((FrmMain)this.ParentForm).setEditting();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.fgUchiwake_AfterEdit, 1, new string[0]);

                // Errors raised during an edit also log the grid row and column being edited.
                string msgStr = methodMsg.message +
                    "(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 品名が編集された場合
        /// </summary>
        private void fgHinmei_AfterEdit(object sender, RowColEventArgs e)
        {
            try
            {
                DataRow row = GetDataRow(this.fgHinmei, this.kakeiboDataSet.M_Hinmei, e.Row);
                if (row == null)
                {
                    return;
                }
                // Only the product name column is compared with its Original value, so this
                // handler marks a row Update only when the product name itself changed.
                SetHensyuFlg(row, IsChanged(row, ColumnName.HinmeiHinmei, null));
                ((FrmMain)this.ParentForm).setEditting();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.fgHinmei_AfterEdit, 1, new string[0]);

                string msgStr = methodMsg.message +
                    "(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 店舗が編集された場合
        /// </summary>
        private void fgTenpo_AfterEdit(object sender, RowColEventArgs e)
        {
            try
            {
                DataRow row = GetDataRow(this.fgTenpo, this.kakeiboDataSet.M_Tenpo, e.Row);
                if (row == null)
                {
                    return;
                }
                // 読込み時の値（Before～列）と比べる
                string colName = this.fgTenpo.Cols[e.Col].Name;
                // Example: after an edit of TenpoMei, the value is compared with BeforeMei. Store
                // rows are compared with the Before columns, which are written at load and after
                // each successful store save.
                SetHensyuFlg(row, IsChanged(row, colName, ColumnName.Before + colName.Substring("Tenpo".Length)));
                ((FrmMain)this.ParentForm).setEditting();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.fgTenpo_AfterEdit, 1, new string[0]);

                string msgStr = methodMsg.message +
                    "(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// Deleteキーでの削除。グリッドの行削除は取り消し、保存まで削除フラグで隠す。
        /// </summary>
        private void flexGrid_BeforeDeleteRow(object sender, RowColEventArgs e)
        {
            try
            {
                // Cancelling keeps the grid from removing the data row itself. RemoveRow instead
                // drops a row that was never saved, or flags a saved row Delete so that the view
                // filter hides it.
                e.Cancel = true;
                RemoveRow((C1FlexGrid)sender, e.Row);
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.flexGrid_BeforeDeleteRow, 1, new string[0]);

                string msgStr = methodMsg.message +
                    "(" + System.Convert.ToString(e.Row) + "," + System.Convert.ToString(e.Col) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 内訳の [削除] ボタン
        /// </summary>
        private void btnUchiwakeDelete_Click(object sender, EventArgs e)
        {
            // All three delete buttons go through DeleteSelection, which returns focus to the grid
            // afterwards.
            DeleteSelection(this.fgUchiwake);
        }

        /// <summary>
        /// 品名の [削除] ボタン
        /// </summary>
        private void btnHinmeiDelete_Click(object sender, EventArgs e)
        {
            DeleteSelection(this.fgHinmei);
        }

        /// <summary>
        /// 店舗の [削除] ボタン
        /// </summary>
        private void btnTenpoDelete_Click(object sender, EventArgs e)
        {
            DeleteSelection(this.fgTenpo);
        }

        /// <summary>
        /// 選択している行を削除する（行が選択されていない場合は何もしない）
        /// </summary>
        private void DeleteSelection(C1FlexGrid grid)
        {
            try
            {
                // If the top of the selection is above the first data row, the selection is in the
                // header or nothing is selected, and there is nothing to delete.
                if (grid.Selection.r1 < grid.Rows.Fixed)
                {
                    return;
                }
                // 下の行から消す（消した行は隠れるので、上の行の番号は変わらない）
                for (int i = grid.Selection.r2; i >= grid.Selection.r1; i--)
                {
                    // Indexes past the end and the add-new row are skipped. The loop stops at the
                    // first row that RemoveRow refuses, such as a breakdown that still has product
                    // names, so rows above that row are left in place.
                    if (i < grid.Rows.Count && !grid.Rows[i].IsNew && !RemoveRow(grid, i))
                    {
                        break;
                    }
                }
                // Focus goes back to the grid so that keyboard editing can continue after the
                // button click.
                grid.Focus();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnDelete_Click, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 店名かなの行（ア～ワ、全て）のボタン。編集中の店舗があれば破棄してよいか確認する。
        /// </summary>
        private void btnKana_Click(object sender, EventArgs e)
        {
            try
            {
                // Switching the kana row reloads only the stores, so only store edits need
                // confirming; pending breakdown and product edits stay in memory.
                if (HasHensyu(this.kakeiboDataSet.M_Tenpo))
                {
                    // 「更新されていない内容がありますが破棄しますか？」
                    clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW,
                        KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnKana_Click, 2, new string[0]);
                    if (msg.selectedButton != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // The clicked button's Tag string becomes the kana row and is passed unchanged to
                // SelectTenpoByKashiramoji.
                this.m_Kashiramoji = (string)((Button)sender).Tag;
                ReloadTenpo();
                SetKanaButton();
                // The main form's editing flag covers the whole page, so it is cleared only when
                // no breakdown or product rows are still pending.
                if (!HasHensyu(this.kakeiboDataSet.M_Uchiwake) && !HasHensyu(this.kakeiboDataSet.M_Hinmei))
                {
                    ((FrmMain)this.ParentForm).clearEditting();
                }
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnKana_Click, 1, new string[0]);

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
            // Cancel relies on the main form's editing flag, which every edit and removal sets
            // through setEditting, instead of scanning the tables for pending rows.
            try
            {
                // 編集していなければ破棄するものは無い
                if (((FrmMain)this.ParentForm).editting == false)
                {
                    return;
                }

                // 「更新されていない内容がありますが破棄しますか？」
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.EDITTINGNOW,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnCancel_Click, 2, new string[0]);

                // [いいえ]ボタン押下がされたときは、以下の処理は行わない。
                if (msg.selectedButton != DialogResult.Yes)
                {
                    // If the answer is anything other than Yes, the pending edits and their flags
                    // are kept.
                    return;
                }
                // DBから読み直して、保存していない変更をすべて捨てる
                ReloadDataTree();
                ((FrmMain)this.ParentForm).clearEditting();
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnCancel_Click, 1, new string[0]);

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
                // 入力チェックで止まったら何も保存しない
                if (this.CheckVaridation() == false)
                {
                    // When a check fails, the failing row is already shown with its message, and
                    // the database is not touched.
                    return;
                }

                // 重複で止まった行は編集中のまま残る（それより前の行は保存済み）
                bool uchiwakeHenko;
                bool hinmeiHenko;
                bool tenpoHenko;
                // UpdateDataBase writes one row at a time. A false result means it stopped at a
                // duplicate and has already shown that row. The reload below is then skipped, so
                // rows that were not saved keep their flags and can be fixed and saved again.
                if (this.UpdateDataBase(out uchiwakeHenko, out hinmeiHenko, out tenpoHenko) == false)
                {
                    return;
                }

                // 保存した内容を読み直す
                ReloadDataTree();
                ((FrmMain)this.ParentForm).clearEditting();

                // 名前を変えた場合に知らせる
                if (uchiwakeHenko)
                {
                    // The notices come after the reload. Each one is shown only when an Update row
                    // of that kind was written; inserts and deletes do not set these flags.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOMOKUUCHIWAKEHENKO,
                        KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnSave_Click, 2, new string[0]);
                }
                if (hinmeiHenko)
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOMOKUHINMEIHENKO,
                        KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnSave_Click, 3, new string[0]);
                }
                if (tenpoHenko)
                {
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.TENPOHENKO,
                        KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnSave_Click, 4, new string[0]);
                }
            }
            catch (KakeiboException ke)
            {
                ((FrmMain)this.ParentForm).Close();
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.btnSave_Click, 1, new string[0]);

                string msgStr = methodMsg.message +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(msgStr, methodMsg.type, methodMsg.category, methodMsg.id, null);
                ((FrmMain)this.ParentForm).Close();
            }
        }

        /// <summary>
        /// 内訳・品名・店舗をDBから読み直す
        /// </summary>
        private void ReloadDataTree()
        {
            // Clear drops the rows together with their pending changes. Stores are cleared
            // separately by ReloadTenpo.
            try
            {
                //一旦クリアしてから再取得する
                this.kakeiboDataSet.M_Uchiwake.Clear();
                this.kakeiboDataSet.M_Hinmei.Clear();

                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                // 全件を読み、表示は選択中の費目・内訳で絞り込む
                foreach (KakeiboDataSet.M_UchiwakeRow row in db.SelectUchiwake())
                {
                    // ImportRow adds a copy of each row and keeps its row state; AcceptChanges
                    // below then marks the copies Unchanged.
                    this.kakeiboDataSet.M_Uchiwake.ImportRow(row);
                }
                foreach (KakeiboDataSet.M_HinmeiRow row in db.SelectHinmei())
                {
                    this.kakeiboDataSet.M_Hinmei.ImportRow(row);
                }
                // 読込み時の値を Original に残し、変更・削除のキーにする
                this.kakeiboDataSet.M_Uchiwake.AcceptChanges();
                this.kakeiboDataSet.M_Hinmei.AcceptChanges();

                // Clearing the tables makes the previous grid selection meaningless, so
                // SetUchiwakeFilter selects the first breakdown again and refreshes the product
                // names.
                ReloadTenpo();
                SetUchiwakeFilter();
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.ReloadDataTree, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                // An unexpected error is wrapped in a KakeiboException that carries the
                // SYSTEMERROR message; the handler that called this method catches it and closes
                // the main form.
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 表示中の店名かなの行の店舗をDBから読み直す
        /// </summary>
        private void ReloadTenpo()
        {
            try
            {
                // Only stores are cleared, so pending breakdown and product edits survive a change
                // of kana row.
                this.kakeiboDataSet.M_Tenpo.Clear();

                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;
                // m_Kashiramoji decides which stores are read. Stores outside the chosen row are
                // not in the table at all, so they can be neither edited nor saved until their row
                // is shown.
                foreach (KakeiboDataSet.M_TenpoRow row in db.SelectTenpoByKashiramoji(this.m_Kashiramoji))
                {
                    // 読込み時の値を Before～列に残し、変更・削除のキーにする
                    KeepTenpoBefore(row);
                    this.kakeiboDataSet.M_Tenpo.ImportRow(row);
                }
                // Marks the imported rows Unchanged, so the Before columns filled above count as
                // part of the loaded values and not as edits.
                this.kakeiboDataSet.M_Tenpo.AcceptChanges();
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.ReloadTenpo, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 店舗の今の値を Before～列（読込み時の値：変更・削除のキー）に残す
        /// </summary>
        private static void KeepTenpoBefore(DataRow row)
        {
            // Runs before each ImportRow at load and after each successful store save. The Before
            // columns are not touched by grid edits, and they supply the key for UpdateTenpo and
            // DeleteTenpo, so a store whose phone number was changed is still found under its old
            // number.
            row["BeforeTel"] = row[ColumnName.TenpoTel];
            row["BeforeMei"] = row[ColumnName.TenpoMei];
            row["BeforeKana"] = row[ColumnName.TenpoKana];
            row["BeforeMemo"] = row[ColumnName.TenpoMemo];
        }

        /// <summary>
        /// 内訳を選択中の費目で絞り込む（削除フラグの行は隠す）
        /// </summary>
        private void SetUchiwakeFilter()
        {
            try
            {
                // New breakdown rows take the selected item code as their default, so a row added
                // in the grid stays inside the current filter.
                this.kakeiboDataSet.M_Uchiwake.UchiwakeHimokuCodeColumn.DefaultValue = this.m_HimokuCode;
                // Example: with item 12 selected, the filter keeps rows with UchiwakeHimokuCode 12
                // whose flag is not the Delete code. Flagged rows disappear from the grid but stay
                // in the table until the save.
                this.kakeiboDataSet.M_Uchiwake.DefaultView.RowFilter =
                    "UchiwakeHimokuCode = " + this.m_HimokuCode.ToString() +
                    " AND HensyuFlg <> " + ((int)ClsDbAccess.HensyuCode.Delete).ToString();
                // 費目を選ぶまでは内訳を追加できない
                this.fgUchiwake.AllowAddNew = (this.m_HimokuCode != 0);
                // 先頭の内訳を選び、その品名を表示する
                if (this.fgUchiwake.Rows.Count > this.fgUchiwake.Rows.Fixed)
                {
                    // The first data row is selected in the name column before SetHinmeiFilter
                    // runs, because SetHinmeiFilter reads the breakdown under the grid cursor.
                    this.fgUchiwake.Select(this.fgUchiwake.Rows.Fixed, this.fgUchiwake.Cols[ColumnName.UchiwakeMei].Index);
                }
                SetHinmeiFilter();
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.SetUchiwakeFilter, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 品名を選択中の費目と、内訳グリッドで選択中の内訳で絞り込む
        /// </summary>
        private void SetHinmeiFilter()
        {
            try
            {
                // The product view follows the breakdown under the cursor. A header, add-new or
                // out-of-range row, or a breakdown with a blank name, leaves uchiwakeMei null.
                DataRow uchiwake = GetDataRow(this.fgUchiwake, this.kakeiboDataSet.M_Uchiwake, this.fgUchiwake.Row);
                string uchiwakeMei = null;
                if (uchiwake != null && uchiwake[ColumnName.UchiwakeMei] != DBNull.Value)
                {
                    uchiwakeMei = (string)uchiwake[ColumnName.UchiwakeMei];
                }

                this.kakeiboDataSet.M_Hinmei.HinmeiHimokuCodeColumn.DefaultValue = this.m_HimokuCode;
                // New product rows default to the current item and breakdown, so they appear under
                // the breakdown that is selected; DBNull is used when there is none.
                this.kakeiboDataSet.M_Hinmei.HinmeiUchiwakeMeiColumn.DefaultValue = (object)uchiwakeMei ?? DBNull.Value;
                // With no breakdown chosen, a filter on item code -1 is used so that the product
                // grid shows no rows.
                if (uchiwakeMei == null)
                {
                    // 内訳を選ぶまでは品名を出さず、追加もできない
                    this.kakeiboDataSet.M_Hinmei.DefaultView.RowFilter = "HinmeiHimokuCode = -1";
                    this.lblHinmei.Text = "品名";
                }
                else
                {
                    // Single quotes are doubled so that a name containing an apostrophe stays a
                    // valid string literal in the DataView filter expression.
                    this.kakeiboDataSet.M_Hinmei.DefaultView.RowFilter =
                        "HinmeiHimokuCode = " + this.m_HimokuCode.ToString() +
                        " AND HinmeiUchiwakeMei = '" + uchiwakeMei.Replace("'", "''") + "'" +
                        " AND HensyuFlg <> " + ((int)ClsDbAccess.HensyuCode.Delete).ToString();
                    // The product label names the breakdown whose products are being shown.
                    this.lblHinmei.Text = "品名（" + uchiwakeMei + "）";
                }
                // The grid's add-new row is shown only while a named breakdown is selected, so
                // every new product row has a breakdown name.
                this.fgHinmei.AllowAddNew = (uchiwakeMei != null);
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.SetHinmeiFilter, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 行を削除する。登録前の行はそのまま消し、DBにある行は削除フラグを立てて隠す。
        /// 品名のある内訳は削除できない（KOMOKUUCHIWAKESAKUJO）。
        /// </summary>
        /// <returns>削除した場合 true</returns>
        private bool RemoveRow(C1FlexGrid grid, int rowIndex)
        {
            try
            {
                // Taking the table from the grid's Tag lets this one method serve all three grids.
                DataTable table = (DataTable)grid.Tag;
                DataRow row = GetDataRow(grid, table, rowIndex);
                if (row == null)
                {
                    return false;
                }

                if (grid == this.fgUchiwake)
                {
                    // A breakdown cannot be removed while any product row not flagged Delete has
                    // the same item code and the same name (case ignored); rows waiting to be
                    // inserted count too. Current values are compared, so a renamed breakdown is
                    // matched by its new name, which the rename also gave to its products.
                    foreach (DataRow hinmei in this.kakeiboDataSet.M_Hinmei.Select())
                    {
                        if ((int)hinmei[ColumnName.HensyuFlg] != (int)ClsDbAccess.HensyuCode.Delete &&
                            (int)hinmei[ColumnName.HinmeiHimokuCode] == (int)row[ColumnName.UchiwakeHimokuCode] &&
                            SameName(hinmei[ColumnName.HinmeiUchiwakeMei], row[ColumnName.UchiwakeMei]))
                        {
                            Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOMOKUUCHIWAKESAKUJO,
                                KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.RemoveRow, 2, new string[0]);
                            return false;
                        }
                    }
                }

                // A row still flagged Insert was never saved, so row.Delete drops it from the
                // table. Any other row keeps its Original values and gets the Delete flag, which
                // the view filters hide until UpdateDataBase sends the delete.
                if ((int)row[ColumnName.HensyuFlg] == (int)ClsDbAccess.HensyuCode.Insert)
                {
                    row.Delete();
                }
                else
                {
                    row[ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Delete;
                }
                if (grid == this.fgUchiwake)
                {
                    // The current breakdown row may have changed, so the product view is
                    // refreshed.
                    SetHinmeiFilter();
                }
                ((FrmMain)this.ParentForm).setEditting();
                return true;
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.RemoveRow, 1, new string[0]);

                methodMsg.message +=
                    "(" + System.Convert.ToString(rowIndex) + ")\r\n" +
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// ｸﾞﾘｯﾄｺﾝﾄﾛｰﾙ内入力値の保存前の実行規則チェック。
        /// 最初に見つかった誤りの行を表示してメッセージを出す。
        /// </summary>
        /// <returns>
        /// ・true：OK
        /// ・false:NG
        /// </returns>
        private bool CheckVaridation()
        {
            try
            {
                // Checks run table by table and stop at the first problem, so one save attempt
                // reports one row. Only Insert and Update rows are checked; unedited rows and rows
                // flagged Delete are skipped.
                foreach (DataRow row in this.kakeiboDataSet.M_Uchiwake.Select())
                {
                    if (IsHensyu(row) && IsBlank(row[ColumnName.UchiwakeMei]))
                    {
                        ShowRow(row, ColumnName.UchiwakeMei);
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKUUCHIWAKEINPUT,
                            KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.CheckVaridation, 2, new string[0]);
                        return false;
                    }
                }

                foreach (DataRow row in this.kakeiboDataSet.M_Hinmei.Select())
                {
                    if (IsHensyu(row) && IsBlank(row[ColumnName.HinmeiHinmei]))
                    {
                        ShowRow(row, ColumnName.HinmeiHinmei);
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KOUMOKUHINMEIINPUT,
                            KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.CheckVaridation, 3, new string[0]);
                        return false;
                    }
                }

                // For each edited store the checks run in this order: phone number blank, phone
                // number characters, name blank, kana blank, kana characters. Only the first
                // failure is reported.
                foreach (DataRow row in this.kakeiboDataSet.M_Tenpo.Select())
                {
                    if (!IsHensyu(row))
                    {
                        continue;
                    }
                    KakeiboConst.messageID id;
                    string col;
                    if (IsBlank(row[ColumnName.TenpoTel]))
                    {
                        id = KakeiboConst.messageID.KOUMOKUTELNOINPUT;
                        col = ColumnName.TenpoTel;
                    }
                    // 電話番号は数字（区切りのハイフンは可）
                    else if (!Regex.IsMatch((string)row[ColumnName.TenpoTel], "^[0-9-]+$"))
                    {
                        // Example: "03-1234-5678" passes. "03 1234" fails because of the space,
                        // and full-width digits fail because [0-9] covers ASCII digits only.
                        id = KakeiboConst.messageID.KOUMOKUTELNONUMBER;
                        col = ColumnName.TenpoTel;
                    }
                    else if (IsBlank(row[ColumnName.TenpoMei]))
                    {
                        id = KakeiboConst.messageID.KOUMOKUTENMEIINPUT;
                        col = ColumnName.TenpoMei;
                    }
                    else if (IsBlank(row[ColumnName.TenpoKana]))
                    {
                        id = KakeiboConst.messageID.KOUMOKUTENMEIKANAINPUT;
                        col = ColumnName.TenpoKana;
                    }
                    // 店名かなは全角カタカナ（頭文字の行で絞り込むため）
                    else if (!Regex.IsMatch((string)row[ColumnName.TenpoKana], "^[ァ-ヶー]+$"))
                    {
                        // The class runs from small katakana a to small ke and also includes the
                        // long vowel mark. Hiragana, half-width katakana, spaces and the middle
                        // dot all fail.
                        id = KakeiboConst.messageID.KOUMOKUTENMEIKANAKANA;
                        col = ColumnName.TenpoKana;
                    }
                    else
                    {
                        continue;
                    }
                    // The failing cell is shown before the message, so the user can see which row
                    // to fix.
                    ShowRow(row, col);
                    Program.kakeiboMessages.getMessage(id,
                        KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.CheckVaridation, 4, new string[0]);
                    return false;
                }
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.CheckVaridation, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
            // Reached only when every edited row in all three tables has passed its checks.
            return true;
        }

        /// <summary>
        /// DBに保存。削除、内訳、品名、店舗の順に1行ずつ書き、保存した行は未編集に戻す。
        /// 同じものが既にある（DBアクセスが false を返した）行で止め、その行を表示してメッセージを出す。
        /// </summary>
        /// <param name="uchiwakeHenko">内訳名を変えた行を保存した場合 true</param>
        /// <param name="hinmeiHenko">品名を変えた行を保存した場合 true</param>
        /// <param name="tenpoHenko">店舗を変えた行を保存した場合 true</param>
        /// <returns>全て保存した場合 true</returns>
        private bool UpdateDataBase(out bool uchiwakeHenko, out bool hinmeiHenko, out bool tenpoHenko)
        {
            // Out parameters are set before the try, so every way out of the method leaves them
            // assigned.
            uchiwakeHenko = false;
            hinmeiHenko = false;
            tenpoHenko = false;
            try
            {
                ClsDbAccess db = ((FrmMain)this.ParentForm).kakeiboDb;

                //削除（キーは読込み時の値）
                foreach (DataRow row in this.kakeiboDataSet.M_Uchiwake.Select())
                {
                    // Deletes run first and use Original values, so a row that was renamed and
                    // then removed is deleted under its saved name. Select() returns an array,
                    // which allows rows to be removed from the table inside the loop.
                    if ((int)row[ColumnName.HensyuFlg] == (int)ClsDbAccess.HensyuCode.Delete)
                    {
                        db.DeleteUchiwake((int)row[ColumnName.UchiwakeHimokuCode, DataRowVersion.Original],
                            (string)row[ColumnName.UchiwakeMei, DataRowVersion.Original]);
                        this.kakeiboDataSet.M_Uchiwake.Rows.Remove(row);
                    }
                }
                foreach (DataRow row in this.kakeiboDataSet.M_Hinmei.Select())
                {
                    if ((int)row[ColumnName.HensyuFlg] == (int)ClsDbAccess.HensyuCode.Delete)
                    {
                        db.DeleteHinmei((int)row[ColumnName.HinmeiHimokuCode, DataRowVersion.Original],
                            (string)row[ColumnName.HinmeiUchiwakeMei, DataRowVersion.Original],
                            (string)row[ColumnName.HinmeiHinmei, DataRowVersion.Original]);
                        this.kakeiboDataSet.M_Hinmei.Rows.Remove(row);
                    }
                }
                foreach (DataRow row in this.kakeiboDataSet.M_Tenpo.Select())
                {
                    if ((int)row[ColumnName.HensyuFlg] == (int)ClsDbAccess.HensyuCode.Delete)
                    {
                        // Stores are deleted by BeforeTel, the phone number as it was read, not by
                        // the edited number.
                        db.DeleteTenpo((string)row["BeforeTel"]);
                        this.kakeiboDataSet.M_Tenpo.Rows.Remove(row);
                    }
                }

                //内訳
                foreach (KakeiboDataSet.M_UchiwakeRow row in this.kakeiboDataSet.M_Uchiwake.Select())
                {
                    bool result;
                    // Only Insert and Update rows are written. Unedited rows move on through
                    // continue, and rows flagged Delete were already removed above.
                    switch ((ClsDbAccess.HensyuCode)row.HensyuFlg)
                    {
                        case ClsDbAccess.HensyuCode.Insert:
                            result = db.InsertUchiwake(row);
                            break;
                        case ClsDbAccess.HensyuCode.Update:
                            // The Original item code and name go in as the old key, and the
                            // current values go in as the new ones.
                            result = db.UpdateUchiwake((int)row[ColumnName.UchiwakeHimokuCode, DataRowVersion.Original],
                                (string)row[ColumnName.UchiwakeMei, DataRowVersion.Original],
                                row.UchiwakeHimokuCode, row.UchiwakeMei);
                            uchiwakeHenko |= result;
                            break;
                        default:
                            continue;
                    }
                    // A false result is treated as a duplicate. The row is shown, the message is
                    // given and the save ends, so this row and every later row keep their flags.
                    // Rows written before it have already been reset.
                    if (!result)
                    {
                        ShowRow(row, ColumnName.UchiwakeMei);
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.UCHIWAKECHOFUKU,
                            KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.UpdateDataBase, 2, new string[0]);
                        return false;
                    }
                    // Resetting the flag and accepting the changes turns the current values into
                    // the new Original, so a retry after a later duplicate does not write this row
                    // again.
                    row.HensyuFlg = (int)ClsDbAccess.HensyuCode.NotEdit;
                    row.AcceptChanges();
                }

                //品名
                foreach (KakeiboDataSet.M_HinmeiRow row in this.kakeiboDataSet.M_Hinmei.Select())
                {
                    bool result;
                    switch ((ClsDbAccess.HensyuCode)row.HensyuFlg)
                    {
                        case ClsDbAccess.HensyuCode.Insert:
                            result = db.InsertHinmei(row);
                            break;
                        case ClsDbAccess.HensyuCode.Update:
                            string oldHinmei = (string)row[ColumnName.HinmeiHinmei, DataRowVersion.Original];
                            // The old key is the item code, breakdown name and product name from
                            // Original. For a row moved by a breakdown rename, only the breakdown
                            // name differs.
                            result = db.UpdateHinmei((int)row[ColumnName.HinmeiHimokuCode, DataRowVersion.Original],
                                (string)row[ColumnName.HinmeiUchiwakeMei, DataRowVersion.Original], oldHinmei,
                                row.HinmeiHimokuCode, row.HinmeiUchiwakeMei, row.HinmeiHinmei);
                            // 内訳名の付け替えだけの行は品名の変更として知らせない
                            hinmeiHenko |= result && !SameName(oldHinmei, row.HinmeiHinmei);
                            break;
                        default:
                            continue;
                    }
                    if (!result)
                    {
                        ShowRow(row, ColumnName.HinmeiHinmei);
                        Program.kakeiboMessages.getMessage(KakeiboConst.messageID.HINMEICHOHUKU,
                            KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.UpdateDataBase, 3, new string[0]);
                        return false;
                    }
                    row.HensyuFlg = (int)ClsDbAccess.HensyuCode.NotEdit;
                    row.AcceptChanges();
                }

                //店舗
                foreach (KakeiboDataSet.M_TenpoRow row in this.kakeiboDataSet.M_Tenpo.Select())
                {
                    // A null memo is replaced with an empty string before the row is written. For
                    // unedited rows this changes the value only in memory, because their flag
                    // keeps them from being written.
                    if (row.IsTenpoMemoNull())
                    {
                        row.TenpoMemo = string.Empty;
                    }
                    bool result;
                    KakeiboConst.messageID id;
                    // A failed insert reports TENPOCHOFUKU and a failed update reports
                    // TENPOTELCHOFUKU, so each branch records its own message ID for the failure
                    // path below.
                    switch ((ClsDbAccess.HensyuCode)row.HensyuFlg)
                    {
                        case ClsDbAccess.HensyuCode.Insert:
                            result = db.InsertTenpo(row);
                            id = KakeiboConst.messageID.TENPOCHOFUKU;
                            break;
                        case ClsDbAccess.HensyuCode.Update:
                            // 読込み時の電話番号の店舗を書き換える（電話番号も変えられる）
                            result = db.UpdateTenpo(row.BeforeTel, row);
                            id = KakeiboConst.messageID.TENPOTELCHOFUKU;
                            tenpoHenko |= result;
                            break;
                        default:
                            continue;
                    }
                    if (!result)
                    {
                        ShowRow(row, ColumnName.TenpoTel);
                        Program.kakeiboMessages.getMessage(id,
                            KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.UpdateDataBase, 4, new string[0]);
                        return false;
                    }
                    // Copying the saved values into Before matters when a later row stops the save
                    // and no reload follows. A second save then uses the phone number that is now
                    // in the database as the key.
                    KeepTenpoBefore(row);
                    row.HensyuFlg = (int)ClsDbAccess.HensyuCode.NotEdit;
                    row.AcceptChanges();
                }
            }
            catch (KakeiboException ke)
            {
                throw ke;   //既に処理済みなので、上位にスローする。
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.UpdateDataBase, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
            return true;
        }

        /// <summary>
        /// 行を表示して選択する（内訳・品名はその費目を選び、品名はその内訳も選ぶ）
        /// </summary>
        private void ShowRow(DataRow row, string colName)
        {
            try
            {
                // Store rows are shown in fgTenpo directly, because the current kana row is the
                // only one loaded.
                C1FlexGrid grid = this.fgTenpo;
                if (row.Table == this.kakeiboDataSet.M_Uchiwake || row.Table == this.kakeiboDataSet.M_Hinmei)
                {
                    // Setting the category and then the item runs their change handlers, which
                    // filter the breakdown grid so that the row can appear. If the item code is
                    // not in himokuDataTable, the combos stay as they are.
                    int himokuCode = (int)row[row.Table == this.kakeiboDataSet.M_Uchiwake ? ColumnName.UchiwakeHimokuCode : ColumnName.HinmeiHimokuCode];
                    DataRow[] himoku = this.himokuDataTable.Select("HimokuCode = " + himokuCode.ToString());
                    if (himoku.Length > 0)
                    {
                        // The category is set first because the item list is loaded from the
                        // chosen category.
                        this.cmbHimokukubun.SelectedValue = himoku[0]["HimokuHimokukubunCode"];
                        this.cmbHimoku.SelectedValue = himokuCode;
                    }
                    grid = this.fgUchiwake;
                    if (row.Table == this.kakeiboDataSet.M_Hinmei)
                    {
                        // For a product row, the breakdown with the same name (case ignored) is
                        // looked up among the breakdown rows now visible and selected, and then
                        // the product view is filtered again.
                        for (int i = this.fgUchiwake.Rows.Fixed; i < this.fgUchiwake.Rows.Count; i++)
                        {
                            DataRow uchiwake = GetDataRow(this.fgUchiwake, this.kakeiboDataSet.M_Uchiwake, i);
                            if (uchiwake != null && SameName(uchiwake[ColumnName.UchiwakeMei], row[ColumnName.HinmeiUchiwakeMei]))
                            {
                                this.fgUchiwake.Select(i, this.fgUchiwake.Cols[ColumnName.UchiwakeMei].Index);
                                SetHinmeiFilter();
                                break;
                            }
                        }
                        grid = this.fgHinmei;
                    }
                }

                // The visible grid rows are searched for this exact DataRow. If the row is
                // filtered out, nothing is selected, although the combos may already have changed.
                for (int i = grid.Rows.Fixed; i < grid.Rows.Count; i++)
                {
                    if (GetDataRow(grid, (DataTable)grid.Tag, i) == row)
                    {
                        grid.Select(i, grid.Cols[colName].Index);
                        grid.Focus();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                clsKakeiboMsg methodMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR,
                    KakeiboConst.classID.CTLREGISTRATION, (int)MethordNo.ShowRow, 1, new string[0]);

                methodMsg.message +=
                    ex.Message + "\r\n" +
                    ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, methodMsg);
            }
        }

        /// <summary>
        /// 表示中の店名かなの行のボタンに色を付ける
        /// </summary>
        private void SetKanaButton()
        {
            // Only Buttons directly in this control's Controls collection that have a string Tag
            // are treated as kana buttons. The one matching m_Kashiramoji gets the highlight
            // colour and the others get the plain colour.
            foreach (Control c in this.Controls)
            {
                if (c is Button && c.Tag is string)
                {
                    c.BackColor = ((string)c.Tag == this.m_Kashiramoji) ? Color.FromArgb(255, 224, 160) : Color.FromArgb(252, 255, 228);
                }
            }
        }

        /// <summary>
        /// グリッドの行のデータ行（固定行・新規行は null）
        /// </summary>
        private static DataRow GetDataRow(C1FlexGrid grid, DataTable table, int rowIndex)
        {
            // DataIndex is the row's position in the bound view. Header rows, the add-new row,
            // out-of-range indexes and rows with a negative DataIndex give null, and callers treat
            // null as "no data row here".
            if (rowIndex < grid.Rows.Fixed || rowIndex >= grid.Rows.Count || grid.Rows[rowIndex].IsNew || grid.Rows[rowIndex].DataIndex < 0)
            {
                return null;
            }
            return table.DefaultView[grid.Rows[rowIndex].DataIndex].Row;
        }

        /// <summary>
        /// 未編集の行は、値が変わっていれば更新にする（登録・更新・削除の行はそのまま）
        /// </summary>
        private static void SetHensyuFlg(DataRow row, bool changed)
        {
            // Insert and Delete rows keep their flags, so editing an added row does not turn it
            // into an update. An Update row stays Update even if its value is edited back.
            if (changed && (int)row[ColumnName.HensyuFlg] == (int)ClsDbAccess.HensyuCode.NotEdit)
            {
                row[ColumnName.HensyuFlg] = (int)ClsDbAccess.HensyuCode.Update;
            }
        }

        /// <summary>
        /// 読込み時の値（beforeCol、null なら Original）から変わったか
        /// </summary>
        private static bool IsChanged(DataRow row, string colName, string beforeCol)
        {
            object before;
            // Example: a store with TenpoMei "X" and BeforeMei "X" gives false; changing TenpoMei
            // to "Y" gives true. object.Equals treats two DBNull values as equal.
            if (beforeCol != null)
            {
                before = row[beforeCol];
            }
            else if (row.HasVersion(DataRowVersion.Original))
            {
                before = row[colName, DataRowVersion.Original];
            }
            else
            {
                // An added row has no Original version and counts as changed.
                return true;
            }
            return !object.Equals(before, row[colName]);
        }

        /// <summary>
        /// 登録か更新の行か
        /// </summary>
        private static bool IsHensyu(DataRow row)
        {
            int flg = (int)row[ColumnName.HensyuFlg];
            // Only Insert and Update rows count; unedited rows and rows flagged Delete are skipped
            // by the input checks.
            return flg == (int)ClsDbAccess.HensyuCode.Insert || flg == (int)ClsDbAccess.HensyuCode.Update;
        }

        /// <summary>
        /// 保存していない行があるか
        /// </summary>
        private static bool HasHensyu(DataTable table)
        {
            foreach (DataRow row in table.Select())
            {
                // Any flag other than NotEdit counts as unsaved, including Delete. Rows removed
                // with row.Delete are in the Deleted state, and Select() does not return them.
                if ((int)row[ColumnName.HensyuFlg] != (int)ClsDbAccess.HensyuCode.NotEdit)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 空欄か
        /// </summary>
        private static bool IsBlank(object value)
        {
            // Null, DBNull and strings made only of white space count as blank; any other value is
            // cast to string first.
            return value == null || value == DBNull.Value || ((string)value).Trim().Length == 0;
        }

        /// <summary>
        /// 同じ名前か（DBと同じく大文字・小文字は区別しない。空欄どうしも同じ）
        /// </summary>
        private static bool SameName(object a, object b)
        {
            string sa = (a == null || a == DBNull.Value) ? null : (string)a;
            string sb = (b == null || b == DBNull.Value) ? null : (string)b;
            // The comparison is ordinal and ignores case, so "abc" and "ABC" match; null and
            // DBNull are both turned into null and match each other.
            return string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// When adding is allowed, the last row is the add-new row. Only its last fixed cell gets
        /// the main form's add mark, and setting Handled stops the grid's default drawing of that
        /// cell.
        /// </summary>
        private void flexGrid_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
            // 新規行の固定列に追加マークを描く
            C1FlexGrid grid = (C1FlexGrid)sender;
            if (grid.AllowAddNew && e.Row == grid.Rows.Count - 1 && e.Col == (grid.Cols.Fixed) - 1)
            {
                e.Style.ImageAlign = ImageAlignEnum.CenterCenter;
                e.Style.Render(e.Graphics, e.Bounds, ((FrmMain)this.ParentForm).gridAddMark);
                e.Handled = true;
            }
        }
    }
}
