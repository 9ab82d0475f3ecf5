/*
 * Computes card debit dates and builds the rows behind the daily one-month CSV, next to a plain
 * read of M_TaishogaiHinmei and a use counter on M_Himoku. The date rule moves a use past the
 * closing day into the next closing month, shifts by the card's payment-month code and clamps both
 * days to the month length; the ID overload loads the card and delegates to it. The CSV builder
 * imports expense and income category rows, each set followed by its total row, adds a daily
 * balance row, then copies the breakdown rows with blank names filled in.
 */
using System;
using System.Data.OleDb;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// ワイすけDB用データアクセスクラス（引落日・対象外品名・費目使用数・日別CSV）。
    /// </summary>
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        /// <summary>
        /// テーブル名・列名の参照用データセット。
        /// </summary>
        private KakeiboDataSet dataset = new KakeiboDataSet();

        //===============================================================
        // クレジットカードの引落日を取得
        //===============================================================
        /// <summary>
        /// カードIDからカードの締日・支払月・支払日を読み、利用日の引落日を返します。
        /// </summary>
        public DateTime getHikiotoshiBi(DateTime useDate, int creditID)
        {
            try
            {
                // The card row supplies closing day, payment-month code and payment day.
                KakeiboDataSet.M_CreditCardRow row = SelectCreditCard(creditID);
                return getHikiotoshiBi(useDate, row.CreditShimeBi, row.CreditShiharaiTsuki, row.CreditShiharaiBi);
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                       KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.getHikiotoshiBi, 1);
                throw new KakeiboException(ex, msg);
            }
        }

        /// <summary>
        /// 利用日・締日・支払月（1:当月 2:翌月 3:翌々月）・支払日から引落日を求めます。
        /// 締日・支払日が月の日数を超えるときは月末日とします。
        /// </summary>
        public DateTime getHikiotoshiBi(DateTime useDate, int shimeBi, int shiharaiTsuki, int shiharaiBi)
        {
            // Starting from the 1st keeps AddMonths from ever clamping.
            DateTime shimeTsuki = new DateTime(useDate.Year, useDate.Month, 1);
            // The closing day is clamped to the month length, so closing day 31 in a 30-day month
            // closes on the 30th; a use on the 20th with closing day 15 moves to the next month.
            if (useDate.Day > Math.Min(shimeBi, DateTime.DaysInMonth(shimeTsuki.Year, shimeTsuki.Month)))
            {
                // 締日を過ぎた利用は翌月締め
                shimeTsuki = shimeTsuki.AddMonths(1);
            }
            // The offset is the payment-month code minus ThisMonth's value, so a code equal to
            // ThisMonth pays in the closing month and each step above it adds one month.
            DateTime shiharaiTsukiBi = shimeTsuki.AddMonths(shiharaiTsuki - (int)ShiharaiTsukiKubun2.ThisMonth);
            // Payment day 31 becomes 28 or 29 in February.
            int day = Math.Min(shiharaiBi, DateTime.DaysInMonth(shiharaiTsukiBi.Year, shiharaiTsukiBi.Month));
            // Worked case: use on the 20th, closing day 15, next-month code, payment day 10 gives
            // the 10th of the month two after the use month.
            return shiharaiTsukiBi.AddDays(day - 1);
        }

        //===============================================================
        // 対象外品名の取得
        //===============================================================
        public KakeiboDataSet.M_TaishogaiHinmeiDataTable SelectTaishogaiHinmei()
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                // No filter or ordering is applied.
                ds = this.Select(ds.M_TaishogaiHinmei.TableName, "SELECT * FROM M_TaishogaiHinmei; ", new ClsOleDbParams());
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                       KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectTaishogaiHinmei, 1);
                throw new KakeiboException(ex, msg);
            }
            return ds.M_TaishogaiHinmei;
        }

        //===============================================================
        // 費目の使用数を更新
        //===============================================================
        public bool CountHimoku(int himokuCode)
        {
            try
            {
                ClsOleDbParams workParams = new ClsOleDbParams();
                // A NULL count is taken as 0, so the first use stores 1 and a count of 4 becomes
                // 5; an unknown code matches no row.
                workParams.Add(new ClsOleDbParam("@HimokuCode", OleDbType.Integer, himokuCode));

                //次に使った時に備え更新しておく
                return Execute("UPDATE M_Himoku SET HimokuCount = IIF(HimokuCount IS NULL, 0, HimokuCount) + 1 WHERE (HimokuCode = @HimokuCode); ", workParams);
            }
            catch (OleDbException ex)
            {
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo3.CountHimoku, 2);
                throw new KakeiboException(ex, cMsg);
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo3.CountHimoku, 1);
                throw new KakeiboException(ex, cMsg);
            }
        }

        //===============================================================
        // 家計簿（日別・１か月）CSV抽出
        //===============================================================
        /// <summary>
        /// 支出・収入の費目行に支出合計・収入合計・残金の行を加え、内訳行と合わせて返します。
        /// </summary>
        public KakeiboDataSet SelectKakeiboHibetsuCSV(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            try
            {
                // Only Day1 to DayN for this month are filled; in a 30-day month Day31Kingaku is
                // left untouched on the total and balance rows.
                int monthDays = DateTime.DaysInMonth(kaishibi.Year, kaishibi.Month);
                // Order of rows: expenses, expense total, income, income total, then balance.
                AddKakeiboHibetsuCSVGoukei(ds, this.SelectKakeiboHibetsuSisyutsuCSV(kaishibi), (int)HimokukubunCode.SisyutsuGoukei, (int)HimokuCode.SisyutsuGoukei, "支出合計", monthDays);
                AddKakeiboHibetsuCSVGoukei(ds, this.SelectKakeiboHibetsuSyunyuCSV(kaishibi), (int)HimokukubunCode.SyunyuGoukei, (int)HimokuCode.SyunyuGoukei, "収入合計", monthDays);

                KakeiboDataSet.V_CSVKakeiboHibetsuRow zankinRow = ds.V_CSVKakeiboHibetsu.NewV_CSVKakeiboHibetsuRow();
                zankinRow.HimokukubunCode = (int)HimokukubunCode.Zandaka;
                zankinRow.SyoukeiFlg = 1;
                zankinRow.HimokuCode = (int)HimokuCode.Zandaka;
                zankinRow.HimokuMei = "残金";
                // One SelectZandaka call per day, so a 31-day month makes 31 balance reads.
                for (int day = 1; day <= monthDays; day++)
                {
                    // その日までの残高
                    zankinRow["Day" + Convert.ToString(day) + "Kingaku"] = this.SelectZandaka(kaishibi.AddDays(day - 1)).Zandaka;
                }
                // The balance row holds running balances, not amounts, so it gets no month total.
                zankinRow.SetGoukeiKingakuNull();
                ds.V_CSVKakeiboHibetsu.AddV_CSVKakeiboHibetsuRow(zankinRow);

                foreach (KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeDataTable uchiwakeTable in new KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeDataTable[] {
                             this.SelectKakeiboHibetsuUchiwakeSisyutsuCSV(kaishibi), this.SelectKakeiboHibetsuUchiwakeSyunyuCSV(kaishibi) })
                {
                    foreach (KakeiboDataSet.V_CSVKakeiboHibetsuUchiwakeRow row in uchiwakeTable)
                    {
                        ds.V_CSVKakeiboHibetsuUchiwake.ImportRow(row);
                        // ImportRow appends the copy at the end, so the last index is the row just
                        // imported.
                        int rowNumber = ds.V_CSVKakeiboHibetsuUchiwake.Rows.Count - 1;
                        // ToString of DBNull gives an empty string, so a null name is replaced as
                        // well as an empty one.
                        if (ds.V_CSVKakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"].ToString().Length == 0)
                        {
                            ds.V_CSVKakeiboHibetsuUchiwake.Rows[rowNumber]["UchiwakeMei"] = m_strUchiwakeEmpty;
                        }
                    }
                }
            }
            catch (KakeiboException)
            {
                throw;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                       KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectKakeiboHibetsuCSV, 1);
                throw new KakeiboException(ex, msg);
            }
            return ds;
        }

        /// <summary>
        /// 費目行を取り込み、その合計行を加えます。
        /// </summary>
        private void AddKakeiboHibetsuCSVGoukei(KakeiboDataSet ds, KakeiboDataSet.V_CSVKakeiboHibetsuDataTable table, int himokukubunCode, int himokuCode, string himokuMei, int monthDays)
        {
            // Every used day and the month total start at zero so the decimal casts below never
            // meet DBNull.
            KakeiboDataSet.V_CSVKakeiboHibetsuRow goukeiRow = ds.V_CSVKakeiboHibetsu.NewV_CSVKakeiboHibetsuRow();
            goukeiRow.HimokukubunCode = himokukubunCode;
            goukeiRow.SyoukeiFlg = 1;
            goukeiRow.HimokuCode = himokuCode;
            goukeiRow.HimokuMei = himokuMei;
            for (int day = 1; day <= monthDays; day++)
            {
                goukeiRow["Day" + Convert.ToString(day) + "Kingaku"] = 0M;
            }
            goukeiRow.GoukeiKingaku = 0M;
            // Each source row is copied before being added in, so the total row lands after its
            // rows; an empty table still yields an all-zero total row.
            foreach (KakeiboDataSet.V_CSVKakeiboHibetsuRow row in table)
            {
                ds.V_CSVKakeiboHibetsu.ImportRow(row);
                for (int day = 1; day <= monthDays; day++)
                {
                    string column = "Day" + Convert.ToString(day) + "Kingaku";
                    // Source day values must be present, since DBNull fails this cast; two rows
                    // with 100 and 250 on day 1 give 350.
                    goukeiRow[column] = (decimal)goukeiRow[column] + (decimal)row[column];
                }
                goukeiRow.GoukeiKingaku += row.GoukeiKingaku;
            }
            ds.V_CSVKakeiboHibetsu.AddV_CSVKakeiboHibetsuRow(goukeiRow);
        }
    }
}
