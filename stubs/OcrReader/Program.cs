// スキャナと OCR の読取プログラム（App.config の OcrReaderExe）の代わり。
// スキャナも文字認識も無い。スキャナの「トレイ」はフォルダ（環境変数 YKAKEIBO_SCANNER_TRAY、
// 無ければこの exe と同じフォルダの tray）で、そこに置かれた画像（.jpg .jpeg .bmp .png）を
// スキャンした紙とみなし、レシートの文字は画像と同じ名前の .txt から取る。
//
// 呼ばれ方（CtlExpenditure_Receipt.cs、FrmMain.cs）と終了コード:
//   /selectscanner                         スキャナの選択。何もせず 0
//   /multipagescan <pool> <prefix> <n>     トレイの画像を名前順に <pool> へ移す（<prefix>_001.jpg …）。
//                                          .txt は画像の内容の SHA-1 の名前（<sha1>.txt）で <pool> へ移す
//                                          （家計簿は読む画像を YkakeiboRead.<拡張子> に改名するため）。
//                                          <n> は使わない。移したら 0、トレイが空なら 1
//   /imageinput <image> <tif> <csv>        <image> を <tif> にコピーし、文字を <csv> に書く。
//                                          文字は <image> と同じフォルダの <名前>.txt、無ければ <sha1>.txt
//                                          （<sha1>.txt は読んだら消す）。
//                                          <image> が無ければ 1
//   /fileinput <tif> <csv>                 トレイの名前順で最初の画像を取り（トレイから消す）、
//                                          /imageinput と同じく <tif> と <csv> を作る。トレイが空なら 1
//   それ以外・失敗                          2（家計簿は読取エラーを出す）
//
// .txt の書き方（UTF-8）: 空行までが「ラベル,値」の行（ラベルは 社名 店舗名 住所 電話番号 日付 時間 合計。
// 日付は 2026/12/01、時間は 10:15、合計は数字だけ）、空行の後が「品名,価格」の行。値にカンマは書かない。
//   社名,スーパー丸屋
//   店舗名,駅前店
//   電話番号,03-1234-5678
//   日付,2026/12/01
//   時間,10:15
//   合計,398
//
//   牛乳,198
//   食パン,200
// 家計簿の店名は電話番号の行で決まる（CtlExpenditure.OcrResultAndPayment.cs の DispOCR）ので、店名を出すには電話番号も書く。
// .txt が無い画像は、文字が読めなかったレシートとして品名の見出しだけの <csv> になる。
//
// <csv> は DispOCR が読む形（Shift_JIS、「ラベル,値」の行を 社名 店舗名 住所 電話番号 日付 時間 合計 の順、
// 続けて「＃商品名,個数,価格」の行、その後に「品名,個数,価格」の行）。
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace jp.co.alritor.ocr.ykakeibo.OcrReader
{
    static class Program
    {
        private const int c_Done = 0;
        private const int c_Nothing = 1;
        private const int c_Error = 2;

        // <csv> の見出し行の順（店名は電話番号より前、時間は日付より後に読まれる必要がある）
        private static readonly string[] c_Labels = { "社名", "店舗名", "住所", "電話番号", "日付", "時間", "合計" };

        private static readonly string[] c_ImageExts = { ".jpg", ".jpeg", ".bmp", ".png" };

        static int Main(string[] args)
        {
            try
            {
                if (args.Length == 1 && args[0] == "/selectscanner")
                {
                    return c_Done;
                }
                if (args.Length == 4 && args[0] == "/multipagescan")
                {
                    return MultiPageScan(args[1], args[2]);
                }
                if (args.Length == 4 && args[0] == "/imageinput")
                {
                    return ImageInput(args[1], args[2], args[3]);
                }
                if (args.Length == 3 && args[0] == "/fileinput")
                {
                    return FileInput(args[1], args[2]);
                }
                Console.Error.WriteLine("OcrReader: 引数が正しくありません: " + string.Join(" ", args));
                return c_Error;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("OcrReader: " + ex);
                return c_Error;
            }
        }

        /// <summary>
        /// トレイの画像を名前順に pool へ移す
        /// </summary>
        private static int MultiPageScan(string pool, string prefix)
        {
            List<string> images = TrayImages();
            if (images.Count == 0)
            {
                return c_Nothing;
            }

            // 家計簿は更新日時の古い順に読むので、スキャンした順に更新日時を付ける
            DateTime scanTime = DateTime.Now.AddSeconds(-images.Count);
            int number = 1;
            foreach (string image in images)
            {
                string ext = Path.GetExtension(image).ToLower();
                if (ext == ".jpeg")
                {
                    ext = ".jpg";
                }
                string dest;
                do
                {
                    dest = Path.Combine(pool, prefix + "_" + number.ToString("000") + ext);
                    number++;
                } while (File.Exists(dest));

                string text = TextFileOf(image);
                if (File.Exists(text))
                {
                    File.Copy(text, Path.Combine(pool, ImageHash(image) + ".txt"), true);
                    File.Delete(text);
                }
                File.Move(image, dest);
                scanTime = scanTime.AddSeconds(1);
                File.SetLastWriteTime(dest, scanTime);
            }
            return c_Done;
        }

        /// <summary>
        /// 画像を読む（tif へコピー、文字を csv へ）
        /// </summary>
        private static int ImageInput(string image, string tif, string csv)
        {
            if (!File.Exists(image))
            {
                return c_Nothing;
            }
            string text = TextFileOf(image);
            bool pooled = false;
            if (!File.Exists(text))
            {
                text = Path.Combine(DirectoryOf(image), ImageHash(image) + ".txt");
                pooled = File.Exists(text);
            }
            Read(image, text, tif, csv);
            if (pooled)
            {
                // /multipagescan が pool に置いた文字は読んだら要らない
                File.Delete(text);
            }
            return c_Done;
        }

        /// <summary>
        /// トレイの最初の画像を取って読む
        /// </summary>
        private static int FileInput(string tif, string csv)
        {
            List<string> images = TrayImages();
            if (images.Count == 0)
            {
                return c_Nothing;
            }
            string image = images[0];
            string text = TextFileOf(image);
            Read(image, text, tif, csv);
            File.Delete(image);
            if (File.Exists(text))
            {
                File.Delete(text);
            }
            return c_Done;
        }

        /// <summary>
        /// 画像を tif にコピーし、.txt の内容を csv（Shift_JIS）に書く
        /// </summary>
        private static void Read(string image, string text, string tif, string csv)
        {
            Dictionary<string, string> header = new Dictionary<string, string>();
            List<string[]> items = new List<string[]>();

            if (File.Exists(text))
            {
                bool inItems = false;
                foreach (string line in File.ReadAllLines(text, Encoding.UTF8))
                {
                    if (line.Trim() == "")
                    {
                        inItems = true;
                        continue;
                    }
                    string[] fields = line.Split(',');
                    if (fields.Length < 2)
                    {
                        continue;
                    }
                    if (inItems)
                    {
                        items.Add(new string[] { fields[0].Trim(), fields[fields.Length - 1].Trim() });
                    }
                    else
                    {
                        header[fields[0].Trim()] = fields[1].Trim();
                    }
                }
            }

            File.Copy(image, tif, true);

            using (StreamWriter writer = new StreamWriter(csv, false, Encoding.GetEncoding(932)))
            {
                writer.NewLine = "\r\n";
                foreach (string label in c_Labels)
                {
                    string value;
                    if (header.TryGetValue(label, out value) && value != "")
                    {
                        writer.WriteLine(label + "," + value);
                    }
                }
                writer.WriteLine("＃商品名,個数,価格");
                foreach (string[] item in items)
                {
                    writer.WriteLine(item[0] + ",1," + item[1]);
                }
            }
        }

        /// <summary>
        /// トレイフォルダの画像（名前順）
        /// </summary>
        private static List<string> TrayImages()
        {
            string tray = Environment.GetEnvironmentVariable("YKAKEIBO_SCANNER_TRAY");
            if (string.IsNullOrEmpty(tray))
            {
                tray = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tray");
            }
            List<string> images = new List<string>();
            if (Directory.Exists(tray))
            {
                foreach (string file in Directory.GetFiles(tray))
                {
                    if (Array.IndexOf(c_ImageExts, Path.GetExtension(file).ToLower()) >= 0)
                    {
                        images.Add(file);
                    }
                }
            }
            images.Sort(StringComparer.Ordinal);
            return images;
        }

        /// <summary>
        /// 画像と同じ名前の .txt
        /// </summary>
        private static string TextFileOf(string image)
        {
            return Path.ChangeExtension(image, ".txt");
        }

        /// <summary>
        /// 画像のフォルダ（家計簿は「\」でつないだパスを渡すので「\」も区切りとみなす）
        /// </summary>
        private static string DirectoryOf(string path)
        {
            int pos = Math.Max(path.LastIndexOf('/'), path.LastIndexOf('\\'));
            return (pos < 0) ? "." : path.Substring(0, pos);
        }

        /// <summary>
        /// 画像の内容の SHA-1（16 進）
        /// </summary>
        private static string ImageHash(string image)
        {
            using (SHA1 sha1 = SHA1.Create())
            using (FileStream fs = File.OpenRead(image))
            {
                return BitConverter.ToString(sha1.ComputeHash(fs)).Replace("-", "").ToLower();
            }
        }
    }
}
