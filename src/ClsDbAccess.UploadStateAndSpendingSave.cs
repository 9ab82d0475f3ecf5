/*
 * Reads and writes the household-account tables through the shared Select and Execute helpers: the
 * latest successful upload, upload-alert rows, a full wipe of the data tables, and the spending
 * header (T_Sisyutsu) and detail (T_SisyutsuSyousai) rows. Each statement is built in two ways at
 * once: some placeholders become OleDb parameters, and the others are replaced in the SQL text
 * with quoted literals or NULL. Errors that are not already a KakeiboException are wrapped in one
 * that carries a message looked up by method number. The three header writers fill a caller-owned
 * dictionary from provisional ID (SisyutsuZanteiID) to real SisyutsuID, and
 * UpdateSisyutsuForSyousai reads it, so a batch must write its headers before their detail rows.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace jp.co.alritor.ocr.ykakeibo
{
    public partial class ClsDbAccess : ClsDbAccessIF
    {

        /// <summary>
        /// Returns the newest T_KakeiUpload row whose status is UploadStatus.Success, or null when
        /// there is none. The query loads every successful row and keeps only the first, so
        /// "newest" depends entirely on the ORDER BY chosen below.
        /// </summary>
        public KakeiboDataSet.T_KakeiUploadRow SelectKakeiUploadInRecent(int SelectID)
        {
            KakeiboDataSet.T_KakeiUploadRow row = null;
            try
            {
                String _sql = "";
                // Only KakeiUploadID.UploadDate sorts by upload time. Every other SelectID value,
                // including ones outside the enum, sorts by KakeiUploadTaishoNenGetsu, so the row
                // returned can differ between the two modes when uploads were made out of order.
                if (SelectID == (int)KakeiUploadID.UploadDate)
                {
                    _sql = "SELECT * FROM T_KakeiUpload " +
                        "WHERE (KakeiUploadStatus = @KakeiUploadStatus) " +
                        "ORDER BY KakeiUploadDate DESC; ";
                }
                else
                {
                    _sql = "SELECT * FROM T_KakeiUpload " +
                        "WHERE (KakeiUploadStatus = @KakeiUploadStatus) " +
                        "ORDER BY KakeiUploadTaishoNenGetsu DESC; ";
                }

                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();
                // The status filter is always Success. Failed or pending uploads never count as
                // the most recent one, whatever the caller passes.
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@KakeiUploadStatus",
                            System.Data.OleDb.OleDbType.Integer,
                            (int)UploadStatus.Success
                ));

                KakeiboDataSet ds1 = new KakeiboDataSet();
                // Select returns a new dataset, which replaces the empty one created above. That
                // empty one is needed only for its T_KakeiUpload.TableName.
                ds1 = Select(ds1.T_KakeiUpload.TableName, _sql, _OleDbParams);
                // An empty result leaves row as null. Callers must check for null before reading
                // columns.
                if (ds1.T_KakeiUpload.Count > 0)
                {
                    row = ds1.T_KakeiUpload[0];
                }
            }
            catch (KakeiboException kex)
            {
                // A KakeiboException raised lower down already carries its own message, so it is
                // passed up instead of being wrapped a second time.
                throw kex;
            }
            catch (Exception ex)
            {
                // Any other failure is reported under this method's number with sub-number 1 and
                // keeps the original exception inside.
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.SelectKakeiUploadInRecent,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            return row;
        }

        /// <summary>
        /// Returns the T_UploadAlart row for one category value. It never returns null: a missing
        /// row becomes an exception. If several rows share the category, only the first one the
        /// query yields is returned.
        /// </summary>
        public KakeiboDataSet.T_UploadAlartRow SelectUploadAlart(Byte uploadAlartKubun)
        {
            KakeiboDataSet ds1 = new KakeiboDataSet();
            try
            {
                String _sql = "SELECT * FROM T_UploadAlart " +
                        "WHERE (UploadAlartKubun = @UploadAlartKubun); ";

                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();
                // UnsignedTinyInt matches the Byte argument. The category is compared exactly,
                // with no range check here.
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@UploadAlartKubun",
                            System.Data.OleDb.OleDbType.UnsignedTinyInt,
                            uploadAlartKubun
                ));

                ds1 = Select(ds1.T_UploadAlart.TableName, _sql, _OleDbParams);

                // No matching row is treated as an error with sub-number 2. The KakeiboException
                // thrown here is caught by the first catch below and rethrown unchanged, so the
                // sub-number 2 message is not overwritten by the generic sub-number 1.
                if (ds1.T_UploadAlart.Count == 0)
                {
                    clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                        KakeiboConst.messageID.DBACCESSERROR,
                        KakeiboConst.classID.CLSDBACCESS,
                        (int)MethordNo.SelectUploadAlart,
                        2
                    );

                    // A bare Exception serves as the inner exception because there is no
                    // underlying failure to attach.
                    throw new KakeiboException(new Exception(), _msgData);
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.SelectUploadAlart,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            // Reached only when the check above found at least one row, so index 0 is always valid
            // here.
            return ds1.T_UploadAlart[0];
        }

        /// <summary>
        /// Writes the alert date and count back to the T_UploadAlart row that has the same
        /// category, and returns whatever Execute reports. A row with a category that has no stored
        /// record updates nothing, and no error is raised here for that case.
        /// </summary>
        public Boolean UpdateUploadAlart(KakeiboDataSet.T_UploadAlartRow row)
        {
            Boolean WNum = false;
            try
            {
                String _sql = "UPDATE T_UploadAlart SET " +
                    "UploadAlartDate = @UploadAlartDate, " +
                    "UploadAlartCount = @UploadAlartCount " +
                    "WHERE (UploadAlartKubun = @UploadAlartKubun); ";
                
                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();

                // UploadAlartDate
                string _text4 = "NULL";
                // The date is not a parameter. It is written into the SQL as an Access-style
                // literal wrapped in # signs, with seconds included, and a null date becomes the
                // keyword NULL. The parameter list therefore holds only count and category.
                _text4 = row.IsUploadAlartDateNull() ? "NULL" : string.Format("{0:#yyyy-MM-dd HH:mm:ss#}", row.UploadAlartDate);
                // This replacement must happen before Execute. Afterwards @UploadAlartDate no
                // longer appears in the text, so only two placeholders are left to bind.
                _sql = _sql.Replace("@UploadAlartDate", _text4);

                // UploadAlartCount
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@UploadAlartCount",
                            System.Data.OleDb.OleDbType.Integer,
                            row.UploadAlartCount
                ));

                // The parameters are added in the same order as the remaining placeholders: count,
                // then category. OleDb commands bind by position, so reordering these calls would
                // swap the values.
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@UploadAlartKubun",
                            System.Data.OleDb.OleDbType.UnsignedTinyInt,
                            row.UploadAlartKubun
                ));

                WNum = Execute(_sql, _OleDbParams);
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                // This catch passes the literal 4 as the method number instead of a MethordNo
                // member.
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    4,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            return WNum;
        }

        /// <summary>
        /// Empties every listed table with an unconditional DELETE. Table definitions stay; only
        /// rows go. The boolean result of each Execute is ignored.
        /// </summary>
        public void DeleteUnnecessaryTables()
        {
            // The array order is the deletion order. The detail table T_SisyutsuSyousai is cleared
            // before the header table T_Sisyutsu.
            string[] _arTables =
                        new string[]{
                            "T_Yosan",
                            "T_SisyutsuSyousai", "T_Sisyutsu",
                            "T_Diary", "T_Syunyu", "T_KakeiUpload", "T_ReceiptUpload"};
            try
            {
                // The first failing DELETE ends the loop through the exception, so tables later in
                // the array keep their rows.
                for (int i = 0; i < _arTables.Length; i++)
                {
                    string _sql = "DELETE FROM " + _arTables[i];

                    Execute(_sql, new ClsOleDbParams());
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.DeleteUnnecessaryTables,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }
        }

        /// <summary>
        /// Works out the first day of the monthly period that ends on day endDay, counted from the
        /// period containing nowDate and shifted by addMonth months. Example with endDay 25 and
        /// addMonth 0: on the 20th the start is the 26th of the previous month, and on the 28th it
        /// is the 26th of the current month.
        /// </summary>
        private DateTime SelectStartDayInMonth(DateTime nowDate, int endDay, int addMonth)
        {
            DateTime _stDate = nowDate;

            DateTime _endDate;

            try
            {
                // A day on or before endDay still belongs to the period that closed last month, so
                // the closing month is the one before the current month plus addMonth. Otherwise
                // the closing month is the current month plus addMonth. Building from day 1 and
                // subtracting a day gives that month's last day with no length table.
                if (nowDate.Day <= endDay)
                    _endDate = new DateTime(nowDate.Year, nowDate.Month, 1).AddMonths(addMonth).AddDays(-1);
                else
                    _endDate = new DateTime(nowDate.Year, nowDate.Month, 1).AddMonths(addMonth + 1).AddDays(-1);

                // If the closing month is shorter than endDay, the period closes on its last day.
                // Example: endDay 31 after a 30-day month gives a start on the 1st of the
                // following month. An endDay of 0 or less makes the DateTime constructor throw,
                // and that is reported through the catch below.
                if (_endDate.Day < endDay)
                    _stDate = _endDate.AddDays(1);
                else
                    _stDate = new DateTime(_endDate.Year, _endDate.Month, endDay).AddDays(1);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.SelectStartDayInMonth_D_i_i,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }
            return _stDate;
        }

        /// <summary>
        /// Yearly version of SelectStartDayInMonth. It returns the day after the closing date
        /// endMonth/endDay for the period containing nowDate, shifted by addYear years. Example
        /// with endMonth 3, endDay 31 and addYear 0: in May the start is 1 April of the same year,
        /// and in February it is 1 April of the previous year.
        /// </summary>
        private DateTime SelectStartDayInYear(DateTime nowDate, int endMonth, int endDay, int addYear)
        {
            DateTime _stDate = nowDate;

            DateTime _endDate;

            try
            {
                // Dates up to and including the closing day of endMonth belong to the period that
                // closed the year before, so one year is taken off before addYear is applied.
                // Later dates close in the current year.
                if (nowDate.Month < endMonth || (nowDate.Month == endMonth && nowDate.Day <= endDay))
                    _endDate = new DateTime(nowDate.Year, endMonth, 1).AddYears(addYear - 1).AddMonths(1).AddDays(-1);
                else
                    _endDate = new DateTime(nowDate.Year, endMonth, 1).AddYears(addYear).AddMonths(1).AddDays(-1);

                // The same clamp as the monthly version. An endDay past the end of endMonth moves
                // the start to the 1st of the next month. An endMonth outside 1–12 throws in the
                // constructor above.
                if (_endDate.Day < endDay)
                    _stDate = _endDate.AddDays(1);
                else
                    _stDate = new DateTime(_endDate.Year, _endDate.Month, endDay).AddDays(1);
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.SelectStartDayInYear_D_i_i_i,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }
            return _stDate;
        }

        /// <summary>
        /// Inserts a new spending header, reads back its generated SisyutsuID and stores it in dr,
        /// and records provisional ID → real ID in sisyutsuIDTable. If receipt file names are
        /// present, it then writes them with the new ID filled in. Returns true if either
        /// statement's Execute returned true.
        /// </summary>
        private bool UpdateSisyutsuForInsert(ref KakeiboDataSet.T_SisyutsuRow dr, ref IDictionary<int, int> sisyutsuIDTable)
        {
            bool _wNum = false;
            try
            {
                // Store name, phone, address and breakdown name are replaced as text below. The
                // other ten placeholders stay and are bound as parameters in the order they appear
                // in this VALUES list.
                String _sql = "INSERT INTO T_Sisyutsu ( " +
                    "SisyutsuBi, " +
                    "SisyutsuTenpoMei, " +
                    "SisyutsuTenpoTel, " +
                    "SisyutsuTenpoAddress, " +
                    "SisyutsuHimokuCode, " +
                    "SisyutsuUchiwakeMei, " +
                    "SisyutsuKubun, " +
                    "SisyutsuGokei, " +
                    "SisyutsuSaveKubun, " +
                    "SisyutsuTonyubi, " +
                    "SisyutsuShiharaiKubun, " +
                    "SisyutsuBankID, " +
                    "SisyutsuCreditID, " +
                    "SisyutsuShiharaiBi " +
                    ") VALUES ( " +
                    "@SisyutsuBi, " +
                    "@SisyutsuTenpoMei, " +
                    "@SisyutsuTenpoTel, " +
                    "@SisyutsuTenpoAddress, " +
                    "@SisyutsuHimokuCode, " +
                    "@SisyutsuUchiwakeMei, " +
                    "@SisyutsuKubun, " +
                    "@SisyutsuGokei, " +
                    "@SisyutsuSaveKubun, " +
                    "@SisyutsuTonyubi, " +
                    "@SisyutsuShiharaiKubun, " +
                    "@SisyutsuBankID, " +
                    "@SisyutsuCreditID, " +
                    "@SisyutsuShiharaiBi) ";

                String _updateSql = "UPDATE T_Sisyutsu SET " +
                    "SisyutsuReceiptIMGFileMei = @SisyutsuReceiptIMGFileMei, " +
                    "SisyutsuReceiptCSVFileMei = @SisyutsuReceiptCSVFileMei " +
                    "WHERE (SisyutsuID = @SisyutsuID); ";

                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();

                // The Add calls skip the text columns and must keep the VALUES order of the
                // remaining placeholders: date, item code, kind, total, save flag, entry date,
                // payment kind, bank, credit and payment date.
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuBi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuBi
                ));

                // For text columns, single quotes are doubled so the value stays inside its SQL
                // string literal, and a null column becomes the bare keyword NULL instead of a
                // quoted string.
                string _text1 = "";
                if (!dr.IsSisyutsuTenpoMeiNull())
                    _text1 = dr.SisyutsuTenpoMei.Replace("'", "''");

                _text1 = dr.IsSisyutsuTenpoMeiNull() ? "NULL" : "'" + _text1 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoMei", _text1);

                string _text2 = "";
                // The phone number is handled differently: single quotes are removed rather than
                // doubled.
                if (!dr.IsSisyutsuTenpoTelNull())
                    _text2 = dr.SisyutsuTenpoTel.Replace("'", "");

                _text2 = dr.IsSisyutsuTenpoTelNull() ? "NULL" : "'" + _text2 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoTel", _text2);

                string _text3 = "";
                if (!dr.IsSisyutsuTenpoAddressNull())
                    _text3 = dr.SisyutsuTenpoAddress.Replace("'", "''");

                _text3 = dr.IsSisyutsuTenpoAddressNull() ? "NULL" : "'" + _text3 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoAddress", _text3);

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuHimokuCode",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuHimokuCode
                ));

                string _text4 = "";
                if (!dr.IsSisyutsuUchiwakeMeiNull())
                    _text4 = dr.SisyutsuUchiwakeMei.Replace("'", "''");
                _text4 = dr.IsSisyutsuUchiwakeMeiNull() ? "NULL" : "'" + _text4 + "'";
                _sql = _sql.Replace("@SisyutsuUchiwakeMei", _text4);

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuKubun",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuKubun
                ));

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuGokei",
                            System.Data.OleDb.OleDbType.Decimal,
                            dr.SisyutsuGokei
                ));

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuSaveKubun",
                            System.Data.OleDb.OleDbType.Boolean,
                            dr.SisyutsuSaveKubun
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuTonyubi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuTonyubi
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuShiharaiKubun",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuShiharaiKubun
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuBankID",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuBankID
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuCreditID",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuCreditID
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuShiharaiBi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuShiharaiBi
                ));
                
                // The INSERT must run, and GetIdentity must be called, before any other insert on
                // this connection. The row's ID is taken from that call.
                _wNum |= Execute(_sql, _OleDbParams);

                // Writing the ID into dr means the caller's row object holds the real key after
                // the call returns.
                dr.SisyutsuID = GetIdentity();

                // Dictionary.Add throws on a provisional ID that is already present. The general
                // catch then reports it as a database error, so each provisional ID can be written
                // only once per dictionary.
                sisyutsuIDTable.Add(dr.SisyutsuZanteiID, dr.SisyutsuID);

                // レシート情報がないので以下の処理は行わない
                if (!dr.IsSisyutsuReceiptIMGFileMeiNull() || !dr.IsSisyutsuReceiptCSVFileMeiNull())
                {
                    // The follow-up UPDATE has every value written into its text, so it uses a
                    // fresh, empty parameter list.
                    _OleDbParams = new ClsOleDbParams();

                    // The ID is an integer written into the WHERE clause, so it needs no quoting.
                    _updateSql = _updateSql.Replace(
                        "@SisyutsuID", Convert.ToString(dr.SisyutsuID));

                    string _text11 = "NULL";
                    if (!dr.IsSisyutsuReceiptIMGFileMeiNull())
                    {
                        // The stored file name is used as a format string with the new ID as
                        // argument 0. For example, "R{0}.jpg" with ID 57 becomes "R57.jpg". The
                        // formatted name is also written back into dr, and a name with unmatched
                        // braces makes String.Format throw.
                        dr.SisyutsuReceiptIMGFileMei = String.Format(
                            dr.SisyutsuReceiptIMGFileMei, Convert.ToString(dr.SisyutsuID));
                        _text11 = "'" + dr.SisyutsuReceiptIMGFileMei.Replace("'", "''") + "'";
                    }
                    _updateSql = _updateSql.Replace("@SisyutsuReceiptIMGFileMei", _text11);

                    string _text12 = "NULL";
                    if (!dr.IsSisyutsuReceiptCSVFileMeiNull())
                    {
                        dr.SisyutsuReceiptCSVFileMei = String.Format(
                            dr.SisyutsuReceiptCSVFileMei, Convert.ToString(dr.SisyutsuID));
                        _text12 = "'" + dr.SisyutsuReceiptCSVFileMei.Replace("'", "''") + "'";
                    }
                    _updateSql = _updateSql.Replace("@SisyutsuReceiptCSVFileMei", _text12);

                    // A name column that was null stays NULL here, because its text remained
                    // "NULL".
                    _wNum |= Execute(_updateSql, _OleDbParams);
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.UpdateSisyutsuForInsert,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            // Returns false only when every Execute that ran returned false.
            return _wNum;
        }

        /// <summary>
        /// Overwrites every editable column of an existing header, found by dr.SisyutsuID, and maps
        /// the provisional ID to that same ID. Later detail rows can then look it up just as they
        /// would after an insert.
        /// </summary>
        private bool UpdateSisyutsuForUpdate(ref KakeiboDataSet.T_SisyutsuRow dr, ref IDictionary<int, int> sisyutsuIDTable)
        {
            bool _wNum = false;

            try
            {
                String _sql = "UPDATE T_Sisyutsu SET " +
                    "SisyutsuBi = @SisyutsuBi, " +
                    "SisyutsuTenpoMei = @SisyutsuTenpoMei, " +
                    "SisyutsuTenpoTel = @SisyutsuTenpoTel, " +
                    "SisyutsuTenpoAddress = @SisyutsuTenpoAddress, " +
                    "SisyutsuHimokuCode = @SisyutsuHimokuCode, " +
                    "SisyutsuUchiwakeMei = @SisyutsuUchiwakeMei, " +
                    "SisyutsuKubun = @SisyutsuKubun, " +
                    "SisyutsuGokei = @SisyutsuGokei, " +
                    "SisyutsuReceiptIMGFileMei = @SisyutsuReceiptIMGFileMei, " +
                    "SisyutsuReceiptCSVFileMei = @SisyutsuReceiptCSVFileMei, " +
                    "SisyutsuSaveKubun = @SisyutsuSaveKubun, " +
                    "SisyutsuTonyubi = @SisyutsuTonyubi, " +
                    "SisyutsuShiharaiKubun = @SisyutsuShiharaiKubun, " +
                    "SisyutsuBankID = @SisyutsuBankID, " +
                    "SisyutsuCreditID = @SisyutsuCreditID, " +
                    "SisyutsuShiharaiBi = @SisyutsuShiharaiBi " +
                    "WHERE (SisyutsuID = @SisyutsuID); ";

                // SisyutsuID, the four shop and breakdown texts and both receipt file names are
                // written into the SQL text. Only the ten remaining placeholders are bound, in the
                // order they appear in the SET list.
                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();

                // SisyutsuID
                _sql = _sql.Replace(
                    "@SisyutsuID", Convert.ToString(dr.SisyutsuID));

                // SisyutsuBi
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuBi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuBi
                ));

                string _text1 = "";
                if (!dr.IsSisyutsuTenpoMeiNull())
                    _text1 = dr.SisyutsuTenpoMei.Replace("'", "''");
                _text1 = dr.IsSisyutsuTenpoMeiNull() ? "NULL" : "'" + _text1 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoMei", _text1);

                string _text2 = "";
                if (!dr.IsSisyutsuTenpoTelNull())
                    _text2 = dr.SisyutsuTenpoTel.Replace("'", "");
                _text2 = dr.IsSisyutsuTenpoTelNull() ? "NULL" : "'" + _text2 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoTel", _text2);

                string _text3 = "NULL";
                if (!dr.IsSisyutsuTenpoAddressNull())
                    _text3 = dr.SisyutsuTenpoAddress.Replace("'", "''");
                _text3 = dr.IsSisyutsuTenpoAddressNull() ? "NULL" : "'" + _text3 + "'";
                _sql = _sql.Replace("@SisyutsuTenpoAddress", _text3);

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuHimokuCode",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuHimokuCode
                ));

                string _text4 = "";
                if (!dr.IsSisyutsuUchiwakeMeiNull())
                    _text4 = dr.SisyutsuUchiwakeMei.Replace("'", "''");
                _text4 = dr.IsSisyutsuUchiwakeMeiNull() ? "NULL" : "'" + _text4 + "'";
                _sql = _sql.Replace("@SisyutsuUchiwakeMei", _text4);

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuKubun",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuKubun
                ));

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuGokei",
                            System.Data.OleDb.OleDbType.Decimal,
                            dr.SisyutsuGokei
                ));

                // Receipt file names are stored exactly as they are in the row. Unlike the insert
                // path, no String.Format with the ID is applied. Because they are text, they use
                // no parameter positions between total and save flag.
                string _text5 = dr.IsSisyutsuReceiptIMGFileMeiNull() ? "NULL" : "'" + dr.SisyutsuReceiptIMGFileMei.Replace("'", "''") + "'";
                _sql = _sql.Replace("@SisyutsuReceiptIMGFileMei", _text5);

                string _text6 = dr.IsSisyutsuReceiptCSVFileMeiNull() ? "NULL" : "'" + dr.SisyutsuReceiptCSVFileMei.Replace("'", "''") + "'";
                _sql = _sql.Replace("@SisyutsuReceiptCSVFileMei", _text6);

                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuSaveKubun",
                            System.Data.OleDb.OleDbType.Boolean,
                            dr.SisyutsuSaveKubun
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuTonyubi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuTonyubi
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuShiharaiKubun",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuShiharaiKubun
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuBankID",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuBankID
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuCreditID",
                            System.Data.OleDb.OleDbType.Integer,
                            dr.SisyutsuCreditID
                ));
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuShiharaiBi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuShiharaiBi
                ));

                // An ID that matches no record updates nothing, and the mapping below is still
                // added.
                _wNum |= Execute(_sql, _OleDbParams);

                // As in the insert path, a duplicate provisional ID throws from Add and is
                // reported as a database error.
                sisyutsuIDTable.Add(dr.SisyutsuZanteiID, dr.SisyutsuID);
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.UpdateSisyutsuForUpdate,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            return _wNum;
        }

        /// <summary>
        /// Marks a header as deleted by setting its deletion date, SisyutsuSakujobi. It does not
        /// remove the record. It still maps the provisional ID, so detail rows tied to this header
        /// in the same batch can resolve their SisyutsuID.
        /// </summary>
        private bool UpdateSisyutsuForDelete(ref KakeiboDataSet.T_SisyutsuRow dr, ref IDictionary<int, int> sisyutsuIDTable)
        {
            bool _wNum = false;
            try
            {
                // Only SisyutsuSakujobi changes, and all other columns keep their stored values.
                String _sql = "UPDATE T_Sisyutsu SET " +
                    "SisyutsuSakujobi = @SisyutsuSakujobi " +
                    "WHERE (SisyutsuID = @SisyutsuID); ";

                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();

                _sql = _sql.Replace(
                    "@SisyutsuID", Convert.ToString(dr.SisyutsuID));

                // SisyutsuSakujobi
                _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                            "@SisyutsuSakujobi",
                            System.Data.OleDb.OleDbType.Date,
                            dr.SisyutsuSakujobi
                ));

                // The deletion date is the only bound parameter, because the ID was already
                // written into the WHERE clause.
                _wNum |= Execute(_sql, _OleDbParams);

                sisyutsuIDTable.Add(dr.SisyutsuZanteiID, dr.SisyutsuID);
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.UpdateSisyutsuForDelete,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            return _wNum;
        }

        /// <summary>
        /// Inserts, updates or deletes one T_SisyutsuSyousai row according to HensyuFlg. For insert
        /// and update, the parent SisyutsuID is resolved through the map filled by the header
        /// writers, so those must run first for the same batch. The dictionary is only read here.
        /// </summary>
        private bool UpdateSisyutsuForSyousai(ref KakeiboDataSet.T_SisyutsuSyousaiRow dr, IDictionary<int, int> sisyutsuIDTable)
        {
            bool _wNum = false;
            try
            {
                String _sql;
                ClsDbAccessIF.ClsOleDbParams _OleDbParams = new ClsOleDbParams();

                // Insert and Update share all of the value-building code below. They differ only
                // in the statement text and in the key written into the UPDATE's WHERE clause.
                switch ((HensyuCode)dr.HensyuFlg)
                {
                    case HensyuCode.Insert:
                    case HensyuCode.Update:

                        //プライマリキー値：置換失敗回避
                        if (dr.HensyuFlg == (int)HensyuCode.Insert)
                        {
                            // INSERT文
                            _sql = "INSERT INTO T_SisyutsuSyousai ( " +
                                "SisyutsuID, SisyutsuSyosaiHinmei, " +
                                "SisyutsuSyosaiTanka, SisyutsuSyosaiHinsu, " +
                                "SisyutsuSyosaiKakaku, SisyutsuSyosaiHimokuCode, " +
                                "SisyutsuSyosaiUchiwakeMei, SisyutsuSyosaiMemo, " +
                                "SisyutsuSyosaiTonyubi " +
                                ") VALUES ( " +
                                "@SisyutsuID, @SisyutsuSyosaiHinmei, " +
                                "@SisyutsuSyosaiTanka, @SisyutsuSyosaiHinsu, " +
                                "@SisyutsuSyosaiKakaku, @SisyutsuSyosaiHimokuCode, " +
                                "@SisyutsuSyosaiUchiwakeMei, @SisyutsuSyosaiMemo, " +
                                "@SisyutsuSyosaiTonyubi) ";
                        }
                        else
                        {
                            // UPDATE文
                            _sql = "UPDATE T_SisyutsuSyousai SET " +
                                "SisyutsuID = @SisyutsuID, " +
                                "SisyutsuSyosaiHinmei = @SisyutsuSyosaiHinmei, " +
                                "SisyutsuSyosaiTanka = @SisyutsuSyosaiTanka, " +
                                "SisyutsuSyosaiHinsu = @SisyutsuSyosaiHinsu, " +
                                "SisyutsuSyosaiKakaku = @SisyutsuSyosaiKakaku, " +
                                "SisyutsuSyosaiHimokuCode = @SisyutsuSyosaiHimokuCode, " +
                                "SisyutsuSyosaiUchiwakeMei = @SisyutsuSyosaiUchiwakeMei, " +
                                "SisyutsuSyosaiMemo = @SisyutsuSyosaiMemo, " +
                                "SisyutsuSyosaiTonyubi = @SisyutsuSyosaiTonyubi " +
                                "WHERE (SisyutsuSyosaiID = @SisyutsuSyosaiID); ";

                            // The detail key is replaced before any other text replacement.
                            _sql = _sql.Replace("@SisyutsuSyosaiID", Convert.ToString(dr.SisyutsuSyosaiID));
                        }

                        int _wInt;
                        // The provisional ID is looked up first. If it has no entry, the row's own
                        // SisyutsuID is used. Example: a detail whose header was just inserted
                        // under provisional ID -3 and received ID 120 is saved with 120, not with
                        // its stale value.
                        if (sisyutsuIDTable.TryGetValue(dr.SisyutsuZanteiID, out _wInt) == false)
                        {
                            _wInt = dr.SisyutsuID;
                        }

                        // Three parameters are bound in this order: parent ID, price, item code.
                        // That is the order of the placeholders left in both the INSERT and the
                        // UPDATE text.
                        _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                    "@SisyutsuID",
                                    System.Data.OleDb.OleDbType.Integer,
                                    _wInt
                        ));

                        string _text2 = "";
                        if (!dr.IsSisyutsuSyosaiHinmeiNull())
                            _text2 = dr.SisyutsuSyosaiHinmei.Replace("'", "''");
                        _text2 = dr.IsSisyutsuSyosaiHinmeiNull() ? "NULL" : "'" + _text2 + "'";
                        _sql = _sql.Replace("@SisyutsuSyosaiHinmei", _text2);

                        // Unit price and quantity are numbers written into the text without
                        // quotes, and a null becomes NULL.
                        string _text3 = dr.IsSisyutsuSyosaiTankaNull() ? "NULL" : Convert.ToString(dr.SisyutsuSyosaiTanka);
                        _sql = _sql.Replace("@SisyutsuSyosaiTanka", _text3);

                        string _text4 = dr.IsSisyutsuSyosaiHinsuNull() ? "NULL" : Convert.ToString(dr.SisyutsuSyosaiHinsu);
                        _sql = _sql.Replace("@SisyutsuSyosaiHinsu", _text4);

                        _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                    "@SisyutsuSyosaiKakaku",
                                    System.Data.OleDb.OleDbType.Decimal,
                                    dr.SisyutsuSyosaiKakaku
                        ));

                        _OleDbParams.Add(new ClsDbAccessIF.ClsOleDbParam(
                                    "@SisyutsuSyosaiHimokuCode",
                                    System.Data.OleDb.OleDbType.Integer,
                                    dr.SisyutsuSyosaiHimokuCode
                        ));

                        string _text7 = "";
                        if (!dr.IsSisyutsuSyosaiUchiwakeMeiNull())
                            _text7 = dr.SisyutsuSyosaiUchiwakeMei.Replace("'", "''");
                        _text7 = dr.IsSisyutsuSyosaiUchiwakeMeiNull() ? "NULL" : "'" + _text7 + "'";
                        _sql = _sql.Replace("@SisyutsuSyosaiUchiwakeMei", _text7);

                        string _text8 = "";
                        if (!dr.IsSisyutsuSyosaiMemoNull())
                            _text8 = dr.SisyutsuSyosaiMemo.Replace("'", "''");
                        _text8 = dr.IsSisyutsuSyosaiMemoNull() ? "NULL" : "'" + _text8 + "'";
                        _sql = _sql.Replace("@SisyutsuSyosaiMemo", _text8);

                        // The entry date is written as an Access date literal between # signs,
                        // like the alert date in UpdateUploadAlart.
                        string _text9 = dr.IsSisyutsuSyosaiTonyubiNull() ? "NULL" : string.Format("{0:#yyyy-MM-dd HH:mm:ss#}", dr.SisyutsuSyosaiTonyubi);
                        _sql = _sql.Replace("@SisyutsuSyosaiTonyubi", _text9);

                        break;

                    case HensyuCode.Delete:
                        // Deletion removes the detail record by its key. Nothing in this method
                        // resolves the parent for this case, and the parameter list stays empty.
                        _sql = "DELETE FROM T_SisyutsuSyousai WHERE (SisyutsuSyosaiID = @SisyutsuSyosaiID); ";
                        _sql = _sql.Replace("@SisyutsuSyosaiID", Convert.ToString(dr.SisyutsuSyosaiID));
                        break;
                    // Any other HensyuFlg value, for example a row that was not edited, returns
                    // false and runs no SQL.
                    default:
                        return _wNum;
                }

                _wNum |= Execute(_sql, _OleDbParams);

                // Only a new detail reads back its generated key, immediately after its INSERT,
                // into the caller's row.
                if (dr.HensyuFlg == (int)HensyuCode.Insert)
                {
                    dr.SisyutsuSyosaiID = GetIdentity();
                }
            }
            catch (KakeiboException kex)
            {
                throw kex;
            }
            catch (Exception ex)
            {
                clsKakeiboMsg _msgData = Program.kakeiboMessages.getMessage(
                    KakeiboConst.messageID.DBACCESSERROR,
                    KakeiboConst.classID.CLSDBACCESS,
                    (int)MethordNo.UpdateSisyutsuForSyousai,
                    1
                );

                throw new KakeiboException(ex, _msgData);
            }

            return _wNum;
        }
    }
}
