/*
 * Shows one account-book year as a grid of expense categories and their breakdown rows, with six
 * monthly amounts at a time, a half-year total and a year total. GetStartDate gets the year's
 * start date for m_baseDate. ReloadDataTree fetches the data set, stores a column layout in each
 * table's ExtendedProperties and binds the grid, and FdtView_SetupColumns applies that layout
 * through SetupColumns. The year buttons change m_baseDate and the half buttons change
 * m_nStartIdx, and each then reloads. A KakeiboException closes the main form, and other
 * exceptions go through AbortProcess.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using C1.Win.C1FlexGrid;

namespace jp.co.alritor.ocr.ykakeibo
{
    public class CtlMonthlyExpense : UserControl
    {
        private const KakeiboConst.classID m_constClassID = KakeiboConst.classID.CTLMONTHLYEXPENSE;
        /// <summary>
        /// Key under which ReloadDataTree stores each table's List&lt;ColumnInfo&gt; in
        /// DataTable.ExtendedProperties and FdtView_SetupColumns reads it back; if the key is
        /// absent the grid keeps its default columns.
        /// </summary>
        private const string m_constStrPropertyKey = "ShowColumns";
        /// <summary>
        /// Header captions by index: 0 for the category or breakdown name column, 1 for the
        /// half-year total, 2 for the year total.
        /// </summary>
        private static readonly string[] m_constStrCaption = { "費目", "半期合計", "年計" };
        /// <summary>
        /// Row height in pixels applied as the grid's default row size each time columns are set
        /// up.
        /// </summary>
        private const int m_constNumRowHeight = 17;
        /// <summary>
        /// Column widths in pixels: category name in the main table, breakdown name in the detail
        /// table, and each amount column.
        /// </summary>
        private const int m_constColWidthHimoku = 157;
        private const int m_constColWidthUchiwake = 140;
        private const int m_constColWidthKingaku = 80;
        /// <summary>
        /// Grid amount format with thousands separators and no decimals, so 12345 shows as 12,345;
        /// the CSV export uses "0" instead and writes 12345.
        /// </summary>
        private const string m_constStrKingaku = "#,##0";

        private System.ComponentModel.IContainer components;
        private CmpDailyExpenseDataTree FdtView;
        private System.Windows.Forms.Label LblDate;
        private System.Windows.Forms.Button BtnPrevWeek;
        private System.Windows.Forms.Button BtnNextWeek;
        private System.Windows.Forms.RadioButton radioFirst;
        private System.Windows.Forms.RadioButton radioLatter;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button BtnCsv;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button BtnPrint;

        /// <summary>
        /// 列情報を格納するリスト
        /// Name   列名
        /// Caption  表示タイトル
        /// Format 表示書式
        /// Width  表示幅（ピクセル数
        /// </summary>
        private class ColumnInfo
        {
            private string _Name;
            private string _Caption;
            private string _Format;
            private int _Width;
            private bool _AllowResizing;

            /// <summary>
            /// Read-only accessors; the values are fixed by the constructor, so a layout list
            /// stored in ExtendedProperties is only read afterwards.
            /// </summary>
            public string  Name    { get { return this._Name; } }
            public string  Caption { get { return this._Caption; } }
            public string  Format  { get { return this._Format; } }
            public int     Width   { get { return this._Width; } }
            public bool    AllowResizing { get { return this._AllowResizing; } }
            
            public ColumnInfo( string name, string caption, string format,int width,bool allowResizing)
            {
                _Name    = name;
                _Caption = caption;
                _Format  = format;
                _Width   = width;
                _AllowResizing = allowResizing;
            }
        }

        /// <summary>
        /// IDとメソッド名の置き換え
        /// </summary>
        private enum MethodNo : int
        {
            /// <summary>
            /// Numbering starts at 1 and each following member is one higher, so
            /// CtlMonthlyExpense_Load is 2 and BtnPrint_Click is 12; these codes go to getMessage
            /// together with a sequence number to mark where a failure occurred.
            /// </summary>
            Constractor = 1, // コンストラクタ
            CtlMonthlyExpense_Load,
            FdtView_SetupColumns,
            BtnPrevWeek_Click,
            BtnNextWeek_Click,
            MonthlyColumCaption, 
            ReloadDataTree,
            SetupColumns,      
            GetStartDate ,
            BtnCsv_Click ,
            saveFileDialog1_FileOk,
            BtnPrint_Click,
        };

        /// <summary>
        /// 表示を開始する月の番号を格納します。
        /// </summary>
        private int m_nStartIdx = 0;

        /// <summary>
        /// 取得した家計簿データセットを格納します。
        /// </summary>
        private KakeiboDataSet m_DataSet;

        /// <summary>
        /// 開始対象日付を格納します。
        /// </summary>
        /// <remarks>
        /// 基本設定の締日取得時のバインド変数として利用します。
        /// </remarks>
        private DateTime m_DestDate = DateTime.Today;
        // 最終で更新したデータを反映させないように使用する date
        private DateTime m_LastDestDate = DateTime.Today.AddYears(1);

        /// <summary>
        /// 開始日付の年度表示に使用するため本来は抽出対象外の値を保持します。
        /// </summary>
        private DateTime m_DispStartDate = DateTime.Today;
        // 親Formから渡されるヘッダの親メニュー
        private CtlHousekeeping _ctlKakeibo = null;
        // 基準となる日付
        private DateTime m_baseDate;
        /// <summary>
        /// 初期表示の読込が完了したかどうかのフラグです。
        /// </summary>
        private bool m_LoadFlg = false;


        /// <summary>
        /// クラスのデフォルトインスタンスを初期化します。
        /// </summary>
        public CtlMonthlyExpense()
        {
            // Leaves _ctlKakeibo null and m_baseDate at DateTime.MinValue, so the year buttons and
            // ReloadData need the constructor that takes the parent control.
            this.InitializeComponent();
        }
        /// <summary>
        /// The parent's baseDate is the shared base month: it is copied here, written back by the
        /// year buttons and read again by ReloadData.
        /// </summary>
        public CtlMonthlyExpense(CtlHousekeeping ctlKakeibo)
        {
            this.InitializeComponent();
            _ctlKakeibo = ctlKakeibo;
            // 基準となる年月
            m_baseDate = _ctlKakeibo.baseDate;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only radioFirst gets a CheckedChanged handler; radioLatter is covered because checking
        /// it unchecks radioFirst. The CSV file is written in the dialog's FileOk handler, not in
        /// BtnCsv_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtlMonthlyExpense));
            this.LblDate = new System.Windows.Forms.Label();
            this.BtnPrevWeek = new System.Windows.Forms.Button();
            this.BtnNextWeek = new System.Windows.Forms.Button();
            this.radioLatter = new System.Windows.Forms.RadioButton();
            this.radioFirst = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.BtnCsv = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.BtnPrint = new System.Windows.Forms.Button();
            this.FdtView = new CmpDailyExpenseDataTree();
            ((System.ComponentModel.ISupportInitialize)(this.FdtView)).BeginInit();
            this.SuspendLayout();
            // 
            // LblDate
            // 
            this.LblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(184)))), ((int)(((byte)(183)))));
            this.LblDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblDate.Font = new System.Drawing.Font("MS UI Gothic", 18F);
            this.LblDate.ForeColor = System.Drawing.Color.White;
            this.LblDate.Location = new System.Drawing.Point(30, 5);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(272, 36);
            this.LblDate.TabIndex = 1;
            this.LblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnPrevWeek
            // 
            this.BtnPrevWeek.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPrevWeek.Location = new System.Drawing.Point(39, 8);
            this.BtnPrevWeek.Name = "BtnPrevWeek";
            this.BtnPrevWeek.Size = new System.Drawing.Size(30, 30);
            this.BtnPrevWeek.TabIndex = 1;
            this.BtnPrevWeek.Text = "＜";
            this.toolTip1.SetToolTip(this.BtnPrevWeek, "前年の家計簿を表示します");
            this.BtnPrevWeek.UseVisualStyleBackColor = false;
            this.BtnPrevWeek.Click += new System.EventHandler(this.BtnPrevWeek_Click);
            // 
            // BtnNextWeek
            // 
            this.BtnNextWeek.Location = new System.Drawing.Point(262, 8);
            this.BtnNextWeek.Name = "BtnNextWeek";
            this.BtnNextWeek.Size = new System.Drawing.Size(30, 30);
            this.BtnNextWeek.TabIndex = 2;
            this.BtnNextWeek.Text = "＞";
            this.toolTip1.SetToolTip(this.BtnNextWeek, "翌年の家計簿を表示します");
            this.BtnNextWeek.UseVisualStyleBackColor = true;
            this.BtnNextWeek.Click += new System.EventHandler(this.BtnNextWeek_Click);
            // 
            // radioLatter
            // 
            this.radioLatter.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioLatter.AutoSize = true;
            this.radioLatter.BackColor = System.Drawing.SystemColors.Control;
            this.radioLatter.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLatter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radioLatter.Location = new System.Drawing.Point(825, 15);
            this.radioLatter.Name = "radioLatter";
            this.radioLatter.Size = new System.Drawing.Size(41, 22);
            this.radioLatter.TabIndex = 4;
            this.radioLatter.TabStop = true;
            this.radioLatter.Text = "後半";
            this.radioLatter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioLatter, "年の後半（6か月）の家計簿を表示します");
            this.radioLatter.UseVisualStyleBackColor = false;
            // 
            // radioFirst
            // 
            this.radioFirst.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioFirst.AutoSize = true;
            this.radioFirst.BackColor = System.Drawing.SystemColors.Control;
            this.radioFirst.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.radioFirst.Location = new System.Drawing.Point(780, 15);
            this.radioFirst.Name = "radioFirst";
            this.radioFirst.Size = new System.Drawing.Size(41, 22);
            this.radioFirst.TabIndex = 3;
            this.radioFirst.TabStop = true;
            this.radioFirst.Text = "前半";
            this.radioFirst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.radioFirst, "年の前半（6か月）の家計簿を表示します");
            this.radioFirst.UseVisualStyleBackColor = false;
            this.radioFirst.CheckedChanged += new System.EventHandler(this.radioFirst_CheckedChanged);
            // 
            // BtnCsv
            // 
            this.BtnCsv.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnCsv.Location = new System.Drawing.Point(333, 8);
            this.BtnCsv.Name = "BtnCsv";
            this.BtnCsv.Size = new System.Drawing.Size(100, 30);
            this.BtnCsv.TabIndex = 6;
            this.BtnCsv.Text = "テキスト出力";
            this.toolTip1.SetToolTip(this.BtnCsv, "1年分の家計簿をファイルに出力します");
            this.BtnCsv.UseVisualStyleBackColor = true;
            this.BtnCsv.Click += new System.EventHandler(this.BtnCsv_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "csv";
            this.saveFileDialog1.Filter = "CSVファイル（*.csv）|*.csv";
            this.saveFileDialog1.RestoreDirectory = true;
            this.saveFileDialog1.Title = "テキスト出力するファイル名を入力してください。";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnPrint.Location = new System.Drawing.Point(439, 8);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(100, 30);
            this.BtnPrint.TabIndex = 7;
            this.BtnPrint.Text = "印刷";
            this.toolTip1.SetToolTip(this.BtnPrint, "半年分の家計簿を印刷します");
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // FdtView
            // 
            this.FdtView.AllowEditing = false;
            this.FdtView.ColumnInfo = "10,1,0,0,0,80,Columns:0{Width:32;Style:\"ImageAlign:RightCenter;\";}\t";
            this.FdtView.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.FdtView.Location = new System.Drawing.Point(30, 46);
            this.FdtView.Name = "FdtView";
            this.FdtView.Rows.DefaultSize = 16;
            this.FdtView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FdtView.ScrollOptions = C1.Win.C1FlexGrid.ScrollFlags.DelayedScroll;
            this.FdtView.Size = new System.Drawing.Size(834, 450);
            this.FdtView.StyleInfo = resources.GetString("FdtView.StyleInfo");
            this.FdtView.TabIndex = 5;
            this.FdtView.TabStop = false;
            this.FdtView.SetupColumns += new System.EventHandler(this.FdtView_SetupColumns);
            // 
            // CtlMonthlyExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnCsv);
            this.Controls.Add(this.radioFirst);
            this.Controls.Add(this.radioLatter);
            this.Controls.Add(this.BtnNextWeek);
            this.Controls.Add(this.BtnPrevWeek);
            this.Controls.Add(this.LblDate);
            this.Controls.Add(this.FdtView);
            this.Name = "CtlMonthlyExpense";
            this.Size = new System.Drawing.Size(885, 568);
            this.Load += new System.EventHandler(this.CtlMonthlyExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FdtView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Finds the year's start date, picks the half that contains m_baseDate, and loads the
        /// grid.
        /// </summary>
        private void CtlMonthlyExpense_Load(object sender, EventArgs e)
        {
            try
            {
                // 開始日付を取得します。
                GetStartDate();

                // Chooses the second half when the base date is six or more months past the year
                // start; e.g. with start 2023-04-01, base 2023-10-05 gives index 7 (October to
                // March) and base 2023-09-30 gives index 1 (April to September).
                if (m_baseDate >= m_DestDate.AddMonths(6))
                {
                    // Changing Checked can fire radioFirst_CheckedChanged, but m_nStartIdx is
                    // still 0 on first load, so the handler returns without reloading; the index
                    // is set directly right after.
                    radioLatter.Checked = true;
                    m_nStartIdx = 7;
                }
                else
                {
                    radioFirst.Checked = true;
                    m_nStartIdx = 1;
                }

                // データを読込ます。
                ReloadDataTree();
                // Set only after a successful first load; ReloadData does nothing until then.
                m_LoadFlg = true;
            }
            catch (KakeiboException)
            {
                // メインフォームの処理を終了します。
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.CtlMonthlyExpense_Load, 1);
            }
        }

        /// <summary>
        /// Finds the DataTable behind the list the grid shows, resets row sizes, and applies the
        /// ColumnInfo layout that ReloadDataTree stored on that table.
        /// </summary>
        private void FdtView_SetupColumns(object sender, EventArgs e)
        {
            try
            {
                CmpDailyExpenseDataTree myGrid = sender as CmpDailyExpenseDataTree;
                // Nothing to lay out while unbound, for example right after ReloadDataTree sets
                // DataSource to null.
                if (myGrid == null || myGrid.DataSource == null)
                {
                    return;
                }
                // The binding context maps the grid's data source and member to the list it shows;
                // that list is a DataView, whose Table carries the ExtendedProperties.
                CurrencyManager cm = (CurrencyManager)this.BindingContext[myGrid.DataSource, myGrid.DataMember];
                DataTable table = ((DataView)cm.List).Table;                  // m_DataSet.V_KakeiboTsukibetsu （パターン）.のみ
            
                // For any table other than V_KakeiboTsukibetsu the fixed rows are set to zero, so
                // no header row is shown for it.
                if (table.GetType() != new KakeiboDataSet.V_KakeiboTsukibetsuDataTable().GetType())
                {
                    // Fill 行 を0行に(勝手に作らけるので)。
                    myGrid.Rows.Fixed = 0;
                }
            
                // 行の高さを制御します。
                for (int i = 0; i < myGrid.Rows.Count; i++)
                {
                    // Height -1 returns each row to the default size, which is then set to the
                    // 17-pixel constant.
                    myGrid.Rows[i].Height = -1;
                }
                myGrid.Rows.DefaultSize = m_constNumRowHeight;

                // The layout was stored as List<ColumnInfo>, so the as-cast succeeds for tables
                // prepared by ReloadDataTree and yields null otherwise.
                IList<ColumnInfo> colInfos = table.ExtendedProperties[m_constStrPropertyKey] as List<ColumnInfo>;
                if (colInfos != null)
                {
                    SetupColumns(myGrid, colInfos);
                }
            }
            catch (KakeiboException)
            {
                // メインフォームの処理を終了します。
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.FdtView_SetupColumns, 1);
            }
        }

        // ▲ボタンクリック
        private void BtnPrevWeek_Click(object sender, EventArgs e)
        {
            // Moves the base date back one year and writes it to the parent. GetStartDate must run
            // before ReloadDataTree, because the reload re-queries only when the new m_DestDate
            // differs from the last loaded date. The selected half is kept.
            try
            {
                // 指定した日付の年から1年引いた年月情報を取得しします。
                m_baseDate = m_baseDate.AddYears(-1);
                // 親Formの基準となる年月
                _ctlKakeibo.baseDate = m_baseDate;

                // 開始日付を取得します。
                GetStartDate();
                // データを読込ます。
                ReloadDataTree();
            }
            catch (KakeiboException)
            {
                // メインフォームの処理を終了します。
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.BtnPrevWeek_Click, 1);
            }
        }
        // ▼ボタンクリック
        private void BtnNextWeek_Click(object sender, EventArgs e)
        {
            // Same steps one year forward, e.g. base 2023-10-05 becomes 2024-10-05 and the start
            // date is looked up again for it.
            try
            {
                // 指定した日付の年に1年足した年月情報を取得しします。
                m_baseDate = m_baseDate.AddYears(1);
                // 親Formの基準となる年月
                _ctlKakeibo.baseDate = m_baseDate;

                // 開始日付を取得します。
                GetStartDate();
                // データを読込ます。
                ReloadDataTree();
            }
            catch (KakeiboException)
            {
                // メインフォームの処理を終了します。
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.BtnNextWeek_Click, 1);
            }
        }

        /// <summary>
        /// Reacts to both radio buttons. m_nStartIdx is 0 only before Load first sets it, and
        /// returning then keeps the initial radio assignment from triggering a reload.
        /// </summary>
        private void radioFirst_CheckedChanged(object sender, EventArgs e)
        {
            // dataTree の月のセットが終わるまでは動かないようにする
            if (m_nStartIdx == 0)
            {
                return;
            }
            // Index 1 shows data-set months 1 to 6, index 7 months 7 to 12.
            if (radioFirst.Checked)
            {
                this.m_nStartIdx = 1;
            }
            else
            {
                this.m_nStartIdx = 7;
            }
            // m_DestDate is unchanged here, so ReloadDataTree reuses the cached data set and only
            // rebuilds the column layout for the new half.
            try
            {
                ReloadDataTree();
            }
            catch (KakeiboException)
            {
                // メインフォームの処理を終了します。
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.BtnNextWeek_Click, 1);
            }
        }

        /// <summary>
        /// 開始日付を取得します。
        /// </summary>
        private void GetStartDate()
        {
            // Gets from the database layer the start date that all later month calculations count
            // from. A KakeiboException passes through, and any other failure is wrapped in one
            // carrying the KIHONSETTEISELECTERROR message.
            try
            {
                // 開始日付を取得します。
                m_DestDate = ((FrmMain)ParentForm).kakeiboDb.SelectStartDayInYear( m_baseDate, 0 );
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // データベースアクセス情報を取得
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KIHONSETTEISELECTERROR, KakeiboConst.classID.CTLMONTHLYEXPENSE, (int)MethodNo.GetStartDate, 1);
                // エラー情報追加
                msg.message = msg.message + "（基本設定情報取得 異常）";
                // 候補は、家計簿データベースアクセスのエラーです。
                throw new KakeiboException(ex, msg);
            }
            // m_DispStartDate drives the month captions, the year label and the file name; it
            // equals m_DestDate when the start falls on day 1.
            m_DispStartDate = m_DestDate;

            // 締日が1でないときは翌月1日から読み込みます。
            if (m_DestDate.Day != 1)
            {
               // A start on any other day counts as the following month, e.g. start 2022-12-21
               // gives 2023-01-21, so the label reads 2023年度 and the first month caption is 1月.
               m_DispStartDate = m_DestDate.AddMonths(1);
            }
        }

        /// <summary>
        /// 年月列のキャプション制御を行います。
        /// </summary>
        /// <param name="month">月（数値）</param>
        /// <returns>「4月」のようなキャプション</returns>
        private string MonthlyColumCaption(int month)
        {
            // e.g. 4 returns "4月"; callers pass DateTime.Month, so the value is 1 to 12.
            return month.ToString() + "月";
        }

        /// <summary>
        /// Re-reads the base date from the parent, recomputes the start date and the half, and
        /// reloads.
        /// </summary>
        public void ReloadData()
        {
            // Ignored until CtlMonthlyExpense_Load has finished successfully.
            if (m_LoadFlg)
            {
                // These values are provisional: GetStartDate overwrites m_DestDate and
                // m_DispStartDate below.
                m_DestDate = _ctlKakeibo.baseDate;
                // Setting m_LastDestDate to a year after the base date makes ReloadDataTree
                // re-query unless GetStartDate returns exactly that date.
                m_LastDestDate = _ctlKakeibo.baseDate.AddYears(1);
                m_DispStartDate = _ctlKakeibo.baseDate;
                // 基準となる月度
                m_baseDate = _ctlKakeibo.baseDate;
                // 開始月取得
                GetStartDate();

                // Same half selection as in Load. m_nStartIdx is already 1 or 7 here, so if the
                // radio state changes, the CheckedChanged handler reloads first and the call below
                // then rebuilds from the cached data set.
                if (m_baseDate >= m_DestDate.AddMonths(6))
                {
                    radioLatter.Checked = true;
                    m_nStartIdx = 7;
                }
                else
                {
                    radioFirst.Checked = true;
                    m_nStartIdx = 1;
                }

                // データを読込を行います。
                ReloadDataTree();
            }
        }

        /// <summary>
        /// データを読込を行います。
        /// </summary>
        private void ReloadDataTree()
        {
            // 期間ラベルの設定
            if (m_LastDestDate != m_DestDate)
            {
                // The label and the query run only when m_DestDate differs from the date last
                // loaded. m_LastDestDate is updated only after a successful fetch, so a failed
                // query is tried again on the next reload.
                LblDate.Text = string.Format("{0}年度", m_DispStartDate.Year);

                try
                {
                    // データセットを取得します。
                    m_DataSet = ((FrmMain)ParentForm).kakeiboDb.SelectKakeiboTsukibetsu(m_DestDate);

                    // 費目コード・内訳名称 のオーダーで並び変える。
                    if (m_DataSet.V_KakeiboTsukibetsuUchiwake.Rows.Count > 0)
                    {
                        // The rows are copied, read back through a view in HimokuCode then
                        // UchiwakeMei order, and imported again. The breakdown table then holds
                        // the sorted order that the grid and the CSV export see.
                        DataTable dtmp = m_DataSet.V_KakeiboTsukibetsuUchiwake.Copy();
                        DataView dview = new DataView(dtmp);

                        dview.Sort = "HimokuCode ASC, UchiwakeMei ASC";

                        // Clearing comes after the copy; the view reads from dtmp, not from the
                        // cleared table.
                        m_DataSet.V_KakeiboTsukibetsuUchiwake.Clear();

                        foreach (DataRowView dr in dview)
                        {
                            m_DataSet.V_KakeiboTsukibetsuUchiwake.ImportRow(dr.Row);
                        }
                    }
                       
                    // 最終の表示データとして保持。
                    m_LastDestDate = m_DestDate;
                }
                catch (KakeiboException ex)
                {
                    throw ex;
                }
                catch (Exception ex)
                {
                    // データベースアクセス情報を取得
                    clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KAKEIBOSANSHO, KakeiboConst.classID.CTLMONTHLYEXPENSE, (int)MethodNo.ReloadDataTree, 2);
                    // エラー情報追加
                    msg.message = msg.message + "（家計簿月別情報取得 異常）";
                    // 候補は、家計簿データベースアクセスのエラーです。
                    throw new KakeiboException(ex, msg);

                }
            }
            else
            {
                // When the cached data set is reused, the old layouts must be removed because
                // ExtendedProperties.Add below throws if the key already exists. The grid is
                // unbound before it is bound again below.
                m_DataSet.V_KakeiboTsukibetsu.ExtendedProperties.Remove(m_constStrPropertyKey);
                m_DataSet.V_KakeiboTsukibetsuUchiwake.ExtendedProperties.Remove(m_constStrPropertyKey);
                FdtView.DataSource = null;
            }

            //日付上限・下限の設定は特になし。

            try
            {
                // colInfos describes the main table and colInfos2 the breakdown table; list order
                // becomes the left-to-right column order in SetupColumns.
                IList<ColumnInfo> colInfos   = new List<ColumnInfo>();
                IList<ColumnInfo> colInfos2 = new List<ColumnInfo>();

                colInfos.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsu.HimokuMeiColumn.ColumnName, m_constStrCaption[0], "", m_constColWidthHimoku, false));   // 費目名
                colInfos2.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsuUchiwake.UchiwakeMeiColumn.ColumnName, m_constStrCaption[0], "", m_constColWidthUchiwake, false));   // 内訳名称

                for (int i = m_nStartIdx; i < m_nStartIdx + 6; i++)                                      // 月別金額
                {
                    // Column MonthNKingaku holds the Nth month from the display start. E.g. with
                    // an April start and index 7, i=7 maps to AddMonths(6), October, captioned
                    // 10月, and i=12 maps to March.
                    int month = m_DispStartDate.AddMonths(i - 1).Month;
                    colInfos.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsu.Columns["Month" + i.ToString() + "Kingaku"].ColumnName,   MonthlyColumCaption(month), m_constStrKingaku, m_constColWidthKingaku, false));
                    colInfos2.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsuUchiwake.Columns["Month" + i.ToString() + "Kingaku"].ColumnName,MonthlyColumCaption(month), m_constStrKingaku, m_constColWidthKingaku, false));
                }

                string strTermColumnName = null;
                // The half-year total comes from FirstTerm or LastTerm depending on the half. Both
                // lists take this column name, and each grid looks it up by name.
                if (m_nStartIdx == 1)
                {
                    strTermColumnName = m_DataSet.V_KakeiboTsukibetsu.FirstTermColumn.ColumnName;
                }
                else
                {
                    strTermColumnName = m_DataSet.V_KakeiboTsukibetsu.LastTermColumn.ColumnName;
                }

                // 半期合計
                colInfos.Add(new ColumnInfo(strTermColumnName, m_constStrCaption[1], m_constStrKingaku, m_constColWidthKingaku, false));   // 半期合計
                colInfos2.Add(new ColumnInfo(strTermColumnName, m_constStrCaption[1], m_constStrKingaku, m_constColWidthKingaku, false));   // 半期合計

                // 期間合計
                colInfos.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsu.GoukeiKingakuColumn.ColumnName, m_constStrCaption[2], m_constStrKingaku, m_constColWidthKingaku, false));  // 計
                colInfos2.Add(new ColumnInfo(m_DataSet.V_KakeiboTsukibetsuUchiwake.GoukeiKingakuColumn.ColumnName, m_constStrCaption[2], m_constStrKingaku, m_constColWidthKingaku, false));  // 計

                // 表示列の情報を拡張情報として保持
                m_DataSet.V_KakeiboTsukibetsu.ExtendedProperties.Add(m_constStrPropertyKey, colInfos);
                // Both layouts are attached before binding, so FdtView_SetupColumns finds them
                // when the grid sets up its columns.
                m_DataSet.V_KakeiboTsukibetsuUchiwake.ExtendedProperties.Add(m_constStrPropertyKey, colInfos2);

                // Binds the whole data set with the main table as member, then refreshes and
                // recolours the grid.
                FdtView.SetDataBinding(m_DataSet, m_DataSet.V_KakeiboTsukibetsu.TableName);
                FdtView.Refresh();
                FdtView.UpdateBackColor();

            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                // データベースアクセス情報を取得
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.KAKEIBOSANSHO, KakeiboConst.classID.CTLMONTHLYEXPENSE, (int)MethodNo.ReloadDataTree, 3);
                // エラー情報追加
                msg.message = msg.message + "（家計簿月別情報取得）";
                // 候補は、家計簿データベースアクセスのエラーです。
                throw new KakeiboException(ex, msg);
            }
        }

        /// <summary>
        /// FlexGridの項目情報を描画します。
        /// </summary>
        /// <param name="colInfos">列情報のリスト</param>
        private void SetupColumns(CmpDailyExpenseDataTree grid, IList<ColumnInfo> colInfos)
        {
            // 列数の取得
            int nextIndex = grid.Cols.Fixed;

            // 表示列情報を追加
            foreach (ColumnInfo info in colInfos)
            {
                // Columns are found by data column name; a name with no matching grid column is
                // skipped and takes no position.
                Column c = grid.Cols[info.Name];
                if (c != null)
                {
                    // 設定行の移動
                    c.Move(nextIndex);
                    // nextIndex is the slot for the next listed column, starting at the first
                    // non-fixed column; e.g. with one fixed column and ten entries the listed
                    // columns fill positions 1 to 10.
                    nextIndex++;

                    // 列名を列タイトルに反映
                    c.Caption = info.Caption;
                    // Header text is centred through the fixed-cell style. The format is set only
                    // when non-empty, so the name columns keep the grid default.
                    c.StyleFixedNew.TextAlign = TextAlignEnum.CenterCenter;

                    // 書式が指定されている場合はセット
                    if (info.Format.Length > 0)
                    {
                        c.Format = info.Format;
                    }
                    c.Width = info.Width;
                    c.AllowResizing = info.AllowResizing;
                }
            }

            // 表示列情報に無いものは非表示に
            for (int i = nextIndex; i < grid.Cols.Count; i++)
            {
                // After the moves, every column not in the list sits at or beyond nextIndex, so
                // this hides all of them, for example the six month columns of the other half.
                Column column = grid.Cols[i];
                column.Visible = false;
            }
        }

        /// <summary>
        /// 異常終了します
        /// </summary>
        /// <param name="ex">発生した例外クラス</param>
        /// <param name="methodNo">例外発生個所のメソッドno</param>
        /// <param name="seqNo">例外発生個所の順番号</param>
        private void AbortProcess(Exception ex, int methodNo, int seqNo)
        {
            // データベースアクセス情報を取得
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLMONTHLYEXPENSE, methodNo, seqNo);

            // エラー情報追加
            if (ex != null)
            {
                // The exception message and stack trace are added to the SYSTEMERROR text before
                // it is logged; the main form is then closed.
                msg.message += "\r\n" + ex.Message + "\r\n" + ex.StackTrace;
            }
            // ログ出力
            KakeiboLog.WriteLog(msg.message, msg.type,
                msg.category, msg.id, null);

            // メインフォームの処理を終了します。
            ((FrmMain)ParentForm).Close();
        }

        // テキスト出力ボタンを押した
        private void BtnCsv_Click(object sender, EventArgs e)
        {
            try
            {
                // Suggested file name is a fixed prefix followed by the four-digit year of
                // m_DispStartDate; the dialog's DefaultExt supplies .csv.
                this.saveFileDialog1.FileName = "家計簿月別" + m_DispStartDate.ToString("yyyy");
                // The file is written in saveFileDialog1_FileOk, which the dialog raises once the
                // user confirms a name.
                this.saveFileDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.BtnCsv_Click, 1);
            }
        }

        /// <summary>
        /// テキスト出力処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Writes the whole year, all twelve months, regardless of the half shown, as Shift_JIS
            // CSV: one line per category followed by its breakdown lines.
            try
            {
                // 保存するファイル名
                String strFileName = this.saveFileDialog1.FileName;

                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

                System.IO.StreamWriter sr;
                // false overwrites an existing file instead of appending to it.
                sr = new System.IO.StreamWriter(strFileName, false, sjisEnc);

                // Header: two name columns, twelve month captions counted from m_DispStartDate,
                // and the year total; e.g. an April start gives 4月 through 3月. The half-year
                // totals are not exported.
                sr.Write("費目,内訳," 
                      + m_DispStartDate.ToString("M月")
                      + "," + m_DispStartDate.AddMonths(1).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(2).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(3).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(4).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(5).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(6).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(7).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(8).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(9).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(10).ToString("M月")
                      + "," + m_DispStartDate.AddMonths(11).ToString("M月")
                      + ",年計\r\n"
                );

                // Each category line is followed by its breakdown lines. The inner loop scans the
                // whole breakdown table, which ReloadDataTree has already sorted by code and name.
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuRow row in m_DataSet.V_KakeiboTsukibetsu.Rows)
                {
                    
                    // A category line leaves the breakdown field empty. Amounts use format "0"
                    // with no separators, so each stays a single CSV field.
                    sr.Write(row.HimokuMei + ",,");
                    sr.Write(row.Month1Kingaku.ToString("0") + ",");
                    sr.Write(row.Month2Kingaku.ToString("0") + ",");
                    sr.Write(row.Month3Kingaku.ToString("0") + ",");
                    sr.Write(row.Month4Kingaku.ToString("0") + ",");
                    sr.Write(row.Month5Kingaku.ToString("0") + ",");
                    sr.Write(row.Month6Kingaku.ToString("0") + ",");
                    sr.Write(row.Month7Kingaku.ToString("0") + ",");
                    sr.Write(row.Month8Kingaku.ToString("0") + ",");
                    sr.Write(row.Month9Kingaku.ToString("0") + ",");
                    sr.Write(row.Month10Kingaku.ToString("0") + ",");
                    sr.Write(row.Month11Kingaku.ToString("0") + ",");
                    sr.Write(row.Month12Kingaku.ToString("0") + ",");
                    sr.Write(row.GoukeiKingaku.ToString("0") + "\r\n");

                    // 明細
                    foreach(KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeRow rowDetail in m_DataSet.V_KakeiboTsukibetsuUchiwake.Rows) 
                    {
                        // Only breakdown rows with the same category code belong under this
                        // category line.
                        if(row.HimokuCode == rowDetail.HimokuCode ) 
                        {
                            sr.Write(row.HimokuMei + ",");
                            // ASCII commas in the breakdown name become full-width commas, so the
                            // line keeps its field count.
                            string wUchiwake = rowDetail.UchiwakeMei.Replace(",", "，"); 
                            sr.Write( wUchiwake + ",");
                            sr.Write(rowDetail.Month1Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month2Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month3Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month4Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month5Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month6Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month7Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month8Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month9Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month10Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month11Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.Month12Kingaku.ToString("0") + ",");
                            sr.Write(rowDetail.GoukeiKingaku.ToString("0") + "\r\n");
                        } 
                    }
                }
                // Closing flushes the buffered text to the file.
                sr.Close();
            }
            catch (IOException)
            {
                // 注意メッセージを取得
                Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEWRITEERROROPEN, KakeiboConst.classID.CTLMONTHLYEXPENSE, (int)MethodNo.saveFileDialog1_FileOk, 1);
            }
            catch (Exception ex)
            {
                // An IOException, such as a file held open elsewhere, only looks up the
                // FILEWRITEERROROPEN message; any other failure aborts with sequence 2.
                AbortProcess(ex, (int)MethodNo.saveFileDialog1_FileOk, 2);
            }
        }

        /// <summary>
        /// 印刷ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // Builds the report table from a copy of the data set, so the tables bound to the grid
            // are not changed, then shows the report modally.
            try
            {
                // 家計簿データセットを複写
                KakeiboDataSet ds = (KakeiboDataSet)this.m_DataSet.Copy();

                // 費目マスタを取得
                KakeiboDataSet.M_HimokuDataTable mhdt = ((FrmMain)ParentForm).kakeiboDb.SelectHimoku();

                // Breakdown rows come first; their category name is looked up in the category
                // master by code.
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeRow up in ds.V_KakeiboTsukibetsuUchiwake.Rows)
                {
                    // 内訳データセットから帳票設定用の行を作成し帳票用テーブルに設定する
                    KakeiboDataSet.V_PrintKakeiboTsukibetsuRow pr = ds.V_PrintKakeiboTsukibetsu.NewV_PrintKakeiboTsukibetsuRow();
                    pr.HimokuCode    = up.HimokuCode;
                    pr.HimokuMei     = mhdt.FindByHimokuCode(up.HimokuCode).HimokuMei;
                    pr.UchiwakeMei   = up.UchiwakeMei;
                    pr.GoukeiKingaku = up.GoukeiKingaku;

                    // The chosen half's six months are moved into Month1 to Month6 and its total
                    // into Term, so the report always has six month columns; e.g. index 7 copies
                    // Month7 into Month1 and LastTerm into Term.
                    if (m_nStartIdx == 1)
                    {
                        pr.Month1Kingaku = up.Month1Kingaku;
                        pr.Month2Kingaku = up.Month2Kingaku;
                        pr.Month3Kingaku = up.Month3Kingaku;
                        pr.Month4Kingaku = up.Month4Kingaku;
                        pr.Month5Kingaku = up.Month5Kingaku;
                        pr.Month6Kingaku = up.Month6Kingaku;
                        pr.Term          = up.FirstTerm;
                    }
                    else if (m_nStartIdx == 7)
                    {
                        pr.Month1Kingaku = up.Month7Kingaku;
                        pr.Month2Kingaku = up.Month8Kingaku;
                        pr.Month3Kingaku = up.Month9Kingaku;
                        pr.Month4Kingaku = up.Month10Kingaku;
                        pr.Month5Kingaku = up.Month11Kingaku;
                        pr.Month6Kingaku = up.Month12Kingaku;
                        pr.Term          = up.LastTerm;
                    }
                    ds.V_PrintKakeiboTsukibetsu.AddV_PrintKakeiboTsukibetsuRow(pr);
                }

                // 家計簿月別情報から帳票設定用の行を作成し帳票用テーブルに設定する
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuRow sr in ds.V_KakeiboTsukibetsu.Rows)
                {
                    KakeiboDataSet.V_PrintKakeiboTsukibetsuRow pr = ds.V_PrintKakeiboTsukibetsu.NewV_PrintKakeiboTsukibetsuRow();
                    pr.HimokuCode    = sr.HimokuCode;
                    pr.HimokuMei     = sr.HimokuMei;
                    // An empty breakdown name sorts before any other name, so after sorting each
                    // category's own row comes first and then its breakdown rows, e.g. (3,""),
                    // (3,"A"), (3,"B").
                    pr.UchiwakeMei   = string.Empty;
                    pr.GoukeiKingaku = sr.GoukeiKingaku;


                    if (m_nStartIdx == 1)
                    {
                        pr.Month1Kingaku = sr.Month1Kingaku;
                        pr.Month2Kingaku = sr.Month2Kingaku;
                        pr.Month3Kingaku = sr.Month3Kingaku;
                        pr.Month4Kingaku = sr.Month4Kingaku;
                        pr.Month5Kingaku = sr.Month5Kingaku;
                        pr.Month6Kingaku = sr.Month6Kingaku;
                        pr.Term          = sr.FirstTerm;
                    }
                    else if (m_nStartIdx == 7)
                    {
                        pr.Month1Kingaku = sr.Month7Kingaku;
                        pr.Month2Kingaku = sr.Month8Kingaku;
                        pr.Month3Kingaku = sr.Month9Kingaku;
                        pr.Month4Kingaku = sr.Month10Kingaku;
                        pr.Month5Kingaku = sr.Month11Kingaku;
                        pr.Month6Kingaku = sr.Month12Kingaku;
                        pr.Term          = sr.LastTerm;
                    }
                    ds.V_PrintKakeiboTsukibetsu.AddV_PrintKakeiboTsukibetsuRow(pr);
                }

                // 費目の表示順に並び変える
                DataTable dt = ds.V_PrintKakeiboTsukibetsu.Copy();
                DataView dv = new DataView(dt);

                // Uses the same copy, sort and import-back steps as ReloadDataTree.
                dv.Sort = "HimokuCode ASC, UchiwakeMei ASC";

                ds.V_PrintKakeiboTsukibetsu.Clear();
                foreach (DataRowView dr in dv)
                {
                    ds.V_PrintKakeiboTsukibetsu.ImportRow(dr.Row);
                }

                // レポートのインスタンス生成
                CrystalReportMonthly myReport = new CrystalReportMonthly();

                // データ設定
                myReport.SetDataSource(ds);
                // パラメータ 「タイトル」へデータを設定します 
                myReport.SetParameterValue("paramTitle", LblDate.Text );

                // The month parameters are real dates, offset 0 to 5 from m_DispStartDate for the
                // first half and 6 to 11 for the second; the title is the current year label.
                if (m_nStartIdx == 1)
                {
                    // 前半
                    myReport.SetParameterValue("paramMonth1", m_DispStartDate);
                    myReport.SetParameterValue("paramMonth2", m_DispStartDate.AddMonths(1));
                    myReport.SetParameterValue("paramMonth3", m_DispStartDate.AddMonths(2));
                    myReport.SetParameterValue("paramMonth4", m_DispStartDate.AddMonths(3));
                    myReport.SetParameterValue("paramMonth5", m_DispStartDate.AddMonths(4));
                    myReport.SetParameterValue("paramMonth6", m_DispStartDate.AddMonths(5));
                    myReport.SetParameterValue("paramTerm", "前半");
                }
                else if (m_nStartIdx == 7)
                {
                    // 後半
                    myReport.SetParameterValue("paramMonth1", m_DispStartDate.AddMonths(6));
                    myReport.SetParameterValue("paramMonth2", m_DispStartDate.AddMonths(7));
                    myReport.SetParameterValue("paramMonth3", m_DispStartDate.AddMonths(8));
                    myReport.SetParameterValue("paramMonth4", m_DispStartDate.AddMonths(9));
                    myReport.SetParameterValue("paramMonth5", m_DispStartDate.AddMonths(10));
                    myReport.SetParameterValue("paramMonth6", m_DispStartDate.AddMonths(11));
                    myReport.SetParameterValue("paramTerm", "後半");
                }

                // CRForm shows the prepared report modally, and the method returns when it is
                // closed.
                CRForm f = new CRForm(myReport);
                f.ShowDialog();
            }
            catch (KakeiboException)
            {
                ((FrmMain)ParentForm).Close();
            }
            catch (Exception ex)
            {
                AbortProcess(ex, (int)MethodNo.BtnPrint_Click, 1);
            }

        }



    }
}
