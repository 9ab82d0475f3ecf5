/*
 * Reads and writes card data and builds account-debit reports through the shared Execute and
 * Select helpers. Card inserts and soft deletes send parameters added in the order their markers
 * appear in the SQL, and the two lookup selectors read the kind tables in code order. Both debit
 * reports wrap one private SQL builder that unions direct account payments, dated by the expense
 * date, with card payments, dated by their debit date and routed to the card's debit account; one
 * report sums per account and card over twelve months, the other per day within one month. Each
 * method passes KakeiboException through and wraps other failures in a message keyed by method and
 * sub-number.
 */
using System;

namespace jp.co.alritor.ocr.ykakeibo
{
   /// <summary>
   /// ワイすけDB用データアクセスクラス（変動カードの追加・削除、カードの区分、口座別引落）。
   /// </summary>
   public partial class ClsDbAccess : ClsDbAccessIF
   {
      /// <summary>
      /// 変動カードテーブルに行を追加します。
      /// </summary>
      /// <param name="row">追加する変動カード行</param>
      /// <returns>true=成功</returns>
      public bool InsertCreditCard(KakeiboDataSet.M_CreditCardRow row)
      {
         // Stays false unless Execute returns normally; the duplicate-key path below returns this
         // same false value.
         bool result = false;

         try
         {
            // パラメータはVALUESの並びの順に追加する
            ClsOleDbParams param = new ClsOleDbParams();
            // OLE DB matches these markers by position, not by name, so this list must follow the
            // INSERT column order; moving one line would swap values between columns.
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditCardNameColumn,
                                     System.Data.OleDb.OleDbType.VarWChar, row.CreditCardName));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShimeBiColumn,
                                     System.Data.OleDb.OleDbType.Integer, row.CreditShimeBi));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn,
                                     System.Data.OleDb.OleDbType.Integer, row.CreditShiharaiTsuki));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditShiharaiBiColumn,
                                     System.Data.OleDb.OleDbType.Integer, row.CreditShiharaiBi));
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn,
                                     System.Data.OleDb.OleDbType.Integer, row.CreditHikiotoshiBank));

            // Concatenating the table and column objects relies on their ToString giving the table
            // and column names, so the SQL follows the dataset schema while only the values travel
            // as parameters.
            result = Execute("INSERT INTO " + this.dataset.M_CreditCard
                             + " (" + this.dataset.M_CreditCard.CreditCardNameColumn
                             + ", " + this.dataset.M_CreditCard.CreditShimeBiColumn
                             + ", " + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn
                             + ", " + this.dataset.M_CreditCard.CreditShiharaiBiColumn
                             + ", " + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn + ") "
                             + "VALUES (@" + this.dataset.M_CreditCard.CreditCardNameColumn
                             + ", @" + this.dataset.M_CreditCard.CreditShimeBiColumn
                             + ", @" + this.dataset.M_CreditCard.CreditShiharaiTsukiColumn
                             + ", @" + this.dataset.M_CreditCard.CreditShiharaiBiColumn
                             + ", @" + this.dataset.M_CreditCard.CreditHikiotoshiBankColumn + "); "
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
               // One matching entry in the error list is enough; result is still false here
               // because Execute threw before assigning it.
               if (dbe_e_er.SQLState == SQLState.CODE3022)
               {
                  return result;
               }
            }

            // Other provider errors use sub-number 2, keeping them apart from the sub-number 1
            // used for non-database failures below.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.InsertCreditCard, 2);
            throw new KakeiboException(dbe_e, msg);
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.InsertCreditCard, 1);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// 変動カードテーブルから行を削除します（削除日を設定）。
      /// </summary>
      /// <param name="creditID">削除する変動カードID</param>
      /// <returns>true=成功</returns>
      public bool DeleteCreditCard(int creditID)
      {
         bool result = false;

         try
         {
            // 削除日（今日）、IDの順に追加する
            ClsOleDbParams param = new ClsOleDbParams();
            // Only the deletion-date column is set; deleting ID 5 leaves row 5 in place with
            // today's date in that column.
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditSakujoBiColumn,
                                     System.Data.OleDb.OleDbType.Date, System.DateTime.Today));
            // Added second because the WHERE marker follows the SET marker in the statement.
            param.Add(new ClsOleDbParam("@" + this.dataset.M_CreditCard.CreditIDColumn,
                                     System.Data.OleDb.OleDbType.Integer, creditID));

            // 使用中かどうかは呼び出し側がSelectUsedCreditCard…で確認する
            result = Execute("UPDATE " + this.dataset.M_CreditCard
                             + " SET " + this.dataset.M_CreditCard.CreditSakujoBiColumn + " = @" + this.dataset.M_CreditCard.CreditSakujoBiColumn
                             + " WHERE (" + this.dataset.M_CreditCard.CreditIDColumn + " = @" + this.dataset.M_CreditCard.CreditIDColumn + "); "
                             , param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            // This method has no OleDbException branch, so every provider error, duplicate key
            // included, is wrapped with sub-number 1.
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.DeleteCreditCard, 1);
            throw new KakeiboException(e, msg);
         }

         return result;
      }

      /// <summary>
      /// カードの支払月区分テーブルを抽出します。
      /// </summary>
      /// <returns>支払月区分テーブル（1=当月、2=翌月、3=翌々月）</returns>
      public KakeiboDataSet.M_CreditTsukiKubunDataTable SelectCreditTsukiKubun()
      {
         // This local hides the shared field; the fresh instance only supplies names and is then
         // replaced by the dataset Select returns.
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();

            // Rows come back in ascending code order.
            dataset = this.Select(dataset.M_CreditTsukiKubun.TableName,
                                  "SELECT *" + " FROM " + dataset.M_CreditTsukiKubun.TableName
                                  + " ORDER BY " + dataset.M_CreditTsukiKubun.CreditTsukiKubunCodeColumn.ColumnName + "; ",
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
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectCreditTsukiKubun, 1);
            throw new KakeiboException(e, msg);
         }

         // Read from the dataset Select produced, not from the instance created above.
         return dataset.M_CreditTsukiKubun;
      }

      /// <summary>
      /// カードの締日・支払日区分テーブルを抽出します。
      /// </summary>
      /// <returns>日区分テーブル（1～30=その日、31=末日）</returns>
      public KakeiboDataSet.M_CreditHiKubunDataTable SelectCreditHiKubun()
      {
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            ClsOleDbParams param = new ClsOleDbParams();

            // Same pattern as the month-kind read; ascending code order puts the month-end code
            // after days 1 to 30.
            dataset = this.Select(dataset.M_CreditHiKubun.TableName,
                                  "SELECT *" + " FROM " + dataset.M_CreditHiKubun.TableName
                                  + " ORDER BY " + dataset.M_CreditHiKubun.CreditHiKubunCodeColumn.ColumnName + "; ",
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
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectCreditHiKubun, 1);
            throw new KakeiboException(e, msg);
         }

         return dataset.M_CreditHiKubun;
      }

      /// <summary>
      /// 口座・カードで支払った支出を、引落口座・カードと引落日の行にするSQLを作ります。
      /// 口座払いは支出日、カード払いは支出の引落日にカードの引落口座から引き落とされます。
      /// </summary>
      /// <param name="hibetsu">true=引落日を日単位にまとめる（yyyy/mm/dd の書式にする）</param>
      /// <param name="fromParam">引落日の範囲の開始のパラメータ名</param>
      /// <param name="toParam">引落日の範囲の終了（含まない）のパラメータ名</param>
      /// <returns>BankName, CreditCardName, ShiharaiBi, Kingaku の列を持つSELECT文</returns>
      private string SelectKouzaHikiotoshiMeisai(bool hibetsu, string fromParam, string toParam)
      {
         // The result stacks two branches with UNION ALL, which keeps equal rows apart so two
         // identical amounts are both summed: direct account payments joined to the bank by the
         // expense's bank ID, with NULL as the card name and the expense date as the debit date;
         // and card payments joined to the card, then to the bank set as the card's debit account,
         // dated by the expense's debit-date column.
         KakeiboDataSet.T_SisyutsuDataTable sisyutsu = this.dataset.T_Sisyutsu;
         // An account payment whose bank ID matches no bank row is dropped by the inner join,
         // while a card payment whose card names no matching bank is kept by the outer join with a
         // NULL bank name.
         KakeiboDataSet.M_BankDataTable bank = this.dataset.M_Bank;
         KakeiboDataSet.M_CreditCardDataTable creditCard = this.dataset.M_CreditCard;
         // Only this table's column names are used, as the shared output names both report queries
         // read; the amount column Kingaku has no dataset column and is written literally.
         KakeiboDataSet.V_KouzaHikiotoshiHibetsuDataTable hikiotoshi = this.dataset.V_KouzaHikiotoshiHibetsu;

         // 支払区分の支出のSELECT文（T1が支出、引落日の列と引落口座・カード名の列は支払区分ごと）
         string meisai(KakeiboConst.shiharaihouhou kubun, string bankName, string creditCardName, string biColumn, string from)
         {
            // The range filter uses this raw column even when the output is formatted, so the
            // half-open range still compares dates, not text.
            string bi = "T1." + biColumn;
            // Each branch yields the same four columns in the same order so the union can stack
            // them; with hibetsu, Format turns the date into zero-padded year-month-day text, so
            // rows of one day group together and text order matches date order. Deleted expenses
            // are left out, and the payment kind is written in as an integer literal.
            return "SELECT "
                 + bankName + " AS " + hikiotoshi.BankNameColumn.ColumnName
                 + ", " + creditCardName + " AS " + hikiotoshi.CreditCardNameColumn.ColumnName
                 + ", " + (hibetsu ? "Format(" + bi + ", 'yyyy/mm/dd')" : bi) + " AS " + hikiotoshi.ShiharaiBiColumn.ColumnName
                 + ", T1." + sisyutsu.SisyutsuGokeiColumn.ColumnName + " AS Kingaku"
                 + " FROM " + from
                 + " WHERE "
                 + "(T1." + sisyutsu.SisyutsuShiharaiKubunColumn.ColumnName + " = " + Convert.ToString((int)kubun) + ")"
                 + " AND "
                 + "(T1." + sisyutsu.SisyutsuSakujobiColumn.ColumnName + " IS NULL)"
                 + " AND "
                 + "(" + bi + " >= @" + fromParam + ")"
                 + " AND "
                 + "(" + bi + " < @" + toParam + ") ";
         }

         // 口座払いの支出
         return meisai(KakeiboConst.shiharaihouhou.Kouza,
                       "T2." + bank.BankNameColumn.ColumnName,
                       "NULL",
                       sisyutsu.SisyutsuBiColumn.ColumnName,
                       sisyutsu.TableName + " AS T1"
                       + " INNER JOIN " + bank.TableName + " AS T2"
                       + " ON T1." + sisyutsu.SisyutsuBankIDColumn.ColumnName + " = T2." + bank.BankIDColumn.ColumnName)
              + "UNION ALL "
              // カード払いの支出（引落口座はカードの設定から）
              + meisai(KakeiboConst.shiharaihouhou.Card,
                       "T3." + bank.BankNameColumn.ColumnName,
                       "T2." + creditCard.CreditCardNameColumn.ColumnName,
                       sisyutsu.SisyutsuShiharaiBiColumn.ColumnName,
                       "(" + sisyutsu.TableName + " AS T1"
                       + " INNER JOIN " + creditCard.TableName + " AS T2"
                       + " ON T1." + sisyutsu.SisyutsuCreditIDColumn.ColumnName + " = T2." + creditCard.CreditIDColumn.ColumnName + ")"
                       + " LEFT OUTER JOIN " + bank.TableName + " AS T3"
                       + " ON T2." + creditCard.CreditHikiotoshiBankColumn.ColumnName + " = T3." + bank.BankIDColumn.ColumnName);
      }

      /// <summary>
      /// 口座・カードごとの引落額を月別に抽出します（12か月）。
      /// </summary>
      /// <param name="kaishibi">最初の月の1日</param>
      /// <returns>口座別引落（月別）テーブル</returns>
      public KakeiboDataSet.V_KouzaHikiotoshiTsukibetsuDataTable SelectKouzaHikiotoshiTsukibetsu(DateTime kaishibi)
      {
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            // Prefix for thirteen boundary markers: marker n is kaishibi plus n months, for n from
            // 0 to 12.
            string hi = dataset.V_KouzaHikiotoshiTsukibetsu.TableName + "Bi";
            string stmt;

            // 月ごとの金額：｢引落日≧その月の1日 and 引落日＜翌月の1日｣
            stmt = "SELECT "
                 + "T4." + dataset.V_KouzaHikiotoshiTsukibetsu.BankNameColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiTsukibetsu.CreditCardNameColumn.ColumnName;
            // Month m sums amounts with debit dates from boundary m-1 up to but not including
            // boundary m; for m = 3 that is kaishibi plus two months to plus three months, and
            // rows outside add 0 through IIF.
            for (int month = 1; month <= 12; month++)
            {
               stmt += ", SUM(IIF("
                     + "(T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName + " >= @" + hi + Convert.ToString(month - 1) + ")"
                     + " AND "
                     + "(T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName + " < @" + hi + Convert.ToString(month) + ")"
                     + ", T4.Kingaku, 0)) AS Month" + Convert.ToString(month) + "Kingaku";
               // After months 6 and 12 a half-year column is inserted, spanning boundaries 0 to 6
               // and 6 to 12, so columns run months 1 to 6, first term, months 7 to 12, last term.
               if (month % 6 == 0)
               {
                  // 前半（1～6か月目）・後半（7～12か月目）の計
                  stmt += ", SUM(IIF("
                        + "(T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName + " >= @" + hi + Convert.ToString(month - 6) + ")"
                        + " AND "
                        + "(T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName + " < @" + hi + Convert.ToString(month) + ")"
                        + ", T4.Kingaku, 0)) AS "
                        + (month == 6 ? dataset.V_KouzaHikiotoshiTsukibetsu.FirstTermColumn.ColumnName : dataset.V_KouzaHikiotoshiTsukibetsu.LastTermColumn.ColumnName);
               }
            }
            // The grand total needs no IIF because the inner query already limits rows to
            // boundaries 0 through 12. Grouping by bank and card name gives direct account
            // payments, whose card name is NULL, one row per bank, and card payments one row per
            // bank and card pair.
            stmt += ", SUM(T4.Kingaku) AS " + dataset.V_KouzaHikiotoshiTsukibetsu.GoukeiKingakuColumn.ColumnName
                  + " FROM (" + SelectKouzaHikiotoshiMeisai(false, hi + "0", hi + "12") + ") AS T4"
                  + " GROUP BY "
                  + "T4." + dataset.V_KouzaHikiotoshiTsukibetsu.BankNameColumn.ColumnName
                  + ", T4." + dataset.V_KouzaHikiotoshiTsukibetsu.CreditCardNameColumn.ColumnName
                  + " ORDER BY "
                  + "T4." + dataset.V_KouzaHikiotoshiTsukibetsu.BankNameColumn.ColumnName
                  + ", T4." + dataset.V_KouzaHikiotoshiTsukibetsu.CreditCardNameColumn.ColumnName + "; ";

            // 13の境目（各月の1日と、12か月目の翌月の1日）をSQLに出てくる順に追加する
            ClsOleDbParams param = new ClsOleDbParams();
            // Markers first appear in the SQL as 0, 1, ..., 12, since month 1 brings in 0 and 1
            // and each later month one more; later uses repeat the same names.
            for (int n = 0; n <= 12; ++n)
            {
               // AddMonths from a 1st always lands on a 1st; from the 31st it clamps to shorter
               // months' last day, so kaishibi must be a 1st for whole-month ranges.
               param.Add(new ClsOleDbParam("@" + hi + Convert.ToString(n),
                                        System.Data.OleDb.OleDbType.Date, kaishibi.AddMonths(n)));
            }

            dataset = this.Select(dataset.V_KouzaHikiotoshiTsukibetsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectKouzaHikiotoshiTsukibetsu, 1);
            throw new KakeiboException(e, msg);
         }

         return dataset.V_KouzaHikiotoshiTsukibetsu;
      }

      /// <summary>
      /// 口座・カードごとの引落額を引落日別に抽出します（1か月）。
      /// </summary>
      /// <param name="kaishibi">月の1日</param>
      /// <returns>口座別引落（日別）テーブル</returns>
      public KakeiboDataSet.V_KouzaHikiotoshiHibetsuDataTable SelectKouzaHikiotoshiHibetsu(DateTime kaishibi)
      {
         KakeiboDataSet dataset = new KakeiboDataSet();

         try
         {
            // Only two boundaries here: marker 0 is kaishibi and marker 1 is one month later.
            string hi = dataset.V_KouzaHikiotoshiHibetsu.TableName + "Bi";
            // Rows group by the formatted day text, then bank and card, so each output row is one
            // account or card on one day; ordering by that text is chronological because it is
            // zero-padded and year first.
            string stmt;

            // 引落日は日単位にまとめる
            stmt = "SELECT "
                 + "T4." + dataset.V_KouzaHikiotoshiHibetsu.BankNameColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.CreditCardNameColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName
                 + ", SUM(T4.Kingaku) AS " + dataset.V_KouzaHikiotoshiHibetsu.GoukeiKingakuColumn.ColumnName
                 + " FROM (" + SelectKouzaHikiotoshiMeisai(true, hi + "0", hi + "1") + ") AS T4"
                 + " GROUP BY "
                 + "T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.BankNameColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.CreditCardNameColumn.ColumnName
                 + " ORDER BY "
                 + "T4." + dataset.V_KouzaHikiotoshiHibetsu.ShiharaiBiColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.BankNameColumn.ColumnName
                 + ", T4." + dataset.V_KouzaHikiotoshiHibetsu.CreditCardNameColumn.ColumnName + "; ";

            // Marker 0 appears before marker 1 in the inner query, matching this add order.
            ClsOleDbParams param = new ClsOleDbParams();
            param.Add(new ClsOleDbParam("@" + hi + "0", System.Data.OleDb.OleDbType.Date, kaishibi));
            // The upper bound is exclusive: in a 30-day month days 1 to 30 count and the next
            // month's 1st does not.
            param.Add(new ClsOleDbParam("@" + hi + "1", System.Data.OleDb.OleDbType.Date, kaishibi.AddMonths(1)));

            dataset = this.Select(dataset.V_KouzaHikiotoshiHibetsu.TableName, stmt, param);
         }
         catch (KakeiboException kke)
         {
            // 再throw
            throw kke;
         }
         catch (Exception e)
         {
            clsKakeiboMsg msg = Program.kakeiboMessages.getMessage(
                                   KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo3.SelectKouzaHikiotoshiHibetsu, 1);
            throw new KakeiboException(e, msg);
         }

         return dataset.V_KouzaHikiotoshiHibetsu;
      }
   }
}
