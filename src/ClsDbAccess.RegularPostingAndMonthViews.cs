/*
 * Works out which months of a recurring expense still need entries, and builds twelve-month totals
 * per category for expenses and for income. GetInsertSisyutsuData takes a recurring-expense master
 * row and the date of its last booked payment. It returns month-start bounds ShiharaibiFrom and
 * ShiharaibiTo plus a month step: 1 for every month, 2 for even or odd months, 12 for one fixed
 * month a year. The two Select methods take 13 ascending month-boundary dates and query the
 * database. They return one row per category from the category master, with twelve month amounts
 * and a total, using zero where nothing was recorded.
 */
using C1.Win.C1FlexGrid;
using System;
using System.Collections.Generic;

namespace jp.co.alritor.ocr.ykakeibo
{
	public partial class ClsDbAccess : ClsDbAccessIF
	{
		// 定期出金データの取得
		private ClsDbAccess.InsertSisyutsuStruct GetInsertSisyutsuData(KakeiboDataSet.M_TeikiSisyutsuRow row, System.DateTime? saisyuShiharaibi)
		{
			// Every case of the switch sets all four fields, so the caller gets either a filled
			// struct or a KakeiboException.
			ClsDbAccess.InsertSisyutsuStruct insertSisyutsu = default(ClsDbAccess.InsertSisyutsuStruct);
			try
			{
				int lastDay;
				int vYear;
				int vMonth;
				DateTime ttlDt;
                int addMonths;
                // Any stored value other than the three named cases reaches the default branch,
                // which reads it as 100 plus a month number.
                ClsDbAccess.ShiharaiTsukiKubun kubun = (ClsDbAccess.ShiharaiTsukiKubun)row.TeikisisyutsuShiharaiTsukiKubun;
                switch (kubun)
                {
                    case ClsDbAccess.ShiharaiTsukiKubun.EveryMonth:
                        // With no booked payment yet, the first month comes from the row's start
                        // date TeikisisyutsuFrom.
                        if (saisyuShiharaibi == null)
                        {
                            // This is the last day of the start month. The payment day is clamped
                            // to it, so payment day 31 in a 30-day month becomes the 30th.
                            lastDay = new DateTime(row.TeikisisyutsuFrom.Year, row.TeikisisyutsuFrom.Month, 1).AddMonths(1).AddDays(-1).Day;
                            if (row.TeikisisyutsuShiharaibi <= lastDay)
                            {
                                lastDay = row.TeikisisyutsuShiharaibi;
                            }

                            // With payment day 15, a start on day 10 includes the start month. A
                            // start on day 20 falls after that month's payment, so the first month
                            // is the next one.
                            if (row.TeikisisyutsuFrom <= new DateTime(row.TeikisisyutsuFrom.Year, row.TeikisisyutsuFrom.Month, lastDay))
                            {
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year, row.TeikisisyutsuFrom.Month, 1);
                            }
                            else
                            {
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year, row.TeikisisyutsuFrom.Month, 1).AddMonths(1);
                            }
                        }
                        else
                        {
                            // After a booked payment, entries resume on the first of the following
                            // month; AddMonths rolls month 12 into January of the next year.
                            insertSisyutsu.ShiharaibiFrom = new DateTime(saisyuShiharaibi.Value.Year, saisyuShiharaibi.Value.Month, 1).AddMonths(1);
                        }

                        vYear = DateTime.Today.Year;
                        vMonth = DateTime.Today.Month;
                        // The same clamp is applied to the payment day in the current month.
                        lastDay = new DateTime(vYear, vMonth, 1).AddMonths(1).AddDays(-1).Day;
						if (row.TeikisisyutsuShiharaibi <= lastDay)
						{
							lastDay = row.TeikisisyutsuShiharaibi;
						}

                        vYear = DateTime.Today.Year;
                        vMonth = DateTime.Today.Month;
                        ttlDt = new DateTime(vYear, vMonth, lastDay);
                        // If this month's payment date has arrived, the range ends at this month;
                        // otherwise it ends at the previous month.
                        if (ttlDt <= DateTime.Now)
                        {
                            vYear = DateTime.Today.Year;
                            vMonth = DateTime.Today.Month;
                            insertSisyutsu.ShiharaibiTo = new DateTime(vYear, vMonth, 1);
						}
						else
                        {
                            vYear = DateTime.Today.Year;
                            vMonth = DateTime.Today.Month;
                            insertSisyutsu.ShiharaibiTo = new DateTime(vYear, vMonth, 1).AddMonths(-1);
						}

                        // Each month between From and To is a payment month, so the step is one
                        // month.
                        insertSisyutsu.LoopIncrement = 1;
                        insertSisyutsu.TeikiSisyutsuRow = row;
						break;
					// Even and odd months share this code. Dates are built from December 1 of the
					// previous year, so AddMonths(n) gives month n of the year, and 13 gives
					// January of the next year.
					case ClsDbAccess.ShiharaiTsukiKubun.EvenMonth:
					case ClsDbAccess.ShiharaiTsukiKubun.OddMonth:
                        if (saisyuShiharaibi == null)
						{
                            if (row.TeikisisyutsuShiharaiTsukiKubun == (int)ClsDbAccess.ShiharaiTsukiKubun.EvenMonth)
                            {
                                // A start in month 3 moves to month 4; a start in month 12 stays
                                // at 12.
                                vMonth = (row.TeikisisyutsuFrom.Month % 2 != 0) ? row.TeikisisyutsuFrom.Month + 1 : row.TeikisisyutsuFrom.Month;
                            }
                            else
                            {
                                // A start in month 4 moves to month 5; a start in month 12 becomes
                                // 13, meaning January of the next year.
                                vMonth = (row.TeikisisyutsuFrom.Month % 2 != 1) ? row.TeikisisyutsuFrom.Month + 1 : row.TeikisisyutsuFrom.Month;
                            }

                            // Adding vMonth + 1 months and going back one day gives the last day
                            // of month vMonth, for example 28 or 29 when vMonth is 2.
                            lastDay = new DateTime(row.TeikisisyutsuFrom.Year - 1, 12, 1).AddMonths(vMonth + 1).AddDays(-1).Day;
							DateTime dischargeDt;
                            if (row.TeikisisyutsuShiharaibi <= lastDay)
                            {
                                // This is the payment date in the first matching month, with the
                                // day clamped to that month's length.
                                dischargeDt = new DateTime(row.TeikisisyutsuFrom.Year - 1, 12, 1).AddMonths(vMonth).AddDays(row.TeikisisyutsuShiharaibi - 1);
                            }
                            else
                            {
                                dischargeDt = new DateTime(row.TeikisisyutsuFrom.Year - 1, 12, 1).AddMonths(vMonth).AddDays(lastDay - 1);
                            }

                            // If the start date is on or before that payment date, the first
                            // matching month is included.
                            if (row.TeikisisyutsuFrom <= dischargeDt)
                            {
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year - 1, 12, 1).AddMonths(vMonth);
                            }
                            else
                            {
                                // Otherwise that payment has already passed by the start date, so
                                // the range begins at the next matching month, two months later.
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year - 1, 12, 1).AddMonths(vMonth + 2);
                            }
						}
						else
						{
                            if (row.TeikisisyutsuShiharaiTsukiKubun == (int)ClsDbAccess.ShiharaiTsukiKubun.EvenMonth)
                            {
                                // After a booked payment, the next month with the target parity is
                                // one month later when the booked month has the other parity, and
                                // two months later when it already matches. For example,
                                // even-month kubun 2 with a last payment in April gives June (addMonths
                                // 6), and with a last payment in November gives December. A value
                                // of 13 or 14 rolls into the next year.
                                addMonths = (saisyuShiharaibi.Value.Month % 2 != 0) ? saisyuShiharaibi.Value.Month + 1 : saisyuShiharaibi.Value.Month + 2;
                            }
                            else
                            {
                                // This mirrors the even case: a last payment in month 4 gives 5,
                                // in month 5 gives 7, and in month 12 gives 13, meaning January of
                                // the next year.
                                addMonths = (saisyuShiharaibi.Value.Month % 2 != 1) ? saisyuShiharaibi.Value.Month + 1 : saisyuShiharaibi.Value.Month + 2;
                            }

                            insertSisyutsu.ShiharaibiFrom = new DateTime(saisyuShiharaibi.Value.Year - 1, 12, 1).AddMonths(addMonths);
						}

                        // The current period's matching month is this month when its parity fits
                        // and next month when it does not.
                        if (row.TeikisisyutsuShiharaiTsukiKubun == (int)ClsDbAccess.ShiharaiTsukiKubun.EvenMonth)
                        {
                            vMonth = (DateTime.Today.Month % 2 != 0) ? DateTime.Today.Month + 1 : DateTime.Today.Month;
                        }
                        else
                        {
                            vMonth = (DateTime.Today.Month % 2 != 1) ? DateTime.Today.Month + 1 : DateTime.Today.Month;
                        }

                        // This is the last day of month vMonth counted in the current year, used
                        // to clamp the payment day.
                        lastDay = new DateTime(DateTime.Today.Year - 1, 12, 1).AddMonths(vMonth + 1).AddDays(-1).Day;

                        DateTime shiharaiDt;
                        if (row.TeikisisyutsuShiharaibi <= lastDay)
                        {
                            shiharaiDt = new DateTime(DateTime.Today.Year - 1, 12, 1).AddMonths(vMonth)
                                .AddDays(row.TeikisisyutsuShiharaibi - 1);
                        }
                        else
                        {
                            shiharaiDt = new DateTime(DateTime.Today.Year - 1, 12, 1).AddMonths(vMonth)
                                .AddDays(lastDay - 1);
                        }

                        // The end month is included only once its payment date has been reached.
                        // The comparison is against the current time while shiharaiDt is at midnight,
                        // so a payment due today counts as due.
                        if (shiharaiDt <= DateTime.Now)
                        {
                            // The matching month whose payment has arrived closes the range.
                            insertSisyutsu.ShiharaibiTo = new DateTime(DateTime.Today.Year - 1, 12, 1).AddMonths(vMonth);
                        }
                        else
                        {
                            // Otherwise the range stops at the previous matching month. Today in
                            // month 5 with even kubun gives vMonth 6; month 6's payment is still
                            // ahead, so To is month 4.
                            insertSisyutsu.ShiharaibiTo = new DateTime(DateTime.Today.Year - 1, 12, 1).AddMonths(vMonth - 2);
                        }

                        // Only every other month is a payment month, so the step is two months.
                        insertSisyutsu.LoopIncrement = 2;
                        insertSisyutsu.TeikiSisyutsuRow = row;
						break;
					default:
                        // Subtracting 100 gives the month number, so 104 means month 4. A value
                        // outside 101 to 112 makes the DateTime constructors throw, and the catch
                        // below wraps that exception.
                        vMonth = row.TeikisisyutsuShiharaiTsukiKubun - 100;
                        if (saisyuShiharaibi == null)
                        {
                            // The payment day is clamped to the length of the target month in the
                            // start year.
                            lastDay = new DateTime(row.TeikisisyutsuFrom.Year, vMonth, 1).AddMonths(1).AddDays(-1).Day;
                            if (row.TeikisisyutsuShiharaibi <= lastDay)
                            {
                                lastDay = row.TeikisisyutsuShiharaibi;
                            }

                            // If the start date is on or before that year's payment date, the
                            // start year's target month is the first one.
                            if (row.TeikisisyutsuFrom <= new DateTime(row.TeikisisyutsuFrom.Year, vMonth, lastDay))
                            {
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year, vMonth, 1);
                            }
                            else
                            {
                                // Otherwise the first payment is the target month of the following
                                // year.
                                insertSisyutsu.ShiharaibiFrom = new DateTime(row.TeikisisyutsuFrom.Year + 1, vMonth, 1);
                            }
                        }
                        else if (saisyuShiharaibi < new DateTime(saisyuShiharaibi.Value.Year, vMonth, 1))
                        {
                            // Reached when the last booked payment falls before the first of the
                            // target month in its own year, so that year's target month is still
                            // to be posted.
                            insertSisyutsu.ShiharaibiFrom = new DateTime(saisyuShiharaibi.Value.Year, vMonth, 1);
                        }
                        else
                        {
                            // Otherwise that year's target month is already booked, and posting
                            // resumes a year later.
                            insertSisyutsu.ShiharaibiFrom = new DateTime(saisyuShiharaibi.Value.Year + 1, vMonth, 1);
                        }
                        // The payment day is clamped again, this time to the target month in the
                        // current year.
                        lastDay = new DateTime(DateTime.Today.Year, vMonth, 1).AddMonths(1).AddDays(-1).Day;
						
                        if (row.TeikisisyutsuShiharaibi <= lastDay)
                        {
                            lastDay = row.TeikisisyutsuShiharaibi;
                        }

                        ttlDt = new DateTime(DateTime.Today.Year, vMonth, lastDay);
                        // The range ends at this year's target month only once its payment date
                        // has arrived. With target month 10 and today in month 4, it ends at month
                        // 10 of the previous year.
                        if (ttlDt <= DateTime.Now)
                        {
                            insertSisyutsu.ShiharaibiTo = new DateTime(DateTime.Today.Year, vMonth, 1);
                        }
                        else
                        {
                            insertSisyutsu.ShiharaibiTo = new DateTime(DateTime.Today.Year - 1, vMonth, 1);
                        }

                        // One payment per year, so the step is twelve months.
                        insertSisyutsu.LoopIncrement = 12;
                        insertSisyutsu.TeikiSisyutsuRow = row;
						break;
				}
			}
			catch (System.Exception ex)
			{
				// Any failure, including an out-of-range month above, is rethrown as a
				// KakeiboException carrying the database-access message for this method.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.GetInsertSisyutsuData, 1, new string[0]);
				throw new KakeiboException(ex, msg);
			}
			return insertSisyutsu;
		}

		//出金科目別集計情報の取得
		private KakeiboDataSet.V_KakeiboTsukibetsuDataTable SelectKakeiboTsukibetsuSisyutsu(IList<DateTime> kaishibi)
		{
			// The new dataset only supplies the table name; it is replaced by the dataset that
			// Select returns.
			KakeiboDataSet result = new KakeiboDataSet();
			try
			{
				//T_Sisyutsu.直接入力分 
				string sisyutsuSql = @"SELECT T6.SisyutsuID AS SisyutsuID, NULL AS SyosaiID, T6.SisyutsuHimokuCode AS HimokuCode, ";
				// Month N covers dates from kaishibi[N-1] up to but not including kaishibi[N], so
				// kaishibi needs at least 13 entries, indexes 0 to 12.
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi0) AND (T6.SisyutsuBi < @SisyutsuBi1), T6.SisyutsuGokei, 0) AS Month1Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi1) AND (T6.SisyutsuBi < @SisyutsuBi2), T6.SisyutsuGokei, 0) AS Month2Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi2) AND (T6.SisyutsuBi < @SisyutsuBi3), T6.SisyutsuGokei, 0) AS Month3Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi3) AND (T6.SisyutsuBi < @SisyutsuBi4), T6.SisyutsuGokei, 0) AS Month4Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi4) AND (T6.SisyutsuBi < @SisyutsuBi5), T6.SisyutsuGokei, 0) AS Month5Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi5) AND (T6.SisyutsuBi < @SisyutsuBi6), T6.SisyutsuGokei, 0) AS Month6Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi6) AND (T6.SisyutsuBi < @SisyutsuBi7), T6.SisyutsuGokei, 0) AS Month7Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi7) AND (T6.SisyutsuBi < @SisyutsuBi8), T6.SisyutsuGokei, 0) AS Month8Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi8) AND (T6.SisyutsuBi < @SisyutsuBi9), T6.SisyutsuGokei, 0) AS Month9Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi9) AND (T6.SisyutsuBi < @SisyutsuBi10), T6.SisyutsuGokei, 0) AS Month10Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi10) AND (T6.SisyutsuBi < @SisyutsuBi11), T6.SisyutsuGokei, 0) AS Month11Kingaku, ";
				sisyutsuSql += @"IIF((T6.SisyutsuBi >= @SisyutsuBi11) AND (T6.SisyutsuBi < @SisyutsuBi12), T6.SisyutsuGokei, 0) AS Month12Kingaku, ";
				// The total column is the full amount; the outer WHERE keeps it within the
				// twelve-month range.
				sisyutsuSql += @"T6.SisyutsuGokei AS GoukeiKingaku ";
				sisyutsuSql += @"FROM T_Sisyutsu AS T6 ";
				// The custom format copies the hash marks unchanged, producing a Jet/Access date
				// literal that bounds the query by the first and last boundary.
				sisyutsuSql += @"WHERE (T6.SisyutsuBi >= " + kaishibi[0].ToString("#yyyy-MM-dd#") + ") ";
				sisyutsuSql += @"AND (T6.SisyutsuBi < " + kaishibi[12].ToString("#yyyy-MM-dd#") + ") ";
				// Expenses with SisyutsuSaveKubun FALSE are counted by their header total here.
				// Those with TRUE are counted through their detail lines below, so each expense is
				// counted one way only.
				sisyutsuSql += @"AND (T6.SisyutsuSaveKubun = FALSE) ";
				sisyutsuSql += @"AND (T6.SisyutsuSakujobi IS NULL) ";

				//T_SisyutsuSyosai.直接入力分 
				string syosaiSql = @"SELECT T1.SisyutsuID AS SisyutsuID, T1.SisyutsuSyosaiID AS SyosaiID, ";
				syosaiSql += @"T1.SisyutsuSyosaiHimokuCode AS HimokuCode, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi0) AND (T2.SisyutsuBi < @SisyutsuBi1), T1.SisyutsuSyosaiKakaku, 0) AS Month1Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi1) AND (T2.SisyutsuBi < @SisyutsuBi2), T1.SisyutsuSyosaiKakaku, 0) AS Month2Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi2) AND (T2.SisyutsuBi < @SisyutsuBi3), T1.SisyutsuSyosaiKakaku, 0) AS Month3Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi3) AND (T2.SisyutsuBi < @SisyutsuBi4), T1.SisyutsuSyosaiKakaku, 0) AS Month4Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi4) AND (T2.SisyutsuBi < @SisyutsuBi5), T1.SisyutsuSyosaiKakaku, 0) AS Month5Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi5) AND (T2.SisyutsuBi < @SisyutsuBi6), T1.SisyutsuSyosaiKakaku, 0) AS Month6Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi6) AND (T2.SisyutsuBi < @SisyutsuBi7), T1.SisyutsuSyosaiKakaku, 0) AS Month7Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi7) AND (T2.SisyutsuBi < @SisyutsuBi8), T1.SisyutsuSyosaiKakaku, 0) AS Month8Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi8) AND (T2.SisyutsuBi < @SisyutsuBi9), T1.SisyutsuSyosaiKakaku, 0) AS Month9Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi9) AND (T2.SisyutsuBi < @SisyutsuBi10), T1.SisyutsuSyosaiKakaku, 0) AS Month10Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi10) AND (T2.SisyutsuBi < @SisyutsuBi11), T1.SisyutsuSyosaiKakaku, 0) AS Month11Kingaku, ";
				syosaiSql += @"IIF((T2.SisyutsuBi >= @SisyutsuBi11) AND (T2.SisyutsuBi < @SisyutsuBi12), T1.SisyutsuSyosaiKakaku, 0) AS Month12Kingaku, ";
				syosaiSql += @"T1.SisyutsuSyosaiKakaku AS GoukeiKingaku ";
				// Although this is a LEFT join, the WHERE conditions on T2 columns drop any detail
				// line without a matching parent row.
				syosaiSql += @"FROM T_SisyutsuSyousai AS T1 LEFT OUTER JOIN ";
				syosaiSql += @"T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID ";
				syosaiSql += @"WHERE (T2.SisyutsuBi >= " + kaishibi[0].ToString("#yyyy-MM-dd#") + ") ";
				syosaiSql += @"AND (T2.SisyutsuBi < " + kaishibi[12].ToString("#yyyy-MM-dd#") + ") ";
				syosaiSql += @"AND (T2.SisyutsuSaveKubun = TRUE) ";
				syosaiSql += @"AND (T2.SisyutsuSakujobi IS NULL) ";

				//科目で集計 
				string himokuSumSql = @"SELECT T3.HimokuCode AS HimokuCode, ";
				himokuSumSql += @"SUM(T3.Month1Kingaku) AS Month1Kingaku, SUM(T3.Month2Kingaku) AS Month2Kingaku, ";
				himokuSumSql += @"SUM(T3.Month3Kingaku) AS Month3Kingaku, SUM(T3.Month4Kingaku) AS Month4Kingaku, ";
				himokuSumSql += @"SUM(T3.Month5Kingaku) AS Month5Kingaku, SUM(T3.Month6Kingaku) AS Month6Kingaku, ";
				himokuSumSql += @"SUM(T3.Month7Kingaku) AS Month7Kingaku, SUM(T3.Month8Kingaku) AS Month8Kingaku, ";
				himokuSumSql += @"SUM(T3.Month9Kingaku) AS Month9Kingaku, SUM(T3.Month10Kingaku) AS Month10Kingaku, ";
				himokuSumSql += @"SUM(T3.Month11Kingaku) AS Month11Kingaku, SUM(T3.Month12Kingaku) AS Month12Kingaku, ";
				himokuSumSql += @"SUM(T3.GoukeiKingaku) AS GoukeiKingaku ";
				// UNION drops duplicate rows. The SisyutsuID and SyosaiID columns make the rows
				// differ, so two entries with the same category and amount are not merged.
				himokuSumSql += @"FROM ( " + sisyutsuSql;
				himokuSumSql += @"UNION ";
				himokuSumSql += @"" + syosaiSql + ") AS T3 ";
				// Header amounts and detail amounts for the same category are added together here.
				himokuSumSql += @"GROUP BY T3.HimokuCode ";

				//科目マスタ
				string sql = @"SELECT T5.HimokuHimokukubunCode AS HimokukubunCode, ";
				sql += @"0 AS SyoukeiFlg, ";
				sql += @"T5.HimokuCode AS HimokuCode, ";
				sql += @"T5.HimokuMei AS HimokuMei, ";
				sql += @"IIF(T4.Month1Kingaku IS NULL, 0, T4.Month1Kingaku) AS Month1Kingaku, ";
				sql += @"IIF(T4.Month2Kingaku IS NULL, 0, T4.Month2Kingaku) AS Month2Kingaku, ";
				sql += @"IIF(T4.Month3Kingaku IS NULL, 0, T4.Month3Kingaku) AS Month3Kingaku, ";
				sql += @"IIF(T4.Month4Kingaku IS NULL, 0, T4.Month4Kingaku) AS Month4Kingaku, ";
				sql += @"IIF(T4.Month5Kingaku IS NULL, 0, T4.Month5Kingaku) AS Month5Kingaku, ";
				sql += @"IIF(T4.Month6Kingaku IS NULL, 0, T4.Month6Kingaku) AS Month6Kingaku, ";
				sql += @"IIF(T4.Month7Kingaku IS NULL, 0, T4.Month7Kingaku) AS Month7Kingaku, ";
				sql += @"IIF(T4.Month8Kingaku IS NULL, 0, T4.Month8Kingaku) AS Month8Kingaku, ";
				sql += @"IIF(T4.Month9Kingaku IS NULL, 0, T4.Month9Kingaku) AS Month9Kingaku, ";
				sql += @"IIF(T4.Month10Kingaku IS NULL, 0, T4.Month10Kingaku) AS Month10Kingaku, ";
				sql += @"IIF(T4.Month11Kingaku IS NULL, 0, T4.Month11Kingaku) AS Month11Kingaku, ";
				sql += @"IIF(T4.Month12Kingaku IS NULL, 0, T4.Month12Kingaku) AS Month12Kingaku, ";
				sql += @"IIF(T4.GoukeiKingaku IS NULL, 0, T4.GoukeiKingaku) AS GoukeiKingaku ";
				sql += @"FROM ( " + himokuSumSql;
				// The RIGHT OUTER JOIN keeps every master category with kubun code 1 to 10.
				// Categories with no spending get NULL sums, which the IIF calls above turn into
				// 0.
				sql += @") AS T4 RIGHT OUTER JOIN ";
				sql += @"( SELECT * FROM M_Himoku AS T7 ";
				sql += @"WHERE (T7.HimokuHimokukubunCode >= 1) ";
				sql += @"AND (T7.HimokuHimokukubunCode <= 10) ) AS T5 ";
				sql += @"ON T4.HimokuCode = T5.HimokuCode ";
				// Rows come out grouped by category kubun, then by category code.
				sql += @"ORDER BY T5.HimokuHimokukubunCode, T5.HimokuCode; ";

				//パラメータを設定する
				ClsOleDbParams prms = new ClsOleDbParams();
				// Thirteen date parameters, @SisyutsuBi0 to @SisyutsuBi12, supply the month
				// boundaries used in both halves of the UNION.
				for (int i = 0; i <= 12; i++)
				{
					prms.Add(new ClsOleDbParam("@SisyutsuBi" + i.ToString(), System.Data.OleDb.OleDbType.Date, kaishibi[i]));
				}
				// The combined SQL runs through Select, which returns the dataset whose
				// V_KakeiboTsukibetsu table is the result.
				result = this.Select(result.V_KakeiboTsukibetsu.TableName, sql, prms);
			}
			catch (KakeiboException ex)
			{
				// Exceptions that are already KakeiboException are passed on without being wrapped
				// again.
				throw ex;
			}
			catch (System.Exception ex)
			{
				// Other failures are wrapped with the database-access message for this method.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboTsukibetsuSisyutsu, 1, new string[0]);
				throw new KakeiboException(ex, msg);
			}
			return result.V_KakeiboTsukibetsu;
		}

		//入金科目別集計情報の取得
		private KakeiboDataSet.V_KakeiboTsukibetsuDataTable SelectKakeiboTsukibetsuSyunyu(IList<DateTime> kaishibi)
		{
			// As in the expense query, this dataset only supplies the table name before Select
			// replaces it.
			KakeiboDataSet result = new KakeiboDataSet();
			try
			{
				//T_Syunyu
				string syunyuSql = @"SELECT SyunyuHimokuCode AS HimokuCode, ";
				// Income has no detail table, so the month buckets are summed directly per
				// category. The buckets use the same half-open boundaries as the expense query.
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi0) AND (SyunyuBi < @SyunyuBi1), SyunyuKingaku, 0)) AS Month1Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi1) AND (SyunyuBi < @SyunyuBi2), SyunyuKingaku, 0)) AS Month2Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi2) AND (SyunyuBi < @SyunyuBi3), SyunyuKingaku, 0)) AS Month3Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi3) AND (SyunyuBi < @SyunyuBi4), SyunyuKingaku, 0)) AS Month4Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi4) AND (SyunyuBi < @SyunyuBi5), SyunyuKingaku, 0)) AS Month5Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi5) AND (SyunyuBi < @SyunyuBi6), SyunyuKingaku, 0)) AS Month6Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi6) AND (SyunyuBi < @SyunyuBi7), SyunyuKingaku, 0)) AS Month7Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi7) AND (SyunyuBi < @SyunyuBi8), SyunyuKingaku, 0)) AS Month8Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi8) AND (SyunyuBi < @SyunyuBi9), SyunyuKingaku, 0)) AS Month9Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi9) AND (SyunyuBi < @SyunyuBi10), SyunyuKingaku, 0)) AS Month10Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi10) AND (SyunyuBi < @SyunyuBi11), SyunyuKingaku, 0)) AS Month11Kingaku, ";
				syunyuSql += @"SUM(IIF((SyunyuBi >= @SyunyuBi11) AND (SyunyuBi < @SyunyuBi12), SyunyuKingaku, 0)) AS Month12Kingaku, ";
				syunyuSql += @"SUM(SyunyuKingaku) AS GoukeiKingaku ";
				syunyuSql += @"FROM T_Syunyu ";
				// The outer date range is again written as hash-delimited literals from
				// kaishibi[0] and kaishibi[12].
				syunyuSql += @"WHERE (SyunyuBi >= " + kaishibi[0].ToString("#yyyy-MM-dd#") + ") ";
				syunyuSql += @"AND (SyunyuBi < " + kaishibi[12].ToString("#yyyy-MM-dd#") + ") ";
				// Rows with a SyunyuSakujobi value are excluded from every bucket and the total.
				syunyuSql += @"AND (SyunyuSakujobi IS NULL) ";
				syunyuSql += @"GROUP BY SyunyuHimokuCode ";

				//科目マスタ
				string sql = @"SELECT T1.HimokuHimokukubunCode AS HimokukubunCode, ";
				sql += @"0 AS SyoukeiFlg, ";
				sql += @"T1.HimokuCode AS HimokuCode, ";
				sql += @"T1.HimokuMei AS HimokuMei, ";
				sql += @"IIF(T2.Month1Kingaku IS NULL, 0, T2.Month1Kingaku) AS Month1Kingaku, ";
				sql += @"IIF(T2.Month2Kingaku IS NULL, 0, T2.Month2Kingaku) AS Month2Kingaku, ";
				sql += @"IIF(T2.Month3Kingaku IS NULL, 0, T2.Month3Kingaku) AS Month3Kingaku, ";
				sql += @"IIF(T2.Month4Kingaku IS NULL, 0, T2.Month4Kingaku) AS Month4Kingaku, ";
				sql += @"IIF(T2.Month5Kingaku IS NULL, 0, T2.Month5Kingaku) AS Month5Kingaku, ";
				sql += @"IIF(T2.Month6Kingaku IS NULL, 0, T2.Month6Kingaku) AS Month6Kingaku, ";
				sql += @"IIF(T2.Month7Kingaku IS NULL, 0, T2.Month7Kingaku) AS Month7Kingaku, ";
				sql += @"IIF(T2.Month8Kingaku IS NULL, 0, T2.Month8Kingaku) AS Month8Kingaku, ";
				sql += @"IIF(T2.Month9Kingaku IS NULL, 0, T2.Month9Kingaku) AS Month9Kingaku, ";
				sql += @"IIF(T2.Month10Kingaku IS NULL, 0, T2.Month10Kingaku) AS Month10Kingaku, ";
				sql += @"IIF(T2.Month11Kingaku IS NULL, 0, T2.Month11Kingaku) AS Month11Kingaku, ";
				sql += @"IIF(T2.Month12Kingaku IS NULL, 0, T2.Month12Kingaku) AS Month12Kingaku, ";
				sql += @"IIF(T2.GoukeiKingaku IS NULL, 0, T2.GoukeiKingaku) AS GoukeiKingaku ";
				// Starting from the master with a LEFT join keeps every income category, with
				// kubun code 11 to 20, even those with no income. NULL sums become 0.
				sql += @"FROM M_Himoku AS T1 LEFT OUTER JOIN ";
				sql += @"( " + syunyuSql;
				sql += @") AS T2 ON T1.HimokuCode = T2.HimokuCode ";
				sql += @"WHERE (T1.HimokuHimokukubunCode >= 11) ";
				sql += @"AND (T1.HimokuHimokukubunCode <= 20) ";
				sql += @"ORDER BY T1.HimokuHimokukubunCode, T1.HimokuCode; ";

				//パラメータを設定する
				ClsOleDbParams prms = new ClsOleDbParams();
				// Thirteen date parameters, @SyunyuBi0 to @SyunyuBi12, are filled from kaishibi in
				// order.
				for (int i = 0; i <= 12; i++)
				{
					prms.Add(new ClsOleDbParam("@SyunyuBi" + i.ToString(), System.Data.OleDb.OleDbType.Date, kaishibi[i]));
				}
				result = this.Select(result.V_KakeiboTsukibetsu.TableName, sql, prms);
			}
			catch (KakeiboException ex)
			{
				// Already-wrapped exceptions propagate unchanged.
				throw ex;
			}
			catch (System.Exception ex)
			{
				// Other failures get the database-access message for this method.
				clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboTsukibetsuSyunyu, 1, new string[0]);
				throw new KakeiboException(ex, msg);
			}
			return result.V_KakeiboTsukibetsu;
		}
	}
}
