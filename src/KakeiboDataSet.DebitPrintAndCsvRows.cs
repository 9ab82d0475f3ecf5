#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_KouzaHikiotoshiTsukibetsuRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Wraps the GoukeiKingaku cell of this row; reading a deleted row raises the DataRow's
            /// own exception from the indexer, which the catch below does not intercept because it
            /// only handles InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                // Worked case: a cell holding 2500m returns 2500m, while a cell holding DBNull
                // makes the cast fail and the catch rethrows, so no default such as zero is ever
                // returned.
                get {
                    try {
                        // The cast unboxes the stored object; a DBNull cell fails here with
                        // InvalidCastException, which is the only failure the catch handles.
                        return ((decimal)(this[this.tableV_KouzaHikiotoshiTsukibetsu.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original InvalidCastException as the inner exception; the
                        // message names table V_KouzaHikiotoshiTsukibetsu and column GoukeiKingaku
                        // as holding DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KouzaHikiotoshiTsukibetsu\' にある列 \'GoukeiKingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it cannot clear the cell;
                // SetGoukeiKingakuNull is the way to store DBNull.
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and, inside BeginEdit, writes the proposed version
                    // until EndEdit.
                    this[this.tableV_KouzaHikiotoshiTsukibetsu.GoukeiKingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks BankName without any cast, so unlike a typed getter it never throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                // DataRow.IsNull is given the column object held by the typed table, so no lookup
                // by column name happens on each call.
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.BankNameColumn);
            }
            
            /// <summary>
            /// Clears BankName by storing DBNull; afterwards IsBankNameNull returns true until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                // Convert.DBNull is the DBNull.Value singleton; if the column disallowed nulls the
                // indexer would reject it with NoNullAllowedException.
                this[this.tableV_KouzaHikiotoshiTsukibetsu.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreditCardName on its own; BankName and CreditCardName are checked
            /// independently, so a row may report either, both or neither as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardNameNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.CreditCardNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CreditCardName only; BankName and the amount cells keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardNameNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.CreditCardNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Month1Kingaku through Month12Kingaku each get an IsNull and SetNull pair; a cell
            /// holding 0 returns false here while a DBNull cell returns true, so the two states
            /// stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month1KingakuColumn);
            }
            
            /// <summary>
            /// Clearing Month1Kingaku leaves the other month cells and GoukeiKingaku unchanged;
            /// nothing here recomputes any sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month1KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month2Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month2KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month2Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month2KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month3Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month3KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month3Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month3KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month4Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month4KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month4Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month4KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month5Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month5KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month5Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month5KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month6Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month6KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month6Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month6KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FirstTerm is declared between Month6Kingaku and Month7Kingaku and has its own
            /// independent DBNull test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTermNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.FirstTermColumn);
            }
            
            /// <summary>
            /// Clears FirstTerm only; the month cells on either side are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTermNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.FirstTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month7Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth7KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month7KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month7Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth7KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month7KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month8Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth8KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month8KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month8Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth8KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month8KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month9Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth9KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month9KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month9Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth9KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month9KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month10Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth10KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month10KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month10Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth10KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month10KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month11Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth11KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month11KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month11Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth11KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month11KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for the Month12Kingaku cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth12KingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.Month12KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month12Kingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth12KingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.Month12KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LastTerm follows Month12Kingaku and, like FirstTerm, is tested separately from the
            /// month cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastTermNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.LastTermColumn);
            }
            
            /// <summary>
            /// Clears LastTerm only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastTermNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.LastTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the GoukeiKingaku getter above: call this first, because the getter
            /// throws StrongTypingException on DBNull instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiTsukibetsu.GoukeiKingakuColumn);
            }
            
            /// <summary>
            /// After this call, reading GoukeiKingaku throws until a decimal is assigned again
            /// through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KouzaHikiotoshiTsukibetsu.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KouzaHikiotoshiHibetsuRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The typed table that owns this row, cached once so each accessor reaches its column
            /// objects without casting Table again.
            /// </summary>
            private V_KouzaHikiotoshiHibetsuDataTable tableV_KouzaHikiotoshiHibetsu;
            
            /// <summary>
            /// Takes a DataRowBuilder, which only the DataTable machinery supplies, so rows of this
            /// type come from the table's NewRow rather than from callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KouzaHikiotoshiHibetsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is a
                // V_KouzaHikiotoshiHibetsuDataTable; the cached reference must be set here before
                // any accessor runs.
                this.tableV_KouzaHikiotoshiHibetsu = ((V_KouzaHikiotoshiHibetsuDataTable)(this.Table));
            }
            
            /// <summary>
            /// BankName as text; the getter throws StrongTypingException on DBNull, so check
            /// IsBankNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is the case
                        // the catch converts.
                        return ((string)(this[this.tableV_KouzaHikiotoshiHibetsu.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names table V_KouzaHikiotoshiHibetsu and column BankName as
                        // holding DBNull; the cast failure is kept as inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KouzaHikiotoshiHibetsu\' にある列 \'BankName\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning a string replaces any DBNull stored earlier by SetBankNameNull.
                    this[this.tableV_KouzaHikiotoshiHibetsu.BankNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CreditCardName follows the same pattern as BankName, and the two may be DBNull
            /// independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditCardName {
                get {
                    try {
                        // Same unboxing cast as BankName, against the CreditCardName column
                        // object.
                        return ((string)(this[this.tableV_KouzaHikiotoshiHibetsu.CreditCardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KouzaHikiotoshiHibetsu\' にある列 \'CreditCardName\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableV_KouzaHikiotoshiHibetsu.CreditCardNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ShiharaiBi holds a DateTime; there is no fallback value such as DateTime.MinValue,
            /// so a DBNull cell throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShiharaiBi {
                get {
                    try {
                        // Unboxing returns the stored DateTime as is, including its time part and
                        // Kind.
                        return ((global::System.DateTime)(this[this.tableV_KouzaHikiotoshiHibetsu.ShiharaiBiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KouzaHikiotoshiHibetsu\' にある列 \'ShiharaiBi\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell; a DateTime cannot express DBNull, so
                    // clearing the cell needs SetShiharaiBiNull.
                    this[this.tableV_KouzaHikiotoshiHibetsu.ShiharaiBiColumn] = value;
                }
            }
            
            /// <summary>
            /// GoukeiKingaku of this row, read with the same DBNull rule as the monthly row above
            /// but against this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        // Unboxes the decimal; DBNull falls into the catch below.
                        return ((decimal)(this[this.tableV_KouzaHikiotoshiHibetsu.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KouzaHikiotoshiHibetsu\' にある列 \'GoukeiKingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    // Writes the decimal through the indexer, raising the table's column change
                    // events.
                    this[this.tableV_KouzaHikiotoshiHibetsu.GoukeiKingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests BankName for DBNull without casting, so it is the non-throwing way to probe
            /// the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiHibetsu.BankNameColumn);
            }
            
            /// <summary>
            /// After this call the BankName getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tableV_KouzaHikiotoshiHibetsu.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreditCardName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardNameNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiHibetsu.CreditCardNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CreditCardName only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardNameNull() {
                this[this.tableV_KouzaHikiotoshiHibetsu.CreditCardNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a row with DBNull in ShiharaiBi returns true here, whereas reading the
            /// ShiharaiBi property of that row would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiharaiBiNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiHibetsu.ShiharaiBiColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ShiharaiBi; the other three cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiharaiBiNull() {
                this[this.tableV_KouzaHikiotoshiHibetsu.ShiharaiBiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GoukeiKingaku for DBNull before the decimal getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KouzaHikiotoshiHibetsu.GoukeiKingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GoukeiKingaku only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KouzaHikiotoshiHibetsu.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_PrintKakeiboTsukibetsuRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table owning this row, cached by the constructor for every accessor below.
            /// </summary>
            private V_PrintKakeiboTsukibetsuDataTable tableV_PrintKakeiboTsukibetsu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_PrintKakeiboTsukibetsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a V_PrintKakeiboTsukibetsuDataTable;
                // the field must be set before any property is read.
                this.tableV_PrintKakeiboTsukibetsu = ((V_PrintKakeiboTsukibetsuDataTable)(this.Table));
            }
            
            /// <summary>
            /// HimokuCode has no try/catch: a DBNull cell surfaces as a raw InvalidCastException
            /// rather than a StrongTypingException, and this class declares no null test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    // Unboxes straight to int; the stored object must be a boxed int for the cast
                    // to succeed.
                    return ((int)(this[this.tableV_PrintKakeiboTsukibetsu.HimokuCodeColumn]));
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.HimokuCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// HimokuMei text; throws StrongTypingException on DBNull, so check IsHimokuMeiNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableV_PrintKakeiboTsukibetsu.HimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names table V_PrintKakeiboTsukibetsu and column HimokuMei; the
                        // cast failure is kept as inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'HimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.HimokuMeiColumn] = value;
                }
            }
            
            /// <summary>
            /// UchiwakeMei text, read independently of HimokuMei; either may be DBNull without the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableV_PrintKakeiboTsukibetsu.UchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The empty string concatenated onto the message adds nothing; the text
                        // names table V_PrintKakeiboTsukibetsu and column UchiwakeMei.
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'UchiwakeMei\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.UchiwakeMeiColumn] = value;
                }
            }
            
            /// <summary>
            /// Month1Kingaku through Month6Kingaku each throw StrongTypingException on DBNull; this
            /// row carries six month columns plus Term, against twelve in the first row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month1Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month1KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Month2Kingaku, read by unboxing with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month2Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month2KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Month3Kingaku, read by unboxing with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month3Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month3KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Month4Kingaku, read by unboxing with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month4Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month4KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Month5Kingaku, read by unboxing with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month5Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month5KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Month6Kingaku, the last month column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.Month6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Month6Kingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.Month6KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Term is a decimal cell read with the same DBNull rule as the month amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Term {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.TermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'Term\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.TermColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored GoukeiKingaku cell only; the getter does not add Month1Kingaku to
            /// Month6Kingaku or Term, so the value is whatever was put in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_PrintKakeiboTsukibetsu.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_PrintKakeiboTsukibetsu\' にある列 \'GoukeiKingaku\' の値は DBNull" +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableV_PrintKakeiboTsukibetsu.GoukeiKingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests HimokuMei for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuMeiNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.HimokuMeiColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HimokuMei only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuMeiNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.HimokuMeiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UchiwakeMei for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUchiwakeMeiNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.UchiwakeMeiColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UchiwakeMei only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUchiwakeMeiNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.UchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A Month1Kingaku cell holding 0 returns false and one holding DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month1KingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Month1Kingaku; the other months keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month1KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for Month2Kingaku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month2KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month2KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for Month3Kingaku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month3KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month3KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for Month4Kingaku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month4KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month4KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for Month5Kingaku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month5KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month5KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for Month6Kingaku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6KingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.Month6KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6KingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.Month6KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Term for DBNull before the decimal getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.TermColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Term only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.TermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GoukeiKingaku for DBNull before the decimal getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_PrintKakeiboTsukibetsu.GoukeiKingakuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GoukeiKingaku; afterwards its getter throws until a decimal is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_PrintKakeiboTsukibetsu.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CSVKakeiboHibetsuRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table owning this row, cached by the constructor for every accessor below.
            /// </summary>
            private V_CSVKakeiboHibetsuDataTable tableV_CSVKakeiboHibetsu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CSVKakeiboHibetsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a V_CSVKakeiboHibetsuDataTable; the
                // field must be set before any property is read.
                this.tableV_CSVKakeiboHibetsu = ((V_CSVKakeiboHibetsuDataTable)(this.Table));
            }
            
            /// <summary>
            /// HimokukubunCode unboxes to int with no try/catch, so a DBNull cell surfaces as a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    return ((int)(this[this.tableV_CSVKakeiboHibetsu.HimokukubunCodeColumn]));
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.HimokukubunCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SyoukeiFlg is a byte; unboxing requires a boxed byte, so a boxed int of the same
            /// number would also fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SyoukeiFlg {
                get {
                    return ((byte)(this[this.tableV_CSVKakeiboHibetsu.SyoukeiFlgColumn]));
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.SyoukeiFlgColumn] = value;
                }
            }
            
            /// <summary>
            /// HimokuCode unboxes to int with no try/catch, like HimokukubunCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    return ((int)(this[this.tableV_CSVKakeiboHibetsu.HimokuCodeColumn]));
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.HimokuCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// HimokuMei text; DBNull is converted into a StrongTypingException naming table
            /// V_CSVKakeiboHibetsu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableV_CSVKakeiboHibetsu.HimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'HimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.HimokuMeiColumn] = value;
                }
            }
            
            /// <summary>
            /// Day1Kingaku through Day9Kingaku each read their own column; a row with DBNull in
            /// Day3Kingaku throws only when Day3Kingaku is read, not when other day cells are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day1Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day1KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day2Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day2Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day2KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day3Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day3Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day3KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day4Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day4Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day4KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day5Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day5Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day5KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day6Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day6Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day6KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day7Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day7Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day7KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day7Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day7KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day8Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day8Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day8KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day8Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_CSVKakeiboHibetsu.Day8KingakuColumn] = value;
                }
            }
            
            /// <summary>
            /// Day9Kingaku, unboxed with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day9Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CSVKakeiboHibetsu.Day9KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_CSVKakeiboHibetsu\' にある列 \'Day9Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writes the decimal through the indexer, raising the table's column change
                    // events like the other setters.
                    this[this.tableV_CSVKakeiboHibetsu.Day9KingakuColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
