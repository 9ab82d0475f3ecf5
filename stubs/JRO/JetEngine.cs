// JRO.JetEngine / JRO.JetEngineClass（Jet データベースの最適化、COM）の代わり。
// 家計簿のデータベースは SQLite（stubs/OleDb）なので、VACUUM INTO で
// 最適化した複製を書き出す。
using System;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace JRO
{
    /// <summary>
    /// データベースエンジン
    /// </summary>
    public interface JetEngine
    {
        /// <summary>
        /// 元のデータベースを最適化して別のファイルに書き出す
        /// </summary>
        /// <param name="SourceConnection">元のデータベースの接続文字列</param>
        /// <param name="Destconnection">書き出し先の接続文字列（ファイルはまだないこと）</param>
        void CompactDatabase( string SourceConnection, string Destconnection );
    }

    /// <summary>
    /// データベースエンジン
    /// </summary>
    public class JetEngineClass : JetEngine
    {
        private static readonly Regex DataSourceRegex =
            new Regex( @"(?:^|;)\s*Data\s+Source\s*=\s*(?<v>""[^""]*""|'[^']*'|[^;]*)", RegexOptions.IgnoreCase );

        public JetEngineClass() { }

        public virtual void CompactDatabase( string SourceConnection, string Destconnection )
        {
            string source = DataSourcePath( SourceConnection );
            string dest = DataSourcePath( Destconnection );
            if ( source == null || !File.Exists( source ) )
            {
                throw new FileNotFoundException( "データベースが見つかりません。", source );
            }
            if ( dest == null )
            {
                throw new ArgumentException( "書き出し先がありません。", "Destconnection" );
            }
            if ( File.Exists( dest ) )
            {
                // Jet と同じく、既にあるファイルには書き出さない
                throw new IOException( "データベースは既に存在します。: " + dest );
            }

            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = source;
            builder.Version = 3;
            builder.FailIfMissing = true;
            builder.Pooling = false;
            builder.DefaultTimeout = 30;

            using ( SqliteConnection connection = new SqliteConnection( builder.ToString() ) )
            {
                connection.Open();
                using ( SqliteCommand command = connection.CreateCommand() )
                {
                    command.CommandText = "VACUUM INTO @dest";
                    command.Parameters.Add( new SqliteParameter( "@dest", dest ) );
                    command.ExecuteNonQuery();
                }
                connection.Close();
            }
        }

        /// <summary>
        /// 接続文字列の Data Source（\ を / にしたファイルのパス）
        /// </summary>
        private static string DataSourcePath( string connectionString )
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
            return path.Length == 0 ? null : path.Replace( '\\', '/' );
        }
    }
}
