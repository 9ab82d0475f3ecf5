using System;
using System.IO;
using System.Linq;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// ClsDbAccess（src/ykakeibo.sql から作った新しいデータベース）
    /// </summary>
    public class DbAccessTests : IDisposable
    {
        private readonly string file = Path.Combine(TestLedger.TestRoot, "db" + Guid.NewGuid().ToString("N") + ".mdb");
        private readonly ClsDbAccess db;
        private readonly DateTime today = DateTime.Today;

        public DbAccessTests()
        {
            File.Copy(Path.Combine(TestLedger.InstallFolder, "ykakeibo.mdb"), file);
            db = new ClsDbAccess(Connection(file));
        }

        public void Dispose()
        {
            db.Dispose();
            File.Delete(file);
        }

        private static string Connection(string path)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:Database Password=x; Data Source=" + path.Replace('/', '\\');
        }

        /// <summary>明細付き・現金払い・食料品の支出（合計 0）を登録する行として ds に足す</summary>
        private static KakeiboDataSet.T_SisyutsuRow NewSpending(KakeiboDataSet ds, DateTime bi)
        {
            KakeiboDataSet.T_SisyutsuRow h = ds.T_Sisyutsu.NewT_SisyutsuRow();
            h.SisyutsuID = 0;
            h.SisyutsuBi = bi;
            h.SisyutsuHimokuCode = 101;
            h.SisyutsuKubun = 2;
            h.SisyutsuGokei = 0;
            h.SisyutsuSaveKubun = true;
            h.SisyutsuTonyubi = DateTime.Now;
            h.SisyutsuShiharaiKubun = 1;
            h.SisyutsuBankID = 0;
            h.SisyutsuCreditID = 0;
            h.SisyutsuShiharaiBi = bi;
            h.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
            ds.T_Sisyutsu.AddT_SisyutsuRow(h);
            return h;
        }

        /// <summary>明細付きの支出を手入力として保存し、その支出IDを返す</summary>
        private int SaveSpending(DateTime bi, params decimal[] prices)
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            KakeiboDataSet.T_SisyutsuRow h = NewSpending(ds, bi);
            h.SisyutsuTenpoMei = "スーパー";
            for (int i = 0; i < prices.Length; i++)
            {
                h.SisyutsuGokei += prices[i];
                KakeiboDataSet.T_SisyutsuSyousaiRow d = ds.T_SisyutsuSyousai.NewT_SisyutsuSyousaiRow();
                d.SisyutsuZanteiID = h.SisyutsuZanteiID;
                d.SisyutsuID = 0;
                d.SisyutsuSyosaiID = 0;
                d.SisyutsuSyosaiHinmei = "品" + i;
                d.SisyutsuSyosaiKakaku = prices[i];
                d.SisyutsuSyosaiHimokuCode = 101;
                d.SisyutsuSyosaiTonyubi = DateTime.Now;
                d.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
                ds.T_SisyutsuSyousai.AddT_SisyutsuSyousaiRow(d);
            }
            Assert.True(db.UpdateSisyutsu(ref ds));
            return h.SisyutsuID;
        }

        private void SaveIncome(DateTime bi, int himokuCode, decimal kingaku)
        {
            KakeiboDataSet.T_SyunyuDataTable dt = new KakeiboDataSet.T_SyunyuDataTable();
            KakeiboDataSet.T_SyunyuRow row = dt.NewT_SyunyuRow();
            row.SyunyuBi = bi;
            row.SyunyuHimokuCode = himokuCode;
            row.SyunyuKingaku = kingaku;
            row.SyunyuTonyubi = DateTime.Now;
            row.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
            dt.AddT_SyunyuRow(row);
            Assert.True(db.UpdateSyunyu(dt));
        }

        [Fact]
        public void SpendingIsSavedCorrectedAndSoftDeleted()
        {
            int id = SaveSpending(today, 300, 200);
            Assert.True(id > 0);

            KakeiboDataSet ds = db.SelectSisyutsu(id);
            Assert.Equal(500M, ds.T_Sisyutsu[0].SisyutsuGokei);
            Assert.Equal(2, ds.T_SisyutsuSyousai.Count);
            Assert.Contains(db.SelectSisyutsuThisWeek().T_Sisyutsu.Rows.Cast<KakeiboDataSet.T_SisyutsuRow>(), r => r.SisyutsuID == id);

            // 修正
            ds.T_Sisyutsu[0].SisyutsuGokei = 700;
            ds.T_Sisyutsu[0].HensyuFlg = (int)ClsDbAccess.HensyuCode.Update;
            ds.T_SisyutsuSyousai[0].SisyutsuSyosaiKakaku = 500;
            ds.T_SisyutsuSyousai[0].HensyuFlg = (int)ClsDbAccess.HensyuCode.Update;
            db.UpdateSisyutsu(ref ds);
            ds = db.SelectSisyutsu(id);
            Assert.Equal(700M, ds.T_Sisyutsu[0].SisyutsuGokei);
            Assert.Equal(500M, ds.T_SisyutsuSyousai[0].SisyutsuSyosaiKakaku);

            // 削除（削除日を付けるだけで行は残る）
            ds.T_Sisyutsu[0].SisyutsuSakujobi = DateTime.Now;
            ds.T_Sisyutsu[0].HensyuFlg = (int)ClsDbAccess.HensyuCode.Delete;
            db.UpdateSisyutsu(ref ds);
            Assert.Equal(0, db.SelectSisyutsu(id).T_Sisyutsu.Count);
            Assert.Equal(1L, Sql(file, "SELECT COUNT(*) FROM T_Sisyutsu WHERE SisyutsuID = " + id + " AND SisyutsuSakujobi IS NOT NULL"));
        }

        [Fact]
        public void IncomeIsSavedInItsMonth()
        {
            DateTime kaishibi = db.SelectStartDayInMonth(today, 0);
            SaveIncome(kaishibi, 1101, 250000);
            KakeiboDataSet.T_SyunyuDataTable dt = db.SelectSyunyu(kaishibi);
            Assert.Equal(1, dt.Count);
            Assert.Equal(250000M, dt[0].SyunyuKingaku);
            Assert.Equal(0, db.SelectSyunyu(db.SelectStartDayInMonth(today, 1)).Count);
        }

        [Fact]
        public void RegularPaymentsArePostedOnceWithTheCardsDebitDate()
        {
            Sql(file, "INSERT INTO M_CreditCard (CreditCardName, CreditShimeBi, CreditShiharaiTsuki, CreditShiharaiBi) VALUES ('カード', 15, 2, 10)");
            int creditID = Convert.ToInt32(Sql(file, "SELECT CreditID FROM M_CreditCard"));
            DateTime from = new DateTime(today.Year, today.Month, 1).AddMonths(-2);

            KakeiboDataSet.M_TeikiSisyutsuDataTable dt = new KakeiboDataSet.M_TeikiSisyutsuDataTable();
            dt.AddM_TeikiSisyutsuRow(201, "", "家賃", 80000, 1, (byte)ClsDbAccess.ShiharaiTsukiKubun.EveryMonth, from, from,
                                     (int)ClsDbAccess.ShiharaiKubun.CreditCard, 0, creditID, (int)ClsDbAccess.HensyuCode.Insert);
            Assert.True(db.UpdateTeikiSisyutsu(dt));

            db.InsertSisyutsuOfTeikiSisyutsu(DateTime.Now);
            db.InsertSisyutsuOfTeikiSisyutsu(DateTime.Now);

            Assert.Equal(3L, Sql(file, "SELECT COUNT(*) FROM T_Sisyutsu WHERE SisyutsuKubun = 3"));
            DateTime shiharaibi = (DateTime)Sql(file, "SELECT SisyutsuShiharaiBi FROM T_Sisyutsu WHERE SisyutsuBi = '" + from.ToString("yyyy-MM-dd") + " 00:00:00'");
            // 1日の利用は15日締めでその月の締め、翌月10日の引落
            Assert.Equal(from.AddMonths(1).AddDays(9), shiharaibi);
        }

        [Fact]
        public void BudgetIsComparedWithActualSpending()
        {
            DateTime kaishibi = db.SelectStartDayInMonth(today, 0);
            SaveSpending(kaishibi, 1200);
            KakeiboDataSet.V_YosanJissekiDataTable dt = db.SelectYosanJisseki(kaishibi);
            dt.Rows.Cast<KakeiboDataSet.V_YosanJissekiRow>().First(r => r.SyoukeiFlg == 0 && r.HimokuCode == 101).TougetsuYosan = 30000;
            db.UpdateYosan(kaishibi, dt);

            KakeiboDataSet.V_YosanJissekiRow food = db.SelectYosanJisseki(kaishibi).Rows.Cast<KakeiboDataSet.V_YosanJissekiRow>().First(r => r.SyoukeiFlg == 0 && r.HimokuCode == 101);
            Assert.Equal(30000M, food.TougetsuYosan);
            Assert.Equal(1200M, food.TougetsuJisseki);
            Assert.Equal(28800M, food.TougetsuZandaka);
        }

        [Fact]
        public void LedgerViewsAddUpSpendingIncomeAndBalance()
        {
            DateTime kaishibi = db.SelectStartDayInMonth(today, 0);
            SaveSpending(kaishibi, 400, 600);
            SaveIncome(kaishibi, 1101, 3000);

            Assert.Equal(2000M, db.SelectZandaka(kaishibi).Zandaka);
            Assert.Equal(2, db.SelectKakeiboMeisai(kaishibi).Count);

            KakeiboDataSet month = db.SelectKakeiboTsukibetsu(db.SelectStartDayInYear(kaishibi, 0));
            Assert.Contains(month.V_KakeiboTsukibetsu.Rows.Cast<KakeiboDataSet.V_KakeiboTsukibetsuRow>(), r => r.HimokuMei == "支出合計");

            KakeiboDataSet week = db.SelectKakeiboHibetsu(kaishibi);
            KakeiboDataSet.V_KakeiboHibetsuRow zankin = week.V_KakeiboHibetsu.Rows.Cast<KakeiboDataSet.V_KakeiboHibetsuRow>().Single(r => r.HimokuMei == "残金");
            Assert.Equal(2000M, zankin.Day1Kingaku);

            KakeiboDataSet csv = db.SelectKakeiboHibetsuCSV(kaishibi);
            KakeiboDataSet.V_CSVKakeiboHibetsuRow sisyutsu = csv.V_CSVKakeiboHibetsu.Rows.Cast<KakeiboDataSet.V_CSVKakeiboHibetsuRow>().Single(r => r.HimokuMei == "支出合計");
            Assert.Equal(1000M, sisyutsu.GoukeiKingaku);
            Assert.Equal(1000M, sisyutsu.Day1Kingaku);
            Assert.True(csv.V_CSVKakeiboHibetsu.Rows.Cast<KakeiboDataSet.V_CSVKakeiboHibetsuRow>().Single(r => r.HimokuMei == "残金").IsGoukeiKingakuNull());
        }

        [Fact]
        public void DiaryIsSavedAndReadBack()
        {
            KakeiboDataSet.T_DiaryRow row = new KakeiboDataSet.T_DiaryDataTable().AddT_DiaryRow(today, "買い物メモ");
            db.UpdateDiary(row);
            Assert.Equal("買い物メモ", db.SelectDiary(today).DiaryDiary);
        }

        [Fact]
        public void DuplicateMastersAreRefused()
        {
            Assert.True(db.InsertUchiwake(101, "野菜"));
            Assert.False(db.InsertUchiwake(101, "野菜"));
            Assert.True(db.InsertHinmei(101, "野菜", "キャベツ"));
            Assert.False(db.InsertHinmei(101, "野菜", "キャベツ"));

            KakeiboDataSet.M_TenpoRow tenpo = new KakeiboDataSet.M_TenpoDataTable().AddM_TenpoRow("0312345678", "青果店", "セイカテン", "", 1, null, null, null, null);
            Assert.True(db.InsertTenpo(tenpo));
            Assert.False(db.InsertTenpo(tenpo));
        }

        [Fact]
        public void CompactedCopyOpensWithTheSameRows()
        {
            SaveSpending(today, 100);
            string copy = file + ".compact";
            new JRO.JetEngineClass().CompactDatabase(Connection(file), Connection(copy));
            using (ClsDbAccess compacted = new ClsDbAccess(Connection(copy)))
            {
                Assert.Equal(1, compacted.SelectSisyutsuThisWeek().T_Sisyutsu.Count);
            }
            File.Delete(copy);
        }

        [Fact]
        public void MonthAndYearStartFollowTheSettings()
        {
            KakeiboDataSet.M_KihonSetteiRow setting = db.SelectKihonSettei();
            Assert.Equal(new DateTime(2026, 3, 1), db.SelectStartDayInMonth(new DateTime(2026, 3, 10), 0));

            setting.KihonSetteiEndDay = 25;
            setting.KihonSetteiEndMonth = 3;
            db.UpdateKihonSettei(setting);
            Assert.Equal(new DateTime(2026, 2, 26), db.SelectStartDayInMonth(new DateTime(2026, 3, 10), 0));
            Assert.Equal(new DateTime(2026, 3, 26), db.SelectStartDayInMonth(new DateTime(2026, 3, 26), 0));
            Assert.Equal(new DateTime(2026, 3, 26), db.SelectStartDayInYear(new DateTime(2026, 5, 1), 0));
        }

        [Fact]
        public void FailedSaveIsRolledBack()
        {
            KakeiboDataSet ds = new KakeiboDataSet();
            KakeiboDataSet.T_SisyutsuRow h = NewSpending(ds, today);
            h.SisyutsuGokei = 100;
            // 価格のない明細で、支出の登録の後に保存が失敗する
            KakeiboDataSet.T_SisyutsuSyousaiRow d = ds.T_SisyutsuSyousai.NewT_SisyutsuSyousaiRow();
            d.SisyutsuZanteiID = h.SisyutsuZanteiID; d.SisyutsuID = 0; d.SisyutsuSyosaiID = 0;
            d.SisyutsuSyosaiHimokuCode = 101; d.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
            ds.T_SisyutsuSyousai.Rows.Add(d);

            Assert.Throws<KakeiboException>(() => db.UpdateSisyutsu(ref ds));
            Assert.Equal(0L, Sql(file, "SELECT COUNT(*) FROM T_Sisyutsu"));
        }
    }
}
