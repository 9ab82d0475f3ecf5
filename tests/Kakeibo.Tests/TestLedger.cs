/*
 * Shared fixture for the UI tests. It installs once into a temp folder named per process, makes a
 * ledger folder with a copy of the template database, and starts a live main form whose messages
 * are recorded instead of shown. The static state, registry values and folders are shared, so the
 * assembly runs its tests one at a time. Tests reach controls through Page, Open, Find and Click,
 * edit grid cells the way a user would with Edit, and query the database file with Sql. Dispose
 * shuts the form down, restores the current-ledger registry value, and removes the ledger folder
 * unless keep is set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Mono.Data.Sqlite;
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
        /// <summary>
        /// The process ID in the folder name keeps separate test runs apart.
        /// </summary>
        public static readonly string TestRoot = Path.Combine(Path.GetTempPath(), "ykakeibo-tests-" + Process.GetCurrentProcess().Id);
        public static readonly string InstallFolder = Path.Combine(TestRoot, "install");
        internal const string settingPath = "SOFTWARE\\AlriTor\\やさしく家計簿\\Setting";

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

        /// <summary>
        /// Runs once, before the class is first used. The registry path is set before anything
        /// touches the registry, so local-machine values come from the test folder.
        /// </summary>
        static TestLedger()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(TestRoot, "registry"));
            // The repository root is taken as five levels above the test binaries' folder. The
            // built installer is run under mono with the user name testuser and the install
            // folder, and the constructor waits for it to finish.
            string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(repo, "stubs/Installer/bin/Debug/net48/Installer.exe") + "\" testuser \"" + InstallFolder + "\"");
            psi.UseShellExecute = false;
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
            }
            // Replaces the message display for the whole process. Every message is recorded and
            // queued answers are used first. Otherwise YesNo and YesNoCancel get Yes, RetryCancel
            // gets Retry, and everything else gets OK.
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
            // Both static lists are shared by every test, so each fixture starts by clearing them.
            shown.Clear();
            answers.Clear();
            // The current-ledger value is saved here and written back by Dispose.
            savedCurrentDB = KakeiboRegKey.GetCurrentUserVal(settingPath, "CurrentDB");
            // A fresh name is test followed by the first eight hex digits of a new GUID.
            name = reopen ?? "test" + Guid.NewGuid().ToString("N").Substring(0, 8);
            folder = Path.Combine(RootFolder, name);
            // Only a new ledger gets folders and the template database. A reopened ledger uses
            // what is already on disk, and with ledger false nothing is created.
            if (ledger && reopen == null)
            {
                Directory.CreateDirectory(Path.Combine(folder, "receiptImg"));
                Directory.CreateDirectory(Path.Combine(folder, "receiptImgPool"));
                File.Copy(Path.Combine(InstallFolder, "ykakeibo.mdb"), Mdb);
            }
            // An empty value registers no ledger, and the form then starts on the settings page.
            KakeiboRegKey.SetCurrentUserVal(settingPath, "CurrentDB", ledger ? name : "");
            form = new FrmMain();
            form.Show();
            // 終了時のバックアップ（全家計簿を写す）は本物の ~/AlriTor/バックアップ でなくテスト用へ
            form.backUpFolder = Path.Combine(TestRoot, "backup");
            // Lets the form finish showing its first page before the test looks at it.
            Application.DoEvents();
        }

        /// <summary>家計簿のデータベースファイル</summary>
        public string Mdb
        {
            get { return Path.Combine(folder, "ykakeibo.mdb"); }
        }

        /// <summary>表示中のページ</summary>
        public T Page<T>() where T : Control
        {
            foreach (Control c in form.PnlSub.Controls)
            {
                // The first control of type T in the page panel is returned; if there is none, the
                // result is null.
                if (c is T) return (T)c;
            }
            return null;
        }

        /// <summary>ヘッダーの button 番目のページボタンでページを開く</summary>
        public T Open<T>(int button) where T : Control
        {
            // button indexes ChangePageButtonList, and the page is switched through ChengePage
            // exactly as a header click would.
            form.ctlHeader.ChengePage(form.ctlHeader.ChangePageButtonList[button]);
            Application.DoEvents();
            return Page<T>();
        }

        /// <summary>最後に表示されたメッセージ</summary>
        public static KakeiboConst.messageID LastShown()
        {
            // Last throws if no message has been shown.
            return shown.Last().id;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. An unknown name throws because the result array is empty,
            // and a control of another type throws on the cast.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control page, string button)
        {
            Find<Button>(page, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>非公開のフィールド</summary>
        public static T Field<T>(object o, string name)
        {
            // Only fields declared on the object's runtime type are found. A private field of a
            // base class is not found, so the call fails.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>セルを利用者のように編集する（エディタに入れて確定）。新規行なら足された行の番号を返す。</summary>
        public static int Edit(C1FlexGrid g, int row, string col, object value)
        {
            // Read before editing, because committing a new row appends another one; Rows.Count -
            // 2 is then the row just filled.
            bool isNew = g.Rows[row].IsNew;
            g.Select(row, g.Cols[col].Index);
            // The test fails here if the cell cannot be edited.
            Assert.True(g.StartEditing());
            // Date columns use a date picker editor; every other column takes the value as text.
            DateTimePicker dp = g.Editor as DateTimePicker;
            if (dp != null) dp.Value = (DateTime)value;
            else g.Editor.Text = Convert.ToString(value);
            // false commits the edit instead of cancelling it.
            g.FinishEditing(false);
            Application.DoEvents();
            return isNew ? g.Rows.Count - 2 : row;
        }

        /// <summary>列 col が value の行（無ければ -1）</summary>
        public static int RowOf(C1FlexGrid grid, string col, object value)
        {
            for (int r = grid.Rows.Fixed; r < grid.Rows.Count; r++)
            {
                // value.Equals compares with the cell's own type, so a boxed int never matches a
                // long. value must not be null.
                if (value.Equals(grid[r, col])) return r;
            }
            return -1;
        }

        /// <summary>店舗マスタの行</summary>
        public static KakeiboDataSet.M_TenpoRow Tenpo(string tel, string mei, string kana)
        {
            // The row comes from a new, empty table and is never added to it.
            KakeiboDataSet.M_TenpoRow row = new KakeiboDataSet.M_TenpoDataTable().NewM_TenpoRow();
            row.TenpoTel = tel;
            row.TenpoMei = mei;
            row.TenpoKana = kana;
            row.TenpoMemo = "";
            return row;
        }

        /// <summary>データベースファイルへの開いた接続</summary>
        public static SqliteConnection Connect(string mdb)
        {
            // The caller owns the open connection and must dispose it.
            SqliteConnection c = new SqliteConnection("Data Source=" + mdb);
            c.Open();
            return c;
        }

        /// <summary>データベースファイルで SQL を実行し、最初の値を返す（values は SQL の ? に順に入る）</summary>
        public static object Sql(string mdb, string sql, params object[] values)
        {
            using (SqliteConnection c = Connect(mdb))
            using (SqliteCommand cmd = new SqliteCommand(sql, c))
            {
                // The parameters are unnamed and bind to the ? marks in order.
                foreach (object v in values) cmd.Parameters.Add(new SqliteParameter { Value = v });
                // Returns the first column of the first row, or null if there are no rows. SQLite
                // integers come back as long, which is why tests compare with 0L and 1L.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The order matters. The page's thread is stopped while the page still exists, the
        /// database is closed before the form, and the folder is deleted last, once nothing holds
        /// its files.
        /// </summary>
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
            // A null saved value is written back as an empty string.
            KakeiboRegKey.SetCurrentUserVal(settingPath, "CurrentDB", savedCurrentDB ?? "");
            if (!keep && Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
