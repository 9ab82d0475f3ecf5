/*
 * Starts the Windows Forms app: sets visual styles and text rendering, then runs the main form's
 * message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// アプリケーションの開始点
    /// </summary>
    public static class Program
    {
        /// <summary>共通メッセージ</summary>
        public static KakeiboMessage kakeiboMessages = new KakeiboMessage();

        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
