/*
 * Reads and writes the M_Hinmei, M_Tenpo, M_ShiharaiTsukiKubun, T_Sisyutsu and T_SisyutsuSyousai
 * tables for the shared ClsDbAccess class. Writes build a ClsOleDbParams list and pass SQL to
 * Execute. Reads pass a table name and SQL to Select, then take the wanted table out of the
 * KakeiboDataSet it returns. Overloads that take typed rows unpack their columns and delegate to
 * the column-based overloads. Each method passes a KakeiboException through untouched and wraps
 * any other exception in a KakeiboException, with a message looked up by a MethordNo value and a
 * detail code.
 */
using System;
using System.Data.OleDb;

using jp.co.alritor.ocr.ykakeibo;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// DBアクセス用クラス
    /// </summary>
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        #region データアクセス

        /// <summary>
        /// 品名テーブルにデータを追加します
        /// </summary>
        /// <param name="himokuCode"></param>
        /// <param name="uchiwakeMei"></param>
        /// <param name="hinmei"></param>
        /// <returns></returns>
        public bool InsertHinmei(int himokuCode, string uchiwakeMei, string hinmei)
        {
            // Result is set only when Execute returns normally, so if Execute throws it stays
            // false, and the SQLState branch below hands that false to the caller.
            bool result = false;

            try
            {
                // The adds follow the placeholder order of the INSERT. OleDb text commands bind
                // parameters by position, not by name, so reordering these calls would put values
                // into the wrong columns.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@HinmeiHimokuCode", OleDbType.Integer, himokuCode));
                oleDbParams.Add(new ClsOleDbParam("@HinmeiUchiwakeMei", OleDbType.VarWChar, uchiwakeMei));
                oleDbParams.Add(new ClsOleDbParam("@HinmeiHinmei", OleDbType.VarWChar, hinmei));

                // SQL文
                string sqlString = "INSERT INTO M_Hinmei (HinmeiHimokuCode, HinmeiUchiwakeMei, HinmeiHinmei) VALUES (@HinmeiHimokuCode, @HinmeiUchiwakeMei, @HinmeiHinmei); ";

                // Any throw from Execute skips this assignment and goes to the catch blocks below.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                // This catch comes first so that a KakeiboException raised inside Execute reaches
                // the caller as it is, instead of being wrapped again by the general catch at the
                // end.
                throw kakeiboException;
            }
            catch (OleDbException ex)
            {
                // An OleDbException can carry several errors, and a match on any one of them ends
                // the method.
                foreach (OleDbError e in ex.Errors)
                {
                    string sQLState = e.SQLState;
                    switch (sQLState)
                    {
                        // A matching SQLState is not treated as a failure. The method returns
                        // false, which callers can test instead of catching an exception.
                        case SQLState.CODE3022:
                            // 重複キーの場合はロジックで処理する
                            return result;
                    }
                }

                // Detail code 2 marks an OleDb failure whose errors did not match. The general
                // catch below uses detail code 1 with the same method number.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertHinmei_i_s_s, 2, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertHinmei_i_s_s, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            // Reached only after Execute returned without throwing.
            return result;
        }

        /// <summary>
        /// 品名テーブルにデータを追加します
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool InsertHinmei(KakeiboDataSet.M_HinmeiRow row)
        {
            // A false from the inner overload, including its SQLState.CODE3022 case, is returned
            // unchanged.
            bool result = false;

            try
            {
                // The typed row's three columns are read here. A null row or a failing property
                // read lands in the general catch under InsertHinmei_R. Errors from the inner
                // overload are already KakeiboException and pass straight through.
                result = InsertHinmei(row.HinmeiHimokuCode, row.HinmeiUchiwakeMei, row.HinmeiHinmei);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                // This message is keyed to this overload's own method number, so a row-level
                // failure can be told apart from a failure in the column overload.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertHinmei_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 品名テーブルを更新します
        /// </summary>
        /// <param name="oldHimokuCode"></param>
        /// <param name="oldUchiwakeMei"></param>
        /// <param name="oldHinmei"></param>
        /// <param name="newHimokuCode"></param>
        /// <param name="newUchiwakeMei"></param>
        /// <param name="newHinmei"></param>
        /// <returns></returns>
        public bool UpdateHinmei(int oldHimokuCode, string oldUchiwakeMei, string oldHinmei, int newHimokuCode, string newUchiwakeMei, string newHinmei)
        {
            // The old values pick the row through all three WHERE columns, and the new values may
            // change any of the three, including those key columns.
            bool result = false;

            try
            {
                // The three new values are added before the three old ones because the SET clause
                // comes before the WHERE clause, and OleDb matches parameters by position.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@NewHimokuCode", OleDbType.Integer, newHimokuCode));
                oleDbParams.Add(new ClsOleDbParam("@NewUchiwakeMei", OleDbType.VarWChar, newUchiwakeMei));
                oleDbParams.Add(new ClsOleDbParam("@NewHinmei", OleDbType.VarWChar, newHinmei));
                oleDbParams.Add(new ClsOleDbParam("@OldHimokuCode", OleDbType.Integer, oldHimokuCode));
                oleDbParams.Add(new ClsOleDbParam("@OldUchiwakeMei", OleDbType.VarWChar, oldUchiwakeMei));
                oleDbParams.Add(new ClsOleDbParam("@OldHinmei", OleDbType.VarWChar, oldHinmei));

                // SQL文
                string sqlString = "UPDATE M_Hinmei SET HinmeiHimokuCode = @NewHimokuCode, HinmeiUchiwakeMei = @NewUchiwakeMei, HinmeiHinmei = @NewHinmei WHERE (HinmeiHimokuCode = @OldHimokuCode) AND (HinmeiUchiwakeMei = @OldUchiwakeMei) AND (HinmeiHinmei = @OldHinmei); ";

                // When no row equals the three old values, the statement changes nothing. Result
                // is then whatever Execute returns for that case.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (OleDbException ex)
            {
                foreach (OleDbError e in ex.Errors)
                {
                    string sQLState = e.SQLState;
                    switch (sQLState)
                    {
                        // Same rule as in InsertHinmei: a match returns false rather than
                        // throwing.
                        case SQLState.CODE3022:
                            // 重複キーの場合はロジックで処理する
                            return result;
                    }
                }

                // Detail code 2 here belongs to UpdateHinmei_i_s_s_i_s_s, and the general catch
                // below uses 1.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateHinmei_i_s_s_i_s_s, 2, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateHinmei_i_s_s_i_s_s, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 品名テーブルを更新します
        /// </summary>
        /// <param name="himokuCode"></param>
        /// <param name="uchiwakeMei"></param>
        /// <param name="oldHinmei"></param>
        /// <param name="newHinmei"></param>
        /// <returns></returns>
        public bool UpdateHinmei(int himokuCode, string uchiwakeMei, string oldHinmei, string newHinmei)
        {
            // Returns the six-argument overload's result unchanged, including its false for a
            // matched SQLState.
            bool result = false;

            try
            {

                // HimokuCode and uchiwakeMei are passed as both old and new values, so only the
                // Hinmei column changes. For example, (3, x, a, b) rewrites row (3, x, a) as (3,
                // x, b).
                result = UpdateHinmei(himokuCode, uchiwakeMei, oldHinmei, himokuCode, uchiwakeMei, newHinmei);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                // Only failures outside the inner call reach this catch, because the inner call
                // already throws KakeiboException.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateHinmei_i_s_s_s, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 品名テーブルを更新します
        /// </summary>
        /// <param name="oldRow"></param>
        /// <param name="newRow"></param>
        /// <returns></returns>
        public bool UpdateHinmei(KakeiboDataSet.M_HinmeiRow oldRow, KakeiboDataSet.M_HinmeiRow newRow)
        {
            // A null oldRow or newRow fails while its properties are read and is wrapped under
            // UpdateHinmei_R_R.
            bool result = false;

            try
            {

                // The old row supplies the WHERE values and the new row the SET values, column for
                // column.
                result = UpdateHinmei(oldRow.HinmeiHimokuCode, oldRow.HinmeiUchiwakeMei, oldRow.HinmeiHinmei, newRow.HinmeiHimokuCode, newRow.HinmeiUchiwakeMei, newRow.HinmeiHinmei);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateHinmei_R_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 品名テーブルを削除します
        /// </summary>
        /// <param name="himokuCode"></param>
        /// <param name="uchiwakeMei"></param>
        /// <param name="hinmei"></param>
        /// <returns></returns>
        public bool DeleteHinmei(int himokuCode, string uchiwakeMei, string hinmei)
        {
            // Unlike insert and update, there is no OleDbException branch. Every database error,
            // including one whose SQLState matches CODE3022, is wrapped with detail code 1.
            bool result = false;

            try
            {
                // The adds follow the WHERE placeholder order. A row is deleted only when all
                // three of its columns equal the arguments.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@HinmeiHimokuCode", OleDbType.Integer, himokuCode));
                oleDbParams.Add(new ClsOleDbParam("@HinmeiUchiwakeMei", OleDbType.VarWChar, uchiwakeMei));
                oleDbParams.Add(new ClsOleDbParam("@HinmeiHinmei", OleDbType.VarWChar, hinmei));

                // SQL文
                string sqlString = "DELETE FROM M_Hinmei WHERE (HinmeiHimokuCode = @HinmeiHimokuCode) AND (HinmeiUchiwakeMei = @HinmeiUchiwakeMei) AND (HinmeiHinmei = @HinmeiHinmei); ";

                // Result comes straight from Execute, and no row count is checked here.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.DeleteHinmei_i_s_s, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 品名テーブルを削除します
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool DeleteHinmei(KakeiboDataSet.M_HinmeiRow row)
        {
            // Returns the column overload's result unchanged.
            bool result = false;

            try
            {
                // The row's HinmeiHimokuCode, HinmeiUchiwakeMei and HinmeiHinmei become the WHERE
                // values.
                result = DeleteHinmei(row.HinmeiHimokuCode, row.HinmeiUchiwakeMei, row.HinmeiHinmei);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.DeleteHinmei_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 支払月区分テーブルを検索
        /// </summary>
        /// <returns></returns>
        public KakeiboDataSet.M_ShiharaiTsukiKubunDataTable SelectShiharaiTsukiKubun()
        {
            // This instance only supplies the table name. It is replaced by the dataset that
            // Select returns.
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                // The query has no placeholders, so the list stays empty.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();

                // Sorting by ShiharaiTsukiKubunCode gives callers the codes in ascending order.
                kakeiboDataSet = Select(kakeiboDataSet.M_ShiharaiTsukiKubun.TableName, "SELECT * FROM M_ShiharaiTsukiKubun ORDER BY ShiharaiTsukiKubunCode; ", oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectShiharaiTsukiKubun, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            // The table is taken from the dataset returned by Select, not from the one built at
            // the start.
            return kakeiboDataSet.M_ShiharaiTsukiKubun;
        }

        #endregion

        #region 店舗TBL

        /// <summary>
        /// Reads every M_Tenpo row sorted by TenpoKana and returns the M_Tenpo table from the
        /// dataset that Select builds.
        /// </summary>
        public KakeiboDataSet.M_TenpoDataTable SelectTenpo()
        {
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                ClsOleDbParams oleDbParams = new ClsOleDbParams();

                // The empty parameter list matches a query with no placeholders.
                kakeiboDataSet = Select(kakeiboDataSet.M_Tenpo.TableName, "SELECT * FROM M_Tenpo ORDER BY TenpoKana; ", oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectTenpo, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return kakeiboDataSet.M_Tenpo;
        }

        /// <summary>
        /// Returns the first M_Tenpo row whose TenpoTel matches tenpoTel under LIKE, or null when
        /// none match.
        /// </summary>
        public KakeiboDataSet.M_TenpoRow SelectTenpoByTel(string tenpoTel)
        {
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                // TenpoTel is used as the LIKE pattern itself, with no wildcards added. A plain
                // number therefore matches only equal values, while any wildcard characters it
                // contains widen the match.
                oleDbParams.Add(new ClsOleDbParam("@TenpoTel", OleDbType.VarWChar, tenpoTel));
                // SQL文
                string sqlString = "SELECT * FROM M_Tenpo WHERE (TenpoTel LIKE @TenpoTel); ";

                kakeiboDataSet = Select(kakeiboDataSet.M_Tenpo.TableName, sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, 34, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            // An empty result gives null, so callers must test for null before using the row.
            if (kakeiboDataSet.M_Tenpo.Rows.Count == 0)
            {
                return null;
            }
            // With no ORDER BY, which row comes first among several matches is left to the
            // database.
            return (KakeiboDataSet.M_TenpoRow)kakeiboDataSet.M_Tenpo.Rows[0];
        }

        /// <summary>
        /// Maps a katakana row header to a LIKE pattern on the first character of TenpoKana, and
        /// returns the matching stores sorted by TenpoKana.
        /// </summary>
        public KakeiboDataSet.M_TenpoDataTable SelectTenpoByKashiramoji(string tenpoKana)
        {
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                string kanaWhere = String.Empty;

                // Each of the ten listed headers becomes a bracket list of characters followed by
                // %. For example, "サ" gives "[サ-ゾ]%", which matches TenpoKana values whose first
                // character falls in the range サ to ゾ.
                switch (tenpoKana)
                {
                    case "ア":
                        kanaWhere = "[ァ-ォ|ア-オ]%";
                        break;
                    case "カ":
                        kanaWhere = "[ヵ|ヶ|カ-ゴ]%";
                        break;
                    case "サ":
                        kanaWhere = "[サ-ゾ]%";
                        break;
                    case "タ":
                        kanaWhere = "[ッ|タ-ド]%";
                        break;
                    case "ナ":
                        kanaWhere = "[ナ-ノ]%";
                        break;
                    case "ハ":
                        kanaWhere = "[ハ-ポ]%";
                        break;
                    case "マ":
                        kanaWhere = "[マ-モ]%";
                        break;
                    case "ヤ":
                        kanaWhere = "[ャ-ョ|ヤ-ヨ]%";
                        break;
                    case "ラ":
                        kanaWhere = "[ラ-ロ]%";
                        break;
                    case "ワ":
                        kanaWhere = "[ヮ|ヲ|ワ-ン]%";
                        break;
                    // Any other value, including null or an empty string, gets "%". That matches
                    // every row whose TenpoKana is not NULL.
                    default:
                        kanaWhere = "%";
                        break;
                }
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                // The built pattern is the bound value, not tenpoKana itself.
                oleDbParams.Add(new ClsOleDbParam("@TenpoKana", OleDbType.VarWChar, kanaWhere));
                // SQL文
                string sqlString = "SELECT *, 0 AS HensyuFlg FROM M_Tenpo WHERE (TenpoKana LIKE @TenpoKana) ORDER BY TenpoKana; ";

                // The query adds a constant HensyuFlg of 0 to every row, as the T_Sisyutsu queries
                // do.
                kakeiboDataSet = Select(kakeiboDataSet.M_Tenpo.TableName, sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectTenpoByKashiramoji, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            // Returns the M_Tenpo table from the dataset that Select returned.
            return kakeiboDataSet.M_Tenpo;
        }

        /// <summary>
        /// 店舗テーブルにデータを追加します
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool InsertTenpo(KakeiboDataSet.M_TenpoRow row)
        {
            // Writes the four columns of row. A failure matched by SQLState.CODE3022 returns
            // false, just as in InsertHinmei.
            bool result = false;

            try
            {
                // The adds follow the VALUES order of the INSERT, because OleDb binds by position.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@TenpoTel", OleDbType.VarWChar, row.TenpoTel));
                oleDbParams.Add(new ClsOleDbParam("@TenpoMei", OleDbType.VarWChar, row.TenpoMei));
                oleDbParams.Add(new ClsOleDbParam("@TenpoKana", OleDbType.VarWChar, row.TenpoKana));
                oleDbParams.Add(new ClsOleDbParam("@TenpoMemo", OleDbType.VarWChar, row.TenpoMemo));

                // SQL文
                string sqlString = "INSERT INTO M_Tenpo (TenpoTel, TenpoMei, TenpoKana, TenpoMemo) VALUES (@TenpoTel, @TenpoMei, @TenpoKana, @TenpoMemo); ";

                // Only a normal return from Execute sets result.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (OleDbException ex)
            {
                foreach (OleDbError e in ex.Errors)
                {
                    string sQLState = e.SQLState;
                    switch (sQLState)
                    {
                        // A match returns false instead of throwing.
                        case SQLState.CODE3022:
                            // 重複キーの場合はロジックで処理する
                            return result;
                    }
                }

                // Detail code 2 marks an unmatched OleDb failure under InsertTenpo.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertTenpo, 2, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertTenpo, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 店舗テーブルを更新します
        /// </summary>
        /// <param name="oldTenpoTel"></param>
        /// <param name="newRow"></param>
        /// <returns></returns>
        public bool UpdateTenpo(string oldTenpoTel, KakeiboDataSet.M_TenpoRow newRow)
        {
            // The row is found by oldTenpoTel, which is kept apart from newRow.TenpoTel so the
            // update can also change the phone number itself.
            bool result = false;

            try
            {
                // The four SET values come first and @OldTenpoTel last, matching the placeholder
                // order of the statement.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@TenpoTel", OleDbType.VarWChar, newRow.TenpoTel));
                oleDbParams.Add(new ClsOleDbParam("@TenpoMei", OleDbType.VarWChar, newRow.TenpoMei));
                oleDbParams.Add(new ClsOleDbParam("@TenpoKana", OleDbType.VarWChar, newRow.TenpoKana));
                oleDbParams.Add(new ClsOleDbParam("@TenpoMemo", OleDbType.VarWChar, newRow.TenpoMemo));
                oleDbParams.Add(new ClsOleDbParam("@OldTenpoTel", OleDbType.VarWChar, oldTenpoTel));

                // SQL文
                string sqlString = "UPDATE M_Tenpo SET TenpoTel = @TenpoTel, TenpoMei = @TenpoMei, TenpoKana = @TenpoKana, TenpoMemo = @TenpoMemo WHERE (TenpoTel = @OldTenpoTel); ";

                // When no row has TenpoTel equal to oldTenpoTel, nothing changes, and result is
                // whatever Execute returns for that case.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (OleDbException ex)
            {
                foreach (OleDbError e in ex.Errors)
                {
                    string sQLState = e.SQLState;
                    switch (sQLState)
                    {
                        // Same rule as the inserts: a matched SQLState returns false.
                        case SQLState.CODE3022:
                            // 重複キーの場合はロジックで処理する
                            return result;
                    }
                }

                // Detail code 2 here belongs to UpdateTenpo_s_R.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateTenpo_s_R, 2, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateTenpo_s_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 店舗テーブルを更新します
        /// </summary>
        /// <param name="oldRow"></param>
        /// <param name="newRow"></param>
        /// <returns></returns>
        public bool UpdateTenpo(KakeiboDataSet.M_TenpoRow oldRow, KakeiboDataSet.M_TenpoRow newRow)
        {
            // Returns the inner overload's result unchanged, including its false for a matched
            // SQLState.
            bool result = false;

            try
            {
                // Only oldRow.TenpoTel is read from oldRow. Every column written comes from
                // newRow.
                result = UpdateTenpo(oldRow.TenpoTel, newRow);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the inner call, such as a null oldRow.
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateTenpo_R_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 店舗テーブルを削除します
        /// </summary>
        /// <param name="tenpoTel"></param>
        /// <returns></returns>
        public bool DeleteTenpo(string tenpoTel)
        {
            // There is no OleDbException branch here, so any database error is wrapped with detail
            // code 1.
            bool result = false;

            try
            {
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                // Deletes every row whose TenpoTel equals tenpoTel exactly. This is an equality
                // test, unlike the LIKE in SelectTenpoByTel.
                oleDbParams.Add(new ClsOleDbParam("@TenpoTel", OleDbType.VarWChar, tenpoTel));

                // SQL文
                string sqlString = "DELETE FROM M_Tenpo WHERE (TenpoTel = @TenpoTel); ";

                // Result comes straight from Execute.
                result = Execute(sqlString, oleDbParams);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.DeleteTenpo_s, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        /// <summary>
        /// 店舗テーブルを削除します
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool DeleteTenpo(KakeiboDataSet.M_TenpoRow row)
        {
            // Returns DeleteTenpo(string)'s result unchanged.
            bool result = false;

            try
            {
                // Only the row's TenpoTel is used, so every row sharing that TenpoTel is deleted.
                result = DeleteTenpo(row.TenpoTel);
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.DeleteTenpo_R, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return result;
        }

        #endregion

        #region T_Sisyutsu,T_SisyutsuSyosaiデータアクセス

        /// <summary>
        /// T_Sisyutsu,T_SisyutsuSyousaiテーブルを検索
        /// </summary>
        /// <returns></returns>
        public KakeiboDataSet SelectSisyutsu()
        {
            // Fills T_Sisyutsu and T_SisyutsuSyousai in one dataset with the rows whose header has
            // no SisyutsuSakujobi.
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                // The same empty list serves both queries, since neither has placeholders.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();

                // SisyutsuID is read twice, once under the alias SisyutsuZanteiID, so each header
                // row carries the same key in both columns. HensyuFlg is a constant 0.
                kakeiboDataSet = Select(kakeiboDataSet.T_Sisyutsu.TableName, "SELECT T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuID, T1.SisyutsuBi, T1.SisyutsuTenpoMei, T1.SisyutsuTenpoTel, T1.SisyutsuTenpoAddress, T1.SisyutsuHimokuCode, T1.SisyutsuUchiwakeMei, T1.SisyutsuKubun, T1.SisyutsuGokei, T1.SisyutsuReceiptIMGFileMei, T1.SisyutsuReceiptCSVFileMei, T1.SisyutsuSaveKubun, T1.SisyutsuTonyubi, T1.SisyutsuSakujobi, T1.SisyutsuShiharaiKubun, T1.SisyutsuBankID, T1.SisyutsuCreditID, T1.SisyutsuShiharaiBi, 0 AS HensyuFlg FROM T_Sisyutsu AS T1 WHERE (T1.SisyutsuSakujobi IS NULL) ORDER BY T1.SisyutsuID; ", oleDbParams);

                // Detail rows come from a second Select into a separate dataset, joined to the
                // header table so the same SisyutsuSakujobi filter applies. With a LEFT OUTER
                // JOIN, a detail row whose SisyutsuID has no header gets a NULL
                // T2.SisyutsuSakujobi and so passes this filter.
                KakeiboDataSet dSyosai = Select(kakeiboDataSet.T_SisyutsuSyousai.TableName, "SELECT T1.SisyutsuSyosaiID AS SisyutsuSyosaiZanteiID, T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuSyosaiID, T1.SisyutsuID, T1.SisyutsuSyosaiHinmei, T1.SisyutsuSyosaiTanka, T1.SisyutsuSyosaiHinsu, T1.SisyutsuSyosaiKakaku, T1.SisyutsuSyosaiHimokuCode, T1.SisyutsuSyosaiUchiwakeMei, T1.SisyutsuSyosaiMemo, T1.SisyutsuSyosaiTonyubi, 0 AS HensyuFlg FROM T_SisyutsuSyousai AS T1 LEFT OUTER JOIN T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID WHERE (T2.SisyutsuSakujobi IS NULL) ORDER BY T1.SisyutsuID, T1.SisyutsuSyosaiID; ", oleDbParams);
                foreach (KakeiboDataSet.T_SisyutsuSyousaiRow row in dSyosai.T_SisyutsuSyousai)
                {
                    // ImportRow copies each detail row into the header dataset, keeping its values
                    // and row state. The caller then gets both tables in one object.
                    kakeiboDataSet.T_SisyutsuSyousai.ImportRow(row);
                }
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectSisyutsu, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            // The first Select's dataset is returned, now holding both the header rows and the
            // imported detail rows.
            return kakeiboDataSet;
        }

        /// <summary>
        /// T_Sisyutsu,T_SisyutsuSyousaiテーブルを検索
        /// </summary>
        /// <returns></returns>
        public KakeiboDataSet SelectSisyutsuThisWeek()
        {
            // Same two-table read as SelectSisyutsu(), limited to headers whose SisyutsuTonyubi
            // falls in a window that ends today.
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                // The window runs from midnight seven days before today up to, but not including,
                // midnight tomorrow. With today as day D, rows entered from D-7 00:00 through the
                // end of D qualify, eight calendar days in all.
                DateTime sisyutsuTonyubiFrom = DateTime.Today.AddDays(-7);
                DateTime sisyutsuTonyubiTo = DateTime.Today.AddDays(1);

                // Both queries use @SisyutsuTonyubiFrom and then @SisyutsuTonyubiTo in that order,
                // so one positional list serves both.
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                oleDbParams.Add(new ClsOleDbParam("@SisyutsuTonyubiFrom", OleDbType.Date, sisyutsuTonyubiFrom));
                oleDbParams.Add(new ClsOleDbParam("@SisyutsuTonyubiTo", OleDbType.Date, sisyutsuTonyubiTo));

                // Headers are sorted by SisyutsuBi and then SisyutsuID.
                kakeiboDataSet = Select(kakeiboDataSet.T_Sisyutsu.TableName, "SELECT T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuID, T1.SisyutsuBi, T1.SisyutsuTenpoMei, T1.SisyutsuTenpoTel, T1.SisyutsuTenpoAddress, T1.SisyutsuHimokuCode, T1.SisyutsuUchiwakeMei, T1.SisyutsuKubun, T1.SisyutsuGokei, T1.SisyutsuReceiptIMGFileMei, T1.SisyutsuReceiptCSVFileMei, T1.SisyutsuSaveKubun, T1.SisyutsuTonyubi, T1.SisyutsuSakujobi, T1.SisyutsuShiharaiKubun, T1.SisyutsuBankID, T1.SisyutsuCreditID, T1.SisyutsuShiharaiBi, 0 AS HensyuFlg FROM T_Sisyutsu AS T1 WHERE (T1.SisyutsuSakujobi IS NULL) AND (T1.SisyutsuTonyubi >= @SisyutsuTonyubiFrom) AND (T1.SisyutsuTonyubi < @SisyutsuTonyubiTo) ORDER BY T1.SisyutsuBi, T1.SisyutsuID; ", oleDbParams);
                // The date conditions test T2 columns, so a detail row without a matching header
                // fails them, because a comparison with NULL is not true. Such rows are left out,
                // unlike in SelectSisyutsu().
                KakeiboDataSet dSyosai = Select(kakeiboDataSet.T_SisyutsuSyousai.TableName, "SELECT T1.SisyutsuSyosaiID AS SisyutsuSyosaiZanteiID, T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuSyosaiID, T1.SisyutsuID, T1.SisyutsuSyosaiHinmei, T1.SisyutsuSyosaiTanka, T1.SisyutsuSyosaiHinsu, T1.SisyutsuSyosaiKakaku, T1.SisyutsuSyosaiHimokuCode, T1.SisyutsuSyosaiUchiwakeMei, T1.SisyutsuSyosaiMemo, T1.SisyutsuSyosaiTonyubi, 0 AS HensyuFlg FROM T_SisyutsuSyousai AS T1 LEFT OUTER JOIN T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID WHERE (T2.SisyutsuSakujobi IS NULL) AND (T2.SisyutsuTonyubi >= @SisyutsuTonyubiFrom) AND (T2.SisyutsuTonyubi < @SisyutsuTonyubiTo) ORDER BY T2.SisyutsuBi, T1.SisyutsuID, T1.SisyutsuSyosaiID; ", oleDbParams);
                foreach (KakeiboDataSet.T_SisyutsuSyousaiRow row in dSyosai.T_SisyutsuSyousai)
                {
                    // Detail rows are copied into the header dataset so both tables come back
                    // together.
                    kakeiboDataSet.T_SisyutsuSyousai.ImportRow(row);
                }
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectSisyutsuThisWeek, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return kakeiboDataSet;
        }

        /// <summary>
        /// T_Sisyutsu,T_SisyutsuSyousaiテーブルを検索
        /// </summary>
        /// <returns></returns>
        public KakeiboDataSet SelectSisyutsu(DateTime tonyubi)
        {
            // Same two-table read, limited to headers entered on the calendar day of tonyubi.
            KakeiboDataSet kakeiboDataSet = new KakeiboDataSet();

            try
            {
                ClsOleDbParams oleDbParams = new ClsOleDbParams();
                // TonyubiDate drops the time part. So 15:30 on day D becomes the range D 00:00 up
                // to D+1 00:00, and the whole entry day is selected.
                oleDbParams.Add(new ClsOleDbParam("@SisyutsuTonyubiFrom", OleDbType.Date, tonyubi.Date));
                // For DateTime.MaxValue, AddDays(1) throws ArgumentOutOfRangeException, which the
                // general catch wraps under SelectSisyutsu_D.
                oleDbParams.Add(new ClsOleDbParam("@SisyutsuTonyubiTo", OleDbType.Date, tonyubi.Date.AddDays(1)));

                // Headers here are sorted by SisyutsuID only, unlike SelectSisyutsuThisWeek.
                kakeiboDataSet = Select(kakeiboDataSet.T_Sisyutsu.TableName, "SELECT T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuID, T1.SisyutsuBi, T1.SisyutsuTenpoMei, T1.SisyutsuTenpoTel, T1.SisyutsuTenpoAddress, T1.SisyutsuHimokuCode, T1.SisyutsuUchiwakeMei, T1.SisyutsuKubun, T1.SisyutsuGokei, T1.SisyutsuReceiptIMGFileMei, T1.SisyutsuReceiptCSVFileMei, T1.SisyutsuSaveKubun, T1.SisyutsuTonyubi, T1.SisyutsuSakujobi, T1.SisyutsuShiharaiKubun, T1.SisyutsuBankID, T1.SisyutsuCreditID, T1.SisyutsuShiharaiBi, 0 AS HensyuFlg FROM T_Sisyutsu AS T1 WHERE (T1.SisyutsuTonyubi >= @SisyutsuTonyubiFrom) AND (T1.SisyutsuTonyubi < @SisyutsuTonyubiTo) AND (T1.SisyutsuSakujobi IS NULL) ORDER BY T1.SisyutsuID; ", oleDbParams);
                // As in the weekly read, the date tests on T2 leave out detail rows that have no
                // matching header.
                KakeiboDataSet dSyosai = Select(kakeiboDataSet.T_SisyutsuSyousai.TableName, "SELECT T1.SisyutsuSyosaiID AS SisyutsuSyosaiZanteiID, T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuSyosaiID, T1.SisyutsuID, T1.SisyutsuSyosaiHinmei, T1.SisyutsuSyosaiTanka, T1.SisyutsuSyosaiHinsu, T1.SisyutsuSyosaiKakaku, T1.SisyutsuSyosaiHimokuCode, T1.SisyutsuSyosaiUchiwakeMei, T1.SisyutsuSyosaiMemo, T1.SisyutsuSyosaiTonyubi, 0 AS HensyuFlg FROM T_SisyutsuSyousai AS T1 LEFT OUTER JOIN T_Sisyutsu AS T2 ON T1.SisyutsuID = T2.SisyutsuID WHERE (T2.SisyutsuTonyubi >= @SisyutsuTonyubiFrom) AND (T2.SisyutsuTonyubi < @SisyutsuTonyubiTo) AND (T2.SisyutsuSakujobi IS NULL) ORDER BY T1.SisyutsuID, T1.SisyutsuSyosaiID; ", oleDbParams);

                foreach (KakeiboDataSet.T_SisyutsuSyousaiRow row in dSyosai.T_SisyutsuSyousai)
                {
                    // Each detail row is copied into the returned dataset's T_SisyutsuSyousai
                    // table.
                    kakeiboDataSet.T_SisyutsuSyousai.ImportRow(row);
                }
            }
            catch (KakeiboException kakeiboException)
            {
                throw kakeiboException;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg clsKakeiboMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectSisyutsu_D, 1, new string[0]);
                throw new KakeiboException(ex, clsKakeiboMsg);
            }

            return kakeiboDataSet;
        }

        #endregion
    }
}
