namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HousekeepingBookDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExpenseGroupRow : global::System.Data.DataRow {
            
            private HousekeepingBookDataSet.ExpenseGroupDataTable tableExpenseGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseGroup = ((HousekeepingBookDataSet.ExpenseGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupCode {
                get {
                    return ((int)(this[this.tableExpenseGroup.GroupCodeColumn]));
                }
                set {
                    this[this.tableExpenseGroup.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableExpenseGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseGroup\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseGroup.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryCode {
                get {
                    try {
                        return ((int)(this[this.tableExpenseGroup.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseGroup\' にある列 \'CategoryCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseGroup.CategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableExpenseGroup.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseGroup\' にある列 \'OrderNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseGroup.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableExpenseGroup.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableExpenseGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryCodeNull() {
                return this.IsNull(this.tableExpenseGroup.CategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryCodeNull() {
                this[this.tableExpenseGroup.CategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableExpenseGroup.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableExpenseGroup.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HousekeepingBookDataSet.ExpenseItemRow[] GetExpenseItemRows() {
                return ((HousekeepingBookDataSet.ExpenseItemRow[])(this.GetChildRows(this.Table.ChildRelations["ExpenseGroup_ExpenseItem"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExpenseItemRow : global::System.Data.DataRow {
            
            private HousekeepingBookDataSet.ExpenseItemDataTable tableExpenseItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseItem = ((HousekeepingBookDataSet.ExpenseItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCode {
                get {
                    try {
                        return ((int)(this[this.tableExpenseItem.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseItem\' にある列 \'ItemCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseItem.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableExpenseItem.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseItem\' にある列 \'ItemName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseItem.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupCode {
                get {
                    try {
                        return ((int)(this[this.tableExpenseItem.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseItem\' にある列 \'GroupCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseItem.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableExpenseItem.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ExpenseItem\' にある列 \'OrderNo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableExpenseItem.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HousekeepingBookDataSet.ExpenseGroupRow ExpenseGroupRow {
                get {
                    return ((HousekeepingBookDataSet.ExpenseGroupRow)(this.GetParentRow(this.Table.ParentRelations["ExpenseGroup_ExpenseItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ExpenseGroup_ExpenseItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableExpenseItem.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableExpenseItem.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableExpenseItem.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableExpenseItem.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupCodeNull() {
                return this.IsNull(this.tableExpenseItem.GroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupCodeNull() {
                this[this.tableExpenseItem.GroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableExpenseItem.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableExpenseItem.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DailyExpenseGroupRow : global::System.Data.DataRow {
            
            private HousekeepingBookDataSet.DailyExpenseGroupDataTable tableDailyExpenseGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DailyExpenseGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDailyExpenseGroup = ((HousekeepingBookDataSet.DailyExpenseGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryCode {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'CategoryCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.CategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableDailyExpenseGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDailyExpenseGroup.FirstDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'FirstDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.FirstDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sunday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.SundayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Sunday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.SundayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Monday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.MondayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Monday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.MondayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tuesday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.TuesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Tuesday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.TuesdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wednesday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.WednesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Wednesday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.WednesdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Thursday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.ThursdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Thursday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.ThursdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Friday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.FridayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Friday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.FridayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Saturday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.SaturdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Saturday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.SaturdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Weekly {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseGroup.WeeklyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseGroup\' にある列 \'Weekly\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseGroup.WeeklyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryCodeNull() {
                return this.IsNull(this.tableDailyExpenseGroup.CategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryCodeNull() {
                this[this.tableDailyExpenseGroup.CategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableDailyExpenseGroup.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableDailyExpenseGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.FirstDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDayNull() {
                this[this.tableDailyExpenseGroup.FirstDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSundayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.SundayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSundayNull() {
                this[this.tableDailyExpenseGroup.SundayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMondayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.MondayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMondayNull() {
                this[this.tableDailyExpenseGroup.MondayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuesdayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.TuesdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuesdayNull() {
                this[this.tableDailyExpenseGroup.TuesdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWednesdayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.WednesdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWednesdayNull() {
                this[this.tableDailyExpenseGroup.WednesdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThursdayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.ThursdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThursdayNull() {
                this[this.tableDailyExpenseGroup.ThursdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFridayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.FridayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFridayNull() {
                this[this.tableDailyExpenseGroup.FridayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaturdayNull() {
                return this.IsNull(this.tableDailyExpenseGroup.SaturdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaturdayNull() {
                this[this.tableDailyExpenseGroup.SaturdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeeklyNull() {
                return this.IsNull(this.tableDailyExpenseGroup.WeeklyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeklyNull() {
                this[this.tableDailyExpenseGroup.WeeklyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HousekeepingBookDataSet.DailyExpenseItemRow[] GetDailyExpenseItemRows() {
                return ((HousekeepingBookDataSet.DailyExpenseItemRow[])(this.GetChildRows(this.Table.ChildRelations["DailyExpenseGroup_DailyExpenseItem"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DailyExpenseItemRow : global::System.Data.DataRow {
            
            private HousekeepingBookDataSet.DailyExpenseItemDataTable tableDailyExpenseItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DailyExpenseItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDailyExpenseItem = ((HousekeepingBookDataSet.DailyExpenseItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryCode {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'CategoryCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.CategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableDailyExpenseItem.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableDailyExpenseItem.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'ItemName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDailyExpenseItem.FirstDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'FirstDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.FirstDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sunday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.SundayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Sunday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.SundayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Monday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.MondayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Monday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.MondayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tuesday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.TuesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Tuesday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.TuesdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wednesday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.WednesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Wednesday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.WednesdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Thursday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.ThursdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Thursday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.ThursdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Friday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.FridayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Friday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.FridayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Saturday {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.SaturdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Saturday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.SaturdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Weekly {
                get {
                    try {
                        return ((int)(this[this.tableDailyExpenseItem.WeeklyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DailyExpenseItem\' にある列 \'Weekly\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDailyExpenseItem.WeeklyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HousekeepingBookDataSet.DailyExpenseGroupRow DailyExpenseGroupRowParent {
                get {
                    return ((HousekeepingBookDataSet.DailyExpenseGroupRow)(this.GetParentRow(this.Table.ParentRelations["DailyExpenseGroup_DailyExpenseItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DailyExpenseGroup_DailyExpenseItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryCodeNull() {
                return this.IsNull(this.tableDailyExpenseItem.CategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryCodeNull() {
                this[this.tableDailyExpenseItem.CategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableDailyExpenseItem.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableDailyExpenseItem.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableDailyExpenseItem.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableDailyExpenseItem.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDayNull() {
                return this.IsNull(this.tableDailyExpenseItem.FirstDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDayNull() {
                this[this.tableDailyExpenseItem.FirstDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSundayNull() {
                return this.IsNull(this.tableDailyExpenseItem.SundayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSundayNull() {
                this[this.tableDailyExpenseItem.SundayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMondayNull() {
                return this.IsNull(this.tableDailyExpenseItem.MondayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMondayNull() {
                this[this.tableDailyExpenseItem.MondayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuesdayNull() {
                return this.IsNull(this.tableDailyExpenseItem.TuesdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuesdayNull() {
                this[this.tableDailyExpenseItem.TuesdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWednesdayNull() {
                return this.IsNull(this.tableDailyExpenseItem.WednesdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWednesdayNull() {
                this[this.tableDailyExpenseItem.WednesdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThursdayNull() {
                return this.IsNull(this.tableDailyExpenseItem.ThursdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThursdayNull() {
                this[this.tableDailyExpenseItem.ThursdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFridayNull() {
                return this.IsNull(this.tableDailyExpenseItem.FridayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFridayNull() {
                this[this.tableDailyExpenseItem.FridayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaturdayNull() {
                return this.IsNull(this.tableDailyExpenseItem.SaturdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaturdayNull() {
                this[this.tableDailyExpenseItem.SaturdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeeklyNull() {
                return this.IsNull(this.tableDailyExpenseItem.WeeklyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeklyNull() {
                this[this.tableDailyExpenseItem.WeeklyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InputTypeRow : global::System.Data.DataRow {
            
            private HousekeepingBookDataSet.InputTypeDataTable tableInputType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InputTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInputType = ((HousekeepingBookDataSet.InputTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Code {
                get {
                    return ((int)(this[this.tableInputType.CodeColumn]));
                }
                set {
                    this[this.tableInputType.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableInputType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'InputType\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableInputType.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
