using System;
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
            LifeNoteDataSet dsLifeNote = new LifeNoteDataSet();
            try
            {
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
                throw ex;
            }
            catch (Exception ex)
            {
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

                // 各 SQL のパラメータはテーブルの列の並び順（ID を除く）、更新・削除はその後に ID
                UpdateLifeNoteTable(ds.T_Hoken,
                    @"INSERT INTO T_Hoken ( HokenSha, HokenKaisha, HokenSyuruiMei, HokenHoshoKikan, HokenRyo, HokenShiharaiHoho,
                            HokenSiboHosho, HokenSaigaiHosho, HokenIryoHoshoNyuinNichigaku, HokenSonota )
                      VALUES ( @HokenSha, @HokenKaisha, @HokenSyuruiMei, @HokenHoshoKikan, @HokenRyo, @HokenShiharaiHoho,
                            @HokenSiboHosho, @HokenSaigaiHosho, @HokenIryoHoshoNyuinNichigaku, @HokenSonota ); ",
                    @"UPDATE T_Hoken SET HokenSha = @HokenSha, HokenKaisha = @HokenKaisha, HokenSyuruiMei = @HokenSyuruiMei,
                            HokenHoshoKikan = @HokenHoshoKikan, HokenRyo = @HokenRyo, HokenShiharaiHoho = @HokenShiharaiHoho,
                            HokenSiboHosho = @HokenSiboHosho, HokenSaigaiHosho = @HokenSaigaiHosho,
                            HokenIryoHoshoNyuinNichigaku = @HokenIryoHoshoNyuinNichigaku, HokenSonota = @HokenSonota
                      WHERE (HokenID = @HokenID); ",
                    @"DELETE FROM T_Hoken WHERE (HokenID = @HokenID); ");

                UpdateLifeNoteTable(ds.T_Yochokin,
                    @"INSERT INTO T_Yochokin ( YochokinKinyukikanShitenMei, YochokinKinyuShohinMei, YochokinKouzameigi,
                            YochokinAzukeiregaku, YochokinRiritsu, YochokinKeiyakubi, YochokinMankibi )
                      VALUES ( @YochokinKinyukikanShitenMei, @YochokinKinyuShohinMei, @YochokinKouzameigi,
                            @YochokinAzukeiregaku, @YochokinRiritsu, @YochokinKeiyakubi, @YochokinMankibi ); ",
                    @"UPDATE T_Yochokin SET YochokinKinyukikanShitenMei = @YochokinKinyukikanShitenMei,
                            YochokinKinyuShohinMei = @YochokinKinyuShohinMei, YochokinKouzameigi = @YochokinKouzameigi,
                            YochokinAzukeiregaku = @YochokinAzukeiregaku, YochokinRiritsu = @YochokinRiritsu,
                            YochokinKeiyakubi = @YochokinKeiyakubi, YochokinMankibi = @YochokinMankibi
                      WHERE (YochokinID = @YochokinID); ",
                    @"DELETE FROM T_Yochokin WHERE (YochokinID = @YochokinID); ");

                UpdateLifeNoteTable(ds.T_Tsumitate,
                    @"INSERT INTO T_Tsumitate ( TsumitateKinyukikanShitenMei, TsumitateKinyusyohinmei, TsumitateKouzameigi,
                            TsumitateMaitsukigaku, TsumitateBonusgaku, TsumitateRiritsu, TsumitateNenshozandaka, TsumitateNenmatsuzandaka )
                      VALUES ( @TsumitateKinyukikanShitenMei, @TsumitateKinyusyohinmei, @TsumitateKouzameigi,
                            @TsumitateMaitsukigaku, @TsumitateBonusgaku, @TsumitateRiritsu, @TsumitateNenshozandaka, @TsumitateNenmatsuzandaka ); ",
                    @"UPDATE T_Tsumitate SET TsumitateKinyukikanShitenMei = @TsumitateKinyukikanShitenMei,
                            TsumitateKinyusyohinmei = @TsumitateKinyusyohinmei, TsumitateKouzameigi = @TsumitateKouzameigi,
                            TsumitateMaitsukigaku = @TsumitateMaitsukigaku, TsumitateBonusgaku = @TsumitateBonusgaku,
                            TsumitateRiritsu = @TsumitateRiritsu, TsumitateNenshozandaka = @TsumitateNenshozandaka,
                            TsumitateNenmatsuzandaka = @TsumitateNenmatsuzandaka
                      WHERE (TsumitateID = @TsumitateID); ",
                    @"DELETE FROM T_Tsumitate WHERE (TsumitateID = @TsumitateID); ");

                UpdateLifeNoteTable(ds.T_MonthlyChotiku,
                    @"INSERT INTO T_MonthlyChotiku ( MonthlyChotikuNengetsu, MonthlyChotikuGaku, MonthlyChotikuKinyukikanShitenMei )
                      VALUES ( @MonthlyChotikuNengetsu, @MonthlyChotikuGaku, @MonthlyChotikuKinyukikanShitenMei ); ",
                    @"UPDATE T_MonthlyChotiku SET MonthlyChotikuNengetsu = @MonthlyChotikuNengetsu,
                            MonthlyChotikuGaku = @MonthlyChotikuGaku, MonthlyChotikuKinyukikanShitenMei = @MonthlyChotikuKinyukikanShitenMei
                      WHERE (MonthlyChotikuID = @MonthlyChotikuID); ",
                    @"DELETE FROM T_MonthlyChotiku WHERE (MonthlyChotikuID = @MonthlyChotikuID); ");

                UpdateLifeNoteTable(ds.T_Mycar,
                    @"INSERT INTO T_Mycar ( MycarType, MycarYear, MycarDate, MycarKakaku, MycarLoan, MycarKinri,
                            MycarLoanKansaibi, MycarHesaiTuki, MycarHensaiBonus )
                      VALUES ( @MycarType, @MycarYear, @MycarDate, @MycarKakaku, @MycarLoan, @MycarKinri,
                            @MycarLoanKansaibi, @MycarHesaiTuki, @MycarHensaiBonus ); ",
                    @"UPDATE T_Mycar SET MycarType = @MycarType, MycarYear = @MycarYear, MycarDate = @MycarDate,
                            MycarKakaku = @MycarKakaku, MycarLoan = @MycarLoan, MycarKinri = @MycarKinri,
                            MycarLoanKansaibi = @MycarLoanKansaibi, MycarHesaiTuki = @MycarHesaiTuki, MycarHensaiBonus = @MycarHensaiBonus
                      WHERE (MycarID = @MycarID); ",
                    @"DELETE FROM T_Mycar WHERE (MycarID = @MycarID); ");

                UpdateLifeNoteTable(ds.T_Myhome,
                    @"INSERT INTO T_Myhome ( MyhomeDate, MyhomeAtamakin, MyhomeLoangaku )
                      VALUES ( @MyhomeDate, @MyhomeAtamakin, @MyhomeLoangaku ); ",
                    @"UPDATE T_Myhome SET MyhomeDate = @MyhomeDate, MyhomeAtamakin = @MyhomeAtamakin, MyhomeLoangaku = @MyhomeLoangaku
                      WHERE (MyhomeId = @MyhomeId); ",
                    @"DELETE FROM T_Myhome WHERE (MyhomeId = @MyhomeId); ");

                UpdateLifeNoteTable(ds.T_MyhomeLoan,
                    @"INSERT INTO T_MyhomeLoan ( MyhomeKariiresaki, MyhomeKariiregaku, MyhomekariireKinri, MyhomeHensaikikan,
                            MyhomeLoanKansaibi, MyhomeHensaiTsuki, MyhomeHensaiBonus )
                      VALUES ( @MyhomeKariiresaki, @MyhomeKariiregaku, @MyhomekariireKinri, @MyhomeHensaikikan,
                            @MyhomeLoanKansaibi, @MyhomeHensaiTsuki, @MyhomeHensaiBonus ); ",
                    @"UPDATE T_MyhomeLoan SET MyhomeKariiresaki = @MyhomeKariiresaki, MyhomeKariiregaku = @MyhomeKariiregaku,
                            MyhomekariireKinri = @MyhomekariireKinri, MyhomeHensaikikan = @MyhomeHensaikikan,
                            MyhomeLoanKansaibi = @MyhomeLoanKansaibi, MyhomeHensaiTsuki = @MyhomeHensaiTsuki,
                            MyhomeHensaiBonus = @MyhomeHensaiBonus
                      WHERE (MyhomeLoanID = @MyhomeLoanID); ",
                    @"DELETE FROM T_MyhomeLoan WHERE (MyhomeLoanID = @MyhomeLoanID); ");

                // 家族・カード利用は番号だけの表なので、入力された番号で登録する（保存済みの番号は画面で変えられない）
                UpdateLifeNoteTable(ds.T_Family,
                    @"INSERT INTO T_Family ( FamilyID ) VALUES ( @FamilyID ); ",
                    null,
                    @"DELETE FROM T_Family WHERE (FamilyID = @FamilyID); ");

                UpdateLifeNoteTable(ds.T_CreditUse,
                    @"INSERT INTO T_CreditUse ( CreditUseID ) VALUES ( @CreditUseID ); ",
                    null,
                    @"DELETE FROM T_CreditUse WHERE (CreditUseID = @CreditUseID); ");

                UpdateLifeNoteTable(ds.T_FreeNote,
                    @"INSERT INTO T_FreeNote ( FreeNoteTitle, FreeNoteDate, FreeNoteNote )
                      VALUES ( @FreeNoteTitle, @FreeNoteDate, @FreeNoteNote ); ",
                    @"UPDATE T_FreeNote SET FreeNoteTitle = @FreeNoteTitle, FreeNoteDate = @FreeNoteDate, FreeNoteNote = @FreeNoteNote
                      WHERE (FreeNoteID = @FreeNoteID); ",
                    @"DELETE FROM T_FreeNote WHERE (FreeNoteID = @FreeNoteID); ");

                // トランザクション終了
                Commit();
                ret = true;
            }
            catch (KakeiboException ex)
            {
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
        /// <param name="dt">テーブル（先頭の列が ID）</param>
        /// <param name="insertSql">追加された行の SQL</param>
        /// <param name="updateSql">変更された行の SQL（null なら変更は保存しない）</param>
        /// <param name="deleteSql">削除された行の SQL</param>
        private void UpdateLifeNoteTable(DataTable dt, string insertSql, string updateSql, string deleteSql)
        {
            DataColumn idColumn = dt.Columns[0];
            // ID だけの表は ID も入力値、ほかの表の ID はオートナンバー
            int firstColumn = dt.Columns.Count == 1 ? 0 : 1;

            foreach (DataRow row in dt.Rows)
            {
                ClsOleDbParams sqlParamList = new ClsOleDbParams();
                string sqlStr;

                switch (row.RowState)
                {
                    // insert
                    case DataRowState.Added:
                        sqlStr = insertSql;
                        for (int i = firstColumn; i < dt.Columns.Count; i++)
                        {
                            sqlParamList.Add(LifeNoteParam(dt.Columns[i], row[i]));
                        }
                        break;

                    // update
                    case DataRowState.Modified:
                        if (updateSql == null)
                        {
                            continue;
                        }
                        sqlStr = updateSql;
                        for (int i = 1; i < dt.Columns.Count; i++)
                        {
                            sqlParamList.Add(LifeNoteParam(dt.Columns[i], row[i]));
                        }
                        sqlParamList.Add(LifeNoteParam(idColumn, row[idColumn, DataRowVersion.Original]));
                        break;

                    // delete
                    case DataRowState.Deleted:
                        sqlStr = deleteSql;
                        sqlParamList.Add(LifeNoteParam(idColumn, row[idColumn, DataRowVersion.Original]));
                        break;

                    default:
                        continue;
                }
                Execute(sqlStr, sqlParamList);
            }
        }

        /// <summary>
        /// 列の型に合わせた SQL パラメータ（@列名）
        /// </summary>
        private ClsOleDbParam LifeNoteParam(DataColumn column, object value)
        {
            OleDbType type;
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
            return new ClsOleDbParam("@" + column.ColumnName, type, value);
        }

        #endregion
    }
}
