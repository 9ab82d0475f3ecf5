/*
 * Tests of what happens when the ledger is quit through the header's button or the window's close
 * box, and of a start stopped by the updater. A quit is checked by its messages and by a dump of
 * every table compared before and after. It is also checked by the backup copy, by which receipt
 * images survive and by the files left in the ledger folder. Message-box answers are queued in
 * TestLedger.answers beforehand, and the updater stub's exit code is set through an environment
 * variable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 終了（FrmMain.TermFrmMain：画像の削除、最適化、バックアップ）と起動時のアップデート確認
    /// </summary>
    public class ClosingTests
    {
        /// <summary>ヘッダーの［終了］で終える</summary>
        private static void Quit(TestLedger t)
        {
            // Button 8 of the header is the quit button; DoEvents runs pending messages before the
            // test checks the result.
            t.form.ctlHeader.ChangePageButtonList[8].PerformClick();
            Application.DoEvents();
        }

        /// <summary>家計簿のバックアップ（TestLedger のバックアップ先）</summary>
        private static string BackUp(TestLedger t)
        {
            return Path.Combine(t.form.backUpFolder, t.name, "ykakeibo.mdb");
        }

        /// <summary>データベースの全表の全行</summary>
        private static List<string> Rows(string mdb)
        {
            List<string> rows = new List<string>();
            using (SqliteConnection c = Connect(mdb))
            {
                List<string> tables = new List<string>();
                // Tables are listed in name order, and each row becomes one string: the table
                // name, a colon and its values joined by |.
                using (SqliteCommand cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' ORDER BY name", c))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read()) tables.Add(r.GetString(0));
                }
                foreach (string table in tables)
                {
                    using (SqliteCommand cmd = new SqliteCommand("SELECT * FROM " + table, c))
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            object[] values = new object[r.FieldCount];
                            r.GetValues(values);
                            rows.Add(table + ":" + string.Join("|", values));
                        }
                    }
                }
            }
            return rows;
        }

        /// <summary>レシート画像（ユーザID＋年月で始まる名前）を months か月前の日付で置く</summary>
        private static string Image(TestLedger t, int months)
        {
            // Only the name is checked, so the file is empty; its yyyyMM part is what dates it the
            // given number of months back.
            string file = Path.Combine(t.folder, "receiptImg", t.form.userID + DateTime.Now.AddMonths(-months).ToString("yyyyMM") + "0101.jpg");
            File.WriteAllText(file, "");
            return file;
        }

        [Fact]
        public void QuitKeepsEveryRowAndLeavesABackupWithTheSameRows()
        {
            using (TestLedger t = new TestLedger())
            {
                Assert.True(t.form.kakeiboDb.InsertTenpo(Tenpo("03-1111-2222", "スーパー丸屋", "スーパーマルヤ")));
                // Rows are taken after the shop is added, so the comparison covers a table that is
                // not empty.
                List<string> before = Rows(t.Mdb);
                // 画像の保持期間は既定で「永久に保持する」（0）
                string oldImage = Image(t, 20);

                Quit(t);

                Assert.Equal(KakeiboConst.messageID.PROGRAMTARMINATE, TestLedger.shown[0].id);
                Assert.True(t.form.IsDisposed);
                Assert.Equal(before, Rows(t.Mdb));
                Assert.Contains(before, r => r.Contains("スーパー丸屋"));
                Assert.Equal(before, Rows(BackUp(t)));
                Assert.True(File.Exists(oldImage));
                // GetFiles does not look into subfolders, so this skips receiptImg and shows that
                // quitting left no other file beside the database.
                Assert.Equal(new[] { "ykakeibo.mdb" }, Array.ConvertAll(Directory.GetFiles(t.folder), Path.GetFileName));
            }
        }

        [Fact]
        public void QuitAsksAboutAWaitingScanFileAndCanBeCancelled()
        {
            using (TestLedger t = new TestLedger())
            {
                // 支出入力で読込んだスキャンのファイルが保存されずに残っている
                string scan = Path.Combine(t.folder, "receiptImgPool", "YkakeiboRead.jpg");
                File.WriteAllText(scan, "");
                // These two calls stand for a scan read on the spending page and not yet saved,
                // which is the state the quit asks about.
                t.Page<CtlExpenditure>().makeReadFileName();
                t.form.setEditting();

                // ［終了］で「はい」の後「キャンセル」なら画面に戻る
                TestLedger.answers.Enqueue(DialogResult.Yes);
                TestLedger.answers.Enqueue(DialogResult.Cancel);
                Quit(t);
                Assert.Equal(KakeiboConst.messageID.DELETECONFIRM, TestLedger.shown[1].id);
                Assert.False(t.form.IsDisposed);

                // ×で終了確認に「いいえ」なら閉じない
                TestLedger.answers.Enqueue(DialogResult.No);
                ((Form)t.form).Close();
                Assert.False(t.form.IsDisposed);
                Assert.True(File.Exists(scan));

                // ×で「はい」、ファイルに「いいえ」ならファイルを消して終わる
                TestLedger.answers.Enqueue(DialogResult.Yes);
                TestLedger.answers.Enqueue(DialogResult.No);
                ((Form)t.form).Close();
                Application.DoEvents();
                Assert.True(t.form.IsDisposed);
                Assert.False(File.Exists(scan));
                // There are five messages in all: the quit and scan questions from the button, the
                // quit refused from the close box, then the quit accepted and the scan question
                // answered No.
                Assert.Equal(5, TestLedger.shown.Count);
            }
        }

        [Fact]
        public void BackUpMakesANewGenerationOnlyAfterTheInterval()
        {
            string name, copy;
            using (TestLedger t = new TestLedger())
            {
                // keep lets the ledger folder outlive the using block, so the next TestLedger can
                // reopen it by name.
                t.keep = true;
                name = t.name;
                copy = BackUp(t);
                Quit(t);
            }
            using (TestLedger t = new TestLedger(reopen: name))
            {
                t.keep = true;
                Quit(t);
            }
            // A second quit straight after the first makes no second generation.
            Assert.False(File.Exists(copy + "2"));

            // 前のバックアップから間隔（KakeiboConst.backUpInterval 日）が過ぎた
            File.SetLastWriteTime(copy, DateTime.Now.AddDays(-KakeiboConst.backUpInterval));
            using (TestLedger t = new TestLedger(reopen: name))
            {
                Quit(t);
                // The new backup carries the ledger file's write time.
                Assert.Equal(File.GetLastWriteTime(t.Mdb), File.GetLastWriteTime(copy));
            }
            // The aged copy now sits under the same name with 2 appended, and no third generation
            // exists.
            Assert.Equal(DateTime.Now.AddDays(-KakeiboConst.backUpInterval).Date, File.GetLastWriteTime(copy + "2").Date);
            Assert.False(File.Exists(copy + "3"));
        }

        [Fact]
        public void ImagesOlderThanTheKeepPeriodAreDeletedAtQuit()
        {
            using (TestLedger t = new TestLedger())
            {
                KakeiboDataSet.M_KihonSetteiRow setting = t.form.kakeiboDb.SelectKihonSettei();
                // With a keep period of 3 months, the images from this month and from 3 months
                // back stay, and those from 4 and 15 months back are removed.
                setting.KihonSetteiImageSave = 3;
                t.form.kakeiboDb.UpdateKihonSettei(setting);
                string thisMonth = Image(t, 0);
                string kept = Image(t, 3);
                string old = Image(t, 4);
                string older = Image(t, 15);

                Quit(t);

                Assert.True(File.Exists(thisMonth));
                Assert.True(File.Exists(kept));
                Assert.False(File.Exists(old));
                Assert.False(File.Exists(older));
            }
        }

        [Fact]
        public void UpdaterExitCodeOneStopsTheStart()
        {
            Environment.SetEnvironmentVariable("YKAKEIBO_UPDATER_EXIT", "1");
            try
            {
                // With the updater stub returning 1, the form closes during start, before any
                // setting page is opened.
                using (TestLedger t = new TestLedger(false))
                {
                    Assert.True(t.form.IsDisposed);
                    Assert.Null(t.Page<CtlSetting>());
                }
            }
            finally
            {
                // The variable is cleared in finally, so later tests start with the updater stub
                // returning 0.
                Environment.SetEnvironmentVariable("YKAKEIBO_UPDATER_EXIT", null);
            }
        }
    }
}
