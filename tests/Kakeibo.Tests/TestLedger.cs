using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// テスト用のインストールと家計簿。インストーラーの代わりでテスト専用のインストールフォルダを作り
    /// （HKEY_LOCAL_MACHINE は MONO_REGISTRY_PATH でテスト専用）、家計簿フォルダをひな形から作って
    /// FrmMain を起動する。メッセージは画面に出さず、shown に記録して answers の順に答える。
    /// </summary>
    public sealed class TestLedger : IDisposable
    {
        public static readonly string TestRoot = Path.Combine(Path.GetTempPath(), "ykakeibo-tests-" + Process.GetCurrentProcess().Id);
        public static readonly string InstallFolder = Path.Combine(TestRoot, "install");
        private const string settingPath = "SOFTWARE\\AlriTor\\やさしく家計簿\\Setting";

        /// <summary>表示されたメッセージ</summary>
        public static readonly List<clsKakeiboMsg> shown = new List<clsKakeiboMsg>();
        /// <summary>次に答えるボタン（空なら Yes/OK/Retry）</summary>
        public static readonly Queue<DialogResult> answers = new Queue<DialogResult>();

        public readonly string name;
        public readonly string folder;
        public FrmMain form;
        private readonly object savedCurrentDB;
        /// <summary>true なら Dispose で家計簿フォルダを残す（TestLedger(reopen: name) で次の起動をするため）</summary>
        public bool keep;

        static TestLedger()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(TestRoot, "registry"));
            string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(repo, "stubs/Installer/bin/Debug/net48/Installer.exe") + "\" testuser \"" + InstallFolder + "\"");
            psi.UseShellExecute = false;
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
            }
            Program.kakeiboMessages.answer = m =>
            {
                shown.Add(m);
                if (answers.Count > 0) return answers.Dequeue();
                switch (m.buttons)
                {
                    case MessageBoxButtons.YesNo:
                    case MessageBoxButtons.YesNoCancel: return DialogResult.Yes;
                    case MessageBoxButtons.RetryCancel: return DialogResult.Retry;
                    default: return DialogResult.OK;
                }
            };
        }

        /// <summary>家計簿フォルダの親（FrmMain.rootFolder と同じ）</summary>
        public static string RootFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "AlriTor", "やさしく家計簿"); }
        }

        /// <summary>
        /// 家計簿を作って（ledger が true のとき。reopen を渡せばその家計簿を開き直す）カレントにし、FrmMain を起動する。
        /// </summary>
        public TestLedger(bool ledger = true, string reopen = null)
        {
            shown.Clear();
            answers.Clear();
            savedCurrentDB = KakeiboRegKey.GetCurrentUserVal(settingPath, "CurrentDB");
            name = reopen ?? "test" + Guid.NewGuid().ToString("N").Substring(0, 8);
            folder = Path.Combine(RootFolder, name);
            if (ledger && reopen == null)
            {
                Directory.CreateDirectory(Path.Combine(folder, "receiptImg"));
                Directory.CreateDirectory(Path.Combine(folder, "receiptImgPool"));
                File.Copy(Path.Combine(InstallFolder, "ykakeibo.mdb"), Path.Combine(folder, "ykakeibo.mdb"));
            }
            KakeiboRegKey.SetCurrentUserVal(settingPath, "CurrentDB", ledger ? name : "");
            form = new FrmMain();
            form.Show();
            // 終了時のバックアップ（全家計簿を写す）は本物の ~/AlriTor/バックアップ でなくテスト用へ
            form.backUpFolder = Path.Combine(TestRoot, "backup");
            Application.DoEvents();
        }

        /// <summary>表示中のページ</summary>
        public T Page<T>() where T : Control
        {
            foreach (Control c in form.PnlSub.Controls)
            {
                if (c is T) return (T)c;
            }
            return null;
        }

        public void Dispose()
        {
            // 終了時と同じく支出入力の ScanSnap 監視スレッドを止める（名前付きセマフォはプロセス内で共有される）
            CtlExpenditure expenditure = Page<CtlExpenditure>();
            if (expenditure != null)
            {
                expenditure.destroyScanSnapThread(false);
            }
            if (form.kakeiboDb != null)
            {
                form.kakeiboDb.Dispose();
            }
            form.Dispose();
            KakeiboRegKey.SetCurrentUserVal(settingPath, "CurrentDB", savedCurrentDB ?? "");
            if (!keep && Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
