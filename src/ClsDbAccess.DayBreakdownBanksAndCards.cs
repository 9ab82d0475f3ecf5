/*
 * Reads and writes the household-ledger database through this partial class's Select and Execute
 * helpers. Every table and column name in the SQL text comes from the typed KakeiboDataSet. Two
 * private queries fold one week of expense rows and of income rows into one row per category code
 * and detail name, with seven day-amount columns and a total. The bank and card methods list, look
 * up, count, update, insert and date-mark master rows, and count the expense and regular-expense
 * records that still refer to a given bank or card. Failures other than KakeiboException are
 * wrapped in a KakeiboException that carries a DB-access message, except that the update and
 * insert methods return false on one OleDb SQLState.
 */
using System;

namespace jp.co.alritor.ocr.ykakeibo
{
   /// <summary>
   /// ワイすけDB用データアクセスクラス。
   /// </summary>
   public partial class ClsDbAccess : ClsDbAccessIF
   {
      /// <summary>
      /// 家計簿テーブル（支出(通常+貯蓄)）を抽出します（1週間）。
      /// </summary>
      /// <param name="kaishibi">週の開始日</param>
      /// <returns>家計様内訳、支出テーブル</returns>
      private KakeiboDataSet.V_KakeiboHibetsuUchiwakeDataTable SelectKakeiboHibetsuUchiwakeSisyutsu(DateTime kaishibi)
      {
         // Builds one nested SQL statement and runs it once. Rows with SisyutsuSaveKubun FALSE
         // contribute their SisyutsuGokei, and rows with SisyutsuSaveKubun TRUE contribute each
         // T_SisyutsuSyousai detail's SisyutsuSyosaiKakaku instead. Each amount goes into the day
         // column matching its date, is summed per HimokuCode and UchiwakeMei, gets the category's
         // HimokukubunCode, and is sorted by kubun code, category code and detail name. Rows with
         // a non-null SisyutsuSakujobi are excluded. This local dataset only supplies names until
         // Select replaces it with the filled one.
         KakeiboDataSet dataset = new KakeiboDataSet();

         // Anything thrown while building the SQL or inside Select lands in the catches below: a
         // KakeiboException is rethrown as is and any other exception is wrapped.
         try
         {
            // stmt is reassigned in stages: the first SELECT, then the appended UNION branch, then
            // the whole text wrapped as derived table T3 for GROUP BY, then wrapped again as T4
            // and joined to M_Himoku as T5. Each day column is IIF(date >= @…n AND date < @…n+1,
            // amount, 0) for n from 0 to 6, so a row in the week fills one day column and its
            // amount also appears in GoukeiKingaku. Example: an expense of 500 dated kaishibi+2
            // matches only the n=2 pair, giving Day3Kingaku 500, the other six 0, total 500.
            string stmt;

            // 通常の支出データを抽出
            stmt = "SELECT "
                 + dataset.T_Sisyutsu.SisyutsuIDColumn.ColumnName
                 // SyosaiIDに相当
                 + ", NULL" + " AS " + dataset.V_KakeiboHibetsuUchiwake.SyosaiIDColumn.ColumnName
                 // HimokuCodeに相当
                 + ", " + dataset.T_Sisyutsu.SisyutsuHimokuCodeColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 // UchiwakeMeiに相当
                 + ", " + dataset.T_Sisyutsu.SisyutsuUchiwakeMeiColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 // Day1Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日 and 支出日＜(週開始日+1日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "0" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "1" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 // Day2Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+1 and 支出日＜(週開始日+2日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "1" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "2" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 // Day3Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+2 and 支出日＜(週開始日+3日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "2" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "3" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 // Day4Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+3 and 支出日＜(週開始日+4日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "3" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "4" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 // Day5Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+4 and 支出日＜(週開始日+5日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "4" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "5" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 // Day6Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+5 and 支出日＜(週開始日+6日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "5" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "6" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 // Day7Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+6 and 支出日＜(週開始日+7日)｣
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "6" + ")"
                 + " AND "
                 + "(" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "7" + ")" + ","
                 + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 // GoukeiKingakuに相当
                 + ", " + dataset.T_Sisyutsu.SisyutsuGokeiColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM " + dataset.T_Sisyutsu.TableName + " AS T6"
                 + " WHERE "
                 + "(T6." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= " + String.Format("{0:#yyyy-MM-dd#}", kaishibi) + ")"
                 + " AND "
                 + "(T6." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < " + String.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(7)) + ")"
                 + " AND "
                 + "(T6." + dataset.T_Sisyutsu.SisyutsuSaveKubunColumn.ColumnName + " = FALSE)"
                 + " AND "
                 + "(T6." + dataset.T_Sisyutsu.SisyutsuSakujobiColumn.ColumnName + " IS NULL) "
                 ;

            // 貯蓄の支出内訳データを抽出
            stmt += "UNION " // UNION句
                 + "SELECT "
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuIDColumn.ColumnName + " AS " + dataset.T_Sisyutsu.SisyutsuIDColumn.ColumnName
                 + ", T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiIDColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.SyosaiIDColumn.ColumnName
                 + ", T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiHimokuCodeColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + ", T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiUchiwakeMeiColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 // Day1Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日 and 支出日＜(週開始日+1日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "0" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "1" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 // Day2Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+1 and 支出日＜(週開始日+2日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "1" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "2" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 // Day3Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+2 and 支出日＜(週開始日+3日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "2" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "3" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 // Day4Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+3 and 支出日＜(週開始日+4日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "3" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "4" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 // Day5Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+4 and 支出日＜(週開始日+5日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "4" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "5" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 // Day6Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+5 and 支出日＜(週開始日+6日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "5" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "6" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 // Day7Kingakuに相当
                 + ", IIF("
                 //   ｢支出日≧週開始日+6 and 支出日＜(週開始日+7日)｣
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "6" + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < @" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + "7" + ")" + ","
                 + "T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + "," + "0"
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 // GoukeiKingakuに相当
                 + ", T1." + dataset.T_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM " + dataset.T_SisyutsuSyousai.TableName + " AS T1"
                 + " LEFT OUTER JOIN " + dataset.T_Sisyutsu.TableName + " AS T2"
                 + " ON T1." + dataset.T_SisyutsuSyousai.SisyutsuIDColumn.ColumnName + " = T2." + dataset.T_Sisyutsu.SisyutsuIDColumn.ColumnName
                 + " WHERE "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " >= " + String.Format("{0:#yyyy-MM-dd#}", kaishibi) + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + " < " + String.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(7)) + ")"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuSaveKubunColumn.ColumnName + " = TRUE)"
                 + " AND "
                 + "(T2." + dataset.T_Sisyutsu.SisyutsuSakujobiColumn.ColumnName + " IS NULL) "
                 ;

            // UNION句で抽出したデータを内訳コード、内訳名ごとにグループ化
            stmt = "SELECT "
                 + "T3." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + ", T3." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 + ", SUM(T3." + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName + ") AS " + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM ( " + stmt + ") AS T3"
                 + " GROUP BY T3." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + ", T3." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName;

            // 費目マスタと結合して費目区分コードを付加し、並び替え
            stmt = "SELECT "
                 + "T5." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.HimokukubunCodeColumn.ColumnName
                 // HimokuCodeに相当
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 // UchiwakeMeiに相当
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 + ", T4." + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM ( " + stmt + ") AS T4"
                 + " LEFT OUTER JOIN " + dataset.M_Himoku.TableName + " AS T5"
                 + " ON T4." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName + " = T5." + dataset.M_Himoku.HimokuCodeColumn.ColumnName
                 + " ORDER BY "
                 + "T5." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + ","
                 + "T4." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName + ","
                 + "T4." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName + "; ";

            // Eight date values, kaishibi+0 through kaishibi+7, give the seven half-open day
            // ranges: value n is the upper bound of day n and the lower bound of day n+1. They are
            // added in ascending order, the order in which the n-suffixed placeholders first
            // appear in the statement. The WHERE clause instead inlines kaishibi's date part as a
            // literal; '#' is not a DateTime format specifier, so it is copied into the text as a
            // delimiter. These parameters carry kaishibi's full value, so the two ranges coincide
            // when kaishibi has no time of day.
            ClsOleDbParams param = new ClsOleDbParams();
            // n runs from 0 to 7 inclusive because seven days need eight bounds; stopping at 6
            // would leave the Day7Kingaku upper bound without a value.
            for (int n = 0; n <= 7; ++n)
            {
                // The name is '@' plus the SisyutsuBi column name plus n, the same text built into
                // the placeholders above, typed as OleDbType.Date.
                param.Add(new ClsOleDbParam("@" + dataset.T_Sisyutsu.SisyutsuBiColumn.ColumnName + Convert.ToString(n),
                                         System.Data.OleDb.OleDbType.Date, kaishibi.AddDays(n)));
            }
            // UNION drops rows identical in every selected column. Because each branch carries
            // SisyutsuID and SyosaiID, two records with equal amounts on the same day merge only
            // if those IDs match too. The detail branch's WHERE tests T2 columns, so a detail row
            // with no matching T_Sisyutsu row has NULL there and is excluded. After grouping, the
            // outer LEFT OUTER JOIN keeps groups whose HimokuCode has no M_Himoku row, giving them
            // a NULL HimokukubunCode. The result is read from the table whose name is passed
            // first.
            dataset = this.Select(dataset.V_KakeiboHibetsuUchiwake.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Wraps other failures with the DBACCESSERROR message for this class and this method's
            // MethordNo value with trailing argument 1, and passes the original exception along
            // with it.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboHibetsuUchiwakeSisyutsu, 1);
            throw new KakeiboException(e, msg);
         }

         // Returns the V_KakeiboHibetsuUchiwake table of the dataset Select returned. A week with
         // no qualifying rows gives no groups, so the query yields no rows.
         return dataset.V_KakeiboHibetsuUchiwake;
      }

      /// <summary>
      /// 家計簿テーブル（収入）を抽出します（1週間）。
      /// </summary>
      /// <param name="kaishibi">週の開始日</param>
      /// <returns>家計様内訳、収入テーブル</returns>
      private KakeiboDataSet.V_KakeiboHibetsuUchiwakeDataTable SelectKakeiboHibetsuUchiwakeSyunyu(DateTime kaishibi)
      {
         // Sums T_Syunyu amounts per SyunyuHimokuCode and SyunyuUchiwakeMei for the seven days
         // from kaishibi, in the same column layout as the expense query. Here the grouping is
         // done in the inner SELECT and there is no detail-table branch. It returns only groups
         // whose category's M_Himoku HimokukubunCode lies in the inclusive range from the numeric
         // value of himokukubun.Syunyu to that of himokukubun.SonotaSyunyu. Results are ordered by
         // kubun code, category code and detail name.
         KakeiboDataSet dataset = new KakeiboDataSet();

         // As in the expense query, a KakeiboException passes through and any other exception is
         // wrapped with this method's own MethordNo value.
         try
         {
            // The inner statement sums IIF(SyunyuBi in [@…n, @…n+1), SyunyuKingaku, 0) per group
            // for n from 0 to 6, plus SUM(SyunyuKingaku) as the total, over rows with NULL
            // SyunyuSakujobi dated in [kaishibi, kaishibi+7). Example: incomes of 1000 on
            // kaishibi+0 and 300 on kaishibi+6 under one code and name give Day1Kingaku 1000,
            // Day7Kingaku 300, the others 0, and a total of 1300. The outer statement replaces any
            // NULL sum with 0 through IIF(... IS NULL, 0, ...).
            string stmt;

            // 収入情報を内訳コード・内訳名ごとにグループ化して条件抽出、
            // 科目区分コード以下の情報が欠如するので左外部結合する。
            stmt = "SELECT "
                 + dataset.T_Syunyu.SyunyuHimokuCodeColumn.ColumnName
                 + " AS " + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + ", " + dataset.T_Syunyu.SyunyuUchiwakeMeiColumn.ColumnName
                 + " AS " + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日 and 収入日＜(週開始日+1日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "0" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "1" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+1 and 収入日＜(週開始日+2日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "1" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "2" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+2 and 収入日＜(週開始日+3日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "2" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "3" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+3 and 収入日＜(週開始日+4日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "3" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "4" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+4 and 収入日＜(週開始日+5日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "4" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "5" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+5 and 収入日＜(週開始日+6日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "5" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "6" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 + ", SUM(IIF("
                 //   ｢収入日≧週開始日+6 and 収入日＜(週開始日+7日)｣
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "6" + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < @" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + "7" + ")" + ","
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName + "," + "0"
                 + ")) AS " + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 + ", SUM("
                 + dataset.T_Syunyu.SyunyuKingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM " + dataset.T_Syunyu.TableName
                 + " WHERE "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " >= " + String.Format("{0:#yyyy-MM-dd#}", kaishibi) + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + " < " + String.Format("{0:#yyyy-MM-dd#}", kaishibi.AddDays(7)) + ")"
                 + " AND "
                 + "(" + dataset.T_Syunyu.SyunyuSakujobiColumn.ColumnName + " IS NULL) "
                 + " GROUP BY "
                 + dataset.T_Syunyu.SyunyuHimokuCodeColumn.ColumnName
                 + ", " + dataset.T_Syunyu.SyunyuUchiwakeMeiColumn.ColumnName;

            // 左外部結合
            stmt = "SELECT "
                 + "T1." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + " AS " + dataset.V_KakeiboHibetsuUchiwake.HimokukubunCodeColumn.ColumnName
                 + ", T2." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + ", T2." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day1KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day2KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day3KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day4KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day5KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day6KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.Day7KingakuColumn.ColumnName
                 + ", IIF(T2." + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName + " IS NULL,"
                 + "0" + ",T2." + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + ") AS " + dataset.V_KakeiboHibetsuUchiwake.GoukeiKingakuColumn.ColumnName
                 + " FROM "
                 + dataset.M_Himoku.TableName + " AS T1"
                 + " RIGHT OUTER JOIN "
                 + "(" + stmt + ") AS T2"
                 + " ON T1." + dataset.M_Himoku.HimokuCodeColumn.ColumnName + " = T2." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName
                 + " WHERE "
                 + "(T1." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + " >= "
                 + Convert.ToString((Int16)KakeiboConst.himokukubun.Syunyu) + ") AND "
                 + "(T1." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + " <= "
                 + Convert.ToString((Int16)KakeiboConst.himokukubun.SonotaSyunyu) + ")"
                 + " ORDER BY "
                 + "T1." + dataset.M_Himoku.HimokuHimokukubunCodeColumn.ColumnName + ","
                 + "T2." + dataset.V_KakeiboHibetsuUchiwake.HimokuCodeColumn.ColumnName + ","
                 + "T2." + dataset.V_KakeiboHibetsuUchiwake.UchiwakeMeiColumn.ColumnName + "; ";

            // The values kaishibi+0 to kaishibi+7 are added in ascending order, matching the
            // placeholders' first appearance. Only the inner grouped query uses them; the outer
            // statement has no placeholders. The WHERE literal again uses only kaishibi's date
            // part.
            ClsOleDbParams param = new ClsOleDbParams();
            // The bound is inclusive, so eight parameters are created: the seventh day's upper
            // bound needs index 7.
            for (int n = 0; n <= 7; ++n)
            {
               param.Add(new ClsOleDbParam("@" + dataset.T_Syunyu.SyunyuBiColumn.ColumnName + Convert.ToString(n),
                                        System.Data.OleDb.OleDbType.Date, kaishibi.AddDays(n)));
            }
            // The RIGHT OUTER JOIN keeps every income group even without an M_Himoku match. The
            // WHERE then compares T1.HimokuHimokukubunCode, which is NULL for such groups, so they
            // drop out along with groups whose kubun code lies outside the income range.
            dataset = this.Select(dataset.V_KakeiboHibetsuUchiwake.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Uses trailing argument 1 with MethordNo.SelectKakeiboHibetsuUchiwakeSyunyu, so this
            // wrap is told apart from the expense query's.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectKakeiboHibetsuUchiwakeSyunyu, 1);
            throw new KakeiboException(e, msg);
         }

         // The rows come back already sorted by the ORDER BY, so callers can read them in display
         // order.
         return dataset.V_KakeiboHibetsuUchiwake;
      }

      /// <summary>
      /// 金融機関テーブルを抽出します。
      /// </summary>
      /// <returns>金融機関テーブル</returns>
      public KakeiboDataSet.M_BankDataTable SelectBank()
      {
         // Lists bank rows whose BankSakujoBi is NULL, ordered by BankID. A constant 0 column
         // aliased as HensyuFlg is added, so each returned row starts with that flag at 0.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            // The statement has no placeholders, so an empty parameter list is passed.
            ClsOleDbParams param = new ClsOleDbParams();

            // SELECT * returns all stored columns alongside the computed HensyuFlg. The result is
            // read back from the M_Bank table of the dataset Select returns.
            dataset = this.Select(dataset.M_Bank.TableName,
                                  "SELECT *" + ", 0 AS " + dataset.M_Bank.HensyuFlgColumn.ColumnName
                                  + " FROM " + dataset.M_Bank.TableName
                                  + " WHERE (" + dataset.M_Bank.BankSakujoBiColumn.ColumnName + " IS NULL)"
                                  + " ORDER BY " + dataset.M_Bank.BankIDColumn.ColumnName + "; ",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // The three SelectBank overloads share MethordNo3.SelectBank and use trailing
            // arguments 1, 2 and 3 to tell their wraps apart.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectBank, 1);
            throw new KakeiboException(e, msg);
         }

         return dataset.M_Bank;
      }

      /// <summary>
      /// 金融機関テーブルの行を抽出します。
      /// </summary>
      /// <param name="bankID">金融機関ID</param>
      /// <returns>金融機関行</returns>
      public KakeiboDataSet.M_BankRow SelectBank(int bankID)
      {
         // Fetches the M_Bank row with the given BankID without testing BankSakujoBi, so a bank
         // already marked by DeleteBank is still returned.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // The parameter name is '@' plus the BankID column name, matching the placeholder in
            // the WHERE clause.
            param.Add(new ClsOleDbParam("@" + dataset.M_Bank.BankIDColumn.ColumnName,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            dataset = this.Select(dataset.M_Bank.TableName,
                                  "SELECT *" + " FROM " + dataset.M_Bank.TableName
                                  + " WHERE (" + dataset.M_Bank.BankIDColumn.ColumnName + " = @" + dataset.M_Bank.BankIDColumn.ColumnName + ");",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectBank, 2);
            throw new KakeiboException(e, msg);
         }

         // Rows[0] needs at least one match. This indexing is outside the try, so an unknown ID
         // raises the row collection's IndexOutOfRangeException itself rather than a
         // KakeiboException. If several rows match, only the first is returned.
         return (KakeiboDataSet.M_BankRow)(dataset.M_Bank.Rows[0]);
      }

      /// <summary>
      /// 金融機関名で金融機関テーブルを抽出します。
      /// </summary>
      /// <param name="bankName">金融機関名</param>
      /// <returns>取得件数</returns>
      public int SelectBank(String bankName)
      {
         // Counts banks whose BankName equals bankName exactly and whose BankSakujoBi is NULL, and
         // returns 0 when none match. Banks marked deleted under the same name are not counted.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // bankName is bound as a VarWChar parameter, not spliced into the SQL text.
            param.Add(new ClsOleDbParam("@" + dataset.M_Bank.BankNameColumn.ColumnName,
                                     System.Data.OleDb.OleDbType.VarWChar, bankName));

            dataset = this.Select(dataset.M_Bank.TableName,
                                  "SELECT *" + " FROM " + dataset.M_Bank.TableName
                                  + " WHERE (" + dataset.M_Bank.BankNameColumn.ColumnName + " = @" + dataset.M_Bank.BankNameColumn.ColumnName + ")"
                                  + " AND (" + dataset.M_Bank.BankSakujoBiColumn.ColumnName + " IS NULL);",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectBank, 3);
            throw new KakeiboException(e, msg);
         }

         // This is the number of rows loaded, so any value above 0 means an unmarked bank with
         // this name exists.
         return dataset.M_Bank.Count;
      }

      /// <summary>
      /// 支出テーブルから、金融機関が指定されているレコードを抽出します。
      /// </summary>
      /// <param name="bankID">金融機関ID</param>
      /// <returns>取得件数</returns>
      public int SelectUsedBankInShisyutsuT(int bankID)
      {
         // Counts T_Sisyutsu rows with NULL SisyutsuSakujobi whose payment kind equals
         // shiharaihouhou.Kouza and whose SisyutsuBankID equals bankID. Rows paid another way are
         // not counted even if they carry this bank ID. Only SisyutsuID is selected, since only
         // the row count is used.
         KakeiboDataSet dataset = new KakeiboDataSet();
         // Here DataColumn objects are concatenated directly. DataColumn.ToString returns
         // ColumnName when no Expression is set, so the text matches what .ColumnName would give.
         // The statement is built before the try, outside its exception wrapping.
         string stmt;

         // 支出テーブルから、引落口座を利用しているレコードを抽出
         stmt = "SELECT " + dataset.T_Sisyutsu.SisyutsuIDColumn
              + " FROM " + dataset.T_Sisyutsu.TableName
              + " WHERE "
              + "(" + dataset.T_Sisyutsu.SisyutsuShiharaiKubunColumn + " = " + Convert.ToString((int)KakeiboConst.shiharaihouhou.Kouza) + ")"
              + " AND "
              + "(" + dataset.T_Sisyutsu.SisyutsuBankIDColumn + " = @" + dataset.M_Bank.BankIDColumn + ")"
              + " AND "
              + "(" + dataset.T_Sisyutsu.SisyutsuSakujobiColumn + " IS NULL);";

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // The placeholder is named after M_Bank's BankID column, while the compared column is
            // SisyutsuBankID. Only the two texts, in the SQL and here, must match.
            param.Add(new ClsOleDbParam("@" + dataset.M_Bank.BankIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            // The selected IDs are loaded into the T_Sisyutsu table of the returned dataset, and
            // only its row count is used.
            dataset = this.Select(dataset.T_Sisyutsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Uses the literal method number 3001 with trailing argument 4. The next two
            // usage-count methods use 3001 with 5 and 6.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 3001, 4);
            throw new KakeiboException(e, msg);
         }

         return dataset.T_Sisyutsu.Count;
      }

      /// <summary>
      /// 変動カードテーブルから、金融機関が指定されているレコードを抽出します。
      /// </summary>
      /// <param name="bankID">金融機関ID</param>
      /// <returns>取得件数</returns>
      public int SelectUsedBankInCreditM(int bankID)
      {
         // Counts M_CreditCard rows with NULL CreditSakujoBi whose CreditHikiotoshiBank equals
         // bankID. Unlike the expense queries, no payment-kind condition applies.
         KakeiboDataSet dataset = new KakeiboDataSet();
         string stmt;

         // 変動カードテーブルから、引落口座を利用しているレコードを抽出
         stmt = "SELECT " + dataset.M_CreditCard.CreditIDColumn
              + " FROM " + dataset.M_CreditCard.TableName
              + " WHERE "
              + "(" + dataset.M_CreditCard.CreditHikiotoshiBankColumn + " = @" + dataset.M_Bank.BankIDColumn + ")"
              + " AND "
              + "(" + dataset.M_CreditCard.CreditSakujoBiColumn + " IS NULL);";

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // Same placeholder name as in the WHERE text above, bound as an Integer.
            param.Add(new ClsOleDbParam("@" + dataset.M_Bank.BankIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            // The selected CreditIDs fill the returned dataset's M_CreditCard table, and only its
            // count is used.
            dataset = this.Select(dataset.M_CreditCard.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Same method number as the previous method, with trailing argument 5.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 3001, 5);
            throw new KakeiboException(e, msg);
         }

         return dataset.M_CreditCard.Count;
      }

      /// <summary>
      /// 定期支出テーブルから、金融機関が指定されているレコードを抽出します。
      /// </summary>
      /// <param name="bankID">金融機関ID</param>
      /// <returns>取得件数</returns>
      public int SelectUsedBankInTeikiShisyutsuM(int bankID)
      {
         // Counts M_TeikiSisyutsu rows with payment kind Kouza, TeikisisyutsuBankID equal to
         // bankID, and a NULL TeikisisyutsuTo. A row with any TeikisisyutsuTo value is not
         // counted, whatever that value is.
         KakeiboDataSet dataset = new KakeiboDataSet();
         string stmt;

         // 定期支出テーブルから、引落口座を利用しているレコードを抽出
         stmt = "SELECT " + dataset.M_TeikiSisyutsu.TeikisisyutsuIDColumn
              + " FROM " + dataset.M_TeikiSisyutsu.TableName
              + " WHERE "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn + " = " + Convert.ToString((int)KakeiboConst.shiharaihouhou.Kouza) + ")"
              + " AND "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuBankIDColumn + " = @" + dataset.M_Bank.BankIDColumn + ")"
              + " AND "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuToColumn + " IS NULL);";

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + dataset.M_Bank.BankIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            dataset = this.Select(dataset.M_TeikiSisyutsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Trailing argument 6 completes the 4, 5, 6 sequence under method number 3001.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 3001, 6);
            throw new KakeiboException(e, msg);
         }

         // With the two methods above, this gives three separate counts. DeleteBank does not read
         // any of them itself.
         return dataset.M_TeikiSisyutsu.Count;
      }

      /// <summary>
      /// 金融機関テーブルの行を指定して、金融機関テーブルを更新します。
      /// </summary>
      /// <param name="bankID">金融機関ID</param>
      /// <param name="newRow">存在金融機関行の新しい内容</param>
      /// <returns>true=成功</returns>
      public bool UpdateBank(int bankID, KakeiboDataSet.M_BankRow newRow)
      {
         // result starts false and is set only if Execute returns. When an OleDbException is
         // absorbed below, the method returns this initial false.
         bool result = false;

         try
         {
            // Only BankName is written. Parameters are added name first, then ID, the order in
            // which the placeholders appear in the UPDATE text.
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + this.dataset.M_Bank.BankNameColumn,
                                     System.Data.OleDb.OleDbType.VarWChar, newRow.BankName));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_Bank.BankIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            // this.dataset is the class's own dataset member, not a local. The table object after
            // UPDATE becomes its TableName through DataTable.ToString, since no DisplayExpression
            // is set here.
            result = Execute("UPDATE " + this.dataset.M_Bank + " SET " + this.dataset.M_Bank.BankNameColumn
                             + " = @" + this.dataset.M_Bank.BankNameColumn
                             + " WHERE (" + this.dataset.M_Bank.BankIDColumn + " = @" + this.dataset.M_Bank.BankIDColumn + ");"
                             , param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (System.Data.OleDb.OleDbException dbe_e)
         {
            // 一意キー違反は例外にせず結果を返す
            foreach (System.Data.OleDb.OleDbError dbe_e_er in dbe_e.Errors)
            {
               // Any error in the collection with SQLState equal to SQLState.CODE3022 makes the
               // method return false instead of throwing. Every other OleDb error is wrapped with
               // trailing argument 2.
               if (dbe_e_er.SQLState == SQLState.CODE3022)
               {
                  return result;
               }
            }

            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateBank, 2);
            throw new KakeiboException(dbe_e, msg);
         }
         catch (Exception e)
         {
            // Exceptions that are neither KakeiboException nor OleDbException get trailing
            // argument 1. The OleDbException clause must stay above this one, because C# rejects a
            // catch for a derived type placed after its base.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateBank, 1);
            throw new KakeiboException(e, msg);
         }

         // True or false comes straight from Execute.
         return result;
      }

      /// <summary>
      /// 金融機関テーブルの行を指定して、金融機関テーブルを更新します。
      /// </summary>
      /// <param name="oldRow">存在金融機関行</param>
      /// <param name="newRow">存在金融機関行の新しい内容</param>
      /// <returns>true=成功</returns>
      public bool UpdateBank(KakeiboDataSet.M_BankRow oldRow, KakeiboDataSet.M_BankRow newRow)
      {
         // Updates the row whose ID is oldRow.BankID with newRow's BankName, ignoring newRow's own
         // BankID. A KakeiboException from the inner call, including its wrapped OleDb errors,
         // passes through, and a false result from the CODE3022 case comes back unchanged.
         bool result = false;

         try
         {
            result = UpdateBank(oldRow.BankID, newRow);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Only failures outside the inner call, such as reading oldRow.BankID, reach this wrap
            // with trailing argument 3.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateBank, 3);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// 金融機関テーブルに行を追加します。
      /// </summary>
      /// <param name="row">追加する金融機関行</param>
      /// <returns>true=成功</returns>
      public bool InsertBank(KakeiboDataSet.M_BankRow row)
      {
         // Inserts a row with only BankName supplied, so the other columns, BankID included, take
         // whatever the table assigns. It returns false rather than throwing when the OleDb error
         // list contains SQLState CODE3022.
         bool result = false;

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // The single parameter matches the single placeholder in the VALUES list.
            param.Add(new ClsOleDbParam("@" + this.dataset.M_Bank.BankNameColumn,
                                     System.Data.OleDb.OleDbType.VarWChar, row.BankName));

            result = Execute("INSERT INTO " + this.dataset.M_Bank
                             + " (" + this.dataset.M_Bank.BankNameColumn + ") "
                             + "VALUES (@" + this.dataset.M_Bank.BankNameColumn + "); "
                             , param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (System.Data.OleDb.OleDbException dbe_e)
         {
            // 一意キー違反は例外にせず結果を返す
            foreach (System.Data.OleDb.OleDbError dbe_e_er in dbe_e.Errors)
            {
               if (dbe_e_er.SQLState == SQLState.CODE3022)
               {
                  // result is still false here, because Execute threw before assigning it.
                  return result;
               }
            }

            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.InsertBank, 2);
            throw new KakeiboException(dbe_e, msg);
         }
         catch (Exception e)
         {
            // Trailing argument 1 for the general wrap and 2 for the OleDb wrap above, as in the
            // update methods.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.InsertBank, 1);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// 金融機関テーブルから行を削除します。
      /// </summary>
      /// <param name="bankID">削除する金融機関ID</param>
      /// <returns>true=成功</returns>
      public bool DeleteBank(int bankID)
      {
         // Marks the bank deleted by setting BankSakujoBi to today's date instead of removing the
         // row. SelectBank() and SelectBank(string) then skip it, while SelectBank(int) still
         // finds it. Calling this again on a marked bank overwrites the date with today's.
         bool result = false;

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // DateTime.Today carries no time of day. The date parameter is added first, then the
            // ID, the order in which the placeholders appear in the UPDATE.
            param.Add(new ClsOleDbParam("@" + this.dataset.M_Bank.BankSakujoBiColumn,
                                     System.Data.OleDb.OleDbType.Date, System.DateTime.Today));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_Bank.BankIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, bankID));

            // No OleDb error is treated as a result here; every failure that is not a
            // KakeiboException is wrapped with trailing argument 1.
            result = Execute("UPDATE " + this.dataset.M_Bank
                             + " SET " + this.dataset.M_Bank.BankSakujoBiColumn + " = @" + this.dataset.M_Bank.BankSakujoBiColumn
                             + " WHERE (" + this.dataset.M_Bank.BankIDColumn + " = @" + this.dataset.M_Bank.BankIDColumn + "); "
                             , param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.DeleteBank, 1);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// 金融機関テーブルから行を削除します。
      /// </summary>
      /// <param name="row">削除する金融機関行</param>
      /// <returns>true=成功</returns>
      public bool DeleteBank(KakeiboDataSet.M_BankRow row)
      {
         bool result = false;

         try
         {
            // Uses row.BankID as the key. A KakeiboException from the inner call passes through,
            // and other failures get trailing argument 2.
            result = DeleteBank(row.BankID);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.DeleteBank, 2);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      //**************************************************************

      /// <summary>
      /// 変動カードテーブルを抽出します。
      /// </summary>
      /// <returns>変動カードテーブル</returns>
      public KakeiboDataSet.M_CreditCardDataTable SelectCreditCard()
      {
         // Lists credit cards with NULL CreditSakujoBi ordered by CreditID, with a constant
         // HensyuFlg of 0 on each row, the same pattern as SelectBank().
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();

            dataset = this.Select(dataset.M_CreditCard.TableName,
                                  "SELECT *" + ", 0 AS " + dataset.M_CreditCard.HensyuFlgColumn.ColumnName
                                  + " FROM " + dataset.M_CreditCard.TableName
                                  + " WHERE (" + dataset.M_CreditCard.CreditSakujoBiColumn.ColumnName + " IS NULL)"
                                  + " ORDER BY " + dataset.M_CreditCard.CreditIDColumn.ColumnName + "; ",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // The three SelectCreditCard overloads share MethordNo3.SelectCreditCard with trailing
            // arguments 1, 2 and 3.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectCreditCard, 1);
            throw new KakeiboException(e, msg);
         }

         return dataset.M_CreditCard;
      }

      /// <summary>
      /// 変動カードテーブルの行を抽出します。
      /// </summary>
      /// <param name="creditID">変動カードID</param>
      /// <returns>変動カード行</returns>
      public KakeiboDataSet.M_CreditCardRow SelectCreditCard(int creditID)
      {
         // Fetches the card with the given CreditID without a CreditSakujoBi filter, so
         // deleted-marked cards are still found.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + dataset.M_CreditCard.CreditIDColumn.ColumnName,
                                     System.Data.OleDb.OleDbType.Integer, creditID));

            dataset = this.Select(dataset.M_CreditCard.TableName,
                                  "SELECT *" + " FROM " + dataset.M_CreditCard.TableName
                                  + " WHERE (" + dataset.M_CreditCard.CreditIDColumn.ColumnName + " = @" + dataset.M_CreditCard.CreditIDColumn.ColumnName + ");",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectCreditCard, 2);
            throw new KakeiboException(e, msg);
         }

         // As in SelectBank(int), at least one match is required, and this indexing sits outside
         // the try.
         return (KakeiboDataSet.M_CreditCardRow)(dataset.M_CreditCard.Rows[0]);
      }

      /// <summary>
      /// カード名で変動カードテーブルを抽出します。
      /// </summary>
      /// <param name="creditName">カード名</param>
      /// <returns>取得件数</returns>
      public int SelectCreditCard(String creditName)
      {
         // Counts cards whose CreditCardName equals creditName exactly and whose CreditSakujoBi is
         // NULL.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            // The placeholder is the fixed text @CreditName, not a column-derived name, and it
            // matches the WHERE clause text below.
            param.Add(new ClsOleDbParam("@CreditName",
                                     System.Data.OleDb.OleDbType.VarWChar, creditName));

            dataset = this.Select(dataset.M_CreditCard.TableName,
                                  "SELECT *" + " FROM " + dataset.M_CreditCard.TableName
                                  + " WHERE (" + dataset.M_CreditCard.CreditCardNameColumn.ColumnName + " = @CreditName)"
                                  + " AND (" + dataset.M_CreditCard.CreditSakujoBiColumn.ColumnName + " IS NULL);",
                                  param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectCreditCard, 3);
            throw new KakeiboException(e, msg);
         }

         // A value above 0 means an unmarked card already uses this name.
         return dataset.M_CreditCard.Count;
      }

      /// <summary>
      /// 支出テーブルから、変動カードが指定されているレコードを抽出します。
      /// </summary>
      /// <param name="creditID">変動カードID</param>
      /// <returns>取得件数</returns>
      public int SelectUsedCreditCard(int creditID)
      {
         // Counts T_Sisyutsu rows with NULL SisyutsuSakujobi whose payment kind is
         // shiharaihouhou.Card and whose SisyutsuCreditID equals creditID. The placeholder takes
         // its name from M_CreditCard's CreditID column.
         KakeiboDataSet dataset = new KakeiboDataSet();
         string stmt;

         // 支出テーブルから、変動カードを利用しているレコードを抽出
         stmt = "SELECT " + dataset.T_Sisyutsu.SisyutsuIDColumn
              + " FROM " + dataset.T_Sisyutsu.TableName
              + " WHERE "
              + "(" + dataset.T_Sisyutsu.SisyutsuShiharaiKubunColumn + " = " + Convert.ToString((int)KakeiboConst.shiharaihouhou.Card) + ")"
              + " AND "
              + "(" + dataset.T_Sisyutsu.SisyutsuCreditIDColumn + " = @" + dataset.M_CreditCard.CreditIDColumn + ")"
              + " AND "
              + "(" + dataset.T_Sisyutsu.SisyutsuSakujobiColumn + " IS NULL);";

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + dataset.M_CreditCard.CreditIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, creditID));

            dataset = this.Select(dataset.T_Sisyutsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Uses the literal method number 3005 with trailing argument 4. The next method uses
            // 3005 with 5.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 3005, 4);
            throw new KakeiboException(e, msg);
         }

         return dataset.T_Sisyutsu.Count;
      }

      /// <summary>
      /// 定期支出テーブルから、変動カードが指定されているレコードを抽出します。
      /// </summary>
      /// <param name="creditID">変動カードID</param>
      /// <returns>取得件数</returns>
      public int SelectUsedCreditCardInTeikiShisyutsuM(int creditID)
      {
         // Counts M_TeikiSisyutsu rows with payment kind Card, TeikisisyutsuCreditID equal to
         // creditID, and a NULL TeikisisyutsuTo.
         KakeiboDataSet dataset = new KakeiboDataSet();
         string stmt;

         // 定期支出テーブルから、変動カードを利用しているレコードを抽出
         stmt = "SELECT " + dataset.M_TeikiSisyutsu.TeikisisyutsuIDColumn
              + " FROM " + dataset.M_TeikiSisyutsu.TableName
              + " WHERE "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn + " = " + Convert.ToString((int)KakeiboConst.shiharaihouhou.Card) + ")"
              + " AND "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuCreditIDColumn + " = @" + dataset.M_CreditCard.CreditIDColumn + ")"
              + " AND "
              + "(" + dataset.M_TeikiSisyutsu.TeikisisyutsuToColumn + " IS NULL);";

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + dataset.M_CreditCard.CreditIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, creditID));

            dataset = this.Select(dataset.M_TeikiSisyutsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 3005, 5);
            throw new KakeiboException(e, msg);
         }

         // The count comes from the returned dataset's M_TeikiSisyutsu table, which holds only the
         // selected IDs.
         return dataset.M_TeikiSisyutsu.Count;
      }

      /// <summary>
      /// 変動カードテーブルの行を指定して、変動カードテーブルを更新します。
      /// </summary>
      /// <param name="creditID">変動カードID</param>
      /// <param name="newRow">存在変動カード行の新しい内容</param>
      /// <returns>true=成功</returns>
      public bool UpdateCreditCard(int creditID, KakeiboDataSet.M_CreditCardRow newRow)
      {
         // Overwrites five columns of the card with this creditID from newRow: CreditCardName,
         // CreditShimeBi, CreditShiharaiTsuki, CreditShiharaiBi and CreditHikiotoshiBank. The ID
         // itself is not changed.
         bool result = false;

         try
         {
            // The six parameters are added in the order their placeholders appear in the UPDATE:
            // the five SET values, then the ID for the WHERE.
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditCardNameColumn,
                                     System.Data.OleDb.OleDbType.VarWChar, newRow.CreditCardName));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShimeBiColumn,
                                     System.Data.OleDb.OleDbType.Integer, newRow.CreditShimeBi));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn,
                                     System.Data.OleDb.OleDbType.Integer, newRow.CreditShiharaiTsuki));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShiharaiBiColumn,
                                     System.Data.OleDb.OleDbType.Integer, newRow.CreditShiharaiBi));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn,
                                     System.Data.OleDb.OleDbType.Integer, newRow.CreditHikiotoshiBank));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, creditID));
            // Every listed column is written from newRow, so newRow must hold the full intended
            // values, not only the changed ones.
            result = Execute("UPDATE " + this.dataset.M_CreditCard + " SET "
                             + this.dataset.M_CreditCard.CreditCardNameColumn       + " = @" + this.dataset.M_CreditCard.CreditCardNameColumn + ", "
                             + this.dataset.M_CreditCard.CreditShimeBiColumn        + " = @" + this.dataset.M_CreditCard.CreditShimeBiColumn + ", "
                             + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn  + " = @" + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn + ", "
                             + this.dataset.M_CreditCard.CreditShiharaiBiColumn     + " = @" + this.dataset.M_CreditCard.CreditShiharaiBiColumn + ", "
                             + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn + " = @" + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn
                             + " WHERE (" + this.dataset.M_CreditCard.CreditIDColumn + " = @" + this.dataset.M_CreditCard.CreditIDColumn + "); "
                             , param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (System.Data.OleDb.OleDbException dbe_e)
         {
            // 一意キー違反は例外にせず結果を返す
            foreach (System.Data.OleDb.OleDbError dbe_e_er in dbe_e.Errors)
            {
               // A CODE3022 SQLState returns the still-false result. Other OleDb errors are
               // wrapped with trailing argument 2.
               if (dbe_e_er.SQLState == SQLState.CODE3022)
               {
                  return result;
               }
            }

            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateCreditCard, 2);
            throw new KakeiboException(dbe_e, msg);
         }
         catch (Exception e)
         {
            // The general wrap uses trailing argument 1 and must follow the OleDbException clause.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateCreditCard, 1);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// 変動カードテーブルの行を指定して、変動カードテーブルを更新します。
      /// </summary>
      /// <param name="oldRow">存在変動カード行</param>
      /// <param name="newRow">存在変動カード行の新しい内容</param>
      /// <returns>true=成功</returns>
      public bool UpdateCreditCard(KakeiboDataSet.M_CreditCardRow oldRow, KakeiboDataSet.M_CreditCardRow newRow)
      {
         bool result = false;

         try
         {
            // Uses oldRow.CreditID as the key and newRow for every written value. A
            // KakeiboException from the inner call passes through unchanged.
            result = UpdateCreditCard(oldRow.CreditID, newRow);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // Only failures outside the inner call, such as reading oldRow.CreditID, reach this
            // wrap with trailing argument 3.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.UpdateCreditCard, 3);
            throw new KakeiboException(e, msg);
         }

         return result;
      }
   }
}
