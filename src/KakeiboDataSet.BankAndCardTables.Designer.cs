namespace jp.co.alritor.ocr.ykakeibo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class M_BankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event M_BankRowChangeEventHandler M_BankRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ed = ((M_BankRowChangeEventHandler)(global::System.Delegate.Combine(this.ed, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ed = ((M_BankRowChangeEventHandler)(global::System.Delegate.Remove(this.ed, value)));
                }
            }

            public event M_BankRowChangeEventHandler M_BankRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ee = ((M_BankRowChangeEventHandler)(global::System.Delegate.Combine(this.ee, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ee = ((M_BankRowChangeEventHandler)(global::System.Delegate.Remove(this.ee, value)));
                }
            }

            public event M_BankRowChangeEventHandler M_BankRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ef = ((M_BankRowChangeEventHandler)(global::System.Delegate.Combine(this.ef, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ef = ((M_BankRowChangeEventHandler)(global::System.Delegate.Remove(this.ef, value)));
                }
            }

            public event M_BankRowChangeEventHandler M_BankRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eg = ((M_BankRowChangeEventHandler)(global::System.Delegate.Combine(this.eg, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eg = ((M_BankRowChangeEventHandler)(global::System.Delegate.Remove(this.eg, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddM_BankRow(M_BankRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_BankRow AddM_BankRow(string BankName, System.DateTime BankSakujoBi, string BeforeName, int HensyuFlg) {
                M_BankRow rowM_BankRow = ((M_BankRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BankName,
                        BankSakujoBi,
                        BeforeName,
                        HensyuFlg};
                rowM_BankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_BankRow);
                return rowM_BankRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                M_BankDataTable cln = ((M_BankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_BankDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnBankID = base.Columns["BankID"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankSakujoBi = base.Columns["BankSakujoBi"];
                this.columnBeforeName = base.Columns["BeforeName"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnBankID = new global::System.Data.DataColumn("BankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankID);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankSakujoBi = new global::System.Data.DataColumn("BankSakujoBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankSakujoBi);
                this.columnBeforeName = new global::System.Data.DataColumn("BeforeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeName);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("M_BankKey1", new global::System.Data.DataColumn[] {
                                this.columnBankID}, false));
                this.columnBankID.AutoIncrement = true;
                this.columnBankID.AllowDBNull = false;
                this.columnBankID.Unique = true;
                this.columnHensyuFlg.DefaultValue = ((int)(1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_BankRow NewM_BankRow() {
                return ((M_BankRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_BankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(M_BankRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ee != null)) {
                    this.ee(this, new M_BankRowChangeEvent(((M_BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ed != null)) {
                    this.ed(this, new M_BankRowChangeEvent(((M_BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eg != null)) {
                    this.eg(this, new M_BankRowChangeEvent(((M_BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ef != null)) {
                    this.ef(this, new M_BankRowChangeEvent(((M_BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveM_BankRow(M_BankRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                KakeiboDataSet ds = new KakeiboDataSet();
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
                attribute2.FixedValue = "M_BankDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class M_CreditCardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCreditID;
            
            private global::System.Data.DataColumn columnCreditCardName;
            
            private global::System.Data.DataColumn columnCreditShimeBi;
            
            private global::System.Data.DataColumn columnCreditShiharaiTsuki;
            
            private global::System.Data.DataColumn columnCreditShiharaiBi;
            
            private global::System.Data.DataColumn columnCreditHikiotoshiBank;
            
            private global::System.Data.DataColumn columnCreditSakujoBi;
            
            private global::System.Data.DataColumn columnBeforeName;
            
            private global::System.Data.DataColumn columnBeforeShimeBi;
            
            private global::System.Data.DataColumn columnBeforeShiharaiTsuki;
            
            private global::System.Data.DataColumn columnBeforeShiharaiBi;
            
            private global::System.Data.DataColumn columnBeforeHikiotoshiBank;
            
            private global::System.Data.DataColumn columnHensyuFlg;

            private M_CreditCardRowChangeEventHandler creditCardRowChanging;
            
            private M_CreditCardRowChangeEventHandler creditCardRowChanged;
            
            private M_CreditCardRowChangeEventHandler creditCardRowDeleting;
            
            private M_CreditCardRowChangeEventHandler creditCardRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_CreditCardDataTable() {
                this.TableName = "M_CreditCard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal M_CreditCardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected M_CreditCardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditIDColumn {
                get {
                    return this.columnCreditID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditCardNameColumn {
                get {
                    return this.columnCreditCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditShimeBiColumn {
                get {
                    return this.columnCreditShimeBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditShiharaiTsukiColumn {
                get {
                    return this.columnCreditShiharaiTsuki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditShiharaiBiColumn {
                get {
                    return this.columnCreditShiharaiBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditHikiotoshiBankColumn {
                get {
                    return this.columnCreditHikiotoshiBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditSakujoBiColumn {
                get {
                    return this.columnCreditSakujoBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeforeNameColumn {
                get {
                    return this.columnBeforeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeforeShimeBiColumn {
                get {
                    return this.columnBeforeShimeBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeforeShiharaiTsukiColumn {
                get {
                    return this.columnBeforeShiharaiTsuki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeforeShiharaiBiColumn {
                get {
                    return this.columnBeforeShiharaiBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BeforeHikiotoshiBankColumn {
                get {
                    return this.columnBeforeHikiotoshiBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HensyuFlgColumn {
                get {
                    return this.columnHensyuFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_CreditCardRow this[int index] {
                get {
                    return ((M_CreditCardRow)(this.Rows[index]));
                }
            }

            public event M_CreditCardRowChangeEventHandler M_CreditCardRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.creditCardRowChanging = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Combine(this.creditCardRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.creditCardRowChanging = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Remove(this.creditCardRowChanging, value)));
                }
            }

            public event M_CreditCardRowChangeEventHandler M_CreditCardRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.creditCardRowChanged = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Combine(this.creditCardRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.creditCardRowChanged = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Remove(this.creditCardRowChanged, value)));
                }
            }

            public event M_CreditCardRowChangeEventHandler M_CreditCardRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.creditCardRowDeleting = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Combine(this.creditCardRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.creditCardRowDeleting = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Remove(this.creditCardRowDeleting, value)));
                }
            }

            public event M_CreditCardRowChangeEventHandler M_CreditCardRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.creditCardRowDeleted = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Combine(this.creditCardRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.creditCardRowDeleted = ((M_CreditCardRowChangeEventHandler)(global::System.Delegate.Remove(this.creditCardRowDeleted, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddM_CreditCardRow(M_CreditCardRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_CreditCardRow AddM_CreditCardRow(string CreditCardName, int CreditShimeBi, int CreditShiharaiTsuki, int CreditShiharaiBi, int CreditHikiotoshiBank, System.DateTime CreditSakujoBi, string BeforeName, int BeforeShimeBi, int BeforeShiharaiTsuki, int BeforeShiharaiBi, int BeforeHikiotoshiBank, int HensyuFlg) {
                M_CreditCardRow rowM_CreditCardRow = ((M_CreditCardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CreditCardName,
                        CreditShimeBi,
                        CreditShiharaiTsuki,
                        CreditShiharaiBi,
                        CreditHikiotoshiBank,
                        CreditSakujoBi,
                        BeforeName,
                        BeforeShimeBi,
                        BeforeShiharaiTsuki,
                        BeforeShiharaiBi,
                        BeforeHikiotoshiBank,
                        HensyuFlg};
                rowM_CreditCardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_CreditCardRow);
                return rowM_CreditCardRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                M_CreditCardDataTable cln = ((M_CreditCardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_CreditCardDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCreditID = base.Columns["CreditID"];
                this.columnCreditCardName = base.Columns["CreditCardName"];
                this.columnCreditShimeBi = base.Columns["CreditShimeBi"];
                this.columnCreditShiharaiTsuki = base.Columns["CreditShiharaiTsuki"];
                this.columnCreditShiharaiBi = base.Columns["CreditShiharaiBi"];
                this.columnCreditHikiotoshiBank = base.Columns["CreditHikiotoshiBank"];
                this.columnCreditSakujoBi = base.Columns["CreditSakujoBi"];
                this.columnBeforeName = base.Columns["BeforeName"];
                this.columnBeforeShimeBi = base.Columns["BeforeShimeBi"];
                this.columnBeforeShiharaiTsuki = base.Columns["BeforeShiharaiTsuki"];
                this.columnBeforeShiharaiBi = base.Columns["BeforeShiharaiBi"];
                this.columnBeforeHikiotoshiBank = base.Columns["BeforeHikiotoshiBank"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCreditID = new global::System.Data.DataColumn("CreditID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditID);
                this.columnCreditCardName = new global::System.Data.DataColumn("CreditCardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardName);
                this.columnCreditShimeBi = new global::System.Data.DataColumn("CreditShimeBi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditShimeBi);
                this.columnCreditShiharaiTsuki = new global::System.Data.DataColumn("CreditShiharaiTsuki", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditShiharaiTsuki);
                this.columnCreditShiharaiBi = new global::System.Data.DataColumn("CreditShiharaiBi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditShiharaiBi);
                this.columnCreditHikiotoshiBank = new global::System.Data.DataColumn("CreditHikiotoshiBank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditHikiotoshiBank);
                this.columnCreditSakujoBi = new global::System.Data.DataColumn("CreditSakujoBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditSakujoBi);
                this.columnBeforeName = new global::System.Data.DataColumn("BeforeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeName);
                this.columnBeforeShimeBi = new global::System.Data.DataColumn("BeforeShimeBi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeShimeBi);
                this.columnBeforeShiharaiTsuki = new global::System.Data.DataColumn("BeforeShiharaiTsuki", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeShiharaiTsuki);
                this.columnBeforeShiharaiBi = new global::System.Data.DataColumn("BeforeShiharaiBi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeShiharaiBi);
                this.columnBeforeHikiotoshiBank = new global::System.Data.DataColumn("BeforeHikiotoshiBank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeHikiotoshiBank);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("M_CreditCardKey1", new global::System.Data.DataColumn[] {
                                this.columnCreditID}, false));
                this.columnCreditID.AutoIncrement = true;
                this.columnCreditID.AllowDBNull = false;
                this.columnCreditID.Unique = true;
                this.columnHensyuFlg.DefaultValue = ((int)(1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_CreditCardRow NewM_CreditCardRow() {
                return ((M_CreditCardRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_CreditCardRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(M_CreditCardRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.creditCardRowChanged != null)) {
                    this.creditCardRowChanged(this, new M_CreditCardRowChangeEvent(((M_CreditCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.creditCardRowChanging != null)) {
                    this.creditCardRowChanging(this, new M_CreditCardRowChangeEvent(((M_CreditCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.creditCardRowDeleted != null)) {
                    this.creditCardRowDeleted(this, new M_CreditCardRowChangeEvent(((M_CreditCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.creditCardRowDeleting != null)) {
                    this.creditCardRowDeleting(this, new M_CreditCardRowChangeEvent(((M_CreditCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveM_CreditCardRow(M_CreditCardRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                KakeiboDataSet ds = new KakeiboDataSet();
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
                attribute2.FixedValue = "M_CreditCardDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_CreditHiKubunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCreditHiKubunCode;
            
            private global::System.Data.DataColumn columnCreditHiKubunMei;

            private M_CreditHiKubunRowChangeEventHandler el;
            
            private M_CreditHiKubunRowChangeEventHandler em;
            
            private M_CreditHiKubunRowChangeEventHandler en;
            
            private M_CreditHiKubunRowChangeEventHandler eo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public M_CreditHiKubunDataTable() {
                this.TableName = "M_CreditHiKubun";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal M_CreditHiKubunDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected M_CreditHiKubunDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}
