// System.Data.OleDb.OleDbType（Jet/OLE DB のパラメータ型）の代わり。
// プログラムが使う型だけを持つ。値は OLE DB の DBTYPE と同じ。
namespace System.Data.OleDb
{
    /// <summary>
    /// パラメータのデータタイプ
    /// </summary>
    public enum OleDbType
    {
        /// <summary>整数（Jet の長整数型）</summary>
        Integer = 3,
        /// <summary>日付/時刻</summary>
        Date = 7,
        /// <summary>Yes/No</summary>
        Boolean = 11,
        /// <summary>10進数（通貨）</summary>
        Decimal = 14,
        /// <summary>バイト型</summary>
        UnsignedTinyInt = 17,
        /// <summary>固定長文字列</summary>
        Char = 129,
        /// <summary>可変長文字列</summary>
        VarChar = 200,
        /// <summary>可変長文字列（Unicode）</summary>
        VarWChar = 202,
    }
}
