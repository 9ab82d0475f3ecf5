/*
 * Wraps one OleDb connection and an optional local transaction for derived data-access classes,
 * which call Select, Execute and GetIdentity with SQL and a ClsOleDbParams list. Each of these
 * calls connect first. On first use connect creates the connection from the stored string, opens
 * it if it is closed, and leaves it open across calls until Dispose or the finalizer closes it. To
 * commit several statements together a caller runs BeginTransaction, then the statements, then
 * Commit or Rollback, and every command joins the transaction while one is open. Other failures
 * are wrapped in KakeiboException with a message looked up by class ID and method number, while
 * OleDbException from queries passes through unchanged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using jp.co.alritor.ocr.ykakeibo.Properties;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// データベースアクセスのインターフェース
    /// </summary>
    public abstract class ClsDbAccessIF : IDisposable
    {
        /// <summary>
        ///メソッド番号
        /// </summary>
        private enum MethordNo
        {
            /// <summary>
            /// Numbering starts at 1 and rises by one, so BeginTransaction is 4, Commit 6, Select
            /// 7, Execute 8, GetIdentity 9 and connect 10. These are the method numbers passed with
            /// classID.CLSDBACCESSIF to the message lookup, so inserting or reordering members
            /// changes which message a failure reports.
            /// </summary>
            ClsDbAccessIF = 1,
            ClsDbAccessIF_s,
            Dispose,           
            BeginTransaction,
            Rollback,
            Commit,
            Select,
            Execute,
            GetIdentity,
            connect,
            disconnect
        };

        //接続文字列
        private string connectionString;

        //データベース接続
        private OleDbConnection connection;

        //トランザクション
        private OleDbTransaction transaction;

        /// <summary>
        /// データベースアクセスのインターフェースクラスのデフォルトコンストラクタ
        /// </summary>
        public ClsDbAccessIF()
        {
            // With an empty connection string the first connect fails when it opens the
            // connection, and that failure reaches the caller as a KakeiboException.
            this.connectionString = string.Empty;
            this.connection = null;
            this.transaction = null;
        }

        /// <summary>
        /// データベースアクセスのインターフェースクラスのコンストラクタ
        /// </summary>
        /// <param name="connString">接続文字列</param>
        public ClsDbAccessIF( string connString )
        {
            // The string is only stored here; no connection is made until the first
            // BeginTransaction, Select, Execute or GetIdentity call.
            this.connectionString = connString;
            this.connection = null;
            this.transaction = null;
        }

        /// <summary>
        /// データベースアクセスのインターフェースクラスのデストラクタ
        /// </summary>
        ~ClsDbAccessIF()
        {
            // Closes the connection if it is still set when the object is finalized; any close
            // error is swallowed inside disconnect.
            this.disconnect();
        }

        /// <summary>
        /// データベース接続の解放
        /// </summary>
        public void Dispose()
        {
            // disconnect also clears the connection string, so after Dispose the instance cannot
            // open a new connection and a later query call fails in connect with a
            // KakeiboException.
            this.disconnect();
        }

        /// <summary>
        /// トランザクションの開始
        /// </summary>
        /// <exception cref="KakeiboException">データベースエラー</exception>
        protected void BeginTransaction()
        {
            try
            {
                // connect makes sure the connection is open before the transaction is started on
                // it; a connect failure already arrives as a KakeiboException and the first catch
                // rethrows it without wrapping it again.
                this.connect();
                // The transaction is kept in the field so that Select, Execute and GetIdentity
                // attach their commands to it until Commit or Rollback clears it.
                this.transaction = this.connection.BeginTransaction();
            }
            catch ( KakeiboException exp )
            {
                throw exp;
            }
            catch ( Exception e )
            {
                //トランザクションの開始に失敗。
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.BeginTransaction
                                                      , 1
                                                      );
                throw new KakeiboException( e, message );
            }
        }

        /// <summary>
        ///  ロールバック
        /// </summary>
        protected void Rollback()
        {
            try
            {
                // With no open transaction the field is null, so this call throws and the empty
                // catch swallows it. Rollback can therefore be called unconditionally in error
                // paths, and errors from the rollback itself are swallowed as well.
                this.transaction.Rollback();
            }
            catch ( Exception ) { }
            finally
            {
                //トランザクション削除
                if ( this.transaction != null )
                {
                    // Clearing the field ends the transactional scope: later commands run without
                    // a transaction on the same connection, which stays open.
                    this.transaction.Dispose();
                    this.transaction = null;
                }
            }
        }

        /// <summary>
        /// コミット
        /// </summary>
        /// <exception cref="KakeiboException">データベースエラー</exception>
        protected void Commit()
        {
            try
            {
                // As in Rollback, a call with no open transaction fails here, and that failure is
                // reported as a KakeiboException just like a failed commit.
                this.transaction.Commit( );
            }
            catch ( Exception exp )
            {
                //コミットに失敗しました。
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.Commit
                                                      , 1
                                                      );
                throw new KakeiboException( exp, message );
            }
            finally
            {
                //トランザクション削除
                if ( this.transaction != null )
                {
                    // The transaction is released whether or not the commit succeeded, so after a
                    // failed Commit a call to Rollback finds no transaction to undo.
                    this.transaction.Dispose();
                    this.transaction = null;
                }
            }
        }

        /// <summary>
        /// 検索系のSQL実行メソッド
        /// </summary>
        /// <param name="table">DataSetのテーブル名</param>
        /// <param name="query">SQL</param>
        /// <param name="sqlParams">SQLパラメータ</param>
        /// <returns>SQL実行結果</returns>
        /// <exception cref="OleDbException">データベースエラー</exception>
        protected KakeiboDataSet Select( string table, string query, ClsOleDbParams sqlParams )
        {
            // A new dataset is created for each call, so results from earlier Select calls never
            // mix into it.
            KakeiboDataSet result = new KakeiboDataSet();

            try
            {
                this.connect();

                // コマンドの実行
                using ( OleDbCommand command = new OleDbCommand() )
                {
                    command.Connection = this.connection;
                    // OleDb refuses to run a command on a connection with a pending local
                    // transaction unless the command is given that transaction, so every command
                    // is enlisted while one is open.
                    if ( this.transaction != null )
                    {
                        command.Transaction = this.transaction;
                    }
                    command.CommandText = query;

                    // A null parameter list is accepted here, and then no parameters are added.
                    if (sqlParams != null)
                    {
                        //パラメータの設定
                        for (int i = 0; i < sqlParams.Count; i++)
                        {
                            // OleDb binds parameters by position, not by name, so the list order
                            // must match the order of the ? placeholders in the query.
                            command.Parameters.Add(sqlParams[i].Name, sqlParams[i].Type).Value = sqlParams[i].Value;
                        }
                    }

                    //SQLを実行して結果をDataSetに取得
                    OleDbDataAdapter adapter = new OleDbDataAdapter(command);
                    // Fill creates or fills the table with the given name inside the dataset;
                    // because the connection is already open, Fill leaves it open afterwards.
                    adapter.Fill(result, table);
                }
            }
            catch ( KakeiboException exp )
            {
                // Connect failures arrive already wrapped, and an OleDbException from the query
                // goes up unchanged so callers can inspect its database error; only other
                // exceptions get the Select message.
                throw exp;
            }
            catch ( OleDbException exp )
            {
                throw exp;
            }
            catch ( Exception exp )	
            {
                //ＳＥＬＥＣＴに失敗しました。
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.Select
                                                      , 1
                                                      );
                throw new KakeiboException( exp, message );
            }
            return result;
        }

        /// <summary>
        /// アクションクエリ実行メソッド
        /// </summary>
        /// <param name="query">SQL</param>
        /// <param name="sqlParams">SQLパラメータ</param>
        /// <returns>成否>成功=true、エラー=false</returns>
        /// <exception cref="OleDbException">データベースエラー</exception>
        protected bool Execute( string query, ClsOleDbParams sqlParams )
        {
            // Stays false unless the statement reports at least one affected row.
            bool result = false;
            try
            {
                this.connect();

                // コマンドの実行
                using ( OleDbCommand command = new OleDbCommand( ) )
                {
                    command.Connection = this.connection;
                    if ( this.transaction != null )
                    {
                        command.Transaction = this.transaction;
                    }
                    command.CommandText = query;

                    //パラメータの設定
                    for ( int i = 0; i < sqlParams.Count; i++ )
                    {
                        // Unlike Select, the list is read without a null check, so a null list
                        // fails in this loop and surfaces as a KakeiboException; pass an empty
                        // list for SQL without parameters.
                        ClsOleDbParam param = sqlParams[i];
                        command.Parameters.Add( param.Name, param.Type ).Value = param.Value;
                    }

                    // クエリを実行して、影響を受けた行数を返す。
                    int res = command.ExecuteNonQuery();
                    // ExecuteNonQuery returns the affected row count, or -1 for statements that
                    // report none. An UPDATE that matches 0 rows and a statement that returns -1
                    // both yield false, while an INSERT of 1 row yields true.
                    if ( res > 0 )
                    {
                        result = true;
                    }
                }
            }
            catch ( KakeiboException exp )
            {
                throw exp;
            }
            catch ( OleDbException exp )
            {
                throw exp;
            }
            catch ( Exception exp )
            {
                //ＤＭＬに失敗しました。
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.Execute
                                                      , 1
                                                      );
                throw new KakeiboException( exp, message );
            }
            return result;
        }

        /// <summary>
        /// 直前に挿入したIdentity番号を取得
        /// </summary>
        /// <returns>identity</returns>
        /// <exception cref="OleDbException">データベースエラー</exception>
        protected int GetIdentity()
        {
            int result = 0;
            try
            {
                this.connect();

                // コマンドの実行
                using ( OleDbCommand command = new OleDbCommand() )
                {
                    command.Connection = this.connection;
                    if ( this.transaction != null )
                    {
                        command.Transaction = this.transaction;
                    }
                    // @@IDENTITY reports the last identity value generated on this connection, so
                    // the call must follow the insert on the same instance while its connection is
                    // still open.
                    command.CommandText = "SELECT @@IDENTITY; ";

                    // クエリを実行して、直前のIdentity番号を取得する。
                    result = (int)command.ExecuteScalar();
                }
            }
            catch ( KakeiboException exp )
            {
                // A scalar that is null or not a boxed int cannot be cast to int; that exception
                // reaches the last catch and becomes a KakeiboException.
                throw exp;
            }
            catch ( OleDbException exp )
            {
                throw exp;
            }
            catch ( Exception exp )
            {
                //ＩＤＥＮＴＩＴＹ取得エラー
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.GetIdentity
                                                      , 1
                                                      );
                throw new KakeiboException( exp, message );
            }
            return result;
        }

        /// <summary>
        /// 接続
        /// </summary>
        /// <exception cref="KakeiboException">データベースエラー</exception>
        private void connect()
        {
            try
            {
                // The connection object is created once and then reused; only disconnect sets it
                // back to null.
                if ( this.connection == null )
                {
                    this.connection = new OleDbConnection( this.connectionString );
                }
                // Opening only when closed lets every query method call connect freely, and an
                // already open connection keeps its pending transaction.
                if ( !this.isConnect )
                {
                    this.connection.Open();
                }
            }
            catch (Exception e)
            {
                //データベースに接続できません。
                clsKakeiboMsg message =
                    Program.kakeiboMessages.getMessage( KakeiboConst.messageID.DBACCESSERROR
                                                      , KakeiboConst.classID.CLSDBACCESSIF
                                                      , (int)MethordNo.connect
                                                      , 1
                                                      );
                throw new KakeiboException( e, message );
            }
        }

        /// <summary>
        /// 切断
        /// </summary>
        private void disconnect()
        {
            try
            {
                // Close errors are ignored so that disconnect can run from Dispose and from the
                // finalizer without throwing.
                if ( this.connection != null )
                {
                    this.connection.Close();
                }
            }
            catch ( Exception ) { }
            finally
            {
                // Both fields are reset even when Close failed, and this is what leaves the
                // instance unable to run further queries after Dispose.
                this.connection = null;
                this.connectionString = string.Empty;
            }
        }

        /// <summary>
        /// 接続状態取得
        /// </summary>
        /// <returns>true  : 接続中<br />
        ///          false : 切断中</returns>
        private bool isConnect
        {
            get
            {
                bool result = false;

                // State is a flags enum, so the Open bit is tested with a mask.
                if (this.connection != null
                    && (this.connection.State & ConnectionState.Open) == ConnectionState.Open )
                {
                    result = true;
                }

                return result;
            }
        }

        /// <summary>
        /// SqlState
        /// </summary>
        protected class SQLState
        {
            public const string CODE3022  = "3022"; // 主キー、一意制約違反
            public SQLState() { }
        }

        /// <summary>
        /// SQLパラメータコレクション
        /// </summary>
        protected class ClsOleDbParams : List<ClsOleDbParam>
        {
            /// <summary>
            /// An ordered list: Select and Execute add parameters by index, so insertion order is
            /// binding order.
            /// </summary>
            public ClsOleDbParams() : base() { }
        }

        /// <summary>
        /// SQLパラメータクラス
        /// </summary>
        protected class ClsOleDbParam
        {
            /// <summary>
            /// パラメータクラスのデフォルトコンストラクタ
            /// </summary>
            /// <param name="name">パラメータ名</param>
            /// <param name="type">データタイプ</param>
            /// <param name="val">値</param>
            public ClsOleDbParam( string name, OleDbType type, object val )
            {
                // The values are stored as given with no checks; Select and Execute later copy
                // Value directly into the OleDb parameter.
                this.name = name;
                this.type = type;
                this.val = val;
            }

            private string name;
            /// <summary>
            /// パラメータ名
            /// </summary>
            public string Name
            {
                get { return this.name; }
                set { this.name = value; }
            }

            private OleDbType type;
            /// <summary>
            /// パラメータのデータタイプ
            /// </summary>
            public OleDbType Type
            {
                get { return this.type; }
                set { this.type = value; }
            }

            private object val;
            /// <summary>
            /// パラメータの値
            /// </summary>
            public object Value
            {
                get { return this.val; }
                set { this.val = value; }
            }
        }
    }
}
