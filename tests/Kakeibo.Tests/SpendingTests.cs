/*
 * Drives the spending page of a live main form through manual entry, receipts read from a tray
 * folder, correction and deletion, learning of item names and stores, the item-grid tools, and
 * payment by bank or card. Helpers fill the header fields, type into the item grid the way a user
 * would, press Ctrl key combinations, and pump the message loop until reading finishes. PutReceipt
 * writes an image plus a text file. The text holds labelled header fields, a blank line, then item
 * name and price pairs. Each test checks the visible controls, the rows written to the ledger
 * database, and the messages the fixture recorded.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Xunit;
using static jp.co.alritor.ocr.ykakeibo.Tests.TestLedger;

namespace jp.co.alritor.ocr.ykakeibo.Tests
{
    /// <summary>
    /// 支出入力（CtlExpenditure）：手入力、レシートの読取（OCR 読取プログラムの代わり）、修正・削除、
    /// 品名の学習、明細の道具、支払方法
    /// </summary>
    public class SpendingTests
    {
        /// <summary>
        /// Looks through the drop-down items under each top-level menu and clicks every item with
        /// the given name. It then pumps messages so the handlers' follow-up work runs before the
        /// caller checks anything.
        /// </summary>
        private static void ClickMenu(FrmMain form, string name)
        {
            foreach (ToolStripMenuItem top in form.MainMenuStrip.Items)
            {
                foreach (ToolStripItem item in top.DropDownItems)
                {
                    if (item.Name == name) item.PerformClick();
                }
            }
            Application.DoEvents();
        }

        /// <summary>
        /// セルをクリックして入力し、確定する。グリッドに入ったときにページがカーソルを前の位置（チェックで止まったセル）へ
        /// 戻すので、一度入ってから選び直す
        /// </summary>
        private static void Type(C1FlexGrid grid, int row, string col, string text)
        {
            grid.Select(row, grid.Cols[col].Index);
            grid.StartEditing();
            // FinishEditing(true) cancels this empty first edit, so nothing is written before Edit
            // selects the cell again and commits the text.
            grid.FinishEditing(true);
            Edit(grid, row, col, text);
        }

        /// <summary>グリッドで Ctrl+キーを押す</summary>
        private static void CtrlKey(Control grid, Keys key)
        {
            // Builds a window message that carries the key combined with Control. It passes the
            // message through the grid's key pre-processing rather than sending real keyboard
            // input.
            Message m = Message.Create(grid.Handle, 0x100, (IntPtr)(int)(key | Keys.Control), IntPtr.Zero);
            grid.PreProcessControlMessage(ref m);
            Application.DoEvents();
        }

        /// <summary>
        /// Polls the condition every 20 ms while pumping messages, and gives up after 60 seconds.
        /// The result of one last check is returned, so the caller can assert on it.
        /// </summary>
        private static bool WaitFor(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.Elapsed < TimeSpan.FromSeconds(60))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>支出入力ページを開き直す（口座・カード・内訳を読み直す）</summary>
        private static CtlExpenditure Reopen(TestLedger t)
        {
            // Switching to the income page and back makes the spending page load again. Rows that
            // a test inserted straight into the database then appear in its lists.
            t.Open<CtlIncome>(2);
            return t.Open<CtlExpenditure>(0);
        }

        /// <summary>手入力を始めて合計部を入れる</summary>
        private static void StartManual(CtlExpenditure p, string tenpo, string tel, string himoku, string uchiwake, string goukei)
        {
            Click(p, "btnManual");
            Find<ComboBox>(p, "cmbTenpo").Text = tenpo;
            Find<TextBox>(p, "txtTenpoTel").Text = tel;
            // SelectedItem only accepts a value equal to one of the combo's items. The other
            // fields take free text.
            Find<ComboBox>(p, "cmbHimoku").SelectedItem = himoku;
            Find<ComboBox>(p, "cmbUtiwake").Text = uchiwake;
            Find<TextBox>(p, "txtGoukei").Text = goukei;
        }

        private static void Line(CtlExpenditure p, int row, string hinmei, string kakaku)
        {
            C1FlexGrid meisai = Find<C1FlexGrid>(p, "fgMeisai");
            Type(meisai, row, "hinmei", hinmei);
            // A null price leaves the price cell untouched. The checks tests use this to trigger
            // the missing-price refusal.
            if (kakaku != null) Type(meisai, row, "kakaku", kakaku);
        }

        /// <summary>OCR 読取プログラムの代わりのトレイにレシート画像と文字（.txt）を置く</summary>
        private static void PutReceipt(string name, string text)
        {
            string tray = Path.Combine(TestLedger.InstallFolder, "tray");
            // Points the environment variable at the tray folder on every call. The image and the
            // text file share the given name.
            Environment.SetEnvironmentVariable("YKAKEIBO_SCANNER_TRAY", tray);
            Directory.CreateDirectory(tray);
            using (Bitmap bmp = new Bitmap(120, 200))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // 代わりのプログラムは画像の中身で文字を結びつけるので、画像ごとに色を変える
                g.Clear(name == "r1" ? Color.White : Color.LightYellow);
                // Only the name r1 gets a white image; every other name gets light yellow, so two
                // receipts written here differ in content.
                bmp.Save(Path.Combine(tray, name + ".jpg"), ImageFormat.Jpeg);
            }
            // The text is written as UTF-8.
            File.WriteAllText(Path.Combine(tray, name + ".txt"), text, Encoding.UTF8);
        }

        /// <summary>
        /// Two receipts whose item prices add up to their totals (198 + 200 = 398 and 450 + 380 =
        /// 830). Only the first also carries a branch name and a time.
        /// </summary>
        private const string ReceiptMaruya = "社名,スーパー丸屋\n店舗名,駅前店\n電話番号,03-1234-5678\n日付,2025/05/10\n時間,10:15\n合計,398\n\n牛乳,198\n食パン,200\n";
        private const string ReceiptHana = "社名,カフェ花\n電話番号,06-9876-5432\n日付,2025/05/12\n合計,830\n\nコーヒー,450\nケーキ,380\n";

        /// <summary>
        /// Manual entry with two item lines: the header and both details reach the database, and
        /// the totals grid shows one manual row.
        /// </summary>
        [Fact]
        public void ManualEntryWithTwoLinesIsSavedWithItsDetails()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlExpenditure p = t.Page<CtlExpenditure>();
                StartManual(p, "丸屋", "", "食料品", "乳製品", "300");
                Line(p, 1, "牛乳", "120");
                Line(p, 2, "食パン", "180");
                Click(p, "btnSave");

                Assert.Empty(TestLedger.shown);
                KakeiboDataSet ds = t.form.kakeiboDb.SelectSisyutsu(1);
                // Kind 2 is stored for manual entry; the receipt test expects 1 instead.
                Assert.Equal(2, ds.T_Sisyutsu[0].SisyutsuKubun);
                Assert.Equal("丸屋", ds.T_Sisyutsu[0].SisyutsuTenpoMei);
                // The expense item 食料品 is stored as code 101.
                Assert.Equal(101, ds.T_Sisyutsu[0].SisyutsuHimokuCode);
                Assert.Equal(300, ds.T_Sisyutsu[0].SisyutsuGokei);
                // No payment method is picked here and 1 is stored. The payment test expects 3 for
                // a card and 2 for a bank.
                Assert.Equal(1, ds.T_Sisyutsu[0].SisyutsuShiharaiKubun);
                Assert.Equal(new[] { "牛乳", "食パン" }, new[] { ds.T_SisyutsuSyousai[0].SisyutsuSyosaiHinmei, ds.T_SisyutsuSyousai[1].SisyutsuSyosaiHinmei });
                Assert.Equal(180, ds.T_SisyutsuSyousai[1].SisyutsuSyosaiKakaku);
                C1FlexGrid goukei = Find<C1FlexGrid>(p, "fgGoukei");
                // The first row holds no record, so two rows means exactly one saved spending.
                Assert.Equal(2, goukei.Rows.Count);
                Assert.Equal("手入力", goukei.GetData(1, "kubun"));
                Assert.Equal("丸屋", goukei.GetData(1, "tenpo"));
                Assert.False(File.Exists(Path.Combine(t.folder, "InputExpenditure")));
            }
        }

        /// <summary>
        /// Each check refuses the save in turn. shown is read by index, so the messages must appear
        /// in exactly this order.
        /// </summary>
        [Fact]
        public void ChecksRefuseTheSave()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlExpenditure p = t.Page<CtlExpenditure>();
                // Starts with no store, no expense item, and a line with a name but no price, so
                // each check can be reached.
                StartManual(p, "", "", "", "", "500");
                Line(p, 1, "牛乳", null);

                // 貼り付けた数字でない合計は、入る前の値に戻す
                TextBox total = Find<TextBox>(p, "txtGoukei");
                // Focus is placed in the total box first, so the value held on entry is what gets
                // restored.
                total.Select();
                // The letters O make the text non-numeric. Moving focus away puts back the earlier
                // 500, and the form must still be open afterwards.
                total.Text = "5OO";
                Find<ComboBox>(p, "cmbTenpo").Select();
                Assert.Equal("500", total.Text);
                Assert.False(t.form.IsDisposed);
                // 100 文字を超える店名
                Find<ComboBox>(p, "cmbTenpo").Text = new string('店', 101);
                Click(p, "btnSave");
                // A 101-character store name is over the 100-character limit and is refused.
                Assert.Equal(KakeiboConst.messageID.TENPOMEIMOJISUU, LastShown());
                Find<ComboBox>(p, "cmbTenpo").Text = "";
                // Cleared so the following messages can be checked by index from zero.
                TestLedger.shown.Clear();

                // 費目なし
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.GOUKEIHIMOKUINPUT, TestLedger.shown[0].id);
                // 価格のない明細
                Find<ComboBox>(p, "cmbHimoku").SelectedItem = "食料品";
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.KAKAKUNOINPUT, TestLedger.shown[1].id);
                // 合計が明細の合計と違う（いいえ）
                Line(p, 1, "牛乳", "198");
                // No is the answer to the total-mismatch question. The typed 500 stays, the save
                // button stays usable, and nothing is written.
                TestLedger.answers.Enqueue(DialogResult.No);
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.GOUKEIUNMATCH, TestLedger.shown[2].id);
                Assert.Equal("500", Find<TextBox>(p, "txtGoukei").Text);
                Assert.True(Find<Button>(p, "btnSave").Enabled);
                Assert.Equal(0L, Sql(t.Mdb, "SELECT COUNT(*) FROM T_Sisyutsu"));

                // 未来の日付は今日に戻す
                DateTimePicker date = Find<DateTimePicker>(p, "dtExpend");
                // A date three days ahead triggers a message as soon as the value changes, and the
                // date is put back to today.
                date.Value = DateTime.Today.AddDays(3);
                Assert.Equal(KakeiboConst.messageID.MIRAIBI, TestLedger.shown[3].id);
                Assert.Equal(DateTime.Today, date.Value.Date);

                // はい：明細の合計を合計にして保存する
                Click(p, "btnSave");
                // The answer queue is now empty, so the mismatch question gets Yes and the line
                // sum of 198 replaces the 500 total.
                Assert.Equal(198, Convert.ToInt32(Sql(t.Mdb, "SELECT SisyutsuGokei FROM T_Sisyutsu")));
            }
        }

        /// <summary>
        /// After the missing-price refusal, focus stays on the price cell. The price is then
        /// committed with Edit directly, without the grid re-entry that Type does, and the second
        /// save shows no further message.
        /// </summary>
        [Fact]
        public void PriceTypedIntoTheLineAfterTheLineCheckIsSaved()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlExpenditure p = t.Page<CtlExpenditure>();
                StartManual(p, "丸屋", "", "食料品", "", "120");
                Line(p, 1, "牛乳", null);
                Click(p, "btnSave");
                Assert.Equal(KakeiboConst.messageID.KAKAKUNOINPUT, LastShown());

                // チェックで止まったセル（グリッドにフォーカスがある）にそのまま価格を入れる
                Edit(Find<C1FlexGrid>(p, "fgMeisai"), 1, "kakaku", "120");
                Click(p, "btnSave");
                // Only the earlier refusal is recorded.
                Assert.Single(TestLedger.shown);
                Assert.Equal(120, Convert.ToInt32(Sql(t.Mdb, "SELECT SisyutsuSyosaiKakaku FROM T_SisyutsuSyousai")));
            }
        }

        [Fact]
        public void ReceiptLineWithoutPriceKeepsEveryLine()
        {
            using (TestLedger t = new TestLedger())
            {
                // The middle line's price is not a number, yet all three lines must be kept.
                PutReceipt("r1", "社名,八百屋\n電話番号,03-1111-2222\n日付,2025/05/10\n合計,420\n\nりんご,120\nみかん,abc\nバナナ,200\n");
                CtlExpenditure p = t.Page<CtlExpenditure>();
                Click(p, "btnReceipt");
                // Reading finishes in the background. The save button becomes usable once the
                // receipt has been loaded into the page.
                Assert.True(WaitFor(() => Find<Button>(p, "btnSave").Enabled));
                C1FlexGrid meisai = Find<C1FlexGrid>(p, "fgMeisai");
                Assert.Equal(new object[] { "りんご", "みかん", "バナナ" }, new[] { meisai.GetData(1, "hinmei"), meisai.GetData(2, "hinmei"), meisai.GetData(3, "hinmei") });
                // The row count is checked as well, so an extra or missing line cannot slip past
                // the three names above.
                Assert.Equal(5, meisai.Rows.Count);
            }
        }

        [Fact]
        public void ReceiptReadThroughTheReaderIsSavedWithItsImage()
        {
            using (TestLedger t = new TestLedger())
            {
                PutReceipt("r1", ReceiptMaruya);
                CtlExpenditure p = t.Page<CtlExpenditure>();
                Click(p, "btnReceipt");
                Assert.True(WaitFor(() => Find<Button>(p, "btnSave").Enabled));

                // The company name and branch fields are joined into the store name. The date and
                // time fields together form the spending time.
                Assert.Equal("スーパー丸屋駅前店", Find<ComboBox>(p, "cmbTenpo").Text);
                Assert.Equal(new DateTime(2025, 5, 10, 10, 15, 0), Find<DateTimePicker>(p, "dtExpend").Value);
                Assert.Equal("398", Find<TextBox>(p, "txtGoukei").Text);
                Assert.NotNull(Find<PictureBox>(p, "picReceiptImage").Image);
                Click(p, "btnSave");

                Assert.Empty(TestLedger.shown);
                KakeiboDataSet ds = t.form.kakeiboDb.SelectSisyutsu(1);
                Assert.Equal(1, ds.T_Sisyutsu[0].SisyutsuKubun);
                Assert.Equal("03-1234-5678", ds.T_Sisyutsu[0].SisyutsuTenpoTel);
                Assert.Equal(398, ds.T_Sisyutsu[0].SisyutsuGokei);
                Assert.Equal(2, ds.T_SisyutsuSyousai.Count);
                string image = ds.T_Sisyutsu[0].SisyutsuReceiptIMGFileMei;
                // The image name is the user name given to the installer, today's date, a sequence
                // number of 1 and .tif. The file ends up in receiptImg and the pool is left empty.
                Assert.Equal("testuser" + DateTime.Today.ToString("yyyyMMdd") + "1.tif", image);
                Assert.True(File.Exists(Path.Combine(t.folder, "receiptImg", image)));
                Assert.Empty(Directory.GetFiles(Path.Combine(t.folder, "receiptImgPool")));

                // 行を選ぶとそのレシート画像が出る
                C1FlexGrid goukei = Find<C1FlexGrid>(p, "fgGoukei");
                // Selecting the first row, which holds no record, clears the picture. Selecting
                // the saved row loads its image again.
                goukei.Select(0, 1);
                Assert.Null(Find<PictureBox>(p, "picReceiptImage").Image);
                goukei.Select(1, 1);
                Assert.NotNull(Find<PictureBox>(p, "picReceiptImage").Image);
            }
        }

        /// <summary>
        /// The Open menu item takes the waiting image from the tray without the receipt button.
        /// Cancel then discards it: no record, no stored image, and manual entry is usable again.
        /// </summary>
        [Fact]
        public void ImageFileOpenReadsTheFirstWaitingImageAndCancelDropsIt()
        {
            using (TestLedger t = new TestLedger())
            {
                PutReceipt("r2", ReceiptHana);
                CtlExpenditure p = t.Page<CtlExpenditure>();
                ClickMenu(t.form, "ToolStripMenuOpen");
                Assert.True(WaitFor(() => Find<Button>(p, "btnSave").Enabled));
                Assert.Equal("カフェ花", Find<ComboBox>(p, "cmbTenpo").Text);
                Assert.Equal("コーヒー", Find<C1FlexGrid>(p, "fgMeisai").GetData(1, "hinmei"));
                Assert.Empty(Directory.GetFiles(Path.Combine(TestLedger.InstallFolder, "tray")));

                Click(p, "btnCancel");
                Assert.Equal(KakeiboConst.messageID.SISYUTUCANCEL, TestLedger.shown[0].id);
                Assert.Empty(Directory.GetFiles(Path.Combine(t.folder, "receiptImg")));
                Assert.Equal(0L, Sql(t.Mdb, "SELECT COUNT(*) FROM T_Sisyutsu"));
                Assert.True(Find<Button>(p, "btnManual").Enabled);
            }
        }

        /// <summary>
        /// With two receipts waiting, the add button saves the receipt on screen and loads the next
        /// one. The waiting count drops from 2 to 1.
        /// </summary>
        [Fact]
        public void PendingReceiptAddSavesTheCurrentAndReadsTheNext()
        {
            using (TestLedger t = new TestLedger())
            {
                PutReceipt("r1", ReceiptMaruya);
                PutReceipt("r2", ReceiptHana);
                CtlExpenditure p = t.Page<CtlExpenditure>();
                Click(p, "btnReceipt");
                Assert.True(WaitFor(() => Find<Button>(p, "btnSave").Enabled));
                Assert.Equal("2", Find<Label>(p, "labelReceiptNum").Text);

                Click(p, "btnReceiptAdd");
                Assert.True(WaitFor(() => Find<ComboBox>(p, "cmbTenpo").Text == "カフェ花"));
                // Sql returns only the first row, which is the receipt saved first.
                Assert.Equal("スーパー丸屋駅前店", Sql(t.Mdb, "SELECT SisyutsuTenpoMei FROM T_Sisyutsu"));
                Assert.Equal("1", Find<Label>(p, "labelReceiptNum").Text);
            }
        }

        [Fact]
        public void ScannerSelectionRunsTheReader()
        {
            using (TestLedger t = new TestLedger())
            {
                // 読取プログラムの代わりに、渡された引数を書き残すスクリプトを使う
                string args = Path.Combine(TestRoot, "reader-args");
                // fullPathOCR is pointed at a shell script that writes its arguments to a file.
                // chmod makes the script executable, so this test needs a Unix-like system.
                string script = Path.Combine(TestRoot, "reader.sh");
                File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > '" + args + "'\n");
                Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
                t.form.fullPathOCR = script;
                ClickMenu(t.form, "ToolStripMenuScanerSelect");
                // 読取プログラムが終わるまでページのボタンは使えない
                Assert.True(WaitFor(() => t.form.ctlHeader.ChangePageButtonList[0].Enabled));
                // Waiting for page button 0 to be enabled again also waits for the script to have
                // written its arguments.
                Assert.Equal("/selectscanner", File.ReadAllText(args).Trim());

                // 読取プログラムを起動できなければ、メニューとページのボタンは使えるまま
                t.form.fullPathOCR = Path.Combine(TestRoot, "no-such-reader");
                // A path that does not exist makes the Read menu throw KakeiboException out of the
                // click. Buttons 6 and 8 must still be enabled afterwards.
                Assert.Throws<KakeiboException>(() => ClickMenu(t.form, "ToolStripMenuRead"));
                Assert.True(t.form.ctlHeader.ChangePageButtonList[6].Enabled);
                Assert.True(t.form.ctlHeader.ChangePageButtonList[8].Enabled);
            }
        }

        /// <summary>
        /// Correction replaces the first line, blanks the second line's name and lowers the total.
        /// Deletion then removes the record from the grid but not from the table.
        /// </summary>
        [Fact]
        public void CorrectionAndDeletionReachTheDatabase()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlExpenditure p = t.Page<CtlExpenditure>();
                StartManual(p, "丸屋", "", "食料品", "", "300");
                Line(p, 1, "牛乳", "120");
                Line(p, 2, "食パン", "180");
                Click(p, "btnSave");

                C1FlexGrid goukei = Find<C1FlexGrid>(p, "fgGoukei");
                goukei.Select(1, 1);
                Click(p, "btnEdit");
                Line(p, 1, "低脂肪乳", "150");
                // An empty item name drops that line on save, so only one detail remains.
                Type(Find<C1FlexGrid>(p, "fgMeisai"), 2, "hinmei", "");
                Find<TextBox>(p, "txtGoukei").Text = "150";
                Click(p, "btnSave");
                Assert.Empty(TestLedger.shown);
                KakeiboDataSet ds = t.form.kakeiboDb.SelectSisyutsu(1);
                Assert.Equal(150, ds.T_Sisyutsu[0].SisyutsuGokei);
                Assert.Single(ds.T_SisyutsuSyousai);
                Assert.Equal("低脂肪乳", ds.T_SisyutsuSyousai[0].SisyutsuSyosaiHinmei);

                goukei.Select(1, 1);
                // The delete question gets Yes by default. The row leaves the grid, while the
                // table keeps it with its deletion date set.
                Click(p, "btnDelete");
                Assert.Equal(KakeiboConst.messageID.SISYUTSUSAKUJO, TestLedger.shown[0].id);
                Assert.Equal(1, goukei.Rows.Count);
                Assert.Equal(0L, Sql(t.Mdb, "SELECT COUNT(*) FROM T_Sisyutsu WHERE SisyutsuSakujobi IS NULL"));
                Assert.Equal(1L, Sql(t.Mdb, "SELECT COUNT(*) FROM T_Sisyutsu"));
            }
        }

        [Fact]
        public void SavedItemNamesStoresAndCountsAreLearnt()
        {
            using (TestLedger t = new TestLedger())
            {
                // A breakdown entry for code 101 is inserted with count 0 before the page reloads,
                // so its count can be seen rising to 1.
                Sql(t.Mdb, "INSERT INTO M_Uchiwake (UchiwakeHimokuCode, UchiwakeMei, UchiwakeCount) VALUES (?, ?, ?)", 101, "乳製品", 0);
                CtlExpenditure p = Reopen(t);
                StartManual(p, "丸屋", "03-1111-2222", "食料品", "乳製品", "120");
                Line(p, 1, "牛乳", "120");
                Click(p, "btnSave");

                // Saving learns the item name with its expense code and breakdown, counts one use
                // of each, and stores the store name under its phone number.
                Assert.Equal("乳製品", Sql(t.Mdb, "SELECT HinmeiUchiwakeMei FROM M_Hinmei WHERE HinmeiHinmei = ? AND HinmeiHimokuCode = ?", "牛乳", 101));
                Assert.Equal(1L, Sql(t.Mdb, "SELECT UchiwakeCount FROM M_Uchiwake"));
                Assert.Equal(1L, Sql(t.Mdb, "SELECT HimokuCount FROM M_Himoku WHERE HimokuCode = ?", 101));
                Assert.Equal("丸屋", Sql(t.Mdb, "SELECT TenpoMei FROM M_Tenpo WHERE TenpoTel = ?", "03-1111-2222"));

                // 次の入力では品名から費目と内訳が入る
                Click(p, "btnManual");
                // Typing the learnt item name alone fills in the line's expense code and
                // breakdown.
                Line(p, 1, "牛乳", null);
                C1FlexGrid meisai = Find<C1FlexGrid>(p, "fgMeisai");
                Assert.Equal(101, meisai.GetData(1, "himoku"));
                Assert.Equal("乳製品", meisai.GetData(1, "utiwake"));
            }
        }

        [Fact]
        public void ItemLineToolsWorkOnTheGrid()
        {
            using (TestLedger t = new TestLedger())
            {
                CtlExpenditure p = t.Page<CtlExpenditure>();
                C1FlexGrid meisai = Find<C1FlexGrid>(p, "fgMeisai");
                StartManual(p, "", "", "", "", "");
                Line(p, 1, "ペン", "100");
                // A new line with no expense item chosen holds code 0.
                Assert.Equal(0, meisai.GetData(1, "himoku"));

                // 科目コピー・内訳コピー
                Find<ComboBox>(p, "cmbHimoku").SelectedItem = "日用雑貨";
                // The copy buttons write the header's expense code and breakdown into the line;
                // 日用雑貨 is code 201.
                Click(p, "btnHimokuCopy");
                Assert.Equal(201, meisai.GetData(1, "himoku"));
                Find<ComboBox>(p, "cmbUtiwake").Text = "文具";
                Click(p, "btnUchiwakeCopy");
                Assert.Equal("文具", meisai.GetData(1, "utiwake"));

                // 行挿入：選んだ行の前に空の行
                meisai.Select(1, 1);
                // Insert puts an empty line before the selected one, which pushes the existing
                // line down to row 2.
                Click(p, "btnInsert");
                Assert.Equal("", meisai.GetData(1, "hinmei"));
                Assert.Equal("ペン", meisai.GetData(2, "hinmei"));

                // Ctrl+C / Ctrl+V
                meisai.Select(2, meisai.Cols["hinmei"].Index);
                // Ctrl+C on the item-name cell of row 2, then Ctrl+V on row 1, copies only the
                // name across.
                CtrlKey(meisai, Keys.C);
                meisai.Select(1, meisai.Cols["hinmei"].Index);
                CtrlKey(meisai, Keys.V);
                Assert.Equal("ペン", meisai.GetData(1, "hinmei"));

                // 明細クリア：選んだ行を消す
                meisai.Select(1, 1);
                // Clear asks first, then hides row 1 instead of removing it. The total stays 100,
                // the price of the remaining line.
                Click(p, "btnClear");
                Assert.Equal(KakeiboConst.messageID.SISYUTUMEISAICLEAR, TestLedger.shown[0].id);
                Assert.False(meisai.Rows[1].Visible);
                Assert.Equal("100", Find<Label>(p, "lbTotal").Text);
            }
        }

        /// <summary>
        /// The debit date is worked out from the card's closing day, payment month and payment day.
        /// A debit date earlier than the spending date is refused.
        /// </summary>
        [Fact]
        public void PaymentByBankOrCardIsSavedWithTheDebitDate()
        {
            using (TestLedger t = new TestLedger())
            {
                Sql(t.Mdb, "INSERT INTO M_Bank (BankName) VALUES (?)", "みどり銀行");
                // 15 日締め、翌月 10 日払い
                Sql(t.Mdb, "INSERT INTO M_CreditCard (CreditCardName, CreditShimeBi, CreditShiharaiTsuki, CreditShiharaiBi, CreditHikiotoshiBank) VALUES (?, ?, ?, ?, ?)", "ハナカード", 15, 2, 10, 1);
                // The bank and the card each get ID 1 in the empty tables, and the card's debit
                // bank refers to that bank.
                CtlExpenditure p = Reopen(t);
                StartManual(p, "", "", "食料品", "", "500");
                // With this box unchecked, the save succeeds with no item lines.
                Find<CheckBox>(p, "chkMeisaHozon").Checked = false;
                ComboBox shiharai = Find<ComboBox>(p, "cmbShiharai");
                DateTimePicker date = Find<DateTimePicker>(p, "dtExpend");
                DateTimePicker debit = Find<DateTimePicker>(p, "dateHikiotoshi");
                date.Value = new DateTime(2025, 5, 20);
                shiharai.SelectedItem = "ハナカード";
                Assert.True(debit.Visible);
                // Spending on the 20th, which is after the card's closing on the 15th, gets a
                // debit date on the 10th two months later.
                Assert.Equal(new DateTime(2025, 7, 10), debit.Value.Date);

                // 引落日は支出日より後
                debit.Select();
                // A debit date before the spending date is refused when focus leaves the picker.
                // It is then set to the day after the spending date.
                debit.Value = new DateTime(2025, 5, 1);
                Find<TextBox>(p, "txtGoukei").Select();
                Assert.Equal(KakeiboConst.messageID.HIKIOTOSHIBIERR, TestLedger.shown[0].id);
                Assert.Equal(new DateTime(2025, 5, 21), debit.Value.Date);
                Click(p, "btnSave");
                // The query joins payment kind, card ID and debit date into one string; kind 3 is
                // stored for the card.
                Assert.Equal("3,1,2025-05-21 00:00:00", Sql(t.Mdb, "SELECT SisyutsuShiharaiKubun || ',' || SisyutsuCreditID || ',' || SisyutsuShiharaiBi FROM T_Sisyutsu"));

                StartManual(p, "", "", "食料品", "", "300");
                Find<CheckBox>(p, "chkMeisaHozon").Checked = false;
                shiharai.SelectedItem = "みどり銀行";
                // Picking the bank hides the debit date picker. The second record stores kind 2
                // with the bank's ID.
                Assert.False(debit.Visible);
                Click(p, "btnSave");
                Assert.Equal("2,1", Sql(t.Mdb, "SELECT SisyutsuShiharaiKubun || ',' || SisyutsuBankID FROM T_Sisyutsu WHERE SisyutsuID = ?", 2));
            }
        }
    }
}
