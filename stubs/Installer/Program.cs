// 家計簿のインストーラーの代わり。
//   mono Installer.exe <ユーザID> [<インストールフォルダ>]
// インストールフォルダ（省略時は ~/AlriTor/ykakeibo）を作り、代わりのプログラム（Updater.exe、
// receiptDBUpd.exe、OcrReader.exe）とヘルプ（ykakeibo_help.html と、それを xdg-open で開く
// ykakeibo_help.sh：App.config の HelpFile）、よくある質問とオンラインサポート（メーカーのウェブページの
// 代わりの ykakeibo_faq.html、ykakeibo_support.html と、それを開く ykakeibo_faq.sh、ykakeibo_support.sh：
// App.config の FAQUrl、SupportUrl）をコピーし、OCR のトレイ
// フォルダ tray を作り、src/ykakeibo.sql から家計簿のひな形 ykakeibo.mdb（SQLite）を作る。
// レジストリ（HKEY_LOCAL_MACHINE）には FrmMain.InitFrmMain が読む値を書く:
//   KakeiboConst.kakeiboAppInfoPath  InstPath = インストールフォルダ
//   KakeiboConst.kakeiboUserInfoPath UserID   = <ユーザID>、Passwd = ""（家計簿は読むだけで使わない）
// Mono では HKEY_LOCAL_MACHINE は /etc/mono/registry に残る（root で実行する）。
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using Mono.Data.Sqlite;
using Mono.Unix.Native;

namespace jp.co.alritor.ocr.ykakeibo.Installer
{
    static class Program
    {
        // インストールフォルダへコピーするファイル（この exe と同じフォルダにある）
        private static readonly string[] c_Files = { "Updater.exe", "receiptDBUpd.exe", "OcrReader.exe", "ykakeibo_help.html", "ykakeibo_help.sh",
                                                     "ykakeibo_faq.html", "ykakeibo_faq.sh", "ykakeibo_support.html", "ykakeibo_support.sh" };
        // 実行できるようにするスクリプト（c_Files の .sh：App.config の HelpFile、FAQUrl、SupportUrl）
        private static readonly string[] c_Scripts = Array.FindAll(c_Files, f => f.EndsWith(".sh", StringComparison.Ordinal));

        static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2 || args[0] == "")
            {
                Console.Error.WriteLine("使い方: mono Installer.exe <ユーザID> [<インストールフォルダ>]");
                return 2;
            }
            string userID = args[0];
            string instPath = (args.Length > 1) ? args[1]
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "AlriTor", "ykakeibo");
            instPath = Path.GetFullPath(instPath);
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;

            // インストールフォルダとプログラム
            Directory.CreateDirectory(instPath);
            Directory.CreateDirectory(Path.Combine(instPath, "tray"));
            foreach (string file in c_Files)
            {
                File.Copy(Path.Combine(baseDir, file), Path.Combine(instPath, file), true);
            }
            // ヘルプなどを開くスクリプトは実行できるようにする（rwxr-xr-x）
            foreach (string script in c_Scripts)
            {
                Syscall.chmod(Path.Combine(instPath, script),
                    FilePermissions.S_IRWXU | FilePermissions.S_IRGRP | FilePermissions.S_IXGRP | FilePermissions.S_IROTH | FilePermissions.S_IXOTH);
            }

            // ひな形の家計簿データベース
            string mdb = Path.Combine(instPath, KakeiboConst.mdbNameBase + KakeiboConst.mdbExtend);
            if (File.Exists(mdb))
            {
                File.Delete(mdb);
            }
            string sql = File.ReadAllText(Path.Combine(baseDir, "ykakeibo.sql"), Encoding.UTF8);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + mdb))
            {
                conn.Open();
                using (SqliteTransaction tran = conn.BeginTransaction())
                using (SqliteCommand cmd = new SqliteCommand(sql, conn, tran))
                {
                    cmd.ExecuteNonQuery();
                    tran.Commit();
                }
            }

            // レジストリ
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + KakeiboConst.kakeiboAppInfoPath, KakeiboConst.installedPath, instPath);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + KakeiboConst.kakeiboUserInfoPath, KakeiboConst.userID, userID);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + KakeiboConst.kakeiboUserInfoPath, KakeiboConst.passWord, "");

            Console.WriteLine("インストールしました: " + instPath + "（ユーザID " + userID + "）");
            return 0;
        }
    }
}
