using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 基本設定（CtlSetting、DialogDataNameInput）
    /// </summary>
    public class SettingTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// run の中で開いた家計簿名の入力ダイアログを、steps の順に操作する
        /// </summary>
        private static void WithDialog(Action run, params Action<DialogDataNameInput>[] steps)
        {
            int i = 0;
            EventHandler idle = (s, e) =>
            {
                DialogDataNameInput d = Application.OpenForms.OfType<DialogDataNameInput>().FirstOrDefault(f => f.Visible);
                if (d != null && i < steps.Length)
                {
                    steps[i++](d);
                }
            };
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

        private static Action<DialogDataNameInput> Enter(string name)
        {
            return d =>
            {
                Find<TextBox>(d, "txtDataName").Text = name;
                Find<Button>(d, "btnOK").PerformClick();
            };
        }

        private static CtlSetting OpenSetting(TestLedger t)
        {
            t.form.ctlHeader.BtnPage_Click(t.form.ctlHeader.ChangePageButtonList[6], null);
            Application.DoEvents();
            return t.Page<CtlSetting>();
        }

        [Fact]
        public void LedgerMadeWithoutLedgerOpenBecomesCurrentAndOpens()
        {
            using (TestLedger t = new TestLedger(false))
            {
                CtlSetting page = t.Page<CtlSetting>();
                Assert.False(Find<GroupBox>(page, "grpSetting").Enabled);

                WithDialog(() => Find<Button>(page, "btnNewData").PerformClick(), Enter(t.name));
                Application.DoEvents();

                Assert.True(File.Exists(Path.Combine(t.folder, "ykakeibo.mdb")));
                Assert.True(Directory.Exists(Path.Combine(t.folder, "receiptImg")));
                Assert.True(Directory.Exists(Path.Combine(t.folder, "receiptImgPool")));
                Assert.Equal(t.name, KakeiboRegKey.GetCurrentUserVal("SOFTWARE\\AlriTor\\やさしく家計簿\\Setting", "CurrentDB"));
                Assert.Equal(t.name, t.form.currentDBName);
                Assert.EndsWith("家計簿名：" + t.name, t.form.Text);
                Assert.Equal(31, t.form.kakeiboDb.SelectKihonSettei().KihonSetteiEndDay);
                Assert.True(Find<GroupBox>(page, "grpSetting").Enabled);
                Assert.Contains(TestLedger.shown, m => m.id == KakeiboConst.messageID.SHIYODATAKITEI);

                // 他のページが使えるようになり、支出入力が新しい家計簿で開く
                Assert.True(t.form.ctlHeader.ChangePageButtonList[0].Enabled);
                t.form.ctlHeader.BtnPage_Click(t.form.ctlHeader.ChangePageButtonList[0], null);
                Application.DoEvents();
                Assert.NotNull(t.Page<CtlExpenditure>());
            }
        }

        [Fact]
        public void SavedClosingDayMovesMonthStart()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlSetting page = OpenSetting(t);
                DateTime day = new DateTime(2024, 3, 25);
                Assert.Equal(new DateTime(2024, 3, 1), t.form.kakeiboDb.SelectStartDayInMonth(day, 0));

                Find<ComboBox>(page, "cmbEndDay").SelectedIndex = 19;   // 20日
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
                CtlSetting page = OpenSetting(t);

                WithDialog(() => Find<Button>(page, "btnNewData").PerformClick(),
                    Enter("  "), Enter(t.name), d => Find<Button>(d, "btnCancel").PerformClick());

                Assert.Equal(new[] { KakeiboConst.messageID.SHIYODATAMEINYURYOKU, KakeiboConst.messageID.SHIYODATACHOHUKU },
                    TestLedger.shown.Select(m => m.id).ToArray());
                Assert.Equal(t.name, t.form.currentDBName);
            }
        }
    }
}
