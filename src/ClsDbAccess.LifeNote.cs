/*
 * Reads and saves the life-note tables through the shared Select, Execute and transaction methods
 * of ClsDbAccess. SelectLifeNote fills a new LifeNoteDataSet one table at a time, copying rows out
 * of the KakeiboDataSet that Select returns. UpdateLifeNote walks the same ten tables inside one
 * transaction. For each table, UpdateLifeNoteTable builds INSERT, UPDATE and DELETE text from the
 * table's name and columns, then runs one statement per changed row. LifeNoteParam picks each
 * parameter's OLE DB type from its column's .NET type, and any failure that is not already a
 * KakeiboException is wrapped in one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace jp.co.alritor.ocr.ykakeibo
{
    /// <summary>
    /// データアクセス クラス（生活ノート）
    /// </summary>
    public partial class ClsDbAccess : ClsDbAccessIF
    {
        /// <summary>
        /// エラー戻り値メソッド変数（定数）
        /// </summary>
        private enum MethordNoLifeNote : int
        {
            /// <summary>
            /// UpdateLifeNote takes the next value, 7002; each value is passed to getMessage as the
            /// method number of a DBACCESSERROR message.
            /// </summary>
            SelectLifeNote = 7001,
            UpdateLifeNote,
        }

        #region 	生活ノート	

        /// <summary>
        /// 生活ノートの全テーブルを取得する
        /// </summary>
        /// <returns>生活ノートのデータセット</returns>
        public LifeNoteDataSet SelectLifeNote()
        {
            // A fresh data set, so every typed table starts empty and holds only the rows imported
            // below.
            LifeNoteDataSet dsLifeNote = new LifeNoteDataSet();
            try
            {
                // The typed table's TableName is also the name Select reads under, so each typed
                // table must carry the database table's name; the ORDER BY fixes the row order in
                // the returned set.
                SelectLifeNoteTable(dsLifeNote.T_Hoken, "SELECT * FROM T_Hoken ORDER BY HokenID; ");
                SelectLifeNoteTable(dsLifeNote.T_Yochokin, "SELECT * FROM T_Yochokin ORDER BY YochokinID; ");
                SelectLifeNoteTable(dsLifeNote.T_Tsumitate, "SELECT * FROM T_Tsumitate ORDER BY TsumitateID; ");
                SelectLifeNoteTable(dsLifeNote.T_MonthlyChotiku, "SELECT * FROM T_MonthlyChotiku ORDER BY MonthlyChotikuNengetsu, MonthlyChotikuID; ");
                SelectLifeNoteTable(dsLifeNote.T_Mycar, "SELECT * FROM T_Mycar ORDER BY MycarID; ");
                SelectLifeNoteTable(dsLifeNote.T_Myhome, "SELECT * FROM T_Myhome ORDER BY MyhomeId; ");
                SelectLifeNoteTable(dsLifeNote.T_MyhomeLoan, "SELECT * FROM T_MyhomeLoan ORDER BY MyhomeLoanID; ");
                SelectLifeNoteTable(dsLifeNote.T_Family, "SELECT * FROM T_Family ORDER BY FamilyID; ");
                SelectLifeNoteTable(dsLifeNote.T_CreditUse, "SELECT * FROM T_CreditUse ORDER BY CreditUseID; ");
                SelectLifeNoteTable(dsLifeNote.T_FreeNote, "SELECT * FROM T_FreeNote ORDER BY FreeNoteDate, FreeNoteID; ");
            }
            catch (KakeiboException ex)
            {
                // Errors already wrapped deeper down are passed on as they are, keeping their own
                // message.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other failure becomes a KakeiboException with sub number 1 under method
                // number 7001.
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNoLifeNote.SelectLifeNote, 1);
                throw new KakeiboException(ex, emsg);
            }
            return dsLifeNote;
        }

        /// <summary>
        /// 生活ノートのテーブルを１つ取得して型付きテーブルに取り込む
        /// </summary>
        private void SelectLifeNoteTable(DataTable dt, string sqlStr)
        {
            // Select は KakeiboDataSet に読むので、生活ノートの表はそこに列を足して読まれる。
            // ImportRow が値を型付きテーブルの列の型に変え、行は未変更のまま入る。
            KakeiboDataSet ds = Select(dt.TableName, sqlStr, new ClsOleDbParams());
            // Rows are copied one by one; when Select returns no rows the typed table simply stays
            // empty.
            foreach (DataRow row in ds.Tables[dt.TableName].Rows)
            {
                dt.ImportRow(row);
            }
        }

        /// <summary>
        /// 生活ノートの変更（追加・更新・削除された行）を保存する
        /// </summary>
        /// <param name="ds">生活ノートのデータセット</param>
        /// <returns>処理が正常に終了した場合はTRUE、それ以外はFALSEを返却</returns>
        public bool UpdateLifeNote(LifeNoteDataSet ds)
        {
            bool ret = false;
            try
            {
                // トランザクション開始
                BeginTransaction();

                // テーブルごとに変更を保存する
                foreach (DataTable dt in new DataTable[] { ds.T_Hoken, ds.T_Yochokin, ds.T_Tsumitate, ds.T_MonthlyChotiku,
                                                           ds.T_Mycar, ds.T_Myhome, ds.T_MyhomeLoan, ds.T_Family,
                                                           ds.T_CreditUse, ds.T_FreeNote })
                {
                    // Tables are saved in the fixed order of this array, and a failure in any of
                    // them rolls back the tables already written.
                    UpdateLifeNoteTable(dt);
                }

                // トランザクション終了
                Commit();
                // Every failure leaves through a throw after Rollback, so a normal return always
                // gives true. Row states in ds are not accepted here, so after a successful save
                // the caller's data set still shows the same changes.
                ret = true;
            }
            catch (KakeiboException ex)
            {
                // Rollback runs before rethrowing, so nothing written in this call stays in the
                // database.
                Rollback();
                throw ex;
            }
            catch (Exception ex)
            {
                Rollback();
                clsKakeiboMsg emsg = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS, (int)MethordNoLifeNote.UpdateLifeNote, 1);
                throw new KakeiboException(ex, emsg);
            }
            return ret;
        }

        /// <summary>
        /// 生活ノートのテーブル１つの変更を行の状態ごとに実行する
        /// </summary>
        /// <param name="dt">テーブル（先頭の列が ID、テーブル名・列名は DB と同じ）</param>
        private void UpdateLifeNoteTable(DataTable dt)
        {
            DataColumn idColumn = dt.Columns[0];
            // ID だけの表は ID も入力値、ほかの表の ID はオートナンバー
            int firstColumn = dt.Columns.Count == 1 ? 0 : 1;

            // SQL のパラメータはテーブルの列の並び順（ID を除く）、更新・削除はその後に ID
            List<string> insertColumns = new List<string>();
            List<string> updateColumns = new List<string>();
            // Example: for columns ID, A and B, firstColumn is 1, the INSERT lists A and B only,
            // and the SET part reads "A = @A, B = @B". For a table with only column X, firstColumn
            // is 0, the INSERT lists X, and the SET list stays empty.
            for (int i = firstColumn; i < dt.Columns.Count; i++)
            {
                string name = dt.Columns[i].ColumnName;
                insertColumns.Add(name);
                // Column 0 never enters the SET list, so an UPDATE cannot change a row's key.
                if (i > 0)
                {
                    updateColumns.Add(name + " = @" + name);
                }
            }
            // UPDATE and DELETE both find their row by the key column alone.
            string whereId = " WHERE (" + idColumn.ColumnName + " = @" + idColumn.ColumnName + "); ";
            string insertSql = "INSERT INTO " + dt.TableName + " ( " + string.Join(", ", insertColumns)
                             + " ) VALUES ( @" + string.Join(", @", insertColumns) + " ); ";
            string updateSql = "UPDATE " + dt.TableName + " SET " + string.Join(", ", updateColumns) + whereId;
            string deleteSql = "DELETE FROM " + dt.TableName + whereId;

            // Deleted rows stay in Rows until changes are accepted, which is why the loop still
            // sees them; each row gets its own parameter list.
            foreach (DataRow row in dt.Rows)
            {
                ClsOleDbParams sqlParamList = new ClsOleDbParams();
                string sqlStr;

                switch (row.RowState)
                {
                    // insert
                    case DataRowState.Added:
                        // In a table with more than one column the key is left out, so the
                        // database assigns it, and the key held in dt is not refreshed here.
                        sqlStr = insertSql;
                        for (int i = firstColumn; i < dt.Columns.Count; i++)
                        {
                            sqlParamList.Add(LifeNoteParam(dt.Columns[i], row[i]));
                        }
                        break;

                    // update
                    case DataRowState.Modified:
                        // 家族・カード利用は番号だけの表なので、変更は保存しない（保存済みの番号は画面で変えられない）
                        if (updateColumns.Count == 0)
                        {
                            continue;
                        }
                        sqlStr = updateSql;
                        // Parameters are added in the same order as the placeholders in the SET
                        // list, with the key added last for the WHERE clause.
                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            sqlParamList.Add(LifeNoteParam(dt.Columns[i], row[i]));
                        }
                        // The original key is used so the WHERE clause matches the row as it is
                        // stored.
                        sqlParamList.Add(LifeNoteParam(idColumn, row[idColumn, DataRowVersion.Original]));
                        break;

                    // delete
                    case DataRowState.Deleted:
                        sqlStr = deleteSql;
                        // A deleted row has no current version, so its key can only be read from
                        // the Original version.
                        sqlParamList.Add(LifeNoteParam(idColumn, row[idColumn, DataRowVersion.Original]));
                        break;

                    default:
                        // Unchanged rows run no SQL.
                        continue;
                }
                // Runs inside the transaction opened by UpdateLifeNote; a failing statement throws
                // out of the loop, and the remaining rows are not sent.
                Execute(sqlStr, sqlParamList);
            }
        }

        /// <summary>
        /// 列の型に合わせた SQL パラメータ（@列名）
        /// </summary>
        private ClsOleDbParam LifeNoteParam(DataColumn column, object value)
        {
            OleDbType type;
            // The type follows the column, not the value, so a DBNull value still gets its
            // column's type.
            if (column.DataType == typeof(string))
            {
                type = OleDbType.VarWChar;
            }
            else if (column.DataType == typeof(DateTime))
            {
                type = OleDbType.Date;
            }
            else if (column.DataType == typeof(byte))
            {
                type = OleDbType.UnsignedTinyInt;
            }
            else if (column.DataType == typeof(int))
            {
                type = OleDbType.Integer;
            }
            else
            {
                // 金額（decimal）と利率（float）
                type = OleDbType.Decimal;
            }
            // Any type not matched above, not only decimal and float, is sent as Decimal. Example:
            // a DateTime column FreeNoteDate gives "@FreeNoteDate" with OleDbType.Date.
            return new ClsOleDbParam("@" + column.ColumnName, type, value);
        }

        #endregion
    }
}
