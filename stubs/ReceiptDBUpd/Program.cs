// レシートDB更新プログラム receiptDBUpd.exe（FrmMain.receiptDBUpdate が起動時に「-a」で呼ぶ）の代わり。
// レシートマスタは無いので何もせず、終了コード 0 で終わる（呼び出し側は終了コードを見ない）。
namespace jp.co.alritor.ocr.ykakeibo.ReceiptDBUpd
{
    static class Program
    {
        static int Main(string[] args)
        {
            return 0;
        }
    }
}
