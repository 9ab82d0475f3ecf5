/*
 * Shows one month period's expense detail rows in a read-only grid and lets the user step between
 * periods, open the selected row for editing, export the period to a CSV file and print it. The
 * current period start is held in _IndicateDate and mirrored to the owning CtlHousekeeping's
 * baseDate. ReloadDataTree rereads baseDate on every call, so each navigation handler writes
 * baseDate before it reloads. ReloadDataTree queries the main form's database object, copies the
 * rows into a fresh data set, binds it and lays out the columns through SetupColumns. Export and
 * print read that same data set, and the handlers close the main form when an error escapes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using jp.co.alritor.ocr.ykakeibo;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 月次別支出コントロールのクラス
    /// </summary>
    public partial class CtlDetailExpense : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CtlDetailExpense()
        {
            InitializeComponent();
            // Without an owning CtlHousekeeping, _ctlKakeibo stays unset here. ReloadDataTree
            // reads _ctlKakeibo.baseDate, so loading data needs the other constructor.
            _IndicateDate = DateTime.Today;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CtlDetailExpense(CtlHousekeeping ctlKakeibo)
        {
            InitializeComponent();
            _ctlKakeibo = ctlKakeibo;
            // Starts from the owner's shared base date, which ReloadDataTree rereads on each call
            // anyway.
            _IndicateDate = _ctlKakeibo.baseDate;
        }


        /// <summary>
        /// Load
        /// </summary>
        private void CtlDetailExpense_Load(object sender, EventArgs e)
        {
            // A KakeiboException from the first load closes the whole main form instead of leaving
            // an empty grid.
            try
            {
                //データの再取得
                ReloadDataTree();

                // Set only after a successful first load, so ReloadData calls that arrive before
                // Load has completed do nothing.
                _LoadFlg = true;
            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// _LoadFlg が true の時、ReloadDataTree を実行
        /// 
        /// </summary>
        public void ReloadData()
        {
            // Lets outside code refresh the view, but only once Load has finished its own reload.
            if (_LoadFlg)
            {
                ReloadDataTree();
            }
        }


        //カラム情報を管理するクラス
        private class ColumnInfo
        {
            /// <summary>
            /// Immutable description of one displayed column: the bound field name, the header
            /// caption, the display format (empty keeps the grid's format), the pixel width and
            /// whether the user may resize it. SetupColumns takes a list of these in display order.
            /// </summary>
            private string _Name;
            private string _Caption;
            private string _Format;
            private int _Width;
            private bool _AllowResizing;


            // Name
            public string Name
            {
                get { return _Name; }
            }
            // Caption
            public string Caption
            {
                get { return _Caption; }
            }
            // Format
            public string Format
            {
                get { return _Format; }
            }
            // AllowResizing
            public bool AllowResizing
            {
                get { return _AllowResizing; }
            }
            // Width
            public int Width
            {
                get { return _Width; }
            }

            // コンストラクタ
            public ColumnInfo(string name, string caption, string format, int width, bool allowResizing)
            {
                _Name = name;
                _Caption = caption;
                _Format = format;
                _Width = width;
                _AllowResizing = allowResizing;
            }
        }


        #region メソッド
        /// <summary>
        /// DBのデータを再取得しコントロールを更新する
        /// </summary>
        public void ReloadDataTree()
        {
            try
            {
                //既に表示しているデータのリロードは、ReloadKakeiboDataを実行する
                _IndicateDate = _ctlKakeibo.baseDate;

                // The database access object belongs to the main form, so this control must be
                // hosted in a FrmMain when it reloads.
                ClsDbAccess kakeiboDb = ((FrmMain)ParentForm).kakeiboDb;

                //Note: 毎月度開始日を取得(アプリ起動時に初期化しない理由は、日付が変わる可能性があるため、表示直前に取得に変更)
                KakeiboDataSet.M_KihonSetteiRow drKihon = kakeiboDb.SelectKihonSettei();

                DateTime dt = _IndicateDate;
                // Label month: with a period end day of 25, a date on the 28th belongs to the next
                // month's period and the label shows the following month; a date on the 20th keeps
                // the same month.
                if (_IndicateDate.Day > drKihon.KihonSetteiEndDay) //月度終了日を越えていたら次の月とする
                {
                    dt = _IndicateDate.AddMonths(1);
                }
                LblDate.Text = string.Format("{0:yyyy年M月度}", dt);


                //設定ダイアログより毎月度の日付より、スプレッドに表示する月初日表示し、
                //取得された月初日より月２回払い端数日数を+-して表示日を決定。その日付を引数に
                //SELECT文を実行してデータを取得する。
                _DataSet = new KakeiboDataSet();
                // A new data set is built on every reload, so export and print always see the rows
                // of the latest load.
                _DataSet.V_KakeiboMeisai.Clear();

                // The period start day for the current date is the query key. Each returned row is
                // copied with ImportRow into the local table that the grid binds to.
                DateTime edt = kakeiboDb.SelectStartDayInMonth(this._IndicateDate,0);

                foreach (KakeiboDataSet.V_KakeiboMeisaiRow r in kakeiboDb.SelectKakeiboMeisai(edt))
                {
                    _DataSet.V_KakeiboMeisai.ImportRow(r);
                }

                // 列情報の準備
                IList<ColumnInfo> colInfos = new List<ColumnInfo>();
                // The order of this list is the display order. SetupColumns moves each named
                // column into place and hides every bound column that is not listed here.
                colInfos.Add(new ColumnInfo("SisyutsuBi", "日付", "yyyy年M月d日", 110, false));
                colInfos.Add(new ColumnInfo("SisyutsuTenpoMei", "店名", "", 140, false));
                colInfos.Add(new ColumnInfo("SisyutsuHinmei", "品名", "", 140, false));
                colInfos.Add(new ColumnInfo("SisyutsuKakaku", "価格", "#,##0", 90, false));
                colInfos.Add(new ColumnInfo("SisyutsuHimokuMei", "費目", "", 100, false));
                colInfos.Add(new ColumnInfo("SisyutsuUchiwakeMei", "内訳", "", 114, false));
                colInfos.Add(new ColumnInfo("SisyutsuMemo", "メモ", "", 120, false));

                //Spreadにデータをバインド
                this.FdtView.DataSource = _DataSet.V_KakeiboMeisai;

                // FdtView列情報の設定
                SetupColumns(FdtView, colInfos);


                //IDは隠す
                FdtView.Cols[0].Visible = false;

                // フィルタ
                if (_filterRow == null)
                {
                    // The filter row is built once and reused; later reloads only hand it the new
                    // data set.
                    _filterRow = new C1FlexGroup.FilterRow1(FdtView, this);
                }
                _filterRow.SetFilterStyle(_DataSet);

                // フォーカスセル配置
                if (FdtView.Rows.Count > 2)
                {
                    // 0行目はフィルタ用。実際のデータは1行目から。
                    // 2行目をフォーカスセルとして配置する(1行目はヘッダ部)
                    C1.Win.C1FlexGrid.CellRange cr = FdtView.GetCellRange(2, 1);
                    // With more than two rows, the cursor starts on row 2, the first data row
                    // after the filter and header rows.
                    FdtView.Select(cr);
                }

                // 明細は一切編集しない
                for (int r = FdtView.Rows.Fixed; r < FdtView.Rows.Count; r++)
                {
                    // Locks each non-fixed row, on top of the grid-wide AllowEditing=false set in
                    // the designer.
                    FdtView.Rows[r].AllowEditing = false;
                }


            }
            catch (KakeiboException err)
            {
                // Errors already wrapped as KakeiboException pass up unchanged; the callers react
                // to that type by closing the main form.
                throw err;
            }
            catch (Exception ex)
            {
                //Note: DBエラー以外のエラー処理を実装
                clsKakeiboMsg clsMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDETAILEXPENSE, (int)MethodNo.ReloadDataTree, 1);
                // Any other exception gets a SYSTEMERROR message with the exception text and stack
                // trace appended, and is then rewrapped so that callers only see KakeiboException.
                clsMsg.message += ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                throw new KakeiboException(ex, clsMsg);
            }
        }

        /// <summary>
        /// スプレッドは列数分の要素を入れた配列を初期化・定義し
        /// 画面上に表示する項目だけを格納します。
        /// 指定されたコントロールに対して列設定を行う
        /// </summary>
        /// <param name="grid">対象となるグリッド</param>
        /// <param name="colInfos">列情報</param>
        private void SetupColumns(C1.Win.C1FlexGrid.C1FlexGrid grid, IList<ColumnInfo> colInfos)
        {
            // 列の順序を変更する可能性があるので、列番号は都度取得する
            int nextColIndex = grid.Cols.Fixed;

            // Positions start just after the fixed columns. Example: with one fixed column and all
            // seven names found, the listed columns land at positions 1 to 7 in list order and
            // nextColIndex ends at 8.
            foreach (ColumnInfo colInfo in colInfos)
            {
                C1.Win.C1FlexGrid.Column col = grid.Cols[colInfo.Name];

                // A name with no bound column is skipped and takes no position, so the later
                // columns shift left instead of leaving a gap.
                if (col != null)
                {
                    //表示順に列を並べる
                    col.Move(nextColIndex);
                    nextColIndex++;

                    // 列ラベル
                    col.Caption = colInfo.Caption;

                    // 中央寄せ
                    col.StyleFixedNew.TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;

                    // 書式設定
                    if (colInfo.Format.Length > 0)
                    {
                        // An empty format string leaves the grid's existing format untouched.
                        col.Format = colInfo.Format;
                    }

                    // 列幅
                    col.Width = colInfo.Width;

                    // 列幅変更可
                    col.AllowResizing = colInfo.AllowResizing;
                }
            }

            // 列追加に対する処理。メソッド呼び出し後に列を追加された場合は、非表示モードにしておく
            for (int cIndex = nextColIndex; cIndex < grid.Cols.Count; cIndex++)
            {
                // Every column from nextColIndex on, meaning the bound columns that were not
                // listed, is hidden.
                grid.Cols[cIndex].Visible = false;
            }
        }
        #endregion

        #region イベント
        /// <summary>
        /// ＜ viewの前月度に遷移し、ReloadDataTreeメソッド実行
        /// </summary>
        private void BtnPrevWeek_Click(object sender, EventArgs e)
        {
            try
            {
                // _IndicateDateがDateTime.MinValueの月初を越えている場合のみ遷移
                if (_IndicateDate > DateTime.MinValue.AddDays(1 - DateTime.MinValue.Day))
                {

                    // The guard above blocks only a start date equal to DateTime.MinValue, because
                    // that month begins on the same day. AddMonths(-1) from there would fall
                    // outside DateTime's range.
                    _IndicateDate = _IndicateDate.AddMonths(-1);
                    ClsDbAccess kakeiboDb = ((FrmMain)ParentForm).kakeiboDb;

                    DateTime edt = kakeiboDb.SelectStartDayInMonth(_IndicateDate, 0);
                    // Rebuilding the date from its year, month and day gives a value at midnight
                    // with no time part.
                    _IndicateDate = DateTime.Parse(edt.Year +"/"+ edt.Month +"/"+ edt.Day);
                    // baseDate must be written before ReloadDataTree, because the reload
                    // overwrites _IndicateDate from baseDate. Skipping this step would redisplay
                    // the old month.
                    _ctlKakeibo.baseDate = _IndicateDate;

                    ReloadDataTree();
                }

            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// ＞ viewの翌月度に遷移し、ReloadDataTreeメソッド実行
        /// </summary>
        private void BtnNextWeek_Click(object sender, EventArgs e)
        {
            try
            {
                // この段階でDateTime.MaxValue、及び_IndicateDateは月度開始日になっている
                if (_IndicateDate < DateTime.MaxValue.AddDays(1 - DateTime.MaxValue.Day))
                {
                    // The guard compares with the first day of DateTime.MaxValue's month, so
                    // AddMonths(1) never goes past the last month DateTime can hold.
                    _IndicateDate = _IndicateDate.AddMonths(1);
                    ClsDbAccess kakeiboDb = ((FrmMain)ParentForm).kakeiboDb;
                                        
                    DateTime edt = kakeiboDb.SelectStartDayInMonth(_IndicateDate, 0);
                    _IndicateDate = DateTime.Parse(edt.Year +"/"+ edt.Month +"/"+ edt.Day);
                    // Same order as the previous-month handler: store the date in baseDate, then
                    // reload.
                    _ctlKakeibo.baseDate = _IndicateDate;
                    
                    ReloadDataTree();
                }

            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// 修正ボタンクリック時、選択されている明細の家計簿入力画面に遷移する
        /// </summary>
        private void modify_Click(object sender, EventArgs e)
        {
            try
            {
                // 行が見つからなかった場合、修正処理は行わない
                if (this.FdtView.Selection.r1 <= 1)
                {
                    // Rows 0 and 1 are not data rows, so a selection that starts at row 1 or above
                    // holds nothing usable. The MEISAISELECT message is requested and the handler
                    // returns.
                    Program.kakeiboMessages.getMessage(KakeiboConst.messageID.MEISAISELECT, KakeiboConst.classID.CTLDETAILEXPENSE, (int)MethodNo.modify_Click, 1);
                    return;
                }
                // The hidden SisyutsuID field of the selected top row is read by name and handed
                // to the main form's startExpenditureFromDetailExpense.
                int id = (int)FdtView.Rows[FdtView.Selection.r1]["SisyutsuID"];
                ((FrmMain)ParentForm).startExpenditureFromDetailExpense(id);
            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// ソート前に処理を行うイベント
        /// </summary>
        private void FdtView_BeforeSort(object sender, C1.Win.C1FlexGrid.SortColEventArgs e)
        {
            // Sorting is always cancelled, so the rows stay in the order the query returned.
            e.Cancel = true;
        }

        /// <summary>
        /// 列ドラッグ前に処理を行うイベント
        /// </summary>
        private void FdtView_BeforeDragColumn(object sender, C1.Win.C1FlexGrid.DragRowColEventArgs e)
        {
            // Column dragging is cancelled so the column order set by SetupColumns holds.
            e.Cancel = true;
        }

        /// <summary>
        /// テキスト出力を押した時に、データをテキスト出力する
        /// </summary>
        private void BtnCsv_Click(object sender, EventArgs e)
        {

            try
            {
                // The month in the file name follows the period start day. A period that starts on
                // the 26th is named after the following month; one that starts on the 1st is named
                // after its own month.
                DateTime edt = ((FrmMain)ParentForm).kakeiboDb.SelectStartDayInMonth(_IndicateDate, 0);

                if (edt.Day != 1) //Mouth/1以外の場合 翌月付け、ファイル名変更
                {
                    saveFileDialog1.FileName = "家計簿明細" + edt.AddMonths(1).ToString("yyyyMM");
                }
                else //Mouth/1の場合、ファイル名変更無し
                {
                    saveFileDialog1.FileName = "家計簿明細" + edt.ToString("yyyyMM");
                }
                // Only the file name is proposed here; saveFileDialog1_FileOk writes the file when
                // the user confirms.
                saveFileDialog1.ShowDialog();
            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                // Errors that are not KakeiboException are logged with the catalog message, the
                // exception text and the stack trace, and then the main form is closed.
                clsKakeiboMsg clsMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDETAILEXPENSE, (int)MethodNo.BtnCsv_Click, 1);
                string strLog = clsMsg.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(strLog, clsMsg.type, clsMsg.category, clsMsg.id, null);
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// 保存ダイアログでOKを押した時に、取得したデータをテキスト出力する
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // Writes the loaded table as Shift_JIS text with CRLF line ends: a header line, then
            // one line of seven comma-separated fields for each row.
            try
            {
                //保存先のファイル名
                string fileNm = this.saveFileDialog1.FileName;

                //Encodingを取得
                Encoding enc = Encoding.GetEncoding("Shift_JIS");
                //書き込むファイルを開く
                System.IO.StreamWriter sr = new System.IO.StreamWriter(
                    fileNm, false, enc);
                //先頭行
                sr.Write("日付,店名,品名,価格,費目,内訳,メモ\r\n");
                // Iterates the table loaded by the last reload, not the grid, so the grid's
                // display state is not consulted.
                foreach (KakeiboDataSet.V_KakeiboMeisaiRow r in _DataSet.V_KakeiboMeisai.Rows)
                {
                    // Commas inside the store, item and breakdown names become full-width commas,
                    // so each line keeps exactly seven fields. The expense category name is
                    // written as it is.
                    string tenpo = r.SisyutsuTenpoMei.Replace(",", "，");
                    string hinmei = r.SisyutsuHinmei.Replace(",", "，");
                    string uchiwake = r.SisyutsuUchiwakeMei.Replace(",", "，");

                    sr.Write(r.SisyutsuBi.ToString("yyyy年M月d日") + ",");
                    sr.Write(tenpo + ",");
                    sr.Write(hinmei + ",");
                    // The price is written with format "0", without the thousands separators the
                    // grid shows, because those would add extra fields.
                    sr.Write(r.SisyutsuKakaku.ToString("0") + ",");
                    sr.Write(r.SisyutsuHimokuMei + ",");
                    sr.Write(uchiwake + ",");
                    // The memo may be DBNull. Checking the raw column first avoids calling the
                    // typed accessor on a null value, and a null memo leaves the last field empty.
                    if (r["SisyutsuMemo"] != DBNull.Value)
                    {
                        string memo = r.SisyutsuMemo.Replace(",", "，");
                        sr.Write(memo + "\r\n");
                    }
                    else
                    {
                        sr.Write("\r\n");
                    }
                }
                sr.Close();
            }
            catch (System.IO.IOException) //使用中のファイルがあった場合のエラー
            {

                // A file that cannot be opened, for example one in use, only requests the
                // FILEWRITEERROROPEN message; the main form stays open.
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEWRITEERROROPEN, KakeiboConst.classID.CTLMONTHLYEXPENSE, (int)MethodNo.saveFileDialog1_FileOk, 1);
            }
            catch (Exception ex)
            {
                // Any other failure is logged and closes the main form.
                clsKakeiboMsg clsMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDETAILEXPENSE, (int)MethodNo.saveFileDialog1_FileOk, 2);
                string strLog = clsMsg.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(strLog, clsMsg.type, clsMsg.category, clsMsg.id, null);
                ((FrmMain)ParentForm).Close();
            }
        }

        /// <summary>
        /// 印刷ボタンを押した時に、クリスタルレポートを表示する
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The report is bound to the same data set the grid shows, and param1 gets the
                // period label text, so the printout matches the screen heading.
                CrystalReportDetail rp = new CrystalReportDetail();
                rp.SetDataSource(_DataSet);
                rp.SetParameterValue("param1", this.LblDate.Text);
                CRForm f2 = new CRForm(rp);
                f2.ShowDialog();
            }
            catch (Exception ex)
            {
                // Print errors of any type, KakeiboException included, are logged and close the
                // main form.
                clsKakeiboMsg clsMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDETAILEXPENSE, (int)MethodNo.BtnPrint_Click, 1);
                string strLog = clsMsg.message + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
                KakeiboLog.WriteLog(strLog, clsMsg.type, clsMsg.category, clsMsg.id, null);
                ((FrmMain)ParentForm).Close();
            }
        }
        #endregion


        #region 変数・列挙体
        //メソッド別処理ID
        private enum MethodNo { CtlDetailExpense = 1,
                                /// <summary>
                                /// Method numbers count up from 1 and are passed as the method
                                /// argument of the message lookups in this class.
                                /// </summary>
                                CtlDetailExpense_Load,
                                ReloadDataTree,
                                SetupColumns,
                                BtnPrevWeek_Click,
                                BtnNextWeek_Click,
                                modify_Click,
                                BtnCsv_Click,
                                saveFileDialog1_FileOk,
                                BtnPrint_Click,
                              }


        /// <summary>
        /// Owning control whose baseDate holds the shared current period. Each reload reads it, and
        /// the month buttons write it.
        /// </summary>
        private CtlHousekeeping _ctlKakeibo;

        //ロード処理を行ったかどうかのフラグ
        private bool _LoadFlg;
        #endregion

    }
}
