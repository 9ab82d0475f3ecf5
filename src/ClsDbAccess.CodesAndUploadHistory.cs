/*
 * Declares, for this part of the partial ClsDbAccess class, the numeric codes its methods put into
 * error messages, shared code enums for expense and income categories, payment kinds and schedules
 * and upload states, and the methods that write receipt and kakeibo upload history. Each insert
 * method walks the given typed DataTable, binds one row's columns as OleDb parameters and runs one
 * INSERT per row through Execute. A failure that is not already a KakeiboException is wrapped in
 * one that carries a DB-access message looked up by class ID and method number. The transaction
 * methods pass straight through to the base class, so callers can group several inserts into one
 * unit.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// データベースアクセスクラスです。
    /// <para>DBアクセスのロジックを定義します。</para>
    /// </summary>
    /// <remarks>
    /// <para>勝手にインスタンスを生成してはいけません。</para>
    /// <para>Program.clsDbAccessメソッドを使用して取得してください。</para>
    /// </remarks>
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        /// <summary>
        /// エラー戻り値メソッド変数（定数）
        /// </summary>
        private enum MethordNo : int
        {
            /// <summary>
            /// Method numbers 1 to 78 used in error messages; every member sets its value
            /// explicitly, so adding a member anywhere does not shift the others.
            /// </summary>
            ClsDbAccess = 1,
            ClsDbAccess_s = 2,
            SelectKihonSettei = 3,
            UpdateKihonSettei = 4,
            SelectStartDayInMonth_D_i = 5,
            SelectStartDayInYear_D_i = 6,
            SelectSG = 7,
            UpdateSG = 8,
            SelectDiary = 9,
            UpdateDiary = 10,
            SelectHimokukubun = 11,
            SelectHimoku = 12,
            SelectHimoku_S = 13,
            SelectHimoku_i = 14,
            SelectUchiwake = 15,
            SelectUchiwake_i = 16,
            InsertUchiwake_i_s = 17,
            InsertUchiwake_R = 18,
            UpdateUchiwake_i_s_i_s = 19,
            UpdateUchiwake_i_s_s = 20,
            UpdateUchiwake_R_R = 21,
            DeleteUchiwake_i_s = 22,
            DeleteUchiwake_R = 23,
            SelectHinmei = 24,
            SelectHinmei_i_s = 25,
            InsertHinmei_i_s_s = 26,
            InsertHinmei_R = 27,
            UpdateHinmei_i_s_s_i_s_s = 28,
            UpdateHinmei_i_s_s_s = 29,
            UpdateHinmei_R_R = 30,
            DeleteHinmei_i_s_s = 31,
            DeleteHinmei_R = 32,
            SelectTenpo = 33,
            SelectTenpoByKashiramoji = 34,
            InsertTenpo = 35,
            UpdateTenpo_s_R = 36,
            UpdateTenpo_R_R = 37,
            DeleteTenpo_s = 38,
            DeleteTenpo_R = 39,
            SelectShiharaiTsukiKubun = 40,
            SelectSisyutsu = 41,
            SelectSisyutsuThisWeek = 42,
            SelectSisyutsu_D = 43,
            SelectSisyutsu_i = 44,
            UpdateSisyutsu_DS = 45,
            UpdateSisyutsu_DT = 46,
            InsertSisyutsuOfTeikiSisyutsu = 47,
            SelectTeikiSisyutsu = 48,
            UpdateTeikiSisyutsu = 49,
            SelectTeikiSisyutuRireki = 50,
            InsertTeikiSisyutsuRireki = 51,
            SelectSyunyu = 52,
            UpdateSyunyu = 53,
            SelectKakeiboTsukibetsu = 54,
            SelectKakeiboHibetsu = 55,
            SelectKakeiboMeisai = 56,
            SelectZandaka = 57,
            SelectYosanJisseki = 58,
            UpdateYosan = 59,
            SelectKakeiUploadInRecent = 60,
            SelectUploadAlart = 61,
            DeleteUnnecessaryTables = 62,
            SelectStartDayInMonth_D_i_i = 63,
            SelectStartDayInYear_D_i_i_i = 64,
            UpdateSisyutsuForInsert = 65,
            UpdateSisyutsuForUpdate = 66,
            UpdateSisyutsuForDelete = 67,
            UpdateSisyutsuForSyousai = 68,
            GetInsertSisyutsuData = 69,
            SelectKakeiboTsukibetsuSisyutsu = 70, 
            SelectKakeiboTsukibetsuSyunyu = 71,
            SelectKakeiboTsukibetsuUchiwakeSisyutsu = 72,
            SelectKakeiboTsukibetsuUchiwakeSyunyu = 73,
            SelectKakeiboHibetsuSisyutsu = 74,
            SelectKakeiboHibetsuSyunyu = 75,
            SelectKakeiboHibetsuUchiwakeSisyutsu = 76,
            SelectKakeiboHibetsuUchiwakeSyunyu = 77,
            
            CountUchiwake = 78,
        }
        /// <summary>
        /// エラー戻り値メソッド変数（定数）
        /// </summary>
        private enum MethordNo2 :int
        {
            /// <summary>
            /// Only the first member has an explicit value and the rest count up by one:
            /// SelectULReceiptDetailData is 2002, InsertReceiptUploadRireki 2006,
            /// InsertKakeiUploadRireki 2007 and RollbackUL 2010. Inserting a member in the middle
            /// would renumber every later one and change the codes shown in messages.
            /// </summary>
            SelectULReceiptData = 2001,
            SelectULReceiptDetailData,
            SelectULKakeiboData,
            SelectULKakeiboReUpLoad,
            SelectReceiptUploadInRecent,
            InsertReceiptUploadRireki,
            InsertKakeiUploadRireki,
            BeginTransactionUL,
            CommitUL,
            RollbackUL
        }
        /// <summary>
        /// エラー戻り値メソッド変数（定数）
        /// </summary>
        private enum MethordNo3 : int
        {
            /// <summary>
            /// Counts up from 3001 the same way, so getHikiotoshiBi is 3009,
            /// SelectKouzaHikiotoshiTsukibetsu 3012 and the last member,
            /// SelectKakeiboHibetsuUchiwakeSyunyuCSV, is 3020.
            /// </summary>
            SelectBank = 3001,
            UpdateBank,
            InsertBank,
            DeleteBank,
            SelectCreditCard,
            UpdateCreditCard,
            InsertCreditCard,
            DeleteCreditCard,
            getHikiotoshiBi,
            SelectCreditTsukiKubun,
            SelectCreditHiKubun,

            SelectKouzaHikiotoshiTsukibetsu,
            SelectKouzaHikiotoshiHibetsu,
            SelectTaishogaiHinmei,
            CountHimoku,
            SelectKakeiboHibetsuCSV,
            SelectKakeiboHibetsuSisyutsuCSV,
            SelectKakeiboHibetsuSyunyuCSV,
            SelectKakeiboHibetsuUchiwakeSisyutsuCSV,
            SelectKakeiboHibetsuUchiwakeSyunyuCSV,
        }

        /// <summary>
        /// 編集コードのindex番号定数
        /// </summary>
        public enum HensyuCode
        {
            /// <summary>
            /// 未編集
            /// </summary>
            NotEdit = 0,
            /// <summary>
            /// 登録
            /// </summary>
            Insert = 1,
            /// <summary>
            /// 更新
            /// </summary>
            Update = 2,
            /// <summary>
            /// 削除
            /// </summary>
            Delete = 3
        };

        /// <summary>
        /// Three bands of ten codes: 1 to 10, 11 to 20 and 21 to 30. In each band the Goukei or
        /// Zandaka member shares its value with Max, so converting 10, 20 or 30 back to a name can
        /// yield either member.
        /// </summary>
        public enum HimokukubunCode
        {
            SisyutsuMin = 1,
            SisyutsuGoukei = 10,
            SisyutsuMax = 10,
            SyunyuMin = 11,
            SyunyuGoukei = 20,
            SyunyuMax = 20,
            SonotaMin = 21,
            Zandaka = 30,
            SonotaMax = 30,
        };

        /// <summary>
        /// Same three-band layout as HimokukubunCode on a larger scale: 101 to 1000, 1101 to 2000
        /// and 2101 to 3000, each band ending on its Goukei or Zandaka value.
        /// </summary>
        public enum HimokuCode
        {
            SisyutsuMin = 101,
            SisyutsuGoukei = 1000,
            SisyutsuMax = 1000,
            SyunyuMin = 1101,
            SyunyuGoukei = 2000,
            SyunyuMax = 2000,
            SonotaMin = 2101,
            Zandaka = 3000,
            SonotaMax = 3000,
        };

        /// <summary>
        /// Syunyu takes the next value, 2.
        /// </summary>
        public enum SyuShiKubun
        {
            Sisyutsu = 1,
            Syunyu
        };

        /// <summary>
        /// Tenyuryoku is 2 and Teiki is 3.
        /// </summary>
        public enum SisyutsuKubun
        {
            Receipt = 1,
            Tenyuryoku,
            Teiki
        };

        /// <summary>
        /// Bank is 2 and CreditCard is 3.
        /// </summary>
        public enum ShiharaiKubun
        {
            Money = 1,
            Bank,
            CreditCard
        };

        /// <summary>
        /// Values 1 to 3 are repeating schedules; single months start at 101 and count up, so a
        /// month number is the value minus 100, for example March is 103.
        /// </summary>
        public enum ShiharaiTsukiKubun : int
        {
            EveryMonth = 1,
            EvenMonth,
            OddMonth,
            January = 101,
            February,
            March,
            April,
            May,
            June,
            July,
            August,
            September,
            October,
            November,
            December
        };

        /// <summary>
        /// NextMonth is 2 and Next2Month is 3.
        /// </summary>
        public enum ShiharaiTsukiKubun2
        {
            ThisMonth = 1,
            NextMonth,
            Next2Month,
        };

        /// <summary>
        /// UploadTaishoNenGetsu takes the next value, 1.
        /// </summary>
        public enum KakeiUploadID
        {
            UploadDate = 0,
            UploadTaishoNenGetsu
        }

        /// <summary>
        /// Success is the only status defined here, with value 0.
        /// </summary>
        public enum UploadStatus
        {
            Success=0,
        }

        /// <summary>
        /// Kakibo takes the next value, 1.
        /// </summary>
        public enum UploadAlartKubun
        {
            Receipt=0,
            Kakeibo
        }
        /// <summary>
        /// Being a struct, a copy gets its own dates and increment, while TeikiSisyutsuRow in both
        /// copies still points to the same row object.
        /// </summary>
        private struct InsertSisyutsuStruct
        {
            public DateTime ShiharaibiFrom;
            public DateTime ShiharaibiTo;
            public int LoopIncrement;
            public KakeiboDataSet.M_TeikiSisyutsuRow TeikiSisyutsuRow;
            public InsertSisyutsuStruct(DateTime shiharaibiFrom, DateTime shiharaibiTo, int loopIncrement, KakeiboDataSet.M_TeikiSisyutsuRow teikiSisyutsuRow)
            {
                this.ShiharaibiFrom = shiharaibiFrom;
                this.ShiharaibiTo = shiharaibiTo;
                this.LoopIncrement = loopIncrement;
                this.TeikiSisyutsuRow = teikiSisyutsuRow;
            }
        }
        #region レシートアップロード履歴追加
        /// <summary>
        /// レシートアップロード履歴追加処理
        /// </summary>
        /// <param name="dt">追加データ</param>
        /// <returns>追加結果を返します。</returns>
        public bool InsertReceiptUploadRireki(KakeiboDataSet.T_ReceiptUploadDataTable dt)
        {
            // The result starts false and is ORed with every Execute result, so it is true if at
            // least one row's Execute returned true, and stays false for an empty table.
            bool ret = false;
            ClsOleDbParams prms;

            KakeiboException sqlEx;
            clsKakeiboMsg cmg;

            try
            {
                // One parameter set and one INSERT per row; rows already written stay in place if
                // a later row fails, unless the caller wrapped the calls in BeginTransactionUL and
                // RollbackUL.
                foreach (KakeiboDataSet.T_ReceiptUploadRow row in dt)
                {
                    prms = new ClsOleDbParams();
                    prms.Add(new ClsOleDbParam("@ReceiptID", OleDbType.Integer, row.ReceiptUploadReceiptID));
                    prms.Add(new ClsOleDbParam("@Date", OleDbType.Date, row.ReceiptUploadDate));
                    prms.Add(new ClsOleDbParam("@Status", OleDbType.Integer, row.ReceiptUploadStatus));

                    //追加
                    ret |= Execute(@"INSERT INTO T_ReceiptUpload ( ReceiptUploadReceiptID, ReceiptUploadDate, ReceiptUploadStatus ) VALUES ( @ReceiptID, @Date, @Status ); ", prms);
                }
            }
            catch (KakeiboException ex)
            {
                //例外が上がってきた場合はそのままスローします
                throw ex;
            }
            catch (Exception ex)
            {
                //それ以外の場合はメッセージをセットして KakeiboException をスローします。
                // DBアクセス中にエラーが発生しました。入力内容を確認してください。
                cmg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESSUL, (int)MethordNo2.InsertReceiptUploadRireki, 1);
                // The original exception is kept inside the KakeiboException together with the
                // message looked up for class CLSDBACCESSUL and method number 2006.
                sqlEx = new KakeiboException(ex, cmg);
                throw sqlEx;
            }
            // Reached only when no exception was thrown.
            return ret;
        }
        #endregion レシートアップロード履歴追加

        #region 家計簿アップロード履歴追加
        /// <summary>
        /// 家計簿アップロード履歴追加処理
        /// </summary>
        /// <param name="dt">追加データ</param>
        /// <returns>追加結果を返します。</returns>
        public bool InsertKakeiUploadRireki(KakeiboDataSet.T_KakeiUploadDataTable dt)
        {
            // Same OR-accumulated result as InsertReceiptUploadRireki: false for an empty table,
            // true if any row's Execute returned true.
            bool ret = false;
            ClsOleDbParams prms;

            KakeiboException sqlEx;
            clsKakeiboMsg cmg;

            try
            {
                foreach (KakeiboDataSet.T_KakeiUploadRow row in dt)
                {
                    prms = new ClsOleDbParams();
                    prms.Add(new ClsOleDbParam("@Date", OleDbType.Date, row.KakeiUploadDate));
                    // The target year and month is bound as an OleDb Date, like the upload date
                    // itself.
                    prms.Add(new ClsOleDbParam("@TaishoNenGetsu", OleDbType.Date, row.KakeiUploadTaishoNenGetsu));
                    prms.Add(new ClsOleDbParam("@ReceiptCSVFileMei", OleDbType.VarChar, row.KakeiUploadReceiptCSVFileMei));
                    prms.Add(new ClsOleDbParam("@Status", OleDbType.Integer, row.KakeiUploadStatus));

                    //追加
                    ret |= Execute(@"INSERT INTO T_KakeiUpload ( KakeiUploadDate, KakeiUploadTaishoNenGetsu, KakeiUploadReceiptCSVFileMei, KakeiUploadStatus ) VALUES ( @Date, @TaishoNenGetsu, @ReceiptCSVFileMei, @Status ); ", prms);
                }
            }
            catch (KakeiboException ex)
            {
                //例外が上がってきた場合はそのままスローします
                throw ex;
            }
            catch (Exception ex)
            {
                //それ以外の場合はメッセージをセットして KakeiboException をスローします。
                // DBアクセス中にエラーが発生しました。入力内容を確認してください。
                cmg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.DBACCESSERROR, KakeiboConst.classID.CLSDBACCESSUL, (int)MethordNo2.InsertKakeiUploadRireki, 1);
                // Wraps the cause with the message for method number 2007 under class
                // CLSDBACCESSUL.
                sqlEx = new KakeiboException(ex, cmg);
                throw sqlEx;
            }
            return ret;
        }
        #endregion 家計簿アップロード履歴追加
        #region トランザクション

        /// <summary>
        /// トランザクション開始
        /// </summary>
        public void BeginTransactionUL()
        {
            // The insert methods above open no transaction of their own, so grouping them depends
            // on the caller calling this first and then CommitUL or RollbackUL.
            base.BeginTransaction();
        }
        /// <summary>
        /// コミット
        /// </summary>
        public void CommitUL()
        {
            base.Commit();
        }

        /// <summary>
        /// ロールバック
        /// </summary>
        public void RollbackUL()
        {
            base.Rollback();
        }
        #endregion
    }
}
