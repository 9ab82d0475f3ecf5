/*
 * Wraps a lower-level exception with a clsKakeiboMsg, keeping the original as InnerException, and
 * logs one line at construction with the message text and the inner exception's message and stack
 * trace.
 */
using System;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 家計簿例外（KakeiboConst.classID.KAKEIBOEXCEPTIONCS）
    /// 作成した時点でメッセージと元の例外をログに出す。
    /// </summary>
    public class KakeiboException : Exception
    {
        /// <summary>メッセージ</summary>
        public clsKakeiboMsg kakeiboMsg;

        /// <summary>
        /// コンストラクタ（元の例外は InnerException に入る）
        /// </summary>
        /// <param name="inner">元の例外</param>
        /// <param name="msg">メッセージ</param>
        public KakeiboException(Exception inner, clsKakeiboMsg msg)
            : base(msg.message, inner)
        {
            // Kept so a handler can read the message's type, category and ID after catching.
            this.kakeiboMsg = msg;

            // ログ出力（メッセージ＋元の例外のメッセージとスタックトレース）
            KakeiboLog.WriteLog(msg.message + "\r\n" + inner.Message + "\r\n" + inner.StackTrace,
                msg.type, msg.category, msg.id, msg.binData);
        }
    }
}
