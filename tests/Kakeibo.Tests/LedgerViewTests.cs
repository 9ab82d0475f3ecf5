/*
 * Tests of the ledger page's monthly, daily and item-list tabs, all run against one fixed set of
 * data entered for today. That data is a greengrocer spending of 1200 under food, a supermarket
 * spending of 3000 split into milk 200 under food and detergent 2800 under daily goods, and a
 * salary of 250000. The expected figures follow from it: food 1400, spending total 4200 and
 * balance 245800. Tests read the page's private grids and buttons through Field, call the private
 * save-dialog handler instead of showing the dialog, and read the CSV files back as Shift_JIS.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 家計簿ページ（CtlHousekeeping）：月別、日別、入力明細、CSV、メモ、フィルタ行
    /// </summary>
    public class LedgerViewTests
    {
        /// <summary>
        /// Read once and shared by the data helpers and the assertions.
        /// </summary>
        private static readonly DateTime today = DateTime.Today;

        /// <summary>
        /// 今日の支出（明細なし 八百屋 食料品/野菜 1200、明細あり スーパー 牛乳 食料品/乳製品 200 と 洗剤 日用雑貨/洗剤 2800）と
        /// 収入（給与/本給 250000）を入れて、家計簿ページを開き tab 番目のタブにする。
        /// </summary>
        private static CtlHousekeeping OpenLedger(TestLedger t, int tab = 0)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            Spending(ds, 1, "八百屋", 101, "野菜", 1200, false);
            Spending(ds, 2, "スーパー", 101, "乳製品", 3000, true);
            Item(ds, 2, "牛乳", 200, 101, "乳製品");
            Item(ds, 2, "洗剤", 2800, 201, "洗剤");
            // Headers and items are saved in one call and linked through their temporary IDs.
            t.form.kakeiboDb.UpdateSisyutsu(ref ds);

            KakeiboDataSet.T_SyunyuDataTable income = new KakeiboDataSet().T_Syunyu;
            // The deletion date is cleared after the row is added, so the income counts as not
            // deleted.
            income.AddT_SyunyuRow(today, 1101, "本給", 250000, "", DateTime.Now, DateTime.MaxValue, 1).SetSyunyuSakujobiNull();
            t.form.kakeiboDb.UpdateSyunyu(income);

            CtlHousekeeping page = t.Open<CtlHousekeeping>(3);
            page.TabHousekeeping.SelectedIndex = tab;
            // DoEvents lets the tab change take effect before the test reads that tab's grids.
            Application.DoEvents();
            return page;
        }

        private static void Spending(KakeiboDataSet ds, int id, string shop, int himoku, string uchiwake, decimal total, bool details)
        {
            KakeiboDataSet.T_SisyutsuRow r = ds.T_Sisyutsu.NewT_SisyutsuRow();
            r.SisyutsuZanteiID = id;
            r.HensyuFlg = 1;
            r.SisyutsuBi = today;
            r.SisyutsuTenpoMei = shop;
            r.SisyutsuHimokuCode = himoku;
            r.SisyutsuUchiwakeMei = uchiwake;
            r.SisyutsuKubun = 2;
            r.SisyutsuGokei = total;
            // This is true for the supermarket entry, whose items follow; the greengrocer entry
            // has only its total.
            r.SisyutsuSaveKubun = details;
            r.SisyutsuTonyubi = DateTime.Now;
            r.SisyutsuShiharaiKubun = 1;
            r.SisyutsuBankID = 0;
            r.SisyutsuCreditID = 0;
            r.SisyutsuShiharaiBi = today;
            ds.T_Sisyutsu.AddT_SisyutsuRow(r);
        }

        private static void Item(KakeiboDataSet ds, int id, string hinmei, decimal price, int himoku, string uchiwake)
        {
            KakeiboDataSet.T_SisyutsuSyousaiRow r = ds.T_SisyutsuSyousai.NewT_SisyutsuSyousaiRow();
            // Temporary item IDs count up from 1 in the order the items are added;
            // SisyutsuZanteiID names the spending row they belong to.
            r.SisyutsuSyosaiZanteiID = ds.T_SisyutsuSyousai.Count + 1;
            r.SisyutsuZanteiID = id;
            r.HensyuFlg = 1;
            r.SisyutsuSyosaiHinmei = hinmei;
            r.SisyutsuSyosaiKakaku = price;
            r.SisyutsuSyosaiHimokuCode = himoku;
            r.SisyutsuSyosaiUchiwakeMei = uchiwake;
            r.SisyutsuSyosaiTonyubi = DateTime.Now;
            ds.T_SisyutsuSyousai.AddT_SisyutsuSyousaiRow(r);
        }

        /// <summary>保存ダイアログで file を選んで OK したときの処理（ダイアログは出さない）</summary>
        private static void SaveAs(Control page, string file)
        {
            Field<SaveFileDialog>(page, "saveFileDialog1").FileName = file;
            // The handler is private, so it is found by reflection and called with a null sender
            // and a fresh CancelEventArgs.
            page.GetType().GetMethod("saveFileDialog1_FileOk", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { null, new CancelEventArgs() });
        }

        private static string[] ReadCsv(string file)
        {
            // Empty entries are dropped, so a final line break gives no empty last line.
            return File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS")).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>見出しが caption の表示列</summary>
        private static int ColOf(C1FlexGrid grid, string caption)
        {
            for (int c = 0; c < grid.Cols.Count; c++)
            {
                // Hidden columns are skipped, so a month moved out of view gives -1.
                if (grid.Cols[c].Visible && grid.Cols[c].Caption == caption) return c;
            }
            return -1;
        }

        [Fact]
        public void MonthViewShowsCategoriesWithBreakdownsTotalsAndBalance()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlHousekeeping page = OpenLedger(t);
                CmpDailyExpenseDataTree grid = Field<CmpDailyExpenseDataTree>(page.ctlMonthly, "FdtView");
                int col = ColOf(grid, today.Month + "月");

                // Food is 1400: the 1200 greengrocer total plus the 200 milk item. The detergent's
                // 2800 goes to daily goods, although its spending was entered under food.
                Assert.Equal(1400m, grid[RowOf(grid, "HimokuMei", "食料品"), col]);
                Assert.Equal(4200m, grid[RowOf(grid, "HimokuMei", "支出合計"), col]);
                Assert.Equal(250000m, grid[RowOf(grid, "HimokuMei", "収入合計"), col]);
                // The balance is the 250000 income less the 4200 spending.
                Assert.Equal(245800m, grid[RowOf(grid, "HimokuMei", "残金"), col]);

                // 食料品の下の内訳（見出しなし、同じ見出しの列）
                CmpDailyExpenseDataTree child = grid.Controls.OfType<CmpDailyExpenseDataTree>()
                    .Single(g => RowOf(g, "UchiwakeMei", "野菜") >= 0);
                // The breakdown grid is a child control of the main grid, found by a row it holds,
                // and it has no fixed header row.
                Assert.Equal(0, child.Rows.Fixed);
                Assert.Equal(200m, child[RowOf(child, "UchiwakeMei", "乳製品"), ColOf(child, today.Month + "月")]);
                Assert.True(child.Visible);

                // 半期を切り替えると、もう一方の６か月（と半期合計）に並べ直す
                RadioButton other = Field<RadioButton>(page.ctlMonthly, Field<RadioButton>(page.ctlMonthly, "radioFirst").Checked ? "radioLatter" : "radioFirst");
                other.Checked = true;
                Application.DoEvents();
                Assert.Equal(-1, ColOf(grid, today.Month + "月"));
                // Nine visible columns remain after the fixed ones and today's month is not among
                // them, yet the year total still shows food's 1400.
                Assert.Equal(9, Enumerable.Range(grid.Cols.Fixed, grid.Cols.Count - grid.Cols.Fixed).Count(c => grid.Cols[c].Visible));
                Assert.Equal(1400m, grid[RowOf(grid, "HimokuMei", "食料品"), ColOf(grid, "年計")]);
            }
        }

        [Fact]
        public void MonthViewColoursTheRowsOfEachCategoryGroup()
        {
            using (TestLedger t = new TestLedger())
            {
                CmpDailyExpenseDataTree grid = Field<CmpDailyExpenseDataTree>(OpenLedger(t).ctlMonthly, "FdtView");
                // Reads a row's background colour, finding the row by its text in the named
                // column.
                Func<C1FlexGrid, string, string, Color> back = (g, col, name) => g.Rows[RowOf(g, col, name)].Style.BackColor;

                Assert.Equal(Color.FromArgb(255, 192, 255), back(grid, "HimokuMei", "家賃・ローン"));
                Assert.Equal(Color.FromArgb(192, 255, 192), back(grid, "HimokuMei", "日用雑貨"));
                Assert.Equal(Color.FromArgb(255, 224, 192), back(grid, "HimokuMei", "給与"));
                Assert.Equal(Color.LightYellow, back(grid, "HimokuMei", "残金"));
                Assert.True(grid.Rows[RowOf(grid, "HimokuMei", "支出合計")].Style.Font.Bold);
                CmpDailyExpenseDataTree child = grid.Controls.OfType<CmpDailyExpenseDataTree>().Single(g => RowOf(g, "UchiwakeMei", "洗剤") >= 0);
                // A breakdown row takes the colour of its category.
                Assert.Equal(Color.FromArgb(192, 255, 192), back(child, "UchiwakeMei", "洗剤"));
            }
        }

        [Fact]
        public void MonthCsvHasTwelveMonthsAndBreakdownRowsAndReportsAnUnwritableFile()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlMonthlyExpense month = OpenLedger(t).ctlMonthly;
                string file = Path.Combine(t.folder, "month.csv");
                SaveAs(month, file);

                string[] lines = ReadCsv(file);
                DateTime start = t.form.kakeiboDb.SelectStartDayInYear(today, 0);
                // The header has two label columns, twelve months counted from the year's start
                // day, then 年計.
                Assert.Equal("費目,内訳," + string.Join(",", Enumerable.Range(0, 12).Select(i => start.AddMonths(i).Month + "月")) + ",年計", lines[0]);
                string[] yasai = lines.Single(l => l.StartsWith("食料品,野菜,")).Split(',');
                // There are 15 fields: category, breakdown, twelve months and the year total.
                Assert.Equal(15, yasai.Length);
                // Today's month is found by its distance from the start month: for a year starting
                // in April with today in June, the index is 2 + 2 = 4. Index 14 is the year total.
                Assert.Equal("1200", yasai[2 + (today.Month - start.Month + 12) % 12]);
                Assert.Equal("1200", yasai[14]);

                SaveAs(month, Path.Combine(t.folder, "no-such-folder", "month.csv"));
                // A missing folder gives the write-error message and leaves the form open.
                Assert.Equal(KakeiboConst.messageID.FILEWRITEERROROPEN, LastShown());
                Assert.False(t.form.IsDisposed);
            }
        }

        [Fact]
        public void DayViewShowsTheRunningBalanceAndTheWeekTotalFromTheSetWeekStart()
        {
            using (TestLedger t = new TestLedger())
            {
                // 週の開始を月曜日にする
                KakeiboDataSet.M_KihonSetteiRow setting = t.form.kakeiboDb.SelectKihonSettei();
                // 1 makes weeks start on Monday.
                setting.KihonSetteiStartWeekday = 1;
                t.form.kakeiboDb.UpdateKihonSettei(setting);
                CtlHousekeeping page = OpenLedger(t, 1);
                CmpDailyExpenseDataTree grid = Field<CmpDailyExpenseDataTree>(page.ctlDaily, "FdtView");
                int col = ColOf(grid, string.Format("{0:M/dd(ddd)}", today));
                // This counts the days back to Monday: Monday gives 0 and Sunday gives 6.
                DateTime monday = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));

                // The week's first date shows in column Fixed + 1.
                Assert.Equal(string.Format("{0:M/dd(ddd)}", monday), grid.Cols[grid.Cols.Fixed + 1].Caption);
                Assert.Equal(245800m, grid[RowOf(grid, "HimokuMei", "残金"), col]);
                // The week total covers both spendings made today.
                Assert.Equal(4200m, grid[RowOf(grid, "HimokuMei", "支出合計"), ColOf(grid, "週計")]);
                Assert.Equal(2800m, grid[RowOf(grid, "HimokuMei", "日用雑貨"), col]);

                // The next-week button moves the first date on by seven days.
                Field<Button>(page.ctlDaily, "BtnNextWeek").PerformClick();
                Assert.Equal(string.Format("{0:M/dd(ddd)}", monday.AddDays(7)), grid.Cols[grid.Cols.Fixed + 1].Caption);
            }
        }

        [Fact]
        public void DayCsvCoversEveryDayOfTheMonth()
        {
            using (TestLedger t = new TestLedger())
            {
                // 週を今日から始めて、今日の月を出力させる
                KakeiboDataSet.M_KihonSetteiRow setting = t.form.kakeiboDb.SelectKihonSettei();
                setting.KihonSetteiStartWeekday = (byte)today.DayOfWeek;
                t.form.kakeiboDb.UpdateKihonSettei(setting);
                CtlHousekeeping page = OpenLedger(t, 1);
                string file = Path.Combine(t.folder, "day.csv");
                SaveAs(page.ctlDaily, file);

                string[] lines = ReadCsv(file);
                DateTime first = new DateTime(today.Year, today.Month, 1);
                int days = DateTime.DaysInMonth(today.Year, today.Month);
                // The header runs from the 1st to the last day of the month, then 合計.
                Assert.StartsWith("費目,内訳," + first.ToString("M/d(ddd)") + ",", lines[0]);
                Assert.EndsWith("," + first.AddDays(days - 1).ToString("M/d(ddd)") + ",合計", lines[0]);
                string[] food = lines.Single(l => l.StartsWith("食料品,,")).Split(',');
                // There are two label fields, one per day, and the total, so 30 days give 33.
                Assert.Equal(days + 3, food.Length);
                // Day 1 is at index 2, so today's day d is at 1 + d, and index days + 2 holds the
                // total.
                Assert.Equal("1400", food[1 + today.Day]);
                Assert.Equal("1400", food[days + 2]);
            }
        }

        [Fact]
        public void MemoIsEditedSavedAndShownAgain()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlHousekeeping page = OpenLedger(t, 1);
                // Day panels are taken left to right and indexed by DayOfWeek, which assumes the
                // week runs from Sunday, as under the default start.
                Func<CtlDialyMemo> todaysMemo = () => page.ctlDaily.Controls.OfType<Panel>()
                    .OrderBy(p => p.Left).ElementAt((int)today.DayOfWeek).Controls.OfType<CtlDialyMemo>().Single();

                // The memo click only returns when the editor closes, so a WinForms timer, ticking
                // inside the editor's message loop, types the memo and presses OK.
                Timer timer = new Timer();
                timer.Interval = 100;
                timer.Tick += (s, e) =>
                {
                    FrmMemoEditor editor = Application.OpenForms.OfType<FrmMemoEditor>().FirstOrDefault(f => f.Visible);
                    if (editor == null) return;
                    // The timer stops at the first visible editor, so the text is entered once.
                    timer.Stop();
                    editor.Controls["txtMemo"].Text = "病院の日";
                    ((Button)editor.Controls["btnOK"]).PerformClick();
                };
                timer.Start();
                // Control.OnClick is protected, so the click on the memo label is raised through
                // reflection.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(todaysMemo().Controls["LblMemo"], new object[] { EventArgs.Empty });
                timer.Dispose();

                Assert.Equal("病院の日", t.form.kakeiboDb.SelectDiary(today).DiaryDiary);
                // 翌週から戻ると読み直した日記を表示する
                Field<Button>(page.ctlDaily, "BtnNextWeek").PerformClick();
                Field<Button>(page.ctlDaily, "BtnPrevWeek").PerformClick();
                Assert.Equal("病院の日", todaysMemo().Controls["LblMemo"].Text);
            }
        }

        [Fact]
        public void ItemListCsvHasOneLinePerItem()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlHousekeeping page = OpenLedger(t, 2);
                string file = Path.Combine(t.folder, "detail.csv");
                SaveAs(page.ctlDetail, file);

                string[] lines = ReadCsv(file);
                Assert.Equal("日付,店名,品名,価格,費目,内訳,メモ", lines[0]);
                // The file has a header plus one line per item: the greengrocer entry, which has
                // no items, counts as one line, then come milk and detergent.
                Assert.Equal(4, lines.Length);
                // The date is written as yyyy年M月d日, and an empty memo ends the line.
                Assert.Contains(today.ToString("yyyy年M月d日") + ",スーパー,洗剤,2800,日用雑貨,洗剤,", lines);
            }
        }

        [Fact]
        public void ModifyOpensTheSpendingPageOnTheEntryAndComesBackAfterSaving()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlHousekeeping page = OpenLedger(t, 2);
                C1FlexGrid grid = Field<C1FlexGrid>(page.ctlDetail, "FdtView");
                Button modify = Field<Button>(page.ctlDetail, "modify");

                // フィルタ行を選んでいるときは明細を選ぶよう求める
                grid.Select(1, 1);
                modify.PerformClick();
                Assert.Equal(KakeiboConst.messageID.MEISAISELECT, LastShown());
                // The refusal opens no spending page.
                Assert.Null(t.Page<CtlExpenditure>());

                grid.Select(RowOf(grid, "SisyutsuTenpoMei", "八百屋"), 1);
                modify.PerformClick();
                Application.DoEvents();
                CtlExpenditure spending = t.Page<CtlExpenditure>();
                Assert.True(spending.Visible);
                // The spending page replaces the ledger page rather than opening over it.
                Assert.False(page.Visible);

                Field<Button>(spending, "btnEdit").PerformClick();
                Field<TextBox>(spending, "txtGoukei").Text = "1500";
                Field<Button>(spending, "btnSave").PerformClick();
                Application.DoEvents();

                // After saving, the spending page is gone, the ledger page is shown again, and the
                // list is reloaded with the new total.
                Assert.Null(t.Page<CtlExpenditure>());
                Assert.True(page.Visible);
                Assert.Equal(1500m, grid[RowOf(grid, "SisyutsuTenpoMei", "八百屋"), "SisyutsuKakaku"]);
            }
        }

        [Fact]
        public void FilterRowNarrowsTheItemListAndMarksABadExpression()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlHousekeeping page = OpenLedger(t, 2);
                C1FlexGrid grid = Field<C1FlexGrid>(page.ctlDetail, "FdtView");
                Action<string, string> type = (col, text) =>
                {
                    grid.Select(1, grid.Cols[col].Index);
                    // Text goes through the grid's editor, and FinishEditing(false) commits it as
                    // if it were typed in the filter row.
                    grid.Editor.Text = text;
                    grid.FinishEditing(false);
                };
                Assert.Equal(3, grid.Rows.Count - grid.Rows.Fixed);

                type("SisyutsuTenpoMei", "スー");
                // スー matches part of スーパー, leaving that entry's two items, with milk first.
                Assert.Equal(2, grid.Rows.Count - grid.Rows.Fixed);
                Assert.Equal("牛乳", grid[grid.Rows.Fixed, "SisyutsuHinmei"]);

                type("SisyutsuBi", "<abc");
                // A bad expression puts Err in the filter row's first cell and leaves the list as
                // the last good filter left it.
                Assert.Equal("Err", grid[1, 0]);
                Assert.Equal(2, grid.Rows.Count - grid.Rows.Fixed);
            }
        }
    }
}
