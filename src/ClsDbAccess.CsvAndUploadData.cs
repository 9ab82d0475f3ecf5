/*
 * Builds and runs the SQL behind the household-account CSV exports and the upload exports, handing
 * each query string and its parameter list to the shared Select method along with the name of the
 * KakeiboDataSet table to fill. The four private CSV methods spread one month, counted from a
 * start date, across Day1 to DayN amount columns, using one date parameter for each day boundary.
 * They then group by category code, or by category code and sub-item name in the breakdown
 * variants. Spending merges whole-receipt totals with line-item amounts according to
 * SisyutsuSaveKubun. The public upload methods return rows padded with literal comma and CRLF
 * columns, plus a lookup of the latest successful receipt upload. Every method lets
 * KakeiboException pass through and wraps any other exception with a method-specific message.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// 収支データのアクセスクラスのメソッド群
	/// </summary>
	public partial class ClsDbAccess : ClsDbAccessIF
	{
		#region 家計簿表示期間の収支CSV抽出

		/// <summary>
		/// 家計簿表示期間の支出CSV抽出
		/// </summary>
		/// <param name="kaishibi">基準日</param>
		/// <returns></returns>
		private KakeiboDataSet.V_CSVKakeiboHibetsuDataTable SelectKakeiboHibetsuSisyutsuCSV(DateTime kaishibi)
		{
			// The empty dataset is needed only so its table name can be read for the Select call;
			// the dataset that Select returns replaces it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				//----------
				// 年月の日数
				//----------
				int monthDays = DateTime.DaysInMonth(kaishibi.Year, kaishibi.Month);

				//----------
				// ２レジ以外のデータ
				//----------
				string jissiConnectStr;// 実行SQL文
				// First branch: receipts whose SisyutsuSaveKubun is FALSE contribute their whole
				// SisyutsuGokei under the receipt's own category. SyosaiID is a NULL placeholder
				// so that the column list matches the line-item branch for the UNION.
				jissiConnectStr = "SELECT T6.SisyutsuID AS SisyutsuID, NULL AS SyosaiID, T6.SisyutsuHimokuCode AS HimokuCode, ";
				int loopNum;
				for (loopNum = 1; loopNum <= monthDays; loopNum++)
				{
					// Each Day N column takes the half-open range [start + N-1 days, start + N
					// days), so parameter i holds start + i days. For a 30-day month that is 31
					// parameters, @SisyutsuBi0 to @SisyutsuBi30, and the loop that adds them must
					// run to monthDays inclusive.
					jissiConnectStr += "IIF((T6.SisyutsuBi >= @SisyutsuBi" + Convert.ToString(loopNum - 1) + ")";
					jissiConnectStr += " AND (T6.SisyutsuBi < @SisyutsuBi" + Convert.ToString(loopNum) + "),";
					// The day ranges are adjacent and do not overlap, so each receipt's amount
					// lands in exactly one Day column and the rest get 0. For example, a receipt
					// dated two days after the start falls in Day3, which is [start+2, start+3).
					jissiConnectStr += " T6.SisyutsuGokei, 0) AS Day" + Convert.ToString(loopNum) + "Kingaku, ";
				}
				// GoukeiKingaku carries the full amount, so after grouping it equals the sum of
				// that row's Day columns.
				jissiConnectStr += "T6.SisyutsuGokei AS GoukeiKingaku ";
				jissiConnectStr += "FROM T_Sisyutsu AS T6 ";
				// The outer date range is written into the SQL text as #yyyy-MM-dd# literals,
				// because '#' is not a DateTime format specifier and is copied as it stands. The
				// range matches [@SisyutsuBi0, @SisyutsuBi{monthDays}), so every row that passes
				// it falls in some Day column.
				jissiConnectStr += "WHERE (T6.SisyutsuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				jissiConnectStr += "AND (T6.SisyutsuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				// Rows with a deletion date in SisyutsuSakujobi are skipped.
				jissiConnectStr += "AND (T6.SisyutsuSaveKubun = FALSE) AND (T6.SisyutsuSakujobi IS NULL) ";

				//----------
				// ２レジのデータ
				//----------
				string connectStr2;// 実行SQL文
				// Second branch: receipts whose SisyutsuSaveKubun is TRUE contribute each line's
				// SisyutsuSyosaiKakaku under the line's own category code, dated by the parent
				// receipt's SisyutsuBi. The WHERE tests T2 columns, so lines without a parent row
				// are dropped and the LEFT OUTER JOIN acts as an inner join.
				connectStr2 = "SELECT T1.SisyutsuID AS SisyutsuID, T1.SisyutsuSyosaiID AS SyosaiID, T1.SisyutsuSyosaiHimokuCode AS HimokuCode, ";
				int loopNum2;
				for (loopNum2 = 1; loopNum2 <= monthDays; loopNum2++)
				{
					// The day columns are computed from the parent receipt's date, because the
					// line rows are bucketed by T2.SisyutsuBi.
					connectStr2 += "IIF((T2.SisyutsuBi >= @SisyutsuBi" + Convert.ToString(loopNum2 - 1) + ")";
					connectStr2 += " AND (T2.SisyutsuBi < @SisyutsuBi" + Convert.ToString(loopNum2) + "),";
					connectStr2 += " T1.SisyutsuSyosaiKakaku, 0) AS Day" + Convert.ToString(loopNum2) + "Kingaku, ";
				}
				connectStr2 += "T1.SisyutsuSyosaiKakaku AS GoukeiKingaku ";
				connectStr2 += "FROM T_SisyutsuSyousai AS T1 ";
				connectStr2 += "LEFT OUTER JOIN T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID ";
				connectStr2 += "WHERE (T2.SisyutsuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				connectStr2 += "AND (T2.SisyutsuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				// This branch uses TRUE and the first uses FALSE, so a receipt is counted either
				// as its total or as its lines, never both.
				connectStr2 += "AND (T2.SisyutsuSaveKubun = TRUE) AND (T2.SisyutsuSakujobi IS NULL) ";

				//----------
				// 科目ごとに集計
				//----------
				string connectStr3;// 実行SQL文
				connectStr3 = "SELECT T3.HimokuCode AS HimokuCode, ";
				int loopNum3;
				for (loopNum3 = 1; loopNum3 <= monthDays; loopNum3++)
				{
					connectStr3 += "SUM(T3.Day" + Convert.ToString(loopNum3) + "Kingaku) AS Day" + Convert.ToString(loopNum3) + "Kingaku, ";
				}
				connectStr3 += "SUM(T3.GoukeiKingaku) AS GoukeiKingaku ";
				// UNION removes duplicate rows. The SisyutsuID and SyosaiID columns keep separate
				// receipts and separate lines distinct, so two entries with equal code and amounts
				// are not collapsed into one.
				connectStr3 += "FROM ( " + jissiConnectStr + "UNION " + connectStr2 + ") AS T3 ";
				// Grouping by code alone adds receipt-level and line-level amounts into one row
				// per category code.
				connectStr3 += "GROUP BY T3.HimokuCode ";

				//----------
				// 科目マスタ上のコードが存在しない科目で支出データがあった場合は、その科目での表示できるように
				// 科目マスタとの外部結合で支出データを表示
				// コード値だけの場合は、科目マスタで科目名を置き換え
				//----------
				string connectStr4;// 実行SQL文
				// SyoukeiFlg is a constant 0, which marks every row from this query as a plain
				// category row.
				connectStr4 = "SELECT T5.HimokuHimokukubunCode AS HimokukubunCode, 0 AS SyoukeiFlg, T5.HimokuCode AS HimokuCode, T5.HimokuMei AS HimokuMei, ";
				int loopNum4;
				for (loopNum4 = 1; loopNum4 <= monthDays; loopNum4++)
				{
					// Master categories with no spending come through the outer join with NULL
					// amounts, and IIF turns those into 0.
					connectStr4 += "IIF(T4.Day" + Convert.ToString(loopNum4) + "Kingaku IS NULL, 0, T4.Day" + Convert.ToString(loopNum4) + "Kingaku) AS Day" + Convert.ToString(loopNum4) + "Kingaku, ";
				}
				connectStr4 += "IIF(T4.GoukeiKingaku IS NULL, 0, T4.GoukeiKingaku) AS GoukeiKingaku ";
				connectStr4 += "FROM ( " + connectStr3 + ") AS T4 ";
				// The RIGHT OUTER JOIN keeps every master category in the spending class range,
				// even one with no spending. Aggregated codes that have no master entry in that
				// range are not kept.
				connectStr4 += "RIGHT OUTER JOIN ";
				connectStr4 += "( ";
				connectStr4 += "SELECT * FROM M_Himoku AS T7 ";
				// The bounds come from the HimokukubunCode enum, cast to int and written into the
				// SQL as literal numbers.
				connectStr4 += "WHERE (T7.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SisyutsuMin) + ") ";
				connectStr4 += "AND (T7.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SisyutsuMax) + ") ";
				connectStr4 += ") AS T5 ON T4.HimokuCode = T5.HimokuCode ";
				// Rows are ordered by category class and then by category code.
				connectStr4 += "ORDER BY T5.HimokuHimokukubunCode, T5.HimokuCode; ";

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The loop runs from 0 to monthDays inclusive because Day N reads both
				// @SisyutsuBi(N-1) and @SisyutsuBi N. For February in a non-leap year it adds 29
				// parameters, with @SisyutsuBi28 ending on the 1st of March.
				for (int i = 0; i <= monthDays; i++)
				{
					// The names are added in the same order in which they first appear in the SQL
					// (0, 1, 2, and so on), and each value is kaishibi plus i days.
					sqlParams.Add(new ClsOleDbParam(
						"@SisyutsuBi" + Convert.ToString(i),
						OleDbType.Date,
						kaishibi.AddDays(i))
						);
				}

				//----------
				// データベースアクセスの実行
				//----------
				kakeiboSet = Select(
					kakeiboSet.V_CSVKakeiboHibetsu.TableName,
					connectStr4,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：3017
				// 家計簿別支出CSV表示期間データの抽出に失敗
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESS,
					(int)MethordNo3.SelectKakeiboHibetsuSisyutsuCSV,
					1
					);
				// The failure is wrapped with this method's own number, so the message shows which
				// extraction failed; the original exception is passed into the new one.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			// The caller receives the filled V_CSVKakeiboHibetsu table from the dataset that
			// Select returned.
			return kakeiboSet.V_CSVKakeiboHibetsu;
		}

		/// <summary>
		/// 家計簿表示期間の収入CSV抽出
		/// </summary>
		/// <param name="kaishibi">基準日</param>
		/// <returns></returns>
		private KakeiboDataSet.V_CSVKakeiboHibetsuDataTable SelectKakeiboHibetsuSyunyuCSV(DateTime kaishibi)
		{
			// As in the spending method, this dataset supplies only the table name until Select
			// replaces it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				//----------
				// 年月の日数
				//----------
				int monthDays = DateTime.DaysInMonth(kaishibi.Year, kaishibi.Month);

				//----------
				// レコード群の抽出
				//----------
				string jissiConnectStr;// 実行SQL文
				// Income comes from a single table, so each day's amount is summed directly with
				// SUM(IIF(...)) per category code in one pass. Spending, by contrast, builds rows
				// first and aggregates them afterwards.
				jissiConnectStr = "SELECT SyunyuHimokuCode AS HimokuCode, ";
				int loopNum;
				for (loopNum = 1; loopNum <= monthDays; loopNum++)
				{
					jissiConnectStr += "SUM(IIF((SyunyuBi >= @SyunyuBi" + Convert.ToString(loopNum - 1) + ")";
					jissiConnectStr += " AND (SyunyuBi < @SyunyuBi" + Convert.ToString(loopNum) + "),";
					jissiConnectStr += " SyunyuKingaku, 0)) AS Day" + Convert.ToString(loopNum) + "Kingaku, ";
				}
				jissiConnectStr += "SUM(SyunyuKingaku) AS GoukeiKingaku ";
				jissiConnectStr += "FROM T_Syunyu ";
				jissiConnectStr += "WHERE (SyunyuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				// The range matches [@SyunyuBi0, @SyunyuBi{monthDays}), and deleted rows
				// (SyunyuSakujobi set) are left out.
				jissiConnectStr += "AND (SyunyuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				jissiConnectStr += "AND (SyunyuSakujobi IS NULL) ";
				jissiConnectStr += "GROUP BY SyunyuHimokuCode ";

				//----------
				// 科目マスタ上のコードが存在しない科目で収入データがあった場合は、その科目での表示できるように
				// 科目マスタとの外部結合で収入データを表示
				// コード値だけの場合は、科目マスタで科目名を置き換え
				//----------
				string connectStr2;// 実行SQL文
				// SyoukeiFlg is again a constant 0 for every category row.
				connectStr2 = "SELECT T1.HimokuHimokukubunCode AS HimokukubunCode, 0 AS SyoukeiFlg, T1.HimokuCode AS HimokuCode, T1.HimokuMei AS HimokuMei, ";
				int loopNum2;
				for (loopNum2 = 1; loopNum2 <= monthDays; loopNum2++)
				{
					connectStr2 += "IIF(T2.Day" + Convert.ToString(loopNum2) + "Kingaku IS NULL, 0, T2.Day" + Convert.ToString(loopNum2) + "Kingaku) AS Day" + Convert.ToString(loopNum2) + "Kingaku, ";
				}
				connectStr2 += "IIF(T2.GoukeiKingaku IS NULL, 0, T2.GoukeiKingaku) AS GoukeiKingaku ";
				// The LEFT OUTER JOIN from the master keeps every income category, even one with
				// no income; the IIF calls above turn its NULL amounts into 0.
				connectStr2 += "FROM M_Himoku AS T1 LEFT OUTER JOIN ";
				connectStr2 += "( ";
				connectStr2 += jissiConnectStr;
				connectStr2 += ") AS T2 ON T1.HimokuCode = T2.HimokuCode ";
				// The filter is on master columns, so it limits rows to the income class range
				// without dropping categories that have no data. Income under a code missing from
				// the master does not appear.
				connectStr2 += "WHERE (T1.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SyunyuMin) + ") ";
				connectStr2 += "AND (T1.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SyunyuMax) + ") ";
				connectStr2 += "ORDER BY T1.HimokuHimokukubunCode, T1.HimokuCode; ";

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// This builds monthDays + 1 parameters, @SyunyuBi0 to @SyunyuBi{monthDays}, where
				// parameter i is kaishibi plus i days, the same scheme as the spending query.
				for (int i = 0; i <= monthDays; i++)
				{
					sqlParams.Add(new ClsOleDbParam(
						"@SyunyuBi" + Convert.ToString(i),
						OleDbType.Date,
						kaishibi.AddDays(i))
						);
				}

				//----------
				// データベースアクセスの実行
				//----------
				kakeiboSet = Select(
					kakeiboSet.V_CSVKakeiboHibetsu.TableName,
					connectStr2,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：3018
				// 家計簿別収入CSV表示期間データの抽出に失敗
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESS,
					(int)MethordNo3.SelectKakeiboHibetsuSyunyuCSV,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			return kakeiboSet.V_CSVKakeiboHibetsu;
		}


		#endregion

		#region 家計簿内訳表示期間の収支CSV抽出

		/// <summary>
		/// 家計簿内訳表示期間の支出CSV抽出
		/// </summary>
		/// <param name="kaishibi">基準日</param>
		/// <returns></returns>
		private KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeDataTable SelectKakeiboHibetsuUchiwakeSisyutsuCSV(DateTime kaishibi)
		{
			// The dataset supplies the V_CSVKakeiboHibetsuUchiwake table name until Select
			// replaces it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				//----------
				// 年月の日数
				//----------
				int monthDays = DateTime.DaysInMonth(kaishibi.Year, kaishibi.Month);

				//----------
				// ２レジ以外のデータ
				//----------
				string jissiConnectStr;// 実行SQL文
				// This is the same receipt-total branch as the daily spending query, but it
				// carries the receipt-level sub-item name so that totals can be split by sub-item.
				jissiConnectStr = "SELECT T6.SisyutsuID AS SisyutsuID, NULL AS SyosaiID, T6.SisyutsuHimokuCode AS HimokuCode, T6.SisyutsuUchiwakeMei AS UchiwakeMei, ";
				int loopNum;
				for (loopNum = 1; loopNum <= monthDays; loopNum++)
				{
					jissiConnectStr += "IIF((T6.SisyutsuBi >= @SisyutsuBi" + Convert.ToString(loopNum - 1) + ")";
					jissiConnectStr += " AND (T6.SisyutsuBi < @SisyutsuBi" + Convert.ToString(loopNum) + "),";
					jissiConnectStr += " T6.SisyutsuGokei, 0) AS Day" + Convert.ToString(loopNum) + "Kingaku, ";
				}
				jissiConnectStr += "T6.SisyutsuGokei AS GoukeiKingaku ";
				jissiConnectStr += "FROM T_Sisyutsu AS T6 ";
				jissiConnectStr += "WHERE (T6.SisyutsuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				jissiConnectStr += "AND (T6.SisyutsuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				jissiConnectStr += "AND (T6.SisyutsuSaveKubun = FALSE) AND (T6.SisyutsuSakujobi IS NULL) ";

				//----------
				// ２レジのデータ
				//----------
				string connectStr2;// 実行SQL文
				// Line items supply their own sub-item name, so one receipt's lines can fall under
				// several category and sub-item pairs.
				connectStr2 = "SELECT T1.SisyutsuID AS SisyutsuID, T1.SisyutsuSyosaiID AS SyosaiID, T1.SisyutsuSyosaiHimokuCode AS HimokuCode, T1.SisyutsuSyosaiUchiwakeMei AS UchiwakeMei, ";
				int loopNum2;
				for (loopNum2 = 1; loopNum2 <= monthDays; loopNum2++)
				{
					connectStr2 += "IIF((T2.SisyutsuBi >= @SisyutsuBi" + Convert.ToString(loopNum2 - 1) + ")";
					connectStr2 += " AND (T2.SisyutsuBi < @SisyutsuBi" + Convert.ToString(loopNum2) + "),";
					connectStr2 += " T1.SisyutsuSyosaiKakaku, 0) AS Day" + Convert.ToString(loopNum2) + "Kingaku, ";
				}
				connectStr2 += "T1.SisyutsuSyosaiKakaku AS GoukeiKingaku ";
				connectStr2 += "FROM T_SisyutsuSyousai AS T1 ";
				connectStr2 += "LEFT OUTER JOIN T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID ";
				connectStr2 += "WHERE (T2.SisyutsuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				connectStr2 += "AND (T2.SisyutsuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				connectStr2 += "AND (T2.SisyutsuSaveKubun = TRUE) AND (T2.SisyutsuSakujobi IS NULL) ";

				//----------
				// 科目で集計
				//----------
				string connectStr3;// 実行SQL文
				connectStr3 = "SELECT T3.HimokuCode AS HimokuCode, T3.UchiwakeMei AS UchiwakeMei, ";
				int loopNum3;
				for (loopNum3 = 1; loopNum3 <= monthDays; loopNum3++)
				{
					connectStr3 += "SUM(T3.Day" + Convert.ToString(loopNum3) + "Kingaku) AS Day" + Convert.ToString(loopNum3) + "Kingaku, ";
				}
				connectStr3 += "SUM(T3.GoukeiKingaku) AS GoukeiKingaku ";
				// The ID columns keep separate receipts and lines distinct under UNION's duplicate
				// removal, as in the daily spending query.
				connectStr3 += "FROM ( " + jissiConnectStr + "UNION " + connectStr2 + ") AS T3 ";

				//----------
				// 科目ごとに集計
				//----------
				connectStr3 += "GROUP BY T3.HimokuCode, T3.UchiwakeMei ";

				//----------
				// 科目欄と内訳欄の内訳を記入するよう、科目マスタとJOINで紐付き、科目区分IDを抽出するように編集
				//----------
				string connectStr4;// 実行SQL文
				// There is no zero-fill and no class-range filter. Only code and sub-item pairs
				// that actually have spending appear, and the master supplies just the class code.
				// A code with no master entry gets a NULL HimokukubunCode.
				connectStr4 = "SELECT T5.HimokuHimokukubunCode AS HimokukubunCode, T4.HimokuCode AS HimokuCode, T4.UchiwakeMei AS UchiwakeMei, ";
				int loopNum4;
				for (loopNum4 = 1; loopNum4 <= monthDays; loopNum4++)
				{
					connectStr4 += "T4.Day" + Convert.ToString(loopNum4) + "Kingaku, ";
				}
				connectStr4 += "T4.GoukeiKingaku ";
				connectStr4 += "FROM ( " + connectStr3 + ") AS T4 ";
				// The LEFT OUTER JOIN keeps every aggregated row, whether or not its code exists
				// in the master.
				connectStr4 += "LEFT OUTER JOIN M_Himoku AS T5 ON T4.HimokuCode = T5.HimokuCode ";
				// Rows are ordered by class code, then category code, then sub-item name.
				connectStr4 += "ORDER BY T5.HimokuHimokukubunCode, T4.HimokuCode, T4.UchiwakeMei; ";

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The parameters are @SisyutsuBi0 to @SisyutsuBi{monthDays}, added in the order in
				// which they first appear in the SQL.
				for (int i = 0; i <= monthDays; i++)
				{
					sqlParams.Add(new ClsOleDbParam(
						"@SisyutsuBi" + Convert.ToString(i),
						OleDbType.Date,
						kaishibi.AddDays(i))
						);
				}

				//----------
				// データベースアクセスの実行
				//----------
				kakeiboSet = Select(
					kakeiboSet.V_CSVKakeiboHibetsuUchiwake.TableName,
					connectStr4,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：3019
				// 家計簿別内訳支出CSV表示期間データの抽出に失敗
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESS,
					(int)MethordNo3.SelectKakeiboHibetsuUchiwakeSisyutsuCSV,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			// Returns the breakdown table filled by Select.
			return kakeiboSet.V_CSVKakeiboHibetsuUchiwake;
		}

		/// <summary>
		/// 家計簿内訳表示期間の収入CSV抽出
		/// </summary>
		/// <param name="kaishibi">基準日</param>
		/// <returns></returns>
		private KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeDataTable SelectKakeiboHibetsuUchiwakeSyunyuCSV(DateTime kaishibi)
		{
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				//----------
				// 年月の日数
				//----------
				int monthDays = DateTime.DaysInMonth(kaishibi.Year, kaishibi.Month);

				//----------
				// レコード群の抽出
				//----------
				string jissiConnectStr;// 実行SQL文
				// Income is summed per category code and sub-item name, so one category can yield
				// several rows.
				jissiConnectStr = "SELECT SyunyuHimokuCode AS HimokuCode, SyunyuUchiwakeMei AS UchiwakeMei, ";
				int loopNum;
				for (loopNum = 1; loopNum <= monthDays; loopNum++)
				{
					jissiConnectStr += "SUM(IIF((SyunyuBi >= @SyunyuBi" + Convert.ToString(loopNum - 1) + ")";
					jissiConnectStr += " AND (SyunyuBi < @SyunyuBi" + Convert.ToString(loopNum) + "),";
					jissiConnectStr += " SyunyuKingaku, 0)) AS Day" + Convert.ToString(loopNum) + "Kingaku, ";
				}
				jissiConnectStr += "SUM(SyunyuKingaku) AS GoukeiKingaku ";
				jissiConnectStr += "FROM T_Syunyu ";
				jissiConnectStr += "WHERE (SyunyuBi >= " + string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") ";
				jissiConnectStr += "AND (SyunyuBi < " + string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(monthDays)) + ") ";
				jissiConnectStr += "AND (SyunyuSakujobi IS NULL) ";
				jissiConnectStr += "GROUP BY SyunyuHimokuCode, SyunyuUchiwakeMei ";

				//----------
				// 科目欄と内訳欄の内訳を記入するよう、科目マスタとJOINで紐付き、科目区分IDを抽出するように編集
				//----------
				string connectStr2;// 実行SQL文
				// HimokuCode and UchiwakeMei are taken from the aggregated side, and the master
				// supplies only the class code.
				connectStr2 = "SELECT T1.HimokuHimokukubunCode AS HimokukubunCode, T2.HimokuCode AS HimokuCode, T2.UchiwakeMei AS UchiwakeMei, ";
				int loopNum2;
				for (loopNum2 = 1; loopNum2 <= monthDays; loopNum2++)
				{
					connectStr2 += "IIF(T2.Day" + Convert.ToString(loopNum2) + "Kingaku IS NULL, 0, T2.Day" + Convert.ToString(loopNum2) + "Kingaku) AS Day" + Convert.ToString(loopNum2) + "Kingaku, ";
				}
				connectStr2 += "IIF(T2.GoukeiKingaku IS NULL, 0, T2.GoukeiKingaku) AS GoukeiKingaku ";
				// The RIGHT OUTER JOIN preserves the aggregated rows, but the WHERE below tests T1
				// columns. Rows whose code has no master entry therefore have NULL there and are
				// dropped. Categories with no income do not appear at all.
				connectStr2 += "FROM M_Himoku AS T1 RIGHT OUTER JOIN ";
				connectStr2 += "( ";
				connectStr2 += jissiConnectStr;
				connectStr2 += ") AS T2 ON T1.HimokuCode = T2.HimokuCode ";
				connectStr2 += "WHERE (T1.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SyunyuMin) + ") ";
				connectStr2 += "AND (T1.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SyunyuMax) + ") ";
				// Rows are ordered by class, then code, then sub-item name.
				connectStr2 += "ORDER BY T1.HimokuHimokukubunCode, T1.HimokuCode, T2.UchiwakeMei; ";

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The parameters are @SyunyuBi0 to @SyunyuBi{monthDays}, where parameter i is
				// kaishibi plus i days.
				for (int i = 0; i <= monthDays; i++)
				{
					sqlParams.Add(new ClsOleDbParam(
						"@SyunyuBi" + Convert.ToString(i),
						OleDbType.Date,
						kaishibi.AddDays(i))
						);
				}

				//----------
				// データベースアクセスの実行
				//----------
				kakeiboSet = Select(
					kakeiboSet.V_CSVKakeiboHibetsuUchiwake.TableName,
					connectStr2,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：3020
				// 家計簿別内訳収入CSV表示期間データの抽出に失敗
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESS,
					(int)MethordNo3.SelectKakeiboHibetsuUchiwakeSyunyuCSV,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			return kakeiboSet.V_CSVKakeiboHibetsuUchiwake;
		}


		#endregion

		#region レシートアップロードデータの抽出関連
		/// <summary>
		/// アップロード可能なレシートデータテーブル取得
		/// </summary>
		/// <param name="userID">UserID</param>
		/// <param name="fromDate">検索対象年月首</param>
		/// <returns></returns>
		public KakeiboDataSet.V_ULReceiptDataDataTable SelectULReceiptData(string userID, DateTime fromDate)
		{
			// The dataset is needed only for the V_ULReceiptData table name until Select replaces
			// it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{

				// 検索対象日
				DateTime TargetDay = DateTime.Today;

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The values are added in the order in which the names appear in the SQL: @userID
				// in the SELECT list, then @FromDate and @ToDate in the WHERE.
				sqlParams.Add(new ClsOleDbParam("@userID"  , OleDbType.VarChar , userID  ));
				sqlParams.Add(new ClsOleDbParam("@FromDate", OleDbType.Date    , fromDate));
				// DateTime.Today is midnight and the comparison below is strict (<), so receipts
				// entered today are excluded. A receipt entered at 23:59 the previous day is
				// included.
				sqlParams.Add(new ClsOleDbParam("@ToDate"  , OleDbType.Date    , TargetDay));

				// Each row carries the user ID, literal ',' columns between the fields and a CRLF
				// column, so the fields come out comma-separated when the columns are written in
				// order. The filter uses the entry date SisyutsuTonyubi, not the receipt date, and
				// a NULL image file name becomes ''.
				kakeiboSet = Select(
					kakeiboSet.V_ULReceiptData.TableName,
					"SELECT @userID AS ULUserID, "
					+ "',' AS Delimiter1, "
					+ "SisyutsuID AS ULReceiptID, "
					+ "',' AS Delimiter2, "
					+ "SisyutsuTenpoMei AS ULShopName, "
					+ "',' AS Delimiter3, "
					+ "SisyutsuTenpoAddress AS ULAddress, "
					+ "',' AS Delimiter4, "
					+ "SisyutsuTenpoTel AS ULTel, "
					+ "',' AS Delimiter5, "
					+ "SisyutsuBi AS ULDateTime, "
					+ "',' AS Delimiter6, "
					+ "SisyutsuGokei AS ULTotal, "
					+ "',' AS Delimiter7, "
					+ "SisyutsuTonyubi AS ULUpdateTime, "
					+ "'" + "\r\n" + "' AS CRLF, "
					+ "IIf(SisyutsuReceiptIMGFileMei Is Null,'',SisyutsuReceiptIMGFileMei) AS ULImgFileName "
					+ "FROM T_Sisyutsu "
					+ "WHERE SisyutsuSakujobi Is Null "
					+ "And SisyutsuTonyubi>=@FromDate "
					+ "AND SisyutsuTonyubi<@ToDate; "
					, sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：2001
				// アップロード用レシートデータの抽出に失敗しました。
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESSUL,
					(int)MethordNo2.SelectULReceiptData,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			return kakeiboSet.V_ULReceiptData;
		}

		/// <summary>
		/// アップロード可能なレシート明細データテーブル取得
		/// </summary>
		/// <param name="userID">UserID</param>
		/// <param name="fromDate">検索対象年月首</param>
		/// <returns></returns>
		public KakeiboDataSet.V_ULReceiptDetailDataDataTable SelectULReceiptDetailData(string userID, DateTime fromDate)
		{
			// The dataset is needed only for the V_ULReceiptDetailData table name until Select
			// replaces it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{

				// 検索対象日
				DateTime TargetDay = DateTime.Today;

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The parameter order again follows the SQL: @userID inside the subquery's SELECT,
				// then @FromDate and @ToDate.
				sqlParams.Add(new ClsOleDbParam("@userID"  , OleDbType.VarChar , userID  ));
				sqlParams.Add(new ClsOleDbParam("@FromDate", OleDbType.Date    , fromDate));
				sqlParams.Add(new ClsOleDbParam("@ToDate"  , OleDbType.Date    , TargetDay));

				// The inner query pairs each line with its parent receipt through the WHERE, which
				// acts as an inner join. It filters on the parent's entry date and deletion date,
				// not on the line's own dates. The outer LEFT JOIN adds the category name, which
				// is NULL when the code is not in the master, and a NULL item count becomes ''.
				kakeiboSet = Select(
					kakeiboSet.V_ULReceiptDetailData.TableName,
					"SELECT T3.ULUserID, "
					+ "',' AS Delimiter1, "
					+ "T3.SisyutsuID AS ULReceiptID, "
					+ "',' AS Delimiter2, "
					+ "T3.SisyutsuSyosaiID AS ULReceiptDetailID, "
					+ "',' AS Delimiter3, "
					+ "T3.SisyutsuSyosaiHinmei AS ULTradeName, "
					+ "',' AS Delimiter4, "
					+ "T3.SisyutsuSyosaiHimokuCode AS ULHimokuCode, "
					+ "',' AS Delimiter5, "
					+ "T4.HimokuMei AS ULHimoku, "
					+ "',' AS Delimiter6, "
					+ "T3.SisyutsuSyosaiUchiwakeMei AS ULUchiwake, "
					+ "',' AS Delimiter7, "
					+ "T3.Hinsu AS ULNumber, "
					+ "',' AS Delimiter8, "
					+ "T3.SisyutsuSyosaiKakaku AS ULPrice, "
					+ "',' AS Delimiter9, "
					+ "T3.SisyutsuSyosaiTonyubi AS ULUpdateTime, "
					+ "'" + "\r\n" + "' AS CRLF "
					+ "FROM ("
					+ "SELECT @userID AS ULUserID, T1.SisyutsuID, T1.SisyutsuSyosaiID, T1.SisyutsuSyosaiHinmei, T1.SisyutsuSyosaiHimokuCode, "
					+ "T1.SisyutsuSyosaiUchiwakeMei, "
					+ "IIf(T1.SisyutsuSyosaiHinsu Is Null,'',T1.SisyutsuSyosaiHinsu) AS Hinsu, "
					+ "T1.SisyutsuSyosaiKakaku, "
					+ "T1.SisyutsuSyosaiTonyubi "
					+ "FROM T_SisyutsuSyousai AS T1, "
					+ "T_Sisyutsu AS T2 "
					+ "WHERE T1.SisyutsuID = T2.SisyutsuID "
					+ "AND T2.SisyutsuSakujobi Is Null "
					+ "AND T2.SisyutsuTonyubi>=@FromDate "
					+ "AND T2.SisyutsuTonyubi<@ToDate"
					+ ") AS T3 "
					+ "LEFT JOIN M_Himoku AS T4 "
					+ "ON T3.SisyutsuSyosaiHimokuCode = T4.HimokuCode;"
					, sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：2002
				// アップロード用レシート明細データの抽出に失敗しました。
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESSUL,
					(int)MethordNo2.SelectULReceiptDetailData,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			return kakeiboSet.V_ULReceiptDetailData;
		}

		/// <summary>
		/// アップロード可能な家計簿データテーブル取得
		/// </summary>
		/// <param name="userID">UserID</param>
		/// <param name="targetDate">検索対象月</param>
		/// <returns></returns>
		public KakeiboDataSet.V_ULKakeiboDataDataTable SelectULKakeiboData(string userID, DateTime targetDate)
		{

			// The outer query merges the three sources again by category code, category name and sub-item name. A
			// category that has both receipt-level and line-level spending then yields one summed
			// row. For text columns MAX just picks one value from the group.
			string queryString =
				"SELECT MAX(T9.ULUserID) AS ULUserID, "
				+ "',' AS Delimiter1, "
				+ "MAX(T9.ULTargetMonth) AS ULTargetMonth, "
				+ "',' AS Delimiter2, "
				+ "MAX(T9.ULHimokuCode) AS ULHimokuCode, "
				+ "',' AS Delimiter3, "
				+ "MAX(T9.ULHimoku) AS ULHimoku, "
				+ "',' AS Delimiter4, "
				+ "MAX(T9.ULUchiwake) AS ULUchiwake, "
				+ "',' AS Delimiter5, "
				+ "SUM(T9.ULTotal) AS ULTotal, "
				+ "',' AS Delimiter6, "
				+ "MAX(T9.ULUpdateTime) AS ULUpdateTime, "
				+ "'" + "\r\n" + "' AS CRLF "
				+ "FROM (";

			//+支出データ（２レジオフ）
			queryString += "SELECT @userID AS ULUserID, @TargetMonth AS ULTargetMonth, T7.SisyutsuHimokuCode AS ULHimokuCode, "
				+ "T8.HimokuMei AS ULHimoku, T7.SisyutsuUchiwakeMei AS ULUchiwake, SUM(T7.SisyutsuGokei) AS ULTotal, "
				+ "MAX(T7.SisyutsuTonyubi) AS ULUpdateTime "
				+ "FROM T_Sisyutsu AS T7 "
				+ "LEFT JOIN M_Himoku AS T8 "
				+ "ON T7.SisyutsuHimokuCode = T8.HimokuCode "
				+ "WHERE T7.SisyutsuBi>=@FromDate "
				+ "AND T7.SisyutsuBi<@ToDate "
				+ "AND T7.SisyutsuSakujobi is null "
				+ "AND T7.SisyutsuSaveKubun = false "
				+ "GROUP BY T7.SisyutsuHimokuCode, T8.HimokuMei, T7.SisyutsuUchiwakeMei " // 科目コード,科目名,内訳
				;

			//+支出データ（２レジオン）
			queryString += " UNION ALL "
				+ "SELECT @userID AS ULUserID, @TargetMonth AS ULTargetMonth, T3.HimokuCode AS ULHimokuCode, "
				+ "T4.HimokuMei AS ULHimoku, T3.UchiwakeMei AS ULUchiwake, T3.Kakaku AS ULTotal, T3.Tonyubi AS ULUpdateTime "
				+ "FROM ["
				+ "SELECT T2.SisyutsuSyosaiHimokuCode AS HimokuCode, "
				+ "T2.SisyutsuSyosaiUchiwakeMei AS UchiwakeMei, "
				+ "SUM(T2.SisyutsuSyosaiKakaku) AS Kakaku, "
				+ "MAX(T2.SisyutsuSyosaiTonyubi) AS Tonyubi "
				+ "FROM T_SisyutsuSyousai AS T2 "
				+ ",T_Sisyutsu AS T1 "
				+ "WHERE T1.SisyutsuID = T2.SisyutsuID "
				+ "AND T1.SisyutsuBi>=@FromDate "
				+ "AND T1.SisyutsuBi<@ToDate "
				+ "AND T1.SisyutsuSakujobi is null "
				+ " AND T1.SisyutsuSaveKubun = true "
				+ "GROUP BY T2.SisyutsuSyosaiHimokuCode, T2.SisyutsuSyosaiUchiwakeMei "// 科目コード,内訳
				+ "]. AS T3 "
				+ "LEFT JOIN M_Himoku AS T4 "
				+ "ON T3.HimokuCode = T4.HimokuCode "
				;

			//+収入データ
			queryString += " UNION ALL "
				+ "SELECT @userID AS ULUserID, @TargetMonth AS ULTargetMonth, T5.SyunyuHimokuCode AS ULHimokuCode, "
				+ "T6.HimokuMei AS ULHimoku, T5.SyunyuUchiwakeMei AS ULUchiwake, SUM(T5.SyunyuKingaku) AS ULTotal, "
				+ "MAX(T5.SyunyuTonyubi) AS ULUpdateTime "
				+ "FROM T_Syunyu AS T5 "
				+ "LEFT JOIN M_Himoku AS T6 "
				+ "ON T5.SyunyuHimokuCode = T6.HimokuCode "
				+ "WHERE T5.SyunyuBi>=@FromDate "
				+ "AND T5.SyunyuBi<@ToDate "
				+ "AND T5.SyunyuSakujobi is null "
				+ "GROUP BY T5.SyunyuHimokuCode, T6.HimokuMei, T5.SyunyuUchiwakeMei " // 科目コード,科目名,内訳
				;


			// The three sources are joined with UNION ALL, so two sources that produce the same
			// code, sub-item and total both reach the outer SUM; UNION would keep only one of
			// them. The bracketed "[...]." text above is the derived-table form used for the
			// line-item subquery. Rows are sorted by category name and then sub-item name.
			queryString += ") AS T9 "

			//+科目ごとにまとめる
			+ "GROUP BY T9.ULHimokuCode, T9.ULHimoku, T9.ULUchiwake "

			//+科目ごとのレコードを科目名の五十音順にソートして受け渡す
			+ "ORDER BY T9.ULHimoku, T9.ULUchiwake; ";


			// The query text is built outside the try block, so only parameter building and Select
			// are covered by the exception handling below.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				// 検索対象月
				DateTime fromDate = targetDate;
				// The range is [targetDate, targetDate + 1 month) on the transaction dates
				// SisyutsuBi and SyunyuBi, not on entry dates. It covers one calendar month only
				// when targetDate is the first day of a month.
				DateTime toDate = targetDate.AddMonths(1);

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// In each of the three branches the names first appear in this order: @userID,
				// @TargetMonth, @FromDate, @ToDate.
				sqlParams.Add(new ClsOleDbParam("@userID"       , OleDbType.VarChar , userID));
				// In a .NET custom format, '/' is the current culture's date separator, so this
				// text follows the running culture. Every row carries the same value.
				sqlParams.Add(new ClsOleDbParam("@TargetMonth"  , OleDbType.VarChar , string.Format("{0:yyyy/MM}", targetDate)));
				sqlParams.Add(new ClsOleDbParam("@FromDate"     , OleDbType.Date    , fromDate));
				sqlParams.Add(new ClsOleDbParam("@ToDate"       , OleDbType.Date    , toDate));

				// Select fills V_ULKakeiboData with one row per category code, category name and
				// sub-item group.
				kakeiboSet = Select(
					kakeiboSet.V_ULKakeiboData.TableName,
					queryString,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：2003
				// アップロード用家計簿データの抽出に失敗しました。
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESSUL,
					(int)MethordNo2.SelectULKakeiboData,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			// Returns the grouped table in name order.
			return kakeiboSet.V_ULKakeiboData;
		}

		/// <summary>
		/// アップロード可能な再送家計簿データ年月リストテーブル取得
		/// </summary>
		/// <param name="finishULDate">前回アップロード完了日</param>
		/// <param name="lastULDate">前々回アップロード完了日</param>
		/// <returns></returns>
		public KakeiboDataSet.V_ULKakeiboReUploadDataTable SelectULKakeiboReUpLoad(DateTime finishULDate,DateTime lastULDate)
		{

			// Finds the months that have non-deleted spending or income dated before @finishULDate
			// and entered on or after @lastULDate. Each date is reduced to one value per year and
			// month; DISTINCT works within each table and UNION works across both, so each month
			// appears once. The ORDER BY sorts those formatted values.
			string queryString =
				"(SELECT DISTINCT Format(T1.SisyutsuBi,'yyyy/MM/01 0:00:00') AS ULTargetYM FROM T_Sisyutsu AS T1 "
				+ "WHERE T1.SisyutsuSakujobi Is Null "
				+ "AND T1.SisyutsuBi < @finishULDate "
				+ "AND T1.SisyutsuTonyubi >= @lastULDate "
				+ ") "
				+ " UNION "
				+ "(SELECT DISTINCT Format(T2.SyunyuBi,'yyyy/MM/01 0:00:00') AS ULTargetYM FROM T_Syunyu AS T2 "
				+ "WHERE T2.SyunyuSakujobi Is Null "
				+ "AND T2.SyunyuBi < @finishULDate "
				+ "AND T2.SyunyuTonyubi >= @lastULDate "
				+ ") "
				+ "ORDER BY ULTargetYM; ";

			// The dataset is needed only for the V_ULKakeiboReUpload table name until Select
			// replaces it.
			KakeiboDataSet kakeiboSet = new KakeiboDataSet();

			try
			{
				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// The upper bound is moved one month past finishULDate. If finishULDate is the 1st
				// of a month, the bound becomes the 1st of the next month, so records dated
				// anywhere in that month qualify.
				sqlParams.Add(new ClsOleDbParam("@finishULDate" , OleDbType.Date    , finishULDate.AddMonths(1)));
				// lastULDate is an inclusive lower bound on the entry date, not on the transaction
				// date.
				sqlParams.Add(new ClsOleDbParam("@lastULDate"   , OleDbType.Date    , lastULDate));

				kakeiboSet = Select(
					kakeiboSet.V_ULKakeiboReUpload.TableName,
					queryString,
					sqlParams
					);
			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：2004
				// 家計簿の報告対象月リストの抽出に失敗しました。
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESSUL,
					(int)MethordNo2.SelectULKakeiboReUpLoad,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			// Returns the list of months that need re-sending, oldest first.
			return kakeiboSet.V_ULKakeiboReUpload;
		}

		/// <summary>
		/// アップロード用レシート明細テーブルからレシートIDの直近のレコードの取得
		/// </summary>
		/// <param name="ReceiptID"></param>
		/// <returns>レシートアップロード明細テーブル</returns>
		public KakeiboDataSet.T_ReceiptUploadRow SelectReceiptUploadInRecent(int ReceiptID)
		{
			// The result stays null unless a matching row is found, so callers must handle null.
			KakeiboDataSet.T_ReceiptUploadRow receiptUploadRow = null;

			try
			{

				//----------
				// パラメータ作成
				//----------
				ClsOleDbParams sqlParams = new ClsOleDbParams();
				// These names have no '@' prefix, unlike the placeholders in the SQL; the values
				// are added in the order the placeholders appear, status first and then receipt
				// ID.
				sqlParams.Add(new ClsOleDbParam("ReceiptUploadStatus", OleDbType.Integer , (int)UploadStatus.Success));
				sqlParams.Add(new ClsOleDbParam("ReceiptID", OleDbType.Integer , ReceiptID));

				KakeiboDataSet ds = new KakeiboDataSet();

				// Only rows with Success status for this receipt are read, newest
				// ReceiptUploadDate first.
				ds = Select(
					ds.T_ReceiptUpload.TableName,
					"SELECT * "
					+ "FROM T_ReceiptUpload "
					+ "WHERE (ReceiptUploadStatus = @ReceiptUploadStatus "
					+ "AND ReceiptUploadReceiptID = @ReceiptID "
					+ ") ORDER BY ReceiptUploadDate DESC; ",
					sqlParams
					);
				// When there are no rows, the method returns null rather than throwing.
				if(ds.T_ReceiptUpload.Count > 0)
				{
					// Because of the descending sort, the first row is the most recent successful
					// upload.
					receiptUploadRow = ds.T_ReceiptUpload[0];
				}

			}
			catch (KakeiboException ex)
			{
				// データベースアクセスエラーはそのままスロー
				throw ex;
			}
			catch (Exception ex)
			{
				// メッセージ番号：2005
				// アップロード用レシート明細データの抽出に失敗しました。
				var kakeiboMessage = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DBACCESSERROR,
					KakeiboConst.classID.CLSDBACCESSUL,
					(int)MethordNo2.SelectReceiptUploadInRecent,
					1
					);
				// Other failures are wrapped with this method's number, and the original exception
				// is passed along.
				throw new KakeiboException(ex, kakeiboMessage);
			}

			// The return value is either the latest successful upload row or null.
			return receiptUploadRow;
		}



		#endregion
	}
}
