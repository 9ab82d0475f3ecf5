// System.Data.OleDb.OleDbConnection / OleDbTransaction の代わり。
// Jet (ykakeibo.mdb) の代わりに同じファイルを SQLite のデータベースとして開く。
// 接続文字列は Data Source だけを使い、Provider とパスワードは見ない。
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// データベース接続
    /// </summary>
    public sealed class OleDbConnection
    {
        //接続文字列
        private string connectionString;

        //SQLite の接続（開いている間だけ）
        private SqliteConnection sqlite;

        static OleDbConnection()
        {
            // Jet の関数・LIKE を SQLite に登録する（接続を開く前に一度だけ）
            JetSql.RegisterFunctions();
        }

        public OleDbConnection( string connectionString )
        {
            // The string is kept unparsed until Open, so a malformed one fails only there. The
            // real OleDbConnection parses it when constructed and throws ArgumentException.
            this.connectionString = connectionString;
        }

        /// <summary>
        /// 接続状態
        /// </summary>
        public ConnectionState State
        {
            get
            {
                SqliteConnection c = this.sqlite;
                return c == null ? ConnectionState.Closed : c.State;
            }
        }

        /// <summary>
        /// 接続
        /// </summary>
        public void Open()
        {
            if ( this.sqlite != null )
            {
                throw new InvalidOperationException( "接続は既に開いています。" );
            }
            string path = JetDataSource.DataSourcePath( this.connectionString );
            if ( path == null || !File.Exists( path ) )
            {
                // Jet と同じく、ないファイルは作らずにエラーとする
                throw new OleDbException( "ファイル '" + path + "' が見つかりませんでした。", "3024", null );
            }

            SqliteConnection c = new SqliteConnection( JetDataSource.SqliteConnectionString( path ) );
            try
            {
                c.Open();
            }
            catch ( SqliteException e )
            {
                c.Dispose();
                throw OleDbException.FromSqlite( e );
            }
            this.sqlite = c;
        }

        /// <summary>
        /// 切断（何度呼んでもよい。ClsDbAccessIF のデストラクタからも呼ばれる）
        /// </summary>
        public void Close()
        {
            SqliteConnection c = this.sqlite;
            this.sqlite = null;
            if ( c == null )
            {
                return;
            }
            try
            {
                c.Close();
                c.Dispose();
            }
            catch ( Exception ) { }
        }

        /// <summary>
        /// トランザクションの開始
        /// </summary>
        public OleDbTransaction BeginTransaction()
        {
            if ( this.sqlite == null )
            {
                throw new InvalidOperationException( "接続が開いていません。" );
            }
            try
            {
                return new OleDbTransaction( this.sqlite.BeginTransaction() );
            }
            catch ( SqliteException e )
            {
                throw OleDbException.FromSqlite( e );
            }
        }

        internal SqliteConnection Sqlite
        {
            get
            {
                if ( this.sqlite == null )
                {
                    throw new InvalidOperationException( "接続が開いていません。" );
                }
                return this.sqlite;
            }
        }
    }

    /// <summary>
    /// トランザクション
    /// </summary>
    public sealed class OleDbTransaction : IDisposable
    {
        private SqliteTransaction sqlite;

        internal OleDbTransaction( SqliteTransaction sqlite )
        {
            this.sqlite = sqlite;
        }

        internal SqliteTransaction Sqlite
        {
            get { return this.sqlite; }
        }

        public void Commit()
        {
            if ( this.sqlite == null )
            {
                throw new InvalidOperationException( "トランザクションは終了しています。" );
            }
            try
            {
                this.sqlite.Commit();
            }
            catch ( SqliteException e )
            {
                throw OleDbException.FromSqlite( e );
            }
        }

        public void Rollback()
        {
            if ( this.sqlite == null )
            {
                throw new InvalidOperationException( "トランザクションは終了しています。" );
            }
            try
            {
                this.sqlite.Rollback();
            }
            catch ( SqliteException e )
            {
                throw OleDbException.FromSqlite( e );
            }
        }

        public void Dispose()
        {
            SqliteTransaction t = this.sqlite;
            this.sqlite = null;
            if ( t != null )
            {
                // コミットもロールバックもされていなければロールバックされる
                t.Dispose();
            }
        }
    }
}
