/*
 * Builds the report datasets for a household ledger and saves the current period's budget. The
 * report views are a twelve-period table, a seven-day table, an itemized expense list, a balance
 * as of a given day, and a budget-versus-actual table. Each query method fetches rows through the
 * base class's Select or through sibling Select helpers, copies them into a fresh KakeiboDataSet
 * and appends computed rows with SyoukeiFlg = 1 for totals and balances. Period boundaries all
 * come from SelectStartDayInMonth and are used as half-open ranges, start inclusive and next start
 * exclusive. Apart from the upload overload, each method rethrows KakeiboException unchanged and
 * wraps any other exception in a KakeiboException carrying a DBACCESSERROR message tagged with its
 * MethordNo; UpdateYosan also rolls back first.
 */
namespace jp.co.alritor.ocr.ykakeibo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;

    public partial class ClsDbAccess : ClsDbAccessIF
    {
        /// <summary>
        /// Produces a twelve-column table starting at kaishibi: expense rows, an expense total,
        /// income rows, an income total and a balance row in V_KakeiboTsukibetsu, followed by
        /// expense and income breakdown rows in V_KakeiboTsukibetsuUchiwake. Month1Kingaku is the
        /// period starting at kaishibi, so the columns are positions relative to kaishibi, not
        /// calendar months.
        /// </summary>
        public KakeiboDataSet SelectKakeiboTsukibetsu(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                // Collects thirteen start days (offsets 0 through 12) from the configured end day,
                // one more than the twelve amount columns. The same list is passed to all four
                // per-period queries, so their columns line up.
                IList<DateTime> startDays = new List<DateTime>();
                int endDay = this.SelectKihonSettei().KihonSetteiEndDay;
                for (int month = 0; month <= 12; month++)
                {
                    startDays.Add(this.SelectStartDayInMonth(kaishibi, endDay, month));
                }
                KakeiboDataSet.V_KakeiboTsukibetsuDataTable sisyutsuTable = this.SelectKakeiboTsukibetsuSisyutsu(startDays);
                // The expense total row is created from ds's own table but added only after the
                // loop. This places it after the expense detail rows and lets it accumulate first.
                KakeiboDataSet.V_KakeiboTsukibetsuRow newRow = ds.V_KakeiboTsukibetsu.NewV_KakeiboTsukibetsuRow();
                newRow.HimokukubunCode = (int)HimokukubunCode.SisyutsuGoukei;
                newRow.SyoukeiFlg = 1;
                newRow.HimokuCode = (int)HimokuCode.SisyutsuGoukei;
                newRow.HimokuMei = "支出合計";
                // Every amount column is zeroed before accumulation, because casting a DBNull
                // column to decimal in the loop would throw InvalidCastException.
                for (int month = 1; month <= 12; month++)
                {
                    newRow["Month" + Convert.ToString(month) + "Kingaku"] = 0;
                }
                newRow.GoukeiKingaku = 0M;
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuRow row in sisyutsuTable)
                {
                    // ImportRow appends a copy, so Count - 1 addresses that copy. Its FirstTerm
                    // and LastTerm are reset to 0 so the sums start from nothing, whatever the
                    // query returned in them.
                    ds.V_KakeiboTsukibetsu.ImportRow(row);
                    int rowNumber = ds.V_KakeiboTsukibetsu.Rows.Count - 1;
                    ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"] = 0;
                    ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"] = 0;
                    for (int month = 1; month <= 12; month++)
                    {
                        string column = "Month" + Convert.ToString(month) + "Kingaku";
                        newRow[column] = (decimal) newRow[column] + ((decimal) row[column]);
                        // Columns 1 to 6 add up into FirstTerm and columns 7 to 12 into LastTerm.
                        // For example, 1000 in each of the first six columns and 500 in each of
                        // the last six gives FirstTerm 6000 and LastTerm 3000.
                        if (month <= 6)
                        {
                            ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"] = ((decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"]) + ((decimal) row[column]);
                        }
                        else
                        {
                            ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"] = ((decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"]) + ((decimal) row[column]);
                        }
                    }
                    // The grand total is taken from each query row's own GoukeiKingaku, not
                    // recomputed from the twelve columns, while the halves come from the copy
                    // computed above.
                    newRow.GoukeiKingaku += row.GoukeiKingaku;
                    newRow.FirstTerm += (decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"];
                    newRow.LastTerm += (decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"];
                }
                // Adding the total row here fixes its position between the expense rows and the
                // income rows that follow.
                ds.V_KakeiboTsukibetsu.AddV_KakeiboTsukibetsuRow(newRow);
                // Income is handled like expense, with a separate total row and one exception
                // below.
                KakeiboDataSet.V_KakeiboTsukibetsuDataTable syunyuTable = this.SelectKakeiboTsukibetsuSyunyu(startDays);
                KakeiboDataSet.V_KakeiboTsukibetsuRow syunyuRow = ds.V_KakeiboTsukibetsu.NewV_KakeiboTsukibetsuRow();
                syunyuRow.HimokukubunCode = (int)HimokukubunCode.SyunyuGoukei;
                syunyuRow.SyoukeiFlg = 1;
                syunyuRow.HimokuCode = (int)HimokuCode.SyunyuGoukei;
                syunyuRow.HimokuMei = "収入合計";
                for (int month = 1; month <= 12; month++)
                {
                    syunyuRow["Month" + Convert.ToString(month) + "Kingaku"] = 0;
                }
                syunyuRow.GoukeiKingaku = 0M;
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuRow row in syunyuTable)
                {
                    ds.V_KakeiboTsukibetsu.ImportRow(row);
                    int rowNumber = ds.V_KakeiboTsukibetsu.Rows.Count - 1;
                    ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"] = 0;
                    ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"] = 0;
                    for (int month = 1; month <= 12; month++)
                    {
                        string column = "Month" + Convert.ToString(month) + "Kingaku";
                        // The income total's monthly columns take every income row's columns,
                        // including the row excluded below, because this addition happens before
                        // that check.
                        syunyuRow[column] = (decimal) syunyuRow[column] + ((decimal) row[column]);
                        if (month <= 6)
                        {
                            ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"] = ((decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"]) + ((decimal) row[column]);
                        }
                        else
                        {
                            ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"] = ((decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"]) + ((decimal) row[column]);
                        }
                    }
                    // For the income category with code 1102, the copy's FirstTerm, LastTerm and
                    // GoukeiKingaku are zeroed, and so is the source row's GoukeiKingaku. As a
                    // result, the income total's halves and grand total leave it out, but its
                    // monthly columns (already added) keep it. The source row in syunyuTable is
                    // modified, not only the copy.
                    if ((row.HimokukubunCode == (int)KakeiboConst.himokukubun.Syunyu) && (row.HimokuCode == 1102))
                    {
                        ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"] = 0;
                        ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"] = 0;
                        ds.V_KakeiboTsukibetsu.Rows[rowNumber]["GoukeiKingaku"] = 0;
                        row.GoukeiKingaku = 0M;
                    }
                    syunyuRow.GoukeiKingaku += row.GoukeiKingaku;
                    syunyuRow.FirstTerm += (decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["FirstTerm"];
                    syunyuRow.LastTerm += (decimal) ds.V_KakeiboTsukibetsu.Rows[rowNumber]["LastTerm"];
                }
                ds.V_KakeiboTsukibetsu.AddV_KakeiboTsukibetsuRow(syunyuRow);
                // The balance row is income total minus expense total, column by column and for
                // both halves and the grand total. For example, a column with income 250000 and
                // expense 180000 gives 70000.
                KakeiboDataSet.V_KakeiboTsukibetsuRow zankinRow = ds.V_KakeiboTsukibetsu.NewV_KakeiboTsukibetsuRow();
                zankinRow.HimokukubunCode = (int)HimokukubunCode.Zandaka;
                zankinRow.SyoukeiFlg = 1;
                zankinRow.HimokuCode = (int)HimokuCode.Zandaka;
                zankinRow.HimokuMei = "残金";
                for (int month = 1; month <= 12; month++)
                {
                    string column = "Month" + Convert.ToString(month) + "Kingaku";
                    zankinRow[column] = ((decimal) syunyuRow[column]) - ((decimal) newRow[column]);
                }
                zankinRow.FirstTerm = syunyuRow.FirstTerm - newRow.FirstTerm;
                zankinRow.LastTerm = syunyuRow.LastTerm - newRow.LastTerm;
                zankinRow.GoukeiKingaku = syunyuRow.GoukeiKingaku - newRow.GoukeiKingaku;
                ds.V_KakeiboTsukibetsu.AddV_KakeiboTsukibetsuRow(zankinRow);
                // Expense breakdown rows are copied with their halves computed as above, but no
                // subtotal row is added for them.
                KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeDataTable uchiwakeSisyutsuTable = this.SelectKakeiboTsukibetsuUchiwakeSisyutsu(startDays);
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeRow row in uchiwakeSisyutsuTable)
                {
                    ds.V_KakeiboTsukibetsuUchiwake.ImportRow(row);
                    int rowNumber = ds.V_KakeiboTsukibetsuUchiwake.Rows.Count - 1;
                    ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"] = 0;
                    ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"] = 0;
                    for (int month = 1; month <= 12; month++)
                    {
                        string column = "Month" + Convert.ToString(month) + "Kingaku";
                        if (month <= 6)
                        {
                            ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"] = ((decimal) ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"]) + ((decimal) row[column]);
                        }
                        else
                        {
                            ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"] = ((decimal) ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"]) + ((decimal) row[column]);
                        }
                    }
                    // DBNull.ToString() returns an empty string, so a null breakdown name and an
                    // empty one are both replaced by m_strUchiwakeEmpty.
                    if (ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"].ToString().Length == 0)
                    {
                        ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"] = m_strUchiwakeEmpty;
                    }
                }
                KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeDataTable uchiwakeSyunyuTable = this.SelectKakeiboTsukibetsuUchiwakeSyunyu(startDays);
                foreach (KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeRow row in uchiwakeSyunyuTable)
                {
                    ds.V_KakeiboTsukibetsuUchiwake.ImportRow(row);
                    int rowNumber = ds.V_KakeiboTsukibetsuUchiwake.Rows.Count - 1;
                    ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"] = 0;
                    ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"] = 0;
                    for (int month = 1; month <= 12; month++)
                    {
                        string column = "Month" + Convert.ToString(month) + "Kingaku";
                        if (month <= 6)
                        {
                            ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"] = ((decimal) ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"]) + ((decimal) row[column]);
                        }
                        else
                        {
                            ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"] = ((decimal) ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"]) + ((decimal) row[column]);
                        }
                    }
                    if (ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"].ToString().Length == 0)
                    {
                        ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"] = m_strUchiwakeEmpty;
                    }
                    // The same 1102 income category gets its copied halves and total zeroed in the
                    // breakdown too, while its monthly columns are kept. Here only the copy is
                    // changed, not the source row.
                    if ((row.HimokukubunCode == (int)KakeiboConst.himokukubun.Syunyu) && (row.HimokuCode == 1102))
                    {
                        ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["FirstTerm"] = 0;
                        ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["LastTerm"] = 0;
                        ds.V_KakeiboTsukibetsuUchiwake.Rows[rowNumber]["GoukeiKingaku"] = 0;
                    }
                }
            }
            catch (KakeiboException)
            {
                // An exception already wrapped by a helper is passed on as is, so its message is
                // not replaced by this method's generic one.
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboTsukibetsu, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            return ds;
        }

        /// <summary>
        /// Produces a seven-day table starting at kaishibi in V_KakeiboHibetsu, with columns
        /// Day1Kingaku to Day7Kingaku, plus breakdown rows in V_KakeiboHibetsuUchiwake. Unlike the
        /// twelve-period view, it has no half-term sums and no special case for category 1102.
        /// </summary>
        public KakeiboDataSet SelectKakeiboHibetsu(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                KakeiboDataSet.V_KakeiboHibetsuDataTable sisyutsuTable = this.SelectKakeiboHibetsuSisyutsu(kaishibi);
                KakeiboDataSet.V_KakeiboHibetsuRow newRow = ds.V_KakeiboHibetsu.NewV_KakeiboHibetsuRow();
                newRow.HimokukubunCode = (int)HimokukubunCode.SisyutsuGoukei;
                newRow.SyoukeiFlg = 1;
                newRow.HimokuCode = (int)HimokuCode.SisyutsuGoukei;
                newRow.HimokuMei = "支出合計";
                // Zeroing Day1 to Day7 lets the decimal casts in the accumulation loop work even
                // when no rows arrive.
                for (int day = 1; day <= 7; day++)
                {
                    newRow["Day" + Convert.ToString(day) + "Kingaku"] = 0;
                }
                newRow.GoukeiKingaku = 0M;
                foreach (KakeiboDataSet.V_KakeiboHibetsuRow row in sisyutsuTable)
                {
                    ds.V_KakeiboHibetsu.ImportRow(row);
                    for (int day = 1; day <= 7; day++)
                    {
                        string column = "Day" + Convert.ToString(day) + "Kingaku";
                        newRow[column] = (decimal) newRow[column] + ((decimal) row[column]);
                    }
                    // As in the twelve-period view, the total row's grand total adds each row's
                    // GoukeiKingaku rather than its day columns.
                    newRow.GoukeiKingaku += row.GoukeiKingaku;
                }
                ds.V_KakeiboHibetsu.AddV_KakeiboHibetsuRow(newRow);
                KakeiboDataSet.V_KakeiboHibetsuDataTable syunyuTable = this.SelectKakeiboHibetsuSyunyu(kaishibi);
                KakeiboDataSet.V_KakeiboHibetsuRow syunyuRow = ds.V_KakeiboHibetsu.NewV_KakeiboHibetsuRow();
                syunyuRow.HimokukubunCode = (int)HimokukubunCode.SyunyuGoukei;
                syunyuRow.SyoukeiFlg = 1;
                syunyuRow.HimokuCode = (int)HimokuCode.SyunyuGoukei;
                syunyuRow.HimokuMei = "収入合計";
                for (int day = 1; day <= 7; day++)
                {
                    syunyuRow["Day" + Convert.ToString(day) + "Kingaku"] = 0;
                }
                syunyuRow.GoukeiKingaku = 0M;
                foreach (KakeiboDataSet.V_KakeiboHibetsuRow row in syunyuTable)
                {
                    ds.V_KakeiboHibetsu.ImportRow(row);
                    for (int day = 1; day <= 7; day++)
                    {
                        string column = "Day" + Convert.ToString(day) + "Kingaku";
                        syunyuRow[column] = (decimal) syunyuRow[column] + ((decimal) row[column]);
                    }
                    syunyuRow.GoukeiKingaku += row.GoukeiKingaku;
                }
                ds.V_KakeiboHibetsu.AddV_KakeiboHibetsuRow(syunyuRow);
                // The balance row here is not income minus expense. Each day column is a running
                // balance from SelectZandaka, covering the period containing that day.
                KakeiboDataSet.V_KakeiboHibetsuRow zankinRow = ds.V_KakeiboHibetsu.NewV_KakeiboHibetsuRow();
                zankinRow.HimokukubunCode = (int)HimokukubunCode.Zandaka;
                zankinRow.SyoukeiFlg = 1;
                zankinRow.HimokuCode = (int)HimokuCode.Zandaka;
                zankinRow.HimokuMei = "残金";
                for (int day = 1; day <= 7; day++)
                {
                    string column = "Day" + Convert.ToString(day) + "Kingaku";
                    // day - 1 makes Day1 the balance as of kaishibi itself and Day7 the balance as
                    // of kaishibi + 6. This issues seven separate queries.
                    zankinRow[column] = this.SelectZandaka(kaishibi.AddDays(day - 1)).Zandaka;
                }
                // GoukeiKingaku is left null because the day columns are running balances, and
                // adding them would not give a balance.
                zankinRow.SetGoukeiKingakuNull();
                ds.V_KakeiboHibetsu.AddV_KakeiboHibetsuRow(zankinRow);
                // The breakdowns are copied unchanged apart from filling in empty names.
                KakeiboDataSet.V_KakeiboHibetsuUchiwakeDataTable uchiwakeSisyutsuTable = this.SelectKakeiboHibetsuUchiwakeSisyutsu(kaishibi);
                foreach (KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow row in uchiwakeSisyutsuTable)
                {
                    ds.V_KakeiboHibetsuUchiwake.ImportRow(row);
                    int rowNumber = ds.V_KakeiboHibetsuUchiwake.Rows.Count - 1;
                    if (ds.V_KakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"].ToString().Length == 0)
                    {
                        ds.V_KakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"] = m_strUchiwakeEmpty;
                    }
                }
                KakeiboDataSet.V_KakeiboHibetsuUchiwakeDataTable uchiwakeSyunyuTable = this.SelectKakeiboHibetsuUchiwakeSyunyu(kaishibi);
                foreach (KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow row in uchiwakeSyunyuTable)
                {
                    ds.V_KakeiboHibetsuUchiwake.ImportRow(row);
                    int rowNumber = ds.V_KakeiboHibetsuUchiwake.Rows.Count - 1;
                    if (ds.V_KakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"].ToString().Length == 0)
                    {
                        ds.V_KakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"] = m_strUchiwakeEmpty;
                    }
                }
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboHibetsu, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            return ds;
        }

        /// <summary>
        /// Lists the expense lines dated within the period that contains kaishibi, using the
        /// two-argument SelectStartDayInMonth for offsets 0 and 1. The result is a half-open range
        /// [kikanFrom, kikanTo).
        /// </summary>
        public KakeiboDataSet.V_KakeiboMeisaiDataTable SelectKakeiboMeisai(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                DateTime kikanFrom = this.SelectStartDayInMonth(kaishibi, 0);
                DateTime kikanTo = this.SelectStartDayInMonth(kaishibi, 1);
                ClsDbAccessIF.ClsOleDbParams param = new ClsDbAccessIF.ClsOleDbParams();
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@SisyutsuBiFrom", OleDbType.Date, kikanFrom));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@SisyutsuBiTo", OleDbType.Date, kikanTo));
                // The first branch gives one line per expense saved without details
                // (SisyutsuSaveKubun FALSE), with SisyutsuSyosaiID 0 and the header total as the
                // price. The second branch gives one line per detail of expenses saved with
                // details. A detailed header that has no detail rows still yields one line, with
                // null detail fields, through the outer join. Deleted expenses (SisyutsuSakujobi
                // set) are excluded. The date is formatted as zero-padded text, so ordering by it
                // matches date order.
                ds = base.Select(ds.V_KakeiboMeisai.TableName, "(SELECT S1.SisyutsuID, 0 AS SisyutsuSyosaiID, Format(S1.SisyutsuBi, 'yyyy/mm/dd') AS SisyutsuBi, S1.SisyutsuTenpoMei, '' AS SisyutsuHinmei, S1.SisyutsuGokei AS SisyutsuKakaku, S2.HimokuMei AS SisyutsuHimokuMei, S1.SisyutsuUchiwakeMei, '' AS SisyutsuMemo FROM T_Sisyutsu AS S1 LEFT OUTER JOIN M_Himoku AS S2 ON S1.SisyutsuHimokuCode = S2.HimokuCode WHERE (S1.SisyutsuSaveKubun = FALSE) AND (S1.SisyutsuBi >= @SisyutsuBiFrom) AND (S1.SisyutsuBi < @SisyutsuBiTo) AND (S1.SisyutsuSakujobi IS NULL) ) UNION (SELECT T1.SisyutsuID, T1.SisyutsuSyosaiID, Format(T1.SisyutsuBi, 'yyyy/mm/dd') AS SisyutsuBi, T1.SisyutsuTenpoMei, T1.SisyutsuHinmei, T1.SisyutsuKakaku, T2.HimokuMei AS SisyutsuHimokuMei, T1.SisyutsuUchiwakeMei, T1.SisyutsuMemo FROM ( SELECT T3.SisyutsuID, T4.SisyutsuSyosaiID, T3.SisyutsuBi, T3.SisyutsuTenpoMei, T4.SisyutsuSyosaiHinmei AS SisyutsuHinmei, T4.SisyutsuSyosaiKakaku AS SisyutsuKakaku, T4.SisyutsuSyosaiHimokuCode AS SisyutsuHimokuCode, T4.SisyutsuSyosaiUchiwakeMei AS SisyutsuUchiwakeMei, T4.SisyutsuSyosaiMemo AS SisyutsuMemo FROM T_Sisyutsu AS T3 LEFT OUTER JOIN T_SisyutsuSyousai AS T4 ON T3.SisyutsuID = T4.SisyutsuID WHERE (T3.SisyutsuSaveKubun = TRUE) AND (T3.SisyutsuSakujobi IS NULL) AND (T3.SisyutsuBi >= @SisyutsuBiFrom) AND (T3.SisyutsuBi < @SisyutsuBiTo) ) AS T1 LEFT OUTER JOIN M_Himoku AS T2 ON T1.SisyutsuHimokuCode = T2.HimokuCode ) ORDER BY SisyutsuBi, SisyutsuID, SisyutsuSyosaiID; ", param);
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboMeisai, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            return ds.V_KakeiboMeisai;
        }

        /// <summary>
        /// Returns the balance as of zandakabi. This is all income minus all expense from the start
        /// of the period containing zandakabi through the end of that day, since KikanTo is the
        /// next day and is exclusive.
        /// </summary>
        public KakeiboDataSet.V_ZandakaRow SelectZandaka(DateTime zandakabi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                DateTime kaishibi = this.SelectStartDayInMonth(zandakabi, 0);
                ClsDbAccessIF.ClsOleDbParams param = new ClsDbAccessIF.ClsOleDbParams();
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@Zandakabi", OleDbType.Date, zandakabi));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@KikanFrom", OleDbType.Date, kaishibi));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@KikanTo", OleDbType.Date, zandakabi.AddDays(1.0)));
                // Expense is summed from the header SisyutsuGokei with no SisyutsuSaveKubun
                // filter, so both kinds of expense count once. Each subquery is an aggregate
                // without GROUP BY and yields exactly one row, even when it matches no records.
                // Both carry @Zandakabi as a join key. A SUM over no rows is null, and IIF turns
                // it into 0. Example: income of 200000 and expenses of 15000 in the range give
                // 185000.
                ds = base.Select(ds.V_Zandaka.TableName, "SELECT T3.Zandakabi, IIF(T3.SyunyuGoukei IS NULL, 0, T3.SyunyuGoukei) - IIF(T4.SisyutsuGokei IS NULL, 0, T4.SisyutsuGokei) AS Zandaka FROM ( SELECT @Zandakabi AS Zandakabi, SUM(T1.SyunyuKingaku) AS SyunyuGoukei FROM T_Syunyu AS T1 WHERE (T1.SyunyuBi >= @KikanFrom) AND (T1.SyunyuBi < @KikanTo) AND (T1.SyunyuSakujobi IS NULL) ) AS T3 LEFT OUTER JOIN ( SELECT @Zandakabi AS Zandakabi, SUM(T2.SisyutsuGokei) AS SisyutsuGokei FROM T_Sisyutsu AS T2 WHERE (T2.SisyutsuBi >= @KikanFrom) AND (T2.SisyutsuBi < @KikanTo) AND (T2.SisyutsuSakujobi IS NULL) ) AS T4 ON T3.Zandakabi = T4.Zandakabi; ", param);
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectZandaka, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            // The outer query pairs the two single aggregate rows, so index 0 is the only row.
            return ds.V_Zandaka[0];
        }

        /// <summary>
        /// Builds budget versus actual for every expense category, for the previous period and the
        /// current one. kaishibi is used directly as the current start, so it is expected to be a
        /// period start day.
        /// </summary>
        public KakeiboDataSet.V_YosanJissekiDataTable SelectYosanJisseki(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                // Sums T_Yosan per category into previous and current budget by date range. It is
                // then right-joined to every category whose section code lies between SisyutsuMin
                // and SisyutsuMax, so categories with no budget still appear, with 0.
                string strYosan = "SELECT T3.HimokuHimokukubunCode AS HimokukubunCode, T3.HimokuCode AS HimokuCode, T3.HimokuMei AS HimokuMei, IIF(T2.ZengetsuYosan IS NULL, 0, T2.ZengetsuYosan) AS ZengetsuYosan, IIF(T2.TougetsuYosan IS NULL, 0, T2.TougetsuYosan) AS TougetsuYosan FROM ( SELECT T1.YosanHimokuCode AS HimokuCode, SUM(IIF((T1.YosanNenGetsu >= @ZengetsuKaishibi) AND (T1.YosanNenGetsu < @TougetsuKaishibi), T1.YosanKingaku, 0)) AS ZengetsuYosan, SUM(IIF((T1.YosanNenGetsu >= @TougetsuKaishibi) AND (T1.YosanNenGetsu < @YokugetsuKaishibi), T1.YosanKingaku, 0)) AS TougetsuYosan FROM T_Yosan AS T1 WHERE (T1.YosanNenGetsu >= @ZengetsuKaishibi) AND (T1.YosanNenGetsu < @YokugetsuKaishibi) GROUP BY T1.YosanHimokuCode ) AS T2 RIGHT OUTER JOIN ( SELECT * FROM M_Himoku AS T4 WHERE (T4.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SisyutsuMin) + ") AND (T4.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SisyutsuMax) + ") ) AS T3 ON T2.HimokuCode = T3.HimokuCode ";
                // Actual amounts come from two sources. Expenses saved without details contribute
                // their header total, and detailed expenses contribute each detail price under the
                // detail's own category. Each amount is split into previous or current by the
                // header date and grouped per category. The remaining amount for each period is
                // the budget minus that actual, with a missing actual treated as 0.
                string strYosanJisseki = "SELECT T5.HimokukubunCode AS HimokukubunCode, 0 AS SyoukeiFlg, T5.HimokuCode AS HimokuCode, T5.HimokuMei AS HimokuMei, T5.ZengetsuYosan AS ZengetsuYosan, IIF(T6.ZengetsuJisseki IS NULL, 0, T6.ZengetsuJisseki) AS ZengetsuJisseki, T5.ZengetsuYosan - IIF(T6.ZengetsuJisseki IS NULL, 0, T6.ZengetsuJisseki) AS ZengetsuZandaka, T5.TougetsuYosan AS TougetsuYosan, IIF(T6.TougetsuJisseki IS NULL, 0, T6.TougetsuJisseki) AS TougetsuJisseki, T5.TougetsuYosan - IIF(T6.TougetsuJisseki IS NULL, 0, T6.TougetsuJisseki) AS TougetsuZandaka FROM ( " + strYosan + ") AS T5 LEFT OUTER JOIN ( SELECT T10.HimokuCode AS HimokuCode, SUM(T10.ZengetsuJisseki) AS ZengetsuJisseki, SUM(T10.TougetsuJisseki) AS TougetsuJisseki FROM ( SELECT T7.SisyutsuID AS SyosaiID, T7.SisyutsuHimokuCode AS HimokuCode, IIF((T7.SisyutsuBi >= @ZengetsuKaishibi) AND (T7.SisyutsuBi < @TougetsuKaishibi), T7.SisyutsuGokei, 0) AS ZengetsuJisseki, IIF((T7.SisyutsuBi >= @TougetsuKaishibi) AND (T7.SisyutsuBi < @YokugetsuKaishibi), T7.SisyutsuGokei, 0) AS TougetsuJisseki FROM T_Sisyutsu AS T7 WHERE (T7.SisyutsuBi >= @ZengetsuKaishibi) AND (T7.SisyutsuBi < @YokugetsuKaishibi) AND (T7.SisyutsuSaveKubun = FALSE) AND (T7.SisyutsuSakujobi IS NULL) UNION SELECT T8.SisyutsuSyosaiID AS SyosaiID, T8.SisyutsuSyosaiHimokuCode AS HimokuCode, IIF((T9.SisyutsuBi >= @ZengetsuKaishibi) AND (T9.SisyutsuBi < @TougetsuKaishibi), T8.SisyutsuSyosaiKakaku, 0) AS ZengetsuJisseki, IIF((T9.SisyutsuBi >= @TougetsuKaishibi) AND (T9.SisyutsuBi < @YokugetsuKaishibi), T8.SisyutsuSyosaiKakaku, 0) AS TougetsuJisseki FROM T_SisyutsuSyousai AS T8 LEFT OUTER JOIN T_Sisyutsu AS T9 ON T8.SisyutsuID = T9.SisyutsuID WHERE (T9.SisyutsuBi >= @ZengetsuKaishibi) AND (T9.SisyutsuBi < @YokugetsuKaishibi) AND (T9.SisyutsuSaveKubun = TRUE) AND (T9.SisyutsuSakujobi IS NULL) ) AS T10 GROUP BY T10.HimokuCode ) AS T6 ON T5.HimokuCode = T6.HimokuCode; ";
                // The previous and next period starts bound the two periods: previous is
                // [kstLastMonth, kaishibi) and current is [kaishibi, kstNextMonth).
                DateTime kstLastMonth = this.SelectStartDayInMonth(kaishibi, -1);
                DateTime kstNextMonth = this.SelectStartDayInMonth(kaishibi, 1);
                ClsDbAccessIF.ClsOleDbParams param = new ClsDbAccessIF.ClsOleDbParams();
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@ZengetsuKaishibi", OleDbType.Date, kstLastMonth));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@TougetsuKaishibi", OleDbType.Date, kaishibi));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@YokugetsuKaishibi", OleDbType.Date, kstNextMonth));
                ds = base.Select(ds.V_YosanJisseki.TableName, strYosanJisseki, param);
                // A grand total row named 合計 is appended. The loop runs before the row is added,
                // so the total does not count itself. For example, current budgets of 30000 and
                // 20000 give TougetsuYosan 50000.
                KakeiboDataSet.V_YosanJissekiRow newRow = ds.V_YosanJisseki.NewV_YosanJissekiRow();
                newRow.HimokukubunCode = (int)HimokukubunCode.SisyutsuGoukei;
                newRow.SyoukeiFlg = 1;
                newRow.HimokuCode = (int)HimokuCode.SisyutsuGoukei;
                newRow.HimokuMei = "合計";
                foreach (KakeiboDataSet.V_YosanJissekiRow row in ds.V_YosanJisseki)
                {
                    newRow.ZengetsuYosan += row.ZengetsuYosan;
                    newRow.ZengetsuJisseki += row.ZengetsuJisseki;
                    newRow.ZengetsuZandaka += row.ZengetsuZandaka;
                    newRow.TougetsuYosan += row.TougetsuYosan;
                    newRow.TougetsuJisseki += row.TougetsuJisseki;
                    newRow.TougetsuZandaka += row.TougetsuZandaka;
                }
                ds.V_YosanJisseki.AddV_YosanJissekiRow(newRow);
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectYosanJisseki, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            return ds.V_YosanJisseki;
        }

        /// <summary>
        /// Replaces the budget for the period starting at kaishibi with the current-period figures
        /// in dt, inside one transaction. The delete and the inserts are either committed together
        /// or rolled back together.
        /// </summary>
        public bool UpdateYosan(DateTime kaishibi, KakeiboDataSet.V_YosanJissekiDataTable dt)
        {
            bool result = false;
            try
            {
                // The next period start is looked up before the transaction begins, so that query
                // does not run inside it.
                DateTime kstNextMonth = this.SelectStartDayInMonth(kaishibi, 1);
                base.BeginTransaction();
                ClsDbAccessIF.ClsOleDbParams param = new ClsDbAccessIF.ClsOleDbParams();
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@TougetsuKaishibi", OleDbType.Date, kaishibi));
                param.Add(new ClsDbAccessIF.ClsOleDbParam("@YokugetsuKaishibi", OleDbType.Date, kstNextMonth));
                // Every budget row dated in [kaishibi, kstNextMonth) is removed first. Categories
                // missing from dt, or set to zero, therefore end up with no budget row.
                base.Execute("DELETE FROM T_Yosan WHERE (YosanNenGetsu >= @TougetsuKaishibi) AND (YosanNenGetsu < @YokugetsuKaishibi); ", param);
                foreach (KakeiboDataSet.V_YosanJissekiRow row in dt)
                {
                    // Total rows (SyoukeiFlg 1) and zero budgets are not stored.
                    // SelectYosanJisseki reports a missing budget as 0, so a zero survives a
                    // save-and-reload round trip.
                    if ((row.TougetsuYosan != 0M) && (row.SyoukeiFlg == 0))
                    {
                        param = new ClsDbAccessIF.ClsOleDbParams();
                        // Every inserted budget is dated kaishibi itself, which falls inside the
                        // range the delete just cleared.
                        param.Add(new ClsDbAccessIF.ClsOleDbParam("@YosanNenGetsu", OleDbType.Date, kaishibi));
                        param.Add(new ClsDbAccessIF.ClsOleDbParam("@YosanHimokuCode", OleDbType.Integer, row.HimokuCode));
                        param.Add(new ClsDbAccessIF.ClsOleDbParam("@YosanKingaku", OleDbType.Decimal, row.TougetsuYosan));
                        // result holds only the last insert's outcome. If nothing was inserted,
                        // for example when all budgets are zero, the method returns false even
                        // though the delete was committed.
                        result = base.Execute("INSERT INTO T_Yosan (YosanNenGetsu, YosanHimokuCode, YosanKingaku) VALUES (@YosanNenGetsu, @YosanHimokuCode, @YosanKingaku); ", param);
                    }
                }
                base.Commit();
            }
            catch (KakeiboException)
            {
                // Rolling back here keeps the delete from standing when any insert fails.
                this.Rollback();
                throw;
            }
            catch (Exception ex)
            {
                this.Rollback();
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateYosan, 1, new string[0]);
                throw new KakeiboException(ex, msg);
            }
            return result;
        }

        /// <summary>
        /// This overload passes the UploadTaishoNenGetsu upload ID to the overload that takes an
        /// ID.
        /// </summary>
        public KakeiboDataSet.T_KakeiUploadRow SelectKakeiUploadInRecent()
        {
            return this.SelectKakeiUploadInRecent((int)KakeiUploadID.UploadTaishoNenGetsu);
        }
    }
}
