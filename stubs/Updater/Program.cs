// アップデータ（App.config の UpdaterExe、FrmMain.checkUpdate が起動時と［自動更新］で呼ぶ）の代わり。
// 更新は探さず、終了コード 0（更新なし）で終わる。
// 環境変数 YKAKEIBO_UPDATER_EXIT に数値があればそれを終了コードにする（1 = 更新中：家計簿は閉じる）。
using System;

namespace jp.co.alritor.ocr.ykakeibo.Updater
{
    static class Program
    {
        static int Main(string[] args)
        {
            int exitCode;
            if (int.TryParse(Environment.GetEnvironmentVariable("YKAKEIBO_UPDATER_EXIT"), out exitCode))
            {
                return exitCode;
            }
            return 0;
        }
    }
}
