/*
 * Keeps a CSV file in memory in csvRowDate as rows of string fields, keyed by zero-based row
 * number, and moves it to and from disk in Shift_JIS. csvRead adds each parsed line under the next
 * key. csvWrite walks keys 0 to Count - 1 and joins each row with commas and CRLF, so both methods
 * depend on the same gap-free numbering. A subclass can fill csvRowDate itself before calling
 * csvWrite. A failure in either direction is rethrown as a KakeiboException whose message text
 * names the file.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.VisualBasic.FileIO;
using jp.co.alritor.ocr.ykakeibo;

namespace jp.co.alritor.ocr.ykakeibo
{
    public class CsvData
    {
        // メッセージの識別No.　(このクラスは 1000番台とする)
        private enum MethodNo
        {
            csvRead = 1001,
            csvWrite = 1002
        }

        // 入出力時のメッセージ
        private const string cstrMsgRead = "CSVファイルの読み込みに失敗しました。ファイル[{0}]";
        private const string cstrMsgWrite = "CSVファイルの書き込みに失敗しました。ファイル[{0}]";

        // 読み込んだデータ
        public SortedDictionary<int, string[]> csvRowDate = new SortedDictionary<int, string[]>();

        public CsvData() { }
        /// <summary>
        /// (引数付き) コンストラクタ
        /// </summary>
        public CsvData(string fileName)
        {
            // The file is read during construction, so a file that cannot be read makes the
            // constructor throw a KakeiboException.
            csvRead(fileName);
        }

        /// <summary>
        /// CSVファイルを読み込む
        /// </summary>
        public void csvRead(string fileName) 
        {
            TextFieldParser terxtFileParser = null;

            try
            {
                // Shift-JISで読み込み
                terxtFileParser = new
                    TextFieldParser(fileName, Encoding.GetEncoding("Shift_JIS"));
                // Quote handling and trimming are both off. Quote characters and surrounding
                // spaces stay in the field text, and every comma splits a field, which matches
                // csvWrite writing fields without quotes.
                terxtFileParser.TextFieldType = FieldType.Delimited;

                // 区切り文字を","に設定
                terxtFileParser.SetDelimiters(",");

                // クォートフィールドを用いない
                terxtFileParser.HasFieldsEnclosedInQuotes = false;

                // 先頭からの空白を除去しない
                terxtFileParser.TrimWhiteSpace = false;

                // ファイルの最後まで1行ごとに読み込み
                int rowNo = 0;
                // Rows are added without clearing first and numbering restarts at 0. Reading into
                // an object whose csvRowDate already holds row 0 therefore throws on the duplicate
                // key, and that surfaces as a read error.
                while (!terxtFileParser.EndOfData)
                {
                    csvRowDate.Add(rowNo, terxtFileParser.ReadFields());
                    rowNo += 1;
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a missing file, is wrapped with the read message for this
                // file.
                clsKakeiboMsg msgWk = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEREADERROR, KakeiboConst.classID.CSVDATA, (int)MethodNo.csvRead, 1);
                string strMessage = string.Format(cstrMsgRead, fileName);
                msgWk.message = strMessage;
                throw new KakeiboException(e, msgWk);
            }
            finally
            {
                // Runs on success and on failure alike, so the file is released even when parsing
                // throws.
                if (terxtFileParser != null)
                {
                    terxtFileParser.Close();
                    terxtFileParser.Dispose();
                }
            }

        }

        public void csvWrite(string fileName)
        {
            FileStream fStream = null;
            StreamWriter sWriter = null;

            try
            {
                string wkRowItem = string.Empty;
                // Rows are looked up by position number. A missing key inside 0 to Count - 1
                // throws and is reported as a write error.
                for (int rowCount = 0; rowCount < csvRowDate.Count; rowCount++)
                {
                    for (int itemCount = 0; itemCount < csvRowDate[rowCount].Length; itemCount++)
                    {
                        if (itemCount != 0)
                        {
                            wkRowItem += ",";
                        }
                        // A null field adds nothing and gives an empty cell.
                        wkRowItem += (string)csvRowDate[rowCount].GetValue(itemCount);
                    }
                    // Every row ends with CRLF, the last one included. For example, rows {"a","b"}
                    // and {"c"} give "a,b\r\nc\r\n".
                    wkRowItem += "\r\n";
                }

                // The file is created or truncated only after the whole text is built, so a
                // failure while building leaves an existing file untouched.
                fStream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                sWriter = new StreamWriter(fStream, Encoding.GetEncoding("Shift_JIS"));
                sWriter.Write(wkRowItem);
            }
            catch (Exception e)
            {
                clsKakeiboMsg msgWk = Program.kakeiboMessages.getMessage(KakeiboConst.messageID.FILEWRITEERROR, KakeiboConst.classID.CSVDATA, (int)MethodNo.csvWrite, 1);
                string strMessage = string.Format(cstrMsgWrite, fileName);
                msgWk.message = strMessage;
                throw new KakeiboException(e, msgWk);
            }
            finally
            {
                // The writer is closed before the stream so that its buffered text is flushed into
                // the file first.
                if (sWriter != null)
                {
                    sWriter.Close();
                    sWriter.Dispose();
                }
                if (fStream != null)
                {
                    fStream.Close();
                    fStream.Dispose();
                }
            }
        }

    }
}
