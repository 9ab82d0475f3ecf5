namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// 家計簿データ取込み用ファイルの明細１行（KakeiboData）
    /// </summary>
    public class KakeiboDataDetail
    {
        /// <summary>費目</summary>
        public string Name { get; set; }

        /// <summary>内訳</summary>
        public string Item { get; set; }

        /// <summary>金額</summary>
        public string Amount { get; set; }
    }
}
