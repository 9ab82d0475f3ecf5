/*
 * Tests of the account page that type into its bank and card grids, press Save or Delete, and then
 * check three things: the message ids in TestLedger.shown, the rows the data layer returns
 * afterwards, and what other pages build from them. Set-up rows go in either through the grid or
 * straight into the database file with Sql before the page is opened, so the page reads them when
 * it loads. A card's closing day, payment month and payment day are typed as the grid's texts
 * (15日, 翌月) and come back as numbers.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 口座管理（CtlBankAccount）：口座・カードの登録と削除、口座別引落
    /// </summary>
    public class BankAccountTests
    {
        /// <summary>カードの行を入れる（null の項目は入れない）</summary>
        private static void TypeCard(C1FlexGrid credit, int row, string name, string shimeBi, string tsuki, string shiharaiBi, string bank)
        {
            Edit(credit, row, "CreditCardName", name);
            // A null item leaves that cell untouched; the refused-card test relies on this to save
            // a card with no closing day.
            if (shimeBi != null) Edit(credit, row, "CreditShimeBi", shimeBi);
            if (tsuki != null) Edit(credit, row, "CreditShiharaiTsuki", tsuki);
            if (shiharaiBi != null) Edit(credit, row, "CreditShiharaiBi", shiharaiBi);
            if (bank != null) Edit(credit, row, "CreditHikiotoshiBank", bank);
        }

        [Fact]
        public void AccountAndCardAddedHereArePaymentsOnSpendingAndRegularPages()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlBankAccount p = t.Open<CtlBankAccount>(9);
                Edit(Find<C1FlexGrid>(p, "fgBank"), 1, "BankName", "みどり銀行");
                Click(p, "btnSave");
                // 15 日締め、翌月 10 日払い、みどり銀行から引落
                TypeCard(Find<C1FlexGrid>(p, "fgCredit"), 1, "ハナカード", "15日", "翌月", "10日", "みどり銀行");
                // The bank is saved first, so the card's debit-bank cell can name it.
                Click(p, "btnSave");

                // Comparing the whole list shows that the two saves gave exactly these two
                // messages, bank first, with nothing in between.
                Assert.Equal(new[] { KakeiboConst.messageID.SAVEBANK, KakeiboConst.messageID.SAVECREDIT },
                             TestLedger.shown.ConvertAll(m => m.id).ToArray());
                KakeiboDataSet.M_CreditCardRow card = t.form.kakeiboDb.SelectCreditCard()[0];
                Assert.Equal("ハナカード", card.CreditCardName);
                // The typed 15日, 翌月 and 10日 are stored as 15, 2 and 10.
                Assert.Equal(new[] { 15, 2, 10 }, new[] { card.CreditShimeBi, card.CreditShiharaiTsuki, card.CreditShiharaiBi });
                // The debit bank is stored as the bank's ID, not as its name.
                Assert.Equal(t.form.kakeiboDb.SelectBank()[0].BankID, card.CreditHikiotoshiBank);

                C1FlexGrid teiki = Find<C1FlexGrid>(t.Open<CtlTeikiSyukkin>(1), "flexGrid");
                // Keys of the payment map are an ID times ten plus the payment kind, 2 for an
                // account and 3 for a card: with ID 1 the bank's key is 12 and the card's is 13.
                System.Collections.IDictionary payments = teiki.Cols["TeikisisyutsuShiharaiKubun"].DataMap;
                Assert.Equal("みどり銀行", payments[card.CreditHikiotoshiBank * 10 + 2]);
                Assert.Equal("ハナカード", payments[card.CreditID * 10 + 3]);

                CtlExpenditure e = t.Open<CtlExpenditure>(0);
                Click(e, "btnManual");
                ComboBox shiharai = Find<ComboBox>(e, "cmbShiharai");
                // Cash comes first, then the new account, then the new card, each shown by its
                // name.
                Assert.Equal(new object[] { "現金", "みどり銀行", "ハナカード" }, new object[] { shiharai.Items[0], shiharai.Items[1], shiharai.Items[2] });
                Find<DateTimePicker>(e, "dtExpend").Value = new DateTime(2025, 5, 20);
                shiharai.SelectedItem = "ハナカード";
                // 20 日の利用は 6 月締め、翌月（7 月）10 日に引落
                Assert.Equal(new DateTime(2025, 7, 10), Find<DateTimePicker>(e, "dateHikiotoshi").Value.Date);
            }
        }

        [Fact]
        public void OnlyAnAccountNotInUseIsDeleted()
        {
            using (TestLedger t = new TestLedger())
            {
                Sql(t.Mdb, "INSERT INTO M_Bank (BankName) VALUES (?), (?)", "みどり銀行", "あおば銀行");
                // Payment kind 2 with bank ID 1 ties this spending to みどり銀行, the first bank
                // inserted; the later assertions confirm that あおば銀行 is ID 2.
                Sql(t.Mdb, "INSERT INTO T_Sisyutsu (SisyutsuBi, SisyutsuGokei, SisyutsuShiharaiKubun, SisyutsuBankID, SisyutsuCreditID) VALUES (?, ?, ?, ?, ?)", "2025-05-03 00:00:00", 1000, 2, 1, 0);
                CtlBankAccount p = t.Open<CtlBankAccount>(9);
                C1FlexGrid bank = Find<C1FlexGrid>(p, "fgBank");

                // Grid row 1 is the first bank, which is in use, so its delete is refused and the
                // row stays visible.
                bank.Select(1, bank.Cols["BankName"].Index);
                Click(p, "btnBankDelete");
                Assert.Equal(KakeiboConst.messageID.BANKNOTDEL, TestLedger.shown[0].id);
                Assert.True(bank.Rows[1].Visible);

                bank.Select(2, bank.Cols["BankName"].Index);
                Click(p, "btnBankDelete");
                Assert.Equal(KakeiboConst.messageID.DELETEBANK, TestLedger.shown[1].id);
                // Save writes the delete, and the checks below read the database.
                Click(p, "btnSave");

                // SelectBank() lists only the bank left without a deletion date, while
                // SelectBank(2) still finds the deleted row with its BankSakujoBi set.
                KakeiboDataSet.M_BankDataTable left = t.form.kakeiboDb.SelectBank();
                Assert.Single(left);
                Assert.Equal("みどり銀行", left[0].BankName);
                Assert.False(t.form.kakeiboDb.SelectBank(2).IsBankSakujoBiNull());
            }
        }

        [Fact]
        public void CardWithoutClosingDayOrDebitBeforeClosingIsRefused()
        {
            using (TestLedger t = new TestLedger())
            {
                Sql(t.Mdb, "INSERT INTO M_Bank (BankName) VALUES (?)", "みどり銀行");
                CtlBankAccount p = t.Open<CtlBankAccount>(9);
                C1FlexGrid credit = Find<C1FlexGrid>(p, "fgCredit");
                TypeCard(credit, 1, "ハナカード", null, "当月", "10日", "みどり銀行");
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.SHIMEBIINPUT, TestLedger.shown[0].id);
                // The refusal also moves the grid's cursor to the closing-day column.
                Assert.Equal(credit.Cols["CreditShimeBi"].Index, credit.Col);

                // 当月払いで支払日が締日以前だと、締日前の利用が利用日より前に引き落とされる
                Edit(credit, 1, "CreditShimeBi", "25日");
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.INVALIDCREDIT, TestLedger.shown[1].id);
                Assert.Empty(t.form.kakeiboDb.SelectCreditCard());
            }
        }

        [Fact]
        public void DebitsPerAccountAddUpSpendingPaidThroughIt()
        {
            using (TestLedger t = new TestLedger())
            {
                Sql(t.Mdb, "INSERT INTO M_Bank (BankName) VALUES (?)", "みどり銀行");
                // The card closes on the 15th and is paid on the 10th of the following month
                // (stored as 2) from bank 1.
                Sql(t.Mdb, "INSERT INTO M_CreditCard (CreditCardName, CreditShimeBi, CreditShiharaiTsuki, CreditShiharaiBi, CreditHikiotoshiBank) VALUES (?, ?, ?, ?, ?)", "ハナカード", 15, 2, 10, 1);
                // 口座払い 2 件（同じ日）、カード払い 1 件（引落 7/10）、現金と削除済みは数えない
                foreach (object[] s in new[] {
                    new object[] { "2025-05-03 10:00:00", 1000, 2, 1, 0, null, null }, new object[] { "2025-05-03 18:30:00", 500, 2, 1, 0, null, null },
                    new object[] { "2025-05-20 12:00:00", 2000, 3, 0, 1, "2025-07-10 00:00:00", null },
                    new object[] { "2025-05-10 00:00:00", 700, 1, 0, 0, null, null }, new object[] { "2025-05-12 00:00:00", 900, 2, 1, 0, null, "2025-05-13 00:00:00" } })
                {
                    // Each array fills the seven placeholders in column order.
                    Sql(t.Mdb, "INSERT INTO T_Sisyutsu (SisyutsuBi, SisyutsuGokei, SisyutsuShiharaiKubun, SisyutsuBankID, SisyutsuCreditID, SisyutsuShiharaiBi, SisyutsuSakujobi) VALUES (?, ?, ?, ?, ?, ?, ?)", s);
                }
                CtlBankAccount p = t.Open<CtlBankAccount>(9);
                // Tab 1 shows the per-account debits; DoEvents below runs pending messages from
                // these changes before the grids are read.
                Find<TabControl>(p, "tabKouza").SelectedIndex = 1;
                Find<DateTimePicker>(p, "dtpHikiotoshi").Value = new DateTime(2025, 5, 1);
                Application.DoEvents();

                C1FlexGrid tsuki = Find<C1FlexGrid>(p, "fgTsukibetsu");
                // The grid has a header, one row for the bank and one for the card: the 1000 and
                // 500 account payments sum to 1500, while the 700 cash payment and the deleted 900
                // are left out.
                Assert.Equal(3, tsuki.Rows.Count);
                Assert.Equal("みどり銀行", tsuki[1, "BankName"]);
                Assert.Equal(DBNull.Value, tsuki[1, "CreditCardName"]);
                Assert.Equal(1500M, tsuki[1, "Month5Kingaku"]);
                Assert.Equal(1500M, tsuki[1, "GoukeiKingaku"]);
                Assert.Equal("ハナカード", tsuki[2, "CreditCardName"]);
                // The card's 2000 falls in July, the month it is debited, not in May when it was
                // spent.
                Assert.Equal(2000M, tsuki[2, "Month7Kingaku"]);
                Assert.Equal(2000M, tsuki[2, "LastTerm"]);
                Assert.Equal("5月", tsuki.Cols["Month5Kingaku"].Caption);

                Find<RadioButton>(p, "rdoHibetsu").Checked = true;
                Application.DoEvents();
                C1FlexGrid hi = Find<C1FlexGrid>(p, "fgHibetsu");
                Assert.True(hi.Visible);
                // The grid has a header plus one row: both 5/3 payments, at 10:00 and 18:30, are
                // summed under one date.
                Assert.Equal(2, hi.Rows.Count);
                Assert.Equal(new DateTime(2025, 5, 3), hi[1, "ShiharaiBi"]);
                Assert.Equal(1500M, hi[1, "GoukeiKingaku"]);
            }
        }
    }
}
