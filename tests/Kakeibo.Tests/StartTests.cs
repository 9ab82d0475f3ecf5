/*
 * Tests how the main form starts: with no ledger, with an unreadable ledger file, and with a
 * working ledger. It also checks that each header page button opens its page. Each test builds the
 * form through the shared fixture and checks the page shown, the window title, which page buttons
 * are enabled, and the recorded messages.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 起動（FrmMain.InitFrmMain）
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void WithoutLedgerStartsOnSettingsWithOtherPagesDisabled()
        {
            // With no ledger, only the settings button at index 6 is usable. The title ends right
            // after its label.
            using (TestLedger t = new TestLedger(false))
            {
                Assert.NotNull(t.Page<CtlSetting>());
                Assert.EndsWith("家計簿名：", t.form.Text);
                Assert.False(t.form.ctlHeader.ChangePageButtonList[0].Enabled);
                Assert.False(t.form.ctlHeader.ChangePageButtonList[9].Enabled);
                Assert.True(t.form.ctlHeader.ChangePageButtonList[6].Enabled);
            }
        }

        [Fact]
        public void UnreadableLedgerIsSetAsideOverAnEarlierCopyAndStartsOnSettings()
        {
            string name;
            using (TestLedger t = new TestLedger())
            {
                // The first ledger is kept on disposal, so its folder still exists when its
                // database file is overwritten with text.
                t.keep = true;
                name = t.name;
            }
            string mdb = Path.Combine(TestLedger.RootFolder, name, "ykakeibo.mdb");
            File.WriteAllText(mdb, "壊れたデータ");
            File.WriteAllText(mdb + ".err", "前に退避したデータ");
            // Opening the unreadable file moves it to the .err name, replacing the earlier copy,
            // and the form starts on the settings page.
            using (TestLedger t = new TestLedger(reopen: name))
            {
                Assert.NotNull(t.Page<CtlSetting>());
                Assert.Equal("壊れたデータ", File.ReadAllText(mdb + ".err"));
            }
        }

        [Fact]
        public void WithLedgerStartsOnSpendingPage()
        {
            using (TestLedger t = new TestLedger())
            {
                Assert.NotNull(t.Page<CtlExpenditure>());
                Assert.EndsWith("家計簿名：" + t.name, t.form.Text);
                Assert.True(t.form.ctlHeader.ChangePageButtonList[0].Enabled);
                Assert.Empty(TestLedger.shown);
            }
        }
    
        [Fact]
        public void EachPageButtonOpensItsPage()
        {
            // Index i holds the page type expected from button i; button 8 has no type to check.
            Type[] pages = { typeof(CtlExpenditure), typeof(CtlTeikiSyukkin), typeof(CtlIncome), typeof(CtlHousekeeping), typeof(CtlBudgeting),
                             typeof(CtlRegistration), typeof(CtlSetting), typeof(CtlLifeNote), null, typeof(CtlBankAccount) };
            using (TestLedger t = new TestLedger())
            {
                for (int i = pages.Length - 1; i >= 0; i--)
                {
                    // The null entry is skipped. Every other button must open its page without
                    // showing any message.
                    if (pages[i] == null) continue;
                    Assert.IsType(pages[i], t.Open<Control>(i));
                }
                Assert.Empty(TestLedger.shown);
            }
        }
    }
}
