/*
 * Reads and writes a household ledger's expense, recurring-expense and income records through OLE
 * DB, moving rows between typed dataset tables and the database. Every read adds a HensyuFlg
 * column fixed at 0. The write methods act on rows whose HensyuFlg marks them as insert, update or
 * delete, and run inside BeginTransaction/Commit with a rollback on failure.
 * InsertSisyutsuOfTeikiSisyutsu reads recurring entries with their history and builds one expense
 * row and one history row per due month. It then writes both through UpdateSisyutsu and
 * InsertTeikiSisyutsuRireki with the transaction flag false, so all of it commits or rolls back
 * together. Failures other than KakeiboException are wrapped in a database-access message keyed by
 * class and method number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// データアクセス クラス
    /// </summary>
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        #region 	支出	
        /// <summary>
        /// 支出テーブルを取得する
        /// </summary>
        /// <param name="id">取得するIDを指定する</param>
        /// <returns>支出・支出明細の一時テーブルのデータセット</returns>
        public KakeiboDataSet SelectSisyutsu(int id)
        {
            // This empty dataset only supplies the header table's name. Select returns a new
            // dataset that replaces it, and the detail rows are later copied into that returned
            // dataset.
            KakeiboDataSet dsSisyutsu = new KakeiboDataSet();
            try
            {
                // パラメータ一覧 //
                ClsOleDbParams sqlParamList = new ClsOleDbParams();
                const string PARAM_SISYUTSU_ID = "@SisyutsuID";

                // SisyutsuID is also returned as SisyutsuZanteiID, so a stored expense has equal
                // provisional and real IDs; that is the pair UpdateSisyutsu records for unchanged
                // rows. Headers with a deletion date are left out.
                const string SQL = @"SELECT T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuID, T1.SisyutsuBi, T1.SisyutsuTenpoMei, 
                                        T1.SisyutsuTenpoTel, T1.SisyutsuTenpoAddress, T1.SisyutsuHimokuCode, T1.SisyutsuUchiwakeMei, T1.SisyutsuKubun, 
                                        T1.SisyutsuGokei, T1.SisyutsuReceiptIMGFileMei, T1.SisyutsuReceiptCSVFileMei, T1.SisyutsuSaveKubun, T1.SisyutsuTonyubi, 
                                        T1.SisyutsuSakujobi, T1.SisyutsuShiharaiKubun, T1.SisyutsuBankID, T1.SisyutsuCreditID, T1.SisyutsuShiharaiBi, 0 AS HensyuFlg
                                     FROM T_Sisyutsu AS T1 
                                     WHERE (T1.SisyutsuID = @SisyutsuID) AND (T1.SisyutsuSakujobi IS NULL); ";

                // One parameter list serves both queries because each refers only to @SisyutsuID.
                sqlParamList.Add(new ClsOleDbParam(PARAM_SISYUTSU_ID, OleDbType.Integer, id));

                dsSisyutsu = Select(dsSisyutsu.T_Sisyutsu.TableName, SQL, sqlParamList);

                #region SELECT

                // Details carry their own ID and their parent's ID under provisional aliases as
                // well. This lets UpdateSisyutsu link an edited detail to its header through the
                // provisional-to-real ID map.
                const string SQL2 = @"SELECT T1.SisyutsuSyosaiID AS SisyutsuSyosaiZanteiID, T1.SisyutsuID AS SisyutsuZanteiID, T1.SisyutsuSyosaiID, 
                                            T1.SisyutsuID, T1.SisyutsuSyosaiHinmei, T1.SisyutsuSyosaiTanka, T1.SisyutsuSyosaiHinsu, 
                                            T1.SisyutsuSyosaiKakaku, T1.SisyutsuSyosaiHimokuCode, T1.SisyutsuSyosaiUchiwakeMei, T1.SisyutsuSyosaiMemo, T1.SisyutsuSyosaiTonyubi, 0 AS HensyuFlg
                                     FROM T_SisyutsuSyousai AS T1 
                                     WHERE (T1.SisyutsuID = @SisyutsuID) 
                                     ORDER BY T1.SisyutsuSyosaiID; ";
                #endregion

                // The details come back in a second dataset. ImportRow copies each row, values and
                // row state included, into the header's dataset, so the caller gets one dataset
                // holding both tables.
                KakeiboDataSet dsSisyutsuSyousai = Select(dsSisyutsu.T_SisyutsuSyousai.TableName, SQL2, sqlParamList);
                foreach (KakeiboDataSet.T_SisyutsuSyousaiRow row in dsSisyutsuSyousai.T_SisyutsuSyousai)
                {
                    dsSisyutsu.T_SisyutsuSyousai.ImportRow(row);
                }

            }
            catch (KakeiboException ex)
            {
                // Application exceptions already carry a message and are passed on as they are.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a provider error, is wrapped with the database-access
                // message tagged with this class and this method's number. Callers therefore only
                // need to catch KakeiboException.
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectSisyutsu_i, 1);
                throw new KakeiboException(ex, emsg);
            }

            return dsSisyutsu;
        }

        /// <summary>
        /// 支出テーブルを更新
        /// </summary>
        /// <param name="ds">支出一時テーブルのデータセット</param>
        /// <param name="transaction">トランザクションフラグ</param>
        public bool UpdateSisyutsu(ref KakeiboDataSet ds, params bool[] transaction)
        {
            // Each helper result is ORed in, so this is true when at least one row write reports
            // true, and false when no row is written.
            bool ret = false;
            // Defaults to true when no flag is passed. A caller that already holds a transaction
            // passes false, and then this method neither begins, commits nor rolls back.
            bool useTransaction = true;     // トランザクションフラグ
            string sqlStr = string.Empty;

            try
            {
                if (transaction.Length > 0)
                {
                    useTransaction = transaction[0];
                }

                
                // 支出一時ID_支出ID対応表

                IDictionary<int, int> sisyutsu_dict = new Dictionary<int, int>();

                // トランザクション開始
                if (useTransaction)
                {
                    // Started before any row is written, so header and detail writes succeed or
                    // fail as one unit.
                    BeginTransaction();
                }

                #region 支出

                // All headers are handled before any detail, because each header adds its
                // provisional-to-real ID pair to sisyutsu_dict. The detail pass below needs that
                // map to find each parent's real ID.
                for (int i = 0; i < ds.T_Sisyutsu.Count; i++)
                {
                    KakeiboDataSet.T_SisyutsuRow row = ds.T_Sisyutsu[i];
                    ClsOleDbParams sqlParamList = new ClsOleDbParams();

                    // HensyuFlg chooses the helper; each helper receives the row and the ID map by
                    // reference.
                    switch ((HensyuCode)row.HensyuFlg)
                    {
                        case HensyuCode.Insert: // insert
                            ret |= UpdateSisyutsuForInsert(ref row, ref sisyutsu_dict);
                            break;

                        case HensyuCode.Update: // update
                            ret |= UpdateSisyutsuForUpdate(ref row, ref sisyutsu_dict);
                            break;

                        case HensyuCode.Delete: // delete
                            ret |= UpdateSisyutsuForDelete(ref row, ref sisyutsu_dict);
                            break;

                        default:
                            // Unchanged headers still record their ID pair, which SelectSisyutsu
                            // makes equal (for example 7 maps to 7), so edited details of an
                            // unchanged header can still resolve their parent. Dictionary.Add
                            // throws on a repeated provisional ID, which ends in the generic catch
                            // and a rollback.
                            sisyutsu_dict.Add(row.SisyutsuZanteiID, row.SisyutsuID);                            
                            break;
                    }
                }
                #endregion

                #region 支出詳細
                DataView dv = ds.T_SisyutsuSyousai.DefaultView;
                // Only edited details are written. The filter stays set on the table's DefaultView
                // after this method returns.
                dv.RowFilter = "HensyuFlg <> 0 ";

                foreach (DataRowView drv in dv)
                {
                    KakeiboDataSet.T_SisyutsuSyousaiRow row = (KakeiboDataSet.T_SisyutsuSyousaiRow)drv.Row;
                    // The map is passed without ref here, so the detail helper cannot replace the
                    // dictionary object the headers filled.
                    ret |= UpdateSisyutsuForSyousai(ref row, sisyutsu_dict);
                }
#endregion

                // トランザクション終了
                if (useTransaction)
                {
                    // Reached only after every header and detail write has returned without
                    // throwing.
                    Commit();
                }
            }
            catch (KakeiboException ex)
            {
                if (useTransaction)
                {
                    // Skipped when the caller owns the transaction; that caller's own catch then
                    // has to undo the work.
                    Rollback();
                }
                throw ex;
            }
            catch (Exception ex)
            {
                if (useTransaction)
                {
                    Rollback();
                }
                // Non-application failures are wrapped with this overload's method number.
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateSisyutsu_DS, 1);
                throw new KakeiboException(ex, emsg);
            }

            return ret;
        }

        /// <summary>
        /// 支出テーブルを更新
        /// </summary>
        /// <param name="dt">支出一時テーブル</param>
        /// <param name="transaction">トランザクションフラグ</param>
        /// <returns>処理が正常に終了した場合はTrue、それ以外はFalseが返却される</returns>
        public bool UpdateSisyutsu(ref KakeiboDataSet.T_SisyutsuDataTable dt, params bool[] transaction)
        {
            bool ret = false;

            try
            {
                // Rows are copied into a fresh dataset whose detail table stays empty, so only
                // header rows are written. Any change made to rows during the write lands on these
                // copies, not on the rows of dt.
                KakeiboDataSet ds = new KakeiboDataSet();
                foreach (KakeiboDataSet.T_SisyutsuRow row in dt)
                {
                    ds.T_Sisyutsu.ImportRow(row);
                }

                // The transaction flags are forwarded unchanged, so passing false here also leaves
                // transaction control to the caller.
                ret = UpdateSisyutsu(ref ds, transaction);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateSisyutsu_DT, 1);
                throw new KakeiboException(ex, emsg);
            }

            return ret;
        }
        #endregion

        #region 	定期支出	

        /// <summary>
        /// 定期支出マスタテーブルを取得
        /// </summary>
        /// <returns>定期支出マスタテーブルのテーブルデータセット</returns>
        public KakeiboDataSet.M_TeikiSisyutsuDataTable SelectTeikiSisyutsu()
        {
            KakeiboDataSet dsTeiki = new KakeiboDataSet();
            try
            {
                ClsOleDbParams sqlParamList = new ClsOleDbParams();
                const string PARAM_TODAY = "@Today";
                // Only entries without an end date are listed. An entry soft-deleted by
                // UpdateTeikiSisyutsu drops out at once, even when its end date is still in the
                // future; SelectTeikiSisyutsuRireki uses a wider condition.
                const string SQL = @"SELECT *, 0 AS HensyuFlg FROM M_TeikiSisyutsu WHERE (TeikisisyutsuTo IS NULL) ORDER BY TeikisisyutsuID; ";
                sqlParamList.Add(new ClsOleDbParam(PARAM_TODAY, OleDbType.Date, DateTime.Today.Date));
                dsTeiki = Select(dsTeiki.M_TeikiSisyutsu.TableName, SQL, sqlParamList);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectTeikiSisyutsu, 1);
                throw new KakeiboException(ex, emsg);
            }
            // Only the master table of the dataset built by Select is returned.
            return dsTeiki.M_TeikiSisyutsu;

        }

        /// <summary>
        /// 定期支出マスタテーブルを更新する
        /// </summary>
        /// <param name="dt">定期支出マスタテーブルのテーブルデータセット</param>
        /// <returns>処理が正常に終了した場合はTRUE、それ以外はFALSEを返却</returns>
        public bool UpdateTeikiSisyutsu(KakeiboDataSet.M_TeikiSisyutsuDataTable dt)
        {
            // Holds only the result of the last statement executed. It stays false when no row is
            // edited, even though the empty transaction still commits.
            bool ret = false;
            string sqlStr = string.Empty;

            try
            {
                // トランザクション開始
                BeginTransaction();

                DataView dv = dt.DefaultView;
                // Rows with HensyuFlg 0 are unchanged and skipped. The filter remains set on
                // dt.DefaultView afterwards.
                dv.RowFilter = "HensyuFlg <> 0 ";
                foreach (DataRowView drv in dv)
                {
                    KakeiboDataSet.M_TeikiSisyutsuRow row = (KakeiboDataSet.M_TeikiSisyutsuRow)drv.Row;
                    ClsOleDbParams sqlParamList = new ClsOleDbParams();

                    switch ((HensyuCode)row.HensyuFlg)
                    {
                        // insert
                        case HensyuCode.Insert:
                            // The end date is written as NULL, so a new entry counts as active for
                            // both recurring-entry queries.
                            sqlStr = @"INSERT INTO M_TeikiSisyutsu ( TeikisisyutsuHimokuCode, TeikisisyutsuUchiwakeMei, TeikisisyutsuHinmei, 
                                            TeikisisyutsuKingaku, TeikisisyutsuShiharaibi, TeikisisyutsuShiharaiTsukiKubun, TeikisisyutsuFrom
                                            , TeikisisyutsuTo, TeikisisyutsuShiharaiKubun, TeikisisyutsuBankID, TeikisisyutsuCreditID ) 
                                     VALUES ( @HimokuCode, @UchiwakeMei, @Hinmei, 
                                            @Kingaku, @Shiharaibi, @ShiharaiTsukiKubun, @From
                                            , NULL, @TeikisisyutsuShiharaiKubun, @TeikisisyutsuBankID, @TeikisisyutsuCreditID) ";

                            // A null breakdown name or item name is stored as an empty string
                            // rather than a database null.
                            string TeikisisyutsuUchiwakeMei = string.Empty;
                            string TeikisisyutsuHinmei = string.Empty;

                            if(!row.IsTeikisisyutsuUchiwakeMeiNull())
                                TeikisisyutsuUchiwakeMei = row.TeikisisyutsuUchiwakeMei;

                            if (!row.IsTeikisisyutsuHinmeiNull())
                                TeikisisyutsuHinmei = row.TeikisisyutsuHinmei;

                            // Parameters are added in the same order as their placeholders appear
                            // in the statement.
                            sqlParamList.Add(new ClsOleDbParam("@HimokuCode", OleDbType.Integer, row.TeikisisyutsuHimokuCode));
                            sqlParamList.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarWChar, TeikisisyutsuUchiwakeMei));
                            sqlParamList.Add(new ClsOleDbParam("@Hinmei", OleDbType.VarWChar, TeikisisyutsuHinmei));
                            sqlParamList.Add(new ClsOleDbParam("@Kingaku", OleDbType.Decimal, row.TeikisisyutsuKingaku));
                            sqlParamList.Add(new ClsOleDbParam("@Shiharaibi", OleDbType.Integer, row.TeikisisyutsuShiharaibi));
                            sqlParamList.Add(new ClsOleDbParam("@ShiharaiTsukiKubun", OleDbType.UnsignedTinyInt, row.TeikisisyutsuShiharaiTsukiKubun));
                            sqlParamList.Add(new ClsOleDbParam("@From", OleDbType.Date, row.TeikisisyutsuFrom));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuShiharaiKubun", OleDbType.Integer, row.TeikisisyutsuShiharaiKubun));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuBankID", OleDbType.Integer, row.TeikisisyutsuBankID));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuCreditID", OleDbType.Integer, row.TeikisisyutsuCreditID));
                            break;

                        // update
                        case HensyuCode.Update:
                            // Every editable column is rewritten from the row. The end date is not
                            // in the SET list, so an update never ends an entry.
                            sqlStr = @"UPDATE M_TeikiSisyutsu SET TeikisisyutsuHimokuCode = @HimokuCode, 
                                            TeikisisyutsuUchiwakeMei = @UchiwakeMei, TeikisisyutsuHinmei = @Hinmei, 
                                            TeikisisyutsuKingaku = @Kingaku, TeikisisyutsuShiharaibi = @Shiharaibi, 
                                            TeikisisyutsuShiharaiTsukiKubun =@ShiharaiTsukiKubun, TeikisisyutsuFrom = @From,
                                            TeikisisyutsuShiharaiKubun = @TeikisisyutsuShiharaiKubun, TeikisisyutsuBankID = @TeikisisyutsuBankID, 
                                            TeikisisyutsuCreditID = @TeikisisyutsuCreditID 
                                       WHERE (TeikisisyutsuID = @TeikisisyutsuID); ";

                            // Null text is handled the same way as on insert, so an update can
                            // turn a stored null into an empty string.
                            string TeikisisyutsuUchiwakeMei2 = string.Empty;
                            string TeikisisyutsuHinmei2 = string.Empty;

                            if (!row.IsTeikisisyutsuUchiwakeMeiNull())
                                TeikisisyutsuUchiwakeMei2 = row.TeikisisyutsuUchiwakeMei;

                            if (!row.IsTeikisisyutsuHinmeiNull())
                                TeikisisyutsuHinmei2 = row.TeikisisyutsuHinmei;

                            // The ID goes into the statement text instead of being bound, so for
                            // ID 12 the condition becomes TeikisisyutsuID = 12 and the list holds
                            // only the ten SET values. No other placeholder contains
                            // @TeikisisyutsuID, so Replace changes only the WHERE clause.
                            sqlStr = sqlStr.Replace("@TeikisisyutsuID", Convert.ToString(row.TeikisisyutsuID));
                            sqlParamList.Add(new ClsOleDbParam("@HimokuCode", OleDbType.Integer, row.TeikisisyutsuHimokuCode));
                            sqlParamList.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarWChar, TeikisisyutsuUchiwakeMei2));
                            sqlParamList.Add(new ClsOleDbParam("@Hinmei", OleDbType.VarWChar, TeikisisyutsuHinmei2));
                            sqlParamList.Add(new ClsOleDbParam("@Kingaku", OleDbType.Decimal, row.TeikisisyutsuKingaku));
                            sqlParamList.Add(new ClsOleDbParam("@Shiharaibi", OleDbType.Integer, row.TeikisisyutsuShiharaibi));
                            sqlParamList.Add(new ClsOleDbParam("@ShiharaiTsukiKubun", OleDbType.UnsignedTinyInt, row.TeikisisyutsuShiharaiTsukiKubun));
                            sqlParamList.Add(new ClsOleDbParam("@From", OleDbType.Date, row.TeikisisyutsuFrom));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuShiharaiKubun", OleDbType.Integer, row.TeikisisyutsuShiharaiKubun));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuBankID", OleDbType.Integer, row.TeikisisyutsuBankID));
                            sqlParamList.Add(new ClsOleDbParam("@TeikisisyutsuCreditID", OleDbType.Integer, row.TeikisisyutsuCreditID));
                            break;

                        // delete
                        case HensyuCode.Delete:
                            // Deletion is soft: it sets the end date taken from the row. After
                            // that, SelectTeikiSisyutsu no longer lists the entry, and
                            // SelectTeikiSisyutsuRireki keeps it only while that date is after
                            // today.
                            sqlStr = @"UPDATE M_TeikiSisyutsu SET TeikisisyutsuTo = @To WHERE (TeikisisyutsuID = @TeikisisyutsuID); ";
                            sqlStr = sqlStr.Replace("@TeikisisyutsuID", Convert.ToString(row.TeikisisyutsuID));
                            sqlParamList.Add(new ClsOleDbParam("@To", OleDbType.Date, row.TeikisisyutsuTo));
                            break;

                        default:
                            // continue skips Execute, so a flag value other than insert, update or
                            // delete writes nothing.
                            continue;

                    }
                    ret = Execute(sqlStr, sqlParamList);
                }

                // トランザクション終了
                Commit();
            }
            catch (KakeiboException ex)
            {
                // Any failure undoes every row already written in this call.
                Rollback();
                throw ex;
            }
            catch (Exception ex)
            {
                Rollback();
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateTeikiSisyutsu, 1);
                throw new KakeiboException(ex, emsg);
            }
            return ret;
        }



        /// <summary>
        /// 定期支出データを支出に、支出詳細に挿入する
        /// </summary>
        /// <param name="shiteibi">支払日</param>
        /// <returns>処理が正常に終了した場合はTRUE、それ以外はFALSEを返却</returns>
        public bool InsertSisyutsuOfTeikiSisyutsu(DateTime shiteibi)
        {
            // Set from the UpdateSisyutsu call after the loop; the history insert's result is not
            // part of it.
            bool ret = false;

            try
            {
                // トランザクション開始
                BeginTransaction();

                // New expense and history rows are collected in memory and written after the loop,
                // one row in each table per generated month. Both writers get the flag false, so
                // this method's transaction covers them.
                KakeiboDataSet.T_SisyutsuDataTable dtSisyutsu = new KakeiboDataSet.T_SisyutsuDataTable();
                KakeiboDataSet.T_TeikiSisyutsuRirekiDataTable dtTeikiSisyutsuRireki = new KakeiboDataSet.T_TeikiSisyutsuRirekiDataTable();
                // Loads recurring entries that have no end date or end after today, together with
                // their history rows.
                KakeiboDataSet dsTeiki = SelectTeikiSisyutsuRireki();


                DataView dvrireki = dsTeiki.T_TeikiSisyutsuRireki.DefaultView;
                // Sorting by target date in descending order makes the first visible row the
                // latest date already generated for the filtered entry.
                dvrireki.Sort = dsTeiki.T_TeikiSisyutsuRireki.TeikiSishutsuRirekiTaishoBiColumn.ColumnName + " DESC ";

                foreach (KakeiboDataSet.M_TeikiSisyutsuRow row in dsTeiki.M_TeikiSisyutsu)
                {
                    // The same view is filtered again for each recurring entry while keeping its
                    // sort, so only that entry's history is visible.
                    dvrireki.RowFilter = dsTeiki.T_TeikiSisyutsuRireki.TeikiSishutsuRirekiTeikiSisyutsuIDColumn + "=" + row.TeikisisyutsuID;

                    InsertSisyutsuStruct insSt = new InsertSisyutsuStruct();

                    // Stays null when the entry has no history yet.
                    DateTime? lastUpDay = null;

                    if (dvrireki.Count > 0)                    
                        lastUpDay = ((KakeiboDataSet.T_TeikiSisyutsuRirekiRow)dvrireki[0].Row).TeikiSishutsuRirekiTaishoBi;
                    
                    // GetInsertSisyutsuData turns the entry and its latest generated date into the
                    // range start, range end and month step that drive the loop below.
                    insSt = GetInsertSisyutsuData(row, lastUpDay);

                    // 取得 //
                    DateTime shiharaibiwk = insSt.ShiharaibiFrom;

                    // ループ //
                    while (shiharaibiwk <= insSt.ShiharaibiTo)
                    {

                        // serchDay starts as the last day of the working month: the first of the
                        // month, plus one month, minus one day. A payday of 10 in a 31-day month
                        // gives day 10, while a payday of 31 in a 28-day month stays at day 28. A
                        // payday below 1 makes the DateTime constructor throw, which rolls
                        // everything back.
                        DateTime serchDay = new DateTime(shiharaibiwk.Year, shiharaibiwk.Month, 1).AddMonths(1).AddDays(-1);
                        // 月の最終日より支払日が大きい場合、月の最終日を
                        //アンカー日にする。
                        if (insSt.TeikiSisyutsuRow.TeikisisyutsuShiharaibi < serchDay.Day)
                            serchDay = new DateTime(shiharaibiwk.Year, shiharaibiwk.Month, insSt.TeikiSisyutsuRow.TeikisisyutsuShiharaibi);

                        // 支出テーブルに挿入する
                        KakeiboDataSet.T_SisyutsuRow newSisyutsuRow = dtSisyutsu.NewT_SisyutsuRow();

                        // The expense is dated on the anchor day. The same day becomes the history
                        // target date, which a later run reads back as lastUpDay.
                        newSisyutsuRow.SisyutsuBi = serchDay;
                        newSisyutsuRow.SisyutsuHimokuCode = insSt.TeikiSisyutsuRow.TeikisisyutsuHimokuCode;

                        if (!insSt.TeikiSisyutsuRow.IsTeikisisyutsuUchiwakeMeiNull())
                            newSisyutsuRow.SisyutsuUchiwakeMei = insSt.TeikiSisyutsuRow.TeikisisyutsuUchiwakeMei;

                        // Marked as a recurring expense and flagged Insert, so UpdateSisyutsu
                        // sends it to its insert helper.
                        newSisyutsuRow.SisyutsuKubun = (byte)SisyutsuKubun.Teiki;
                        newSisyutsuRow.SisyutsuGokei = insSt.TeikiSisyutsuRow.TeikisisyutsuKingaku;
                        newSisyutsuRow.SisyutsuSaveKubun = false;
                        newSisyutsuRow.SisyutsuTonyubi = System.DateTime.Now;
                        newSisyutsuRow.HensyuFlg = (int)HensyuCode.Insert;

                        //詳細モードでしか使用されない
                        newSisyutsuRow.SisyutsuTenpoMei = string.Empty;
                        newSisyutsuRow.SisyutsuTenpoAddress = string.Empty;
                        newSisyutsuRow.SisyutsuTenpoTel = string.Empty;
                        // The store name field ends up holding the recurring entry's item name.
                        newSisyutsuRow.SisyutsuTenpoMei = insSt.TeikiSisyutsuRow.TeikisisyutsuHinmei;


                        newSisyutsuRow.SisyutsuShiharaiKubun = insSt.TeikiSisyutsuRow.TeikisisyutsuShiharaiKubun;

                        // Both account IDs default to 0 and the withdrawal date to
                        // DateTime.MinValue. Only the fields that match the payment method are
                        // filled in below.
                        newSisyutsuRow.SisyutsuBankID = 0;
                        newSisyutsuRow.SisyutsuCreditID = 0;
                        newSisyutsuRow.SisyutsuShiharaiBi = DateTime.MinValue;

                        if (newSisyutsuRow.SisyutsuShiharaiKubun == (int)KakeiboConst.shiharaihouhou.Kouza)
                        {
                            newSisyutsuRow.SisyutsuBankID =  insSt.TeikiSisyutsuRow.TeikisisyutsuBankID;
                        }
                        else if (newSisyutsuRow.SisyutsuShiharaiKubun == (int)KakeiboConst.shiharaihouhou.Card)
                        {
                            newSisyutsuRow.SisyutsuCreditID = insSt.TeikiSisyutsuRow.TeikisisyutsuCreditID;

                            // For card payments, getHikiotoshiBi derives the withdrawal date from
                            // the expense date and the card ID.
                            newSisyutsuRow.SisyutsuShiharaiBi = getHikiotoshiBi(newSisyutsuRow.SisyutsuBi, newSisyutsuRow.SisyutsuCreditID);
                        }

                        dtSisyutsu.AddT_SisyutsuRow(newSisyutsuRow);
                      

                        // 定期履歴テーブルに挿入する //

                        KakeiboDataSet.T_TeikiSisyutsuRirekiRow newTeikiSisyutsuRirekiRow = dtTeikiSisyutsuRireki.NewT_TeikiSisyutsuRirekiRow();

                        newTeikiSisyutsuRirekiRow.TeikiSishutsuRirekiTaishoBi = serchDay;
                        newTeikiSisyutsuRirekiRow.TeikiSishutsuRirekiDate = System.DateTime.Now;
                        // Links the history row to its recurring entry, so the view filter above
                        // finds it on later runs.
                        newTeikiSisyutsuRirekiRow.TeikiSishutsuRirekiTeikiSisyutsuID = insSt.TeikiSisyutsuRow.TeikisisyutsuID;

                        dtTeikiSisyutsuRireki.AddT_TeikiSisyutsuRirekiRow(newTeikiSisyutsuRirekiRow);


                        // Advances by LoopIncrement months. The anchor is rebuilt from year and
                        // month on each pass, so the day part of shiharaibiwk only matters for the
                        // loop's end test.
                        shiharaibiwk = shiharaibiwk.AddMonths(insSt.LoopIncrement);
                    }
                }

                // 支出・支出明細に データを登録する //
                ret = UpdateSisyutsu(ref dtSisyutsu, false);

                // 定期支出履歴テーブルにデータを登録する ///
                InsertTeikiSisyutsuRireki(dtTeikiSisyutsuRireki, false);

                // トランザクション終了
                Commit();

            }
            catch (KakeiboException ex)
            {
                // Both writers were given false, so this rollback undoes the generated expenses
                // and the history rows together.
                Rollback();
                throw ex;
            }
            catch (Exception ex)
            {
                Rollback();
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,(int)MethordNo.InsertSisyutsuOfTeikiSisyutsu , 1);
                throw new KakeiboException(ex, emsg);
            }

            return ret;
        }


        /// <summary>
        /// 定期支出履歴テーブルを取得する
        /// </summary>
        /// <returns>定期支出データと定期支出データの引き落としを格納したテーブルが返却される</returns>
        public KakeiboDataSet SelectTeikiSisyutsuRireki()
        {
            KakeiboDataSet ds = new KakeiboDataSet();

            try
            {
                ClsOleDbParams sqlParamList = new ClsOleDbParams();
                const string PARAM_TODAY = "@Today";

                // Unlike SelectTeikiSisyutsu, this includes entries whose end date is still after
                // today. A soft-deleted entry is therefore still processed by
                // InsertSisyutsuOfTeikiSisyutsu until its end date passes.
                const string SQL = @"SELECT *, 0 AS HensyuFlg FROM M_TeikiSisyutsu WHERE (TeikisisyutsuTo IS NULL) OR (TeikisisyutsuTo > @Today) ORDER BY TeikisisyutsuID; ";

                // Today's date without time is bound as @Today, and the same list is reused for
                // the history query.
                sqlParamList.Add(new ClsOleDbParam(PARAM_TODAY, OleDbType.Date, DateTime.Today.Date));

                ds = Select(ds.M_TeikiSisyutsu.TableName, SQL, sqlParamList);

                #region select

                // History rows whose entry ended on or before today are dropped. A history row
                // with no matching entry gets null T2 columns from the outer join and so passes
                // the IS NULL test. Rows are ordered by entry and then by history ID.
                const string SQL2 = @"SELECT T1.TeikiSisyutsuRirekiID, T1.TeikiSishutsuRirekiTaishoBi, T1.TeikiSishutsuRirekiDate, T1.TeikiSishutsuRirekiTeikiSisyutsuID 
                                    FROM T_TeikiSisyutsuRireki AS T1 
                                    LEFT OUTER JOIN M_TeikiSisyutsu AS T2 ON T1.TeikiSishutsuRirekiTeikiSisyutsuID = T2.TeikisisyutsuID 
                                    WHERE (T2.TeikisisyutsuTo IS NULL) OR (T2.TeikisisyutsuTo > @Today) 
                                    ORDER BY T1.TeikiSishutsuRirekiTeikiSisyutsuID, T1.TeikiSisyutsuRirekiID; ";

                #endregion

                // As in SelectSisyutsu, the second result is copied into the first dataset with
                // ImportRow, so one dataset carries both tables.
                KakeiboDataSet ds2 = Select(ds.T_TeikiSisyutsuRireki.TableName, SQL2, sqlParamList);
                foreach (KakeiboDataSet.T_TeikiSisyutsuRirekiRow row in ds2.T_TeikiSisyutsuRireki)
                {
                    ds.T_TeikiSisyutsuRireki.ImportRow(row);
                }

            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectTeikiSisyutuRireki, 1);
                throw new KakeiboException(ex, emsg);
            }

            return ds;

        }


        /// <summary>
        /// 定期支出履歴テーブルを更新する
        /// </summary>
        /// <param name="dt">定期支出履歴テーブルのデータテーブル</param>
        /// <param name="transaction">トランザクションフラグ</param>
        /// <returns>処理が正常に終了した場合はTrue、それ以外はFalseが返却される</returns>
        public bool InsertTeikiSisyutsuRireki(KakeiboDataSet.T_TeikiSisyutsuRirekiDataTable dt, params bool[] transaction)
        {
            bool ret = false;
            // Same convention as UpdateSisyutsu: true unless the first flag passed is false.
            bool useTransaction = true;

            try
            {

                if (transaction.Length > 0)
                {
                    useTransaction = transaction[0];
                }

                if (useTransaction) 
                {
                
                    // トランザクション開始
                    BeginTransaction();
                }
                
                
                // Every row in dt is inserted regardless of HensyuFlg, and the statement does not
                // supply a history ID.
                foreach (KakeiboDataSet.T_TeikiSisyutsuRirekiRow row in  dt)
                {
                    ClsOleDbParams sqlParamList = new ClsOleDbParams();


                    // insert
                    string sql = @"INSERT INTO T_TeikiSisyutsuRireki ( TeikiSishutsuRirekiTaishoBi, TeikiSishutsuRirekiDate, TeikiSishutsuRirekiTeikiSisyutsuID ) 
                                     VALUES ( @TaishoBi, @Date, @TeikiSisyutsuID); ";

                   sqlParamList.Add(new ClsOleDbParam("@TaishoBi", OleDbType.Date, row.TeikiSishutsuRirekiTaishoBi));
                    sqlParamList.Add(new ClsOleDbParam("@Date", OleDbType.Date, row.TeikiSishutsuRirekiDate));
                    sqlParamList.Add(new ClsOleDbParam("@TeikiSisyutsuID", OleDbType.Integer, row.TeikiSishutsuRirekiTeikiSisyutsuID));

                    // ORed, so the result is true if any insert reports true and false for an
                    // empty table.
                    ret |= Execute(sql, sqlParamList);
                    
                }

                if (useTransaction)
                {
                    // トランザクション終了
                    Commit();
                }
            }
            catch (KakeiboException ex)
            {
                if (useTransaction)
                {
                    Rollback();
                }
                throw ex;
            }
            catch (Exception ex)
            {
                if (useTransaction)
                {
                    Rollback();
                }
                // Non-application failures are wrapped with this method's number after any
                // rollback.
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.InsertTeikiSisyutsuRireki, 1);
                throw new KakeiboException(ex, emsg);
            }

            return ret;

        }


        #endregion


        #region 	収入	

        /// <summary>
        /// 収入データの取得
        /// </summary>
        /// <param name="kaishibi">開始日</param>
        /// <returns>カレンダーに対応した収入データの一時テーブル</returns>
        public KakeiboDataSet.T_SyunyuDataTable SelectSyunyu(DateTime kaishibi)
        {
            KakeiboDataSet ds = new KakeiboDataSet();

            try
            {
                // SelectStartDayInMonth gives the end of the range, which is used as an exclusive
                // bound. Rows dated from kaishibi up to, but not including, kishibi are read.
                DateTime kishibi = SelectStartDayInMonth(kaishibi, 1);

                // パラメータ一覧 //
                ClsOleDbParams parList = new ClsOleDbParams();

                parList.Add(new ClsOleDbParam("@SyunyuBiFrom", OleDbType.Date, kaishibi));
                parList.Add(new ClsOleDbParam("@SyunyuBiTo", OleDbType.Date, kishibi));

                #region select
                // Income rows with a deletion date are excluded, and rows on the same date are
                // ordered by ID.
                const string sql = "SELECT *, 0 AS HensyuFlg FROM T_Syunyu WHERE (SyunyuBi >= @SyunyuBiFrom) AND (SyunyuBi < @SyunyuBiTo) AND (SyunyuSakujobi IS NULL) ORDER BY SyunyuBi, SyunyuID; ";
                #endregion

                ds = Select(ds.T_Syunyu.TableName, sql, parList);
            }
            catch (KakeiboException ex)
            {
                throw ex;

            }
            catch (Exception ex)
            {
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.SelectSyunyu, 1);
                throw new KakeiboException(ex, emsg);
            }

            // Only the income table of the dataset returned by Select is handed back.
            return ds.T_Syunyu;

        }

        /// <summary>
        /// 収入テーブルを更新する
        /// </summary>
        /// <param name="dt">収入テーブルから編集されたデータテーブル</param>
        /// <returns>処理が正常に終了した場合はTrue、それ以外はFalseが返却される</returns>
        public bool UpdateSyunyu(KakeiboDataSet.T_SyunyuDataTable dt)
        {
            // As in UpdateTeikiSisyutsu, this reflects only the last statement executed.
            bool ret = false;
            string sqlStr = string.Empty;

            try
            {
                // トランザクション開始
                BeginTransaction();

                DataView dv = dt.DefaultView;
                // Only rows marked as inserted, updated or deleted are visited. The filter stays
                // on dt.DefaultView afterwards.
                dv.RowFilter = "HensyuFlg <> 0 ";

                foreach (DataRowView drv in dv)
                {
                    KakeiboDataSet.T_SyunyuRow row = (KakeiboDataSet.T_SyunyuRow)drv.Row;
                    ClsOleDbParams sqlParamList = new ClsOleDbParams();

                    switch ((HensyuCode)row.HensyuFlg)
                    {
                        // insert
                        case HensyuCode.Insert:
                            sqlStr = @"INSERT INTO T_Syunyu ( SyunyuBi, SyunyuHimokuCode, SyunyuUchiwakeMei, 
                                            SyunyuKingaku, SyunyuMemo, SyunyuTonyubi ) 
                                     VALUES ( @SyunyuBi, @SyunyuHimokuCode, @SyunyuUchiwakeMei, 
                                            @SyunyuKingaku, @SyunyuMemo, @SyunyuTonyubi) ";

                            // A null breakdown name or memo is stored as an empty string.
                            string SyunyuUchiwakeMei = string.Empty;
                            string SyunyuMemo = string.Empty;

                            if(!row.IsSyunyuUchiwakeMeiNull())
                                SyunyuUchiwakeMei = row.SyunyuUchiwakeMei;

                             if(!row.IsSyunyuMemoNull())
                                SyunyuMemo = row.SyunyuMemo;

                            sqlParamList.Add(new ClsOleDbParam("@SyunyuBi", OleDbType.Date, row.SyunyuBi));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuHimokuCode", OleDbType.Integer, row.SyunyuHimokuCode));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuUchiwakeMei", OleDbType.VarWChar, SyunyuUchiwakeMei));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuKingaku", OleDbType.Decimal, row.SyunyuKingaku));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuMemo", OleDbType.VarWChar, SyunyuMemo));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuTonyubi", OleDbType.Date, row.SyunyuTonyubi));
                            break;

                        // update
                        case HensyuCode.Update:
                            // All six data columns are rewritten from the row, including the entry
                            // date, which is taken from the row as it stands.
                            sqlStr = @"UPDATE T_Syunyu SET SyunyuBi = @SyunyuBi, SyunyuHimokuCode = @SyunyuHimokuCode, 
                                            SyunyuUchiwakeMei = @SyunyuUchiwakeMei, SyunyuKingaku = @SyunyuKingaku, SyunyuMemo = @SyunyuMemo, SyunyuTonyubi = @SyunyuTonyubi 
                                       WHERE (SyunyuID = @SyunyuID); ";

                            string SyunyuUchiwakeMei2 = string.Empty;
                            string SyunyuMemo2 = string.Empty;

                            if (!row.IsSyunyuUchiwakeMeiNull())
                                SyunyuUchiwakeMei2 = row.SyunyuUchiwakeMei;

                            if (!row.IsSyunyuMemoNull())
                                SyunyuMemo2 = row.SyunyuMemo;

                            // For ID 5 the condition becomes SyunyuID = 5. The six SET values are
                            // then bound in placeholder order.
                            sqlStr = sqlStr.Replace("@SyunyuID", Convert.ToString(row.SyunyuID));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuBi", OleDbType.Date, row.SyunyuBi));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuHimokuCode", OleDbType.Integer, row.SyunyuHimokuCode));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuUchiwakeMei", OleDbType.VarWChar, SyunyuUchiwakeMei2));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuKingaku", OleDbType.Decimal, row.SyunyuKingaku));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuMemo", OleDbType.VarWChar, SyunyuMemo2));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuTonyubi", OleDbType.Date, row.SyunyuTonyubi));
                            break;

                        // delete
                        case HensyuCode.Delete:
                            // Deletion is soft: the row's deletion date is written, and
                            // SelectSyunyu then excludes the row.
                            sqlStr = @"UPDATE T_Syunyu SET SyunyuSakujobi = @SyunyuSakujobi WHERE (SyunyuID = @SyunyuID); ";
                            sqlStr = sqlStr.Replace("@SyunyuID", Convert.ToString(row.SyunyuID));
                            sqlParamList.Add(new ClsOleDbParam("@SyunyuSakujobi", OleDbType.Date, row.SyunyuSakujobi));
                            break;

                        default:
                            // Flags outside the three edit codes skip Execute.
                            continue;

                    }
                    ret = Execute(sqlStr, sqlParamList);
                }

                // トランザクション終了
                Commit();
            }
            catch (KakeiboException ex)
            {
                Rollback();
                throw ex;
            }
            catch (Exception ex)
            {
                // Any failure undoes every income write already made in this transaction.
                Rollback();
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNo.UpdateSyunyu, 1);
                throw new KakeiboException(ex, emsg);
            }
            return ret;
        }

        #endregion

    }
}
