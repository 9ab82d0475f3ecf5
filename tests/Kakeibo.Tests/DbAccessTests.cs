/*
 * Tests the data layer on its own against a copy of the installed database, checking that a save
 * failing halfway leaves nothing behind. Each test instance copies the file to a unique name under
 * TestRoot and opens it with a Jet-style connection string. Dispose closes the data layer and
 * deletes the copy.
 */
using System;
using System.IO;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// ClsDbAccess（src/ykakeibo.sql から作った新しいデータベース）：ページのテストが通らない道
    /// </summary>
    public class DbAccessTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps tests from sharing a database file.
        /// </summary>
        private readonly string file = Path.Combine(TestLedger.TestRoot, "db" + Guid.NewGuid().ToString("N") + ".mdb");
        private readonly ClsDbAccess db;

        public DbAccessTests()
        {
            File.Copy(Path.Combine(TestLedger.InstallFolder, "ykakeibo.mdb"), file);
            db = new ClsDbAccess("Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:Database Password=x; Data Source=" + file.Replace('/', '\\'));
        }

        public void Dispose()
        {
            db.Dispose();
            File.Delete(file);
        }

        [Fact]
        public void FailedSaveIsRolledBack()
        {
            // 現金払い・食料品の支出
            KakeiboDataSet ds = new KakeiboDataSet();
            KakeiboDataSet.T_SisyutsuRow h = ds.T_Sisyutsu.NewT_SisyutsuRow();
            h.SisyutsuID = 0;
            h.SisyutsuBi = h.SisyutsuShiharaiBi = h.SisyutsuTonyubi = DateTime.Today;
            h.SisyutsuHimokuCode = 101;
            h.SisyutsuKubun = 2;
            h.SisyutsuGokei = 100;
            h.SisyutsuSaveKubun = true;
            h.SisyutsuShiharaiKubun = 1;
            h.SisyutsuBankID = h.SisyutsuCreditID = 0;
            h.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
            ds.T_Sisyutsu.AddT_SisyutsuRow(h);
            // 価格のない明細で、支出の登録の後に保存が失敗する
            KakeiboDataSet.T_SisyutsuSyousaiRow d = ds.T_SisyutsuSyousai.NewT_SisyutsuSyousaiRow();
            // The item is tied to its spending by the temporary ID, because neither has a real ID
            // yet.
            d.SisyutsuZanteiID = h.SisyutsuZanteiID; d.SisyutsuID = 0; d.SisyutsuSyosaiID = 0;
            d.SisyutsuSyosaiHimokuCode = 101; d.HensyuFlg = (int)ClsDbAccess.HensyuCode.Insert;
            ds.T_SisyutsuSyousai.Rows.Add(d);

            Assert.Throws<KakeiboException>(() => db.UpdateSisyutsu(ref ds));
            // No spending row remains, although the header was inserted before the item failed.
            Assert.Equal(0L, Sql(file, "SELECT COUNT(*) FROM T_Sisyutsu"));
        }
    }
}
