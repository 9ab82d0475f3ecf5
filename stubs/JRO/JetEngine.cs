// JRO.JetEngine / JRO.JetEngineClass（Jet データベースの最適化、COM）の代わり。
// 家計簿のデータベースは SQLite（stubs/OleDb）なので、VACUUM INTO で
// 最適化した複製を書き出す。
using System;
using System.IO;
using System.Data.OleDb;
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
        public JetEngineClass() { }

        public virtual void CompactDatabase( string SourceConnection, string Destconnection )
        {
            // Only the Data Source of each connection string is used here. JRO also honours keys
            // such as Provider, Jet OLEDB:Engine Type and the database password, and those are
            // ignored in this stub.
            string source = JetDataSource.DataSourcePath( SourceConnection );
            string dest = JetDataSource.DataSourcePath( Destconnection );
            if ( source == null || !File.Exists( source ) )
            {
                // JRO itself reports these failures as COMException.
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

            using ( SqliteConnection connection = new SqliteConnection( JetDataSource.SqliteConnectionString( source ) ) )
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
    }
}
