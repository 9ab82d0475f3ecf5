namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HousekeepingBookDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MonthlyExpenseGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event MonthlyExpenseGroupRowChangeEventHandler MonthlyExpenseGroupRowChanging {
                add {
                    this.ip += value;
                }
                remove {
                    this.ip -= value;
                }
            }
            
            public event MonthlyExpenseGroupRowChangeEventHandler MonthlyExpenseGroupRowChanged {
                add {
                    this.iq += value;
                }
                remove {
                    this.iq -= value;
                }
            }
            
            public event MonthlyExpenseGroupRowChangeEventHandler MonthlyExpenseGroupRowDeleting {
                add {
                    this.ir += value;
                }
                remove {
                    this.ir -= value;
                }
            }
            
            public event MonthlyExpenseGroupRowChangeEventHandler MonthlyExpenseGroupRowDeleted {
                add {
                    this.it += value;
                }
                remove {
                    this.it -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMonthlyExpenseGroupRow(MonthlyExpenseGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlyExpenseGroupRow AddMonthlyExpenseGroupRow(int CategoryCode, string GroupName, int Year, int January, int February, int March, int April, int May, int June, int July, int August, int September, int October, int November, int December, int Yearly) {
                MonthlyExpenseGroupRow rowMonthlyExpenseGroupRow = ((MonthlyExpenseGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CategoryCode,
                        GroupName,
                        Year,
                        January,
                        February,
                        March,
                        April,
                        May,
                        June,
                        July,
                        August,
                        September,
                        October,
                        November,
                        December,
                        Yearly};
                rowMonthlyExpenseGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMonthlyExpenseGroupRow);
                return rowMonthlyExpenseGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MonthlyExpenseGroupDataTable cln = ((MonthlyExpenseGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MonthlyExpenseGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCategoryCode = base.Columns["CategoryCode"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnYear = base.Columns["Year"];
                this.columnJanuary = base.Columns["January"];
                this.columnFebruary = base.Columns["February"];
                this.columnMarch = base.Columns["March"];
                this.columnApril = base.Columns["April"];
                this.columnMay = base.Columns["May"];
                this.columnJune = base.Columns["June"];
                this.columnJuly = base.Columns["July"];
                this.columnAugust = base.Columns["August"];
                this.columnSeptember = base.Columns["September"];
                this.columnOctober = base.Columns["October"];
                this.columnNovember = base.Columns["November"];
                this.columnDecember = base.Columns["December"];
                this.columnYearly = base.Columns["Yearly"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategoryCode = new global::System.Data.DataColumn("CategoryCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryCode);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnJanuary = new global::System.Data.DataColumn("January", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary);
                this.columnFebruary = new global::System.Data.DataColumn("February", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary);
                this.columnMarch = new global::System.Data.DataColumn("March", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch);
                this.columnApril = new global::System.Data.DataColumn("April", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril);
                this.columnMay = new global::System.Data.DataColumn("May", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay);
                this.columnJune = new global::System.Data.DataColumn("June", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune);
                this.columnJuly = new global::System.Data.DataColumn("July", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly);
                this.columnAugust = new global::System.Data.DataColumn("August", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust);
                this.columnSeptember = new global::System.Data.DataColumn("September", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember);
                this.columnOctober = new global::System.Data.DataColumn("October", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober);
                this.columnNovember = new global::System.Data.DataColumn("November", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember);
                this.columnDecember = new global::System.Data.DataColumn("December", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember);
                this.columnYearly = new global::System.Data.DataColumn("Yearly", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearly);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonthlyExpenseGroupRow NewMonthlyExpenseGroupRow() {
                return ((MonthlyExpenseGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MonthlyExpenseGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MonthlyExpenseGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.iq != null)) {
                    this.iq(this, new MonthlyExpenseGroupRowChangeEvent(((MonthlyExpenseGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ip != null)) {
                    this.ip(this, new MonthlyExpenseGroupRowChangeEvent(((MonthlyExpenseGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.it != null)) {
                    this.it(this, new MonthlyExpenseGroupRowChangeEvent(((MonthlyExpenseGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ir != null)) {
                    this.ir(this, new MonthlyExpenseGroupRowChangeEvent(((MonthlyExpenseGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMonthlyExpenseGroupRow(MonthlyExpenseGroupRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HousekeepingBookDataSet ds = new HousekeepingBookDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MonthlyExpenseGroupDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceiptRow : global::System.Data.DataRow {
            
            private ReceiptDataTable tableReceipt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceipt = ((ReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiptId {
                get {
                    try {
                        return ((int)(this[this.tableReceipt.ReceiptIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'ReceiptId\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.ReceiptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceipt.PurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'PurchaseDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.PurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputType {
                get {
                    try {
                        return ((int)(this[this.tableReceipt.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'InputType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShopName {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.ShopNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'ShopName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.ShopNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShopCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableReceipt.ShopCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'ShopCategoryName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.ShopCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tableReceipt.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'Amount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceipt.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'Receipt\' にある列 \'UpdateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceipt.UpdateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptIdNull() {
                return this.IsNull(this.tableReceipt.ReceiptIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptIdNull() {
                this[this.tableReceipt.ReceiptIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                return this.IsNull(this.tableReceipt.PurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[this.tableReceipt.PurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableReceipt.InputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableReceipt.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShopNameNull() {
                return this.IsNull(this.tableReceipt.ShopNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShopNameNull() {
                this[this.tableReceipt.ShopNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShopCategoryNameNull() {
                return this.IsNull(this.tableReceipt.ShopCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShopCategoryNameNull() {
                this[this.tableReceipt.ShopCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableReceipt.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableReceipt.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateDateNull() {
                return this.IsNull(this.tableReceipt.UpdateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateDateNull() {
                this[this.tableReceipt.UpdateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptDetailRow[] GetReceiptDetailRows() {
                return ((ReceiptDetailRow[])(base.GetChildRows(this.Table.ChildRelations["Receipt_ReceiptDetail"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceiptDetailRow : global::System.Data.DataRow {
            
            private ReceiptDetailDataTable tableReceiptDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptDetail = ((ReceiptDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiptId {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.ReceiptIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ReceiptId\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ReceiptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptDetail.PurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'PurchaseDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.PurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputType {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'InputType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShopName {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.ShopNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ShopName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ShopNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShopCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.ShopCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ShopCategoryName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ShopCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiptDetailId {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.ReceiptDetailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ReceiptDetailId\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ReceiptDetailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'Name\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Price {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'Price\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupCode {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'GroupCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'GroupName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCode {
                get {
                    try {
                        return ((int)(this[this.tableReceiptDetail.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ItemCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'ItemName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableReceiptDetail.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'Memo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptDetail.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ReceiptDetail\' にある列 \'UpdateDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableReceiptDetail.UpdateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptRow ReceiptRowParent {
                get {
                    return ((ReceiptRow)(this.GetParentRow(this.Table.ParentRelations["Receipt_ReceiptDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Receipt_ReceiptDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptIdNull() {
                return this.IsNull(this.tableReceiptDetail.ReceiptIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptIdNull() {
                this[this.tableReceiptDetail.ReceiptIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                return this.IsNull(this.tableReceiptDetail.PurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[this.tableReceiptDetail.PurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableReceiptDetail.InputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableReceiptDetail.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShopNameNull() {
                return this.IsNull(this.tableReceiptDetail.ShopNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShopNameNull() {
                this[this.tableReceiptDetail.ShopNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShopCategoryNameNull() {
                return this.IsNull(this.tableReceiptDetail.ShopCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShopCategoryNameNull() {
                this[this.tableReceiptDetail.ShopCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDetailIdNull() {
                return this.IsNull(this.tableReceiptDetail.ReceiptDetailIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDetailIdNull() {
                this[this.tableReceiptDetail.ReceiptDetailIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableReceiptDetail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableReceiptDetail.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableReceiptDetail.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableReceiptDetail.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupCodeNull() {
                return this.IsNull(this.tableReceiptDetail.GroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupCodeNull() {
                this[this.tableReceiptDetail.GroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableReceiptDetail.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableReceiptDetail.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableReceiptDetail.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableReceiptDetail.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableReceiptDetail.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableReceiptDetail.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableReceiptDetail.MemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableReceiptDetail.MemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateDateNull() {
                return this.IsNull(this.tableReceiptDetail.UpdateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateDateNull() {
                this[this.tableReceiptDetail.UpdateDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
