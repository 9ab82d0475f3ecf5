#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///M_KihonSettei テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_KihonSetteiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKihonSetteiID;
            
            private global::System.Data.DataColumn columnKihonSetteiStartWeekday;
            
            private global::System.Data.DataColumn columnKihonSetteiEndMonth;
            
            private global::System.Data.DataColumn columnKihonSetteiEndDay;
            
            private global::System.Data.DataColumn columnKihonSetteiImageSave;
            
            private global::System.Data.DataColumn columnKihonSetteiContinueScan;
            
            private global::System.Data.DataColumn columnKihonSetteiSisyutsuSaveMode;
            
            public event M_KihonSetteiRowChangeEventHandler M_KihonSetteiRowChanging;
            
            public event M_KihonSetteiRowChangeEventHandler M_KihonSetteiRowChanged;
            
            public event M_KihonSetteiRowChangeEventHandler M_KihonSetteiRowDeleting;
            
            public event M_KihonSetteiRowChangeEventHandler M_KihonSetteiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_KihonSetteiDataTable() {
                this.TableName = "M_KihonSettei";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_KihonSetteiDataTable(global::System.Data.DataTable table) {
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
            protected M_KihonSetteiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiIDColumn {
                get {
                    return this.columnKihonSetteiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiStartWeekdayColumn {
                get {
                    return this.columnKihonSetteiStartWeekday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiEndMonthColumn {
                get {
                    return this.columnKihonSetteiEndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiEndDayColumn {
                get {
                    return this.columnKihonSetteiEndDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiImageSaveColumn {
                get {
                    return this.columnKihonSetteiImageSave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiContinueScanColumn {
                get {
                    return this.columnKihonSetteiContinueScan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KihonSetteiSisyutsuSaveModeColumn {
                get {
                    return this.columnKihonSetteiSisyutsuSaveMode;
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
            public M_KihonSetteiRow this[int index] {
                get {
                    return ((M_KihonSetteiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_KihonSetteiRow(M_KihonSetteiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_KihonSetteiRow AddM_KihonSetteiRow(int KihonSetteiID, byte KihonSetteiStartWeekday, byte KihonSetteiEndMonth, byte KihonSetteiEndDay, int KihonSetteiImageSave, byte KihonSetteiContinueScan, byte KihonSetteiSisyutsuSaveMode) {
                M_KihonSetteiRow rowM_KihonSetteiRow = ((M_KihonSetteiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KihonSetteiID,
                        KihonSetteiStartWeekday,
                        KihonSetteiEndMonth,
                        KihonSetteiEndDay,
                        KihonSetteiImageSave,
                        KihonSetteiContinueScan,
                        KihonSetteiSisyutsuSaveMode};
                rowM_KihonSetteiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_KihonSetteiRow);
                return rowM_KihonSetteiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_KihonSetteiDataTable cln = ((M_KihonSetteiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_KihonSetteiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKihonSetteiID = base.Columns["KihonSetteiID"];
                this.columnKihonSetteiStartWeekday = base.Columns["KihonSetteiStartWeekday"];
                this.columnKihonSetteiEndMonth = base.Columns["KihonSetteiEndMonth"];
                this.columnKihonSetteiEndDay = base.Columns["KihonSetteiEndDay"];
                this.columnKihonSetteiImageSave = base.Columns["KihonSetteiImageSave"];
                this.columnKihonSetteiContinueScan = base.Columns["KihonSetteiContinueScan"];
                this.columnKihonSetteiSisyutsuSaveMode = base.Columns["KihonSetteiSisyutsuSaveMode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKihonSetteiID = new global::System.Data.DataColumn("KihonSetteiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiID);
                this.columnKihonSetteiStartWeekday = new global::System.Data.DataColumn("KihonSetteiStartWeekday", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiStartWeekday);
                this.columnKihonSetteiEndMonth = new global::System.Data.DataColumn("KihonSetteiEndMonth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiEndMonth);
                this.columnKihonSetteiEndDay = new global::System.Data.DataColumn("KihonSetteiEndDay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiEndDay);
                this.columnKihonSetteiImageSave = new global::System.Data.DataColumn("KihonSetteiImageSave", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiImageSave);
                this.columnKihonSetteiContinueScan = new global::System.Data.DataColumn("KihonSetteiContinueScan", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiContinueScan);
                this.columnKihonSetteiSisyutsuSaveMode = new global::System.Data.DataColumn("KihonSetteiSisyutsuSaveMode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKihonSetteiSisyutsuSaveMode);
                this.columnKihonSetteiID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_KihonSetteiRow NewM_KihonSetteiRow() {
                return ((M_KihonSetteiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_KihonSetteiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_KihonSetteiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_KihonSetteiRowChanged != null)) {
                    this.M_KihonSetteiRowChanged(this, new M_KihonSetteiRowChangeEvent(((M_KihonSetteiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_KihonSetteiRowChanging != null)) {
                    this.M_KihonSetteiRowChanging(this, new M_KihonSetteiRowChangeEvent(((M_KihonSetteiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_KihonSetteiRowDeleted != null)) {
                    this.M_KihonSetteiRowDeleted(this, new M_KihonSetteiRowChangeEvent(((M_KihonSetteiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_KihonSetteiRowDeleting != null)) {
                    this.M_KihonSetteiRowDeleting(this, new M_KihonSetteiRowChangeEvent(((M_KihonSetteiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_KihonSetteiRow(M_KihonSetteiRow row) {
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
                attribute2.FixedValue = "M_KihonSetteiDataTable";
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
        ///M_SG テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_SGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSGID;
            
            private global::System.Data.DataColumn columnSGVersion;
            
            private global::System.Data.DataColumn columnSGKakeiboUploadAlartMaxCount;
            
            public event M_SGRowChangeEventHandler M_SGRowChanging;
            
            public event M_SGRowChangeEventHandler M_SGRowChanged;
            
            public event M_SGRowChangeEventHandler M_SGRowDeleting;
            
            public event M_SGRowChangeEventHandler M_SGRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_SGDataTable() {
                this.TableName = "M_SG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_SGDataTable(global::System.Data.DataTable table) {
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
            protected M_SGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGIDColumn {
                get {
                    return this.columnSGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGVersionColumn {
                get {
                    return this.columnSGVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGKakeiboUploadAlartMaxCountColumn {
                get {
                    return this.columnSGKakeiboUploadAlartMaxCount;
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
            public M_SGRow this[int index] {
                get {
                    return ((M_SGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_SGRow(M_SGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_SGRow AddM_SGRow(int SGID, string SGVersion, byte SGKakeiboUploadAlartMaxCount) {
                M_SGRow rowM_SGRow = ((M_SGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SGID,
                        SGVersion,
                        SGKakeiboUploadAlartMaxCount};
                rowM_SGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_SGRow);
                return rowM_SGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_SGDataTable cln = ((M_SGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_SGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSGID = base.Columns["SGID"];
                this.columnSGVersion = base.Columns["SGVersion"];
                this.columnSGKakeiboUploadAlartMaxCount = base.Columns["SGKakeiboUploadAlartMaxCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSGID = new global::System.Data.DataColumn("SGID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGID);
                this.columnSGVersion = new global::System.Data.DataColumn("SGVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGVersion);
                this.columnSGKakeiboUploadAlartMaxCount = new global::System.Data.DataColumn("SGKakeiboUploadAlartMaxCount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGKakeiboUploadAlartMaxCount);
                this.columnSGID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_SGRow NewM_SGRow() {
                return ((M_SGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_SGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_SGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_SGRowChanged != null)) {
                    this.M_SGRowChanged(this, new M_SGRowChangeEvent(((M_SGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_SGRowChanging != null)) {
                    this.M_SGRowChanging(this, new M_SGRowChangeEvent(((M_SGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_SGRowDeleted != null)) {
                    this.M_SGRowDeleted(this, new M_SGRowChangeEvent(((M_SGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_SGRowDeleting != null)) {
                    this.M_SGRowDeleting(this, new M_SGRowChangeEvent(((M_SGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_SGRow(M_SGRow row) {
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
                attribute2.FixedValue = "M_SGDataTable";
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
        ///M_Tenpo テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_TenpoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTenpoTel;
            
            private global::System.Data.DataColumn columnTenpoMei;
            
            private global::System.Data.DataColumn columnTenpoKana;
            
            private global::System.Data.DataColumn columnTenpoMemo;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            private global::System.Data.DataColumn columnBeforeTel;
            
            private global::System.Data.DataColumn columnBeforeMei;
            
            private global::System.Data.DataColumn columnBeforeKana;
            
            private global::System.Data.DataColumn columnBeforeMemo;
            
            public event M_TenpoRowChangeEventHandler M_TenpoRowChanging;
            
            public event M_TenpoRowChangeEventHandler M_TenpoRowChanged;
            
            public event M_TenpoRowChangeEventHandler M_TenpoRowDeleting;
            
            public event M_TenpoRowChangeEventHandler M_TenpoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TenpoDataTable() {
                this.TableName = "M_Tenpo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_TenpoDataTable(global::System.Data.DataTable table) {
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
            protected M_TenpoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenpoTelColumn {
                get {
                    return this.columnTenpoTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenpoMeiColumn {
                get {
                    return this.columnTenpoMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenpoKanaColumn {
                get {
                    return this.columnTenpoKana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenpoMemoColumn {
                get {
                    return this.columnTenpoMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HensyuFlgColumn {
                get {
                    return this.columnHensyuFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeTelColumn {
                get {
                    return this.columnBeforeTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeMeiColumn {
                get {
                    return this.columnBeforeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeKanaColumn {
                get {
                    return this.columnBeforeKana;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeforeMemoColumn {
                get {
                    return this.columnBeforeMemo;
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
            public M_TenpoRow this[int index] {
                get {
                    return ((M_TenpoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_TenpoRow(M_TenpoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TenpoRow AddM_TenpoRow(string TenpoTel, string TenpoMei, string TenpoKana, string TenpoMemo, int HensyuFlg, string BeforeTel, string BeforeMei, string BeforeKana, string BeforeMemo) {
                M_TenpoRow rowM_TenpoRow = ((M_TenpoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TenpoTel,
                        TenpoMei,
                        TenpoKana,
                        TenpoMemo,
                        HensyuFlg,
                        BeforeTel,
                        BeforeMei,
                        BeforeKana,
                        BeforeMemo};
                rowM_TenpoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_TenpoRow);
                return rowM_TenpoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_TenpoDataTable cln = ((M_TenpoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_TenpoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTenpoTel = base.Columns["TenpoTel"];
                this.columnTenpoMei = base.Columns["TenpoMei"];
                this.columnTenpoKana = base.Columns["TenpoKana"];
                this.columnTenpoMemo = base.Columns["TenpoMemo"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
                this.columnBeforeTel = base.Columns["BeforeTel"];
                this.columnBeforeMei = base.Columns["BeforeMei"];
                this.columnBeforeKana = base.Columns["BeforeKana"];
                this.columnBeforeMemo = base.Columns["BeforeMemo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTenpoTel = new global::System.Data.DataColumn("TenpoTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenpoTel);
                this.columnTenpoMei = new global::System.Data.DataColumn("TenpoMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenpoMei);
                this.columnTenpoKana = new global::System.Data.DataColumn("TenpoKana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenpoKana);
                this.columnTenpoMemo = new global::System.Data.DataColumn("TenpoMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenpoMemo);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.columnBeforeTel = new global::System.Data.DataColumn("BeforeTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeTel);
                this.columnBeforeMei = new global::System.Data.DataColumn("BeforeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeMei);
                this.columnBeforeKana = new global::System.Data.DataColumn("BeforeKana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeKana);
                this.columnBeforeMemo = new global::System.Data.DataColumn("BeforeMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeMemo);
                this.columnTenpoTel.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TenpoRow NewM_TenpoRow() {
                return ((M_TenpoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_TenpoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_TenpoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_TenpoRowChanged != null)) {
                    this.M_TenpoRowChanged(this, new M_TenpoRowChangeEvent(((M_TenpoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_TenpoRowChanging != null)) {
                    this.M_TenpoRowChanging(this, new M_TenpoRowChangeEvent(((M_TenpoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_TenpoRowDeleted != null)) {
                    this.M_TenpoRowDeleted(this, new M_TenpoRowChangeEvent(((M_TenpoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_TenpoRowDeleting != null)) {
                    this.M_TenpoRowDeleting(this, new M_TenpoRowChangeEvent(((M_TenpoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_TenpoRow(M_TenpoRow row) {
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
                attribute2.FixedValue = "M_TenpoDataTable";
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
        ///M_ShiharaiTsukiKubun テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_ShiharaiTsukiKubunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnShiharaiTsukiKubunCode;
            
            private global::System.Data.DataColumn columnShiharaiTsukiKubunMei;
            
            public event M_ShiharaiTsukiKubunRowChangeEventHandler M_ShiharaiTsukiKubunRowChanging;
            
            public event M_ShiharaiTsukiKubunRowChangeEventHandler M_ShiharaiTsukiKubunRowChanged;
            
            public event M_ShiharaiTsukiKubunRowChangeEventHandler M_ShiharaiTsukiKubunRowDeleting;
            
            public event M_ShiharaiTsukiKubunRowChangeEventHandler M_ShiharaiTsukiKubunRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_ShiharaiTsukiKubunDataTable() {
                this.TableName = "M_ShiharaiTsukiKubun";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_ShiharaiTsukiKubunDataTable(global::System.Data.DataTable table) {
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
            protected M_ShiharaiTsukiKubunDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiharaiTsukiKubunCodeColumn {
                get {
                    return this.columnShiharaiTsukiKubunCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiharaiTsukiKubunMeiColumn {
                get {
                    return this.columnShiharaiTsukiKubunMei;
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
            public M_ShiharaiTsukiKubunRow this[int index] {
                get {
                    return ((M_ShiharaiTsukiKubunRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_ShiharaiTsukiKubunRow(M_ShiharaiTsukiKubunRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_ShiharaiTsukiKubunRow AddM_ShiharaiTsukiKubunRow(byte ShiharaiTsukiKubunCode, string ShiharaiTsukiKubunMei) {
                M_ShiharaiTsukiKubunRow rowM_ShiharaiTsukiKubunRow = ((M_ShiharaiTsukiKubunRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShiharaiTsukiKubunCode,
                        ShiharaiTsukiKubunMei};
                rowM_ShiharaiTsukiKubunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_ShiharaiTsukiKubunRow);
                return rowM_ShiharaiTsukiKubunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_ShiharaiTsukiKubunDataTable cln = ((M_ShiharaiTsukiKubunDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_ShiharaiTsukiKubunDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShiharaiTsukiKubunCode = base.Columns["ShiharaiTsukiKubunCode"];
                this.columnShiharaiTsukiKubunMei = base.Columns["ShiharaiTsukiKubunMei"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShiharaiTsukiKubunCode = new global::System.Data.DataColumn("ShiharaiTsukiKubunCode", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiharaiTsukiKubunCode);
                this.columnShiharaiTsukiKubunMei = new global::System.Data.DataColumn("ShiharaiTsukiKubunMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiharaiTsukiKubunMei);
                this.columnShiharaiTsukiKubunCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_ShiharaiTsukiKubunRow NewM_ShiharaiTsukiKubunRow() {
                return ((M_ShiharaiTsukiKubunRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_ShiharaiTsukiKubunRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_ShiharaiTsukiKubunRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_ShiharaiTsukiKubunRowChanged != null)) {
                    this.M_ShiharaiTsukiKubunRowChanged(this, new M_ShiharaiTsukiKubunRowChangeEvent(((M_ShiharaiTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_ShiharaiTsukiKubunRowChanging != null)) {
                    this.M_ShiharaiTsukiKubunRowChanging(this, new M_ShiharaiTsukiKubunRowChangeEvent(((M_ShiharaiTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_ShiharaiTsukiKubunRowDeleted != null)) {
                    this.M_ShiharaiTsukiKubunRowDeleted(this, new M_ShiharaiTsukiKubunRowChangeEvent(((M_ShiharaiTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_ShiharaiTsukiKubunRowDeleting != null)) {
                    this.M_ShiharaiTsukiKubunRowDeleting(this, new M_ShiharaiTsukiKubunRowChangeEvent(((M_ShiharaiTsukiKubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_ShiharaiTsukiKubunRow(M_ShiharaiTsukiKubunRow row) {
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
                attribute2.FixedValue = "M_ShiharaiTsukiKubunDataTable";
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
        ///M_Himokukubun テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_HimokukubunDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnHimokukubunMei;
            
            public event M_HimokukubunRowChangeEventHandler M_HimokukubunRowChanging;
            
            public event M_HimokukubunRowChangeEventHandler M_HimokukubunRowChanged;
            
            public event M_HimokukubunRowChangeEventHandler M_HimokukubunRowDeleting;
            
            public event M_HimokukubunRowChangeEventHandler M_HimokukubunRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunDataTable() {
                this.TableName = "M_Himokukubun";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HimokukubunDataTable(global::System.Data.DataTable table) {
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
            protected M_HimokukubunDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HimokukubunMeiColumn {
                get {
                    return this.columnHimokukubunMei;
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
            public M_HimokukubunRow this[int index] {
                get {
                    return ((M_HimokukubunRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_HimokukubunRow(M_HimokukubunRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunRow AddM_HimokukubunRow(int HimokukubunCode, string HimokukubunMei) {
                M_HimokukubunRow rowM_HimokukubunRow = ((M_HimokukubunRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokukubunCode,
                        HimokukubunMei};
                rowM_HimokukubunRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_HimokukubunRow);
                return rowM_HimokukubunRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_HimokukubunDataTable cln = ((M_HimokukubunDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_HimokukubunDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnHimokukubunMei = base.Columns["HimokukubunMei"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnHimokukubunMei = new global::System.Data.DataColumn("HimokukubunMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunMei);
                this.columnHimokukubunCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunRow NewM_HimokukubunRow() {
                return ((M_HimokukubunRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_HimokukubunRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_HimokukubunRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_HimokukubunRowChanged != null)) {
                    this.M_HimokukubunRowChanged(this, new M_HimokukubunRowChangeEvent(((M_HimokukubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_HimokukubunRowChanging != null)) {
                    this.M_HimokukubunRowChanging(this, new M_HimokukubunRowChangeEvent(((M_HimokukubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_HimokukubunRowDeleted != null)) {
                    this.M_HimokukubunRowDeleted(this, new M_HimokukubunRowChangeEvent(((M_HimokukubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_HimokukubunRowDeleting != null)) {
                    this.M_HimokukubunRowDeleting(this, new M_HimokukubunRowChangeEvent(((M_HimokukubunRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_HimokukubunRow(M_HimokukubunRow row) {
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
                attribute2.FixedValue = "M_HimokukubunDataTable";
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
        ///M_Himoku テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_HimokuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnHimokuHimokukubunCode;
            
            private global::System.Data.DataColumn columnHimokuMei;
            
            private global::System.Data.DataColumn columnHimokuCount;
            
            public event M_HimokuRowChangeEventHandler M_HimokuRowChanging;
            
            public event M_HimokuRowChangeEventHandler M_HimokuRowChanged;
            
            public event M_HimokuRowChangeEventHandler M_HimokuRowDeleting;
            
            public event M_HimokuRowChangeEventHandler M_HimokuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuDataTable() {
                this.TableName = "M_Himoku";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HimokuDataTable(global::System.Data.DataTable table) {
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
            protected M_HimokuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCodeColumn {
                get {
                    return this.columnHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuHimokukubunCodeColumn {
                get {
                    return this.columnHimokuHimokukubunCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuMeiColumn {
                get {
                    return this.columnHimokuMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCountColumn {
                get {
                    return this.columnHimokuCount;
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
            public M_HimokuRow this[int index] {
                get {
                    return ((M_HimokuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_HimokuRow(M_HimokuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow AddM_HimokuRow(int HimokuCode, M_HimokukubunRow parentM_HimokukubunRowByM_Himokukubun_M_Himoku, string HimokuMei, int HimokuCount) {
                M_HimokuRow rowM_HimokuRow = ((M_HimokuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokuCode,
                        null,
                        HimokuMei,
                        HimokuCount};
                if ((parentM_HimokukubunRowByM_Himokukubun_M_Himoku != null)) {
                    columnValuesArray[1] = parentM_HimokukubunRowByM_Himokukubun_M_Himoku[0];
                }
                rowM_HimokuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_HimokuRow);
                return rowM_HimokuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow FindByHimokuCode(int HimokuCode) {
                return ((M_HimokuRow)(this.Rows.Find(new object[] {
                            HimokuCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_HimokuDataTable cln = ((M_HimokuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_HimokuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnHimokuHimokukubunCode = base.Columns["HimokuHimokukubunCode"];
                this.columnHimokuMei = base.Columns["HimokuMei"];
                this.columnHimokuCount = base.Columns["HimokuCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnHimokuHimokukubunCode = new global::System.Data.DataColumn("HimokuHimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuHimokukubunCode);
                this.columnHimokuMei = new global::System.Data.DataColumn("HimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuMei);
                this.columnHimokuCount = new global::System.Data.DataColumn("HimokuCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHimokuCode}, true));
                this.columnHimokuCode.AllowDBNull = false;
                this.columnHimokuCode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow NewM_HimokuRow() {
                return ((M_HimokuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_HimokuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_HimokuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_HimokuRowChanged != null)) {
                    this.M_HimokuRowChanged(this, new M_HimokuRowChangeEvent(((M_HimokuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_HimokuRowChanging != null)) {
                    this.M_HimokuRowChanging(this, new M_HimokuRowChangeEvent(((M_HimokuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_HimokuRowDeleted != null)) {
                    this.M_HimokuRowDeleted(this, new M_HimokuRowChangeEvent(((M_HimokuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_HimokuRowDeleting != null)) {
                    this.M_HimokuRowDeleting(this, new M_HimokuRowChangeEvent(((M_HimokuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_HimokuRow(M_HimokuRow row) {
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
                attribute2.FixedValue = "M_HimokuDataTable";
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
        ///M_Uchiwake テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_UchiwakeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUchiwakeHimokuCode;
            
            private global::System.Data.DataColumn columnUchiwakeMei;
            
            private global::System.Data.DataColumn columnUchiwakeCount;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event M_UchiwakeRowChangeEventHandler M_UchiwakeRowChanging;
            
            public event M_UchiwakeRowChangeEventHandler M_UchiwakeRowChanged;
            
            public event M_UchiwakeRowChangeEventHandler M_UchiwakeRowDeleting;
            
            public event M_UchiwakeRowChangeEventHandler M_UchiwakeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeDataTable() {
                this.TableName = "M_Uchiwake";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_UchiwakeDataTable(global::System.Data.DataTable table) {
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
            protected M_UchiwakeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UchiwakeHimokuCodeColumn {
                get {
                    return this.columnUchiwakeHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UchiwakeMeiColumn {
                get {
                    return this.columnUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UchiwakeCountColumn {
                get {
                    return this.columnUchiwakeCount;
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
            public M_UchiwakeRow this[int index] {
                get {
                    return ((M_UchiwakeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_UchiwakeRow(M_UchiwakeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRow AddM_UchiwakeRow(M_HimokuRow parentM_HimokuRowByM_Himoku_M_Uchiwake, string UchiwakeMei, int UchiwakeCount, int HensyuFlg) {
                M_UchiwakeRow rowM_UchiwakeRow = ((M_UchiwakeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        UchiwakeMei,
                        UchiwakeCount,
                        HensyuFlg};
                if ((parentM_HimokuRowByM_Himoku_M_Uchiwake != null)) {
                    columnValuesArray[0] = parentM_HimokuRowByM_Himoku_M_Uchiwake[0];
                }
                rowM_UchiwakeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_UchiwakeRow);
                return rowM_UchiwakeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_UchiwakeDataTable cln = ((M_UchiwakeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_UchiwakeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUchiwakeHimokuCode = base.Columns["UchiwakeHimokuCode"];
                this.columnUchiwakeMei = base.Columns["UchiwakeMei"];
                this.columnUchiwakeCount = base.Columns["UchiwakeCount"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUchiwakeHimokuCode = new global::System.Data.DataColumn("UchiwakeHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUchiwakeHimokuCode);
                this.columnUchiwakeMei = new global::System.Data.DataColumn("UchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUchiwakeMei);
                this.columnUchiwakeCount = new global::System.Data.DataColumn("UchiwakeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUchiwakeCount);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.columnUchiwakeHimokuCode.AllowDBNull = false;
                this.columnUchiwakeMei.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRow NewM_UchiwakeRow() {
                return ((M_UchiwakeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_UchiwakeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_UchiwakeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_UchiwakeRowChanged != null)) {
                    this.M_UchiwakeRowChanged(this, new M_UchiwakeRowChangeEvent(((M_UchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_UchiwakeRowChanging != null)) {
                    this.M_UchiwakeRowChanging(this, new M_UchiwakeRowChangeEvent(((M_UchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_UchiwakeRowDeleted != null)) {
                    this.M_UchiwakeRowDeleted(this, new M_UchiwakeRowChangeEvent(((M_UchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_UchiwakeRowDeleting != null)) {
                    this.M_UchiwakeRowDeleting(this, new M_UchiwakeRowChangeEvent(((M_UchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_UchiwakeRow(M_UchiwakeRow row) {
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
                attribute2.FixedValue = "M_UchiwakeDataTable";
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
        ///M_Hinmei テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_HinmeiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHinmeiHimokuCode;
            
            private global::System.Data.DataColumn columnHinmeiUchiwakeMei;
            
            private global::System.Data.DataColumn columnHinmeiHinmei;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event M_HinmeiRowChangeEventHandler M_HinmeiRowChanging;
            
            public event M_HinmeiRowChangeEventHandler M_HinmeiRowChanged;
            
            public event M_HinmeiRowChangeEventHandler M_HinmeiRowDeleting;
            
            public event M_HinmeiRowChangeEventHandler M_HinmeiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiDataTable() {
                this.TableName = "M_Hinmei";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HinmeiDataTable(global::System.Data.DataTable table) {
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
            protected M_HinmeiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinmeiHimokuCodeColumn {
                get {
                    return this.columnHinmeiHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinmeiUchiwakeMeiColumn {
                get {
                    return this.columnHinmeiUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HinmeiHinmeiColumn {
                get {
                    return this.columnHinmeiHinmei;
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
            public M_HinmeiRow this[int index] {
                get {
                    return ((M_HinmeiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_HinmeiRow(M_HinmeiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiRow AddM_HinmeiRow(M_UchiwakeRow parentM_UchiwakeRowByM_Uchiwake_M_Hinmei, string HinmeiHinmei, int HensyuFlg) {
                M_HinmeiRow rowM_HinmeiRow = ((M_HinmeiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        HinmeiHinmei,
                        HensyuFlg};
                if ((parentM_UchiwakeRowByM_Uchiwake_M_Hinmei != null)) {
                    columnValuesArray[0] = parentM_UchiwakeRowByM_Uchiwake_M_Hinmei[0];
                    columnValuesArray[1] = parentM_UchiwakeRowByM_Uchiwake_M_Hinmei[1];
                }
                rowM_HinmeiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_HinmeiRow);
                return rowM_HinmeiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_HinmeiDataTable cln = ((M_HinmeiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_HinmeiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHinmeiHimokuCode = base.Columns["HinmeiHimokuCode"];
                this.columnHinmeiUchiwakeMei = base.Columns["HinmeiUchiwakeMei"];
                this.columnHinmeiHinmei = base.Columns["HinmeiHinmei"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHinmeiHimokuCode = new global::System.Data.DataColumn("HinmeiHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinmeiHimokuCode);
                this.columnHinmeiUchiwakeMei = new global::System.Data.DataColumn("HinmeiUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinmeiUchiwakeMei);
                this.columnHinmeiHinmei = new global::System.Data.DataColumn("HinmeiHinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHinmeiHinmei);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.columnHinmeiHimokuCode.AllowDBNull = false;
                this.columnHinmeiUchiwakeMei.AllowDBNull = false;
                this.columnHinmeiHinmei.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiRow NewM_HinmeiRow() {
                return ((M_HinmeiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_HinmeiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_HinmeiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_HinmeiRowChanged != null)) {
                    this.M_HinmeiRowChanged(this, new M_HinmeiRowChangeEvent(((M_HinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_HinmeiRowChanging != null)) {
                    this.M_HinmeiRowChanging(this, new M_HinmeiRowChangeEvent(((M_HinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_HinmeiRowDeleted != null)) {
                    this.M_HinmeiRowDeleted(this, new M_HinmeiRowChangeEvent(((M_HinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_HinmeiRowDeleting != null)) {
                    this.M_HinmeiRowDeleting(this, new M_HinmeiRowChangeEvent(((M_HinmeiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_HinmeiRow(M_HinmeiRow row) {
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
                attribute2.FixedValue = "M_HinmeiDataTable";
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
        ///T_Diary テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_DiaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDiaryHi;
            
            private global::System.Data.DataColumn columnDiaryDiary;
            
            public event T_DiaryRowChangeEventHandler T_DiaryRowChanging;
            
            public event T_DiaryRowChangeEventHandler T_DiaryRowChanged;
            
            public event T_DiaryRowChangeEventHandler T_DiaryRowDeleting;
            
            public event T_DiaryRowChangeEventHandler T_DiaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DiaryDataTable() {
                this.TableName = "T_Diary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DiaryDataTable(global::System.Data.DataTable table) {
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
            protected T_DiaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaryHiColumn {
                get {
                    return this.columnDiaryHi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaryDiaryColumn {
                get {
                    return this.columnDiaryDiary;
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
            public T_DiaryRow this[int index] {
                get {
                    return ((T_DiaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_DiaryRow(T_DiaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DiaryRow AddT_DiaryRow(System.DateTime DiaryHi, string DiaryDiary) {
                T_DiaryRow rowT_DiaryRow = ((T_DiaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DiaryHi,
                        DiaryDiary};
                rowT_DiaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_DiaryRow);
                return rowT_DiaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_DiaryDataTable cln = ((T_DiaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_DiaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiaryHi = base.Columns["DiaryHi"];
                this.columnDiaryDiary = base.Columns["DiaryDiary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiaryHi = new global::System.Data.DataColumn("DiaryHi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaryHi);
                this.columnDiaryDiary = new global::System.Data.DataColumn("DiaryDiary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaryDiary);
                this.columnDiaryHi.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DiaryRow NewT_DiaryRow() {
                return ((T_DiaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_DiaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_DiaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_DiaryRowChanged != null)) {
                    this.T_DiaryRowChanged(this, new T_DiaryRowChangeEvent(((T_DiaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_DiaryRowChanging != null)) {
                    this.T_DiaryRowChanging(this, new T_DiaryRowChangeEvent(((T_DiaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_DiaryRowDeleted != null)) {
                    this.T_DiaryRowDeleted(this, new T_DiaryRowChangeEvent(((T_DiaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_DiaryRowDeleting != null)) {
                    this.T_DiaryRowDeleting(this, new T_DiaryRowChangeEvent(((T_DiaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_DiaryRow(T_DiaryRow row) {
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
                attribute2.FixedValue = "T_DiaryDataTable";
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
        ///M_TeikiSisyutsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M_TeikiSisyutsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTeikisisyutsuID;
            
            private global::System.Data.DataColumn columnTeikisisyutsuHimokuCode;
            
            private global::System.Data.DataColumn columnTeikisisyutsuUchiwakeMei;
            
            private global::System.Data.DataColumn columnTeikisisyutsuHinmei;
            
            private global::System.Data.DataColumn columnTeikisisyutsuKingaku;
            
            private global::System.Data.DataColumn columnTeikisisyutsuShiharaibi;
            
            private global::System.Data.DataColumn columnTeikisisyutsuShiharaiTsukiKubun;
            
            private global::System.Data.DataColumn columnTeikisisyutsuFrom;
            
            private global::System.Data.DataColumn columnTeikisisyutsuTo;
            
            private global::System.Data.DataColumn columnTeikisisyutsuShiharaiKubun;
            
            private global::System.Data.DataColumn columnTeikisisyutsuBankID;
            
            private global::System.Data.DataColumn columnTeikisisyutsuCreditID;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event M_TeikiSisyutsuRowChangeEventHandler M_TeikiSisyutsuRowChanging;
            
            public event M_TeikiSisyutsuRowChangeEventHandler M_TeikiSisyutsuRowChanged;
            
            public event M_TeikiSisyutsuRowChangeEventHandler M_TeikiSisyutsuRowDeleting;
            
            public event M_TeikiSisyutsuRowChangeEventHandler M_TeikiSisyutsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuDataTable() {
                this.TableName = "M_TeikiSisyutsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_TeikiSisyutsuDataTable(global::System.Data.DataTable table) {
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
            protected M_TeikiSisyutsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuIDColumn {
                get {
                    return this.columnTeikisisyutsuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuHimokuCodeColumn {
                get {
                    return this.columnTeikisisyutsuHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuUchiwakeMeiColumn {
                get {
                    return this.columnTeikisisyutsuUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuHinmeiColumn {
                get {
                    return this.columnTeikisisyutsuHinmei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuKingakuColumn {
                get {
                    return this.columnTeikisisyutsuKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuShiharaibiColumn {
                get {
                    return this.columnTeikisisyutsuShiharaibi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuShiharaiTsukiKubunColumn {
                get {
                    return this.columnTeikisisyutsuShiharaiTsukiKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuFromColumn {
                get {
                    return this.columnTeikisisyutsuFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuToColumn {
                get {
                    return this.columnTeikisisyutsuTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuShiharaiKubunColumn {
                get {
                    return this.columnTeikisisyutsuShiharaiKubun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuBankIDColumn {
                get {
                    return this.columnTeikisisyutsuBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikisisyutsuCreditIDColumn {
                get {
                    return this.columnTeikisisyutsuCreditID;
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
            public M_TeikiSisyutsuRow this[int index] {
                get {
                    return ((M_TeikiSisyutsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM_TeikiSisyutsuRow(M_TeikiSisyutsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRow AddM_TeikiSisyutsuRow(int TeikisisyutsuHimokuCode, string TeikisisyutsuUchiwakeMei, string TeikisisyutsuHinmei, decimal TeikisisyutsuKingaku, int TeikisisyutsuShiharaibi, byte TeikisisyutsuShiharaiTsukiKubun, System.DateTime TeikisisyutsuFrom, System.DateTime TeikisisyutsuTo, int TeikisisyutsuShiharaiKubun, int TeikisisyutsuBankID, int TeikisisyutsuCreditID, int HensyuFlg) {
                M_TeikiSisyutsuRow rowM_TeikiSisyutsuRow = ((M_TeikiSisyutsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TeikisisyutsuHimokuCode,
                        TeikisisyutsuUchiwakeMei,
                        TeikisisyutsuHinmei,
                        TeikisisyutsuKingaku,
                        TeikisisyutsuShiharaibi,
                        TeikisisyutsuShiharaiTsukiKubun,
                        TeikisisyutsuFrom,
                        TeikisisyutsuTo,
                        TeikisisyutsuShiharaiKubun,
                        TeikisisyutsuBankID,
                        TeikisisyutsuCreditID,
                        HensyuFlg};
                rowM_TeikiSisyutsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM_TeikiSisyutsuRow);
                return rowM_TeikiSisyutsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRow FindByTeikisisyutsuID(int TeikisisyutsuID) {
                return ((M_TeikiSisyutsuRow)(this.Rows.Find(new object[] {
                            TeikisisyutsuID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M_TeikiSisyutsuDataTable cln = ((M_TeikiSisyutsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M_TeikiSisyutsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTeikisisyutsuID = base.Columns["TeikisisyutsuID"];
                this.columnTeikisisyutsuHimokuCode = base.Columns["TeikisisyutsuHimokuCode"];
                this.columnTeikisisyutsuUchiwakeMei = base.Columns["TeikisisyutsuUchiwakeMei"];
                this.columnTeikisisyutsuHinmei = base.Columns["TeikisisyutsuHinmei"];
                this.columnTeikisisyutsuKingaku = base.Columns["TeikisisyutsuKingaku"];
                this.columnTeikisisyutsuShiharaibi = base.Columns["TeikisisyutsuShiharaibi"];
                this.columnTeikisisyutsuShiharaiTsukiKubun = base.Columns["TeikisisyutsuShiharaiTsukiKubun"];
                this.columnTeikisisyutsuFrom = base.Columns["TeikisisyutsuFrom"];
                this.columnTeikisisyutsuTo = base.Columns["TeikisisyutsuTo"];
                this.columnTeikisisyutsuShiharaiKubun = base.Columns["TeikisisyutsuShiharaiKubun"];
                this.columnTeikisisyutsuBankID = base.Columns["TeikisisyutsuBankID"];
                this.columnTeikisisyutsuCreditID = base.Columns["TeikisisyutsuCreditID"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTeikisisyutsuID = new global::System.Data.DataColumn("TeikisisyutsuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuID);
                this.columnTeikisisyutsuHimokuCode = new global::System.Data.DataColumn("TeikisisyutsuHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuHimokuCode);
                this.columnTeikisisyutsuUchiwakeMei = new global::System.Data.DataColumn("TeikisisyutsuUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuUchiwakeMei);
                this.columnTeikisisyutsuHinmei = new global::System.Data.DataColumn("TeikisisyutsuHinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuHinmei);
                this.columnTeikisisyutsuKingaku = new global::System.Data.DataColumn("TeikisisyutsuKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuKingaku);
                this.columnTeikisisyutsuShiharaibi = new global::System.Data.DataColumn("TeikisisyutsuShiharaibi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuShiharaibi);
                this.columnTeikisisyutsuShiharaiTsukiKubun = new global::System.Data.DataColumn("TeikisisyutsuShiharaiTsukiKubun", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuShiharaiTsukiKubun);
                this.columnTeikisisyutsuFrom = new global::System.Data.DataColumn("TeikisisyutsuFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuFrom);
                this.columnTeikisisyutsuTo = new global::System.Data.DataColumn("TeikisisyutsuTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuTo);
                this.columnTeikisisyutsuShiharaiKubun = new global::System.Data.DataColumn("TeikisisyutsuShiharaiKubun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuShiharaiKubun);
                this.columnTeikisisyutsuBankID = new global::System.Data.DataColumn("TeikisisyutsuBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuBankID);
                this.columnTeikisisyutsuCreditID = new global::System.Data.DataColumn("TeikisisyutsuCreditID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikisisyutsuCreditID);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTeikisisyutsuID}, true));
                this.columnTeikisisyutsuID.AutoIncrement = true;
                this.columnTeikisisyutsuID.AutoIncrementSeed = -1;
                this.columnTeikisisyutsuID.AutoIncrementStep = -1;
                this.columnTeikisisyutsuID.AllowDBNull = false;
                this.columnTeikisisyutsuID.Unique = true;
                this.columnTeikisisyutsuHimokuCode.DefaultValue = ((int)(0));
                this.columnTeikisisyutsuShiharaibi.DefaultValue = ((int)(0));
                this.columnTeikisisyutsuShiharaiTsukiKubun.DefaultValue = ((byte)(0));
                this.columnTeikisisyutsuShiharaiKubun.DefaultValue = ((int)(0));
                this.columnHensyuFlg.DefaultValue = ((int)(1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRow NewM_TeikiSisyutsuRow() {
                return ((M_TeikiSisyutsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M_TeikiSisyutsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M_TeikiSisyutsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M_TeikiSisyutsuRowChanged != null)) {
                    this.M_TeikiSisyutsuRowChanged(this, new M_TeikiSisyutsuRowChangeEvent(((M_TeikiSisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M_TeikiSisyutsuRowChanging != null)) {
                    this.M_TeikiSisyutsuRowChanging(this, new M_TeikiSisyutsuRowChangeEvent(((M_TeikiSisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M_TeikiSisyutsuRowDeleted != null)) {
                    this.M_TeikiSisyutsuRowDeleted(this, new M_TeikiSisyutsuRowChangeEvent(((M_TeikiSisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M_TeikiSisyutsuRowDeleting != null)) {
                    this.M_TeikiSisyutsuRowDeleting(this, new M_TeikiSisyutsuRowChangeEvent(((M_TeikiSisyutsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM_TeikiSisyutsuRow(M_TeikiSisyutsuRow row) {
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
                attribute2.FixedValue = "M_TeikiSisyutsuDataTable";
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
        ///V_KakeiboTsukibetsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboTsukibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnSyoukeiFlg;
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnHimokuMei;
            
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
            
            public event V_KakeiboTsukibetsuRowChangeEventHandler V_KakeiboTsukibetsuRowChanging;
            
            public event V_KakeiboTsukibetsuRowChangeEventHandler V_KakeiboTsukibetsuRowChanged;
            
            public event V_KakeiboTsukibetsuRowChangeEventHandler V_KakeiboTsukibetsuRowDeleting;
            
            public event V_KakeiboTsukibetsuRowChangeEventHandler V_KakeiboTsukibetsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuDataTable() {
                this.TableName = "V_KakeiboTsukibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboTsukibetsuDataTable(global::System.Data.DataTable table) {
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
            protected V_KakeiboTsukibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SyoukeiFlgColumn {
                get {
                    return this.columnSyoukeiFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCodeColumn {
                get {
                    return this.columnHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuMeiColumn {
                get {
                    return this.columnHimokuMei;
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
            public V_KakeiboTsukibetsuRow this[int index] {
                get {
                    return ((V_KakeiboTsukibetsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboTsukibetsuRow(V_KakeiboTsukibetsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuRow AddV_KakeiboTsukibetsuRow(int HimokukubunCode, byte SyoukeiFlg, int HimokuCode, string HimokuMei, decimal Month1Kingaku, decimal Month2Kingaku, decimal Month3Kingaku, decimal Month4Kingaku, decimal Month5Kingaku, decimal Month6Kingaku, decimal FirstTerm, decimal Month7Kingaku, decimal Month8Kingaku, decimal Month9Kingaku, decimal Month10Kingaku, decimal Month11Kingaku, decimal Month12Kingaku, decimal LastTerm, decimal GoukeiKingaku) {
                V_KakeiboTsukibetsuRow rowV_KakeiboTsukibetsuRow = ((V_KakeiboTsukibetsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokukubunCode,
                        SyoukeiFlg,
                        HimokuCode,
                        HimokuMei,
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
                rowV_KakeiboTsukibetsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboTsukibetsuRow);
                return rowV_KakeiboTsukibetsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboTsukibetsuDataTable cln = ((V_KakeiboTsukibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboTsukibetsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnSyoukeiFlg = base.Columns["SyoukeiFlg"];
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnHimokuMei = base.Columns["HimokuMei"];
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
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnSyoukeiFlg = new global::System.Data.DataColumn("SyoukeiFlg", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyoukeiFlg);
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnHimokuMei = new global::System.Data.DataColumn("HimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuMei);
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
                this.columnHimokukubunCode.AllowDBNull = false;
                this.columnSyoukeiFlg.AllowDBNull = false;
                this.columnHimokuMei.AllowDBNull = false;
                this.columnFirstTerm.DefaultValue = ((decimal)(0));
                this.columnLastTerm.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuRow NewV_KakeiboTsukibetsuRow() {
                return ((V_KakeiboTsukibetsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboTsukibetsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboTsukibetsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboTsukibetsuRowChanged != null)) {
                    this.V_KakeiboTsukibetsuRowChanged(this, new V_KakeiboTsukibetsuRowChangeEvent(((V_KakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboTsukibetsuRowChanging != null)) {
                    this.V_KakeiboTsukibetsuRowChanging(this, new V_KakeiboTsukibetsuRowChangeEvent(((V_KakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboTsukibetsuRowDeleted != null)) {
                    this.V_KakeiboTsukibetsuRowDeleted(this, new V_KakeiboTsukibetsuRowChangeEvent(((V_KakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboTsukibetsuRowDeleting != null)) {
                    this.V_KakeiboTsukibetsuRowDeleting(this, new V_KakeiboTsukibetsuRowChangeEvent(((V_KakeiboTsukibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboTsukibetsuRow(V_KakeiboTsukibetsuRow row) {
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
                attribute2.FixedValue = "V_KakeiboTsukibetsuDataTable";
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
        ///V_KakeiboMeisai テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboMeisaiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSisyutsuID;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiID;
            
            private global::System.Data.DataColumn columnSisyutsuBi;
            
            private global::System.Data.DataColumn columnSisyutsuTenpoMei;
            
            private global::System.Data.DataColumn columnSisyutsuHinmei;
            
            private global::System.Data.DataColumn columnSisyutsuKakaku;
            
            private global::System.Data.DataColumn columnSisyutsuHimokuMei;
            
            private global::System.Data.DataColumn columnSisyutsuUchiwakeMei;
            
            private global::System.Data.DataColumn columnSisyutsuMemo;
            
            public event V_KakeiboMeisaiRowChangeEventHandler V_KakeiboMeisaiRowChanging;
            
            public event V_KakeiboMeisaiRowChangeEventHandler V_KakeiboMeisaiRowChanged;
            
            public event V_KakeiboMeisaiRowChangeEventHandler V_KakeiboMeisaiRowDeleting;
            
            public event V_KakeiboMeisaiRowChangeEventHandler V_KakeiboMeisaiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisaiDataTable() {
                this.TableName = "V_KakeiboMeisai";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboMeisaiDataTable(global::System.Data.DataTable table) {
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
            protected V_KakeiboMeisaiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuIDColumn {
                get {
                    return this.columnSisyutsuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiIDColumn {
                get {
                    return this.columnSisyutsuSyosaiID;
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
            public global::System.Data.DataColumn SisyutsuHinmeiColumn {
                get {
                    return this.columnSisyutsuHinmei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuKakakuColumn {
                get {
                    return this.columnSisyutsuKakaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuHimokuMeiColumn {
                get {
                    return this.columnSisyutsuHimokuMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuUchiwakeMeiColumn {
                get {
                    return this.columnSisyutsuUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuMemoColumn {
                get {
                    return this.columnSisyutsuMemo;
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
            public V_KakeiboMeisaiRow this[int index] {
                get {
                    return ((V_KakeiboMeisaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboMeisaiRow(V_KakeiboMeisaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisaiRow AddV_KakeiboMeisaiRow(int SisyutsuID, int SisyutsuSyosaiID, System.DateTime SisyutsuBi, string SisyutsuTenpoMei, string SisyutsuHinmei, decimal SisyutsuKakaku, string SisyutsuHimokuMei, string SisyutsuUchiwakeMei, string SisyutsuMemo) {
                V_KakeiboMeisaiRow rowV_KakeiboMeisaiRow = ((V_KakeiboMeisaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SisyutsuID,
                        SisyutsuSyosaiID,
                        SisyutsuBi,
                        SisyutsuTenpoMei,
                        SisyutsuHinmei,
                        SisyutsuKakaku,
                        SisyutsuHimokuMei,
                        SisyutsuUchiwakeMei,
                        SisyutsuMemo};
                rowV_KakeiboMeisaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboMeisaiRow);
                return rowV_KakeiboMeisaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboMeisaiDataTable cln = ((V_KakeiboMeisaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboMeisaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSisyutsuID = base.Columns["SisyutsuID"];
                this.columnSisyutsuSyosaiID = base.Columns["SisyutsuSyosaiID"];
                this.columnSisyutsuBi = base.Columns["SisyutsuBi"];
                this.columnSisyutsuTenpoMei = base.Columns["SisyutsuTenpoMei"];
                this.columnSisyutsuHinmei = base.Columns["SisyutsuHinmei"];
                this.columnSisyutsuKakaku = base.Columns["SisyutsuKakaku"];
                this.columnSisyutsuHimokuMei = base.Columns["SisyutsuHimokuMei"];
                this.columnSisyutsuUchiwakeMei = base.Columns["SisyutsuUchiwakeMei"];
                this.columnSisyutsuMemo = base.Columns["SisyutsuMemo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSisyutsuID = new global::System.Data.DataColumn("SisyutsuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuID);
                this.columnSisyutsuSyosaiID = new global::System.Data.DataColumn("SisyutsuSyosaiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiID);
                this.columnSisyutsuBi = new global::System.Data.DataColumn("SisyutsuBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuBi);
                this.columnSisyutsuTenpoMei = new global::System.Data.DataColumn("SisyutsuTenpoMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuTenpoMei);
                this.columnSisyutsuHinmei = new global::System.Data.DataColumn("SisyutsuHinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuHinmei);
                this.columnSisyutsuKakaku = new global::System.Data.DataColumn("SisyutsuKakaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuKakaku);
                this.columnSisyutsuHimokuMei = new global::System.Data.DataColumn("SisyutsuHimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuHimokuMei);
                this.columnSisyutsuUchiwakeMei = new global::System.Data.DataColumn("SisyutsuUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuUchiwakeMei);
                this.columnSisyutsuMemo = new global::System.Data.DataColumn("SisyutsuMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuMemo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisaiRow NewV_KakeiboMeisaiRow() {
                return ((V_KakeiboMeisaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboMeisaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboMeisaiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboMeisaiRowChanged != null)) {
                    this.V_KakeiboMeisaiRowChanged(this, new V_KakeiboMeisaiRowChangeEvent(((V_KakeiboMeisaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboMeisaiRowChanging != null)) {
                    this.V_KakeiboMeisaiRowChanging(this, new V_KakeiboMeisaiRowChangeEvent(((V_KakeiboMeisaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboMeisaiRowDeleted != null)) {
                    this.V_KakeiboMeisaiRowDeleted(this, new V_KakeiboMeisaiRowChangeEvent(((V_KakeiboMeisaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboMeisaiRowDeleting != null)) {
                    this.V_KakeiboMeisaiRowDeleting(this, new V_KakeiboMeisaiRowChangeEvent(((V_KakeiboMeisaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboMeisaiRow(V_KakeiboMeisaiRow row) {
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
                attribute2.FixedValue = "V_KakeiboMeisaiDataTable";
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
        ///V_KakeiboHibetsu テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboHibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnSyoukeiFlg;
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnHimokuMei;
            
            private global::System.Data.DataColumn columnDay1Kingaku;
            
            private global::System.Data.DataColumn columnDay2Kingaku;
            
            private global::System.Data.DataColumn columnDay3Kingaku;
            
            private global::System.Data.DataColumn columnDay4Kingaku;
            
            private global::System.Data.DataColumn columnDay5Kingaku;
            
            private global::System.Data.DataColumn columnDay6Kingaku;
            
            private global::System.Data.DataColumn columnDay7Kingaku;
            
            private global::System.Data.DataColumn columnGoukeiKingaku;
            
            public event V_KakeiboHibetsuRowChangeEventHandler V_KakeiboHibetsuRowChanging;
            
            public event V_KakeiboHibetsuRowChangeEventHandler V_KakeiboHibetsuRowChanged;
            
            public event V_KakeiboHibetsuRowChangeEventHandler V_KakeiboHibetsuRowDeleting;
            
            public event V_KakeiboHibetsuRowChangeEventHandler V_KakeiboHibetsuRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuDataTable() {
                this.TableName = "V_KakeiboHibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboHibetsuDataTable(global::System.Data.DataTable table) {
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
            protected V_KakeiboHibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SyoukeiFlgColumn {
                get {
                    return this.columnSyoukeiFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCodeColumn {
                get {
                    return this.columnHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuMeiColumn {
                get {
                    return this.columnHimokuMei;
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
            public V_KakeiboHibetsuRow this[int index] {
                get {
                    return ((V_KakeiboHibetsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboHibetsuRow(V_KakeiboHibetsuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuRow AddV_KakeiboHibetsuRow(int HimokukubunCode, byte SyoukeiFlg, int HimokuCode, string HimokuMei, decimal Day1Kingaku, decimal Day2Kingaku, decimal Day3Kingaku, decimal Day4Kingaku, decimal Day5Kingaku, decimal Day6Kingaku, decimal Day7Kingaku, decimal GoukeiKingaku) {
                V_KakeiboHibetsuRow rowV_KakeiboHibetsuRow = ((V_KakeiboHibetsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokukubunCode,
                        SyoukeiFlg,
                        HimokuCode,
                        HimokuMei,
                        Day1Kingaku,
                        Day2Kingaku,
                        Day3Kingaku,
                        Day4Kingaku,
                        Day5Kingaku,
                        Day6Kingaku,
                        Day7Kingaku,
                        GoukeiKingaku};
                rowV_KakeiboHibetsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboHibetsuRow);
                return rowV_KakeiboHibetsuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboHibetsuDataTable cln = ((V_KakeiboHibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboHibetsuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnSyoukeiFlg = base.Columns["SyoukeiFlg"];
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnHimokuMei = base.Columns["HimokuMei"];
                this.columnDay1Kingaku = base.Columns["Day1Kingaku"];
                this.columnDay2Kingaku = base.Columns["Day2Kingaku"];
                this.columnDay3Kingaku = base.Columns["Day3Kingaku"];
                this.columnDay4Kingaku = base.Columns["Day4Kingaku"];
                this.columnDay5Kingaku = base.Columns["Day5Kingaku"];
                this.columnDay6Kingaku = base.Columns["Day6Kingaku"];
                this.columnDay7Kingaku = base.Columns["Day7Kingaku"];
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnSyoukeiFlg = new global::System.Data.DataColumn("SyoukeiFlg", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyoukeiFlg);
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnHimokuMei = new global::System.Data.DataColumn("HimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuMei);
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
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
                this.columnHimokukubunCode.AllowDBNull = false;
                this.columnSyoukeiFlg.AllowDBNull = false;
                this.columnHimokuCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuRow NewV_KakeiboHibetsuRow() {
                return ((V_KakeiboHibetsuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboHibetsuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboHibetsuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboHibetsuRowChanged != null)) {
                    this.V_KakeiboHibetsuRowChanged(this, new V_KakeiboHibetsuRowChangeEvent(((V_KakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboHibetsuRowChanging != null)) {
                    this.V_KakeiboHibetsuRowChanging(this, new V_KakeiboHibetsuRowChangeEvent(((V_KakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboHibetsuRowDeleted != null)) {
                    this.V_KakeiboHibetsuRowDeleted(this, new V_KakeiboHibetsuRowChangeEvent(((V_KakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboHibetsuRowDeleting != null)) {
                    this.V_KakeiboHibetsuRowDeleting(this, new V_KakeiboHibetsuRowChangeEvent(((V_KakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboHibetsuRow(V_KakeiboHibetsuRow row) {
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
                attribute2.FixedValue = "V_KakeiboHibetsuDataTable";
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
        ///V_KakeiboHibetsuUchiwake テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboHibetsuUchiwakeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnGoukeiKingaku;
            
            private global::System.Data.DataColumn columnSyosaiID;
            
            public event V_KakeiboHibetsuUchiwakeRowChangeEventHandler V_KakeiboHibetsuUchiwakeRowChanging;
            
            public event V_KakeiboHibetsuUchiwakeRowChangeEventHandler V_KakeiboHibetsuUchiwakeRowChanged;
            
            public event V_KakeiboHibetsuUchiwakeRowChangeEventHandler V_KakeiboHibetsuUchiwakeRowDeleting;
            
            public event V_KakeiboHibetsuUchiwakeRowChangeEventHandler V_KakeiboHibetsuUchiwakeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuUchiwakeDataTable() {
                this.TableName = "V_KakeiboHibetsuUchiwake";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboHibetsuUchiwakeDataTable(global::System.Data.DataTable table) {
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
            protected V_KakeiboHibetsuUchiwakeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GoukeiKingakuColumn {
                get {
                    return this.columnGoukeiKingaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyosaiIDColumn {
                get {
                    return this.columnSyosaiID;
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
            public V_KakeiboHibetsuUchiwakeRow this[int index] {
                get {
                    return ((V_KakeiboHibetsuUchiwakeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboHibetsuUchiwakeRow(V_KakeiboHibetsuUchiwakeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuUchiwakeRow AddV_KakeiboHibetsuUchiwakeRow(V_KakeiboHibetsuRow parentV_KakeiboHibetsuRowByV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake, string UchiwakeMei, decimal Day1Kingaku, decimal Day2Kingaku, decimal Day3Kingaku, decimal Day4Kingaku, decimal Day5Kingaku, decimal Day6Kingaku, decimal Day7Kingaku, decimal GoukeiKingaku, int SyosaiID) {
                V_KakeiboHibetsuUchiwakeRow rowV_KakeiboHibetsuUchiwakeRow = ((V_KakeiboHibetsuUchiwakeRow)(this.NewRow()));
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
                        GoukeiKingaku,
                        SyosaiID};
                if ((parentV_KakeiboHibetsuRowByV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake != null)) {
                    columnValuesArray[0] = parentV_KakeiboHibetsuRowByV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake[0];
                    columnValuesArray[1] = parentV_KakeiboHibetsuRowByV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake[2];
                }
                rowV_KakeiboHibetsuUchiwakeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboHibetsuUchiwakeRow);
                return rowV_KakeiboHibetsuUchiwakeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboHibetsuUchiwakeDataTable cln = ((V_KakeiboHibetsuUchiwakeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboHibetsuUchiwakeDataTable();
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
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
                this.columnSyosaiID = base.Columns["SyosaiID"];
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
                this.columnGoukeiKingaku = new global::System.Data.DataColumn("GoukeiKingaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoukeiKingaku);
                this.columnSyosaiID = new global::System.Data.DataColumn("SyosaiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyosaiID);
                this.columnHimokukubunCode.AllowDBNull = false;
                this.columnHimokuCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuUchiwakeRow NewV_KakeiboHibetsuUchiwakeRow() {
                return ((V_KakeiboHibetsuUchiwakeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboHibetsuUchiwakeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboHibetsuUchiwakeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboHibetsuUchiwakeRowChanged != null)) {
                    this.V_KakeiboHibetsuUchiwakeRowChanged(this, new V_KakeiboHibetsuUchiwakeRowChangeEvent(((V_KakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboHibetsuUchiwakeRowChanging != null)) {
                    this.V_KakeiboHibetsuUchiwakeRowChanging(this, new V_KakeiboHibetsuUchiwakeRowChangeEvent(((V_KakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboHibetsuUchiwakeRowDeleted != null)) {
                    this.V_KakeiboHibetsuUchiwakeRowDeleted(this, new V_KakeiboHibetsuUchiwakeRowChangeEvent(((V_KakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboHibetsuUchiwakeRowDeleting != null)) {
                    this.V_KakeiboHibetsuUchiwakeRowDeleting(this, new V_KakeiboHibetsuUchiwakeRowChangeEvent(((V_KakeiboHibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboHibetsuUchiwakeRow(V_KakeiboHibetsuUchiwakeRow row) {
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
                attribute2.FixedValue = "V_KakeiboHibetsuUchiwakeDataTable";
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
        ///V_YosanJisseki テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_YosanJissekiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnSyoukeiFlg;
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnHimokuMei;
            
            private global::System.Data.DataColumn columnZengetsuYosan;
            
            private global::System.Data.DataColumn columnZengetsuJisseki;
            
            private global::System.Data.DataColumn columnZengetsuZandaka;
            
            private global::System.Data.DataColumn columnTougetsuYosan;
            
            private global::System.Data.DataColumn columnTougetsuJisseki;
            
            private global::System.Data.DataColumn columnTougetsuZandaka;
            
            public event V_YosanJissekiRowChangeEventHandler V_YosanJissekiRowChanging;
            
            public event V_YosanJissekiRowChangeEventHandler V_YosanJissekiRowChanged;
            
            public event V_YosanJissekiRowChangeEventHandler V_YosanJissekiRowDeleting;
            
            public event V_YosanJissekiRowChangeEventHandler V_YosanJissekiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YosanJissekiDataTable() {
                this.TableName = "V_YosanJisseki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_YosanJissekiDataTable(global::System.Data.DataTable table) {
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
            protected V_YosanJissekiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SyoukeiFlgColumn {
                get {
                    return this.columnSyoukeiFlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuCodeColumn {
                get {
                    return this.columnHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HimokuMeiColumn {
                get {
                    return this.columnHimokuMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZengetsuYosanColumn {
                get {
                    return this.columnZengetsuYosan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZengetsuJissekiColumn {
                get {
                    return this.columnZengetsuJisseki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZengetsuZandakaColumn {
                get {
                    return this.columnZengetsuZandaka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TougetsuYosanColumn {
                get {
                    return this.columnTougetsuYosan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TougetsuJissekiColumn {
                get {
                    return this.columnTougetsuJisseki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TougetsuZandakaColumn {
                get {
                    return this.columnTougetsuZandaka;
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
            public V_YosanJissekiRow this[int index] {
                get {
                    return ((V_YosanJissekiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_YosanJissekiRow(V_YosanJissekiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YosanJissekiRow AddV_YosanJissekiRow(int HimokukubunCode, int SyoukeiFlg, int HimokuCode, string HimokuMei, decimal ZengetsuYosan, decimal ZengetsuJisseki, decimal ZengetsuZandaka, decimal TougetsuYosan, decimal TougetsuJisseki, decimal TougetsuZandaka) {
                V_YosanJissekiRow rowV_YosanJissekiRow = ((V_YosanJissekiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokukubunCode,
                        SyoukeiFlg,
                        HimokuCode,
                        HimokuMei,
                        ZengetsuYosan,
                        ZengetsuJisseki,
                        ZengetsuZandaka,
                        TougetsuYosan,
                        TougetsuJisseki,
                        TougetsuZandaka};
                rowV_YosanJissekiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_YosanJissekiRow);
                return rowV_YosanJissekiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_YosanJissekiDataTable cln = ((V_YosanJissekiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_YosanJissekiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnSyoukeiFlg = base.Columns["SyoukeiFlg"];
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnHimokuMei = base.Columns["HimokuMei"];
                this.columnZengetsuYosan = base.Columns["ZengetsuYosan"];
                this.columnZengetsuJisseki = base.Columns["ZengetsuJisseki"];
                this.columnZengetsuZandaka = base.Columns["ZengetsuZandaka"];
                this.columnTougetsuYosan = base.Columns["TougetsuYosan"];
                this.columnTougetsuJisseki = base.Columns["TougetsuJisseki"];
                this.columnTougetsuZandaka = base.Columns["TougetsuZandaka"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnSyoukeiFlg = new global::System.Data.DataColumn("SyoukeiFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyoukeiFlg);
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
                this.columnHimokuMei = new global::System.Data.DataColumn("HimokuMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuMei);
                this.columnZengetsuYosan = new global::System.Data.DataColumn("ZengetsuYosan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZengetsuYosan);
                this.columnZengetsuJisseki = new global::System.Data.DataColumn("ZengetsuJisseki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZengetsuJisseki);
                this.columnZengetsuZandaka = new global::System.Data.DataColumn("ZengetsuZandaka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZengetsuZandaka);
                this.columnTougetsuYosan = new global::System.Data.DataColumn("TougetsuYosan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTougetsuYosan);
                this.columnTougetsuJisseki = new global::System.Data.DataColumn("TougetsuJisseki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTougetsuJisseki);
                this.columnTougetsuZandaka = new global::System.Data.DataColumn("TougetsuZandaka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTougetsuZandaka);
                this.columnSyoukeiFlg.AllowDBNull = false;
                this.columnHimokuCode.AllowDBNull = false;
                this.columnZengetsuYosan.DefaultValue = ((decimal)(0));
                this.columnZengetsuJisseki.DefaultValue = ((decimal)(0));
                this.columnZengetsuZandaka.DefaultValue = ((decimal)(0));
                this.columnTougetsuYosan.DefaultValue = ((decimal)(0));
                this.columnTougetsuJisseki.DefaultValue = ((decimal)(0));
                this.columnTougetsuZandaka.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YosanJissekiRow NewV_YosanJissekiRow() {
                return ((V_YosanJissekiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_YosanJissekiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_YosanJissekiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_YosanJissekiRowChanged != null)) {
                    this.V_YosanJissekiRowChanged(this, new V_YosanJissekiRowChangeEvent(((V_YosanJissekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_YosanJissekiRowChanging != null)) {
                    this.V_YosanJissekiRowChanging(this, new V_YosanJissekiRowChangeEvent(((V_YosanJissekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_YosanJissekiRowDeleted != null)) {
                    this.V_YosanJissekiRowDeleted(this, new V_YosanJissekiRowChangeEvent(((V_YosanJissekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_YosanJissekiRowDeleting != null)) {
                    this.V_YosanJissekiRowDeleting(this, new V_YosanJissekiRowChangeEvent(((V_YosanJissekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_YosanJissekiRow(V_YosanJissekiRow row) {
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
                attribute2.FixedValue = "V_YosanJissekiDataTable";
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
        ///V_Zandaka テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_ZandakaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnZandakabi;
            
            private global::System.Data.DataColumn columnZandaka;
            
            public event V_ZandakaRowChangeEventHandler V_ZandakaRowChanging;
            
            public event V_ZandakaRowChangeEventHandler V_ZandakaRowChanged;
            
            public event V_ZandakaRowChangeEventHandler V_ZandakaRowDeleting;
            
            public event V_ZandakaRowChangeEventHandler V_ZandakaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ZandakaDataTable() {
                this.TableName = "V_Zandaka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ZandakaDataTable(global::System.Data.DataTable table) {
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
            protected V_ZandakaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZandakabiColumn {
                get {
                    return this.columnZandakabi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZandakaColumn {
                get {
                    return this.columnZandaka;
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
            public V_ZandakaRow this[int index] {
                get {
                    return ((V_ZandakaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ZandakaRow(V_ZandakaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ZandakaRow AddV_ZandakaRow(System.DateTime Zandakabi, decimal Zandaka) {
                V_ZandakaRow rowV_ZandakaRow = ((V_ZandakaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Zandakabi,
                        Zandaka};
                rowV_ZandakaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ZandakaRow);
                return rowV_ZandakaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ZandakaDataTable cln = ((V_ZandakaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ZandakaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnZandakabi = base.Columns["Zandakabi"];
                this.columnZandaka = base.Columns["Zandaka"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnZandakabi = new global::System.Data.DataColumn("Zandakabi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZandakabi);
                this.columnZandaka = new global::System.Data.DataColumn("Zandaka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZandaka);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ZandakaRow NewV_ZandakaRow() {
                return ((V_ZandakaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ZandakaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ZandakaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ZandakaRowChanged != null)) {
                    this.V_ZandakaRowChanged(this, new V_ZandakaRowChangeEvent(((V_ZandakaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ZandakaRowChanging != null)) {
                    this.V_ZandakaRowChanging(this, new V_ZandakaRowChangeEvent(((V_ZandakaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ZandakaRowDeleted != null)) {
                    this.V_ZandakaRowDeleted(this, new V_ZandakaRowChangeEvent(((V_ZandakaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ZandakaRowDeleting != null)) {
                    this.V_ZandakaRowDeleting(this, new V_ZandakaRowChangeEvent(((V_ZandakaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ZandakaRow(V_ZandakaRow row) {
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
                attribute2.FixedValue = "V_ZandakaDataTable";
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
        ///T_SisyutsuSyousai テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_SisyutsuSyousaiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiZanteiID;
            
            private global::System.Data.DataColumn columnSisyutsuZanteiID;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiID;
            
            private global::System.Data.DataColumn columnSisyutsuID;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiHinmei;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiTanka;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiHinsu;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiKakaku;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiHimokuCode;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiUchiwakeMei;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiMemo;
            
            private global::System.Data.DataColumn columnSisyutsuSyosaiTonyubi;
            
            private global::System.Data.DataColumn columnHensyuFlg;
            
            public event T_SisyutsuSyousaiRowChangeEventHandler T_SisyutsuSyousaiRowChanging;
            
            public event T_SisyutsuSyousaiRowChangeEventHandler T_SisyutsuSyousaiRowChanged;
            
            public event T_SisyutsuSyousaiRowChangeEventHandler T_SisyutsuSyousaiRowDeleting;
            
            public event T_SisyutsuSyousaiRowChangeEventHandler T_SisyutsuSyousaiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiDataTable() {
                this.TableName = "T_SisyutsuSyousai";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SisyutsuSyousaiDataTable(global::System.Data.DataTable table) {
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
            protected T_SisyutsuSyousaiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiZanteiIDColumn {
                get {
                    return this.columnSisyutsuSyosaiZanteiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuZanteiIDColumn {
                get {
                    return this.columnSisyutsuZanteiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiIDColumn {
                get {
                    return this.columnSisyutsuSyosaiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuIDColumn {
                get {
                    return this.columnSisyutsuID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiHinmeiColumn {
                get {
                    return this.columnSisyutsuSyosaiHinmei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiTankaColumn {
                get {
                    return this.columnSisyutsuSyosaiTanka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiHinsuColumn {
                get {
                    return this.columnSisyutsuSyosaiHinsu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiKakakuColumn {
                get {
                    return this.columnSisyutsuSyosaiKakaku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiHimokuCodeColumn {
                get {
                    return this.columnSisyutsuSyosaiHimokuCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiUchiwakeMeiColumn {
                get {
                    return this.columnSisyutsuSyosaiUchiwakeMei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiMemoColumn {
                get {
                    return this.columnSisyutsuSyosaiMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SisyutsuSyosaiTonyubiColumn {
                get {
                    return this.columnSisyutsuSyosaiTonyubi;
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
            public T_SisyutsuSyousaiRow this[int index] {
                get {
                    return ((T_SisyutsuSyousaiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SisyutsuSyousaiRow(T_SisyutsuSyousaiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRow AddT_SisyutsuSyousaiRow(T_SisyutsuRow parentT_SisyutsuRowByT_Sisyutsu_T_SisyutsuSyousai, int SisyutsuSyosaiID, int SisyutsuID, string SisyutsuSyosaiHinmei, decimal SisyutsuSyosaiTanka, int SisyutsuSyosaiHinsu, decimal SisyutsuSyosaiKakaku, int SisyutsuSyosaiHimokuCode, string SisyutsuSyosaiUchiwakeMei, string SisyutsuSyosaiMemo, System.DateTime SisyutsuSyosaiTonyubi, int HensyuFlg) {
                T_SisyutsuSyousaiRow rowT_SisyutsuSyousaiRow = ((T_SisyutsuSyousaiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        SisyutsuSyosaiID,
                        SisyutsuID,
                        SisyutsuSyosaiHinmei,
                        SisyutsuSyosaiTanka,
                        SisyutsuSyosaiHinsu,
                        SisyutsuSyosaiKakaku,
                        SisyutsuSyosaiHimokuCode,
                        SisyutsuSyosaiUchiwakeMei,
                        SisyutsuSyosaiMemo,
                        SisyutsuSyosaiTonyubi,
                        HensyuFlg};
                if ((parentT_SisyutsuRowByT_Sisyutsu_T_SisyutsuSyousai != null)) {
                    columnValuesArray[1] = parentT_SisyutsuRowByT_Sisyutsu_T_SisyutsuSyousai[0];
                }
                rowT_SisyutsuSyousaiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SisyutsuSyousaiRow);
                return rowT_SisyutsuSyousaiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRow FindBySisyutsuSyosaiZanteiID(int SisyutsuSyosaiZanteiID) {
                return ((T_SisyutsuSyousaiRow)(this.Rows.Find(new object[] {
                            SisyutsuSyosaiZanteiID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SisyutsuSyousaiDataTable cln = ((T_SisyutsuSyousaiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SisyutsuSyousaiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSisyutsuSyosaiZanteiID = base.Columns["SisyutsuSyosaiZanteiID"];
                this.columnSisyutsuZanteiID = base.Columns["SisyutsuZanteiID"];
                this.columnSisyutsuSyosaiID = base.Columns["SisyutsuSyosaiID"];
                this.columnSisyutsuID = base.Columns["SisyutsuID"];
                this.columnSisyutsuSyosaiHinmei = base.Columns["SisyutsuSyosaiHinmei"];
                this.columnSisyutsuSyosaiTanka = base.Columns["SisyutsuSyosaiTanka"];
                this.columnSisyutsuSyosaiHinsu = base.Columns["SisyutsuSyosaiHinsu"];
                this.columnSisyutsuSyosaiKakaku = base.Columns["SisyutsuSyosaiKakaku"];
                this.columnSisyutsuSyosaiHimokuCode = base.Columns["SisyutsuSyosaiHimokuCode"];
                this.columnSisyutsuSyosaiUchiwakeMei = base.Columns["SisyutsuSyosaiUchiwakeMei"];
                this.columnSisyutsuSyosaiMemo = base.Columns["SisyutsuSyosaiMemo"];
                this.columnSisyutsuSyosaiTonyubi = base.Columns["SisyutsuSyosaiTonyubi"];
                this.columnHensyuFlg = base.Columns["HensyuFlg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSisyutsuSyosaiZanteiID = new global::System.Data.DataColumn("SisyutsuSyosaiZanteiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiZanteiID);
                this.columnSisyutsuZanteiID = new global::System.Data.DataColumn("SisyutsuZanteiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuZanteiID);
                this.columnSisyutsuSyosaiID = new global::System.Data.DataColumn("SisyutsuSyosaiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiID);
                this.columnSisyutsuID = new global::System.Data.DataColumn("SisyutsuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuID);
                this.columnSisyutsuSyosaiHinmei = new global::System.Data.DataColumn("SisyutsuSyosaiHinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiHinmei);
                this.columnSisyutsuSyosaiTanka = new global::System.Data.DataColumn("SisyutsuSyosaiTanka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiTanka);
                this.columnSisyutsuSyosaiHinsu = new global::System.Data.DataColumn("SisyutsuSyosaiHinsu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiHinsu);
                this.columnSisyutsuSyosaiKakaku = new global::System.Data.DataColumn("SisyutsuSyosaiKakaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiKakaku);
                this.columnSisyutsuSyosaiHimokuCode = new global::System.Data.DataColumn("SisyutsuSyosaiHimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiHimokuCode);
                this.columnSisyutsuSyosaiUchiwakeMei = new global::System.Data.DataColumn("SisyutsuSyosaiUchiwakeMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiUchiwakeMei);
                this.columnSisyutsuSyosaiMemo = new global::System.Data.DataColumn("SisyutsuSyosaiMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiMemo);
                this.columnSisyutsuSyosaiTonyubi = new global::System.Data.DataColumn("SisyutsuSyosaiTonyubi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSisyutsuSyosaiTonyubi);
                this.columnHensyuFlg = new global::System.Data.DataColumn("HensyuFlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHensyuFlg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSisyutsuSyosaiZanteiID}, true));
                this.columnSisyutsuSyosaiZanteiID.AutoIncrement = true;
                this.columnSisyutsuSyosaiZanteiID.AutoIncrementSeed = -1;
                this.columnSisyutsuSyosaiZanteiID.AutoIncrementStep = -1;
                this.columnSisyutsuSyosaiZanteiID.AllowDBNull = false;
                this.columnSisyutsuSyosaiZanteiID.Unique = true;
                this.columnSisyutsuZanteiID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRow NewT_SisyutsuSyousaiRow() {
                return ((T_SisyutsuSyousaiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SisyutsuSyousaiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SisyutsuSyousaiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SisyutsuSyousaiRowChanged != null)) {
                    this.T_SisyutsuSyousaiRowChanged(this, new T_SisyutsuSyousaiRowChangeEvent(((T_SisyutsuSyousaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SisyutsuSyousaiRowChanging != null)) {
                    this.T_SisyutsuSyousaiRowChanging(this, new T_SisyutsuSyousaiRowChangeEvent(((T_SisyutsuSyousaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SisyutsuSyousaiRowDeleted != null)) {
                    this.T_SisyutsuSyousaiRowDeleted(this, new T_SisyutsuSyousaiRowChangeEvent(((T_SisyutsuSyousaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SisyutsuSyousaiRowDeleting != null)) {
                    this.T_SisyutsuSyousaiRowDeleting(this, new T_SisyutsuSyousaiRowChangeEvent(((T_SisyutsuSyousaiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SisyutsuSyousaiRow(T_SisyutsuSyousaiRow row) {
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
                attribute2.FixedValue = "T_SisyutsuSyousaiDataTable";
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
        ///V_KakeiboTsukibetsuUchiwake テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_KakeiboTsukibetsuUchiwakeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHimokukubunCode;
            
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnUchiwakeMei;
            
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
            
            public event V_KakeiboTsukibetsuUchiwakeRowChangeEventHandler V_KakeiboTsukibetsuUchiwakeRowChanging;
            
            public event V_KakeiboTsukibetsuUchiwakeRowChangeEventHandler V_KakeiboTsukibetsuUchiwakeRowChanged;
            
            public event V_KakeiboTsukibetsuUchiwakeRowChangeEventHandler V_KakeiboTsukibetsuUchiwakeRowDeleting;
            
            public event V_KakeiboTsukibetsuUchiwakeRowChangeEventHandler V_KakeiboTsukibetsuUchiwakeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuUchiwakeDataTable() {
                this.TableName = "V_KakeiboTsukibetsuUchiwake";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboTsukibetsuUchiwakeDataTable(global::System.Data.DataTable table) {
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
            protected V_KakeiboTsukibetsuUchiwakeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public V_KakeiboTsukibetsuUchiwakeRow this[int index] {
                get {
                    return ((V_KakeiboTsukibetsuUchiwakeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_KakeiboTsukibetsuUchiwakeRow(V_KakeiboTsukibetsuUchiwakeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuUchiwakeRow AddV_KakeiboTsukibetsuUchiwakeRow(V_KakeiboTsukibetsuRow parentV_KakeiboTsukibetsuRowByV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake, string UchiwakeMei, decimal Month1Kingaku, decimal Month2Kingaku, decimal Month3Kingaku, decimal Month4Kingaku, decimal Month5Kingaku, decimal Month6Kingaku, decimal FirstTerm, decimal Month7Kingaku, decimal Month8Kingaku, decimal Month9Kingaku, decimal Month10Kingaku, decimal Month11Kingaku, decimal Month12Kingaku, decimal LastTerm, decimal GoukeiKingaku) {
                V_KakeiboTsukibetsuUchiwakeRow rowV_KakeiboTsukibetsuUchiwakeRow = ((V_KakeiboTsukibetsuUchiwakeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        UchiwakeMei,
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
                if ((parentV_KakeiboTsukibetsuRowByV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake != null)) {
                    columnValuesArray[0] = parentV_KakeiboTsukibetsuRowByV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake[0];
                    columnValuesArray[1] = parentV_KakeiboTsukibetsuRowByV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake[2];
                }
                rowV_KakeiboTsukibetsuUchiwakeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_KakeiboTsukibetsuUchiwakeRow);
                return rowV_KakeiboTsukibetsuUchiwakeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_KakeiboTsukibetsuUchiwakeDataTable cln = ((V_KakeiboTsukibetsuUchiwakeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_KakeiboTsukibetsuUchiwakeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokukubunCode = base.Columns["HimokukubunCode"];
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnUchiwakeMei = base.Columns["UchiwakeMei"];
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
                this.columnHimokukubunCode = new global::System.Data.DataColumn("HimokukubunCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokukubunCode);
                this.columnHimokuCode = new global::System.Data.DataColumn("HimokuCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHimokuCode);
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
            public V_KakeiboTsukibetsuUchiwakeRow NewV_KakeiboTsukibetsuUchiwakeRow() {
                return ((V_KakeiboTsukibetsuUchiwakeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_KakeiboTsukibetsuUchiwakeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_KakeiboTsukibetsuUchiwakeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_KakeiboTsukibetsuUchiwakeRowChanged != null)) {
                    this.V_KakeiboTsukibetsuUchiwakeRowChanged(this, new V_KakeiboTsukibetsuUchiwakeRowChangeEvent(((V_KakeiboTsukibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_KakeiboTsukibetsuUchiwakeRowChanging != null)) {
                    this.V_KakeiboTsukibetsuUchiwakeRowChanging(this, new V_KakeiboTsukibetsuUchiwakeRowChangeEvent(((V_KakeiboTsukibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_KakeiboTsukibetsuUchiwakeRowDeleted != null)) {
                    this.V_KakeiboTsukibetsuUchiwakeRowDeleted(this, new V_KakeiboTsukibetsuUchiwakeRowChangeEvent(((V_KakeiboTsukibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_KakeiboTsukibetsuUchiwakeRowDeleting != null)) {
                    this.V_KakeiboTsukibetsuUchiwakeRowDeleting(this, new V_KakeiboTsukibetsuUchiwakeRowChangeEvent(((V_KakeiboTsukibetsuUchiwakeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_KakeiboTsukibetsuUchiwakeRow(V_KakeiboTsukibetsuUchiwakeRow row) {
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
                attribute2.FixedValue = "V_KakeiboTsukibetsuUchiwakeDataTable";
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
        ///T_TeikiSisyutsuRireki テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_TeikiSisyutsuRirekiDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTeikiSisyutsuRirekiID;
            
            private global::System.Data.DataColumn columnTeikiSishutsuRirekiTaishoBi;
            
            private global::System.Data.DataColumn columnTeikiSishutsuRirekiDate;
            
            private global::System.Data.DataColumn columnTeikiSishutsuRirekiTeikiSisyutsuID;
            
            public event T_TeikiSisyutsuRirekiRowChangeEventHandler T_TeikiSisyutsuRirekiRowChanging;
            
            public event T_TeikiSisyutsuRirekiRowChangeEventHandler T_TeikiSisyutsuRirekiRowChanged;
            
            public event T_TeikiSisyutsuRirekiRowChangeEventHandler T_TeikiSisyutsuRirekiRowDeleting;
            
            public event T_TeikiSisyutsuRirekiRowChangeEventHandler T_TeikiSisyutsuRirekiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiDataTable() {
                this.TableName = "T_TeikiSisyutsuRireki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TeikiSisyutsuRirekiDataTable(global::System.Data.DataTable table) {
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
            protected T_TeikiSisyutsuRirekiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikiSisyutsuRirekiIDColumn {
                get {
                    return this.columnTeikiSisyutsuRirekiID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikiSishutsuRirekiTaishoBiColumn {
                get {
                    return this.columnTeikiSishutsuRirekiTaishoBi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikiSishutsuRirekiDateColumn {
                get {
                    return this.columnTeikiSishutsuRirekiDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeikiSishutsuRirekiTeikiSisyutsuIDColumn {
                get {
                    return this.columnTeikiSishutsuRirekiTeikiSisyutsuID;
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
            public T_TeikiSisyutsuRirekiRow this[int index] {
                get {
                    return ((T_TeikiSisyutsuRirekiRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TeikiSisyutsuRirekiRow(T_TeikiSisyutsuRirekiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiRow AddT_TeikiSisyutsuRirekiRow(System.DateTime TeikiSishutsuRirekiTaishoBi, System.DateTime TeikiSishutsuRirekiDate, M_TeikiSisyutsuRow parentM_TeikiSisyutsuRowByM_TeikiSisyutsu_T_TeikiSisyutsuRireki) {
                T_TeikiSisyutsuRirekiRow rowT_TeikiSisyutsuRirekiRow = ((T_TeikiSisyutsuRirekiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TeikiSishutsuRirekiTaishoBi,
                        TeikiSishutsuRirekiDate,
                        null};
                if ((parentM_TeikiSisyutsuRowByM_TeikiSisyutsu_T_TeikiSisyutsuRireki != null)) {
                    columnValuesArray[3] = parentM_TeikiSisyutsuRowByM_TeikiSisyutsu_T_TeikiSisyutsuRireki[0];
                }
                rowT_TeikiSisyutsuRirekiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TeikiSisyutsuRirekiRow);
                return rowT_TeikiSisyutsuRirekiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TeikiSisyutsuRirekiDataTable cln = ((T_TeikiSisyutsuRirekiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TeikiSisyutsuRirekiDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTeikiSisyutsuRirekiID = base.Columns["TeikiSisyutsuRirekiID"];
                this.columnTeikiSishutsuRirekiTaishoBi = base.Columns["TeikiSishutsuRirekiTaishoBi"];
                this.columnTeikiSishutsuRirekiDate = base.Columns["TeikiSishutsuRirekiDate"];
                this.columnTeikiSishutsuRirekiTeikiSisyutsuID = base.Columns["TeikiSishutsuRirekiTeikiSisyutsuID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTeikiSisyutsuRirekiID = new global::System.Data.DataColumn("TeikiSisyutsuRirekiID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikiSisyutsuRirekiID);
                this.columnTeikiSishutsuRirekiTaishoBi = new global::System.Data.DataColumn("TeikiSishutsuRirekiTaishoBi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikiSishutsuRirekiTaishoBi);
                this.columnTeikiSishutsuRirekiDate = new global::System.Data.DataColumn("TeikiSishutsuRirekiDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikiSishutsuRirekiDate);
                this.columnTeikiSishutsuRirekiTeikiSisyutsuID = new global::System.Data.DataColumn("TeikiSishutsuRirekiTeikiSisyutsuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeikiSishutsuRirekiTeikiSisyutsuID);
                this.columnTeikiSisyutsuRirekiID.AutoIncrement = true;
                this.columnTeikiSisyutsuRirekiID.AutoIncrementSeed = -1;
                this.columnTeikiSisyutsuRirekiID.AutoIncrementStep = -1;
                this.columnTeikiSisyutsuRirekiID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiRow NewT_TeikiSisyutsuRirekiRow() {
                return ((T_TeikiSisyutsuRirekiRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TeikiSisyutsuRirekiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TeikiSisyutsuRirekiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TeikiSisyutsuRirekiRowChanged != null)) {
                    this.T_TeikiSisyutsuRirekiRowChanged(this, new T_TeikiSisyutsuRirekiRowChangeEvent(((T_TeikiSisyutsuRirekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TeikiSisyutsuRirekiRowChanging != null)) {
                    this.T_TeikiSisyutsuRirekiRowChanging(this, new T_TeikiSisyutsuRirekiRowChangeEvent(((T_TeikiSisyutsuRirekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TeikiSisyutsuRirekiRowDeleted != null)) {
                    this.T_TeikiSisyutsuRirekiRowDeleted(this, new T_TeikiSisyutsuRirekiRowChangeEvent(((T_TeikiSisyutsuRirekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TeikiSisyutsuRirekiRowDeleting != null)) {
                    this.T_TeikiSisyutsuRirekiRowDeleting(this, new T_TeikiSisyutsuRirekiRowChangeEvent(((T_TeikiSisyutsuRirekiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TeikiSisyutsuRirekiRow(T_TeikiSisyutsuRirekiRow row) {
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
                attribute2.FixedValue = "T_TeikiSisyutsuRirekiDataTable";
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
    }
}

#pragma warning restore 1591
