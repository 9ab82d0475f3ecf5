/*
 * Reads and writes the household-ledger database through the inherited Select and Execute helpers.
 * It covers the single-row settings tables M_KihonSettei and M_SG, one diary entry per day, the
 * expense category and item masters, the breakdown master M_Uchiwake and the item-name master
 * M_Hinmei. Each method builds a SQL string with named placeholders, fills a ClsOleDbParams list
 * with typed values, and passes both either to Select, which returns a KakeiboDataSet, or to
 * Execute, which returns a bool. A KakeiboException is rethrown as it is, and any other exception
 * is wrapped with a message chosen by class ID, method number and case number. The one exception
 * to this is a duplicate key in the breakdown insert or update, which ends the call with false.
 * Row-based overloads unpack their rows and call the field-based versions, and the month and year
 * start-day helpers read the settings row before delegating.
 */
using System;
using System.Windows.Forms;
using jp.co.alritor.ocr.ykakeibo;
using System.Data;
using System.Data.OleDb;

namespace jp.co.alritor.ocr.ykakeibo
{
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        ///////////////////////////////////////////////////////////////////////////
        //
        // ◇記述ルール
        //   ▼基本方針
        //     基本方針....基本は、COMMANDテキストに対してパラメータとなるデータは
        //                 プレースホルダ（”?"又は"@パラメータ名称”）
        ///////////////////////////////////////////////////////////////////////////

        private const string m_strUchiwakeEmpty = "<内訳未入力>";

        //コンストラクタ
        public ClsDbAccess()
            : base()
        {
        }

        //コンストラクタ
        public ClsDbAccess(string connString)
            : base(connString)
        {
        }

        #region └ 家計簿情報を扱うメソッド

        //===============================================================
        // 基本情報取得処理
        //===============================================================
        public KakeiboDataSet.M_KihonSetteiRow SelectKihonSettei()
        {
            // The empty dataset is only there to supply HDS.M_KihonSettei.TableName to Select; it
            // is then replaced by the dataset that Select returns.
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                // No parameters and no WHERE clause: the whole settings table is read, and only
                // its first row is handed back.
                strSQL += "SELECT *";
                strSQL += " FROM M_KihonSettei";
                strSQL += "; ";
                HDS = Select(HDS.M_KihonSettei.TableName, strSQL, workParams);

                // An empty settings table raises case 2 here instead of being returned, because
                // the final return indexes row 0, and SelectStartDayInMonth and
                // SelectStartDayInYear read fields from that row.
                if (HDS.M_KihonSettei.Count == 0)
                {
                    //ReadData失敗-失敗
                    clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                            , KakeiboConst.classID.CLSDBACCESS
                                            , (int)MethordNo.SelectKihonSettei, 2);
                    //Exceptionを生成して送出
                    throw new KakeiboException(new Exception(), cMsg);
                }
            }
            catch (KakeiboException ex)
            {
                // Rethrowing keeps the case-2 exception raised above, and any KakeiboException
                // from Select, from being rewrapped as case 1 by the general handler below.
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectKihonSettei, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }

            // Reached only when at least one row was read; if the table holds several rows, the
            // first one returned is used.
            return HDS.M_KihonSettei[0];
        }

        //===============================================================
        // 基本情報更新処理
        //===============================================================
        public bool UpdateKihonSettei(KakeiboDataSet.M_KihonSetteiRow row)
        {
            // Stays false if Execute throws; otherwise it carries whatever Execute reports.
            bool updFlag = false;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // The six parameters are added in the same order as their placeholders appear in
                // the UPDATE below, which matters because OLE DB binds parameters by position, not
                // by name.
                workParams.Add(new ClsOleDbParam("@KihonSetteiStartWeekday", OleDbType.UnsignedTinyInt, row.KihonSetteiStartWeekday));
                workParams.Add(new ClsOleDbParam("@KihonSetteiEndMonth", OleDbType.UnsignedTinyInt, row.KihonSetteiEndMonth));
                workParams.Add(new ClsOleDbParam("@KihonSetteiEndDay", OleDbType.UnsignedTinyInt, row.KihonSetteiEndDay));
                // This column is bound as Integer, while the other five settings are bound as
                // UnsignedTinyInt.
                workParams.Add(new ClsOleDbParam("@KihonSetteiImageSave", OleDbType.Integer, row.KihonSetteiImageSave));
                workParams.Add(new ClsOleDbParam("@KihonSetteiContinueScan", OleDbType.UnsignedTinyInt, row.KihonSetteiContinueScan));
                workParams.Add(new ClsOleDbParam("@KihonSetteiSisyutsuSaveMode", OleDbType.UnsignedTinyInt, row.KihonSetteiSisyutsuSaveMode));

                //処理を実行
                string strSQL = "";
                // There is no WHERE clause, so every row of M_KihonSettei receives these values,
                // in line with SelectKihonSettei treating the table as one row.
                strSQL += "UPDATE M_KihonSettei";
                strSQL += " SET KihonSetteiStartWeekday = @KihonSetteiStartWeekday";
                strSQL += ", KihonSetteiEndMonth = @KihonSetteiEndMonth";
                strSQL += ", KihonSetteiEndDay = @KihonSetteiEndDay";
                strSQL += ", KihonSetteiImageSave = @KihonSetteiImageSave";
                strSQL += ", KihonSetteiContinueScan = @KihonSetteiContinueScan";
                strSQL += ", KihonSetteiSisyutsuSaveMode = @KihonSetteiSisyutsuSaveMode";
                strSQL += "; ";
                // Execute's result is passed back as it is; no count of affected rows is checked
                // here.
                updFlag = this.Execute(strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateKihonSettei, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return updFlag;
        }

        //===============================================================
        // 月範囲の開始日の取得処理
        //===============================================================
        public DateTime SelectStartDayInMonth(DateTime nowDate, int addMonth)
        {
            // This is only an initial value; a failure below throws, so the return always gives
            // the overload's result.
            DateTime workDate = nowDate;

            try
            {
                // The settings are read on every call. An empty settings table arrives here as
                // SelectKihonSettei's own KakeiboException and is rethrown unchanged.
                KakeiboDataSet.M_KihonSetteiRow MKKrow = SelectKihonSettei();
                int intEndDay = MKKrow.KihonSetteiEndDay;
                // Passes the closing day from the settings, with nowDate and addMonth unchanged,
                // to the three-argument overload, which does the date arithmetic.
                workDate = SelectStartDayInMonth(nowDate, intEndDay, addMonth);
            }
            catch (KakeiboException ex)
            {
                // An exception already wrapped by SelectKihonSettei keeps its message numbers
                // instead of being relabelled as SelectStartDayInMonth_D_i.
                throw ex;
            }
            catch (Exception ex)
            {
                //SelectStartDayInMonth失敗-失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectStartDayInMonth_D_i, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return workDate;
        }

        //===============================================================
        // 年範囲の開始日の取得処理
        //===============================================================
        public DateTime SelectStartDayInYear(DateTime nowDate, int addYear)
        {
            // Initial value only; every normal exit returns the four-argument overload's result.
            DateTime workDate = nowDate;

            try
            {
                // Same pattern as the month version, but here both the closing month and the
                // closing day are taken from the settings row.
                KakeiboDataSet.M_KihonSetteiRow MKKrow = this.SelectKihonSettei();
                int intEndMonth = MKKrow.KihonSetteiEndMonth;
                int intEndDay = MKKrow.KihonSetteiEndDay;
                // Passes closing month and closing day together with nowDate and addYear, so the
                // year boundary follows the stored settings.
                workDate = SelectStartDayInYear(nowDate, intEndMonth, intEndDay, addYear);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //SelectStartDayInYear失敗-失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectStartDayInYear_D_i, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }

            return workDate;
        }

        //===============================================================
        // SG情報取得処理
        //===============================================================
        public KakeiboDataSet.M_SGRow SelectSG()
        {
            // The empty dataset supplies the M_SG table name for Select and is then replaced.
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_SG";
                strSQL += "; ";
                // Reads the whole M_SG table; only its first row is returned.
                HDS = Select(HDS.M_SG.TableName, strSQL, workParams);

                // As with the basic settings, an empty M_SG raises case 2, so the final row-0
                // access always has a row to read.
                if (HDS.M_SG.Count == 0)
                {
                    //ReadData失敗-失敗
                    clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                            , KakeiboConst.classID.CLSDBACCESS
                                            , (int)MethordNo.SelectSG, 2);
                    //Exceptionを生成して送出
                    throw new KakeiboException(new Exception(), cMsg);
                }
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectSG, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // With several rows in M_SG, the first one returned is used.
            return HDS.M_SG[0];
        }
        //===============================================================
        // SG情報更新処理
        //===============================================================
        public bool UpdateSG(KakeiboDataSet.M_SGRow row)
        {
            bool updFlag = false;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // SGVersion is bound as Char and the alert count as UnsignedTinyInt, in the same
                // order as the SET placeholders.
                workParams.Add(new ClsOleDbParam("@SGVersion", OleDbType.Char, row.SGVersion));
                workParams.Add(new ClsOleDbParam("@SGKakeiboUploadAlartMaxCount", OleDbType.UnsignedTinyInt, row.SGKakeiboUploadAlartMaxCount));

                //処理を実行
                string strSQL = "";
                // This is an unconditional UPDATE of every M_SG row, matching how SelectSG reads
                // the table as a single row.
                strSQL += "UPDATE M_SG";
                strSQL += " SET SGVersion = @SGVersion";
                strSQL += ", SGKakeiboUploadAlartMaxCount = @SGKakeiboUploadAlartMaxCount";
                strSQL += "; ";
                // The bool from Execute is returned as it is.
                updFlag = this.Execute(strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateSG, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return updFlag;
        }

        //===============================================================
        // 日記情報取得処理
        //===============================================================
        public KakeiboDataSet.T_DiaryRow SelectDiary(DateTime diaryHi)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // DiaryHi is bound as OleDbType.Date and compared for equality, so a stored value
                // with a different time of day would not match this date.
                workParams.Add(new ClsOleDbParam("@DiaryHi", OleDbType.Date, diaryHi));

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM T_Diary";
                strSQL += " WHERE (DiaryHi = @DiaryHi)";
                strSQL += "; ";
                // Returns every T_Diary row whose DiaryHi equals the given date; only the first is
                // returned below.
                HDS = Select(HDS.T_Diary.TableName, strSQL, workParams);

                // A day with no diary gets an in-memory row with empty text, so callers always
                // receive a row.
                if (HDS.T_Diary.Count == 0)
                {
                    // This row is not written to the database here; UpdateDiary later decides
                    // between UPDATE and INSERT when the text is saved.
                    HDS.T_Diary.AddT_DiaryRow(diaryHi, string.Empty);
                }
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectDiary, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // Row 0 is either the first stored entry for the date or the placeholder row added
            // above.
            return HDS.T_Diary[0];
        }
        //===============================================================
        // 日記情報更新処理
        //===============================================================
        public bool UpdateDiary(KakeiboDataSet.T_DiaryRow row)
        {
            bool updFlag = false;

            try
            {
                // The UPDATE text is built first but used only when the lookup below finds an
                // existing row for the date.
                string sqlUpdate = "";
                sqlUpdate += "UPDATE T_Diary";
                sqlUpdate += " SET DiaryDiary = @DiaryDiary";
                sqlUpdate += " WHERE (DiaryHi = @DiaryHi)";
                sqlUpdate += "; ";

                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // The list is ordered DiaryHi, DiaryDiary to match the INSERT's VALUES order. The
                // same list is also passed to the lookup SELECT, which has only the DiaryHi
                // placeholder.
                workParams.Add(new ClsOleDbParam("@DiaryHi", OleDbType.Date, row.DiaryHi));
                workParams.Add(new ClsOleDbParam("@DiaryDiary", OleDbType.VarWChar, row.DiaryDiary));

                //件数を確認
                KakeiboDataSet HDS = new KakeiboDataSet();
                // This is an upsert check: an existing row for the date is updated, and a missing
                // one is inserted.
                HDS = Select(HDS.T_Diary.TableName, "SELECT * FROM T_Diary WHERE (DiaryHi = @DiaryHi); ", workParams);

                if (HDS.T_Diary.Count > 0)
                {
                    // 更新用パラメータ設定（プレースホルダの順）
                    ClsOleDbParams updateParams = new ClsOleDbParams();
                    // DiaryDiary comes first here, the reverse of workParams, because in the
                    // UPDATE the SET placeholder comes before the WHERE placeholder.
                    updateParams.Add(new ClsOleDbParam("@DiaryDiary", OleDbType.VarWChar, row.DiaryDiary));
                    updateParams.Add(new ClsOleDbParam("@DiaryHi", OleDbType.Date, row.DiaryHi));
                    updFlag = this.Execute(sqlUpdate, updateParams);
                }
                else
                {
                    // No row exists for the date, so it is inserted. For example, text typed for a
                    // day first shown through SelectDiary's empty in-memory row is saved here.
                    updFlag = this.Execute("INSERT INTO T_Diary (DiaryHi, DiaryDiary) VALUES (@DiaryHi, @DiaryDiary); ", workParams);
                }
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateDiary, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // The result is whichever Execute ran, the UPDATE or the INSERT.
            return updFlag;
        }

        #endregion

        #region └ 費目区分M費目情報を扱うメソッド

        //===============================================================
        // 費目区分全件取得
        //===============================================================
        public KakeiboDataSet.M_HimokukubunDataTable SelectHimokukubun()
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                // Reads the whole category table; an empty table comes back as an empty DataTable,
                // not as an error.
                strSQL += "SELECT *";
                strSQL += " FROM M_Himokukubun";
                // Ordered by category code so callers receive the categories in code order.
                strSQL += " ORDER BY HimokukubunCode";
                strSQL += "; ";
                HDS = Select(HDS.M_Himokukubun.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHimokukubun, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // A table is returned instead of a row, so no row-0 check is needed here.
            return HDS.M_Himokukubun;
        }

        //===============================================================
        // 費目全件取得
        //===============================================================
        public KakeiboDataSet.M_HimokuDataTable SelectHimoku()
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Himoku";
                // Sorted by category code, then item code, so the items of each category come out
                // together.
                strSQL += " ORDER BY HimokuHimokukubunCode, HimokuCode";
                strSQL += "; ";
                HDS = Select(HDS.M_Himoku.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHimoku, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Himoku;
        }

        //===============================================================
        // 費目取得（収支区分指定）
        //===============================================================
        public KakeiboDataSet.M_HimokuDataTable SelectHimoku(SyuShiKubun kubun)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();
            // Every exception in the switch or the query ends up as a KakeiboException carrying
            // SelectHimoku_S.
            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Maps the income or expense kind to an inclusive code range for the BETWEEN
                // below. Any value other than Sisyutsu or Syunyu, including values outside the
                // enum's declared members, takes the Sonota range.
                switch (kubun)
                {
                    case SyuShiKubun.Sisyutsu:
                        // For Sisyutsu, the query keeps items whose HimokuHimokukubunCode lies
                        // from HimokukubunCode.SisyutsuMin to HimokukubunCode.SisyutsuMax, with
                        // both ends included.
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeFrom", OleDbType.Integer, (int)HimokukubunCode.SisyutsuMin));
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeTo", OleDbType.Integer, (int)HimokukubunCode.SisyutsuMax));
                        break;
                    case SyuShiKubun.Syunyu:
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeFrom", OleDbType.Integer, (int)HimokukubunCode.SyunyuMin));
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeTo", OleDbType.Integer, (int)HimokukubunCode.SyunyuMax));
                        break;
                    default:
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeFrom", OleDbType.Integer, (int)HimokukubunCode.SonotaMin));
                        workParams.Add(new ClsOleDbParam("@HimokukubunCodeTo", OleDbType.Integer, (int)HimokukubunCode.SonotaMax));
                        break;
                }

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Himoku";
                // BETWEEN includes both ends. From must be added to workParams before To because
                // the placeholders appear in that order.
                strSQL += " WHERE (HimokuHimokukubunCode BETWEEN @HimokukubunCodeFrom AND @HimokukubunCodeTo)";
                strSQL += " ORDER BY HimokuHimokukubunCode, HimokuCode";
                strSQL += "; ";
                // A range with no matching items produces an empty table, not an exception.
                HDS = Select(HDS.M_Himoku.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHimoku_S, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Himoku;
        }

        //===============================================================
        // 費目取得（区分指定）
        //===============================================================
        public KakeiboDataSet.M_HimokuDataTable SelectHimoku(int himokuKubunCode)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Exact match on a single category code; an unknown code gives an empty table, not
                // an error.
                workParams.Add(new ClsOleDbParam("@HimokuHimokukubunCode", OleDbType.Integer, himokuKubunCode));

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Himoku";
                strSQL += " WHERE (HimokuHimokukubunCode = @HimokuHimokukubunCode)";
                // Only HimokuCode is needed for ordering, since every returned row shares the same
                // category code.
                strSQL += " ORDER BY HimokuCode";
                strSQL += "; ";
                HDS = Select(HDS.M_Himoku.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHimoku_i, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Himoku;
        }

        #endregion

        #region └ 内訳情報を扱うメソッド

        //===============================================================
        // 内訳全件取得
        //===============================================================
        public KakeiboDataSet.M_UchiwakeDataTable SelectUchiwake()
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                // Adds a computed HensyuFlg column with the value 0 on every row; it exists only
                // in the result set, not as stored data in M_Uchiwake.
                strSQL += "SELECT *" + ", 0 AS HensyuFlg";
                strSQL += " FROM M_Uchiwake";
                // Sorted by item code, then by breakdown name, so the breakdowns of one item
                // appear together in name order.
                strSQL += " ORDER BY UchiwakeHimokuCode,UchiwakeMei";
                strSQL += "; ";
                HDS = Select(HDS.M_Uchiwake.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectUchiwake, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Uchiwake;
        }

        //===============================================================
        // 内訳取得（指定費目コード）
        //===============================================================
        public KakeiboDataSet.M_UchiwakeDataTable SelectUchiwake(int himokuCode)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Filters on a single item code; a code with no breakdowns gives an empty table.
                workParams.Add(new ClsOleDbParam("@UchiwakeHimokuCode", OleDbType.Integer, himokuCode));

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Uchiwake";
                strSQL += " WHERE (UchiwakeHimokuCode = @UchiwakeHimokuCode)";
                // This query selects only the stored columns, so the HensyuFlg column added by the
                // whole-table read is not part of this result.
                strSQL += " ORDER BY UchiwakeMei";
                strSQL += "; ";
                HDS = Select(HDS.M_Uchiwake.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectUchiwake_i, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Uchiwake;
        }

        //===============================================================
        // 内訳情報登録処理（費目コードと内訳名）
        //===============================================================
        public bool InsertUchiwake(int himokuCode, string uchiwakeMei)
        {
            // Stays false when a duplicate key is reported, because the handler below returns this
            // initial value without setting it.
            bool insFlg = false;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Only the item code and the name are inserted; other columns, such as
                // UchiwakeCount, are not set by this statement.
                workParams.Add(new ClsOleDbParam("@UchiwakeHimokuCode", OleDbType.Integer, himokuCode));
                workParams.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarWChar, uchiwakeMei));

                //処理を実行
                insFlg = Execute("INSERT INTO M_Uchiwake (UchiwakeHimokuCode, UchiwakeMei) VALUES (@UchiwakeHimokuCode, @UchiwakeMei); ", workParams);
            }
            catch (KakeiboException ex)
            {
                // Placed before the OleDbException handler so that an already-wrapped exception is
                // passed on unchanged.
                throw ex;
            }
            catch (OleDbException ex)
            {
                // Checks each provider error. The first one whose SQLState equals
                // SQLState.CODE3022 ends the method with false. If none matches, the loop finishes
                // and case 2 is thrown.
                clsKakeiboMsg cMsg;
                foreach (OleDbError err in ex.Errors)
                {
                    switch (err.SQLState)
                    {
                        // On a duplicate key, the caller learns of the duplicate only through the
                        // false return value, not through an exception.
                        case SQLState.CODE3022:
                            //主キー登録エラー
                            cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBCHOFUKU
                                                    , KakeiboConst.classID.CLSDBACCESS
                                                    , (int)MethordNo.InsertUchiwake_i_s, 3);
                            //重複の場合は処理を抜け出して戻り値で返却する。
                            return insFlg;
                    }
                }
                //WriteData失敗-DBアクセスエラー
                cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.InsertUchiwake_i_s, 2);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            catch (Exception ex)
            {
                //WriteData失敗-登録失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.InsertUchiwake_i_s, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // Reached only when Execute returned normally.
            return insFlg;
        }

        //===============================================================
        // 内訳情報登録処理（内訳データロウ）
        //===============================================================
        public bool InsertUchiwake(KakeiboDataSet.M_UchiwakeRow row)
        {
            bool insFlg = false;

            try
            {
                // Unpacks the row and calls the field-based overload, so that overload's
                // duplicate-key false passes straight through.
                insFlg = InsertUchiwake(row.UchiwakeHimokuCode
                                        , row.UchiwakeMei
                                       );
            }
            catch (KakeiboException ex)
            {
                // KakeiboExceptions from the field-based overload already carry the
                // InsertUchiwake_i_s message numbers and are not relabelled as InsertUchiwake_R.
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-登録失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.InsertUchiwake_R, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return insFlg;
        }

        //===============================================================
        // 内訳情報更新処理（項目名指定）
        //===============================================================
        public bool UpdateUchiwake(int oldHimokuCode, string oldUchiwakeMei, int newHimokuCode, string newUchiwakeMei)
        {
            // Stays false both when Execute throws a duplicate-key error and when it throws before
            // assigning.
            bool updFlag = false;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // The new values come first and the old key after them, the same order as the
                // placeholders in SET and then WHERE.
                workParams.Add(new ClsOleDbParam("@NewHimokuCode", OleDbType.Integer, newHimokuCode));
                workParams.Add(new ClsOleDbParam("@NewUchiwakeMei", OleDbType.VarWChar, newUchiwakeMei));
                workParams.Add(new ClsOleDbParam("@OldHimokuCode", OleDbType.Integer, oldHimokuCode));
                workParams.Add(new ClsOleDbParam("@OldUchiwakeMei", OleDbType.VarWChar, oldUchiwakeMei));

                //処理を実行
                updFlag = Execute("UPDATE M_Uchiwake SET UchiwakeHimokuCode = @NewHimokuCode, UchiwakeMei = @NewUchiwakeMei WHERE (UchiwakeHimokuCode = @OldHimokuCode) AND (UchiwakeMei = @OldUchiwakeMei); ", workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (OleDbException ex)
            {
                clsKakeiboMsg cMsg;
                // A change that collides with an existing code and name pair returns false instead
                // of throwing, the same handling as InsertUchiwake.
                foreach (OleDbError err in ex.Errors)
                {
                    switch (err.SQLState)
                    {
                        // Only SQLState.CODE3022 is treated as a duplicate; any other provider
                        // error falls through to case 2 after the loop.
                        case SQLState.CODE3022:
                            //主キー登録エラー
                            cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBCHOFUKU
                                                    , KakeiboConst.classID.CLSDBACCESS
                                                    , (int)MethordNo.UpdateUchiwake_i_s_i_s, 3);
                            //重複の場合は処理を抜け出して戻り値で返却する。
                            return updFlag;
                    }
                }
                //WriteData失敗-DBアクセスエラー
                cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateUchiwake_i_s_i_s, 2);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateUchiwake_i_s_i_s, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // The WHERE clause uses the old code and name, so if that pair is not in the table,
            // the statement changes no rows.
            return updFlag;

        }

        /// <summary>
        /// Renames a breakdown within one item by passing the same code as both the old and the new
        /// code; a name collision returns false through the four-argument overload.
        /// </summary>
        public bool UpdateUchiwake(int himokuCode, string oldUchiwakeMei, string newUchiwakeMei)
        {
            bool updFlag = false;

            try
            {
                // The item code is unchanged; only UchiwakeMei is rewritten, and only if the old
                // name exists under that code.
                updFlag = UpdateUchiwake(himokuCode, oldUchiwakeMei, himokuCode, newUchiwakeMei);
            }
            catch (KakeiboException ex)
            {
                // Passes on the four-argument overload's KakeiboException, keeping its
                // UpdateUchiwake_i_s_i_s message numbers.
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateUchiwake_i_s_s, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return updFlag;
        }

        //===============================================================
        // 内訳情報更新処理（内訳データロウ）
        //===============================================================
        public bool UpdateUchiwake(KakeiboDataSet.M_UchiwakeRow oldRow, KakeiboDataSet.M_UchiwakeRow newRow)
        {
            bool updFlag = false;
            try
            {
                // The old row supplies the WHERE key and the new row supplies the SET values. The
                // old row's code and name must still match the database, or no row is updated.
                updFlag = UpdateUchiwake(oldRow.UchiwakeHimokuCode, oldRow.UchiwakeMei
                                       , newRow.UchiwakeHimokuCode, newRow.UchiwakeMei
                                      );
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-更新失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.UpdateUchiwake_R_R, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // Carries the four-argument overload's result, including its false for a duplicate
            // key.
            return updFlag;
        }

        //===============================================================
        // 内訳情報削除処理（項目名指定）
        //===============================================================
        public bool DeleteUchiwake(int himokuCode, string uchiwakeMei)
        {
            bool delFlag = false;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Deletes by the pair of item code and name; the parameters follow the placeholder
                // order in the WHERE clause.
                workParams.Add(new ClsOleDbParam("@HimokuCode", OleDbType.Integer, himokuCode));
                workParams.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarWChar, uchiwakeMei));

                //処理を実行
                delFlag = Execute("DELETE FROM M_Uchiwake WHERE (UchiwakeHimokuCode = @HimokuCode) AND (UchiwakeMei = @UchiwakeMei); ", workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-削除失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.DeleteUchiwake_i_s, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return delFlag;
        }

        //===============================================================
        // 内訳情報削除処理（内訳データロウ）
        //===============================================================
        public bool DeleteUchiwake(KakeiboDataSet.M_UchiwakeRow row)
        {
            bool delFlag = false;

            try
            {
                // Uses the row's item code and name as the key; other columns of the row are not
                // consulted.
                delFlag = DeleteUchiwake(row.UchiwakeHimokuCode
                                        , row.UchiwakeMei
                                       );
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //WriteData失敗-削除失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.DeleteUchiwake_R, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }

            return delFlag;
        }

        //===============================================================
        // 内訳の使用数を更新
        //===============================================================
        public bool CountUchiwake(int himokuCode, string uchiwakeMei)
        {
            // Stays false when the pair is missing or matches more than one row, because the
            // update runs only on exactly one match.
            bool result = false;
            KakeiboDataSet HDS = new KakeiboDataSet();
            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Looks up the breakdown first so that the current UchiwakeCount can be read
                // before it is raised.
                workParams.Add(new ClsOleDbParam("@UchiwakeHimokuCode", OleDbType.Integer, himokuCode));
                workParams.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarChar, uchiwakeMei));

                //処理を実行
                HDS = Select(HDS.M_Uchiwake.TableName, "SELECT * FROM M_Uchiwake WHERE (UchiwakeHimokuCode = @UchiwakeHimokuCode) AND   (UchiwakeMei = @UchiwakeMei); ", workParams);

                //行が存在したときのみ実施
                System.Data.DataView dv = HDS.M_Uchiwake.DefaultView;
                // Exactly one row must match. Zero or several matches skip the update and return
                // false without an error.
                if (HDS.M_Uchiwake.Count == 1)
                {
                    // The row is taken from the first entry of the DefaultView; with a single row
                    // in the table, that is the row just read.
                    KakeiboDataSet.M_UchiwakeRow row = (KakeiboDataSet.M_UchiwakeRow)dv[0].Row;

                    // パラメータ設定
                    workParams = new ClsOleDbParams();
                    // A new list replaces the lookup parameters for the UPDATE statement.
                    workParams.Add(new ClsOleDbParam("@UchiwakeHimokuCode", OleDbType.Integer, himokuCode));
                    workParams.Add(new ClsOleDbParam("@UchiwakeMei", OleDbType.VarWChar, uchiwakeMei));

                    //次に使った時に備え更新しておく
                    row.UchiwakeCount++;
                    // Example: a stored count of 4 becomes 5 in the in-memory row, and 5 is
                    // written back. The increment is computed here from the value just read, not
                    // inside the SQL.
                    workParams.Add(new ClsOleDbParam("@UchiwakeCount", OleDbType.Integer, row.UchiwakeCount));

                    //処理を実行
                    result = Execute("UPDATE M_Uchiwake SET UchiwakeHimokuCode = @UchiwakeHimokuCode, UchiwakeMei = @UchiwakeMei, UchiwakeCount = @UchiwakeCount WHERE (UchiwakeHimokuCode = @UchiwakeHimokuCode) AND (UchiwakeMei = @UchiwakeMei); ", workParams);
                }
            }
            catch (OleDbException ex)
            {
                // Provider errors are wrapped as case 2 of CountUchiwake; other non-Kakeibo errors
                // become case 1 below.
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.CountUchiwake, 2);
                throw new KakeiboException(ex, cMsg);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.CountUchiwake, 1);
                throw new KakeiboException(ex, cMsg);
            }

            // True only when one row matched and Execute reported success.
            return result;
        }

        #endregion

        #region └ 品名情報を扱うメソッド

        //===============================================================
        // 品名全件取得
        //===============================================================
        public KakeiboDataSet.M_HinmeiDataTable SelectHinmei()
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();

                //処理を実行
                string strSQL = "";
                // DISTINCT over trim(HinmeiHinmei) merges names that differ only by leading or
                // trailing spaces under the same item code and breakdown; for example, " Milk" and
                // "Milk " become one row "Milk". A constant HensyuFlg of 0 is added to each row.
                strSQL += "SELECT DISTINCT HinmeiHimokuCode, HinmeiUchiwakeMei, trim(HinmeiHinmei) AS HinmeiHinmei" + ", 0 AS HensyuFlg";
                strSQL += " FROM M_Hinmei";
                // Ordering covers only the code and the breakdown name; the order of names within
                // one group is left to the database.
                strSQL += " ORDER BY HinmeiHimokuCode, HinmeiUchiwakeMei";
                strSQL += "; ";
                // The trimmed names replace the stored ones only in this result; M_Hinmei itself
                // is not changed.
                HDS = Select(HDS.M_Hinmei.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHinmei, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            return HDS.M_Hinmei;
        }

        //===============================================================
        // 品名取得（品名指定）
        //===============================================================
        public KakeiboDataSet.M_HinmeiRow SelectHinmeiByHinmei(string hinmei)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();
            KakeiboDataSet.M_HinmeiRow hinmeiRow = null;

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // The name is compared exactly and untrimmed, unlike the trimmed names that
                // SelectHinmei returns, so a stored name with extra spaces does not match its
                // trimmed form.
                workParams.Add(new ClsOleDbParam("@HinmeiHinmei", OleDbType.VarWChar, hinmei));

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Hinmei";
                strSQL += " WHERE (HinmeiHinmei = @HinmeiHinmei)";
                strSQL += "; ";
                HDS = Select(HDS.M_Hinmei.TableName, strSQL, workParams);
                // Cast to the typed row so callers can read the M_Hinmei columns directly.
                hinmeiRow = (KakeiboDataSet.M_HinmeiRow)HDS.M_Hinmei.Rows[0];
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , 25, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // The row is taken inside the try, so when no row matches, the indexing error reaches
            // the caller as a KakeiboException (25,1). When several rows match, the
            // first one returned is used.
            return hinmeiRow;
        }

        //===============================================================
        // 品名取得（費目コードと内訳名指定）
        //===============================================================
        public KakeiboDataSet.M_HinmeiDataTable SelectHinmei(int himokuCode, string uchiwakeMei)
        {
            KakeiboDataSet HDS = new KakeiboDataSet();

            try
            {
                // パラメータ設定
                ClsOleDbParams workParams = new ClsOleDbParams();
                // Both the item code and the breakdown name must match exactly; the parameters
                // follow the placeholder order in the WHERE clause.
                workParams.Add(new ClsOleDbParam("@HinmeiHimokuCode", OleDbType.Integer, himokuCode));
                workParams.Add(new ClsOleDbParam("@HinmeiUchiwakeMei", OleDbType.VarWChar, uchiwakeMei));

                //処理を実行
                string strSQL = "";
                strSQL += "SELECT *";
                strSQL += " FROM M_Hinmei";
                strSQL += " WHERE (HinmeiHimokuCode = @HinmeiHimokuCode) AND (HinmeiUchiwakeMei = @HinmeiUchiwakeMei)";
                // This read uses SELECT *, so names come back untrimmed and duplicates are not
                // merged, unlike the whole-table read; the rows are sorted by name.
                strSQL += " ORDER BY HinmeiHinmei";
                strSQL += "; ";
                HDS = Select(HDS.M_Hinmei.TableName, strSQL, workParams);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //ReadData失敗-検索失敗
                clsKakeiboMsg cMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR
                                        , KakeiboConst.classID.CLSDBACCESS
                                        , (int)MethordNo.SelectHinmei_i_s, 1);
                //Exceptionを生成して送出
                throw new KakeiboException(ex, cMsg);
            }
            // A code and name pair with no item names gives an empty table, not an error.
            return HDS.M_Hinmei;
        }

        #endregion
    }
}
