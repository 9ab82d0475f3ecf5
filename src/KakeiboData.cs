/*
 * Holds a user ID, a target year-month and a list of detail lines, and saves them as a
 * comma-separated Shift_JIS file through the CsvData base. WriteFile first rebuilds the inherited
 * csvRowDate rows from the current fields and then hands them to csvWrite. Changes to the
 * properties or Details therefore reach the file only at the next WriteFile call. A failure during
 * the write is rethrown as a KakeiboException.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace jp.co.alritor.ocr.ykakeibo
{
    public class KakeiboData : CsvData
    {
        // メッセージの識別No.
        private enum MethodNo
        {
            /// <summary>
            /// Passed as the method number to the message lookup when a write failure is wrapped;
            /// CsvData also uses 1001 in its own enum, but pairs it with a different class ID.
            /// </summary>
            WriteFile = 1001
        }

        // 家計簿データ取込み用ファイル　ヘッダー部
        private const string USERID = "ユーザID";
        private const string TARGETYEARMONTH = "対象年月";
        /// <summary>
        /// DETAIL_HEADER is joined in front of DETAIL_NAME to form the first cell of the column
        /// header row; DETAIL_ITEM and DETAIL_AMOUNT fill the other two cells.
        /// </summary>
        private const string DETAIL_HEADER = "＃";
        private const string DETAIL_NAME = "費目";
        private const string DETAIL_ITEM = "内訳";
        private const string DETAIL_AMOUNT = "金額";

        // 出力時のメッセージ
        private const string cstrMsgWrite = "家計簿データの書き込みに失敗しました。ファイル[{0}]";

        // ユーザID
        private string userID = string.Empty;

        // 対象年月
        private string targetYearMonth = string.Empty;

        // 明細部データ
        private ListCollection<KakeiboDataDetail> details;
        #region プロパティ

        /// <summary>ユーザID</summary>
        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>対象年月</summary>
        public string TargetYearMonth
        {
            get { return targetYearMonth; }
            set { targetYearMonth = value; }
        }

        /// <summary>KakeiboDataDetailのリストコレクション</summary>
        public ListCollection<KakeiboDataDetail> Details
        {
            // There is no setter, but the list itself can be changed: callers add and remove
            // details on it directly, and WriteCsvData reads it at write time.
            get { return details; }
        }

        #endregion // プロパティ

        #region コンストラクタ

        /// <summary>
        /// (引数無し) コンストラクタ
        /// </summary>
        public KakeiboData()
        {
            // リストコレクションの作成
            details = new ListCollection<KakeiboDataDetail>();
        }

        #endregion // コンストラクタ

        #region デストラクタ

        ~KakeiboData()
        {
            if (details != null)
            {
                details.Clear();
                details = null;
            }
        }

        #endregion // デストラクタ

        #region 入出力メソッド

        /// <summary>ファイルへの書き込み</summary>
        public void WriteFile(string fileName)
        {
            try
            {
                // csvWrite writes whatever csvRowDate holds, so the rows must be rebuilt from the
                // current fields before it runs.
                this.WriteCsvData();
                this.csvWrite(fileName);
            }
            catch (KakeiboException kEx)
            {
                // Errors that are already wrapped, including those from csvWrite, pass on without
                // being wrapped a second time.
                throw kEx;
            }
            catch (Exception e)
            {
                // 共通エラーメッセージの取得
                clsKakeiboMsg msgWk = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEWRITEERROR, KakeiboConst.classID.KAKEIBODATA, (int)MethodNo.WriteFile, 1);

                // ファイル名をセット
                string strMessage = string.Format(cstrMsgWrite, fileName);
                // The text from the lookup is replaced with this class's own text, which names the
                // file.
                msgWk.message = strMessage;

                // KakeiboExceptionを発生
                throw new KakeiboException(e, msgWk);
            }
        }

        /// <summary>ファイルへ書き込むデータを作成する</summary>
        private void WriteCsvData()
        {
            // ユーザIDと対象年月
            csvRowDate.Clear();
            // Clearing first drops rows left by an earlier read or write, so Add never meets a
            // duplicate key. Keys run 0, 1, 2 with no gaps because csvWrite looks rows up by
            // index. With two details, row 0 holds the user ID, row 1 the target year-month, row 2
            // the column headers, and rows 3 and 4 the details: five rows in all.
            int rowNo = 0;

            string[] wkData = null;
            wkData = new string[2];
            wkData[0] = USERID;
            wkData[1] = this.userID;
            csvRowDate.Add(rowNo, wkData);
            rowNo += 1;

            wkData = new string[2];
            wkData[0] = TARGETYEARMONTH;
            wkData[1] = this.targetYearMonth;
            csvRowDate.Add(rowNo, wkData);
            rowNo += 1;

            wkData = new string[3];
            wkData[0] = DETAIL_HEADER + DETAIL_NAME;
            wkData[1] = DETAIL_ITEM;
            wkData[2] = DETAIL_AMOUNT;
            csvRowDate.Add(rowNo, wkData);
            rowNo += 1;

            // Details are written in list order with their values as they are. A null becomes an
            // empty cell, and a comma inside a value adds a column when the file is read back.
            foreach (KakeiboDataDetail dtl in Details)
            {
                wkData = new string[3];
                wkData[0] = dtl.Name;
                wkData[1] = dtl.Item;
                wkData[2] = dtl.Amount;
                csvRowDate.Add(rowNo, wkData);
                rowNo += 1;
            }
        }

        #endregion // 入出力メソッド

    }
}
