/*
 * Shows one week of household-account data in a grid, with a memo panel per day, buttons to move a
 * week at a time, a monthly CSV export and a printed weekly report. Load reads the configured
 * start weekday, moves the owner's shared base date back to that weekday and calls ReloadDataTree.
 * ReloadDataTree fetches the week's data, sorts the detail rows, stores column layouts in each
 * table's ExtendedProperties and binds the grid. The grid's SetupColumns handler reads those
 * layouts back to order, caption and hide columns. Most failures close the parent form, which the
 * code casts to FrmMain throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows;
using CrystalDecisions.Windows.Forms;


namespace jp.co.alritor.ocr.ykakeibo
{
	public partial class CtlDailyExpense : UserControl
    {
		#region プライベート

		/// <summary>
		/// Data for the displayed week; ReloadDataTree replaces it on each reload, and
		/// BtnPrint_Click works on a copy of it.
		/// </summary>
		private KakeiboDataSet m_DataSet;
		/// <summary>
		/// First day of the displayed week; Load and ReloadData align it to m_nWeekNum, and the
		/// week buttons move it by whole weeks, so it stays aligned.
		/// </summary>
		private DateTime m_IndicateDate;
		/// <summary>
		/// Set at the end of Load; until then ReloadData does nothing, because m_nWeekNum has not
		/// yet been read.
		/// </summary>
		private bool m_LoadFlg = false;
		/// <summary>
		/// Owner whose baseDate this control reads on load and reload and writes back when the week
		/// changes; only the second constructor sets it.
		/// </summary>
		private CtlHousekeeping _ctlKakeibo;
		/// <summary>
		/// Start weekday from the basic settings, compared directly with DayOfWeek values, where 0
		/// is Sunday.
		/// </summary>
		private int m_nWeekNum;

		/// <summary>
		/// Immutable description of one grid column; ReloadDataTree builds lists of these, and
		/// SetupColumns applies them in list order.
		/// </summary>
		private class ColumnInfo
		{
		    #region プライベート

			private string _Name;
			private string _Caption;
			private string _Format;
			private int _Width;
			private bool _AllowResizing;

		    #endregion

            public string Name
            {
                get { return _Name; }
            }

            public string Caption
            {
                get { return _Caption; }
            }

            public string Format
            {
                get { return _Format; }
            }

            public int Width
            {
                get { return _Width; }
            }

            public bool AllowResizing
            {
                get { return _AllowResizing; }
            }

			public ColumnInfo( string name, string caption,	string	format, int width, bool allowResizing )
			{
				_Name = name;
				_Caption = caption;
				_Format = format;
				_Width = width;
				_AllowResizing = allowResizing;
			}

		}	//	private class ColumnInfo

		/// <summary>
		/// These names must match the bound tables' column names, because SetupColumns looks
		/// columns up by name and skips any it cannot find.
		/// </summary>
		private static readonly string m_constStrColNameHimoku = "HimokuMei";
		private static readonly string m_constStrColNameUchiwake = "UchiwakeMei";
		private static readonly string m_constStrColumNameGoukei = "GoukeiKingaku";

		/// <summary>
		/// Index 0 is the column for m_IndicateDate itself, and index 6 is six days later.
		/// </summary>
		private static readonly string[] m_constStrColumNameDay = { "Day1Kingaku", "Day2Kingaku", "Day3Kingaku", "Day4Kingaku", "Day5Kingaku", "Day6Kingaku", "Day7Kingaku" };
		/// <summary>
		/// Index 0 captions the item or detail name column, and index 1 the weekly total column.
		/// </summary>
		private static readonly string[]	m_constStrCaption = { "費目", "週計" };

		/// <summary>
		/// Key under which ReloadDataTree stores the column lists and under which
		/// FdtView_SetupColumns reads them back.
		/// </summary>
		private const string	m_constStrPropertyKey = "ShowColumns";						//	プロパティキー
		/// <summary>
		/// Heading text takes the year and month of the week's first day, so a week that crosses
		/// into a new month shows the earlier month.
		/// </summary>
		private const string	m_constStrMidashi = "{0:yyyy年M月}";						//	見出しの書式
		private const string	m_constStrKingaku = "#,##0";								//	金額の書式
		/// <summary>
		/// Applied as the grid's default row size in FdtView_SetupColumns, replacing the 16 set in
		/// the designer.
		/// </summary>
		private const int	m_constNumRowHeight = 17;										//	行の高さ

		//	カラム幅
		private const	int	m_constColWidthHimoku = 157;
		private const	int	m_constColWidthUchiwake = 140;
		private const	int	m_constColWidthKingaku = 80;

		//	メソッド番号
		private enum MethodNo
		{
			/// <summary>
			/// Each value is cast to int and passed with a step number to getMessage, so an error
			/// message identifies both the method and the step that failed.
			/// </summary>
			Constractor = 1001,
			CtlDailyExpense_Load = 1002,
			DailyColumCaption = 1003,
			ReloadDataTree = 1004,
			BtnCsv_Click = 1005,
			saveFileDialog1_FileOk = 1006,
			BtnPrint_Click = 1007,
		}

		#endregion

		#region コンストラクタ

        /// <summary>
        /// Leaves _ctlKakeibo unset; only the other constructor supplies the owner whose baseDate
        /// Load reads.
        /// </summary>
        public CtlDailyExpense()
        {
            InitializeComponent();
        }

		public CtlDailyExpense(CtlHousekeeping ctlKakeibo)
		{
			InitializeComponent();
			_ctlKakeibo = ctlKakeibo;
		}


		#endregion

		#region イベントハンドラ

		/// <summary>
		/// 日別コントロール読込処理。
		/// </summary>
        private void CtlDailyExpense_Load(object sender, System.EventArgs e)
		{

			int nWeekNum = 0;

			try
			{
				// Reads the start weekday from the basic settings row through the main form's
				// database object.
				KakeiboDataSet.M_KihonSetteiRow row = ((FrmMain)this.ParentForm).kakeiboDb.SelectKihonSettei();
				nWeekNum = row.KihonSetteiStartWeekday;
				m_nWeekNum = nWeekNum;
			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
				return;
			}
			catch (Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.CtlDailyExpense_Load, 1);
				message.message += "（家計簿開始曜日）";
				KakeiboException ke = new KakeiboException(evt, message);
				((FrmMain)this.ParentForm).Close();
				return;
			}

			// 表示対象日を開始曜日でセット
			DateTime baseDt = _ctlKakeibo.baseDate;
			int wkday = (int)baseDt.DayOfWeek;
			int reduce;

			// 0:日です

			if (wkday >= nWeekNum)
			{
				// Going back reduce days lands on the start weekday; for example, a Wednesday base
				// date (3) with a Monday start (1) gives reduce = 2.
				reduce = wkday - nWeekNum;
			}
			else
			{
				// When the base date's weekday comes before the start weekday, step back into the
				// previous week; for example, a Sunday (0) with a Monday start (1) gives 7 - 1 =
				// 6. reduce is always between 0 and 6.
				reduce = 7 - (nWeekNum - wkday);
			}

			m_IndicateDate = _ctlKakeibo.baseDate.AddDays(-1 * reduce);
			this.ReloadDataTree();
			// Set after the first reload so that later calls to ReloadData can recompute the week
			// from the owner's date.
			m_LoadFlg = true;

		}

		/// <summary>
		/// 翌週ボタンクリック。
		/// </summary>
		private void BtnNextWeek_Click(object sender, EventArgs e)
		{
			try
			{
				// Moving by exactly seven days keeps the date on the start weekday, so the
				// alignment does not need to be recomputed.
				m_IndicateDate = m_IndicateDate.AddDays(7);
				// Writing the date back keeps the owner's shared base date in step with this view;
				// any exception is swallowed, so the date change stays even if the reload fails.
				_ctlKakeibo.baseDate = m_IndicateDate;
				this.ReloadDataTree();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// 並び順設定。
		/// </summary>
		private void FdtView_SetupColumns(object sender, EventArgs e)
		{
			CmpDailyExpenseDataTree flexGrid = sender as CmpDailyExpenseDataTree;
			flexGrid.TabStop = false;
			// Nothing to lay out until SetDataBinding has given the grid a data source.
			if (flexGrid == null || flexGrid.DataSource == null)
			{
				return;
			}

			//	バインド先のテーブルを取得する
			CurrencyManager cm = (CurrencyManager)this.BindingContext[flexGrid.DataSource, flexGrid.DataMember];
			// The CurrencyManager's list is a DataView, and its Table gives the DataTable that
			// carries the ExtendedProperties set in ReloadDataTree.
			DataTable table = ((DataView)cm.List).Table;

			// The tables are compared by runtime type: only the daily item table keeps its fixed
			// header rows, and every other bound table gets none.
			if (table.GetType() != new KakeiboDataSet.V_KakeiboHibetsuDataTable().GetType())
			{
				//日別費目以外は固定行なし
				flexGrid.Rows.Fixed = 0;
			}

			//行の高さを自動調整
			for (int i = 0; i < flexGrid.Rows.Count; i++)
			{
				// A height of -1 resets each row to the grid's default size, which is set to 17
				// just after.
				flexGrid.Rows[i].Height = -1;
			}
			//	行の高さ
			flexGrid.Rows.DefaultSize = m_constNumRowHeight;
			// The as cast gives null when the table has no stored layout, and in that case the
			// columns are left as they are.
			IList<ColumnInfo> infos = table.ExtendedProperties[m_constStrPropertyKey] as List<ColumnInfo>;

			if (infos != null)
			{
				SetupColumns(flexGrid, infos);
			}

		}

		/// <summary>
		/// 列情報設定
		/// </summary>
		private void SetupColumns(CmpDailyExpenseDataTree grid, IList<ColumnInfo> colInfos)
		{
			// Listed columns are placed one after another, starting just after any fixed columns.
			int fixedCt = grid.Cols.Fixed;

			foreach (ColumnInfo info in colInfos)
			{
				Column col = grid.Cols[info.Name];
				if (col != null)
				{
					// Moving each found column to the next slot makes the grid's column order
					// follow the list order; columns missing from the grid do not use a slot.
					col.Move(fixedCt);
					fixedCt++;

					col.Caption = info.Caption;

					col.StyleFixedNew.TextAlign = TextAlignEnum.CenterCenter;


					// An empty Format keeps the grid's own format; the name columns are given "".
					if (0 < info.Format.Length)
					{
						col.Format = info.Format;
					}
					col.Width = info.Width;

					col.AllowResizing = info.AllowResizing;
				}
			}

			//	表示対象以外は非表示にしておく。
			for (int index = fixedCt; index < grid.Cols.Count; index++)
			{
				// With nine listed columns and one fixed column, fixedCt ends at 10, so every
				// column from index 10 onward is hidden.
				grid.Cols[index].Visible = false;
			}
		}

		/// <summary>
		/// 前週ボタンクリック。
		/// </summary>
		private void BtnPrevWeek_Click(object sender, EventArgs e)
		{
			try
			{
				m_IndicateDate = m_IndicateDate.AddDays(-7);
				_ctlKakeibo.baseDate = m_IndicateDate;
				this.ReloadDataTree();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// テキスト出力ボタンクリック。
		/// </summary>
		private void BtnCsv_Click(object sender, EventArgs e)
		{
			try
			{
				// The start day returned for the displayed week's period decides which month the
				// default file name uses.
				DateTime dateTime = ((FrmMain)this.ParentForm).kakeiboDb.SelectStartDayInMonth(m_IndicateDate, 0);

				//  CSV出力ファイル名の既定値を設定
				if (dateTime.Day != 1)
				{
					// When the period does not start on the 1st, the file is named after the
					// following month; for example, a period starting on the 25th uses the next
					// month's yyyyMM.
					saveFileDialog1.FileName = "家計簿日別" + dateTime.AddMonths(1).ToString("yyyyMM");
				}
				else
				{
					saveFileDialog1.FileName = "家計簿日別" + dateTime.ToString("yyyyMM");
				}

				// Writing happens in saveFileDialog1_FileOk; cancelling the dialog writes nothing.
				saveFileDialog1.ShowDialog();
			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
				return;
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.BtnCsv_Click, 1);
				string strLog = message.message + evt.Message + "\r\n" + evt.StackTrace + "\r\n";
				KakeiboLog.WriteLog(strLog, message.type, message.category, message.id, null);
				((FrmMain)this.ParentForm).Close();
				return;
			}
		}

		/// <summary>
		/// CSVファイル出力処理の終了ボタンクリックされたイベント処理。
		/// </summary>
		private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				KakeiboDataSet ds = new KakeiboDataSet();

				DateTime dateTime = ((FrmMain)this.ParentForm).kakeiboDb.SelectStartDayInMonth(m_IndicateDate, 0);

				// The number of day columns is the length of the start date's calendar month, for
				// example 30 for a 30-day month, even when the period starts part way through it.
				int nMonthDays = DateTime.DaysInMonth(dateTime.Year, dateTime.Month);

				ds = ((FrmMain)this.ParentForm).kakeiboDb.SelectKakeiboHibetsuCSV(dateTime);

				//	明細を費目コード順昇順に並びかえ
				if (ds.V_CSVKakeiboHibetsuUchiwake.Rows.Count > 0)
				{
					// A DataView sort does not reorder the table itself, so the rows are read
					// through a sorted view of a copy and imported back into the cleared table in
					// that order.
					DataTable dt = ds.V_CSVKakeiboHibetsuUchiwake.Copy();
					DataView dv = new DataView(dt);

					dv.Sort = "HimokuCode ASC, UchiwakeMei ASC";

					ds.V_CSVKakeiboHibetsuUchiwake.Clear();
					foreach (DataRowView row in dv)
					{
						ds.V_CSVKakeiboHibetsuUchiwake.ImportRow(row.Row);
					}
				}

				// 「ファイル名」で入力されたファイルをオープンする
				string path = saveFileDialog1.FileName;
				// Writes Shift_JIS text; the false argument overwrites any existing file.
				System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
				System.IO.StreamWriter sw = new System.IO.StreamWriter(path, false, enc);

				// 見出し情報を「費目名,内容,日付」と言う文字列で初期化
				string strBuff = "費目,内訳,";

				// 対象月の日数分だけループ
				for (int nDay = 0; nDay < nMonthDays; nDay++)
				{
					// 月情報を「月日(曜日)」と言う文字列で取得し、見出し情報に追加
					strBuff += dateTime.AddDays(nDay).ToString("M/d(ddd)");
					// 区切りのカンマを追加
					strBuff += ",";
				}
				// The header row is "費目,内訳," followed by one "M/d(ddd)," per day and then "合計".
				strBuff += "合計" + "\r\n";

				// ファイルに書き込む
				sw.Write(strBuff);

				string strHimoku = string.Empty;
				string strUchiwake = string.Empty;

				// 費目情報を取得しループ
				foreach (KakeiboDataSet.V_CSVKakeiboHibetsuRow rowH in ds.V_CSVKakeiboHibetsu.Rows)
				{
					// Item rows leave the detail column empty, which is why two commas follow the
					// name.
					strHimoku += rowH.HimokuMei;
					strHimoku += ",,";

					// 対象月の日数分だけループ
					for (int i = 1; i <= nMonthDays; i++)
					{
						// Reads columns Day1Kingaku to DayNKingaku by name for N days, cast to
						// decimal and written without separators or decimals.
						strHimoku += ((decimal)rowH["Day" + i.ToString() + "Kingaku"]).ToString("0");
						strHimoku += ",";
					}

					// The 残金 row ends after its last day's comma and has no total value.
					if (rowH.HimokuMei != "残金")
					{
						strHimoku += rowH.GoukeiKingaku.ToString("0");
						strHimoku += "\r\n";
					}
					else
					{
						strHimoku += "\r\n";
					}

					sw.Write(strHimoku);
					strHimoku = string.Empty;

					// 内訳情報をループ
					foreach (KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeRow rowU in ds.V_CSVKakeiboHibetsuUchiwake.Rows)
					{
						// 同じ費目の場合
						if (rowH.HimokuCode == rowU.HimokuCode)
						{
							// 費目名を設定
							strUchiwake += rowH.HimokuMei;
							strUchiwake += ",";

							// 内訳名のカンマを全角に置換
							string strbuf = rowU.UchiwakeMei.Replace(",", "，");
							strUchiwake += strbuf;

							strUchiwake += ",";

							// 対象月の日数分だけループ
							for (int nNikansu = 1; nNikansu <= nMonthDays; nNikansu++)
							{
								strUchiwake += ((decimal)rowU["Day" + nNikansu.ToString() + "Kingaku"]).ToString("0");
								strUchiwake += ",";
							}

							strUchiwake += rowU.GoukeiKingaku.ToString("0");
							strUchiwake += "\r\n";

							// ファイルに書き込む
							sw.Write(strUchiwake);
							strUchiwake = string.Empty;
						}
					}
				}

				// ファイルを閉じる
				sw.Close();
				
			}
			catch (System.IO.IOException)
			{
				//	エラーメッセージを取得する
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.FILEWRITEERROROPEN, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.saveFileDialog1_FileOk, 1);
			}
			catch (KakeiboException) 
			{
				((FrmMain)this.ParentForm).Close();
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
                clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.saveFileDialog1_FileOk, 2);
				string strLog = message.message + evt.Message + "\r\n" + evt.StackTrace + "\r\n";
				KakeiboLog.WriteLog(strLog, message.type, message.category, message.id, null);
				((FrmMain)this.ParentForm).Close();
			}
		}

		/// <summary>
		/// 印刷ボタンクリック。
		/// </summary>
		private void BtnPrint_Click(object sender, EventArgs e)
		{
			try
			{
				// The merge below changes the tables, so it works on a copy and leaves the grid's
				// bound m_DataSet untouched.
				KakeiboDataSet ds = (KakeiboDataSet)m_DataSet.Copy();


				//	費目の行を内訳明細に加える
				KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow newRow;

				// Each item row is added as a detail row with an empty detail name, so after
				// sorting it comes first within its HimokuCode group, ahead of its named details.
				foreach (KakeiboDataSet.V_KakeiboHibetsuRow dr in ds.V_KakeiboHibetsu.Rows)
				{
					newRow = ds.V_KakeiboHibetsuUchiwake.NewV_KakeiboHibetsuUchiwakeRow();
					//	日別家計簿費目のデータを内訳明細に移行させる
					newRow.HimokukubunCode = dr.HimokukubunCode;
					newRow.HimokuCode = dr.HimokuCode;
					newRow.UchiwakeMei = string.Empty;
					newRow.Day1Kingaku = dr.Day1Kingaku;
					newRow.Day2Kingaku = dr.Day2Kingaku;
					newRow.Day3Kingaku = dr.Day3Kingaku;
					newRow.Day4Kingaku = dr.Day4Kingaku;
					newRow.Day5Kingaku = dr.Day5Kingaku;
					newRow.Day6Kingaku = dr.Day6Kingaku;
					newRow.Day7Kingaku = dr.Day7Kingaku;
					// The balance row's total is left unset, as in the CSV, where the 残金 row has
					// no total.
					if (newRow.HimokuCode != (int)ClsDbAccess.HimokuCode.Zandaka)
					{
						newRow.GoukeiKingaku = dr.GoukeiKingaku;
					}
					ds.V_KakeiboHibetsuUchiwake.AddV_KakeiboHibetsuUchiwakeRow(newRow);
				}

				//	明細を費目コード順昇順に並びかえ
				DataTable dt = ds.V_KakeiboHibetsuUchiwake.Copy();

				DataView dv = new DataView(dt);

				dv.Sort = "HimokuCode ASC, UchiwakeMei ASC";

				ds.V_KakeiboHibetsuUchiwake.Clear();
				
				foreach (DataRowView row in dv)
				{
					ds.V_KakeiboHibetsuUchiwake.ImportRow(row.Row);
				}

				CrystalReportDaily crDaily = new CrystalReportDaily();
				crDaily.SetDataSource(ds);

				//	パラメータに印刷のタイトルをセット
				crDaily.SetParameterValue("paramTitle", this.LblDate.Text);
				// Dates for the seven day columns are the displayed week's first day plus 0 to 6
				// days, the same dates ReloadDataTree uses for the grid captions.
				crDaily.SetParameterValue("paramDay1", this.m_IndicateDate);
				crDaily.SetParameterValue("paramDay2", this.m_IndicateDate.AddDays(1));
				crDaily.SetParameterValue("paramDay3", this.m_IndicateDate.AddDays(2));
				crDaily.SetParameterValue("paramDay4", this.m_IndicateDate.AddDays(3));
				crDaily.SetParameterValue("paramDay5", this.m_IndicateDate.AddDays(4));
				crDaily.SetParameterValue("paramDay6", this.m_IndicateDate.AddDays(5));
				crDaily.SetParameterValue("paramDay7", this.m_IndicateDate.AddDays(6));
				CRForm crF = new CRForm(crDaily);
				crF.ShowDialog();
			}
			catch (System.Exception evt)
			{
				//	エラーメッセージを取得する
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.BtnPrint_Click, 1);

				string strLog = message.message + evt.Message + "\r\n" + evt.StackTrace + "\r\n";
				KakeiboLog.WriteLog(strLog, message.type, message.category, message.id, null);
				//メインフォームを閉じる
				((FrmMain)this.ParentForm).Close();
				return;
			}

		}

		#endregion

		#region プライベートメソッド

		private string DailyColumCaption(DateTime dt)
		{
			// Gives month without a leading zero, a two-digit day and the culture's short weekday
			// name, unlike the CSV header's "M/d".
			return string.Format("{0:M/dd(ddd)}", dt);
		}

		#endregion

		#region パブリック

		/// <summary>
		/// 再表示処理。
		/// </summary>
		public void ReloadData()
		{
			// Does nothing before Load has finished; after that it repeats Load's alignment using
			// the stored m_nWeekNum.
			if (m_LoadFlg)
			{
				DateTime dt = _ctlKakeibo.baseDate;
				int wkday = (int)dt.DayOfWeek;
				int reduce;

				// 0:日です
				if (wkday >= m_nWeekNum)
				{
					reduce = wkday - m_nWeekNum;
				}
				else
				{
					reduce = 7 - (m_nWeekNum - wkday);
				}

				m_IndicateDate = _ctlKakeibo.baseDate.AddDays(-1 * reduce);
				this.ReloadDataTree();
			}
		}

		/// <summary>
		/// 再表示処理（詳細 純粋Ｖｅｒ）
		/// </summary>
		private void ReloadDataTree()
		{
			//表示日付ラベル
			try
			{
				this.LblDate.Text = string.Format(m_constStrMidashi, this.m_IndicateDate);
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.ReloadDataTree, 1);
				message.message += "（表示開始日付 不正）";
				KakeiboException ke = new KakeiboException(evt, message);
				((FrmMain)this.ParentForm).Close();
				return;
			}

			//家計簿日別情報取得
			try
			{
				// Replaces the whole data set on each reload, so the ExtendedProperties added
				// below always go onto new tables.
				this.m_DataSet = ((FrmMain)this.ParentForm).kakeiboDb.SelectKakeiboHibetsu(this.m_IndicateDate);

				//	明細を費目コード順昇順に並びかえ
				if (this.m_DataSet.V_KakeiboHibetsuUchiwake.Rows.Count > 0)
				{
					DataTable dt = m_DataSet.V_KakeiboHibetsuUchiwake.Copy();

					DataView dv = new DataView(dt);

					dv.Sort = "HimokuCode ASC, UchiwakeMei ASC";

					m_DataSet.V_KakeiboHibetsuUchiwake.Clear();

					foreach (DataRowView row in dv)
					{
						this.m_DataSet.V_KakeiboHibetsuUchiwake.ImportRow(row.Row);
					}
				}

			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
				return;
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.ReloadDataTree, 2);
				message.message += "（家計簿日別情報取得 異常）";
				KakeiboException ke = new KakeiboException(evt, message);
				((FrmMain)this.ParentForm).Close();
				return;
			}
			//家計簿日別情報処理
			try
			{
				//カラム情報設定
				IList<ColumnInfo> columnInfos = new List<ColumnInfo>();
				// Two layouts of nine entries each: the item table shows HimokuMei, and the detail
				// table shows UchiwakeMei under the same caption, each followed by seven day
				// columns and the weekly total.
				IList<ColumnInfo>	infos = new List<ColumnInfo>();

				columnInfos.Add(new ColumnInfo(m_constStrColNameHimoku, m_constStrCaption[0], "",
					m_constColWidthHimoku, false));

				infos.Add(new ColumnInfo(m_constStrColNameUchiwake, m_constStrCaption[0], "",
					m_constColWidthUchiwake, false));

				for (int nDay = 0; nDay < 7; nDay++)
				{
					columnInfos.Add(new ColumnInfo(m_constStrColumNameDay[nDay], DailyColumCaption(m_IndicateDate.AddDays(nDay)),
						m_constStrKingaku, m_constColWidthKingaku, false));

					infos.Add(new ColumnInfo(m_constStrColumNameDay[nDay], DailyColumCaption(m_IndicateDate.AddDays(nDay)),
						m_constStrKingaku, m_constColWidthKingaku, false));
				}

				columnInfos.Add(new ColumnInfo(m_constStrColumNameGoukei, m_constStrCaption[1],
					m_constStrKingaku, m_constColWidthKingaku, false));

				infos.Add(new ColumnInfo(m_constStrColumNameGoukei, m_constStrCaption[1],
					m_constStrKingaku, m_constColWidthKingaku, false));

				// The properties are attached before binding, so they are in place whenever the
				// grid raises SetupColumns for these tables.
				m_DataSet.V_KakeiboHibetsu.ExtendedProperties.Add(m_constStrPropertyKey, columnInfos);
				this.m_DataSet.V_KakeiboHibetsuUchiwake.ExtendedProperties.Add(m_constStrPropertyKey, infos);

				// The grid is bound to the item table of the data set; FdtView_SetupColumns then
				// lays it out.
				FdtView.SetDataBinding(m_DataSet, m_DataSet.V_KakeiboHibetsu.TableName);
				FdtView.UpdateBackColor();
				FdtView.TabStop = false;
			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
				return;
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.ReloadDataTree, 3);
				message.message += "（家計簿日別情報 カラム情報の設定とデータバインド操作）";
				KakeiboException ke = new KakeiboException(evt, message);
				((FrmMain)this.ParentForm).Close();
				return;
			}

			//ダイアリメモ処理
			Panel[] pnlDaily = { PnlDialy1st, PnlDialy2nd, PnlDialy3rd, PnlDialy4th, PnlDialy5th, PnlDialy6th, PnlDialy7th };
			try
			{
				// On each reload, every panel's old content is cleared and replaced with a new
				// memo control for its own day, starting from m_IndicateDate.
				for (int nLoop = 0; nLoop < pnlDaily.Length; nLoop++)
				{
					CtlDialyMemo ctrlDailyMemo = new CtlDialyMemo(m_IndicateDate.AddDays(nLoop), ((FrmMain)this.ParentForm).kakeiboDb);

					pnlDaily[nLoop].Controls.Clear();
					pnlDaily[nLoop].Controls.Add(ctrlDailyMemo);

					ctrlDailyMemo.TabStop = false;
				}
			}
			catch (KakeiboException)
			{
				((FrmMain)this.ParentForm).Close();
				return;
			}
			catch (System.Exception evt)
			{
				//エラー処理を行う
				clsKakeiboMsg message = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR, KakeiboConst.classID.CTLDAILYEXPENSE, (int)MethodNo.ReloadDataTree, 4);
				message.message += "（ダイアリコントロール 操作）";
				KakeiboException ke = new KakeiboException(evt, message);
				((FrmMain)this.ParentForm).Close();
				return;
			}

		}

		#endregion
	}
}
