// System.Data.OleDb.OleDbDataAdapter の代わり。Fill(DataSet, テーブル名) だけを持つ。
// 結果の値は DataSet の列の型（型付きテーブルの Int32 / Byte / Decimal / Boolean /
// DateTime / String）に変換して入れる。列のないときは Jet に合わせた型の列を足す。
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// データアダプタ
    /// </summary>
    public sealed class OleDbDataAdapter
    {
        private OleDbCommand selectCommand;

        public OleDbDataAdapter( OleDbCommand selectCommand )
        {
            this.selectCommand = selectCommand;
        }

        /// <summary>
        /// SELECT の結果を DataSet のテーブルに読み込む
        /// </summary>
        /// <returns>読み込んだ行数</returns>
        public int Fill( DataSet dataSet, string srcTable )
        {
            DataTable table = dataSet.Tables.Contains( srcTable ) ? dataSet.Tables[srcTable] : dataSet.Tables.Add( srcTable );
            int count = 0;

            // A closed connection makes this throw InvalidOperationException. The real adapter
            // opens a closed connection for the fill and closes it again afterwards.
            using ( SqliteCommand command = this.selectCommand.CreateSqliteCommand() )
            {
                SqliteDataReader reader;
                try
                {
                    reader = command.ExecuteReader();
                }
                catch ( SqliteException e )
                {
                    throw OleDbException.FromSqlite( e );
                }

                using ( reader )
                {
                    int fieldCount = reader.FieldCount;
                    DataColumn[] map = new DataColumn[fieldCount];
                    bool[] dateSource = new bool[fieldCount];
                    List<int> missing = new List<int>();
                    HashSet<DataColumn> used = new HashSet<DataColumn>();
                    for ( int i = 0; i < fieldCount; i++ )
                    {
                        string name = reader.GetName( i );
                        string declared = reader.GetDataTypeName( i ) ?? string.Empty;
                        dateSource[i] = declared.Length == 0 || declared.StartsWith( "DATE", StringComparison.OrdinalIgnoreCase );
                        if ( table.Columns.Contains( name ) )
                        {
                            // 同じ名前が２度出たときは最初の列だけを使う
                            if ( used.Add( table.Columns[name] ) )
                            {
                                map[i] = table.Columns[name];
                            }
                        }
                        else
                        {
                            missing.Add( i );
                        }
                    }

                    table.BeginLoadData();
                    try
                    {
                        bool first = true;
                        while ( true )
                        {
                            bool more;
                            try
                            {
                                more = reader.Read();
                            }
                            catch ( SqliteException e )
                            {
                                throw OleDbException.FromSqlite( e );
                            }
                            if ( first )
                            {
                                // DataSet にない列は結果の型で足す（整数は Jet と同じ Int32）
                                foreach ( int i in missing )
                                {
                                    string name = reader.GetName( i );
                                    if ( table.Columns.Contains( name ) )
                                    {
                                        continue;
                                    }
                                    Type type = typeof( object );
                                    // An added column takes its type from the first row's value,
                                    // falling back to the reader's field type and then to Object.
                                    // The real adapter takes every added column's type from the
                                    // reader's field type.
                                    if ( more && !reader.IsDBNull( i ) )
                                    {
                                        type = JetSql.JetType( reader.GetValue( i ).GetType() );
                                    }
                                    else
                                    {
                                        try
                                        {
                                            type = JetSql.JetType( reader.GetFieldType( i ) );
                                        }
                                        catch ( Exception ) { }
                                    }
                                    map[i] = table.Columns.Add( name, type );
                                }
                                first = false;
                            }
                            if ( !more )
                            {
                                break;
                            }

                            object[] values = new object[table.Columns.Count];
                            for ( int i = 0; i < fieldCount; i++ )
                            {
                                DataColumn column = map[i];
                                if ( column == null )
                                {
                                    continue;
                                }
                                values[column.Ordinal] = JetSql.ToColumnValue( reader.GetValue( i ), column.DataType, dateSource[i] );
                            }
                            table.LoadDataRow( values, true );
                            count++;
                        }
                    }
                    finally
                    {
                        table.EndLoadData();
                    }
                }
            }
            return count;
        }
    }
}
