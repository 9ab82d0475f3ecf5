// Crystal Reports ランタイムの CrystalDecisions.Shared の代わり（呼び出し側が使う型だけ）。
namespace CrystalDecisions.Shared
{
    /// <summary>
    /// パラメータ（ParameterFieldDefinition が実装する）
    /// </summary>
    public interface IParameterField
    {
    }

    /// <summary>
    /// エクスポートの設定（生成コードの属性で型として参照されるだけ）
    /// </summary>
    public class ExportOptions
    {
    }

    /// <summary>
    /// キャッシュの要求情報（ICachedReport.GetCustomizedCacheKey の引数）
    /// </summary>
    public class RequestContext
    {
    }
}
