// System.Data.OleDb.OleDbException / OleDbErrorCollection / OleDbError の代わり。
// SQLite のエラーを Jet のエラー番号（SQLState）に置き換えて運ぶ。
// 主キー・一意制約の違反は Jet と同じ "3022" になる。
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// データベースエラー
    /// </summary>
    public sealed class OleDbException : DbException
    {
        private OleDbErrorCollection errors;

        internal OleDbException( string message, string sqlState, Exception inner )
            : base( message, inner )
        {
            // This stub always holds exactly one error, whereas the real collection can hold
            // several.
            this.errors = new OleDbErrorCollection();
            this.errors.Add( new OleDbError( sqlState ) );
        }

        /// <summary>
        /// エラーの一覧
        /// </summary>
        public OleDbErrorCollection Errors
        {
            get { return this.errors; }
        }

        /// <summary>
        /// SQLite のエラーから作る
        /// </summary>
        internal static OleDbException FromSqlite( SqliteException e )
        {
            // Apart from unique or primary-key violations, SQLState holds the SQLite result code
            // as digits, not the provider's state as the real class does.
            string state = ( (int)e.ErrorCode ).ToString();
            string text = e.Message ?? string.Empty;
            // 主キー、一意制約違反 → Jet の 3022
            if ( e.ErrorCode == SQLiteErrorCode.Constraint
                 && ( text.IndexOf( "UNIQUE", StringComparison.OrdinalIgnoreCase ) >= 0
                      || text.IndexOf( "PRIMARY KEY", StringComparison.OrdinalIgnoreCase ) >= 0 ) )
            {
                state = "3022";
            }
            return new OleDbException( text, state, e );
        }
    }

    /// <summary>
    /// エラーの一覧
    /// </summary>
    public sealed class OleDbErrorCollection : IEnumerable
    {
        private List<OleDbError> items = new List<OleDbError>();

        internal OleDbErrorCollection() { }

        internal void Add( OleDbError error )
        {
            this.items.Add( error );
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }
    }

    /// <summary>
    /// エラー１件
    /// </summary>
    public sealed class OleDbError
    {
        private string sqlState;

        internal OleDbError( string sqlState )
        {
            this.sqlState = sqlState;
        }

        /// <summary>
        /// Jet のエラー番号（"3022" = 重複）
        /// </summary>
        public string SQLState
        {
            get { return this.sqlState; }
        }
    }
}
