/*
 * Builds four report tables from the Access database: a twelve-month breakdown and a seven-day
 * table, for spending and for income. Each method nests SQL strings in three steps. Source rows
 * come first, then grouping, then a join to M_Himoku. It adds one OleDb date parameter per period
 * boundary and passes the text and parameters to the class's Select helper with a table name taken
 * from a fresh KakeiboDataSet. Spending reads T_Sisyutsu headers or their T_SisyutsuSyousai lines,
 * chosen per header by SisyutsuSaveKubun, while income reads T_Syunyu alone. Each method wraps
 * failures other than KakeiboException in a KakeiboException carrying a DBACCESSERROR message and
 * its own method number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using jp.co.alritor.ocr.ykakeibo;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    /// Access2003データベースアクセスクラス</summary>
    /// <remarks>
    /// ClsDbAccessIFインターフェースを実装したクラス。</remarks>
    /// -----------------------------------------------------------------------------
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        /// -----------------------------------------------------------------------------
        /// <summary>
        /// 月別内訳表(支出)の作成</summary>
        /// <param name="kaishibi">集計開始日</param>
        /// <returns>
        /// 生成したKakeiboTsukibetsuUchiwakeデータテーブル</returns>
        /// <remarks>
        /// 月別内訳表(支出)を作成し、KakeiboTsukibetsuUchiwakeデータテーブルを返します。</remarks>
        /// -----------------------------------------------------------------------------
        private KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeDataTable SelectKakeiboTsukibetsuUchiwakeSisyutsu(IList<DateTime> kaishibi)
        {
            // A fresh dataset is created so that its V_KakeiboTsukibetsuUchiwake table name can be
            // passed to Select. ds is then replaced by the dataset Select returns, and the table
            // read from that replacement is what the method returns.
            KakeiboDataSet ds = new KakeiboDataSet();
            // The first inner SELECT takes T_Sisyutsu headers whose SisyutsuSaveKubun is FALSE and
            // uses their SisyutsuGokei. The second takes T_SisyutsuSyousai lines of headers
            // flagged TRUE, using each line's own amount, HimokuCode and UchiwakeMei but the
            // header's SisyutsuBi. Because the flag tests exclude each other, a header counts as
            // one total or as its lines, never both. Deleted rows (SisyutsuSakujobi set) are
            // skipped, and lines without a header fail the WHERE on T2. SisyutsuID and SyosaiID
            // stay in each row so that UNION, which removes duplicate rows, keeps two
            // equal-looking entries apart.
            try
            {
                // T_Sisyutsuのためのクエリ文字列
                string sqlSisyutsu = "SELECT " +
                                         "T6.SisyutsuID AS SisyutsuID, " +
                                         "NULL AS SyosaiID, " +
                                         "T6.SisyutsuHimokuCode AS HimokuCode, " +
                                         "T6.SisyutsuUchiwakeMei AS UchiwakeMei, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi0) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi1), " +
                                         "T6.SisyutsuGokei, 0) AS Month1Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi1) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi2), " +
                                         "T6.SisyutsuGokei, 0) AS Month2Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi2) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi3), " +
                                         "T6.SisyutsuGokei, 0) AS Month3Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi3) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi4), " +
                                         "T6.SisyutsuGokei, 0) AS Month4Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi4) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi5), " +
                                         "T6.SisyutsuGokei, 0) AS Month5Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi5) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi6), " +
                                         "T6.SisyutsuGokei, 0) AS Month6Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi6) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi7), " +
                                         "T6.SisyutsuGokei, 0) AS Month7Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi7) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi8), " +
                                         "T6.SisyutsuGokei, 0) AS Month8Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi8) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi9), " +
                                         "T6.SisyutsuGokei, 0) AS Month9Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi9) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi10), " +
                                         "T6.SisyutsuGokei, 0) AS Month10Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi10) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi11), " +
                                         "T6.SisyutsuGokei, 0) AS Month11Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi11) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi12), " +
                                         "T6.SisyutsuGokei, 0) AS Month12Kingaku, " +
                                         "T6.SisyutsuGokei AS GoukeiKingaku " +
                                      "FROM " +
                                         "T_Sisyutsu AS T6 " +
                                      "WHERE " +
                                         "(T6.SisyutsuBi >= " + 
                                          string.Format("{0:#yyyy-MM-dd#}", 
                                            kaishibi[0]) + ") AND " +
                                         "(T6.SisyutsuBi < " + 
                                          string.Format("{0:#yyyy-MM-dd#}", 
                                            kaishibi[12]) + ") AND " +
                                         "(T6.SisyutsuSaveKubun = FALSE) AND " +
                                         "(T6.SisyutsuSakujobi IS NULL) ";

                // T_SisyutsuSyousaiのためのクエリ文字列
                string sqlSisyutsuSyousai = "SELECT " +
                                                "T1.SisyutsuID AS SisyutsuID, " +
                                                "T1.SisyutsuSyosaiID AS SyosaiID, " +
                                                "T1.SisyutsuSyosaiHimokuCode AS HimokuCode, " +
                                                "T1.SisyutsuSyosaiUchiwakeMei AS UchiwakeMei, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi0) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi1), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month1Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi1) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi2), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month2Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi2) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi3), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month3Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi3) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi4), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month4Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi4) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi5), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month5Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi5) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi6), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month6Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi6) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi7), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month7Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi7) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi8), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month8Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi8) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi9), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month9Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi9) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi10), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month10Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi10) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi11), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month11Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi11) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi12), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Month12Kingaku, " +
                                                "T1.SisyutsuSyosaiKakaku AS GoukeiKingaku " +
                                            "FROM " +
                                                "T_SisyutsuSyousai AS T1 LEFT OUTER JOIN " +
                                                "T_Sisyutsu AS T2 ON " +
                                                "T1.SisyutsuID = T2.SisyutsuID " +
                                            "WHERE " +
                                                "(T2.SisyutsuBi >= " + 
                                                    string.Format("{0:#yyyy-MM-dd#}", 
                                                        kaishibi[0]) + ") AND " +
                                                 "(T2.SisyutsuBi < " + 
                                                     string.Format("{0:#yyyy-MM-dd#}", 
                                                        kaishibi[12]) + ") AND " +
                                                "(T2.SisyutsuSaveKubun = TRUE) AND " +
                                                "(T2.SisyutsuSakujobi IS NULL) ";

                // T_SisyutsuとT_SisyutsuSyosaiのUnionクエリ文字列
                string sqlSisyutsuUnionSisyutsuSyousai = "SELECT " +
                                                            "T3.HimokuCode AS HimokuCode, " +
                                                            "T3.UchiwakeMei AS UchiwakeMei, " +
                                                            "SUM(T3.Month1Kingaku) AS Month1Kingaku, " +
                                                            "SUM(T3.Month2Kingaku) AS Month2Kingaku, " +
                                                            "SUM(T3.Month3Kingaku) AS Month3Kingaku, " +
                                                            "SUM(T3.Month4Kingaku) AS Month4Kingaku, " +
                                                            "SUM(T3.Month5Kingaku) AS Month5Kingaku, " +
                                                            "SUM(T3.Month6Kingaku) AS Month6Kingaku, " +
                                                            "SUM(T3.Month7Kingaku) AS Month7Kingaku, " +
                                                            "SUM(T3.Month8Kingaku) AS Month8Kingaku, " +
                                                            "SUM(T3.Month9Kingaku) AS Month9Kingaku, " +
                                                            "SUM(T3.Month10Kingaku) AS Month10Kingaku, " +
                                                            "SUM(T3.Month11Kingaku) AS Month11Kingaku, " +
                                                            "SUM(T3.Month12Kingaku) AS Month12Kingaku, " +
                                                            "SUM(T3.GoukeiKingaku) AS GoukeiKingaku " +
                                                        "FROM " +
                                                            "( " + sqlSisyutsu + "UNION " + sqlSisyutsuSyousai + ") AS T3 " +
                                                        "GROUP BY " +
                                                            "T3.HimokuCode, " +
                                                            "T3.UchiwakeMei ";

                // 表示用クエリ文字列
                string sql = "SELECT " +
                                 "T5.HimokuHimokukubunCode AS HimokukubunCode, " +
                                 "T4.HimokuCode AS HimokuCode, " +
                                 "T4.UchiwakeMei AS UchiwakeMei, " +
                                 "T4.Month1Kingaku, " +
                                 "T4.Month2Kingaku, " +
                                 "T4.Month3Kingaku, " +
                                 "T4.Month4Kingaku, " +
                                 "T4.Month5Kingaku, " +
                                 "T4.Month6Kingaku, " +
                                 "T4.Month7Kingaku, " +
                                 "T4.Month8Kingaku, " +
                                 "T4.Month9Kingaku, " +
                                 "T4.Month10Kingaku, " +
                                 "T4.Month11Kingaku, " +
                                 "T4.Month12Kingaku, " +
                                 "T4.GoukeiKingaku " +
                             "FROM " +
                                 "( " + sqlSisyutsuUnionSisyutsuSyousai + ") AS T4 LEFT OUTER JOIN " +
                                 "M_Himoku AS T5 ON " +
                                 "T4.HimokuCode = T5.HimokuCode " +
                             "ORDER BY " +
                                 "T5.HimokuHimokukubunCode, " +
                                 "T4.HimokuCode, " +
                                 "T4.UchiwakeMei; ";


                // パラメータ設定
                ClsDbAccessIF.ClsOleDbParams myClsOleDbParams = new ClsDbAccessIF.ClsOleDbParams();
                // Thirteen boundaries make twelve half-open months: month k sums entries with
                // kaishibi[k-1] <= SisyutsuBi < kaishibi[k]. An entry dated exactly kaishibi[1]
                // therefore lands in Month2Kingaku, not Month1Kingaku. kaishibi must hold at least
                // 13 ascending values. With fewer, reading kaishibi[12] fails while the SQL text
                // is built, before this loop runs. A pair out of order makes that month's range
                // empty, so its column sums to 0.
                for (int i = 0; i <= 12; i++)
                {
                    // Each name added here must match an @SisyutsuBi placeholder spelled in the
                    // SQL text above. The overall range is not parameterized. kaishibi[0] and
                    // kaishibi[12] are written into the text as #yyyy-MM-dd# literals that keep
                    // only the date part, while these parameters carry the full DateTime values,
                    // including any time of day.
                    myClsOleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                            "@SisyutsuBi" + Convert.ToString(i), 
                                            OleDbType.Date, kaishibi[i]));
                }

                // SQLの実行
                ds = Select(
                        ds.V_KakeiboTsukibetsuUchiwake.TableName, 
                        sql, 
                        myClsOleDbParams
                     );
            }
            catch (KakeiboException myKakeiboException)
            {
                // A KakeiboException, such as one already raised inside Select, is passed on as it
                // is. Without this catch the general handler below would wrap it a second time and
                // replace its message with the generic access error.
                throw myKakeiboException;
            }
            catch (Exception myException)
            {
                // Any other failure gets a DBACCESSERROR message keyed by this class, this
                // method's MethordNo value and sub-number 1, with an empty argument array. This
                // covers an index or null error on kaishibi while the SQL text is built, or an
                // error from the database.
                clsKakeiboMsg myKakeiboMsg =
                    Program.kakeiboMessages.getMessage(
                        KakeiboConst.messageID.DBACCESSERROR,
                        KakeiboConst.classID.CLSDBACCESS,
                        (int)MethordNo.SelectKakeiboTsukibetsuUchiwakeSisyutsu, 1, new string[0]);
                // The caught exception and the looked-up message go into one KakeiboException, so
                // callers see a single exception type for any failure in this method.
                throw new KakeiboException(myException, myKakeiboMsg);
            }

            // The result holds one row per HimokuCode and UchiwakeMei pair that has an entry in
            // the range, so a code with no spending does not appear. For example, a FALSE header
            // of 3000 in month 2 plus a TRUE header whose two lines of 1200 and 800 share that
            // pair in month 5 give Month2Kingaku 3000, Month5Kingaku 2000 and GoukeiKingaku 5000.
            // With ascending boundaries, GoukeiKingaku equals the sum of the twelve month columns.
            // The LEFT OUTER JOIN keeps pairs whose code has no M_Himoku row, leaving
            // HimokukubunCode empty.
            return ds.V_KakeiboTsukibetsuUchiwake;
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        /// 月別内訳表(収入)の作成</summary>
        /// <param name="kaishibi">集計開始日</param>
        /// <returns>
        /// 生成したKakeiboTsukibetsuUchiwakeデータテーブル</returns>
        /// <remarks>
        /// 月別内訳表(収入)を作成し、KakeiboTsukibetsuUchiwakeデータテーブルを返します。</remarks>
        /// -----------------------------------------------------------------------------
        private KakeiboDataSet.V_KakeiboTsukibetsuUchiwakeDataTable SelectKakeiboTsukibetsuUchiwakeSyunyu(IList<DateTime> kaishibi)
        {
            // As in the spending version, this dataset only supplies the
            // V_KakeiboTsukibetsuUchiwake table name for Select and is then replaced by the
            // dataset Select returns.
            KakeiboDataSet ds = new KakeiboDataSet();
            // Income comes from T_Syunyu alone, with no SaveKubun flag and no detail table. The
            // SUM and the GROUP BY on HimokuCode and UchiwakeMei therefore happen in the same
            // inner SELECT that applies the IIF month tests. The outer query puts M_Himoku on the
            // left of a RIGHT OUTER JOIN, then filters T1.HimokuHimokukubunCode to
            // SyunyuMin..SyunyuMax. A group whose code has no M_Himoku row gets a NULL there,
            // fails the comparison and is dropped, as is a code outside that range. The IIF ... IS
            // NULL wrappers turn any NULL sum into 0.
            try
            {
                // T_Syunyuのためのクエリ文字列
                string sqlSyunyu = "SELECT SyunyuHimokuCode AS HimokuCode, " +
                                       "SyunyuUchiwakeMei AS UchiwakeMei, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi0) AND " +
                                           "(SyunyuBi < @SyunyuBi1), " +
                                       "SyunyuKingaku, 0)) AS Month1Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi1) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi2), SyunyuKingaku, 0)) AS Month2Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi2) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi3), SyunyuKingaku, 0)) AS Month3Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi3) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi4), SyunyuKingaku, 0)) AS Month4Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi4) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi5), SyunyuKingaku, 0)) AS Month5Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi5) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi6), SyunyuKingaku, 0)) AS Month6Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi6) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi7), SyunyuKingaku, 0)) AS Month7Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi7) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi8), SyunyuKingaku, 0)) AS Month8Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi8) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi9), SyunyuKingaku, 0)) AS Month9Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi9) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi10), SyunyuKingaku, 0)) AS Month10Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi10) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi11), SyunyuKingaku, 0)) AS Month11Kingaku, " +
                                       "SUM(IIF((SyunyuBi >= @SyunyuBi11) AND " +
                                           "(SyunyuBi < " +
                                       "@SyunyuBi12), SyunyuKingaku, 0)) AS Month12Kingaku, " +
                                       "SUM(SyunyuKingaku) AS GoukeiKingaku " +
                                   "FROM " +
                                       "T_Syunyu " +
                                   "WHERE " +
                                       "(SyunyuBi >= " +
                                          string.Format("{0:#yyyy-MM-dd#}", kaishibi[0]) + ") AND " +
                                          "(SyunyuBi < " +
                                          string.Format("{0:#yyyy-MM-dd#}", kaishibi[12]) + ") AND " +
                                       "(SyunyuSakujobi IS NULL) " +
                                   "GROUP BY " +
                                       "SyunyuHimokuCode, " +
                                       "SyunyuUchiwakeMei ";

                // 表示用クエリ文字列
                string sql = "SELECT " +
                                 "T1.HimokuHimokukubunCode AS HimokukubunCode, " +
                                 "T2.HimokuCode AS HimokuCode, " +
                                 "T2.UchiwakeMei AS UchiwakeMei, " +
                                 "IIF(T2.Month1Kingaku IS NULL, 0, T2.Month1Kingaku) " +
                                    "AS Month1Kingaku, " +
                                 "IIF(T2.Month2Kingaku IS NULL, 0, T2.Month2Kingaku) " +
                                    "AS Month2Kingaku, " +
                                 "IIF(T2.Month3Kingaku IS NULL, 0, T2.Month3Kingaku) " +
                                    "AS Month3Kingaku, " +
                                 "IIF(T2.Month4Kingaku IS NULL, 0, T2.Month4Kingaku) " +
                                    "AS Month4Kingaku, " +
                                 "IIF(T2.Month5Kingaku IS NULL, 0, T2.Month5Kingaku) " +
                                    "AS Month5Kingaku, " +
                                 "IIF(T2.Month6Kingaku IS NULL, 0, T2.Month6Kingaku) " +
                                    "AS Month6Kingaku, " +
                                 "IIF(T2.Month7Kingaku IS NULL, 0, T2.Month7Kingaku) " +
                                    "AS Month7Kingaku, " +
                                 "IIF(T2.Month8Kingaku IS NULL, 0, T2.Month8Kingaku) " +
                                    "AS Month8Kingaku, " +
                                 "IIF(T2.Month9Kingaku IS NULL, 0, T2.Month9Kingaku) " +
                                    "AS Month9Kingaku, " +
                                 "IIF(T2.Month10Kingaku IS NULL, 0, T2.Month10Kingaku) " +
                                    "AS Month10Kingaku, " +
                                 "IIF(T2.Month11Kingaku IS NULL, 0, T2.Month11Kingaku) " +
                                    "AS Month11Kingaku, " +
                                 "IIF(T2.Month12Kingaku IS NULL, 0, T2.Month12Kingaku) " +
                                    "AS Month12Kingaku, " +
                                 "IIF(T2.GoukeiKingaku IS NULL, 0, T2.GoukeiKingaku) " +
                                    "AS GoukeiKingaku " +
                             "FROM " +
                                 "M_Himoku AS T1 RIGHT OUTER JOIN " +
                                 "( " + sqlSyunyu + ") AS T2 ON " +
                                 "T1.HimokuCode = T2.HimokuCode " +
                             "WHERE " +
                                 "(T1.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SyunyuMin) + ") AND " +
                                 "(T1.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SyunyuMax) + ") " +
                             "ORDER BY " +
                                 "T1.HimokuHimokukubunCode, " +
                                 "T1.HimokuCode, " +
                                 "T2.UchiwakeMei; ";

                // パラメータ設定
                ClsDbAccessIF.ClsOleDbParams myClsOleDbParams =
                        new ClsDbAccessIF.ClsOleDbParams();
                // Thirteen @SyunyuBi boundaries give the twelve half-open month ranges used by the
                // IIF tests: month k counts kaishibi[k-1] <= SyunyuBi < kaishibi[k]. With fewer
                // than 13 items in kaishibi, the failure comes earlier, at kaishibi[12] in the
                // WHERE literal, and the general catch wraps it.
                for (int i = 0; i <= 12; i++)
                {
                    // The names must match the @SyunyuBi placeholders in sqlSyunyu, which are
                    // spelled differently from the spending method's @SisyutsuBi names. Each value
                    // is the caller's full DateTime, time of day included.
                    myClsOleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                            "@SyunyuBi" + Convert.ToString(i), 
                                            OleDbType.Date, kaishibi[i]));
                }

                // SQLの実行
                ds = Select(
                        ds.V_KakeiboTsukibetsuUchiwake.TableName, 
                        sql, 
                        myClsOleDbParams
                     );
            }
            catch (KakeiboException myKakeiboException)
            {
                // Errors already raised as KakeiboException pass through unchanged. Only other
                // exceptions receive the income-specific message below.
                throw myKakeiboException;
            }
            catch (Exception myException)
            {
                // The MethordNo value here is SelectKakeiboTsukibetsuUchiwakeSyunyu. It lets the
                // message lookup tell an income failure apart from the spending one, which uses
                // the same message and class IDs.
                clsKakeiboMsg myKakeiboMsg =
                    Program.kakeiboMessages.getMessage(
                        KakeiboConst.messageID.DBACCESSERROR,
                        KakeiboConst.classID.CLSDBACCESS,
                        (int)MethordNo.SelectKakeiboTsukibetsuUchiwakeSyunyu, 1, new string[0]);
                // The underlying OleDb, indexing or other exception is passed to the
                // KakeiboException constructor together with the message.
                throw new KakeiboException(myException, myKakeiboMsg);
            }

            // The result holds one row per income HimokuCode and UchiwakeMei pair with entries in
            // the range, ordered by kubun code, HimokuCode and UchiwakeMei. M_Himoku rows without
            // income are absent because the grouped sums are the preserved side of the join. For
            // example, entries of 100000 in month 1 and 20000 in month 3 under one pair give
            // Month1Kingaku 100000, Month3Kingaku 20000 and GoukeiKingaku 120000.
            return ds.V_KakeiboTsukibetsuUchiwake;
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        /// 日別日計表(支出)の作成</summary>
        /// <param name="kaishibi">集計開始日</param>
        /// <returns>
        /// 生成したKakeiboHibetsuデータテーブル</returns>
        /// <remarks>
        /// 日別日計表(支出)を作成し、KakeiboHibetsuデータテーブルを返します。</remarks>
        /// -----------------------------------------------------------------------------
        private KakeiboDataSet.V_KakeiboHibetsuDataTable SelectKakeiboHibetsuSisyutsu(DateTime kaishibi)
        {
            // The fresh dataset supplies the V_KakeiboHibetsu table name for Select and is then
            // replaced by the dataset Select returns.
            KakeiboDataSet ds = new KakeiboDataSet();
            // This uses the same two-source layering as the monthly spending report, narrowed to
            // the seven days from kaishibi. Headers flagged FALSE add SisyutsuGokei, and lines of
            // headers flagged TRUE add SisyutsuSyosaiKakaku under their own code. Grouping is by
            // HimokuCode only, so different UchiwakeMei values of one code are added together. The
            // sums are RIGHT OUTER JOINed onto M_Himoku rows limited to SisyutsuMin..SisyutsuMax.
            // Every spending code in that range therefore appears, with zeros when it had no
            // entries, and sums for codes outside the range are dropped. SyoukeiFlg is the
            // constant 0 on every row.
            try
            {
                // T_Sisyutsuのためのクエリ文字列
                string sqlSisyutsu = "SELECT " +
                                         "T6.SisyutsuID AS SisyutsuID, " +
                                         "NULL AS SyosaiID, " +
                                         "T6.SisyutsuHimokuCode AS HimokuCode, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi0) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi1), " +
                                         "T6.SisyutsuGokei, 0) AS Day1Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi1) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi2), " +
                                         "T6.SisyutsuGokei, 0) AS Day2Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi2) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi3), " +
                                         "T6.SisyutsuGokei, 0) AS Day3Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi3) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi4), " +
                                         "T6.SisyutsuGokei, 0) AS Day4Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi4) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi5), " +
                                         "T6.SisyutsuGokei, 0) AS Day5Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi5) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi6), " +
                                         "T6.SisyutsuGokei, 0) AS Day6Kingaku, " +
                                         "IIF((T6.SisyutsuBi >= @SisyutsuBi6) AND " +
                                             "(T6.SisyutsuBi < @SisyutsuBi7), " +
                                         "T6.SisyutsuGokei, 0) AS Day7Kingaku, " +
                                         "T6.SisyutsuGokei AS GoukeiKingaku " +
                                      "FROM " +
                                         "T_Sisyutsu AS T6 " +
                                      "WHERE " +
                                         "(T6.SisyutsuBi >= " +
                                            string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") AND " +
                                         "(T6.SisyutsuBi < " +
                                            string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(7)) + ") AND " +
                                         "(T6.SisyutsuSaveKubun = FALSE) AND " +
                                         "(T6.SisyutsuSakujobi IS NULL) ";

                // T_SisyutsuSyousaiのためのクエリ文字列
                string sqlSisyutsuSyousai = "SELECT " +
                                                "T1.SisyutsuID AS SisyutsuID, " +
                                                "T1.SisyutsuSyosaiID AS SyosaiID, " +
                                                "T1.SisyutsuSyosaiHimokuCode AS HimokuCode, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi0) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi1), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day1Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi1) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi2), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day2Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi2) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi3), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day3Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi3) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi4), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day4Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi4) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi5), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day5Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi5) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi6), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day6Kingaku, " +
                                                "IIF((T2.SisyutsuBi >= @SisyutsuBi6) AND " +
                                                    "(T2.SisyutsuBi < @SisyutsuBi7), " +
                                                "T1.SisyutsuSyosaiKakaku, 0) AS Day7Kingaku, " +
                                                "T1.SisyutsuSyosaiKakaku AS GoukeiKingaku " +
                                            "FROM " +
                                                "T_SisyutsuSyousai AS T1 LEFT OUTER JOIN " +
                                                "T_Sisyutsu AS T2 ON " +
                                                "T1.SisyutsuID = T2.SisyutsuID " +
                                            "WHERE " +
                                                "(T2.SisyutsuBi >= " +
                                                    string.Format("{0:#yyyy-MM-dd#}", kaishibi) + ") AND " +
                                                "(T2.SisyutsuBi < " +
                                                    string.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(7)) + ") AND " +
                                                "(T2.SisyutsuSaveKubun = TRUE) AND " +
                                                "(T2.SisyutsuSakujobi IS NULL) ";

                // T_SisyutsuとT_SisyutsuSyosaiのUnionクエリ文字列
                string sqlSisyutsuUnionSisyutsuSyousai = "SELECT " +
                                                            "T3.HimokuCode AS HimokuCode, " +
                                                            "SUM(T3.Day1Kingaku) AS Day1Kingaku, " +
                                                            "SUM(T3.Day2Kingaku) AS Day2Kingaku, " +
                                                            "SUM(T3.Day3Kingaku) AS Day3Kingaku, " +
                                                            "SUM(T3.Day4Kingaku) AS Day4Kingaku, " +
                                                            "SUM(T3.Day5Kingaku) AS Day5Kingaku, " +
                                                            "SUM(T3.Day6Kingaku) AS Day6Kingaku, " +
                                                            "SUM(T3.Day7Kingaku) AS Day7Kingaku, " +
                                                            "SUM(T3.GoukeiKingaku) AS GoukeiKingaku " +
                                                         "FROM " +
                                                            "( " + sqlSisyutsu + "UNION " + sqlSisyutsuSyousai + ") AS T3 " +
                                                         "GROUP BY " +
                                                            "T3.HimokuCode ";

                // 表示用クエリ文字列
                string sql = "SELECT " +
                                 "T5.HimokuHimokukubunCode AS HimokukubunCode, " +
                                 "0 AS SyoukeiFlg, " +
                                 "T5.HimokuCode AS HimokuCode, " +
                                 "T5.HimokuMei AS HimokuMei, " +
                                 "IIF(T4.Day1Kingaku IS NULL, 0, T4.Day1Kingaku) AS Day1Kingaku, " +
                                 "IIF(T4.Day2Kingaku IS NULL, 0, T4.Day2Kingaku) AS Day2Kingaku, " +
                                 "IIF(T4.Day3Kingaku IS NULL, 0, T4.Day3Kingaku) AS Day3Kingaku, " +
                                 "IIF(T4.Day4Kingaku IS NULL, 0, T4.Day4Kingaku) AS Day4Kingaku, " +
                                 "IIF(T4.Day5Kingaku IS NULL, 0, T4.Day5Kingaku) AS Day5Kingaku, " +
                                 "IIF(T4.Day6Kingaku IS NULL, 0, T4.Day6Kingaku) AS Day6Kingaku, " +
                                 "IIF(T4.Day7Kingaku IS NULL, 0, T4.Day7Kingaku) AS Day7Kingaku, " +
                                 "IIF(T4.GoukeiKingaku IS NULL, 0, T4.GoukeiKingaku) AS GoukeiKingaku " +
                             "FROM " +
                                 "( " + sqlSisyutsuUnionSisyutsuSyousai + ") AS T4 RIGHT OUTER JOIN " +
                                 "( SELECT * FROM M_Himoku AS T7 WHERE " +
                                    "(T7.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SisyutsuMin) + ") AND " +
                                    "(T7.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SisyutsuMax) + ") ) AS T5 ON " +
                                 "T4.HimokuCode = T5.HimokuCode " +
                             "ORDER BY " +
                                 "T5.HimokuHimokukubunCode, " +
                                 "T5.HimokuCode; ";

                // パラメータ設定
                ClsDbAccessIF.ClsOleDbParams myClsOleDbParams =
                        new ClsDbAccessIF.ClsOleDbParams();
                // Eight boundaries, kaishibi plus 0 through 7 days, split the week into seven
                // half-open days: Day k covers kaishibi+(k-1) <= SisyutsuBi < kaishibi+k. For
                // example, an entry dated two days after kaishibi, at the same time of day or
                // later, fills Day3Kingaku. The last boundary equals the kaishibi.AddDays(7)
                // written as the upper literal in both WHERE clauses.
                for (int i = 0; i <= 7; i++)
                {
                    // AddDays keeps kaishibi's time of day in each parameter, while the WHERE
                    // literals keep only the date. With a midnight kaishibi, the two sets of
                    // bounds line up.
                    myClsOleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                            "@SisyutsuBi" + Convert.ToString(i),
                                            OleDbType.Date, kaishibi.AddDays(i)));
                }

                // SQLの実行
                ds = Select(
                        ds.V_KakeiboHibetsu.TableName, 
                        sql, 
                        myClsOleDbParams
                     );
            }
            catch (KakeiboException myKakeiboException)
            {
                // Errors already raised as KakeiboException, for instance from Select, leave the
                // method unchanged.
                throw myKakeiboException;
            }
            catch (Exception myException)
            {
                // General failures carry this method's MethordNo and sub-number 1. One example is
                // the ArgumentOutOfRangeException that AddDays throws when kaishibi lies within a
                // week of DateTime.MaxValue.
                clsKakeiboMsg myKakeiboMsg =
                    Program.kakeiboMessages.getMessage(
                        KakeiboConst.messageID.DBACCESSERROR,
                        KakeiboConst.classID.CLSDBACCESS,
                        (int)MethordNo.SelectKakeiboHibetsuSisyutsu, 1, new string[0]);
                // The message and the caught exception go into a single KakeiboException for the
                // caller.
                throw new KakeiboException(myException, myKakeiboMsg);
            }

            // The result holds one row per spending code in M_Himoku, ordered by kubun code and
            // HimokuCode. Each row has seven day columns and a GoukeiKingaku for the whole week,
            // with 0 where nothing was spent. For example, 500 on the first day and 700 on the
            // last under one code give Day1Kingaku 500, Day7Kingaku 700 and GoukeiKingaku 1200.
            return ds.V_KakeiboHibetsu;
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        /// 日別日計表(収入)の作成</summary>
        /// <param name="kaishibi">集計開始日</param>
        /// <returns>
        /// 生成したKakeiboHibetsuデータテーブル</returns>
        /// <remarks>
        /// 日別日計表(収入)を作成し、KakeiboHibetsuデータテーブルを返します。</remarks>
        /// -----------------------------------------------------------------------------
        private KakeiboDataSet.V_KakeiboHibetsuDataTable SelectKakeiboHibetsuSyunyu(DateTime kaishibi)
        {
            // This dataset only supplies the V_KakeiboHibetsu table name until Select's result
            // replaces it.
            KakeiboDataSet ds = new KakeiboDataSet();
            // The week's income is summed per HimokuCode directly from T_Syunyu, skipping rows
            // with SyunyuSakujobi set. Unlike the monthly income report, M_Himoku is the preserved
            // left side of a LEFT OUTER JOIN, and the WHERE keeps only codes in
            // SyunyuMin..SyunyuMax. Every income code therefore appears even with no entries, and
            // the IIF wrappers turn its NULL amounts into 0. Income under a code missing from
            // M_Himoku or outside the income range is not shown. SyoukeiFlg is 0 on every row,
            // giving the same shape as the daily spending table.
            try
            {
                // T_Syunyuのためのクエリ文字列
                string sqlSyunyu = "SELECT " +
                                        "SyunyuHimokuCode AS HimokuCode, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi0) AND " +
                                            "(SyunyuBi < @SyunyuBi1), SyunyuKingaku, 0)) " +
                                            "AS Day1Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi1) AND " +
                                            "(SyunyuBi < @SyunyuBi2), SyunyuKingaku, 0)) " +
                                            "AS Day2Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi2) AND " +
                                            "(SyunyuBi < @SyunyuBi3), SyunyuKingaku, 0)) " +
                                            "AS Day3Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi3) AND " +
                                            "(SyunyuBi < @SyunyuBi4), SyunyuKingaku, 0)) " +
                                            "AS Day4Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi4) AND " +
                                            "(SyunyuBi < @SyunyuBi5), SyunyuKingaku, 0)) " +
                                            "AS Day5Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi5) AND " +
                                            "(SyunyuBi < @SyunyuBi6), SyunyuKingaku, 0)) " +
                                            "AS Day6Kingaku, " +
                                        "SUM(IIF((SyunyuBi >= @SyunyuBi6) AND " +
                                            "(SyunyuBi < @SyunyuBi7), SyunyuKingaku, 0)) " +
                                            "AS Day7Kingaku, " +
                                        "SUM(SyunyuKingaku) AS GoukeiKingaku " +
                                    "FROM " +
                                        "T_Syunyu " +
                                    "WHERE " +
                                        "(SyunyuBi >= " + 
                                            string.Format("{0:#yyyy-MM-dd#}", 
                                                    kaishibi) + ") AND " +
                                        "(SyunyuBi < " +
                                            string.Format("{0:#yyyy-MM-dd#}",
                                                    kaishibi.AddDays(7)) + ") AND " +
                                        "(SyunyuSakujobi IS NULL) " +
                                    "GROUP BY " +
                                        "SyunyuHimokuCode ";

                // 表示用クエリ文字列
                string sql = "SELECT " +
                                 "T1.HimokuHimokukubunCode AS HimokukubunCode, " +
                                 "0 AS SyoukeiFlg, " +
                                 "T1.HimokuCode AS HimokuCode, " +
                                 "T1.HimokuMei AS HimokuMei, " +
                                 "IIF(T2.Day1Kingaku IS NULL, 0, T2.Day1Kingaku) " +
                                    "AS Day1Kingaku, " +
                                 "IIF(T2.Day2Kingaku IS NULL, 0, T2.Day2Kingaku) " +
                                    "AS Day2Kingaku, " +
                                 "IIF(T2.Day3Kingaku IS NULL, 0, T2.Day3Kingaku) " +
                                    "AS Day3Kingaku, " +
                                 "IIF(T2.Day4Kingaku IS NULL, 0, T2.Day4Kingaku) " +
                                    "AS Day4Kingaku, " +
                                 "IIF(T2.Day5Kingaku IS NULL, 0, T2.Day5Kingaku) " +
                                    "AS Day5Kingaku, " +
                                 "IIF(T2.Day6Kingaku IS NULL, 0, T2.Day6Kingaku) " +
                                    "AS Day6Kingaku, " +
                                 "IIF(T2.Day7Kingaku IS NULL, 0, T2.Day7Kingaku) " +
                                    "AS Day7Kingaku, " +
                                 "IIF(T2.GoukeiKingaku IS NULL, 0, T2.GoukeiKingaku) " +
                                    "AS GoukeiKingaku " +
                             "FROM " +
                                 "M_Himoku AS T1 LEFT OUTER JOIN " +
                                 "( " + sqlSyunyu + ") AS T2 ON " +
                                 "T1.HimokuCode = T2.HimokuCode " +
                             "WHERE " +
                                 "(T1.HimokuHimokukubunCode >= " + Convert.ToString((int)HimokukubunCode.SyunyuMin) + ") " +
                                    "AND " +
                                 "(T1.HimokuHimokukubunCode <= " + Convert.ToString((int)HimokukubunCode.SyunyuMax) + ") " +
                             "ORDER BY " +
                                 "T1.HimokuHimokukubunCode, " +
                                 "T1.HimokuCode; ";

                // パラメータ設定
                ClsDbAccessIF.ClsOleDbParams myClsOleDbParams =
                        new ClsDbAccessIF.ClsOleDbParams();
                // Eight @SyunyuBi values, kaishibi plus 0 to 7 days, bound the seven Day columns
                // as in the spending week. Day1 starts at kaishibi, and Day7 ends just before
                // kaishibi plus seven days.
                for (int i = 0; i <= 7; i++)
                {
                    // Each value keeps kaishibi's time of day, and the names follow the @SyunyuBi
                    // spelling used in sqlSyunyu.
                    myClsOleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                            "@SyunyuBi" + Convert.ToString(i), 
                                            OleDbType.Date, kaishibi.AddDays(i)));
                }

                // SQLの実行
                ds = Select(ds.V_KakeiboHibetsu.TableName, sql, myClsOleDbParams);
            }
            catch (KakeiboException myKakeiboException)
            {
                // A KakeiboException is rethrown without a new message.
                throw myKakeiboException;
            }
            catch (Exception myException)
            {
                // Other failures are tagged with SelectKakeiboHibetsuSyunyu as the method number,
                // which separates them from the daily spending report's errors.
                clsKakeiboMsg myKakeiboMsg =
                    Program.kakeiboMessages.getMessage(
                        KakeiboConst.messageID.DBACCESSERROR,
                        KakeiboConst.classID.CLSDBACCESS,
                        (int)MethordNo.SelectKakeiboHibetsuSyunyu, 1, new string[0]);
                // The original exception is handed to the KakeiboException together with the
                // message.
                throw new KakeiboException(myException, myKakeiboMsg);
            }

            // The returned rows share the V_KakeiboHibetsu layout with the daily spending table.
            // There is one row per income code in M_Himoku, with seven day amounts and a weekly
            // GoukeiKingaku, ordered by kubun code and HimokuCode.
            return ds.V_KakeiboHibetsu;
        }
    }
}
