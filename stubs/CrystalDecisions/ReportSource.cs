// Crystal Reports ランタイムの CrystalDecisions.ReportSource の代わり（生成コードの Cached… クラスが使う型だけ）。
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.ReportSource
{
    /// <summary>
    /// キャッシュできるレポート
    /// </summary>
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    /// <summary>
    /// キャッシュの定数
    /// </summary>
    public static class CachedReportConstants
    {
        /// <summary>既定のキャッシュ時間</summary>
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
