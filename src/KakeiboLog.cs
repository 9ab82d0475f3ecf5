/*
 * Appends one tab-separated, timestamped line per call to a UTF-8 log under the user's Documents
 * folder, flattening multi-line text so each record stays on one line; KakeiboException and
 * KakeiboMessage both write through it.
 */
using System;
using System.IO;
using System.Text;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// ログ出力（KakeiboConst.classID.KAKEIBOLOG）
    /// 1件を日時付きの1行としてログファイルに追記する。
    /// </summary>
    public static class KakeiboLog
    {
        /// <summary>ログファイル（マイドキュメント\AlriTor\log\ykakeibo.log：家計簿のフォルダの外、バックアップの隣）</summary>
        public static string logFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.Personal),
            "AlriTor", "log", "ykakeibo.log");

        /// <summary>複数スレッドからの書き込みを1行ずつにする</summary>
        private static readonly object lockObj = new object();

        /// <summary>
        /// ログを1行追記する（例外は投げない）
        /// </summary>
        /// <param name="message">メッセージ（改行は " / " にする）</param>
        /// <param name="type">メッセージタイプ</param>
        /// <param name="category">メッセージカテゴリー</param>
        /// <param name="id">メッセージID</param>
        /// <param name="binData">付加データ（あればBase64で行末に付ける）</param>
        public static void WriteLog(string message, KakeiboConst.messageType type, KakeiboConst.messageCategory category, KakeiboConst.messageID id, byte[] binData = null)
        {
            try
            {
                // Converts CRLF and lone CR to LF, drops trailing newlines, then joins the lines
                // with " / ", so "a\r\nb\r\n" becomes "a / b".
                string text = (message ?? string.Empty).Replace("\r\n", "\n").Replace("\r", "\n").TrimEnd('\n').Replace("\n", " / ");
                // Fields, in order: local time, type, category, ID and text, each taken from its
                // ToString text.
                string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + type + "\t" + category + "\t" + id + "\t" + text;
                // When given, binData becomes a sixth tab-separated field in Base64, so binary
                // data stays on one line.
                if (binData != null)
                {
                    line += "\t" + Convert.ToBase64String(binData);
                }
                // Keeps concurrent callers in this process from interleaving lines.
                lock (lockObj)
                {
                    // Creates the log folder on first use and does nothing if it already exists.
                    Directory.CreateDirectory(Path.GetDirectoryName(logFile));
                    File.AppendAllText(logFile, line + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch (Exception)
            {
                // ログが書けなくても処理は続ける
            }
        }
    }
}
