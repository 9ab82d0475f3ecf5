#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///T_KakeiUpload テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_KakeiUploadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKakeiUploadID;
            
            private global::System.Data.DataColumn columnKakeiUploadDate;
            
            private global::System.Data.DataColumn columnKakeiUploadTaishoNenGetsu;
            
            private global::System.Data.DataColumn columnKakeiUploadReceiptCSVFileMei;
            
            private global::System.Data.DataColumn columnKakeiUploadStatus;
            
            public event T_KakeiUploadRowChangeEventHandler T_KakeiUploadRowChanging;
            
            public event T_KakeiUploadRowChangeEventHandler T_KakeiUploadRowChanged;
            
            public event T_KakeiUploadRowChangeEventHandler T_KakeiUploadRowDeleting;
            
            public event T_KakeiUploadRowChangeEventHandler T_KakeiUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadDataTable() {
                this.TableName = "T_KakeiUpload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_KakeiUploadDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_KakeiUploadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KakeiUploadIDColumn {
                get {
                    return this.columnKakeiUploadID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KakeiUploadDateColumn {
                get {
                    return this.columnKakeiUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KakeiUploadTaishoNenGetsuColumn {
                get {
                    return this.columnKakeiUploadTaishoNenGetsu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KakeiUploadReceiptCSVFileMeiColumn {
                get {
                    return this.columnKakeiUploadReceiptCSVFileMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KakeiUploadStatusColumn {
                get {
                    return this.columnKakeiUploadStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadRow this[int index] {
                get {
                    return ((T_KakeiUploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_KakeiUploadRow(T_KakeiUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadRow AddT_KakeiUploadRow(System.DateTime KakeiUploadDate, System.DateTime KakeiUploadTaishoNenGetsu, string KakeiUploadReceiptCSVFileMei, int KakeiUploadStatus) {
                T_KakeiUploadRow rowT_KakeiUploadRow = ((T_KakeiUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KakeiUploadDate,
                        KakeiUploadTaishoNenGetsu,
                        KakeiUploadReceiptCSVFileMei,
                        KakeiUploadStatus};
                rowT_KakeiUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_KakeiUploadRow);
                return rowT_KakeiUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_KakeiUploadDataTable cln = ((T_KakeiUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_KakeiUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKakeiUploadID = base.Columns["KakeiUploadID"];
                this.columnKakeiUploadDate = base.Columns["KakeiUploadDate"];
                this.columnKakeiUploadTaishoNenGetsu = base.Columns["KakeiUploadTaishoNenGetsu"];
                this.columnKakeiUploadReceiptCSVFileMei = base.Columns["KakeiUploadReceiptCSVFileMei"];
                this.columnKakeiUploadStatus = base.Columns["KakeiUploadStatus"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKakeiUploadID = new global::System.Data.DataColumn("KakeiUploadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKakeiUploadID);
                this.columnKakeiUploadDate = new global::System.Data.DataColumn("KakeiUploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKakeiUploadDate);
                this.columnKakeiUploadTaishoNenGetsu = new global::System.Data.DataColumn("KakeiUploadTaishoNenGetsu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKakeiUploadTaishoNenGetsu);
                this.columnKakeiUploadReceiptCSVFileMei = new global::System.Data.DataColumn("KakeiUploadReceiptCSVFileMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKakeiUploadReceiptCSVFileMei);
                this.columnKakeiUploadStatus = new global::System.Data.DataColumn("KakeiUploadStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKakeiUploadStatus);
                this.columnKakeiUploadID.AutoIncrement = true;
                this.columnKakeiUploadID.AutoIncrementSeed = -1;
                this.columnKakeiUploadID.AutoIncrementStep = -1;
                this.columnKakeiUploadID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadRow NewT_KakeiUploadRow() {
                return ((T_KakeiUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_KakeiUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_KakeiUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_KakeiUploadRowChanged != null)) {
                    this.T_KakeiUploadRowChanged(this, new T_KakeiUploadRowChangeEvent(((T_KakeiUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_KakeiUploadRowChanging != null)) {
                    this.T_KakeiUploadRowChanging(this, new T_KakeiUploadRowChangeEvent(((T_KakeiUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_KakeiUploadRowDeleted != null)) {
                    this.T_KakeiUploadRowDeleted(this, new T_KakeiUploadRowChangeEvent(((T_KakeiUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_KakeiUploadRowDeleting != null)) {
                    this.T_KakeiUploadRowDeleting(this, new T_KakeiUploadRowChangeEvent(((T_KakeiUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_KakeiUploadRow(T_KakeiUploadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_KakeiUploadDataTable";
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
        ///T_Syunyu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SyunyuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSyunyuID;
            
            private global::System.Data.DataColumn columnSyunyuBi;
            
            private global::System.Data.DataColumn columnSyunyuHimokuCode;
            
            private global::System.Data.DataColumn columnSyunyuUchiwakeMei;
            
            private global::System.Data.DataColumn columnSyunyuKingaku;
            
            private global::System.Data.DataColumn columnSyunyuMemo;
            
            private global::System.Data.DataColumn columnSyunyuTonyubi;
            
            private global::System.Data.DataColumn columnSyunyuSakujobi;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event T_SyunyuRowChangeEventHandler T_SyunyuRowChanging;
            
            public event T_SyunyuRowChangeEventHandler T_SyunyuRowChanged;
            
            public event T_SyunyuRowChangeEventHandler T_SyunyuRowDeleting;
            
            public event T_SyunyuRowChangeEventHandler T_SyunyuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuDataTable() {
                this.TableName = "T_Syunyu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SyunyuDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SyunyuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuIDColumn {
                get {
                    return this.columnSyunyuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuBiColumn {
                get {
                    return this.columnSyunyuBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuHimokuCodeColumn {
                get {
                    return this.columnSyunyuHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuUchiwakeMeiColumn {
                get {
                    return this.columnSyunyuUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuKingakuColumn {
                get {
                    return this.columnSyunyuKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuMemoColumn {
                get {
                    return this.columnSyunyuMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuTonyubiColumn {
                get {
                    return this.columnSyunyuTonyubi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyunyuSakujobiColumn {
                get {
                    return this.columnSyunyuSakujobi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HensyuFlgColumn {
                get {
                    return this.columnHensyuFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRow this[int index] {
                get {
                    return ((T_SyunyuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SyunyuRow(T_SyunyuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRow AddT_SyunyuRow(System.DateTime SyunyuBi, int SyunyuHimokuCode, string SyunyuUchiwakeMei, decimal SyunyuKingaku, string SyunyuMemo, System.DateTime SyunyuTonyubi, System.DateTime SyunyuSakujobi, int HensyuFlg) {
                T_SyunyuRow rowT_SyunyuRow = ((T_SyunyuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SyunyuBi,
                        SyunyuHimokuCode,
                        SyunyuUchiwakeMei,
                        SyunyuKingaku,
                        SyunyuMemo,
                        SyunyuTonyubi,
                        SyunyuSakujobi,
                        HensyuFlg};
                rowT_SyunyuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SyunyuRow);
                return rowT_SyunyuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRow FindBySyunyuID(int SyunyuID) {
                return ((T_SyunyuRow)(this.Rows.Find(new object[] {
                            SyunyuID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SyunyuDataTable cln = ((T_SyunyuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SyunyuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSyunyuID = base.Columns["SyunyuID"];
                this.columnSyunyuBi = base.Columns["SyunyuBi"];
                this.columnSyunyuHimokuCode = base.Columns["SyunyuHimokuCode"];
                this.columnSyunyuUchiwakeMei = base.Columns["SyunyuUchiwakeMei"];
                this.columnSyunyuKingaku = base.Columns["SyunyuKingaku"];
                this.columnSyunyuMemo = base.Columns["SyunyuMemo"];
                this.columnSyunyuTonyubi = base.Columns["SyunyuTonyubi"];
                this.columnSyunyuSakujobi = base.Columns["SyunyuSakujobi"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSyunyuID = new global::System.Data.DataColumn("SyunyuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuID);
                this.columnSyunyuBi = new global::System.Data.DataColumn("SyunyuBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuBi);
                this.columnSyunyuHimokuCode = new global::System.Data.DataColumn("SyunyuHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuHimokuCode);
                this.columnSyunyuUchiwakeMei = new global::System.Data.DataColumn("SyunyuUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuUchiwakeMei);
                this.columnSyunyuKingaku = new global::System.Data.DataColumn("SyunyuKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuKingaku);
                this.columnSyunyuMemo = new global::System.Data.DataColumn("SyunyuMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuMemo);
                this.columnSyunyuTonyubi = new global::System.Data.DataColumn("SyunyuTonyubi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuTonyubi);
                this.columnSyunyuSakujobi = new global::System.Data.DataColumn("SyunyuSakujobi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyunyuSakujobi);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSyunyuID}, true));
                this.columnSyunyuID.AutoIncrement = true;
                this.columnSyunyuID.AutoIncrementSeed = -1;
                this.columnSyunyuID.AutoIncrementStep = -1;
                this.columnSyunyuID.AllowDBNull = false;
                this.columnSyunyuID.Unique = true;
                this.columnSyunyuHimokuCode.DefaultValue = ((int)(0));
                this.columnHensyuFlg.DefaultValue = ((int)(1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRow NewT_SyunyuRow() {
                return ((T_SyunyuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SyunyuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SyunyuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SyunyuRowChanged != null)) {
                    this.T_SyunyuRowChanged(this, new T_SyunyuRowChangeEvent(((T_SyunyuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SyunyuRowChanging != null)) {
                    this.T_SyunyuRowChanging(this, new T_SyunyuRowChangeEvent(((T_SyunyuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SyunyuRowDeleted != null)) {
                    this.T_SyunyuRowDeleted(this, new T_SyunyuRowChangeEvent(((T_SyunyuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SyunyuRowDeleting != null)) {
                    this.T_SyunyuRowDeleting(this, new T_SyunyuRowChangeEvent(((T_SyunyuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SyunyuRow(T_SyunyuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_SyunyuDataTable";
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
        ///T_UploadAlart テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_UploadAlartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUploadAlartKubun;
            
            private global::System.Data.DataColumn columnUploadAlartDate;
            
            private global::System.Data.DataColumn columnUploadAlartCount;
            
            public event T_UploadAlartRowChangeEventHandler T_UploadAlartRowChanging;
            
            public event T_UploadAlartRowChangeEventHandler T_UploadAlartRowChanged;
            
            public event T_UploadAlartRowChangeEventHandler T_UploadAlartRowDeleting;
            
            public event T_UploadAlartRowChangeEventHandler T_UploadAlartRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartDataTable() {
                this.TableName = "T_UploadAlart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_UploadAlartDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_UploadAlartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadAlartKubunColumn {
                get {
                    return this.columnUploadAlartKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadAlartDateColumn {
                get {
                    return this.columnUploadAlartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadAlartCountColumn {
                get {
                    return this.columnUploadAlartCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartRow this[int index] {
                get {
                    return ((T_UploadAlartRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_UploadAlartRow(T_UploadAlartRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartRow AddT_UploadAlartRow(byte UploadAlartKubun, System.DateTime UploadAlartDate, int UploadAlartCount) {
                T_UploadAlartRow rowT_UploadAlartRow = ((T_UploadAlartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UploadAlartKubun,
                        UploadAlartDate,
                        UploadAlartCount};
                rowT_UploadAlartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_UploadAlartRow);
                return rowT_UploadAlartRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_UploadAlartDataTable cln = ((T_UploadAlartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_UploadAlartDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUploadAlartKubun = base.Columns["UploadAlartKubun"];
                this.columnUploadAlartDate = base.Columns["UploadAlartDate"];
                this.columnUploadAlartCount = base.Columns["UploadAlartCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUploadAlartKubun = new global::System.Data.DataColumn("UploadAlartKubun", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadAlartKubun);
                this.columnUploadAlartDate = new global::System.Data.DataColumn("UploadAlartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadAlartDate);
                this.columnUploadAlartCount = new global::System.Data.DataColumn("UploadAlartCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadAlartCount);
                this.columnUploadAlartKubun.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartRow NewT_UploadAlartRow() {
                return ((T_UploadAlartRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_UploadAlartRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_UploadAlartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_UploadAlartRowChanged != null)) {
                    this.T_UploadAlartRowChanged(this, new T_UploadAlartRowChangeEvent(((T_UploadAlartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_UploadAlartRowChanging != null)) {
                    this.T_UploadAlartRowChanging(this, new T_UploadAlartRowChangeEvent(((T_UploadAlartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_UploadAlartRowDeleted != null)) {
                    this.T_UploadAlartRowDeleted(this, new T_UploadAlartRowChangeEvent(((T_UploadAlartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_UploadAlartRowDeleting != null)) {
                    this.T_UploadAlartRowDeleting(this, new T_UploadAlartRowChangeEvent(((T_UploadAlartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_UploadAlartRow(T_UploadAlartRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_UploadAlartDataTable";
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
        ///T_Sisyutsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SisyutsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSisyutsuZanteiID;
            
            private global::System.Data.DataColumn columnSisyutsuID;
            
            private global::System.Data.DataColumn columnSisyutsuBi;
            
            private global::System.Data.DataColumn columnSisyutsuTenpoMei;
            
            private global::System.Data.DataColumn columnSisyutsuTenpoTel;
            
            private global::System.Data.DataColumn columnSisyutsuTenpoAddress;
            
            private global::System.Data.DataColumn columnSisyutsuHimokuCode;
            
            private global::System.Data.DataColumn columnSisyutsuUchiwakeMei;
            
            private global::System.Data.DataColumn columnSisyutsuKubun;
            
            private global::System.Data.DataColumn columnSisyutsuGokei;
            
            private global::System.Data.DataColumn columnSisyutsuReceiptIMGFileMei;
            
            private global::System.Data.DataColumn columnSisyutsuReceiptCSVFileMei;
            
            private global::System.Data.DataColumn columnSisyutsuSaveKubun;
            
            private global::System.Data.DataColumn columnSisyutsuTonyubi;
            
            private global::System.Data.DataColumn columnSisyutsuSakujobi;
            
            private global::System.Data.DataColumn columnSisyutsuShiharaiKubun;
            
            private global::System.Data.DataColumn columnSisyutsuBankID;
            
            private global::System.Data.DataColumn columnSisyutsuCreditID;
            
            private global::System.Data.DataColumn columnSisyutsuShiharaiBi;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event T_SisyutsuRowChangeEventHandler T_SisyutsuRowChanging;
            
            public event T_SisyutsuRowChangeEventHandler T_SisyutsuRowChanged;
            
            public event T_SisyutsuRowChangeEventHandler T_SisyutsuRowDeleting;
            
            public event T_SisyutsuRowChangeEventHandler T_SisyutsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuDataTable() {
                this.TableName = "T_Sisyutsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SisyutsuDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SisyutsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuZanteiIDColumn {
                get {
                    return this.columnSisyutsuZanteiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuIDColumn {
                get {
                    return this.columnSisyutsuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuBiColumn {
                get {
                    return this.columnSisyutsuBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuTenpoMeiColumn {
                get {
                    return this.columnSisyutsuTenpoMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuTenpoTelColumn {
                get {
                    return this.columnSisyutsuTenpoTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuTenpoAddressColumn {
                get {
                    return this.columnSisyutsuTenpoAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuHimokuCodeColumn {
                get {
                    return this.columnSisyutsuHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuUchiwakeMeiColumn {
                get {
                    return this.columnSisyutsuUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuKubunColumn {
                get {
                    return this.columnSisyutsuKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuGokeiColumn {
                get {
                    return this.columnSisyutsuGokei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuReceiptIMGFileMeiColumn {
                get {
                    return this.columnSisyutsuReceiptIMGFileMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuReceiptCSVFileMeiColumn {
                get {
                    return this.columnSisyutsuReceiptCSVFileMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSaveKubunColumn {
                get {
                    return this.columnSisyutsuSaveKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuTonyubiColumn {
                get {
                    return this.columnSisyutsuTonyubi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSakujobiColumn {
                get {
                    return this.columnSisyutsuSakujobi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuShiharaiKubunColumn {
                get {
                    return this.columnSisyutsuShiharaiKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuBankIDColumn {
                get {
                    return this.columnSisyutsuBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuCreditIDColumn {
                get {
                    return this.columnSisyutsuCreditID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuShiharaiBiColumn {
                get {
                    return this.columnSisyutsuShiharaiBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HensyuFlgColumn {
                get {
                    return this.columnHensyuFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow this[int index] {
                get {
                    return ((T_SisyutsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SisyutsuRow(T_SisyutsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow AddT_SisyutsuRow(int SisyutsuID, System.DateTime SisyutsuBi, string SisyutsuTenpoMei, string SisyutsuTenpoTel, string SisyutsuTenpoAddress, int SisyutsuHimokuCode, string SisyutsuUchiwakeMei, byte SisyutsuKubun, decimal SisyutsuGokei, string SisyutsuReceiptIMGFileMei, string SisyutsuReceiptCSVFileMei, bool SisyutsuSaveKubun, System.DateTime SisyutsuTonyubi, System.DateTime SisyutsuSakujobi, int SisyutsuShiharaiKubun, int SisyutsuBankID, int SisyutsuCreditID, System.DateTime SisyutsuShiharaiBi, int HensyuFlg) {
                T_SisyutsuRow rowT_SisyutsuRow = ((T_SisyutsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SisyutsuID,
                        SisyutsuBi,
                        SisyutsuTenpoMei,
                        SisyutsuTenpoTel,
                        SisyutsuTenpoAddress,
                        SisyutsuHimokuCode,
                        SisyutsuUchiwakeMei,
                        SisyutsuKubun,
                        SisyutsuGokei,
                        SisyutsuReceiptIMGFileMei,
                        SisyutsuReceiptCSVFileMei,
                        SisyutsuSaveKubun,
                        SisyutsuTonyubi,
                        SisyutsuSakujobi,
                        SisyutsuShiharaiKubun,
                        SisyutsuBankID,
                        SisyutsuCreditID,
                        SisyutsuShiharaiBi,
                        HensyuFlg};
                rowT_SisyutsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SisyutsuRow);
                return rowT_SisyutsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow FindBySisyutsuZanteiID(int SisyutsuZanteiID) {
                return ((T_SisyutsuRow)(this.Rows.Find(new object[] {
                            SisyutsuZanteiID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SisyutsuDataTable cln = ((T_SisyutsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SisyutsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSisyutsuZanteiID = base.Columns["SisyutsuZanteiID"];
                this.columnSisyutsuID = base.Columns["SisyutsuID"];
                this.columnSisyutsuBi = base.Columns["SisyutsuBi"];
                this.columnSisyutsuTenpoMei = base.Columns["SisyutsuTenpoMei"];
                this.columnSisyutsuTenpoTel = base.Columns["SisyutsuTenpoTel"];
                this.columnSisyutsuTenpoAddress = base.Columns["SisyutsuTenpoAddress"];
                this.columnSisyutsuHimokuCode = base.Columns["SisyutsuHimokuCode"];
                this.columnSisyutsuUchiwakeMei = base.Columns["SisyutsuUchiwakeMei"];
                this.columnSisyutsuKubun = base.Columns["SisyutsuKubun"];
                this.columnSisyutsuGokei = base.Columns["SisyutsuGokei"];
                this.columnSisyutsuReceiptIMGFileMei = base.Columns["SisyutsuReceiptIMGFileMei"];
                this.columnSisyutsuReceiptCSVFileMei = base.Columns["SisyutsuReceiptCSVFileMei"];
                this.columnSisyutsuSaveKubun = base.Columns["SisyutsuSaveKubun"];
                this.columnSisyutsuTonyubi = base.Columns["SisyutsuTonyubi"];
                this.columnSisyutsuSakujobi = base.Columns["SisyutsuSakujobi"];
                this.columnSisyutsuShiharaiKubun = base.Columns["SisyutsuShiharaiKubun"];
                this.columnSisyutsuBankID = base.Columns["SisyutsuBankID"];
                this.columnSisyutsuCreditID = base.Columns["SisyutsuCreditID"];
                this.columnSisyutsuShiharaiBi = base.Columns["SisyutsuShiharaiBi"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSisyutsuZanteiID = new global::System.Data.DataColumn("SisyutsuZanteiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuZanteiID);
                this.columnSisyutsuID = new global::System.Data.DataColumn("SisyutsuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuID);
                this.columnSisyutsuBi = new global::System.Data.DataColumn("SisyutsuBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuBi);
                this.columnSisyutsuTenpoMei = new global::System.Data.DataColumn("SisyutsuTenpoMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuTenpoMei);
                this.columnSisyutsuTenpoTel = new global::System.Data.DataColumn("SisyutsuTenpoTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuTenpoTel);
                this.columnSisyutsuTenpoAddress = new global::System.Data.DataColumn("SisyutsuTenpoAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuTenpoAddress);
                this.columnSisyutsuHimokuCode = new global::System.Data.DataColumn("SisyutsuHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuHimokuCode);
                this.columnSisyutsuUchiwakeMei = new global::System.Data.DataColumn("SisyutsuUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuUchiwakeMei);
                this.columnSisyutsuKubun = new global::System.Data.DataColumn("SisyutsuKubun", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuKubun);
                this.columnSisyutsuGokei = new global::System.Data.DataColumn("SisyutsuGokei", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuGokei);
                this.columnSisyutsuReceiptIMGFileMei = new global::System.Data.DataColumn("SisyutsuReceiptIMGFileMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuReceiptIMGFileMei);
                this.columnSisyutsuReceiptCSVFileMei = new global::System.Data.DataColumn("SisyutsuReceiptCSVFileMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuReceiptCSVFileMei);
                this.columnSisyutsuSaveKubun = new global::System.Data.DataColumn("SisyutsuSaveKubun", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSaveKubun);
                this.columnSisyutsuTonyubi = new global::System.Data.DataColumn("SisyutsuTonyubi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuTonyubi);
                this.columnSisyutsuSakujobi = new global::System.Data.DataColumn("SisyutsuSakujobi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSakujobi);
                this.columnSisyutsuShiharaiKubun = new global::System.Data.DataColumn("SisyutsuShiharaiKubun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuShiharaiKubun);
                this.columnSisyutsuBankID = new global::System.Data.DataColumn("SisyutsuBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuBankID);
                this.columnSisyutsuCreditID = new global::System.Data.DataColumn("SisyutsuCreditID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuCreditID);
                this.columnSisyutsuShiharaiBi = new global::System.Data.DataColumn("SisyutsuShiharaiBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuShiharaiBi);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSisyutsuZanteiID}, true));
                this.columnSisyutsuZanteiID.AutoIncrement = true;
                this.columnSisyutsuZanteiID.AutoIncrementSeed = -1;
                this.columnSisyutsuZanteiID.AutoIncrementStep = -1;
                this.columnSisyutsuZanteiID.AllowDBNull = false;
                this.columnSisyutsuZanteiID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow NewT_SisyutsuRow() {
                return ((T_SisyutsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SisyutsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SisyutsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SisyutsuRowChanged != null)) {
                    this.T_SisyutsuRowChanged(this, new T_SisyutsuRowChangeEvent(((T_SisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SisyutsuRowChanging != null)) {
                    this.T_SisyutsuRowChanging(this, new T_SisyutsuRowChangeEvent(((T_SisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SisyutsuRowDeleted != null)) {
                    this.T_SisyutsuRowDeleted(this, new T_SisyutsuRowChangeEvent(((T_SisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SisyutsuRowDeleting != null)) {
                    this.T_SisyutsuRowDeleting(this, new T_SisyutsuRowChangeEvent(((T_SisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SisyutsuRow(T_SisyutsuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_SisyutsuDataTable";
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
        ///V_ULReceiptData テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ULReceiptDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnULUserID;
            
            private global::System.Data.DataColumn columnDelimiter1;
            
            private global::System.Data.DataColumn columnULReceiptID;
            
            private global::System.Data.DataColumn columnDelimiter2;
            
            private global::System.Data.DataColumn columnULShopName;
            
            private global::System.Data.DataColumn columnDelimiter3;
            
            private global::System.Data.DataColumn columnULAddress;
            
            private global::System.Data.DataColumn columnDelimiter4;
            
            private global::System.Data.DataColumn columnULTel;
            
            private global::System.Data.DataColumn columnDelimiter5;
            
            private global::System.Data.DataColumn columnULDateTime;
            
            private global::System.Data.DataColumn columnDelimiter6;
            
            private global::System.Data.DataColumn columnULTotal;
            
            private global::System.Data.DataColumn columnDelimiter7;
            
            private global::System.Data.DataColumn columnULUpdateTime;
            
            private global::System.Data.DataColumn columnCRLF;
            
            private global::System.Data.DataColumn columnULImgFileName;
            
            public event V_ULReceiptDataRowChangeEventHandler V_ULReceiptDataRowChanging;
            
            public event V_ULReceiptDataRowChangeEventHandler V_ULReceiptDataRowChanged;
            
            public event V_ULReceiptDataRowChangeEventHandler V_ULReceiptDataRowDeleting;
            
            public event V_ULReceiptDataRowChangeEventHandler V_ULReceiptDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataDataTable() {
                this.TableName = "V_ULReceiptData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULReceiptDataDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_ULReceiptDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUserIDColumn {
                get {
                    return this.columnULUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter1Column {
                get {
                    return this.columnDelimiter1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULReceiptIDColumn {
                get {
                    return this.columnULReceiptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter2Column {
                get {
                    return this.columnDelimiter2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULShopNameColumn {
                get {
                    return this.columnULShopName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter3Column {
                get {
                    return this.columnDelimiter3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULAddressColumn {
                get {
                    return this.columnULAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter4Column {
                get {
                    return this.columnDelimiter4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTelColumn {
                get {
                    return this.columnULTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter5Column {
                get {
                    return this.columnDelimiter5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULDateTimeColumn {
                get {
                    return this.columnULDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter6Column {
                get {
                    return this.columnDelimiter6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTotalColumn {
                get {
                    return this.columnULTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter7Column {
                get {
                    return this.columnDelimiter7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUpdateTimeColumn {
                get {
                    return this.columnULUpdateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRLFColumn {
                get {
                    return this.columnCRLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULImgFileNameColumn {
                get {
                    return this.columnULImgFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataRow this[int index] {
                get {
                    return ((V_ULReceiptDataRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ULReceiptDataRow(V_ULReceiptDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataRow AddV_ULReceiptDataRow(string ULUserID, string Delimiter1, string ULReceiptID, string Delimiter2, string ULShopName, string Delimiter3, string ULAddress, string Delimiter4, string ULTel, string Delimiter5, string ULDateTime, string Delimiter6, string ULTotal, string Delimiter7, string ULUpdateTime, string CRLF, string ULImgFileName) {
                V_ULReceiptDataRow rowV_ULReceiptDataRow = ((V_ULReceiptDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ULUserID,
                        Delimiter1,
                        ULReceiptID,
                        Delimiter2,
                        ULShopName,
                        Delimiter3,
                        ULAddress,
                        Delimiter4,
                        ULTel,
                        Delimiter5,
                        ULDateTime,
                        Delimiter6,
                        ULTotal,
                        Delimiter7,
                        ULUpdateTime,
                        CRLF,
                        ULImgFileName};
                rowV_ULReceiptDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ULReceiptDataRow);
                return rowV_ULReceiptDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ULReceiptDataDataTable cln = ((V_ULReceiptDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ULReceiptDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnULUserID = base.Columns["ULUserID"];
                this.columnDelimiter1 = base.Columns["Delimiter1"];
                this.columnULReceiptID = base.Columns["ULReceiptID"];
                this.columnDelimiter2 = base.Columns["Delimiter2"];
                this.columnULShopName = base.Columns["ULShopName"];
                this.columnDelimiter3 = base.Columns["Delimiter3"];
                this.columnULAddress = base.Columns["ULAddress"];
                this.columnDelimiter4 = base.Columns["Delimiter4"];
                this.columnULTel = base.Columns["ULTel"];
                this.columnDelimiter5 = base.Columns["Delimiter5"];
                this.columnULDateTime = base.Columns["ULDateTime"];
                this.columnDelimiter6 = base.Columns["Delimiter6"];
                this.columnULTotal = base.Columns["ULTotal"];
                this.columnDelimiter7 = base.Columns["Delimiter7"];
                this.columnULUpdateTime = base.Columns["ULUpdateTime"];
                this.columnCRLF = base.Columns["CRLF"];
                this.columnULImgFileName = base.Columns["ULImgFileName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnULUserID = new global::System.Data.DataColumn("ULUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUserID);
                this.columnDelimiter1 = new global::System.Data.DataColumn("Delimiter1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter1);
                this.columnULReceiptID = new global::System.Data.DataColumn("ULReceiptID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULReceiptID);
                this.columnDelimiter2 = new global::System.Data.DataColumn("Delimiter2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter2);
                this.columnULShopName = new global::System.Data.DataColumn("ULShopName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULShopName);
                this.columnDelimiter3 = new global::System.Data.DataColumn("Delimiter3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter3);
                this.columnULAddress = new global::System.Data.DataColumn("ULAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULAddress);
                this.columnDelimiter4 = new global::System.Data.DataColumn("Delimiter4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter4);
                this.columnULTel = new global::System.Data.DataColumn("ULTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTel);
                this.columnDelimiter5 = new global::System.Data.DataColumn("Delimiter5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter5);
                this.columnULDateTime = new global::System.Data.DataColumn("ULDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULDateTime);
                this.columnDelimiter6 = new global::System.Data.DataColumn("Delimiter6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter6);
                this.columnULTotal = new global::System.Data.DataColumn("ULTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTotal);
                this.columnDelimiter7 = new global::System.Data.DataColumn("Delimiter7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter7);
                this.columnULUpdateTime = new global::System.Data.DataColumn("ULUpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUpdateTime);
                this.columnCRLF = new global::System.Data.DataColumn("CRLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRLF);
                this.columnULImgFileName = new global::System.Data.DataColumn("ULImgFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULImgFileName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataRow NewV_ULReceiptDataRow() {
                return ((V_ULReceiptDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ULReceiptDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ULReceiptDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ULReceiptDataRowChanged != null)) {
                    this.V_ULReceiptDataRowChanged(this, new V_ULReceiptDataRowChangeEvent(((V_ULReceiptDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ULReceiptDataRowChanging != null)) {
                    this.V_ULReceiptDataRowChanging(this, new V_ULReceiptDataRowChangeEvent(((V_ULReceiptDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ULReceiptDataRowDeleted != null)) {
                    this.V_ULReceiptDataRowDeleted(this, new V_ULReceiptDataRowChangeEvent(((V_ULReceiptDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ULReceiptDataRowDeleting != null)) {
                    this.V_ULReceiptDataRowDeleting(this, new V_ULReceiptDataRowChangeEvent(((V_ULReceiptDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ULReceiptDataRow(V_ULReceiptDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_ULReceiptDataDataTable";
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
        ///V_ULKakeiboData テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ULKakeiboDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnULUserID;
            
            private global::System.Data.DataColumn columnDelimiter1;
            
            private global::System.Data.DataColumn columnULTargetMonth;
            
            private global::System.Data.DataColumn columnDelimiter2;
            
            private global::System.Data.DataColumn columnULHimokuCode;
            
            private global::System.Data.DataColumn columnDelimiter3;
            
            private global::System.Data.DataColumn columnULHimoku;
            
            private global::System.Data.DataColumn columnDelimiter4;
            
            private global::System.Data.DataColumn columnULUchiwake;
            
            private global::System.Data.DataColumn columnDelimiter5;
            
            private global::System.Data.DataColumn columnULTotal;
            
            private global::System.Data.DataColumn columnDelimiter6;
            
            private global::System.Data.DataColumn columnULUpdateTime;
            
            private global::System.Data.DataColumn columnCRLF;
            
            public event V_ULKakeiboDataRowChangeEventHandler V_ULKakeiboDataRowChanging;
            
            public event V_ULKakeiboDataRowChangeEventHandler V_ULKakeiboDataRowChanged;
            
            public event V_ULKakeiboDataRowChangeEventHandler V_ULKakeiboDataRowDeleting;
            
            public event V_ULKakeiboDataRowChangeEventHandler V_ULKakeiboDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataDataTable() {
                this.TableName = "V_ULKakeiboData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULKakeiboDataDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_ULKakeiboDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUserIDColumn {
                get {
                    return this.columnULUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter1Column {
                get {
                    return this.columnDelimiter1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTargetMonthColumn {
                get {
                    return this.columnULTargetMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter2Column {
                get {
                    return this.columnDelimiter2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULHimokuCodeColumn {
                get {
                    return this.columnULHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter3Column {
                get {
                    return this.columnDelimiter3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULHimokuColumn {
                get {
                    return this.columnULHimoku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter4Column {
                get {
                    return this.columnDelimiter4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUchiwakeColumn {
                get {
                    return this.columnULUchiwake;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter5Column {
                get {
                    return this.columnDelimiter5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTotalColumn {
                get {
                    return this.columnULTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter6Column {
                get {
                    return this.columnDelimiter6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUpdateTimeColumn {
                get {
                    return this.columnULUpdateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRLFColumn {
                get {
                    return this.columnCRLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataRow this[int index] {
                get {
                    return ((V_ULKakeiboDataRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ULKakeiboDataRow(V_ULKakeiboDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataRow AddV_ULKakeiboDataRow(string ULUserID, string Delimiter1, string ULTargetMonth, string Delimiter2, string ULHimokuCode, string Delimiter3, string ULHimoku, string Delimiter4, string ULUchiwake, string Delimiter5, string ULTotal, string Delimiter6, string ULUpdateTime, string CRLF) {
                V_ULKakeiboDataRow rowV_ULKakeiboDataRow = ((V_ULKakeiboDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ULUserID,
                        Delimiter1,
                        ULTargetMonth,
                        Delimiter2,
                        ULHimokuCode,
                        Delimiter3,
                        ULHimoku,
                        Delimiter4,
                        ULUchiwake,
                        Delimiter5,
                        ULTotal,
                        Delimiter6,
                        ULUpdateTime,
                        CRLF};
                rowV_ULKakeiboDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ULKakeiboDataRow);
                return rowV_ULKakeiboDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ULKakeiboDataDataTable cln = ((V_ULKakeiboDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ULKakeiboDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnULUserID = base.Columns["ULUserID"];
                this.columnDelimiter1 = base.Columns["Delimiter1"];
                this.columnULTargetMonth = base.Columns["ULTargetMonth"];
                this.columnDelimiter2 = base.Columns["Delimiter2"];
                this.columnULHimokuCode = base.Columns["ULHimokuCode"];
                this.columnDelimiter3 = base.Columns["Delimiter3"];
                this.columnULHimoku = base.Columns["ULHimoku"];
                this.columnDelimiter4 = base.Columns["Delimiter4"];
                this.columnULUchiwake = base.Columns["ULUchiwake"];
                this.columnDelimiter5 = base.Columns["Delimiter5"];
                this.columnULTotal = base.Columns["ULTotal"];
                this.columnDelimiter6 = base.Columns["Delimiter6"];
                this.columnULUpdateTime = base.Columns["ULUpdateTime"];
                this.columnCRLF = base.Columns["CRLF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnULUserID = new global::System.Data.DataColumn("ULUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUserID);
                this.columnDelimiter1 = new global::System.Data.DataColumn("Delimiter1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter1);
                this.columnULTargetMonth = new global::System.Data.DataColumn("ULTargetMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTargetMonth);
                this.columnDelimiter2 = new global::System.Data.DataColumn("Delimiter2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter2);
                this.columnULHimokuCode = new global::System.Data.DataColumn("ULHimokuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULHimokuCode);
                this.columnDelimiter3 = new global::System.Data.DataColumn("Delimiter3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter3);
                this.columnULHimoku = new global::System.Data.DataColumn("ULHimoku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULHimoku);
                this.columnDelimiter4 = new global::System.Data.DataColumn("Delimiter4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter4);
                this.columnULUchiwake = new global::System.Data.DataColumn("ULUchiwake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUchiwake);
                this.columnDelimiter5 = new global::System.Data.DataColumn("Delimiter5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter5);
                this.columnULTotal = new global::System.Data.DataColumn("ULTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTotal);
                this.columnDelimiter6 = new global::System.Data.DataColumn("Delimiter6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter6);
                this.columnULUpdateTime = new global::System.Data.DataColumn("ULUpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUpdateTime);
                this.columnCRLF = new global::System.Data.DataColumn("CRLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRLF);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataRow NewV_ULKakeiboDataRow() {
                return ((V_ULKakeiboDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ULKakeiboDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ULKakeiboDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ULKakeiboDataRowChanged != null)) {
                    this.V_ULKakeiboDataRowChanged(this, new V_ULKakeiboDataRowChangeEvent(((V_ULKakeiboDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ULKakeiboDataRowChanging != null)) {
                    this.V_ULKakeiboDataRowChanging(this, new V_ULKakeiboDataRowChangeEvent(((V_ULKakeiboDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ULKakeiboDataRowDeleted != null)) {
                    this.V_ULKakeiboDataRowDeleted(this, new V_ULKakeiboDataRowChangeEvent(((V_ULKakeiboDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ULKakeiboDataRowDeleting != null)) {
                    this.V_ULKakeiboDataRowDeleting(this, new V_ULKakeiboDataRowChangeEvent(((V_ULKakeiboDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ULKakeiboDataRow(V_ULKakeiboDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_ULKakeiboDataDataTable";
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
        ///T_ReceiptUpload テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_ReceiptUploadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnReceiptUploadID;
            
            private global::System.Data.DataColumn columnReceiptUploadReceiptID;
            
            private global::System.Data.DataColumn columnReceiptUploadDate;
            
            private global::System.Data.DataColumn columnReceiptUploadStatus;
            
            public event T_ReceiptUploadRowChangeEventHandler T_ReceiptUploadRowChanging;
            
            public event T_ReceiptUploadRowChangeEventHandler T_ReceiptUploadRowChanged;
            
            public event T_ReceiptUploadRowChangeEventHandler T_ReceiptUploadRowDeleting;
            
            public event T_ReceiptUploadRowChangeEventHandler T_ReceiptUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadDataTable() {
                this.TableName = "T_ReceiptUpload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ReceiptUploadDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ReceiptUploadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptUploadIDColumn {
                get {
                    return this.columnReceiptUploadID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptUploadReceiptIDColumn {
                get {
                    return this.columnReceiptUploadReceiptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptUploadDateColumn {
                get {
                    return this.columnReceiptUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptUploadStatusColumn {
                get {
                    return this.columnReceiptUploadStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadRow this[int index] {
                get {
                    return ((T_ReceiptUploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ReceiptUploadRow(T_ReceiptUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadRow AddT_ReceiptUploadRow(int ReceiptUploadReceiptID, System.DateTime ReceiptUploadDate, int ReceiptUploadStatus) {
                T_ReceiptUploadRow rowT_ReceiptUploadRow = ((T_ReceiptUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ReceiptUploadReceiptID,
                        ReceiptUploadDate,
                        ReceiptUploadStatus};
                rowT_ReceiptUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ReceiptUploadRow);
                return rowT_ReceiptUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ReceiptUploadDataTable cln = ((T_ReceiptUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ReceiptUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiptUploadID = base.Columns["ReceiptUploadID"];
                this.columnReceiptUploadReceiptID = base.Columns["ReceiptUploadReceiptID"];
                this.columnReceiptUploadDate = base.Columns["ReceiptUploadDate"];
                this.columnReceiptUploadStatus = base.Columns["ReceiptUploadStatus"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiptUploadID = new global::System.Data.DataColumn("ReceiptUploadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptUploadID);
                this.columnReceiptUploadReceiptID = new global::System.Data.DataColumn("ReceiptUploadReceiptID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptUploadReceiptID);
                this.columnReceiptUploadDate = new global::System.Data.DataColumn("ReceiptUploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptUploadDate);
                this.columnReceiptUploadStatus = new global::System.Data.DataColumn("ReceiptUploadStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptUploadStatus);
                this.columnReceiptUploadID.AutoIncrement = true;
                this.columnReceiptUploadID.AutoIncrementSeed = -1;
                this.columnReceiptUploadID.AutoIncrementStep = -1;
                this.columnReceiptUploadID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadRow NewT_ReceiptUploadRow() {
                return ((T_ReceiptUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ReceiptUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ReceiptUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ReceiptUploadRowChanged != null)) {
                    this.T_ReceiptUploadRowChanged(this, new T_ReceiptUploadRowChangeEvent(((T_ReceiptUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ReceiptUploadRowChanging != null)) {
                    this.T_ReceiptUploadRowChanging(this, new T_ReceiptUploadRowChangeEvent(((T_ReceiptUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ReceiptUploadRowDeleted != null)) {
                    this.T_ReceiptUploadRowDeleted(this, new T_ReceiptUploadRowChangeEvent(((T_ReceiptUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ReceiptUploadRowDeleting != null)) {
                    this.T_ReceiptUploadRowDeleting(this, new T_ReceiptUploadRowChangeEvent(((T_ReceiptUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ReceiptUploadRow(T_ReceiptUploadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "T_ReceiptUploadDataTable";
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
        ///V_ULReceiptDetailData テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ULReceiptDetailDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnULUserID;
            
            private global::System.Data.DataColumn columnDelimiter1;
            
            private global::System.Data.DataColumn columnULReceiptID;
            
            private global::System.Data.DataColumn columnDelimiter2;
            
            private global::System.Data.DataColumn columnULReceiptDetailID;
            
            private global::System.Data.DataColumn columnDelimiter3;
            
            private global::System.Data.DataColumn columnULTradeName;
            
            private global::System.Data.DataColumn columnDelimiter4;
            
            private global::System.Data.DataColumn columnULHimokuCode;
            
            private global::System.Data.DataColumn columnDelimiter5;
            
            private global::System.Data.DataColumn columnULHimoku;
            
            private global::System.Data.DataColumn columnDelimiter6;
            
            private global::System.Data.DataColumn columnULUchiwake;
            
            private global::System.Data.DataColumn columnDelimiter7;
            
            private global::System.Data.DataColumn columnULNumber;
            
            private global::System.Data.DataColumn columnDelimiter8;
            
            private global::System.Data.DataColumn columnULPrice;
            
            private global::System.Data.DataColumn columnDelimiter9;
            
            private global::System.Data.DataColumn columnULUpdateTime;
            
            private global::System.Data.DataColumn columnCRLF;
            
            public event V_ULReceiptDetailDataRowChangeEventHandler V_ULReceiptDetailDataRowChanging;
            
            public event V_ULReceiptDetailDataRowChangeEventHandler V_ULReceiptDetailDataRowChanged;
            
            public event V_ULReceiptDetailDataRowChangeEventHandler V_ULReceiptDetailDataRowDeleting;
            
            public event V_ULReceiptDetailDataRowChangeEventHandler V_ULReceiptDetailDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataDataTable() {
                this.TableName = "V_ULReceiptDetailData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULReceiptDetailDataDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_ULReceiptDetailDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUserIDColumn {
                get {
                    return this.columnULUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter1Column {
                get {
                    return this.columnDelimiter1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULReceiptIDColumn {
                get {
                    return this.columnULReceiptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter2Column {
                get {
                    return this.columnDelimiter2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULReceiptDetailIDColumn {
                get {
                    return this.columnULReceiptDetailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter3Column {
                get {
                    return this.columnDelimiter3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTradeNameColumn {
                get {
                    return this.columnULTradeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter4Column {
                get {
                    return this.columnDelimiter4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULHimokuCodeColumn {
                get {
                    return this.columnULHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter5Column {
                get {
                    return this.columnDelimiter5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULHimokuColumn {
                get {
                    return this.columnULHimoku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter6Column {
                get {
                    return this.columnDelimiter6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUchiwakeColumn {
                get {
                    return this.columnULUchiwake;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter7Column {
                get {
                    return this.columnDelimiter7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULNumberColumn {
                get {
                    return this.columnULNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter8Column {
                get {
                    return this.columnDelimiter8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULPriceColumn {
                get {
                    return this.columnULPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delimiter9Column {
                get {
                    return this.columnDelimiter9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULUpdateTimeColumn {
                get {
                    return this.columnULUpdateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRLFColumn {
                get {
                    return this.columnCRLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataRow this[int index] {
                get {
                    return ((V_ULReceiptDetailDataRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ULReceiptDetailDataRow(V_ULReceiptDetailDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataRow AddV_ULReceiptDetailDataRow(string ULUserID, string Delimiter1, string ULReceiptID, string Delimiter2, string ULReceiptDetailID, string Delimiter3, string ULTradeName, string Delimiter4, string ULHimokuCode, string Delimiter5, string ULHimoku, string Delimiter6, string ULUchiwake, string Delimiter7, string ULNumber, string Delimiter8, string ULPrice, string Delimiter9, string ULUpdateTime, string CRLF) {
                V_ULReceiptDetailDataRow rowV_ULReceiptDetailDataRow = ((V_ULReceiptDetailDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ULUserID,
                        Delimiter1,
                        ULReceiptID,
                        Delimiter2,
                        ULReceiptDetailID,
                        Delimiter3,
                        ULTradeName,
                        Delimiter4,
                        ULHimokuCode,
                        Delimiter5,
                        ULHimoku,
                        Delimiter6,
                        ULUchiwake,
                        Delimiter7,
                        ULNumber,
                        Delimiter8,
                        ULPrice,
                        Delimiter9,
                        ULUpdateTime,
                        CRLF};
                rowV_ULReceiptDetailDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ULReceiptDetailDataRow);
                return rowV_ULReceiptDetailDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ULReceiptDetailDataDataTable cln = ((V_ULReceiptDetailDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ULReceiptDetailDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnULUserID = base.Columns["ULUserID"];
                this.columnDelimiter1 = base.Columns["Delimiter1"];
                this.columnULReceiptID = base.Columns["ULReceiptID"];
                this.columnDelimiter2 = base.Columns["Delimiter2"];
                this.columnULReceiptDetailID = base.Columns["ULReceiptDetailID"];
                this.columnDelimiter3 = base.Columns["Delimiter3"];
                this.columnULTradeName = base.Columns["ULTradeName"];
                this.columnDelimiter4 = base.Columns["Delimiter4"];
                this.columnULHimokuCode = base.Columns["ULHimokuCode"];
                this.columnDelimiter5 = base.Columns["Delimiter5"];
                this.columnULHimoku = base.Columns["ULHimoku"];
                this.columnDelimiter6 = base.Columns["Delimiter6"];
                this.columnULUchiwake = base.Columns["ULUchiwake"];
                this.columnDelimiter7 = base.Columns["Delimiter7"];
                this.columnULNumber = base.Columns["ULNumber"];
                this.columnDelimiter8 = base.Columns["Delimiter8"];
                this.columnULPrice = base.Columns["ULPrice"];
                this.columnDelimiter9 = base.Columns["Delimiter9"];
                this.columnULUpdateTime = base.Columns["ULUpdateTime"];
                this.columnCRLF = base.Columns["CRLF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnULUserID = new global::System.Data.DataColumn("ULUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUserID);
                this.columnDelimiter1 = new global::System.Data.DataColumn("Delimiter1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter1);
                this.columnULReceiptID = new global::System.Data.DataColumn("ULReceiptID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULReceiptID);
                this.columnDelimiter2 = new global::System.Data.DataColumn("Delimiter2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter2);
                this.columnULReceiptDetailID = new global::System.Data.DataColumn("ULReceiptDetailID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULReceiptDetailID);
                this.columnDelimiter3 = new global::System.Data.DataColumn("Delimiter3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter3);
                this.columnULTradeName = new global::System.Data.DataColumn("ULTradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTradeName);
                this.columnDelimiter4 = new global::System.Data.DataColumn("Delimiter4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter4);
                this.columnULHimokuCode = new global::System.Data.DataColumn("ULHimokuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULHimokuCode);
                this.columnDelimiter5 = new global::System.Data.DataColumn("Delimiter5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter5);
                this.columnULHimoku = new global::System.Data.DataColumn("ULHimoku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULHimoku);
                this.columnDelimiter6 = new global::System.Data.DataColumn("Delimiter6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter6);
                this.columnULUchiwake = new global::System.Data.DataColumn("ULUchiwake", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUchiwake);
                this.columnDelimiter7 = new global::System.Data.DataColumn("Delimiter7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter7);
                this.columnULNumber = new global::System.Data.DataColumn("ULNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULNumber);
                this.columnDelimiter8 = new global::System.Data.DataColumn("Delimiter8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter8);
                this.columnULPrice = new global::System.Data.DataColumn("ULPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULPrice);
                this.columnDelimiter9 = new global::System.Data.DataColumn("Delimiter9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelimiter9);
                this.columnULUpdateTime = new global::System.Data.DataColumn("ULUpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULUpdateTime);
                this.columnCRLF = new global::System.Data.DataColumn("CRLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRLF);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataRow NewV_ULReceiptDetailDataRow() {
                return ((V_ULReceiptDetailDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ULReceiptDetailDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ULReceiptDetailDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ULReceiptDetailDataRowChanged != null)) {
                    this.V_ULReceiptDetailDataRowChanged(this, new V_ULReceiptDetailDataRowChangeEvent(((V_ULReceiptDetailDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ULReceiptDetailDataRowChanging != null)) {
                    this.V_ULReceiptDetailDataRowChanging(this, new V_ULReceiptDetailDataRowChangeEvent(((V_ULReceiptDetailDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ULReceiptDetailDataRowDeleted != null)) {
                    this.V_ULReceiptDetailDataRowDeleted(this, new V_ULReceiptDetailDataRowChangeEvent(((V_ULReceiptDetailDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ULReceiptDetailDataRowDeleting != null)) {
                    this.V_ULReceiptDetailDataRowDeleting(this, new V_ULReceiptDetailDataRowChangeEvent(((V_ULReceiptDetailDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ULReceiptDetailDataRow(V_ULReceiptDetailDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_ULReceiptDetailDataDataTable";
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
        ///V_ULKakeiboReUpload テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ULKakeiboReUploadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnULTargetYM;
            
            public event V_ULKakeiboReUploadRowChangeEventHandler V_ULKakeiboReUploadRowChanging;
            
            public event V_ULKakeiboReUploadRowChangeEventHandler V_ULKakeiboReUploadRowChanged;
            
            public event V_ULKakeiboReUploadRowChangeEventHandler V_ULKakeiboReUploadRowDeleting;
            
            public event V_ULKakeiboReUploadRowChangeEventHandler V_ULKakeiboReUploadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadDataTable() {
                this.TableName = "V_ULKakeiboReUpload";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULKakeiboReUploadDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_ULKakeiboReUploadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTargetYMColumn {
                get {
                    return this.columnULTargetYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadRow this[int index] {
                get {
                    return ((V_ULKakeiboReUploadRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ULKakeiboReUploadRow(V_ULKakeiboReUploadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadRow AddV_ULKakeiboReUploadRow(string ULTargetYM) {
                V_ULKakeiboReUploadRow rowV_ULKakeiboReUploadRow = ((V_ULKakeiboReUploadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ULTargetYM};
                rowV_ULKakeiboReUploadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ULKakeiboReUploadRow);
                return rowV_ULKakeiboReUploadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ULKakeiboReUploadDataTable cln = ((V_ULKakeiboReUploadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ULKakeiboReUploadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnULTargetYM = base.Columns["ULTargetYM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnULTargetYM = new global::System.Data.DataColumn("ULTargetYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTargetYM);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadRow NewV_ULKakeiboReUploadRow() {
                return ((V_ULKakeiboReUploadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ULKakeiboReUploadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ULKakeiboReUploadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ULKakeiboReUploadRowChanged != null)) {
                    this.V_ULKakeiboReUploadRowChanged(this, new V_ULKakeiboReUploadRowChangeEvent(((V_ULKakeiboReUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ULKakeiboReUploadRowChanging != null)) {
                    this.V_ULKakeiboReUploadRowChanging(this, new V_ULKakeiboReUploadRowChangeEvent(((V_ULKakeiboReUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ULKakeiboReUploadRowDeleted != null)) {
                    this.V_ULKakeiboReUploadRowDeleted(this, new V_ULKakeiboReUploadRowChangeEvent(((V_ULKakeiboReUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ULKakeiboReUploadRowDeleting != null)) {
                    this.V_ULKakeiboReUploadRowDeleting(this, new V_ULKakeiboReUploadRowChangeEvent(((V_ULKakeiboReUploadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ULKakeiboReUploadRow(V_ULKakeiboReUploadRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_ULKakeiboReUploadDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_BankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBankID;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankSakujoBi;
            
            private global::System.Data.DataColumn columnBeforeName;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            private M_BankRowChangeEventHandler ed;
            
            private M_BankRowChangeEventHandler ee;
            
            private M_BankRowChangeEventHandler ef;
            
            private M_BankRowChangeEventHandler eg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_BankDataTable() {
                this.TableName = "M_Bank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_BankDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected M_BankDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankIDColumn {
                get {
                    return this.columnBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankSakujoBiColumn {
                get {
                    return this.columnBankSakujoBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeNameColumn {
                get {
                    return this.columnBeforeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HensyuFlgColumn {
                get {
                    return this.columnHensyuFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_BankRow this[int index] {
                get {
                    return ((M_BankRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class M_CreditHiKubunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditHiKubunCodeColumn {
                get {
                    return this.columnCreditHiKubunCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditHiKubunMeiColumn {
                get {
                    return this.columnCreditHiKubunMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditHiKubunRow this[int index] {
                get {
                    return ((M_CreditHiKubunRow)(this.Rows[index]));
                }
            }
            
            public event M_CreditHiKubunRowChangeEventHandler M_CreditHiKubunRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.el = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Combine(this.el, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.el = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Remove(this.el, value)));
                }
            }
            
            public event M_CreditHiKubunRowChangeEventHandler M_CreditHiKubunRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.em = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Combine(this.em, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.em = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Remove(this.em, value)));
                }
            }
            
            public event M_CreditHiKubunRowChangeEventHandler M_CreditHiKubunRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.en = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Combine(this.en, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.en = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Remove(this.en, value)));
                }
            }
            
            public event M_CreditHiKubunRowChangeEventHandler M_CreditHiKubunRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eo = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Combine(this.eo, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eo = ((M_CreditHiKubunRowChangeEventHandler)(global::System.Delegate.Remove(this.eo, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_CreditHiKubunRow(M_CreditHiKubunRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditHiKubunRow AddM_CreditHiKubunRow(int CreditHiKubunCode, string CreditHiKubunMei) {
                M_CreditHiKubunRow rowM_CreditHiKubunRow = ((M_CreditHiKubunRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CreditHiKubunCode,
                        CreditHiKubunMei};
                rowM_CreditHiKubunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_CreditHiKubunRow);
                return rowM_CreditHiKubunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_CreditHiKubunDataTable cln = ((M_CreditHiKubunDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_CreditHiKubunDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCreditHiKubunCode = base.Columns["CreditHiKubunCode"];
                this.columnCreditHiKubunMei = base.Columns["CreditHiKubunMei"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCreditHiKubunCode = new global::System.Data.DataColumn("CreditHiKubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditHiKubunCode);
                this.columnCreditHiKubunMei = new global::System.Data.DataColumn("CreditHiKubunMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditHiKubunMei);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditHiKubunRow NewM_CreditHiKubunRow() {
                return ((M_CreditHiKubunRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_CreditHiKubunRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_CreditHiKubunRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.em != null)) {
                    this.em(this, new M_CreditHiKubunRowChangeEvent(((M_CreditHiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.el != null)) {
                    this.el(this, new M_CreditHiKubunRowChangeEvent(((M_CreditHiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eo != null)) {
                    this.eo(this, new M_CreditHiKubunRowChangeEvent(((M_CreditHiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.en != null)) {
                    this.en(this, new M_CreditHiKubunRowChangeEvent(((M_CreditHiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_CreditHiKubunRow(M_CreditHiKubunRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "M_CreditHiKubunDataTable";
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
        ///M_CreditTsukiKubun テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_CreditTsukiKubunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCreditTsukiKubunCode;
            
            private global::System.Data.DataColumn columnCreditTsukiKubunMei;
            
            public event M_CreditTsukiKubunRowChangeEventHandler M_CreditTsukiKubunRowChanging;
            
            public event M_CreditTsukiKubunRowChangeEventHandler M_CreditTsukiKubunRowChanged;
            
            public event M_CreditTsukiKubunRowChangeEventHandler M_CreditTsukiKubunRowDeleting;
            
            public event M_CreditTsukiKubunRowChangeEventHandler M_CreditTsukiKubunRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunDataTable() {
                this.TableName = "M_CreditTsukiKubun";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_CreditTsukiKubunDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected M_CreditTsukiKubunDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditTsukiKubunCodeColumn {
                get {
                    return this.columnCreditTsukiKubunCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditTsukiKubunMeiColumn {
                get {
                    return this.columnCreditTsukiKubunMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunRow this[int index] {
                get {
                    return ((M_CreditTsukiKubunRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_CreditTsukiKubunRow(M_CreditTsukiKubunRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunRow AddM_CreditTsukiKubunRow(int CreditTsukiKubunCode, string CreditTsukiKubunMei) {
                M_CreditTsukiKubunRow rowM_CreditTsukiKubunRow = ((M_CreditTsukiKubunRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CreditTsukiKubunCode,
                        CreditTsukiKubunMei};
                rowM_CreditTsukiKubunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_CreditTsukiKubunRow);
                return rowM_CreditTsukiKubunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_CreditTsukiKubunDataTable cln = ((M_CreditTsukiKubunDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_CreditTsukiKubunDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCreditTsukiKubunCode = base.Columns["CreditTsukiKubunCode"];
                this.columnCreditTsukiKubunMei = base.Columns["CreditTsukiKubunMei"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCreditTsukiKubunCode = new global::System.Data.DataColumn("CreditTsukiKubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditTsukiKubunCode);
                this.columnCreditTsukiKubunMei = new global::System.Data.DataColumn("CreditTsukiKubunMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditTsukiKubunMei);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunRow NewM_CreditTsukiKubunRow() {
                return ((M_CreditTsukiKubunRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_CreditTsukiKubunRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_CreditTsukiKubunRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_CreditTsukiKubunRowChanged != null)) {
                    this.M_CreditTsukiKubunRowChanged(this, new M_CreditTsukiKubunRowChangeEvent(((M_CreditTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_CreditTsukiKubunRowChanging != null)) {
                    this.M_CreditTsukiKubunRowChanging(this, new M_CreditTsukiKubunRowChangeEvent(((M_CreditTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_CreditTsukiKubunRowDeleted != null)) {
                    this.M_CreditTsukiKubunRowDeleted(this, new M_CreditTsukiKubunRowChangeEvent(((M_CreditTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_CreditTsukiKubunRowDeleting != null)) {
                    this.M_CreditTsukiKubunRowDeleting(this, new M_CreditTsukiKubunRowChangeEvent(((M_CreditTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_CreditTsukiKubunRow(M_CreditTsukiKubunRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "M_CreditTsukiKubunDataTable";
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
        ///M_TaishogaiHinmei テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_TaishogaiHinmeiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTaishogaiHinmei;
            
            public event M_TaishogaiHinmeiRowChangeEventHandler M_TaishogaiHinmeiRowChanging;
            
            public event M_TaishogaiHinmeiRowChangeEventHandler M_TaishogaiHinmeiRowChanged;
            
            public event M_TaishogaiHinmeiRowChangeEventHandler M_TaishogaiHinmeiRowDeleting;
            
            public event M_TaishogaiHinmeiRowChangeEventHandler M_TaishogaiHinmeiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiDataTable() {
                this.TableName = "M_TaishogaiHinmei";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_TaishogaiHinmeiDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected M_TaishogaiHinmeiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaishogaiHinmeiColumn {
                get {
                    return this.columnTaishogaiHinmei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiRow this[int index] {
                get {
                    return ((M_TaishogaiHinmeiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_TaishogaiHinmeiRow(M_TaishogaiHinmeiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiRow AddM_TaishogaiHinmeiRow(string TaishogaiHinmei) {
                M_TaishogaiHinmeiRow rowM_TaishogaiHinmeiRow = ((M_TaishogaiHinmeiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaishogaiHinmei};
                rowM_TaishogaiHinmeiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_TaishogaiHinmeiRow);
                return rowM_TaishogaiHinmeiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_TaishogaiHinmeiDataTable cln = ((M_TaishogaiHinmeiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_TaishogaiHinmeiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaishogaiHinmei = base.Columns["TaishogaiHinmei"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaishogaiHinmei = new global::System.Data.DataColumn("TaishogaiHinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaishogaiHinmei);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiRow NewM_TaishogaiHinmeiRow() {
                return ((M_TaishogaiHinmeiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_TaishogaiHinmeiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_TaishogaiHinmeiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_TaishogaiHinmeiRowChanged != null)) {
                    this.M_TaishogaiHinmeiRowChanged(this, new M_TaishogaiHinmeiRowChangeEvent(((M_TaishogaiHinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_TaishogaiHinmeiRowChanging != null)) {
                    this.M_TaishogaiHinmeiRowChanging(this, new M_TaishogaiHinmeiRowChangeEvent(((M_TaishogaiHinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_TaishogaiHinmeiRowDeleted != null)) {
                    this.M_TaishogaiHinmeiRowDeleted(this, new M_TaishogaiHinmeiRowChangeEvent(((M_TaishogaiHinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_TaishogaiHinmeiRowDeleting != null)) {
                    this.M_TaishogaiHinmeiRowDeleting(this, new M_TaishogaiHinmeiRowChangeEvent(((M_TaishogaiHinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_TaishogaiHinmeiRow(M_TaishogaiHinmeiRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "M_TaishogaiHinmeiDataTable";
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
        ///V_KouzaHikiotoshiTsukibetsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KouzaHikiotoshiTsukibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnCreditCardName;
            
            private global::System.Data.DataColumn columnMonth1Kingaku;
            
            private global::System.Data.DataColumn columnMonth2Kingaku;
            
            private global::System.Data.DataColumn columnMonth3Kingaku;
            
            private global::System.Data.DataColumn columnMonth4Kingaku;
            
            private global::System.Data.DataColumn columnMonth5Kingaku;
            
            private global::System.Data.DataColumn columnMonth6Kingaku;
            
            private global::System.Data.DataColumn columnFirstTerm;
            
            private global::System.Data.DataColumn columnMonth7Kingaku;
            
            private global::System.Data.DataColumn columnMonth8Kingaku;
            
            private global::System.Data.DataColumn columnMonth9Kingaku;
            
            private global::System.Data.DataColumn columnMonth10Kingaku;
            
            private global::System.Data.DataColumn columnMonth11Kingaku;
            
            private global::System.Data.DataColumn columnMonth12Kingaku;
            
            private global::System.Data.DataColumn columnLastTerm;
            
            private global::System.Data.DataColumn columnGoukeiKingaku;
            
            public event V_KouzaHikiotoshiTsukibetsuRowChangeEventHandler V_KouzaHikiotoshiTsukibetsuRowChanging;
            
            public event V_KouzaHikiotoshiTsukibetsuRowChangeEventHandler V_KouzaHikiotoshiTsukibetsuRowChanged;
            
            public event V_KouzaHikiotoshiTsukibetsuRowChangeEventHandler V_KouzaHikiotoshiTsukibetsuRowDeleting;
            
            public event V_KouzaHikiotoshiTsukibetsuRowChangeEventHandler V_KouzaHikiotoshiTsukibetsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuDataTable() {
                this.TableName = "V_KouzaHikiotoshiTsukibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KouzaHikiotoshiTsukibetsuDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_KouzaHikiotoshiTsukibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardNameColumn {
                get {
                    return this.columnCreditCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month1KingakuColumn {
                get {
                    return this.columnMonth1Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month2KingakuColumn {
                get {
                    return this.columnMonth2Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month3KingakuColumn {
                get {
                    return this.columnMonth3Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month4KingakuColumn {
                get {
                    return this.columnMonth4Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month5KingakuColumn {
                get {
                    return this.columnMonth5Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month6KingakuColumn {
                get {
                    return this.columnMonth6Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTermColumn {
                get {
                    return this.columnFirstTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month7KingakuColumn {
                get {
                    return this.columnMonth7Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month8KingakuColumn {
                get {
                    return this.columnMonth8Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month9KingakuColumn {
                get {
                    return this.columnMonth9Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month10KingakuColumn {
                get {
                    return this.columnMonth10Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month11KingakuColumn {
                get {
                    return this.columnMonth11Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Month12KingakuColumn {
                get {
                    return this.columnMonth12Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastTermColumn {
                get {
                    return this.columnLastTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoukeiKingakuColumn {
                get {
                    return this.columnGoukeiKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuRow this[int index] {
                get {
                    return ((V_KouzaHikiotoshiTsukibetsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KouzaHikiotoshiTsukibetsuRow(V_KouzaHikiotoshiTsukibetsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuRow AddV_KouzaHikiotoshiTsukibetsuRow(string BankName, string CreditCardName, decimal Month1Kingaku, decimal Month2Kingaku, decimal Month3Kingaku, decimal Month4Kingaku, decimal Month5Kingaku, decimal Month6Kingaku, decimal FirstTerm, decimal Month7Kingaku, decimal Month8Kingaku, decimal Month9Kingaku, decimal Month10Kingaku, decimal Month11Kingaku, decimal Month12Kingaku, decimal LastTerm, decimal GoukeiKingaku) {
                V_KouzaHikiotoshiTsukibetsuRow rowV_KouzaHikiotoshiTsukibetsuRow = ((V_KouzaHikiotoshiTsukibetsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BankName,
                        CreditCardName,
                        Month1Kingaku,
                        Month2Kingaku,
                        Month3Kingaku,
                        Month4Kingaku,
                        Month5Kingaku,
                        Month6Kingaku,
                        FirstTerm,
                        Month7Kingaku,
                        Month8Kingaku,
                        Month9Kingaku,
                        Month10Kingaku,
                        Month11Kingaku,
                        Month12Kingaku,
                        LastTerm,
                        GoukeiKingaku};
                rowV_KouzaHikiotoshiTsukibetsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KouzaHikiotoshiTsukibetsuRow);
                return rowV_KouzaHikiotoshiTsukibetsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KouzaHikiotoshiTsukibetsuDataTable cln = ((V_KouzaHikiotoshiTsukibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KouzaHikiotoshiTsukibetsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBankName = base.Columns["BankName"];
                this.columnCreditCardName = base.Columns["CreditCardName"];
                this.columnMonth1Kingaku = base.Columns["Month1Kingaku"];
                this.columnMonth2Kingaku = base.Columns["Month2Kingaku"];
                this.columnMonth3Kingaku = base.Columns["Month3Kingaku"];
                this.columnMonth4Kingaku = base.Columns["Month4Kingaku"];
                this.columnMonth5Kingaku = base.Columns["Month5Kingaku"];
                this.columnMonth6Kingaku = base.Columns["Month6Kingaku"];
                this.columnFirstTerm = base.Columns["FirstTerm"];
                this.columnMonth7Kingaku = base.Columns["Month7Kingaku"];
                this.columnMonth8Kingaku = base.Columns["Month8Kingaku"];
                this.columnMonth9Kingaku = base.Columns["Month9Kingaku"];
                this.columnMonth10Kingaku = base.Columns["Month10Kingaku"];
                this.columnMonth11Kingaku = base.Columns["Month11Kingaku"];
                this.columnMonth12Kingaku = base.Columns["Month12Kingaku"];
                this.columnLastTerm = base.Columns["LastTerm"];
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnCreditCardName = new global::System.Data.DataColumn("CreditCardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardName);
                this.columnMonth1Kingaku = new global::System.Data.DataColumn("Month1Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth1Kingaku);
                this.columnMonth2Kingaku = new global::System.Data.DataColumn("Month2Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth2Kingaku);
                this.columnMonth3Kingaku = new global::System.Data.DataColumn("Month3Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth3Kingaku);
                this.columnMonth4Kingaku = new global::System.Data.DataColumn("Month4Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth4Kingaku);
                this.columnMonth5Kingaku = new global::System.Data.DataColumn("Month5Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth5Kingaku);
                this.columnMonth6Kingaku = new global::System.Data.DataColumn("Month6Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth6Kingaku);
                this.columnFirstTerm = new global::System.Data.DataColumn("FirstTerm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTerm);
                this.columnMonth7Kingaku = new global::System.Data.DataColumn("Month7Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth7Kingaku);
                this.columnMonth8Kingaku = new global::System.Data.DataColumn("Month8Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth8Kingaku);
                this.columnMonth9Kingaku = new global::System.Data.DataColumn("Month9Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth9Kingaku);
                this.columnMonth10Kingaku = new global::System.Data.DataColumn("Month10Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth10Kingaku);
                this.columnMonth11Kingaku = new global::System.Data.DataColumn("Month11Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth11Kingaku);
                this.columnMonth12Kingaku = new global::System.Data.DataColumn("Month12Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth12Kingaku);
                this.columnLastTerm = new global::System.Data.DataColumn("LastTerm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastTerm);
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuRow NewV_KouzaHikiotoshiTsukibetsuRow() {
                return ((V_KouzaHikiotoshiTsukibetsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KouzaHikiotoshiTsukibetsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KouzaHikiotoshiTsukibetsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KouzaHikiotoshiTsukibetsuRowChanged != null)) {
                    this.V_KouzaHikiotoshiTsukibetsuRowChanged(this, new V_KouzaHikiotoshiTsukibetsuRowChangeEvent(((V_KouzaHikiotoshiTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KouzaHikiotoshiTsukibetsuRowChanging != null)) {
                    this.V_KouzaHikiotoshiTsukibetsuRowChanging(this, new V_KouzaHikiotoshiTsukibetsuRowChangeEvent(((V_KouzaHikiotoshiTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KouzaHikiotoshiTsukibetsuRowDeleted != null)) {
                    this.V_KouzaHikiotoshiTsukibetsuRowDeleted(this, new V_KouzaHikiotoshiTsukibetsuRowChangeEvent(((V_KouzaHikiotoshiTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KouzaHikiotoshiTsukibetsuRowDeleting != null)) {
                    this.V_KouzaHikiotoshiTsukibetsuRowDeleting(this, new V_KouzaHikiotoshiTsukibetsuRowChangeEvent(((V_KouzaHikiotoshiTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KouzaHikiotoshiTsukibetsuRow(V_KouzaHikiotoshiTsukibetsuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_KouzaHikiotoshiTsukibetsuDataTable";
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
        ///V_KouzaHikiotoshiHibetsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KouzaHikiotoshiHibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnCreditCardName;
            
            private global::System.Data.DataColumn columnShiharaiBi;
            
            private global::System.Data.DataColumn columnGoukeiKingaku;
            
            public event V_KouzaHikiotoshiHibetsuRowChangeEventHandler V_KouzaHikiotoshiHibetsuRowChanging;
            
            public event V_KouzaHikiotoshiHibetsuRowChangeEventHandler V_KouzaHikiotoshiHibetsuRowChanged;
            
            public event V_KouzaHikiotoshiHibetsuRowChangeEventHandler V_KouzaHikiotoshiHibetsuRowDeleting;
            
            public event V_KouzaHikiotoshiHibetsuRowChangeEventHandler V_KouzaHikiotoshiHibetsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuDataTable() {
                this.TableName = "V_KouzaHikiotoshiHibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KouzaHikiotoshiHibetsuDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_KouzaHikiotoshiHibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardNameColumn {
                get {
                    return this.columnCreditCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiharaiBiColumn {
                get {
                    return this.columnShiharaiBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoukeiKingakuColumn {
                get {
                    return this.columnGoukeiKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuRow this[int index] {
                get {
                    return ((V_KouzaHikiotoshiHibetsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KouzaHikiotoshiHibetsuRow(V_KouzaHikiotoshiHibetsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuRow AddV_KouzaHikiotoshiHibetsuRow(string BankName, string CreditCardName, System.DateTime ShiharaiBi, decimal GoukeiKingaku) {
                V_KouzaHikiotoshiHibetsuRow rowV_KouzaHikiotoshiHibetsuRow = ((V_KouzaHikiotoshiHibetsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BankName,
                        CreditCardName,
                        ShiharaiBi,
                        GoukeiKingaku};
                rowV_KouzaHikiotoshiHibetsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KouzaHikiotoshiHibetsuRow);
                return rowV_KouzaHikiotoshiHibetsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KouzaHikiotoshiHibetsuDataTable cln = ((V_KouzaHikiotoshiHibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KouzaHikiotoshiHibetsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBankName = base.Columns["BankName"];
                this.columnCreditCardName = base.Columns["CreditCardName"];
                this.columnShiharaiBi = base.Columns["ShiharaiBi"];
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnCreditCardName = new global::System.Data.DataColumn("CreditCardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCardName);
                this.columnShiharaiBi = new global::System.Data.DataColumn("ShiharaiBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiharaiBi);
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuRow NewV_KouzaHikiotoshiHibetsuRow() {
                return ((V_KouzaHikiotoshiHibetsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KouzaHikiotoshiHibetsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KouzaHikiotoshiHibetsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KouzaHikiotoshiHibetsuRowChanged != null)) {
                    this.V_KouzaHikiotoshiHibetsuRowChanged(this, new V_KouzaHikiotoshiHibetsuRowChangeEvent(((V_KouzaHikiotoshiHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KouzaHikiotoshiHibetsuRowChanging != null)) {
                    this.V_KouzaHikiotoshiHibetsuRowChanging(this, new V_KouzaHikiotoshiHibetsuRowChangeEvent(((V_KouzaHikiotoshiHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KouzaHikiotoshiHibetsuRowDeleted != null)) {
                    this.V_KouzaHikiotoshiHibetsuRowDeleted(this, new V_KouzaHikiotoshiHibetsuRowChangeEvent(((V_KouzaHikiotoshiHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KouzaHikiotoshiHibetsuRowDeleting != null)) {
                    this.V_KouzaHikiotoshiHibetsuRowDeleting(this, new V_KouzaHikiotoshiHibetsuRowChangeEvent(((V_KouzaHikiotoshiHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KouzaHikiotoshiHibetsuRow(V_KouzaHikiotoshiHibetsuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_KouzaHikiotoshiHibetsuDataTable";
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
        
        public partial class V_PrintKakeiboTsukibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnHimokuMei = new global::System.Data.DataColumn("HimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuMei);
                this.columnUchiwakeMei = new global::System.Data.DataColumn("UchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUchiwakeMei);
                this.columnMonth1Kingaku = new global::System.Data.DataColumn("Month1Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth1Kingaku);
                this.columnMonth2Kingaku = new global::System.Data.DataColumn("Month2Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth2Kingaku);
                this.columnMonth3Kingaku = new global::System.Data.DataColumn("Month3Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth3Kingaku);
                this.columnMonth4Kingaku = new global::System.Data.DataColumn("Month4Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth4Kingaku);
                this.columnMonth5Kingaku = new global::System.Data.DataColumn("Month5Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth5Kingaku);
                this.columnMonth6Kingaku = new global::System.Data.DataColumn("Month6Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonth6Kingaku);
                this.columnTerm = new global::System.Data.DataColumn("Term", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerm);
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
                this.columnHimokuCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuRow NewV_PrintKakeiboTsukibetsuRow() {
                return ((V_PrintKakeiboTsukibetsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_PrintKakeiboTsukibetsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_PrintKakeiboTsukibetsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_PrintKakeiboTsukibetsuRowChanged != null)) {
                    this.V_PrintKakeiboTsukibetsuRowChanged(this, new V_PrintKakeiboTsukibetsuRowChangeEvent(((V_PrintKakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_PrintKakeiboTsukibetsuRowChanging != null)) {
                    this.V_PrintKakeiboTsukibetsuRowChanging(this, new V_PrintKakeiboTsukibetsuRowChangeEvent(((V_PrintKakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_PrintKakeiboTsukibetsuRowDeleted != null)) {
                    this.V_PrintKakeiboTsukibetsuRowDeleted(this, new V_PrintKakeiboTsukibetsuRowChangeEvent(((V_PrintKakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_PrintKakeiboTsukibetsuRowDeleting != null)) {
                    this.V_PrintKakeiboTsukibetsuRowDeleting(this, new V_PrintKakeiboTsukibetsuRowChangeEvent(((V_PrintKakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_PrintKakeiboTsukibetsuRow(V_PrintKakeiboTsukibetsuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_PrintKakeiboTsukibetsuDataTable";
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
        ///V_CSVKakeiboHibetsuUchiwake テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_CSVKakeiboHibetsuUchiwakeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnUchiwakeMei;
            
            private global::System.Data.DataColumn columnDay1Kingaku;
            
            private global::System.Data.DataColumn columnDay2Kingaku;
            
            private global::System.Data.DataColumn columnDay3Kingaku;
            
            private global::System.Data.DataColumn columnDay4Kingaku;
            
            private global::System.Data.DataColumn columnDay5Kingaku;
            
            private global::System.Data.DataColumn columnDay6Kingaku;
            
            private global::System.Data.DataColumn columnDay7Kingaku;
            
            private global::System.Data.DataColumn columnDay8Kingaku;
            
            private global::System.Data.DataColumn columnDay9Kingaku;
            
            private global::System.Data.DataColumn columnDay10Kingaku;
            
            private global::System.Data.DataColumn columnDay11Kingaku;
            
            private global::System.Data.DataColumn columnDay12Kingaku;
            
            private global::System.Data.DataColumn columnDay13Kingaku;
            
            private global::System.Data.DataColumn columnDay14Kingaku;
            
            private global::System.Data.DataColumn columnDay15Kingaku;
            
            private global::System.Data.DataColumn columnDay16Kingaku;
            
            private global::System.Data.DataColumn columnDay17Kingaku;
            
            private global::System.Data.DataColumn columnDay18Kingaku;
            
            private global::System.Data.DataColumn columnDay19Kingaku;
            
            private global::System.Data.DataColumn columnDay20Kingaku;
            
            private global::System.Data.DataColumn columnDay21Kingaku;
            
            private global::System.Data.DataColumn columnDay22Kingaku;
            
            private global::System.Data.DataColumn columnDay23Kingaku;
            
            private global::System.Data.DataColumn columnDay24Kingaku;
            
            private global::System.Data.DataColumn columnDay25Kingaku;
            
            private global::System.Data.DataColumn columnDay26Kingaku;
            
            private global::System.Data.DataColumn columnDay27Kingaku;
            
            private global::System.Data.DataColumn columnDay28Kingaku;
            
            private global::System.Data.DataColumn columnDay29Kingaku;
            
            private global::System.Data.DataColumn columnDay30Kingaku;
            
            private global::System.Data.DataColumn columnDay31Kingaku;
            
            private global::System.Data.DataColumn columnGoukeiKingaku;
            
            public event V_CSVKakeiboHibetsuUchiwakeRowChangeEventHandler V_CSVKakeiboHibetsuUchiwakeRowChanging;
            
            public event V_CSVKakeiboHibetsuUchiwakeRowChangeEventHandler V_CSVKakeiboHibetsuUchiwakeRowChanged;
            
            public event V_CSVKakeiboHibetsuUchiwakeRowChangeEventHandler V_CSVKakeiboHibetsuUchiwakeRowDeleting;
            
            public event V_CSVKakeiboHibetsuUchiwakeRowChangeEventHandler V_CSVKakeiboHibetsuUchiwakeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeDataTable() {
                this.TableName = "V_CSVKakeiboHibetsuUchiwake";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CSVKakeiboHibetsuUchiwakeDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_CSVKakeiboHibetsuUchiwakeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokukubunCodeColumn {
                get {
                    return this.columnHimokukubunCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCodeColumn {
                get {
                    return this.columnHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UchiwakeMeiColumn {
                get {
                    return this.columnUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day1KingakuColumn {
                get {
                    return this.columnDay1Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day2KingakuColumn {
                get {
                    return this.columnDay2Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day3KingakuColumn {
                get {
                    return this.columnDay3Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day4KingakuColumn {
                get {
                    return this.columnDay4Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day5KingakuColumn {
                get {
                    return this.columnDay5Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day6KingakuColumn {
                get {
                    return this.columnDay6Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day7KingakuColumn {
                get {
                    return this.columnDay7Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day8KingakuColumn {
                get {
                    return this.columnDay8Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day9KingakuColumn {
                get {
                    return this.columnDay9Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day10KingakuColumn {
                get {
                    return this.columnDay10Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day11KingakuColumn {
                get {
                    return this.columnDay11Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day12KingakuColumn {
                get {
                    return this.columnDay12Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day13KingakuColumn {
                get {
                    return this.columnDay13Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day14KingakuColumn {
                get {
                    return this.columnDay14Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day15KingakuColumn {
                get {
                    return this.columnDay15Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day16KingakuColumn {
                get {
                    return this.columnDay16Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day17KingakuColumn {
                get {
                    return this.columnDay17Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day18KingakuColumn {
                get {
                    return this.columnDay18Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day19KingakuColumn {
                get {
                    return this.columnDay19Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day20KingakuColumn {
                get {
                    return this.columnDay20Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day21KingakuColumn {
                get {
                    return this.columnDay21Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day22KingakuColumn {
                get {
                    return this.columnDay22Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day23KingakuColumn {
                get {
                    return this.columnDay23Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day24KingakuColumn {
                get {
                    return this.columnDay24Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day25KingakuColumn {
                get {
                    return this.columnDay25Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day26KingakuColumn {
                get {
                    return this.columnDay26Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day27KingakuColumn {
                get {
                    return this.columnDay27Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day28KingakuColumn {
                get {
                    return this.columnDay28Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day29KingakuColumn {
                get {
                    return this.columnDay29Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day30KingakuColumn {
                get {
                    return this.columnDay30Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Day31KingakuColumn {
                get {
                    return this.columnDay31Kingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoukeiKingakuColumn {
                get {
                    return this.columnGoukeiKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeRow this[int index] {
                get {
                    return ((V_CSVKakeiboHibetsuUchiwakeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CSVKakeiboHibetsuUchiwakeRow(V_CSVKakeiboHibetsuUchiwakeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeRow AddV_CSVKakeiboHibetsuUchiwakeRow(V_CSVKakeiboHibetsuRow parentV_CSVKakeiboHibetsuRowByV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake, string UchiwakeMei, decimal Day1Kingaku, decimal Day2Kingaku, decimal Day3Kingaku, decimal Day4Kingaku, decimal Day5Kingaku, decimal Day6Kingaku, decimal Day7Kingaku, decimal Day8Kingaku, decimal Day9Kingaku, decimal Day10Kingaku, decimal Day11Kingaku, decimal Day12Kingaku, decimal Day13Kingaku, decimal Day14Kingaku, decimal Day15Kingaku, decimal Day16Kingaku, decimal Day17Kingaku, decimal Day18Kingaku, decimal Day19Kingaku, decimal Day20Kingaku, decimal Day21Kingaku, decimal Day22Kingaku, decimal Day23Kingaku, decimal Day24Kingaku, decimal Day25Kingaku, decimal Day26Kingaku, decimal Day27Kingaku, decimal Day28Kingaku, decimal Day29Kingaku, decimal Day30Kingaku, decimal Day31Kingaku, decimal GoukeiKingaku) {
                V_CSVKakeiboHibetsuUchiwakeRow rowV_CSVKakeiboHibetsuUchiwakeRow = ((V_CSVKakeiboHibetsuUchiwakeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        UchiwakeMei,
                        Day1Kingaku,
                        Day2Kingaku,
                        Day3Kingaku,
                        Day4Kingaku,
                        Day5Kingaku,
                        Day6Kingaku,
                        Day7Kingaku,
                        Day8Kingaku,
                        Day9Kingaku,
                        Day10Kingaku,
                        Day11Kingaku,
                        Day12Kingaku,
                        Day13Kingaku,
                        Day14Kingaku,
                        Day15Kingaku,
                        Day16Kingaku,
                        Day17Kingaku,
                        Day18Kingaku,
                        Day19Kingaku,
                        Day20Kingaku,
                        Day21Kingaku,
                        Day22Kingaku,
                        Day23Kingaku,
                        Day24Kingaku,
                        Day25Kingaku,
                        Day26Kingaku,
                        Day27Kingaku,
                        Day28Kingaku,
                        Day29Kingaku,
                        Day30Kingaku,
                        Day31Kingaku,
                        GoukeiKingaku};
                if ((parentV_CSVKakeiboHibetsuRowByV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake != null)) {
                    columnValuesArray[0] = parentV_CSVKakeiboHibetsuRowByV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake[23];
                    columnValuesArray[1] = parentV_CSVKakeiboHibetsuRowByV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake[25];
                }
                rowV_CSVKakeiboHibetsuUchiwakeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CSVKakeiboHibetsuUchiwakeRow);
                return rowV_CSVKakeiboHibetsuUchiwakeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CSVKakeiboHibetsuUchiwakeDataTable cln = ((V_CSVKakeiboHibetsuUchiwakeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CSVKakeiboHibetsuUchiwakeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnUchiwakeMei = base.Columns["UchiwakeMei"];
                this.columnDay1Kingaku = base.Columns["Day1Kingaku"];
                this.columnDay2Kingaku = base.Columns["Day2Kingaku"];
                this.columnDay3Kingaku = base.Columns["Day3Kingaku"];
                this.columnDay4Kingaku = base.Columns["Day4Kingaku"];
                this.columnDay5Kingaku = base.Columns["Day5Kingaku"];
                this.columnDay6Kingaku = base.Columns["Day6Kingaku"];
                this.columnDay7Kingaku = base.Columns["Day7Kingaku"];
                this.columnDay8Kingaku = base.Columns["Day8Kingaku"];
                this.columnDay9Kingaku = base.Columns["Day9Kingaku"];
                this.columnDay10Kingaku = base.Columns["Day10Kingaku"];
                this.columnDay11Kingaku = base.Columns["Day11Kingaku"];
                this.columnDay12Kingaku = base.Columns["Day12Kingaku"];
                this.columnDay13Kingaku = base.Columns["Day13Kingaku"];
                this.columnDay14Kingaku = base.Columns["Day14Kingaku"];
                this.columnDay15Kingaku = base.Columns["Day15Kingaku"];
                this.columnDay16Kingaku = base.Columns["Day16Kingaku"];
                this.columnDay17Kingaku = base.Columns["Day17Kingaku"];
                this.columnDay18Kingaku = base.Columns["Day18Kingaku"];
                this.columnDay19Kingaku = base.Columns["Day19Kingaku"];
                this.columnDay20Kingaku = base.Columns["Day20Kingaku"];
                this.columnDay21Kingaku = base.Columns["Day21Kingaku"];
                this.columnDay22Kingaku = base.Columns["Day22Kingaku"];
                this.columnDay23Kingaku = base.Columns["Day23Kingaku"];
                this.columnDay24Kingaku = base.Columns["Day24Kingaku"];
                this.columnDay25Kingaku = base.Columns["Day25Kingaku"];
                this.columnDay26Kingaku = base.Columns["Day26Kingaku"];
                this.columnDay27Kingaku = base.Columns["Day27Kingaku"];
                this.columnDay28Kingaku = base.Columns["Day28Kingaku"];
                this.columnDay29Kingaku = base.Columns["Day29Kingaku"];
                this.columnDay30Kingaku = base.Columns["Day30Kingaku"];
                this.columnDay31Kingaku = base.Columns["Day31Kingaku"];
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnUchiwakeMei = new global::System.Data.DataColumn("UchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUchiwakeMei);
                this.columnDay1Kingaku = new global::System.Data.DataColumn("Day1Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay1Kingaku);
                this.columnDay2Kingaku = new global::System.Data.DataColumn("Day2Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay2Kingaku);
                this.columnDay3Kingaku = new global::System.Data.DataColumn("Day3Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay3Kingaku);
                this.columnDay4Kingaku = new global::System.Data.DataColumn("Day4Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay4Kingaku);
                this.columnDay5Kingaku = new global::System.Data.DataColumn("Day5Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay5Kingaku);
                this.columnDay6Kingaku = new global::System.Data.DataColumn("Day6Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay6Kingaku);
                this.columnDay7Kingaku = new global::System.Data.DataColumn("Day7Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay7Kingaku);
                this.columnDay8Kingaku = new global::System.Data.DataColumn("Day8Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay8Kingaku);
                this.columnDay9Kingaku = new global::System.Data.DataColumn("Day9Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay9Kingaku);
                this.columnDay10Kingaku = new global::System.Data.DataColumn("Day10Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay10Kingaku);
                this.columnDay11Kingaku = new global::System.Data.DataColumn("Day11Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay11Kingaku);
                this.columnDay12Kingaku = new global::System.Data.DataColumn("Day12Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay12Kingaku);
                this.columnDay13Kingaku = new global::System.Data.DataColumn("Day13Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay13Kingaku);
                this.columnDay14Kingaku = new global::System.Data.DataColumn("Day14Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay14Kingaku);
                this.columnDay15Kingaku = new global::System.Data.DataColumn("Day15Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay15Kingaku);
                this.columnDay16Kingaku = new global::System.Data.DataColumn("Day16Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay16Kingaku);
                this.columnDay17Kingaku = new global::System.Data.DataColumn("Day17Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay17Kingaku);
                this.columnDay18Kingaku = new global::System.Data.DataColumn("Day18Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay18Kingaku);
                this.columnDay19Kingaku = new global::System.Data.DataColumn("Day19Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay19Kingaku);
                this.columnDay20Kingaku = new global::System.Data.DataColumn("Day20Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay20Kingaku);
                this.columnDay21Kingaku = new global::System.Data.DataColumn("Day21Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay21Kingaku);
                this.columnDay22Kingaku = new global::System.Data.DataColumn("Day22Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay22Kingaku);
                this.columnDay23Kingaku = new global::System.Data.DataColumn("Day23Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay23Kingaku);
                this.columnDay24Kingaku = new global::System.Data.DataColumn("Day24Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay24Kingaku);
                this.columnDay25Kingaku = new global::System.Data.DataColumn("Day25Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay25Kingaku);
                this.columnDay26Kingaku = new global::System.Data.DataColumn("Day26Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay26Kingaku);
                this.columnDay27Kingaku = new global::System.Data.DataColumn("Day27Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay27Kingaku);
                this.columnDay28Kingaku = new global::System.Data.DataColumn("Day28Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay28Kingaku);
                this.columnDay29Kingaku = new global::System.Data.DataColumn("Day29Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay29Kingaku);
                this.columnDay30Kingaku = new global::System.Data.DataColumn("Day30Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay30Kingaku);
                this.columnDay31Kingaku = new global::System.Data.DataColumn("Day31Kingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay31Kingaku);
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
                this.columnHimokukubunCode.AllowDBNull = false;
                this.columnHimokuCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeRow NewV_CSVKakeiboHibetsuUchiwakeRow() {
                return ((V_CSVKakeiboHibetsuUchiwakeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CSVKakeiboHibetsuUchiwakeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CSVKakeiboHibetsuUchiwakeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CSVKakeiboHibetsuUchiwakeRowChanged != null)) {
                    this.V_CSVKakeiboHibetsuUchiwakeRowChanged(this, new V_CSVKakeiboHibetsuUchiwakeRowChangeEvent(((V_CSVKakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CSVKakeiboHibetsuUchiwakeRowChanging != null)) {
                    this.V_CSVKakeiboHibetsuUchiwakeRowChanging(this, new V_CSVKakeiboHibetsuUchiwakeRowChangeEvent(((V_CSVKakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CSVKakeiboHibetsuUchiwakeRowDeleted != null)) {
                    this.V_CSVKakeiboHibetsuUchiwakeRowDeleted(this, new V_CSVKakeiboHibetsuUchiwakeRowChangeEvent(((V_CSVKakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CSVKakeiboHibetsuUchiwakeRowDeleting != null)) {
                    this.V_CSVKakeiboHibetsuUchiwakeRowDeleting(this, new V_CSVKakeiboHibetsuUchiwakeRowChangeEvent(((V_CSVKakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CSVKakeiboHibetsuUchiwakeRow(V_CSVKakeiboHibetsuUchiwakeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "V_CSVKakeiboHibetsuUchiwakeDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboMeisai2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event V_KakeiboMeisai2RowChangeEventHandler V_KakeiboMeisai2RowChanging;
            
            public event V_KakeiboMeisai2RowChangeEventHandler V_KakeiboMeisai2RowChanged;
            
            public event V_KakeiboMeisai2RowChangeEventHandler V_KakeiboMeisai2RowDeleting;
            
            public event V_KakeiboMeisai2RowChangeEventHandler V_KakeiboMeisai2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2DataTable() {
                this.TableName = "V_KakeiboMeisai2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboMeisai2DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_KakeiboMeisai2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2Row this[int index] {
                get {
                    return ((V_KakeiboMeisai2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboMeisai2Row(V_KakeiboMeisai2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2Row AddV_KakeiboMeisai2Row() {
                V_KakeiboMeisai2Row rowV_KakeiboMeisai2Row = ((V_KakeiboMeisai2Row)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowV_KakeiboMeisai2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboMeisai2Row);
                return rowV_KakeiboMeisai2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboMeisai2DataTable cln = ((V_KakeiboMeisai2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboMeisai2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2Row NewV_KakeiboMeisai2Row() {
                return ((V_KakeiboMeisai2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboMeisai2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboMeisai2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboMeisai2RowChanged != null)) {
                    this.V_KakeiboMeisai2RowChanged(this, new V_KakeiboMeisai2RowChangeEvent(((V_KakeiboMeisai2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboMeisai2RowChanging != null)) {
                    this.V_KakeiboMeisai2RowChanging(this, new V_KakeiboMeisai2RowChangeEvent(((V_KakeiboMeisai2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboMeisai2RowDeleted != null)) {
                    this.V_KakeiboMeisai2RowDeleted(this, new V_KakeiboMeisai2RowChangeEvent(((V_KakeiboMeisai2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboMeisai2RowDeleting != null)) {
                    this.V_KakeiboMeisai2RowDeleting(this, new V_KakeiboMeisai2RowChangeEvent(((V_KakeiboMeisai2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboMeisai2Row(V_KakeiboMeisai2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
