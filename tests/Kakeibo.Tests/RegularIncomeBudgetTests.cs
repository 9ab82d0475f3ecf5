/*
 * Tests three input pages and start-up posting through the test ledger. Regular payments saved on
 * their page are not posted as spending at save time. The next start of the same ledger file posts
 * them, and a further start must not post them again. Income tests cover the per-month checks,
 * carrying the month's income into the next month as a carryover row, and month moves while
 * editing. Budget tests check the comparison with spending already recorded for the month, copying
 * into the next month, and that negative or blank entries become zero.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 定期入力（CtlTeikiSyukkin）と起動時の定期支出の計上、収入入力（CtlIncome）、予算管理（CtlBudgeting）
    /// </summary>
    public class RegularIncomeBudgetTests
    {
        /// <summary>定期支出の 1 行を新規行に入れる</summary>
        private static int AddRegular(C1FlexGrid g, string himoku, string kingaku, string shiharai)
        {
            // Edit returns the row the value landed in; the remaining fields of the payment go to
            // that row.
            int r = Edit(g, g.Rows.Count - 1, "TeikisisyutsuHimokuCode", himoku);
            Edit(g, r, "TeikisisyutsuKingaku", kingaku);
            // The payday is today's day of month, which is why the spending posted on the next
            // start is expected to be dated today.
            Edit(g, r, "TeikisisyutsuShiharaibi", DateTime.Today.Day + "日");
            Edit(g, r, "TeikisisyutsuShiharaiTsukiKubun", "毎月");
            Edit(g, r, "TeikisisyutsuShiharaiKubun", shiharai);
            return r;
        }

        [Fact]
        public void RegularPaymentSavedOnThePageIsPostedOnceByTheNextStart()
        {
            string name;
            using (TestLedger t = new TestLedger())
            {
                // keep leaves the ledger file in place after dispose, so the starts below can
                // reopen it by name.
                t.keep = true;
                name = t.name;
                // A card with payday 10 is registered so the second payment can be paid by card;
                // its posted payment date is later checked against the 10th.
                KakeiboDataSet.M_CreditCardRow card = new KakeiboDataSet.M_CreditCardDataTable().NewM_CreditCardRow();
                card.CreditCardName = "テストカード";
                card.CreditShimeBi = 31;
                card.CreditShiharaiTsuki = 2;
                card.CreditShiharaiBi = 10;
                card.CreditHikiotoshiBank = 0;
                t.form.kakeiboDb.InsertCreditCard(card);

                CtlTeikiSyukkin page = t.Open<CtlTeikiSyukkin>(1);
                C1FlexGrid g = (C1FlexGrid)page.Controls["flexGrid"];
                int r = AddRegular(g, "家賃・ローン", "65000", "現金");
                // The item name on the rent row is posted as the spending's store name.
                Edit(g, r, "TeikisisyutsuHinmei", "大家さん");
                AddRegular(g, "電話・通信", "3000", "テストカード");
                Click(page, "btnSave");
                Assert.Equal(KakeiboConst.messageID.TEIKISETTEI, LastShown());
                KakeiboDataSet.M_TeikiSisyutsuDataTable saved = t.form.kakeiboDb.SelectTeikiSisyutsu();
                Assert.Equal(2, saved.Count);
                // The card row is stored with the value 3, and the posting carries it into
                // SisyutsuKubun.
                Assert.Equal(3, saved[1].TeikisisyutsuShiharaiKubun);
                // Saving the page only stores the settings; no spending is posted yet.
                Assert.Equal(0, t.form.kakeiboDb.SelectSisyutsu().T_Sisyutsu.Count);
            }
            // Two starts: the first keeps the file for the second, and both must see the same two
            // rows, so posting happens once.
            for (int start = 2; start <= 3; start++)
            {
                using (TestLedger t = new TestLedger(reopen: name))
                {
                    t.keep = start == 2;
                    KakeiboDataSet.T_SisyutsuDataTable posted = t.form.kakeiboDb.SelectSisyutsu().T_Sisyutsu;
                    Assert.Equal(2, posted.Count);
                    Assert.Equal(65000m, posted[0].SisyutsuGokei);
                    Assert.Equal(DateTime.Today, posted[0].SisyutsuBi);
                    Assert.Equal("大家さん", posted[0].SisyutsuTenpoMei);
                    Assert.Equal(3, posted[1].SisyutsuKubun);
                    // The card payment is due on the 10th of the month after today's month;
                    // AddMonths also rolls a December into January of the next year.
                    Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10).AddMonths(1), posted[1].SisyutsuShiharaiBi);
                }
            }
        }

        [Fact]
        public void RegularPaymentChecksAndStop()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlTeikiSyukkin page = t.Open<CtlTeikiSyukkin>(1);
                C1FlexGrid g = (C1FlexGrid)page.Controls["flexGrid"];
                int r = Edit(g, g.Rows.Count - 1, "TeikisisyutsuHimokuCode", "電気代");
                // A negative amount is refused as it is typed: KOUMOKUKINGAKUMINUS is shown and
                // the cell goes back to DBNull.
                Edit(g, r, "TeikisisyutsuKingaku", "-100");
                Assert.Equal(KakeiboConst.messageID.KOUMOKUKINGAKUMINUS, LastShown());
                Assert.Equal(DBNull.Value, g[r, "TeikisisyutsuKingaku"]);
                // With the amount now empty, the save stops at KOUMOKSHIHARAIKINGAKUINPUT and
                // writes nothing.
                Click(page, "btnSave");
                Assert.Equal(KakeiboConst.messageID.KOUMOKSHIHARAIKINGAKUINPUT, LastShown());
                Assert.Empty(t.form.kakeiboDb.SelectTeikiSisyutsu());

                // 無効で入力を捨てる
                Click(page, "btnCancel");
                // Cancel shows TEIKIMUKO and drops the unsaved row, leaving 2 grid rows.
                Assert.Equal(KakeiboConst.messageID.TEIKIMUKO, LastShown());
                Assert.Equal(2, g.Rows.Count);

                AddRegular(g, "電気代", "8000", "現金");
                Click(page, "btnSave");
                g.Select(1, 2);
                // Delete only hides the row and shows TEIKIDEL; the following save removes it from
                // the table.
                Click(page, "btnDelete");
                Assert.Equal(KakeiboConst.messageID.TEIKIDEL, LastShown());
                Assert.False(g.Rows[1].Visible);
                Click(page, "btnSave");
                Assert.Empty(t.form.kakeiboDb.SelectTeikiSisyutsu());
            }
        }

        [Fact]
        public void IncomeSavedIsCarriedOverIntoTheNextMonth()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlIncome page = t.Open<CtlIncome>(2);
                C1FlexGrid g = (C1FlexGrid)page.Controls["FdtIncomeView"];
                // This is the start day of the accounting month that contains today; the income is
                // dated the day after it, so it falls inside that month.
                DateTime start = t.form.kakeiboDb.SelectStartDayInMonth(DateTime.Today, 0);
                int r = Edit(g, g.Rows.Count - 1, "SyunyuBi", start.AddDays(1));
                Edit(g, r, "SyunyuHimokuCode", "給与");
                Edit(g, r, "SyunyuKingaku", "300000");
                Click(page, "btnSave");
                Assert.Equal(KakeiboConst.messageID.SYUNYUSETTEI, LastShown());
                KakeiboDataSet.T_SyunyuDataTable saved = t.form.kakeiboDb.SelectSyunyu(start);
                Assert.Equal(1, saved.Count);
                Assert.Equal(300000m, saved[0].SyunyuKingaku);
                // The income kind 給与 is stored as code 1101; the carried row checked below uses
                // 1102.
                Assert.Equal(1101, saved[0].SyunyuHimokuCode);

                Click(page, "BtnNextMonth");
                // After the move to the next month, loading creates the carryover row and the save
                // stores it. It is dated on that month's start day, and its amount equals the
                // 300000 saved the month before.
                Click(page, "btnDataLoad");
                Click(page, "btnSave");
                DateTime next = t.form.kakeiboDb.SelectStartDayInMonth(start, 1);
                KakeiboDataSet.T_SyunyuDataTable carried = t.form.kakeiboDb.SelectSyunyu(next);
                Assert.Equal(1, carried.Count);
                Assert.Equal(1102, carried[0].SyunyuHimokuCode);
                Assert.Equal(300000m, carried[0].SyunyuKingaku);
                Assert.Equal(next, carried[0].SyunyuBi);

                // 繰越金があれば上書きを問う
                Click(page, "btnDataLoad");
                Assert.Equal(KakeiboConst.messageID.KURIKOSHIUWAGAKI, LastShown());

                // 消した繰越金は、取り込み直した繰越金を上書きしても消えたまま
                g.Select(1, 2);
                Click(page, "btnDelete");
                Click(page, "btnDataLoad");
                Click(page, "btnDataLoad");
                Click(page, "btnSave");
                Assert.Equal(1, t.form.kakeiboDb.SelectSyunyu(next).Count);
            }
        }

        [Fact]
        public void IncomeChecksAndMonthMoves()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlIncome page = t.Open<CtlIncome>(2);
                C1FlexGrid g = (C1FlexGrid)page.Controls["FdtIncomeView"];
                DateTime start = t.form.kakeiboDb.SelectStartDayInMonth(DateTime.Today, 0);
                int r = Edit(g, g.Rows.Count - 1, "SyunyuKingaku", "5000");
                // A date a month past the start lies outside the shown month, so it is refused
                // with KOUMOKUDATEMONTH and cleared; the save then stops on the missing date with
                // KOUMOKUDATEINPUT.
                Edit(g, r, "SyunyuBi", start.AddMonths(1));
                Assert.Equal(KakeiboConst.messageID.KOUMOKUDATEMONTH, LastShown());
                Assert.Equal(DBNull.Value, g[r, "SyunyuBi"]);
                Click(page, "btnSave");
                Assert.Equal(KakeiboConst.messageID.KOUMOKUDATEINPUT, LastShown());

                Click(page, "btnDataLoad");
                // 繰越金 cannot be picked by hand in a new row: KOUMOKUHIMOKUKURIKOSHI is shown and
                // the cell is cleared.
                int k = Edit(g, g.Rows.Count - 1, "SyunyuHimokuCode", "繰越金");
                Assert.Equal(KakeiboConst.messageID.KOUMOKUHIMOKUKURIKOSHI, LastShown());
                Assert.Equal(DBNull.Value, g[k, "SyunyuHimokuCode"]);

                // 編集中の月移動は問い合わせ、No ならとどまる
                string month = page.Controls["LblDate"].Text;
                TestLedger.answers.Enqueue(DialogResult.No);
                Click(page, "BtnPrevMonth");
                Assert.Equal(KakeiboConst.messageID.EDITTINGNOW, LastShown());
                Assert.Equal(month, page.Controls["LblDate"].Text);
                // With no answer queued, the second click moves; the label then shows the month
                // before in the yyyy年M月度 form, and nothing was saved for the month left.
                Click(page, "BtnPrevMonth");
                Assert.Equal(start.AddMonths(-1).ToString("yyyy年M月度"), page.Controls["LblDate"].Text);
                Assert.Empty(t.form.kakeiboDb.SelectSyunyu(start));
            }
        }

        [Fact]
        public void BudgetSavedIsComparedWithThatMonthsSpendingAndCopiedToTheNextMonth()
        {
            using (TestLedger t = new TestLedger())
            {
                DateTime start = t.form.kakeiboDb.SelectStartDayInMonth(DateTime.Today, 0);
                // One spending row of 12000 for item 101 is written straight to the database on
                // the month's start day, so the budget page has an actual amount to compare with.
                KakeiboDataSet.T_SisyutsuDataTable dt = new KakeiboDataSet.T_SisyutsuDataTable();
                KakeiboDataSet.T_SisyutsuRow s = dt.NewT_SisyutsuRow();
                s.SisyutsuBi = start;
                s.SisyutsuHimokuCode = 101;
                s.SisyutsuKubun = 2;
                s.SisyutsuGokei = 12000m;
                s.SisyutsuSaveKubun = false;
                s.SisyutsuTonyubi = DateTime.Now;
                s.SisyutsuTenpoMei = s.SisyutsuTenpoAddress = s.SisyutsuTenpoTel = "";
                s.SisyutsuShiharaiKubun = 1;
                s.SisyutsuBankID = s.SisyutsuCreditID = 0;
                s.SisyutsuShiharaiBi = DateTime.MinValue;
                s.HensyuFlg = 1;
                dt.AddT_SisyutsuRow(s);
                t.form.kakeiboDb.UpdateSisyutsu(ref dt);

                CtlBudgeting page = t.Open<CtlBudgeting>(4);
                C1FlexGrid g = (C1FlexGrid)page.Controls["flexGrid"];
                // RowOf finds the grid row whose HimokuCode is 101.
                int r = RowOf(g, "HimokuCode", 101);
                Assert.Equal(12000m, g[r, "TougetsuJisseki"]);
                Edit(g, r, "TougetsuYosan", "30000");
                // Remaining is budget minus actual: 30000 - 12000 = 18000, updated as soon as the
                // budget is typed.
                Assert.Equal(18000m, g[r, "TougetsuZandaka"]);
                // The last row totals the column; only item 101 is given a budget in this test, so
                // the total is 30000.
                Assert.Equal(30000m, g[g.Rows.Count - 1, "TougetsuYosan"]);
                Click(page, "btnSave");
                Assert.Equal(KakeiboConst.messageID.YOSANSETTEI, LastShown());
                // The stored view gives the same three values for item 101; the other items are
                // skipped.
                foreach (KakeiboDataSet.V_YosanJissekiRow row in t.form.kakeiboDb.SelectYosanJisseki(start))
                {
                    if (row.HimokuCode != 101) continue;
                    Assert.Equal(30000m, row.TougetsuYosan);
                    Assert.Equal(12000m, row.TougetsuJisseki);
                    Assert.Equal(18000m, row.TougetsuZandaka);
                }

                Click(page, "btnNextMonth");
                // Copy fills the next month with the previous month's budget, so both
                // ZengetsuYosan and TougetsuYosan are 30000; the copy is unsaved and sets the
                // editing flag.
                Click(page, "btnCopy");
                r = RowOf(g, "HimokuCode", 101);
                Assert.Equal(30000m, g[r, "ZengetsuYosan"]);
                Assert.Equal(30000m, g[r, "TougetsuYosan"]);
                Assert.True(t.form.editting);
            }
        }

        [Fact]
        public void NegativeOrEmptiedBudgetBecomesZero()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlBudgeting page = t.Open<CtlBudgeting>(4);
                C1FlexGrid g = (C1FlexGrid)page.Controls["flexGrid"];
                // -500 is refused with KOUMOKUYOSANMINUS, and the cell is set to 0 rather than
                // left empty.
                Edit(g, 1, "TougetsuYosan", "-500");
                Assert.Equal(KakeiboConst.messageID.KOUMOKUYOSANMINUS, LastShown());
                Assert.Equal(0m, g[1, "TougetsuYosan"]);

                // 空にしたセルはメッセージなしで 0、合計もそれに続き、ページは開いたまま
                Edit(g, 1, "TougetsuYosan", "5000");
                Edit(g, 1, "TougetsuYosan", "");
                Assert.Equal(0m, g[1, "TougetsuYosan"]);
                Assert.Equal(0m, g[g.Rows.Count - 1, "TougetsuYosan"]);
                // The only message shown is the one from the -500 entry.
                Assert.Single(TestLedger.shown);
                Assert.False(t.form.IsDisposed);
            }
        }
    }
}
