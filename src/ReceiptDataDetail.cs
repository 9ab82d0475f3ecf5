namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// レシートＣＳＶの明細１行（ReceiptData）
    /// </summary>
    public class ReceiptDataDetail
    {
        /// <summary>品名</summary>
        public string Name { get; set; }

        /// <summary>数量</summary>
        public string Count { get; set; }

        /// <summary>価格</summary>
        public string Price { get; set; }
    }
}
