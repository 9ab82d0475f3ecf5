/*
 * Gives typed access to the rows of several tables in a DataSet: each nested row class wraps a
 * System.Data.DataRow and exposes one property per column, reading and writing through the column
 * objects of its owning table. Getters unbox the stored value and turn the InvalidCastException
 * raised by a DBNull value into a StrongTypingException, so callers test the matching IsXxxNull
 * method before reading any column that may be empty. SetXxxNull methods clear a column by writing
 * Convert.DBNull. Each row class casts its owning table once, in its constructor, and every
 * accessor then takes its columns from that cached table. ReceiptRowChangeEvent pairs a row with
 * the DataRowAction describing what happened to it, for handlers that react to row changes.
 */
namespace jp.co.alritor.ocr.ykakeibo
{
    partial class HousekeepingBookDataSet : global::System.Data.DataSet
    {
    /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InputTypeRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Reads and writes the OrderNo column as an int. The DebuggerNonUserCode attribute
            /// makes the debugger step over this member under Just My Code, and the same holds for
            /// every member below that carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int OrderNo
            {
                // Reading goes through the DataRow indexer with a column object, which returns the
                // current version of the value boxed as object; on a deleted row that read throws
                // DeletedRowInaccessibleException, which the catch below does not intercept.
                get
                {
                    // Only the cast failure is caught here; any other exception from the indexer
                    // passes through to the caller unchanged.
                    try
                    {
                        // Unboxing DBNull.Value to int throws InvalidCastException, so an empty
                        // column never comes back as 0 and always ends in the catch below.
                        return ((int)(this[this.tableInputType.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The Japanese message states that this column of this table holds DBNull;
                        // the original cast exception is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("テーブル \'InputType\' にある列 \'OrderNo\' の値は DBNull です。", e);
                    }
                }
                // Writing stores the boxed int; the DataTable checks it against the column's type
                // and constraints and raises its ColumnChanging and ColumnChanged events.
                set
                {
                    // On a row that is attached and Unchanged, this assignment moves its RowState
                    // to Modified; Added or Detached rows keep their state.
                    this[this.tableInputType.OrderNoColumn] = value;
                }
            }

            /// <summary>
            /// Tests whether the Name column holds DBNull. A row fresh from NewRow reads true here
            /// unless the column defines a non-null DefaultValue, because a DataColumn defaults to
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull()
            {
                return this.IsNull(this.tableInputType.NameColumn);
            }

            /// <summary>
            /// Clears Name. A string column can only be emptied to DBNull through this method or an
            /// explicit DBNull assignment, and an empty string still counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull()
            {
                // Convert.DBNull is the same object as DBNull.Value; if the column had AllowDBNull
                // set to false, ADO.NET would reject this write with NoNullAllowedException.
                this[this.tableInputType.NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test this before reading OrderNo, because the getter throws on DBNull rather than
            /// returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderNoNull()
            {
                return this.IsNull(this.tableInputType.OrderNoColumn);
            }

            /// <summary>
            /// After this call IsOrderNoNull returns true and reading OrderNo throws
            /// StrongTypingException until a new int is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderNoNull()
            {
                this[this.tableInputType.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MonthlyExpenseGroupRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Typed reference to the owning table, cast once so each accessor can reach its column
            /// objects directly; a DataRow belongs to one table for its whole life, so this never
            /// needs refreshing.
            /// </summary>
            private MonthlyExpenseGroupDataTable tableMonthlyExpenseGroup;

            /// <summary>
            /// Rows are built by their table from a DataRowBuilder, which ADO.NET supplies through
            /// DataTable.NewRow and its loading paths; being internal, this constructor cannot be
            /// called from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MonthlyExpenseGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Assumes the builder came from a MonthlyExpenseGroupDataTable; a row of any other
                // table type would fail this cast with InvalidCastException before any column is
                // read.
                this.tableMonthlyExpenseGroup = ((MonthlyExpenseGroupDataTable)(this.Table));
            }

            /// <summary>
            /// Integer code kept in the CategoryCode column; nothing in this row checks that the
            /// code matches a row in any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CategoryCode
            {
                get
                {
                    try
                    {
                        // Example: a row whose CategoryCode holds 12 returns 12; a row loaded
                        // without that field holds DBNull and ends in the catch below.
                        return ((int)(this[this.tableMonthlyExpenseGroup.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'CategoryCode\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // The assignment raises the owning table's ColumnChanging event first, so a
                    // handler there can throw to block the new value before it is stored.
                    this[this.tableMonthlyExpenseGroup.CategoryCodeColumn] = value;
                }
            }

            /// <summary>
            /// Text label of the row, read as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GroupName
            {
                get
                {
                    try
                    {
                        // Casting DBNull.Value to string fails just like the int casts, so an
                        // empty GroupName is reported by exception, not as null or an empty
                        // string.
                        return ((string)(this[this.tableMonthlyExpenseGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // An empty string is stored as a real value, so IsGroupNameNull stays false
                    // after assigning it.
                    this[this.tableMonthlyExpenseGroup.GroupNameColumn] = value;
                }
            }

            /// <summary>
            /// Plain int with no range check in the row; any int, negative values included, is
            /// stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year
            {
                get
                {
                    try
                    {
                        // Year is read on its own; a row may hold a Year while every month column
                        // is still DBNull, or the reverse.
                        return ((int)(this[this.tableMonthlyExpenseGroup.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'Year\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.YearColumn] = value;
                }
            }

            /// <summary>
            /// January through December each map one to one onto a column of the same name and
            /// behave alike: an int on read, StrongTypingException when that column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int January
            {
                get
                {
                    try
                    {
                        // Example: January set to 4500 reads back as 4500; after SetJanuaryNull
                        // the same read throws instead of returning 0.
                        return ((int)(this[this.tableMonthlyExpenseGroup.JanuaryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'January\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // Storing 0 is not the same as clearing the month: 0 keeps IsJanuaryNull false
                    // and reads back as 0.
                    this[this.tableMonthlyExpenseGroup.JanuaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int February
            {
                get
                {
                    try
                    {
                        // Reading February does not depend on January holding a value; each month
                        // column is read independently.
                        return ((int)(this[this.tableMonthlyExpenseGroup.FebruaryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'February\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.FebruaryColumn] = value;
                }
            }

            /// <summary>
            /// Month values are plain ints, so a negative amount such as -200 is stored and
            /// returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int March
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.MarchColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'March\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.MarchColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int April
            {
                get
                {
                    try
                    {
                        // Example: if April holds 1200 and May is DBNull, reading April returns
                        // 1200 while reading May throws.
                        return ((int)(this[this.tableMonthlyExpenseGroup.AprilColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'April\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.AprilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int May
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.MayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'May\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.MayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int June
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.JuneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'June\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // Each month setter touches only its own column; the other months and Yearly
                    // keep whatever they held.
                    this[this.tableMonthlyExpenseGroup.JuneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int July
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.JulyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'July\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.JulyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int August
            {
                get
                {
                    try
                    {
                        // The int unboxing needs an int value in the column; anything else there
                        // surfaces as the same StrongTypingException.
                        return ((int)(this[this.tableMonthlyExpenseGroup.AugustColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'August\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.AugustColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int September
            {
                get
                {
                    try
                    {
                        // Reads September's current value; after RejectChanges on the row it would
                        // return the last accepted value again.
                        return ((int)(this[this.tableMonthlyExpenseGroup.SeptemberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'September\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.SeptemberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int October
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.OctoberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'October\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // A write made while BeginEdit is open stays proposed until EndEdit, and
                    // CancelEdit throws it away; reads during the edit see the proposed value.
                    this[this.tableMonthlyExpenseGroup.OctoberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int November
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableMonthlyExpenseGroup.NovemberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'November\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.NovemberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int December
            {
                get
                {
                    try
                    {
                        // December closes the twelve month columns; Yearly follows as a separate
                        // column.
                        return ((int)(this[this.tableMonthlyExpenseGroup.DecemberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'December\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableMonthlyExpenseGroup.DecemberColumn] = value;
                }
            }

            /// <summary>
            /// Yearly is its own column: the row never computes it from the twelve months, and
            /// changing a month leaves Yearly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Yearly
            {
                get
                {
                    try
                    {
                        // Example: a row with all twelve months filled but Yearly never assigned
                        // still throws here, since no value is derived from the months.
                        return ((int)(this[this.tableMonthlyExpenseGroup.YearlyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'MonthlyExpenseGroup\' にある列 \'Yearly\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // Whatever int is given becomes Yearly, whether or not it equals the sum of
                    // the months.
                    this[this.tableMonthlyExpenseGroup.YearlyColumn] = value;
                }
            }

            /// <summary>
            /// The IsXxxNull and SetXxxNull pairs below cover every typed property of this row, one
            /// pair each, in the same order as the properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCategoryCodeNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.CategoryCodeColumn);
            }

            /// <summary>
            /// Clearing CategoryCode makes its getter throw until a new code is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCategoryCodeNull()
            {
                this[this.tableMonthlyExpenseGroup.CategoryCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull; an empty string assigned to GroupName counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGroupNameNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.GroupNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGroupNameNull()
            {
                this[this.tableMonthlyExpenseGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Year can be tested separately from the months, since either can be DBNull without
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYearNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.YearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYearNull()
            {
                this[this.tableMonthlyExpenseGroup.YearColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Safe read pattern: read January only when IsJanuaryNull() is false, and otherwise
            /// treat the month as having no amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJanuaryNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.JanuaryColumn);
            }

            /// <summary>
            /// Sets only January to DBNull; Yearly is left as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJanuaryNull()
            {
                this[this.tableMonthlyExpenseGroup.JanuaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFebruaryNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.FebruaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFebruaryNull()
            {
                this[this.tableMonthlyExpenseGroup.FebruaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMarchNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.MarchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMarchNull()
            {
                this[this.tableMonthlyExpenseGroup.MarchColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull reads the current version, so inside an open BeginEdit it reflects
            /// the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAprilNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.AprilColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAprilNull()
            {
                this[this.tableMonthlyExpenseGroup.AprilColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMayNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.MayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMayNull()
            {
                this[this.tableMonthlyExpenseGroup.MayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJuneNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.JuneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJuneNull()
            {
                this[this.tableMonthlyExpenseGroup.JuneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJulyNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.JulyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJulyNull()
            {
                this[this.tableMonthlyExpenseGroup.JulyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAugustNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.AugustColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAugustNull()
            {
                this[this.tableMonthlyExpenseGroup.AugustColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeptemberNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.SeptemberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeptemberNull()
            {
                this[this.tableMonthlyExpenseGroup.SeptemberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for a row whose October column was never assigned and has no non-null
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOctoberNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.OctoberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOctoberNull()
            {
                this[this.tableMonthlyExpenseGroup.OctoberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNovemberNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.NovemberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNovemberNull()
            {
                this[this.tableMonthlyExpenseGroup.NovemberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDecemberNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.DecemberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDecemberNull()
            {
                this[this.tableMonthlyExpenseGroup.DecemberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests Yearly alone; a false result says nothing about the monthly columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYearlyNull()
            {
                return this.IsNull(this.tableMonthlyExpenseGroup.YearlyColumn);
            }

            /// <summary>
            /// Leaves the twelve month columns as they are; only Yearly becomes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYearlyNull()
            {
                this[this.tableMonthlyExpenseGroup.YearlyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetingGroupRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Typed owning table, cast once in the constructor; every budget and balance accessor
            /// takes its column object from here.
            /// </summary>
            private BudgetingGroupDataTable tableBudgetingGroup;

            /// <summary>
            /// Internal, like the other row constructors, so rows of this type come from the owning
            /// table and not from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BudgetingGroupRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                // The cast needs the row's table to be a BudgetingGroupDataTable; any other table
                // type throws InvalidCastException here.
                this.tableBudgetingGroup = ((BudgetingGroupDataTable)(this.Table));
            }

            /// <summary>
            /// Same property name as in MonthlyExpenseGroupRow but read through this table's own
            /// column object; the DataRow indexer rejects a column from another table with
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CategoryCode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'CategoryCode\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.CategoryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GroupName
            {
                get
                {
                    try
                    {
                        // An empty GroupName throws StrongTypingException here, so check
                        // IsGroupNameNull first when the name may be absent.
                        return ((string)(this[this.tableBudgetingGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.GroupNameColumn] = value;
                }
            }

            /// <summary>
            /// Integer amount held in the PreviousBudget column; the row applies no range or sign
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PreviousBudget
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PreviousBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PreviousBudget\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.PreviousBudgetColumn] = value;
                }
            }

            /// <summary>
            /// Read independently of PreviousBudget; either column may be DBNull while the other
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PreviousResult
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PreviousResultColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PreviousResult\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.PreviousResultColumn] = value;
                }
            }

            /// <summary>
            /// Stored, not computed: the row never derives this balance from PreviousBudget and
            /// PreviousResult, and changing either leaves it as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PreviousBalance
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PreviousBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PreviousBalance\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // Whatever int is given is kept, with no check against the budget and result
                    // columns.
                    this[this.tableBudgetingGroup.PreviousBalanceColumn] = value;
                }
            }

            /// <summary>
            /// The Present columns mirror the Previous ones in type and null handling but are
            /// separate columns with separate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PresentBudget
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PresentBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PresentBudget\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.PresentBudgetColumn] = value;
                }
            }

            /// <summary>
            /// Example: with PresentBudget 10000 and PresentResult DBNull, reading PresentBudget
            /// returns 10000 while this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PresentResult
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PresentResultColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PresentResult\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBudgetingGroup.PresentResultColumn] = value;
                }
            }

            /// <summary>
            /// Like PreviousBalance, this is stored rather than derived from PresentBudget and
            /// PresentResult.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PresentBalance
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBudgetingGroup.PresentBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BudgetingGroup\' にある列 \'PresentBalance\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    // Writes only this column; PresentBudget and PresentResult are left as stored.
                    this[this.tableBudgetingGroup.PresentBalanceColumn] = value;
                }
            }

            /// <summary>
            /// One IsXxxNull and SetXxxNull pair follows for every typed property of this row, in
            /// property order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCategoryCodeNull()
            {
                return this.IsNull(this.tableBudgetingGroup.CategoryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCategoryCodeNull()
            {
                this[this.tableBudgetingGroup.CategoryCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGroupNameNull()
            {
                return this.IsNull(this.tableBudgetingGroup.GroupNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGroupNameNull()
            {
                this[this.tableBudgetingGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The previous and present columns can be DBNull independently, so each one needs its
            /// own check before its getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPreviousBudgetNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PreviousBudgetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPreviousBudgetNull()
            {
                this[this.tableBudgetingGroup.PreviousBudgetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPreviousResultNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PreviousResultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPreviousResultNull()
            {
                this[this.tableBudgetingGroup.PreviousResultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPreviousBalanceNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PreviousBalanceColumn);
            }

            /// <summary>
            /// After this, PreviousBalance reads throw while PreviousBudget and PreviousResult keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPreviousBalanceNull()
            {
                this[this.tableBudgetingGroup.PreviousBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPresentBudgetNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PresentBudgetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPresentBudgetNull()
            {
                this[this.tableBudgetingGroup.PresentBudgetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPresentResultNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PresentResultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPresentResultNull()
            {
                this[this.tableBudgetingGroup.PresentResultColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when PresentBalance itself is DBNull, whatever the present budget and
            /// result columns hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPresentBalanceNull()
            {
                return this.IsNull(this.tableBudgetingGroup.PresentBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPresentBalanceNull()
            {
                this[this.tableBudgetingGroup.PresentBalanceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegularExpenseRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed owning table, fixed in the constructor; it supplies all eight column objects
            /// this row uses.
            /// </summary>
            private RegularExpenseDataTable tableRegularExpense;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RegularExpenseRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
                // The cast requires a RegularExpenseDataTable; a row from any other table type
                // fails here with InvalidCastException.
                this.tableRegularExpense = ((RegularExpenseDataTable)(this.Table));
            }

            /// <summary>
            /// Integer identifier column; any uniqueness is up to the table's constraints, since
            /// this setter stores the value as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RegularExpenseId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRegularExpense.RegularExpenseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'RegularExpenseId\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.RegularExpenseIdColumn] = value;
                }
            }

            /// <summary>
            /// Integer code column, read and written as is; the row does not check it against any
            /// other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int GroupCode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRegularExpense.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'GroupCode\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.GroupCodeColumn] = value;
                }
            }

            /// <summary>
            /// Read independently of GroupCode; either may be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ItemCode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRegularExpense.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'ItemCode\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name
            {
                get
                {
                    try
                    {
                        // A Name that was never assigned throws StrongTypingException on read
                        // instead of returning null.
                        return ((string)(this[this.tableRegularExpense.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.NameColumn] = value;
                }
            }

            /// <summary>
            /// Integer amount with no sign or range check; 0 and negative values are stored
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Price
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRegularExpense.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'Price\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.PriceColumn] = value;
                }
            }

            /// <summary>
            /// Kept as a string, not a number or date, so the row applies no day-of-month range
            /// check; any text assigned is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PaymentDay
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRegularExpense.PaymentDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'PaymentDay\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.PaymentDayColumn] = value;
                }
            }

            /// <summary>
            /// Also a string, handled like PaymentDay: the row does not parse or validate it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PaymentMonth
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRegularExpense.PaymentMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'PaymentMonth\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.PaymentMonthColumn] = value;
                }
            }

            /// <summary>
            /// Free text column; an empty string is a value and keeps IsAccountNameNull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AccountName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRegularExpense.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'RegularExpense\' にある列 \'AccountName\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableRegularExpense.AccountNameColumn] = value;
                }
            }

            /// <summary>
            /// The IsXxxNull and SetXxxNull pairs below cover all eight typed properties of this
            /// row, one pair each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRegularExpenseIdNull()
            {
                return this.IsNull(this.tableRegularExpense.RegularExpenseIdColumn);
            }

            /// <summary>
            /// Clearing the identifier leaves the other columns as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRegularExpenseIdNull()
            {
                this[this.tableRegularExpense.RegularExpenseIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGroupCodeNull()
            {
                return this.IsNull(this.tableRegularExpense.GroupCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGroupCodeNull()
            {
                this[this.tableRegularExpense.GroupCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tableRegularExpense.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull()
            {
                this[this.tableRegularExpense.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull()
            {
                return this.IsNull(this.tableRegularExpense.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull()
            {
                this[this.tableRegularExpense.NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test this before reading Price, because its getter throws on DBNull rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tableRegularExpense.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriceNull()
            {
                this[this.tableRegularExpense.PriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull; an empty PaymentDay string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaymentDayNull()
            {
                return this.IsNull(this.tableRegularExpense.PaymentDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaymentDayNull()
            {
                this[this.tableRegularExpense.PaymentDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaymentMonthNull()
            {
                return this.IsNull(this.tableRegularExpense.PaymentMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaymentMonthNull()
            {
                this[this.tableRegularExpense.PaymentMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAccountNameNull()
            {
                return this.IsNull(this.tableRegularExpense.AccountNameColumn);
            }

            /// <summary>
            /// AccountName is the last of the eight columns covered by these pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAccountNameNull()
            {
                this[this.tableRegularExpense.AccountNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceiptRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Row the event describes, fixed at construction; no setter exists, so an instance
            /// always refers to the same row.
            /// </summary>
            private ReceiptRow eventRow;

            /// <summary>
            /// What happened to the row, fixed at construction like the row itself.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments exactly as given, with no null check on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptRowChangeEvent(ReceiptRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptRow Row
            {
                get
                {
                    // Returns the live row, not a copy; edits made through it change the row in
                    // its table.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    // A DataRowAction value such as Add, Change, Delete, Commit or Rollback, which
                    // lets a handler tell the kinds of change apart.
                    return this.eventAction;
                }
            }
        }
    }
}
