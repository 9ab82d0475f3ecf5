/*
 * Holds one receipt's header fields and item lines, and converts them to and from the row layout
 * that the CsvData base keeps in csvRowDate. WriteFile first lays the fields out as two-column
 * label and value rows, then a header row, then one three-column row per item, and passes them to
 * csvWrite. ReadFile loads rows with csvRead, then maps them back by matching the label in column
 * 0. In both directions a failure that is not already a KakeiboException becomes one whose message
 * names the file.
 */
using System;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// レシートデータクラス
    /// </summary>
    public class ReceiptData : CsvData
    {
        /// <summary>
        /// Every text field starts as an empty string, so a label the file never supplies reads as
        /// "" rather than null.
        /// </summary>
        private string userID = string.Empty;
        private string receiptImageFileName = string.Empty;
        private string shopName = string.Empty;
        private string address = string.Empty;
        private string telephoneNumber = string.Empty;
        private string dateTime = string.Empty;
        private string total = string.Empty;
        /// <summary>
        /// Created in the constructor and exposed only through a getter, so callers add items
        /// through the collection itself.
        /// </summary>
        private ListCollection<ReceiptDataDetail> details;

        /// <summary>
        /// Each label is written as the first cell of its row and matched exactly when reading, so
        /// changing one changes the file format and stops files already written from matching that
        /// field.
        /// </summary>
        private const string USERID = "ユーザID";
        private const string RECEIPTIMAGEFILENAME = "レシートイメージファイル名";
        private const string SHOPNAME = "店名";
        private const string ADDRESS = "住所";
        private const string TELEPHONENUMBER = "電話番号";
        private const string DATETIME = "日付時刻";
        private const string TOTAL = "合計";
        //明細ヘッダー
        private const string DETAIL_HEADER = "＃";
        /// <summary>
        /// The header row's first cell is DETAIL_HEADER followed by DETAIL_NAME, but reading
        /// compares only its first character with DETAIL_HEADER, so the rest of that cell is never
        /// checked.
        /// </summary>
        private const string DETAIL_NAME = "商品名";
        private const string DETAIL_COUNT = "個数";
        private const string DETAIL_PRICE = "価格";

        /// <summary>
        /// {0} receives the file name; the formatted text replaces the message looked up for the
        /// error.
        /// </summary>
        private const string cstrMsgRead = "レシートデータの読み込みに失敗しました。ファイル[{0}]";
        private const string cstrMsgWrite = "レシートデータの書き込みに失敗しました。ファイル[{0}]";

        public ReceiptData()
        {
            this.details = new ListCollection<ReceiptDataDetail>();
        }

        ~ReceiptData()
        {
            if (this.details != null)
            {
                this.details.Clear();
                this.details = null;
            }
        }

        /// <summary>エラー戻り値メソッド変数（定数）</summary>
        private enum MethodNo : int
        {
            /// <summary>
            /// Passed as the method number together with class ID RECEIPTDATA when an error message
            /// is looked up.
            /// </summary>
            ReadFile = 1001,
            WriteFile = 1002,
        }
        #region プロパティ
        /// <summary>ユーザID</summary>
        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>レシートの画像ファイル名</summary>
        public string ReceiptImageFileName
        {
            get { return receiptImageFileName; }
            set { receiptImageFileName = value; }
        }

        /// <summary>店名</summary>
        public string ShopName
        {
            get { return shopName; }
            set { shopName = value; }
        }

        /// <summary>店の住所</summary>
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>店の電話番号</summary>
        public string TelephoneNumber
        {
            get { return telephoneNumber; }
            set { telephoneNumber = value; }
        }

        /// <summary>日付時刻</summary>
        public string DateTime
        {
            get { return dateTime; }
            set { dateTime = value; }
        }

        /// <summary>合計金額</summary>
        public string Total
        {
            get { return total; }
            set { total = value; }
        }

        /// <summary>
        /// ReadCsvData clears and refills this same collection, so a reference a caller holds shows
        /// the new items after a read.
        /// </summary>
        public ListCollection<ReceiptDataDetail> Details
        {
            get { return details; }
        }
        #endregion

        /// <summary>
        /// CSVファイルから処理
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        public void ReadFile(string fileName)
        {
            // csvRead must fill csvRowDate first, because ReadCsvData only parses rows that are
            // already loaded.
            try
            {
                this.csvRead(fileName);
                this.ReadCsvData();
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //エラーメッセージクラスの取得
                // ファイルの読み込みに失敗しました。
                clsKakeiboMsg eMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEREADERROR, KakeiboConst.classID.RECEIPTDATA, (int)MethodNo.ReadFile, 1);
                // メッセージ作成
                // エラーメッセージのメッセージプロパティに
                string fileMsg = string.Format(cstrMsgRead, fileName);
                // Overwrites the text that getMessage returned, so the message shows the file
                // name.
                eMsg.message = fileMsg;
                // ベース例外を作って，派生例外をスローする
                throw new KakeiboException(ex, eMsg);

            }
        }
        /// <summary>
        /// CSVファイルに書き込み
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        public void WriteFile(string fileName)
        {
            try
            {
                // The reverse of ReadFile: rows are built in csvRowDate before csvWrite saves
                // them.
                this.WriteCsvData();
                this.csvWrite(fileName);
            }
            catch (KakeiboException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                //エラーメッセージクラスの取得
                // ファイルの書き込みに失敗しました。
                clsKakeiboMsg eMsg = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEWRITEERROR, KakeiboConst.classID.RECEIPTDATA, (int)MethodNo.WriteFile, 1);
                // メッセージ作成
                // エラーメッセージのメッセージプロパティに
                string fileMsg = string.Format(cstrMsgWrite, fileName);
                eMsg.message = fileMsg;
                // ベース例外を作って，派生例外をスローする
                throw new KakeiboException(ex, eMsg);

            }
        }
        /// <summary>
        /// CSVファイルを書き込むためにデータを整形します。
        /// </summary>
        private void WriteCsvData()
        {
            // Clearing removes rows left by an earlier read or write. Keys then run from 0 upward:
            // the seven fields take rows 0 to 6, the header takes row 7 and items start at 8, so a
            // receipt with two items fills rows 0 to 9.
            this.csvRowDate.Clear();
            int row = 0;
            string[] data=null;
            // ユーザID
            data = new string[2] { USERID, userID };
            this.csvRowDate.Add(row, data);
            row++;

            // レシートの画像ファイル名
            data = new string[2] { RECEIPTIMAGEFILENAME, receiptImageFileName };
            this.csvRowDate.Add(row, data);
            row++;

            // 店名
            data = new string[2] { SHOPNAME, shopName };
            this.csvRowDate.Add(row, data);
            row++;

            // 店の住所
            data = new string[2] { ADDRESS, address };
            this.csvRowDate.Add(row, data);
            row++;

            // 店の電話番号
            data = new string[2] { TELEPHONENUMBER, telephoneNumber };
            this.csvRowDate.Add(row, data);
            row++;

            // 日付時刻
            data = new string[2] { DATETIME, dateTime };
            this.csvRowDate.Add(row, data);
            row++;

            // 合計金額
            data = new string[2] { TOTAL, total };
            this.csvRowDate.Add(row, data);
            row++;

            //明細ヘッダー
            //商品名 個数 価格
            data = new string[3] { DETAIL_HEADER+DETAIL_NAME, DETAIL_COUNT, DETAIL_PRICE };
            this.csvRowDate.Add(row, data);
            row++;

            //明細
            foreach (ReceiptDataDetail detail in this.Details)
            {
                // Item values are written exactly as stored, with no formatting or checks.
                data = new string[3] { detail.Name, detail.Count, detail.Price };
                this.csvRowDate.Add(row, data);
                row++;
            }
        }

        private void ReadCsvData()
        {
            // Only the item list is reset; header fields keep their current values when the file
            // lacks their label.
            this.details.Clear();
            // Turns on once, at the first header row, and every later row is then read as an item
            // whatever its content.
            bool detailFlag = false;
            ReceiptDataDetail detailRow;
            string headerName = string.Empty;
            for (int row = 0; row < this.csvRowDate.Count; row++)
            {
                if (!detailFlag)
                {
                    headerName = this.GetRowDate(row, 0);
                    // A label that matches no constant and does not start with DETAIL_HEADER is
                    // skipped.
                    switch (headerName)
                    {
                        //ユーザID
                        case USERID:
                            this.userID = this.GetRowDate(row, 1);
                            break;
                        //レシートの画像ファイル名
                        case RECEIPTIMAGEFILENAME:
                            this.receiptImageFileName = this.GetRowDate(row, 1);
                            break;
                        //店名
                        case SHOPNAME:
                            this.shopName = this.GetRowDate(row, 1);
                            break;
                        //店の住所
                        case ADDRESS:
                            this.address = this.GetRowDate(row, 1);
                            break;
                        //店の電話番号
                        case TELEPHONENUMBER:
                            this.telephoneNumber = this.GetRowDate(row, 1);
                            break;
                        //日付時刻
                        case DATETIME:
                            this.dateTime = this.GetRowDate(row, 1);
                            break;
                        //合計金額
                        case TOTAL:
                            this.total = this.GetRowDate(row, 1);
                            break;
                        default:
                            //明細ヘッダーなら
                            if (headerName.Substring(0, 1) == DETAIL_HEADER)
                            {
                                //明細
                                detailFlag = true;
                            }
                            break;
                    }
                }
                else
                {
                    //明細
                    detailRow = this.details.Add();
                    // Through GetRowDate, a short row gives empty strings for the missing count or
                    // price instead of failing.
                    detailRow.Name = GetRowDate(row, 0);
                    detailRow.Count = GetRowDate(row, 1);
                    detailRow.Price = GetRowDate(row, 2);
                }
            }

        }
        /// <summary>
        /// Returns the cell, or an empty string when the row has too few columns; for example a row
        /// holding only "店名" asked for column 1 has Length 1, which is not greater than 1, so the
        /// result is "".
        /// </summary>
        private string GetRowDate(int num, int col)
        {
            if (this.csvRowDate[num].Length > col)
            {
                return (string)this.csvRowDate[num].GetValue(col);
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
