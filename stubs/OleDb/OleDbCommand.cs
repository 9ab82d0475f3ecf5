// System.Data.OleDb.OleDbCommand / OleDbParameterCollection / OleDbParameter の代わり。
// Jet の SQL を実行時に SQLite の SQL に直して（JetSql.Translate）実行する。
// @名前 のパラメータは名前ごとに１つの値を持つ（同じ名前が何度出てきても１回の Add）。
using System.Collections;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// SQL コマンド
    /// </summary>
    public sealed class OleDbCommand : IDisposable
    {
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private string commandText = string.Empty;
        private OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbConnection Connection
        {
            get { return this.connection; }
            set { this.connection = value; }
        }

        public OleDbTransaction Transaction
        {
            get { return this.transaction; }
            set { this.transaction = value; }
        }

        public string CommandText
        {
            get { return this.commandText; }
            set { this.commandText = value ?? string.Empty; }
        }

        public OleDbParameterCollection Parameters
        {
            get { return this.parameters; }
        }

        /// <summary>
        /// アクションクエリの実行
        /// </summary>
        /// <returns>影響を受けた行数</returns>
        public int ExecuteNonQuery()
        {
            using ( SqliteCommand command = this.CreateSqliteCommand() )
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch ( SqliteException e )
                {
                    throw OleDbException.FromSqlite( e );
                }
            }
        }

        /// <summary>
        /// 先頭行先頭列の値（整数は Jet と同じ Int32）
        /// </summary>
        public object ExecuteScalar()
        {
            using ( SqliteCommand command = this.CreateSqliteCommand() )
            {
                object result;
                try
                {
                    result = command.ExecuteScalar();
                }
                catch ( SqliteException e )
                {
                    throw OleDbException.FromSqlite( e );
                }
                if ( result is long )
                {
                    return JetSql.JetInteger( (long)result );
                }
                // Where the SQLite call gives null, as for a query with no rows, this returns
                // DBNull.Value. The real OleDbCommand returns null when the result set is empty.
                return result ?? DBNull.Value;
            }
        }

        public void Dispose()
        {
            this.connection = null;
            this.transaction = null;
        }

        /// <summary>
        /// SQLite のコマンドを作る（SQL の変換とパラメータの割り当て）
        /// </summary>
        internal SqliteCommand CreateSqliteCommand()
        {
            if ( this.connection == null )
            {
                throw new InvalidOperationException( "Connection が設定されていません。" );
            }

            List<string> names;
            string sql = JetSql.Translate( this.commandText, out names );

            SqliteCommand command = this.connection.Sqlite.CreateCommand();
            command.CommandText = sql;
            if ( this.transaction != null && this.transaction.Sqlite != null )
            {
                command.Transaction = this.transaction.Sqlite;
            }

            // SQL に出てくる名前の順（@p0, @p1 …）に値を割り当てる。
            // 名前が一致するものを優先し、ないときは Jet と同じく追加した順の位置で割り当てる。
            for ( int i = 0; i < names.Count; i++ )
            {
                // A parameter with a matching name is used first, and one value serves every
                // repeat of that name. With Jet, the real OleDb provider ignores names and binds
                // each marker to the parameter at the same position in the collection.
                OleDbParameter param = this.parameters.Find( names[i] );
                if ( param == null && i < this.parameters.Count )
                {
                    param = this.parameters[i];
                }
                if ( param == null )
                {
                    command.Dispose();
                    throw new OleDbException( "パラメータ " + names[i] + " に値が設定されていません。", "07002", null );
                }
                command.Parameters.Add( new SqliteParameter( "@p" + i, JetSql.ToSqliteValue( param.OleDbType, param.Value ) ) );
            }
            return command;
        }
    }

    /// <summary>
    /// パラメータの一覧
    /// </summary>
    public sealed class OleDbParameterCollection : IEnumerable
    {
        private List<OleDbParameter> items = new List<OleDbParameter>();

        internal OleDbParameterCollection() { }

        public int Count
        {
            get { return this.items.Count; }
        }

        public OleDbParameter this[int index]
        {
            get { return this.items[index]; }
        }

        /// <summary>
        /// パラメータの追加
        /// </summary>
        public OleDbParameter Add( string parameterName, OleDbType oleDbType )
        {
            OleDbParameter param = new OleDbParameter( parameterName, oleDbType );
            this.items.Add( param );
            return param;
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        /// <summary>
        /// 名前で探す（@ の有無、大文字小文字は区別しない）
        /// </summary>
        internal OleDbParameter Find( string name )
        {
            string key = JetSql.ParameterKey( name );
            foreach ( OleDbParameter param in this.items )
            {
                if ( string.Equals( JetSql.ParameterKey( param.ParameterName ), key, StringComparison.OrdinalIgnoreCase ) )
                {
                    return param;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// パラメータ
    /// </summary>
    public sealed class OleDbParameter
    {
        private string parameterName;
        private OleDbType oleDbType;
        private object value;

        internal OleDbParameter( string parameterName, OleDbType oleDbType )
        {
            this.parameterName = parameterName;
            this.oleDbType = oleDbType;
        }

        public string ParameterName
        {
            get { return this.parameterName; }
        }

        public OleDbType OleDbType
        {
            get { return this.oleDbType; }
        }

        /// <summary>
        /// 値（null と DBNull.Value はどちらも NULL）
        /// </summary>
        public object Value
        {
            get { return this.value; }
            set { this.value = value; }
        }
    }
}
