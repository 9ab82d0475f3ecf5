/*
 * Tests the settings page and the ledger-name dialog on the real main form built by the shared
 * fixture. WithDialog runs an action that opens the modal name dialog. An idle handler then
 * applies one scripted step each time the dialog is visible. Enter is the usual step: it types a
 * name and presses OK. After that, the tests check the database file, the image folders, the
 * stored current ledger and the messages the fixture recorded.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 基本設定（CtlSetting、DialogDataNameInput）
    /// </summary>
    public class SettingTests
    {
        /// <summary>
        /// run の中で開いた家計簿名の入力ダイアログを、steps の順に操作する
        /// </summary>
        private static void WithDialog(Action run, params Action<DialogDataNameInput>[] steps)
        {
            // Index of the next step. It only advances when a visible dialog was found, so a step
            // that leaves the dialog open is followed by the next step on a later idle pass.
            int i = 0;
            EventHandler idle = (s, e) =>
            {
                // The dialog is modal, so run blocks inside the dialog's message loop. Idle still
                // fires there, and that is how the steps reach the dialog.
                DialogDataNameInput d = Application.OpenForms.OfType<DialogDataNameInput>().FirstOrDefault(f => f.Visible);
                if (d != null && i < steps.Length)
                {
                    steps[i++](d);
                }
            };
            // The handler is removed in finally, so a failing run does not leave it hooked into
            // later tests. The steps must end with the dialog closed, or run never returns.
            Application.Idle += idle;
            try
            {
                run();
            }
            finally
            {
                Application.Idle -= idle;
            }
        }

        /// <summary>
        /// Builds a step that fills the name box and presses OK. A refused name shows a message,
        /// which the fixture records, and the dialog stays open for the next step.
        /// </summary>
        private static Action<DialogDataNameInput> Enter(string name)
        {
            return d =>
            {
                Find<TextBox>(d, "txtDataName").Text = name;
                Find<Button>(d, "btnOK").PerformClick();
            };
        }

        [Fact]
        public void LedgerMadeWithoutLedgerOpenBecomesCurrentAndOpens()
        {
            // false starts with no ledger registered, so the settings group stays disabled until a
            // ledger is made.
            using (TestLedger t = new TestLedger(false))
            {
                CtlSetting page = t.Page<CtlSetting>();
                Assert.False(Find<GroupBox>(page, "grpSetting").Enabled);

                WithDialog(() => Find<Button>(page, "btnNewData").PerformClick(), Enter(t.name));
                // Lets the work queued after the dialog closes finish before the checks.
                Application.DoEvents();

                Assert.True(File.Exists(t.Mdb));
                Assert.True(Directory.Exists(Path.Combine(t.folder, "receiptImg")));
                Assert.True(Directory.Exists(Path.Combine(t.folder, "receiptImgPool")));
                Assert.Equal(t.name, KakeiboRegKey.GetCurrentUserVal(settingPath, "CurrentDB"));
                Assert.Equal(t.name, t.form.currentDBName);
                Assert.EndsWith("家計簿名：" + t.name, t.form.Text);
                // A new ledger starts with a closing day of 31.
                Assert.Equal(31, t.form.kakeiboDb.SelectKihonSettei().KihonSetteiEndDay);
                Assert.True(Find<GroupBox>(page, "grpSetting").Enabled);
                Assert.Contains(TestLedger.shown, m => m.id == KakeiboConst.messageID.SHIYODATAKITEI);

                // 他のページが使えるようになり、支出入力が新しい家計簿で開く
                Assert.True(t.form.ctlHeader.ChangePageButtonList[0].Enabled);
                Assert.NotNull(t.Open<CtlExpenditure>(0));
            }
        }

        [Fact]
        public void SavedClosingDayMovesMonthStart()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlSetting page = t.Open<CtlSetting>(6);
                DateTime day = new DateTime(2024, 3, 25);
                // With the default closing day, day 25 belongs to a month that starts on the 1st.
                Assert.Equal(new DateTime(2024, 3, 1), t.form.kakeiboDb.SelectStartDayInMonth(day, 0));

                // Index 19 is the 20th. After saving, day 25 falls after the close, so its month
                // starts on the 21st.
                Find<ComboBox>(page, "cmbEndDay").SelectedIndex = 19;   // 20日
                // Changing the combo alone marks the form as edited, and saving clears the flag
                // again.
                Assert.True(t.form.editting);
                Find<Button>(page, "btnSave").PerformClick();

                Assert.Equal(new DateTime(2024, 3, 21), t.form.kakeiboDb.SelectStartDayInMonth(day, 0));
                Assert.False(t.form.editting);
            }
        }

        [Fact]
        public void EmptyOrUsedLedgerNameIsRefused()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlSetting page = t.Open<CtlSetting>(6);

                // A blank name and the current ledger's own name are each refused. Cancel then
                // closes the dialog.
                WithDialog(() => Find<Button>(page, "btnNewData").PerformClick(),
                    Enter("  "), Enter(t.name), d => Find<Button>(d, "btnCancel").PerformClick());

                // Exactly these two messages must appear, in this order, and no others.
                Assert.Equal(new[] { KakeiboConst.messageID.SHIYODATAMEINYURYOKU, KakeiboConst.messageID.SHIYODATACHOHUKU },
                    TestLedger.shown.Select(m => m.id).ToArray());
                Assert.Equal(t.name, t.form.currentDBName);
            }
        }
    }
}
