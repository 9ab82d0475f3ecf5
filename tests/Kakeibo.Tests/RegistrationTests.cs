/*
 * Exercises the registration page, where breakdowns, item names and stores are entered in three
 * grids under the item picked in two combo boxes, and all three are saved by one button. Each test
 * seeds rows through ClsDbAccess or through the grids, saves, and then checks the messages
 * collected in TestLedger.shown and what the database returns. A refused save is expected to write
 * nothing and leave the form editing. A successful save must also reach the spending page, which
 * reads its lists when it opens.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;
using M = jp.co.alritor.ocr.ykakeibo.KakeiboConst.messageID;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 登録（CtlRegistration）：内訳・品名・店舗の追加、変更、削除と保存前のチェック
    /// </summary>
    public class RegistrationTests
    {
        /// <summary>ヘッダの「登録」でページを開き、変動費／食料品 101 を選ぶ</summary>
        private static CtlRegistration Open(TestLedger t)
        {
            CtlRegistration page = t.Open<CtlRegistration>(5);
            Find<ComboBox>(page, "cmbHimokukubun").SelectedValue = 2;
            Find<ComboBox>(page, "cmbHimoku").SelectedValue = 101;
            // DoEvents lets pending window messages from the two selection changes run before the
            // grids are read.
            Application.DoEvents();
            return page;
        }

        /// <summary>
        /// The last grid row is the slot where new entries are typed.
        /// </summary>
        private static int NewRow(C1FlexGrid grid)
        {
            return grid.Rows.Count - 1;
        }

        [Fact]
        public void AddedBreakdownItemNameAndStoreShowOnSpendingPage()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlRegistration page = Open(t);
                C1FlexGrid fgUchiwake = Find<C1FlexGrid>(page, "fgUchiwake");
                C1FlexGrid fgHinmei = Find<C1FlexGrid>(page, "fgHinmei");
                C1FlexGrid fgTenpo = Find<C1FlexGrid>(page, "fgTenpo");
                Edit(fgUchiwake, NewRow(fgUchiwake), "UchiwakeMei", "野菜");
                Edit(fgHinmei, NewRow(fgHinmei), "HinmeiHinmei", "にんじん");
                Edit(fgTenpo, NewRow(fgTenpo), "TenpoMei", "八百屋");
                Edit(fgTenpo, 1, "TenpoTel", "03-1234-5678");
                Edit(fgTenpo, 1, "TenpoKana", "ヤオヤ");
                Click(page, "btnSave");

                // A save that passes every check shows no message and clears the editing flag.
                Assert.Empty(TestLedger.shown);
                Assert.False(t.form.editting);
                // The item name is found by item 101 together with breakdown 野菜, the breakdown
                // added in the same save.
                Assert.Equal(new object[] { "にんじん" }, t.form.kakeiboDb.SelectHinmei(101, "野菜").Select().Select(r => r["HinmeiHinmei"]));

                // 支出入力はページを開くときに一覧を読む
                CtlExpenditure spending = t.Open<CtlExpenditure>(0);
                // Field reads the page's own lists directly, so the check does not depend on how
                // the page displays them.
                DataTable uchiwake = Field<DataTable>(spending, "m_uchiwake");
                DataTable hinmei = Field<DataTable>(spending, "m_hinmei");
                DataTable tenpo = Field<DataTable>(spending, "m_tenpo");
                Assert.Single(uchiwake.Select("UchiwakeHimokuCode = 101 AND UchiwakeMei = '野菜'"));
                Assert.Single(hinmei.Select("HinmeiUchiwakeMei = '野菜' AND HinmeiHinmei = 'にんじん'"));
                Assert.Single(tenpo.Select("TenpoTel = '03-1234-5678' AND TenpoMei = '八百屋'"));
            }
        }

        [Fact]
        public void DuplicateIsRefusedWithItsMessage()
        {
            using (TestLedger t = new TestLedger())
            {
                ClsDbAccess db = t.form.kakeiboDb;
                // Seeded straight into the database before the page opens, so the page starts with
                // one breakdown and two stores.
                db.InsertUchiwake(101, "野菜");
                db.InsertTenpo(Tenpo("0311112222", "八百屋", "ヤオヤ"));
                db.InsertTenpo(Tenpo("0333334444", "魚屋", "サカナヤ"));
                CtlRegistration page = Open(t);

                // 店舗はかな順（サカナヤ、ヤオヤ）。魚屋の電話番号を八百屋と同じにする
                Edit(Find<C1FlexGrid>(page, "fgTenpo"), 1, "TenpoTel", "0311112222");
                Click(page, "btnSave");
                // The duplicate phone gives exactly one message, and the store under its old
                // number is unchanged, so nothing of the save was written; editing stays on.
                Assert.Equal(M.TENPOTELCHOFUKU, TestLedger.shown.Single().id);
                Assert.Equal("魚屋", db.SelectTenpoByTel("0333334444").TenpoMei);
                Assert.True(t.form.editting);

                Click(page, "btnCancel");
                Assert.Equal(M.EDITTINGNOW, LastShown());
                // The messages are cleared so the next check can require exactly one.
                TestLedger.shown.Clear();

                C1FlexGrid fgUchiwake = Find<C1FlexGrid>(page, "fgUchiwake");
                // 野菜 already exists for item 101, so a second one is refused with UCHIWAKECHOFUKU
                // and the database still holds one breakdown.
                Edit(fgUchiwake, NewRow(fgUchiwake), "UchiwakeMei", "野菜");
                Click(page, "btnSave");
                Assert.Equal(M.UCHIWAKECHOFUKU, TestLedger.shown.Single().id);
                Assert.Equal(1, db.SelectUchiwake(101).Count);
            }
        }

        [Fact]
        public void EmptyBreakdownNameIsRefused()
        {
            using (TestLedger t = new TestLedger())
            {
                t.form.kakeiboDb.InsertUchiwake(101, "野菜");
                CtlRegistration page = Open(t);
                // The existing breakdown's name is blanked; the save refuses with
                // KOUMOKUUCHIWAKEINPUT and the stored name stays 野菜.
                Edit(Find<C1FlexGrid>(page, "fgUchiwake"), 1, "UchiwakeMei", "");
                Click(page, "btnSave");

                Assert.Equal(M.KOUMOKUUCHIWAKEINPUT, TestLedger.shown.Single().id);
                Assert.Equal(new object[] { "野菜" }, t.form.kakeiboDb.SelectUchiwake(101).Select().Select(r => r["UchiwakeMei"]));
            }
        }

        [Fact]
        public void StorePhoneMustBeNumberAndKanaKatakanaThenItIsListedInItsKanaRowAndDeleted()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlRegistration page = Open(t);
                C1FlexGrid fgTenpo = Find<C1FlexGrid>(page, "fgTenpo");
                // At first both the phone (it has letters) and the kana (hiragana) are wrong.
                Edit(fgTenpo, NewRow(fgTenpo), "TenpoTel", "03-12ab");
                Edit(fgTenpo, 1, "TenpoMei", "八百屋");
                Edit(fgTenpo, 1, "TenpoKana", "やおや");
                Click(page, "btnSave");
                Edit(fgTenpo, 1, "TenpoTel", "0312345678");
                Click(page, "btnSave");
                // Two saves gave exactly two messages. The first save reported only the phone,
                // although the kana was also wrong, and the second reported the kana once the
                // phone was digits. So the phone is checked before the kana, and each refused save
                // shows one message.
                Assert.Equal(new List<M> { M.KOUMOKUTELNONUMBER, M.KOUMOKUTENMEIKANAKANA }, TestLedger.shown.Select(m => m.id).ToList());
                Assert.Equal(0, t.form.kakeiboDb.SelectTenpo().Count);

                Edit(fgTenpo, 1, "TenpoKana", "ヤオヤ");
                Click(page, "btnSave");
                // With katakana the store is saved and can be found by its phone.
                Assert.Equal("八百屋", t.form.kakeiboDb.SelectTenpoByTel("0312345678").TenpoMei);

                Click(page, "btnKanaKa");
                // The カ filter leaves only the fixed rows plus one, so no store row is listed
                // there; the ヤ filter brings 八百屋 back in row 1.
                Assert.Equal(fgTenpo.Rows.Fixed + 1, fgTenpo.Rows.Count);
                Click(page, "btnKanaYa");
                Assert.Equal("八百屋", fgTenpo[1, "TenpoMei"]);

                fgTenpo.Select(1, fgTenpo.Cols["TenpoMei"].Index);
                Click(page, "btnTenpoDelete");
                // After the delete the same fixed-plus-one count remains, and the save then
                // removes the store from the database.
                Assert.Equal(fgTenpo.Rows.Fixed + 1, fgTenpo.Rows.Count);
                Click(page, "btnSave");
                Assert.Equal(0, t.form.kakeiboDb.SelectTenpo().Count);
            }
        }

        [Fact]
        public void RenamedBreakdownKeepsItsItemNamesAndIsDeletedOnlyWithoutThem()
        {
            using (TestLedger t = new TestLedger())
            {
                ClsDbAccess db = t.form.kakeiboDb;
                db.InsertUchiwake(101, "野菜");
                db.InsertHinmei(101, "野菜", "にんじん");
                CtlRegistration page = Open(t);
                C1FlexGrid fgUchiwake = Find<C1FlexGrid>(page, "fgUchiwake");
                C1FlexGrid fgHinmei = Find<C1FlexGrid>(page, "fgHinmei");
                // Renaming 野菜 to 青果 moves its item name along: にんじん is then found under 青果, and
                // the rename shows KOMOKUUCHIWAKEHENKO.
                Edit(fgUchiwake, 1, "UchiwakeMei", "青果");
                Click(page, "btnSave");
                Assert.Equal(new object[] { "にんじん" }, db.SelectHinmei(101, "青果").Select().Select(r => r["HinmeiHinmei"]));
                Assert.Equal(M.KOMOKUUCHIWAKEHENKO, TestLedger.shown.Single().id);

                fgUchiwake.Select(1, fgUchiwake.Cols["UchiwakeMei"].Index);
                // Deleting a breakdown that still has an item name shows KOMOKUUCHIWAKESAKUJO;
                // once the item is deleted the breakdown delete goes through, and the save empties
                // both tables.
                Click(page, "btnUchiwakeDelete");
                Assert.Equal(M.KOMOKUUCHIWAKESAKUJO, LastShown());
                fgHinmei.Select(1, fgHinmei.Cols["HinmeiHinmei"].Index);
                Click(page, "btnHinmeiDelete");
                Click(page, "btnUchiwakeDelete");
                Click(page, "btnSave");
                Assert.Equal(0, db.SelectUchiwake(101).Count);
                Assert.Equal(0, db.SelectHinmei().Count);
            }
        }
    }
}
