// 接続文字列の Data Source と SQLite の接続文字列（OleDbConnection と JRO の JetEngineClass で共用）。
// stubs/JRO/JRO.csproj にも含めてコンパイルする。
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetDataSource
    {
        private static readonly Regex DataSourceRegex =
            new Regex( @"(?:^|;)\s*Data\s+Source\s*=\s*(?<v>""[^""]*""|'[^']*'|[^;]*)", RegexOptions.IgnoreCase );

        /// <summary>
        /// 接続文字列の Data Source（\ を / にしたファイルのパス）
        /// </summary>
        internal static string DataSourcePath( string connectionString )
        {
            if ( connectionString == null )
            {
                return null;
            }
            Match m = DataSourceRegex.Match( connectionString );
            if ( !m.Success )
            {
                return null;
            }
            string path = m.Groups["v"].Value.Trim().Trim( '"', '\'' ).Trim();
            if ( path.Length == 0 )
            {
                return null;
            }
            return path.Replace( '\\', '/' );
        }

        /// <summary>
        /// 既にあるファイルを開く SQLite の接続文字列
        /// </summary>
        internal static string SqliteConnectionString( string path )
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            builder.Version = 3;
            builder.FailIfMissing = true;
            builder.Pooling = false;
            // 他の接続が書き込み中のときは待つ（秒）
            builder.DefaultTimeout = 30;
            return builder.ToString();
        }
    }
}
