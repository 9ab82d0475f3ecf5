#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LifeNoteDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LifeNoteDataSet : global::System.Data.DataSet {

        private T_CreditUseDataTable tableT_CreditUse;

        private T_FamilyDataTable tableT_Family;

        private T_FreeNoteDataTable tableT_FreeNote;

        private T_HokenDataTable tableT_Hoken;

        private T_MonthlyChotikuDataTable tableT_MonthlyChotiku;

        private T_MycarDataTable tableT_Mycar;

        private T_MyhomeLoanDataTable tableT_MyhomeLoan;

        private T_TsumitateDataTable tableT_Tsumitate;

        private T_YochokinDataTable tableT_Yochokin;

        private T_MyhomeDataTable tableT_Myhome;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LifeNoteDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LifeNoteDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CreditUse"] != null)) {
                    base.Tables.Add(new T_CreditUseDataTable(ds.Tables["T_CreditUse"]));
                }
                if ((ds.Tables["T_Family"] != null)) {
                    base.Tables.Add(new T_FamilyDataTable(ds.Tables["T_Family"]));
                }
                if ((ds.Tables["T_FreeNote"] != null)) {
                    base.Tables.Add(new T_FreeNoteDataTable(ds.Tables["T_FreeNote"]));
                }
                if ((ds.Tables["T_Hoken"] != null)) {
                    base.Tables.Add(new T_HokenDataTable(ds.Tables["T_Hoken"]));
                }
                if ((ds.Tables["T_MonthlyChotiku"] != null)) {
                    base.Tables.Add(new T_MonthlyChotikuDataTable(ds.Tables["T_MonthlyChotiku"]));
                }
                if ((ds.Tables["T_Mycar"] != null)) {
                    base.Tables.Add(new T_MycarDataTable(ds.Tables["T_Mycar"]));
                }
                if ((ds.Tables["T_MyhomeLoan"] != null)) {
                    base.Tables.Add(new T_MyhomeLoanDataTable(ds.Tables["T_MyhomeLoan"]));
                }
                if ((ds.Tables["T_Tsumitate"] != null)) {
                    base.Tables.Add(new T_TsumitateDataTable(ds.Tables["T_Tsumitate"]));
                }
                if ((ds.Tables["T_Yochokin"] != null)) {
                    base.Tables.Add(new T_YochokinDataTable(ds.Tables["T_Yochokin"]));
                }
                if ((ds.Tables["T_Myhome"] != null)) {
                    base.Tables.Add(new T_MyhomeDataTable(ds.Tables["T_Myhome"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CreditUseDataTable T_CreditUse {
            get {
                return this.tableT_CreditUse;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_FamilyDataTable T_Family {
            get {
                return this.tableT_Family;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_FreeNoteDataTable T_FreeNote {
            get {
                return this.tableT_FreeNote;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_HokenDataTable T_Hoken {
            get {
                return this.tableT_Hoken;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MonthlyChotikuDataTable T_MonthlyChotiku {
            get {
                return this.tableT_MonthlyChotiku;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MycarDataTable T_Mycar {
            get {
                return this.tableT_Mycar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MyhomeLoanDataTable T_MyhomeLoan {
            get {
                return this.tableT_MyhomeLoan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TsumitateDataTable T_Tsumitate {
            get {
                return this.tableT_Tsumitate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_YochokinDataTable T_Yochokin {
            get {
                return this.tableT_Yochokin;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MyhomeDataTable T_Myhome {
            get {
                return this.tableT_Myhome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LifeNoteDataSet cln = ((LifeNoteDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CreditUse"] != null)) {
                    base.Tables.Add(new T_CreditUseDataTable(ds.Tables["T_CreditUse"]));
                }
                if ((ds.Tables["T_Family"] != null)) {
                    base.Tables.Add(new T_FamilyDataTable(ds.Tables["T_Family"]));
                }
                if ((ds.Tables["T_FreeNote"] != null)) {
                    base.Tables.Add(new T_FreeNoteDataTable(ds.Tables["T_FreeNote"]));
                }
                if ((ds.Tables["T_Hoken"] != null)) {
                    base.Tables.Add(new T_HokenDataTable(ds.Tables["T_Hoken"]));
                }
                if ((ds.Tables["T_MonthlyChotiku"] != null)) {
                    base.Tables.Add(new T_MonthlyChotikuDataTable(ds.Tables["T_MonthlyChotiku"]));
                }
                if ((ds.Tables["T_Mycar"] != null)) {
                    base.Tables.Add(new T_MycarDataTable(ds.Tables["T_Mycar"]));
                }
                if ((ds.Tables["T_MyhomeLoan"] != null)) {
                    base.Tables.Add(new T_MyhomeLoanDataTable(ds.Tables["T_MyhomeLoan"]));
                }
                if ((ds.Tables["T_Tsumitate"] != null)) {
                    base.Tables.Add(new T_TsumitateDataTable(ds.Tables["T_Tsumitate"]));
                }
                if ((ds.Tables["T_Yochokin"] != null)) {
                    base.Tables.Add(new T_YochokinDataTable(ds.Tables["T_Yochokin"]));
                }
                if ((ds.Tables["T_Myhome"] != null)) {
                    base.Tables.Add(new T_MyhomeDataTable(ds.Tables["T_Myhome"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CreditUse = ((T_CreditUseDataTable)(base.Tables["T_CreditUse"]));
            if ((initTable == true)) {
                if ((this.tableT_CreditUse != null)) {
                    this.tableT_CreditUse.InitVars();
                }
            }
            this.tableT_Family = ((T_FamilyDataTable)(base.Tables["T_Family"]));
            if ((initTable == true)) {
                if ((this.tableT_Family != null)) {
                    this.tableT_Family.InitVars();
                }
            }
            this.tableT_FreeNote = ((T_FreeNoteDataTable)(base.Tables["T_FreeNote"]));
            if ((initTable == true)) {
                if ((this.tableT_FreeNote != null)) {
                    this.tableT_FreeNote.InitVars();
                }
            }
            this.tableT_Hoken = ((T_HokenDataTable)(base.Tables["T_Hoken"]));
            if ((initTable == true)) {
                if ((this.tableT_Hoken != null)) {
                    this.tableT_Hoken.InitVars();
                }
            }
            this.tableT_MonthlyChotiku = ((T_MonthlyChotikuDataTable)(base.Tables["T_MonthlyChotiku"]));
            if ((initTable == true)) {
                if ((this.tableT_MonthlyChotiku != null)) {
                    this.tableT_MonthlyChotiku.InitVars();
                }
            }
            this.tableT_Mycar = ((T_MycarDataTable)(base.Tables["T_Mycar"]));
            if ((initTable == true)) {
                if ((this.tableT_Mycar != null)) {
                    this.tableT_Mycar.InitVars();
                }
            }
            this.tableT_MyhomeLoan = ((T_MyhomeLoanDataTable)(base.Tables["T_MyhomeLoan"]));
            if ((initTable == true)) {
                if ((this.tableT_MyhomeLoan != null)) {
                    this.tableT_MyhomeLoan.InitVars();
                }
            }
            this.tableT_Tsumitate = ((T_TsumitateDataTable)(base.Tables["T_Tsumitate"]));
            if ((initTable == true)) {
                if ((this.tableT_Tsumitate != null)) {
                    this.tableT_Tsumitate.InitVars();
                }
            }
            this.tableT_Yochokin = ((T_YochokinDataTable)(base.Tables["T_Yochokin"]));
            if ((initTable == true)) {
                if ((this.tableT_Yochokin != null)) {
                    this.tableT_Yochokin.InitVars();
                }
            }
            this.tableT_Myhome = ((T_MyhomeDataTable)(base.Tables["T_Myhome"]));
            if ((initTable == true)) {
                if ((this.tableT_Myhome != null)) {
                    this.tableT_Myhome.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LifeNoteDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LifeNoteDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CreditUse = new T_CreditUseDataTable();
            base.Tables.Add(this.tableT_CreditUse);
            this.tableT_Family = new T_FamilyDataTable();
            base.Tables.Add(this.tableT_Family);
            this.tableT_FreeNote = new T_FreeNoteDataTable();
            base.Tables.Add(this.tableT_FreeNote);
            this.tableT_Hoken = new T_HokenDataTable();
            base.Tables.Add(this.tableT_Hoken);
            this.tableT_MonthlyChotiku = new T_MonthlyChotikuDataTable();
            base.Tables.Add(this.tableT_MonthlyChotiku);
            this.tableT_Mycar = new T_MycarDataTable();
            base.Tables.Add(this.tableT_Mycar);
            this.tableT_MyhomeLoan = new T_MyhomeLoanDataTable();
            base.Tables.Add(this.tableT_MyhomeLoan);
            this.tableT_Tsumitate = new T_TsumitateDataTable();
            base.Tables.Add(this.tableT_Tsumitate);
            this.tableT_Yochokin = new T_YochokinDataTable();
            base.Tables.Add(this.tableT_Yochokin);
            this.tableT_Myhome = new T_MyhomeDataTable();
            base.Tables.Add(this.tableT_Myhome);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CreditUse() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Family() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_FreeNote() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Hoken() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MonthlyChotiku() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Mycar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_MyhomeLoan() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Tsumitate() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Yochokin() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Myhome() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            LifeNoteDataSet ds = new LifeNoteDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void T_TsumitateRowChangeEventHandler(object sender, T_TsumitateRowChangeEvent e);

        public delegate void T_YochokinRowChangeEventHandler(object sender, T_YochokinRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CreditUseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCreditUseID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CreditUseDataTable() {
                this.TableName = "T_CreditUse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CreditUseDataTable(global::System.Data.DataTable table) {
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
            protected T_CreditUseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditUseIDColumn {
                get {
                    return this.columnCreditUseID;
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
            public T_CreditUseRow this[int index] {
                get {
                    return ((T_CreditUseRow)(this.Rows[index]));
                }
            }

            public event T_CreditUseRowChangeEventHandler T_CreditUseRowChanging;

            public event T_CreditUseRowChangeEventHandler T_CreditUseRowChanged;

            public event T_CreditUseRowChangeEventHandler T_CreditUseRowDeleting;

            public event T_CreditUseRowChangeEventHandler T_CreditUseRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CreditUseRow(T_CreditUseRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CreditUseRow AddT_CreditUseRow() {
                T_CreditUseRow rowT_CreditUseRow = ((T_CreditUseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                rowT_CreditUseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CreditUseRow);
                return rowT_CreditUseRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CreditUseRow FindByCreditUseID(int CreditUseID) {
                return ((T_CreditUseRow)(this.Rows.Find(new object[] {
                            CreditUseID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CreditUseDataTable cln = ((T_CreditUseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CreditUseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCreditUseID = base.Columns["CreditUseID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCreditUseID = new global::System.Data.DataColumn("CreditUseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditUseID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCreditUseID}, true));
                this.columnCreditUseID.AutoIncrement = true;
                this.columnCreditUseID.AutoIncrementSeed = -1;
                this.columnCreditUseID.AutoIncrementStep = -1;
                this.columnCreditUseID.AllowDBNull = false;
                this.columnCreditUseID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CreditUseRow NewT_CreditUseRow() {
                return ((T_CreditUseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CreditUseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CreditUseRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CreditUseRowChanged != null)) {
                    this.T_CreditUseRowChanged(this, new T_CreditUseRowChangeEvent(((T_CreditUseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CreditUseRowChanging != null)) {
                    this.T_CreditUseRowChanging(this, new T_CreditUseRowChangeEvent(((T_CreditUseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CreditUseRowDeleted != null)) {
                    this.T_CreditUseRowDeleted(this, new T_CreditUseRowChangeEvent(((T_CreditUseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CreditUseRowDeleting != null)) {
                    this.T_CreditUseRowDeleting(this, new T_CreditUseRowChangeEvent(((T_CreditUseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CreditUseRow(T_CreditUseRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_CreditUseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_FamilyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFamilyID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FamilyDataTable() {
                this.TableName = "T_Family";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_FamilyDataTable(global::System.Data.DataTable table) {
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
            protected T_FamilyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyIDColumn {
                get {
                    return this.columnFamilyID;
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
            public T_FamilyRow this[int index] {
                get {
                    return ((T_FamilyRow)(this.Rows[index]));
                }
            }

            public event T_FamilyRowChangeEventHandler T_FamilyRowChanging;

            public event T_FamilyRowChangeEventHandler T_FamilyRowChanged;

            public event T_FamilyRowChangeEventHandler T_FamilyRowDeleting;

            public event T_FamilyRowChangeEventHandler T_FamilyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_FamilyRow(T_FamilyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FamilyRow AddT_FamilyRow() {
                T_FamilyRow rowT_FamilyRow = ((T_FamilyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                rowT_FamilyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_FamilyRow);
                return rowT_FamilyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FamilyRow FindByFamilyID(int FamilyID) {
                return ((T_FamilyRow)(this.Rows.Find(new object[] {
                            FamilyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_FamilyDataTable cln = ((T_FamilyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_FamilyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFamilyID = base.Columns["FamilyID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFamilyID = new global::System.Data.DataColumn("FamilyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFamilyID}, true));
                this.columnFamilyID.AutoIncrement = true;
                this.columnFamilyID.AutoIncrementSeed = -1;
                this.columnFamilyID.AutoIncrementStep = -1;
                this.columnFamilyID.AllowDBNull = false;
                this.columnFamilyID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FamilyRow NewT_FamilyRow() {
                return ((T_FamilyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_FamilyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_FamilyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_FamilyRowChanged != null)) {
                    this.T_FamilyRowChanged(this, new T_FamilyRowChangeEvent(((T_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_FamilyRowChanging != null)) {
                    this.T_FamilyRowChanging(this, new T_FamilyRowChangeEvent(((T_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_FamilyRowDeleted != null)) {
                    this.T_FamilyRowDeleted(this, new T_FamilyRowChangeEvent(((T_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_FamilyRowDeleting != null)) {
                    this.T_FamilyRowDeleting(this, new T_FamilyRowChangeEvent(((T_FamilyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_FamilyRow(T_FamilyRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_FamilyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_FreeNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFreeNoteID;

            private global::System.Data.DataColumn columnFreeNoteTitle;

            private global::System.Data.DataColumn columnFreeNoteDate;

            private global::System.Data.DataColumn columnFreeNoteNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FreeNoteDataTable() {
                this.TableName = "T_FreeNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_FreeNoteDataTable(global::System.Data.DataTable table) {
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
            protected T_FreeNoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNoteIDColumn {
                get {
                    return this.columnFreeNoteID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNoteTitleColumn {
                get {
                    return this.columnFreeNoteTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNoteDateColumn {
                get {
                    return this.columnFreeNoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNoteNoteColumn {
                get {
                    return this.columnFreeNoteNote;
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
            public T_FreeNoteRow this[int index] {
                get {
                    return ((T_FreeNoteRow)(this.Rows[index]));
                }
            }

            public event T_FreeNoteRowChangeEventHandler T_FreeNoteRowChanging;

            public event T_FreeNoteRowChangeEventHandler T_FreeNoteRowChanged;

            public event T_FreeNoteRowChangeEventHandler T_FreeNoteRowDeleting;

            public event T_FreeNoteRowChangeEventHandler T_FreeNoteRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_FreeNoteRow(T_FreeNoteRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FreeNoteRow AddT_FreeNoteRow(string FreeNoteTitle, System.DateTime FreeNoteDate, string FreeNoteNote) {
                T_FreeNoteRow rowT_FreeNoteRow = ((T_FreeNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FreeNoteTitle,
                        FreeNoteDate,
                        FreeNoteNote};
                rowT_FreeNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_FreeNoteRow);
                return rowT_FreeNoteRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FreeNoteRow FindByFreeNoteID(int FreeNoteID) {
                return ((T_FreeNoteRow)(this.Rows.Find(new object[] {
                            FreeNoteID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_FreeNoteDataTable cln = ((T_FreeNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_FreeNoteDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFreeNoteID = base.Columns["FreeNoteID"];
                this.columnFreeNoteTitle = base.Columns["FreeNoteTitle"];
                this.columnFreeNoteDate = base.Columns["FreeNoteDate"];
                this.columnFreeNoteNote = base.Columns["FreeNoteNote"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFreeNoteID = new global::System.Data.DataColumn("FreeNoteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeNoteID);
                this.columnFreeNoteTitle = new global::System.Data.DataColumn("FreeNoteTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeNoteTitle);
                this.columnFreeNoteDate = new global::System.Data.DataColumn("FreeNoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeNoteDate);
                this.columnFreeNoteNote = new global::System.Data.DataColumn("FreeNoteNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeNoteNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFreeNoteID}, true));
                this.columnFreeNoteID.AutoIncrement = true;
                this.columnFreeNoteID.AutoIncrementSeed = -1;
                this.columnFreeNoteID.AutoIncrementStep = -1;
                this.columnFreeNoteID.AllowDBNull = false;
                this.columnFreeNoteID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_FreeNoteRow NewT_FreeNoteRow() {
                return ((T_FreeNoteRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_FreeNoteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_FreeNoteRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_FreeNoteRowChanged != null)) {
                    this.T_FreeNoteRowChanged(this, new T_FreeNoteRowChangeEvent(((T_FreeNoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_FreeNoteRowChanging != null)) {
                    this.T_FreeNoteRowChanging(this, new T_FreeNoteRowChangeEvent(((T_FreeNoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_FreeNoteRowDeleted != null)) {
                    this.T_FreeNoteRowDeleted(this, new T_FreeNoteRowChangeEvent(((T_FreeNoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_FreeNoteRowDeleting != null)) {
                    this.T_FreeNoteRowDeleting(this, new T_FreeNoteRowChangeEvent(((T_FreeNoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_FreeNoteRow(T_FreeNoteRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_FreeNoteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_HokenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnHokenID;

            private global::System.Data.DataColumn columnHokenSha;

            private global::System.Data.DataColumn columnHokenKaisha;

            private global::System.Data.DataColumn columnHokenSyuruiMei;

            private global::System.Data.DataColumn columnHokenHoshoKikan;

            private global::System.Data.DataColumn columnHokenRyo;

            private global::System.Data.DataColumn columnHokenShiharaiHoho;

            private global::System.Data.DataColumn columnHokenSiboHosho;

            private global::System.Data.DataColumn columnHokenSaigaiHosho;

            private global::System.Data.DataColumn columnHokenIryoHoshoNyuinNichigaku;

            private global::System.Data.DataColumn columnHokenSonota;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HokenDataTable() {
                this.TableName = "T_Hoken";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HokenDataTable(global::System.Data.DataTable table) {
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
            protected T_HokenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenIDColumn {
                get {
                    return this.columnHokenID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenShaColumn {
                get {
                    return this.columnHokenSha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenKaishaColumn {
                get {
                    return this.columnHokenKaisha;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenSyuruiMeiColumn {
                get {
                    return this.columnHokenSyuruiMei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenHoshoKikanColumn {
                get {
                    return this.columnHokenHoshoKikan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenRyoColumn {
                get {
                    return this.columnHokenRyo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenShiharaiHohoColumn {
                get {
                    return this.columnHokenShiharaiHoho;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenSiboHoshoColumn {
                get {
                    return this.columnHokenSiboHosho;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenSaigaiHoshoColumn {
                get {
                    return this.columnHokenSaigaiHosho;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenIryoHoshoNyuinNichigakuColumn {
                get {
                    return this.columnHokenIryoHoshoNyuinNichigaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokenSonotaColumn {
                get {
                    return this.columnHokenSonota;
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
            public T_HokenRow this[int index] {
                get {
                    return ((T_HokenRow)(this.Rows[index]));
                }
            }

            public event T_HokenRowChangeEventHandler T_HokenRowChanging;

            public event T_HokenRowChangeEventHandler T_HokenRowChanged;

            public event T_HokenRowChangeEventHandler T_HokenRowDeleting;

            public event T_HokenRowChangeEventHandler T_HokenRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_HokenRow(T_HokenRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HokenRow AddT_HokenRow(string HokenSha, string HokenKaisha, string HokenSyuruiMei, int HokenHoshoKikan, decimal HokenRyo, string HokenShiharaiHoho, decimal HokenSiboHosho, decimal HokenSaigaiHosho, decimal HokenIryoHoshoNyuinNichigaku, string HokenSonota) {
                T_HokenRow rowT_HokenRow = ((T_HokenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        HokenSha,
                        HokenKaisha,
                        HokenSyuruiMei,
                        HokenHoshoKikan,
                        HokenRyo,
                        HokenShiharaiHoho,
                        HokenSiboHosho,
                        HokenSaigaiHosho,
                        HokenIryoHoshoNyuinNichigaku,
                        HokenSonota};
                rowT_HokenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_HokenRow);
                return rowT_HokenRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HokenRow FindByHokenID(int HokenID) {
                return ((T_HokenRow)(this.Rows.Find(new object[] {
                            HokenID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_HokenDataTable cln = ((T_HokenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_HokenDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHokenID = base.Columns["HokenID"];
                this.columnHokenSha = base.Columns["HokenSha"];
                this.columnHokenKaisha = base.Columns["HokenKaisha"];
                this.columnHokenSyuruiMei = base.Columns["HokenSyuruiMei"];
                this.columnHokenHoshoKikan = base.Columns["HokenHoshoKikan"];
                this.columnHokenRyo = base.Columns["HokenRyo"];
                this.columnHokenShiharaiHoho = base.Columns["HokenShiharaiHoho"];
                this.columnHokenSiboHosho = base.Columns["HokenSiboHosho"];
                this.columnHokenSaigaiHosho = base.Columns["HokenSaigaiHosho"];
                this.columnHokenIryoHoshoNyuinNichigaku = base.Columns["HokenIryoHoshoNyuinNichigaku"];
                this.columnHokenSonota = base.Columns["HokenSonota"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHokenID = new global::System.Data.DataColumn("HokenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenID);
                this.columnHokenSha = new global::System.Data.DataColumn("HokenSha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenSha);
                this.columnHokenKaisha = new global::System.Data.DataColumn("HokenKaisha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenKaisha);
                this.columnHokenSyuruiMei = new global::System.Data.DataColumn("HokenSyuruiMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenSyuruiMei);
                this.columnHokenHoshoKikan = new global::System.Data.DataColumn("HokenHoshoKikan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenHoshoKikan);
                this.columnHokenRyo = new global::System.Data.DataColumn("HokenRyo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenRyo);
                this.columnHokenShiharaiHoho = new global::System.Data.DataColumn("HokenShiharaiHoho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenShiharaiHoho);
                this.columnHokenSiboHosho = new global::System.Data.DataColumn("HokenSiboHosho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenSiboHosho);
                this.columnHokenSaigaiHosho = new global::System.Data.DataColumn("HokenSaigaiHosho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenSaigaiHosho);
                this.columnHokenIryoHoshoNyuinNichigaku = new global::System.Data.DataColumn("HokenIryoHoshoNyuinNichigaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenIryoHoshoNyuinNichigaku);
                this.columnHokenSonota = new global::System.Data.DataColumn("HokenSonota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokenSonota);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHokenID}, true));
                this.columnHokenID.AutoIncrement = true;
                this.columnHokenID.AutoIncrementSeed = -1;
                this.columnHokenID.AutoIncrementStep = -1;
                this.columnHokenID.AllowDBNull = false;
                this.columnHokenID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HokenRow NewT_HokenRow() {
                return ((T_HokenRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_HokenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_HokenRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_HokenRowChanged != null)) {
                    this.T_HokenRowChanged(this, new T_HokenRowChangeEvent(((T_HokenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_HokenRowChanging != null)) {
                    this.T_HokenRowChanging(this, new T_HokenRowChangeEvent(((T_HokenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_HokenRowDeleted != null)) {
                    this.T_HokenRowDeleted(this, new T_HokenRowChangeEvent(((T_HokenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_HokenRowDeleting != null)) {
                    this.T_HokenRowDeleting(this, new T_HokenRowChangeEvent(((T_HokenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_HokenRow(T_HokenRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_HokenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MonthlyChotikuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMonthlyChotikuID;

            private global::System.Data.DataColumn columnMonthlyChotikuNengetsu;

            private global::System.Data.DataColumn columnMonthlyChotikuGaku;

            private global::System.Data.DataColumn columnMonthlyChotikuKinyukikanShitenMei;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MonthlyChotikuDataTable() {
                this.TableName = "T_MonthlyChotiku";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MonthlyChotikuDataTable(global::System.Data.DataTable table) {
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
            protected T_MonthlyChotikuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyChotikuIDColumn {
                get {
                    return this.columnMonthlyChotikuID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyChotikuNengetsuColumn {
                get {
                    return this.columnMonthlyChotikuNengetsu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyChotikuGakuColumn {
                get {
                    return this.columnMonthlyChotikuGaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyChotikuKinyukikanShitenMeiColumn {
                get {
                    return this.columnMonthlyChotikuKinyukikanShitenMei;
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
            public T_MonthlyChotikuRow this[int index] {
                get {
                    return ((T_MonthlyChotikuRow)(this.Rows[index]));
                }
            }

            public event T_MonthlyChotikuRowChangeEventHandler T_MonthlyChotikuRowChanging;

            public event T_MonthlyChotikuRowChangeEventHandler T_MonthlyChotikuRowChanged;

            public event T_MonthlyChotikuRowChangeEventHandler T_MonthlyChotikuRowDeleting;

            public event T_MonthlyChotikuRowChangeEventHandler T_MonthlyChotikuRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MonthlyChotikuRow(T_MonthlyChotikuRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MonthlyChotikuRow AddT_MonthlyChotikuRow(System.DateTime MonthlyChotikuNengetsu, decimal MonthlyChotikuGaku, string MonthlyChotikuKinyukikanShitenMei) {
                T_MonthlyChotikuRow rowT_MonthlyChotikuRow = ((T_MonthlyChotikuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MonthlyChotikuNengetsu,
                        MonthlyChotikuGaku,
                        MonthlyChotikuKinyukikanShitenMei};
                rowT_MonthlyChotikuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MonthlyChotikuRow);
                return rowT_MonthlyChotikuRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MonthlyChotikuRow FindByMonthlyChotikuID(int MonthlyChotikuID) {
                return ((T_MonthlyChotikuRow)(this.Rows.Find(new object[] {
                            MonthlyChotikuID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MonthlyChotikuDataTable cln = ((T_MonthlyChotikuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MonthlyChotikuDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMonthlyChotikuID = base.Columns["MonthlyChotikuID"];
                this.columnMonthlyChotikuNengetsu = base.Columns["MonthlyChotikuNengetsu"];
                this.columnMonthlyChotikuGaku = base.Columns["MonthlyChotikuGaku"];
                this.columnMonthlyChotikuKinyukikanShitenMei = base.Columns["MonthlyChotikuKinyukikanShitenMei"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMonthlyChotikuID = new global::System.Data.DataColumn("MonthlyChotikuID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyChotikuID);
                this.columnMonthlyChotikuNengetsu = new global::System.Data.DataColumn("MonthlyChotikuNengetsu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyChotikuNengetsu);
                this.columnMonthlyChotikuGaku = new global::System.Data.DataColumn("MonthlyChotikuGaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyChotikuGaku);
                this.columnMonthlyChotikuKinyukikanShitenMei = new global::System.Data.DataColumn("MonthlyChotikuKinyukikanShitenMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyChotikuKinyukikanShitenMei);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMonthlyChotikuID}, true));
                this.columnMonthlyChotikuID.AutoIncrement = true;
                this.columnMonthlyChotikuID.AutoIncrementSeed = -1;
                this.columnMonthlyChotikuID.AutoIncrementStep = -1;
                this.columnMonthlyChotikuID.AllowDBNull = false;
                this.columnMonthlyChotikuID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MonthlyChotikuRow NewT_MonthlyChotikuRow() {
                return ((T_MonthlyChotikuRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MonthlyChotikuRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MonthlyChotikuRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MonthlyChotikuRowChanged != null)) {
                    this.T_MonthlyChotikuRowChanged(this, new T_MonthlyChotikuRowChangeEvent(((T_MonthlyChotikuRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MonthlyChotikuRowChanging != null)) {
                    this.T_MonthlyChotikuRowChanging(this, new T_MonthlyChotikuRowChangeEvent(((T_MonthlyChotikuRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MonthlyChotikuRowDeleted != null)) {
                    this.T_MonthlyChotikuRowDeleted(this, new T_MonthlyChotikuRowChangeEvent(((T_MonthlyChotikuRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MonthlyChotikuRowDeleting != null)) {
                    this.T_MonthlyChotikuRowDeleting(this, new T_MonthlyChotikuRowChangeEvent(((T_MonthlyChotikuRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MonthlyChotikuRow(T_MonthlyChotikuRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_MonthlyChotikuDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MycarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMycarID;

            private global::System.Data.DataColumn columnMycarType;

            private global::System.Data.DataColumn columnMycarYear;

            private global::System.Data.DataColumn columnMycarDate;

            private global::System.Data.DataColumn columnMycarKakaku;

            private global::System.Data.DataColumn columnMycarLoan;

            private global::System.Data.DataColumn columnMycarKinri;

            private global::System.Data.DataColumn columnMycarLoanKansaibi;

            private global::System.Data.DataColumn columnMycarHesaiTuki;

            private global::System.Data.DataColumn columnMycarHensaiBonus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MycarDataTable() {
                this.TableName = "T_Mycar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MycarDataTable(global::System.Data.DataTable table) {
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
            protected T_MycarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarIDColumn {
                get {
                    return this.columnMycarID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarTypeColumn {
                get {
                    return this.columnMycarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarYearColumn {
                get {
                    return this.columnMycarYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarDateColumn {
                get {
                    return this.columnMycarDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarKakakuColumn {
                get {
                    return this.columnMycarKakaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarLoanColumn {
                get {
                    return this.columnMycarLoan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarKinriColumn {
                get {
                    return this.columnMycarKinri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarLoanKansaibiColumn {
                get {
                    return this.columnMycarLoanKansaibi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarHesaiTukiColumn {
                get {
                    return this.columnMycarHesaiTuki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MycarHensaiBonusColumn {
                get {
                    return this.columnMycarHensaiBonus;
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
            public T_MycarRow this[int index] {
                get {
                    return ((T_MycarRow)(this.Rows[index]));
                }
            }

            public event T_MycarRowChangeEventHandler T_MycarRowChanging;

            public event T_MycarRowChangeEventHandler T_MycarRowChanged;

            public event T_MycarRowChangeEventHandler T_MycarRowDeleting;

            public event T_MycarRowChangeEventHandler T_MycarRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MycarRow(T_MycarRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MycarRow AddT_MycarRow(string MycarType, byte MycarYear, System.DateTime MycarDate, decimal MycarKakaku, decimal MycarLoan, float MycarKinri, System.DateTime MycarLoanKansaibi, decimal MycarHesaiTuki, decimal MycarHensaiBonus) {
                T_MycarRow rowT_MycarRow = ((T_MycarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MycarType,
                        MycarYear,
                        MycarDate,
                        MycarKakaku,
                        MycarLoan,
                        MycarKinri,
                        MycarLoanKansaibi,
                        MycarHesaiTuki,
                        MycarHensaiBonus};
                rowT_MycarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MycarRow);
                return rowT_MycarRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MycarRow FindByMycarID(int MycarID) {
                return ((T_MycarRow)(this.Rows.Find(new object[] {
                            MycarID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MycarDataTable cln = ((T_MycarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MycarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMycarID = base.Columns["MycarID"];
                this.columnMycarType = base.Columns["MycarType"];
                this.columnMycarYear = base.Columns["MycarYear"];
                this.columnMycarDate = base.Columns["MycarDate"];
                this.columnMycarKakaku = base.Columns["MycarKakaku"];
                this.columnMycarLoan = base.Columns["MycarLoan"];
                this.columnMycarKinri = base.Columns["MycarKinri"];
                this.columnMycarLoanKansaibi = base.Columns["MycarLoanKansaibi"];
                this.columnMycarHesaiTuki = base.Columns["MycarHesaiTuki"];
                this.columnMycarHensaiBonus = base.Columns["MycarHensaiBonus"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMycarID = new global::System.Data.DataColumn("MycarID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarID);
                this.columnMycarType = new global::System.Data.DataColumn("MycarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarType);
                this.columnMycarYear = new global::System.Data.DataColumn("MycarYear", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarYear);
                this.columnMycarDate = new global::System.Data.DataColumn("MycarDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarDate);
                this.columnMycarKakaku = new global::System.Data.DataColumn("MycarKakaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarKakaku);
                this.columnMycarLoan = new global::System.Data.DataColumn("MycarLoan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarLoan);
                this.columnMycarKinri = new global::System.Data.DataColumn("MycarKinri", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarKinri);
                this.columnMycarLoanKansaibi = new global::System.Data.DataColumn("MycarLoanKansaibi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarLoanKansaibi);
                this.columnMycarHesaiTuki = new global::System.Data.DataColumn("MycarHesaiTuki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarHesaiTuki);
                this.columnMycarHensaiBonus = new global::System.Data.DataColumn("MycarHensaiBonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMycarHensaiBonus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMycarID}, true));
                this.columnMycarID.AutoIncrement = true;
                this.columnMycarID.AutoIncrementSeed = -1;
                this.columnMycarID.AutoIncrementStep = -1;
                this.columnMycarID.AllowDBNull = false;
                this.columnMycarID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MycarRow NewT_MycarRow() {
                return ((T_MycarRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MycarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MycarRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MycarRowChanged != null)) {
                    this.T_MycarRowChanged(this, new T_MycarRowChangeEvent(((T_MycarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MycarRowChanging != null)) {
                    this.T_MycarRowChanging(this, new T_MycarRowChangeEvent(((T_MycarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MycarRowDeleted != null)) {
                    this.T_MycarRowDeleted(this, new T_MycarRowChangeEvent(((T_MycarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MycarRowDeleting != null)) {
                    this.T_MycarRowDeleting(this, new T_MycarRowChangeEvent(((T_MycarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MycarRow(T_MycarRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_MycarDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MyhomeLoanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMyhomeLoanID;

            private global::System.Data.DataColumn columnMyhomeKariiresaki;

            private global::System.Data.DataColumn columnMyhomeKariiregaku;

            private global::System.Data.DataColumn columnMyhomekariireKinri;

            private global::System.Data.DataColumn columnMyhomeHensaikikan;

            private global::System.Data.DataColumn columnMyhomeLoanKansaibi;

            private global::System.Data.DataColumn columnMyhomeHensaiTsuki;

            private global::System.Data.DataColumn columnMyhomeHensaiBonus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeLoanDataTable() {
                this.TableName = "T_MyhomeLoan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MyhomeLoanDataTable(global::System.Data.DataTable table) {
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
            protected T_MyhomeLoanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeLoanIDColumn {
                get {
                    return this.columnMyhomeLoanID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeKariiresakiColumn {
                get {
                    return this.columnMyhomeKariiresaki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeKariiregakuColumn {
                get {
                    return this.columnMyhomeKariiregaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomekariireKinriColumn {
                get {
                    return this.columnMyhomekariireKinri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeHensaikikanColumn {
                get {
                    return this.columnMyhomeHensaikikan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeLoanKansaibiColumn {
                get {
                    return this.columnMyhomeLoanKansaibi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeHensaiTsukiColumn {
                get {
                    return this.columnMyhomeHensaiTsuki;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeHensaiBonusColumn {
                get {
                    return this.columnMyhomeHensaiBonus;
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
            public T_MyhomeLoanRow this[int index] {
                get {
                    return ((T_MyhomeLoanRow)(this.Rows[index]));
                }
            }

            public event T_MyhomeLoanRowChangeEventHandler T_MyhomeLoanRowChanging;

            public event T_MyhomeLoanRowChangeEventHandler T_MyhomeLoanRowChanged;

            public event T_MyhomeLoanRowChangeEventHandler T_MyhomeLoanRowDeleting;

            public event T_MyhomeLoanRowChangeEventHandler T_MyhomeLoanRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MyhomeLoanRow(T_MyhomeLoanRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeLoanRow AddT_MyhomeLoanRow(string MyhomeKariiresaki, decimal MyhomeKariiregaku, float MyhomekariireKinri, byte MyhomeHensaikikan, System.DateTime MyhomeLoanKansaibi, decimal MyhomeHensaiTsuki, decimal MyhomeHensaiBonus) {
                T_MyhomeLoanRow rowT_MyhomeLoanRow = ((T_MyhomeLoanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MyhomeKariiresaki,
                        MyhomeKariiregaku,
                        MyhomekariireKinri,
                        MyhomeHensaikikan,
                        MyhomeLoanKansaibi,
                        MyhomeHensaiTsuki,
                        MyhomeHensaiBonus};
                rowT_MyhomeLoanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MyhomeLoanRow);
                return rowT_MyhomeLoanRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeLoanRow FindByMyhomeLoanID(int MyhomeLoanID) {
                return ((T_MyhomeLoanRow)(this.Rows.Find(new object[] {
                            MyhomeLoanID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MyhomeLoanDataTable cln = ((T_MyhomeLoanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MyhomeLoanDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMyhomeLoanID = base.Columns["MyhomeLoanID"];
                this.columnMyhomeKariiresaki = base.Columns["MyhomeKariiresaki"];
                this.columnMyhomeKariiregaku = base.Columns["MyhomeKariiregaku"];
                this.columnMyhomekariireKinri = base.Columns["MyhomekariireKinri"];
                this.columnMyhomeHensaikikan = base.Columns["MyhomeHensaikikan"];
                this.columnMyhomeLoanKansaibi = base.Columns["MyhomeLoanKansaibi"];
                this.columnMyhomeHensaiTsuki = base.Columns["MyhomeHensaiTsuki"];
                this.columnMyhomeHensaiBonus = base.Columns["MyhomeHensaiBonus"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMyhomeLoanID = new global::System.Data.DataColumn("MyhomeLoanID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeLoanID);
                this.columnMyhomeKariiresaki = new global::System.Data.DataColumn("MyhomeKariiresaki", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeKariiresaki);
                this.columnMyhomeKariiregaku = new global::System.Data.DataColumn("MyhomeKariiregaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeKariiregaku);
                this.columnMyhomekariireKinri = new global::System.Data.DataColumn("MyhomekariireKinri", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomekariireKinri);
                this.columnMyhomeHensaikikan = new global::System.Data.DataColumn("MyhomeHensaikikan", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeHensaikikan);
                this.columnMyhomeLoanKansaibi = new global::System.Data.DataColumn("MyhomeLoanKansaibi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeLoanKansaibi);
                this.columnMyhomeHensaiTsuki = new global::System.Data.DataColumn("MyhomeHensaiTsuki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeHensaiTsuki);
                this.columnMyhomeHensaiBonus = new global::System.Data.DataColumn("MyhomeHensaiBonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeHensaiBonus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMyhomeLoanID}, true));
                this.columnMyhomeLoanID.AutoIncrement = true;
                this.columnMyhomeLoanID.AutoIncrementSeed = -1;
                this.columnMyhomeLoanID.AutoIncrementStep = -1;
                this.columnMyhomeLoanID.AllowDBNull = false;
                this.columnMyhomeLoanID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeLoanRow NewT_MyhomeLoanRow() {
                return ((T_MyhomeLoanRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MyhomeLoanRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MyhomeLoanRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MyhomeLoanRowChanged != null)) {
                    this.T_MyhomeLoanRowChanged(this, new T_MyhomeLoanRowChangeEvent(((T_MyhomeLoanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MyhomeLoanRowChanging != null)) {
                    this.T_MyhomeLoanRowChanging(this, new T_MyhomeLoanRowChangeEvent(((T_MyhomeLoanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MyhomeLoanRowDeleted != null)) {
                    this.T_MyhomeLoanRowDeleted(this, new T_MyhomeLoanRowChangeEvent(((T_MyhomeLoanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MyhomeLoanRowDeleting != null)) {
                    this.T_MyhomeLoanRowDeleting(this, new T_MyhomeLoanRowChangeEvent(((T_MyhomeLoanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MyhomeLoanRow(T_MyhomeLoanRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_MyhomeLoanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_TsumitateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnTsumitateID;

            private global::System.Data.DataColumn columnTsumitateKinyukikanShitenMei;

            private global::System.Data.DataColumn columnTsumitateKinyusyohinmei;

            private global::System.Data.DataColumn columnTsumitateKouzameigi;

            private global::System.Data.DataColumn columnTsumitateMaitsukigaku;

            private global::System.Data.DataColumn columnTsumitateBonusgaku;

            private global::System.Data.DataColumn columnTsumitateRiritsu;

            private global::System.Data.DataColumn columnTsumitateNenshozandaka;

            private global::System.Data.DataColumn columnTsumitateNenmatsuzandaka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TsumitateDataTable() {
                this.TableName = "T_Tsumitate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TsumitateDataTable(global::System.Data.DataTable table) {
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
            protected T_TsumitateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateIDColumn {
                get {
                    return this.columnTsumitateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateKinyukikanShitenMeiColumn {
                get {
                    return this.columnTsumitateKinyukikanShitenMei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateKinyusyohinmeiColumn {
                get {
                    return this.columnTsumitateKinyusyohinmei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateKouzameigiColumn {
                get {
                    return this.columnTsumitateKouzameigi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateMaitsukigakuColumn {
                get {
                    return this.columnTsumitateMaitsukigaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateBonusgakuColumn {
                get {
                    return this.columnTsumitateBonusgaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateRiritsuColumn {
                get {
                    return this.columnTsumitateRiritsu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateNenshozandakaColumn {
                get {
                    return this.columnTsumitateNenshozandaka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsumitateNenmatsuzandakaColumn {
                get {
                    return this.columnTsumitateNenmatsuzandaka;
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
            public T_TsumitateRow this[int index] {
                get {
                    return ((T_TsumitateRow)(this.Rows[index]));
                }
            }

            public event T_TsumitateRowChangeEventHandler T_TsumitateRowChanging;

            public event T_TsumitateRowChangeEventHandler T_TsumitateRowChanged;

            public event T_TsumitateRowChangeEventHandler T_TsumitateRowDeleting;

            public event T_TsumitateRowChangeEventHandler T_TsumitateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_TsumitateRow(T_TsumitateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TsumitateRow AddT_TsumitateRow(string TsumitateKinyukikanShitenMei, string TsumitateKinyusyohinmei, string TsumitateKouzameigi, decimal TsumitateMaitsukigaku, decimal TsumitateBonusgaku, float TsumitateRiritsu, decimal TsumitateNenshozandaka, decimal TsumitateNenmatsuzandaka) {
                T_TsumitateRow rowT_TsumitateRow = ((T_TsumitateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TsumitateKinyukikanShitenMei,
                        TsumitateKinyusyohinmei,
                        TsumitateKouzameigi,
                        TsumitateMaitsukigaku,
                        TsumitateBonusgaku,
                        TsumitateRiritsu,
                        TsumitateNenshozandaka,
                        TsumitateNenmatsuzandaka};
                rowT_TsumitateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TsumitateRow);
                return rowT_TsumitateRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TsumitateRow FindByTsumitateID(int TsumitateID) {
                return ((T_TsumitateRow)(this.Rows.Find(new object[] {
                            TsumitateID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_TsumitateDataTable cln = ((T_TsumitateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TsumitateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTsumitateID = base.Columns["TsumitateID"];
                this.columnTsumitateKinyukikanShitenMei = base.Columns["TsumitateKinyukikanShitenMei"];
                this.columnTsumitateKinyusyohinmei = base.Columns["TsumitateKinyusyohinmei"];
                this.columnTsumitateKouzameigi = base.Columns["TsumitateKouzameigi"];
                this.columnTsumitateMaitsukigaku = base.Columns["TsumitateMaitsukigaku"];
                this.columnTsumitateBonusgaku = base.Columns["TsumitateBonusgaku"];
                this.columnTsumitateRiritsu = base.Columns["TsumitateRiritsu"];
                this.columnTsumitateNenshozandaka = base.Columns["TsumitateNenshozandaka"];
                this.columnTsumitateNenmatsuzandaka = base.Columns["TsumitateNenmatsuzandaka"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTsumitateID = new global::System.Data.DataColumn("TsumitateID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateID);
                this.columnTsumitateKinyukikanShitenMei = new global::System.Data.DataColumn("TsumitateKinyukikanShitenMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateKinyukikanShitenMei);
                this.columnTsumitateKinyusyohinmei = new global::System.Data.DataColumn("TsumitateKinyusyohinmei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateKinyusyohinmei);
                this.columnTsumitateKouzameigi = new global::System.Data.DataColumn("TsumitateKouzameigi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateKouzameigi);
                this.columnTsumitateMaitsukigaku = new global::System.Data.DataColumn("TsumitateMaitsukigaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateMaitsukigaku);
                this.columnTsumitateBonusgaku = new global::System.Data.DataColumn("TsumitateBonusgaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateBonusgaku);
                this.columnTsumitateRiritsu = new global::System.Data.DataColumn("TsumitateRiritsu", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateRiritsu);
                this.columnTsumitateNenshozandaka = new global::System.Data.DataColumn("TsumitateNenshozandaka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateNenshozandaka);
                this.columnTsumitateNenmatsuzandaka = new global::System.Data.DataColumn("TsumitateNenmatsuzandaka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsumitateNenmatsuzandaka);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTsumitateID}, true));
                this.columnTsumitateID.AutoIncrement = true;
                this.columnTsumitateID.AutoIncrementSeed = -1;
                this.columnTsumitateID.AutoIncrementStep = -1;
                this.columnTsumitateID.AllowDBNull = false;
                this.columnTsumitateID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TsumitateRow NewT_TsumitateRow() {
                return ((T_TsumitateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_TsumitateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_TsumitateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_TsumitateRowChanged != null)) {
                    this.T_TsumitateRowChanged(this, new T_TsumitateRowChangeEvent(((T_TsumitateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_TsumitateRowChanging != null)) {
                    this.T_TsumitateRowChanging(this, new T_TsumitateRowChangeEvent(((T_TsumitateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_TsumitateRowDeleted != null)) {
                    this.T_TsumitateRowDeleted(this, new T_TsumitateRowChangeEvent(((T_TsumitateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_TsumitateRowDeleting != null)) {
                    this.T_TsumitateRowDeleting(this, new T_TsumitateRowChangeEvent(((T_TsumitateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_TsumitateRow(T_TsumitateRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_TsumitateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_YochokinDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnYochokinID;

            private global::System.Data.DataColumn columnYochokinKinyukikanShitenMei;

            private global::System.Data.DataColumn columnYochokinKinyuShohinMei;

            private global::System.Data.DataColumn columnYochokinKouzameigi;

            private global::System.Data.DataColumn columnYochokinAzukeiregaku;

            private global::System.Data.DataColumn columnYochokinRiritsu;

            private global::System.Data.DataColumn columnYochokinKeiyakubi;

            private global::System.Data.DataColumn columnYochokinMankibi;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YochokinDataTable() {
                this.TableName = "T_Yochokin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_YochokinDataTable(global::System.Data.DataTable table) {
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
            protected T_YochokinDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinIDColumn {
                get {
                    return this.columnYochokinID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinKinyukikanShitenMeiColumn {
                get {
                    return this.columnYochokinKinyukikanShitenMei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinKinyuShohinMeiColumn {
                get {
                    return this.columnYochokinKinyuShohinMei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinKouzameigiColumn {
                get {
                    return this.columnYochokinKouzameigi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinAzukeiregakuColumn {
                get {
                    return this.columnYochokinAzukeiregaku;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinRiritsuColumn {
                get {
                    return this.columnYochokinRiritsu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinKeiyakubiColumn {
                get {
                    return this.columnYochokinKeiyakubi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YochokinMankibiColumn {
                get {
                    return this.columnYochokinMankibi;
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
            public T_YochokinRow this[int index] {
                get {
                    return ((T_YochokinRow)(this.Rows[index]));
                }
            }

            public event T_YochokinRowChangeEventHandler T_YochokinRowChanging;

            public event T_YochokinRowChangeEventHandler T_YochokinRowChanged;

            public event T_YochokinRowChangeEventHandler T_YochokinRowDeleting;

            public event T_YochokinRowChangeEventHandler T_YochokinRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_YochokinRow(T_YochokinRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YochokinRow AddT_YochokinRow(string YochokinKinyukikanShitenMei, string YochokinKinyuShohinMei, string YochokinKouzameigi, decimal YochokinAzukeiregaku, float YochokinRiritsu, System.DateTime YochokinKeiyakubi, System.DateTime YochokinMankibi) {
                T_YochokinRow rowT_YochokinRow = ((T_YochokinRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        YochokinKinyukikanShitenMei,
                        YochokinKinyuShohinMei,
                        YochokinKouzameigi,
                        YochokinAzukeiregaku,
                        YochokinRiritsu,
                        YochokinKeiyakubi,
                        YochokinMankibi};
                rowT_YochokinRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_YochokinRow);
                return rowT_YochokinRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YochokinRow FindByYochokinID(int YochokinID) {
                return ((T_YochokinRow)(this.Rows.Find(new object[] {
                            YochokinID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_YochokinDataTable cln = ((T_YochokinDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_YochokinDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYochokinID = base.Columns["YochokinID"];
                this.columnYochokinKinyukikanShitenMei = base.Columns["YochokinKinyukikanShitenMei"];
                this.columnYochokinKinyuShohinMei = base.Columns["YochokinKinyuShohinMei"];
                this.columnYochokinKouzameigi = base.Columns["YochokinKouzameigi"];
                this.columnYochokinAzukeiregaku = base.Columns["YochokinAzukeiregaku"];
                this.columnYochokinRiritsu = base.Columns["YochokinRiritsu"];
                this.columnYochokinKeiyakubi = base.Columns["YochokinKeiyakubi"];
                this.columnYochokinMankibi = base.Columns["YochokinMankibi"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYochokinID = new global::System.Data.DataColumn("YochokinID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinID);
                this.columnYochokinKinyukikanShitenMei = new global::System.Data.DataColumn("YochokinKinyukikanShitenMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinKinyukikanShitenMei);
                this.columnYochokinKinyuShohinMei = new global::System.Data.DataColumn("YochokinKinyuShohinMei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinKinyuShohinMei);
                this.columnYochokinKouzameigi = new global::System.Data.DataColumn("YochokinKouzameigi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinKouzameigi);
                this.columnYochokinAzukeiregaku = new global::System.Data.DataColumn("YochokinAzukeiregaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinAzukeiregaku);
                this.columnYochokinRiritsu = new global::System.Data.DataColumn("YochokinRiritsu", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinRiritsu);
                this.columnYochokinKeiyakubi = new global::System.Data.DataColumn("YochokinKeiyakubi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinKeiyakubi);
                this.columnYochokinMankibi = new global::System.Data.DataColumn("YochokinMankibi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYochokinMankibi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYochokinID}, true));
                this.columnYochokinID.AutoIncrement = true;
                this.columnYochokinID.AutoIncrementSeed = -1;
                this.columnYochokinID.AutoIncrementStep = -1;
                this.columnYochokinID.AllowDBNull = false;
                this.columnYochokinID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_YochokinRow NewT_YochokinRow() {
                return ((T_YochokinRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_YochokinRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_YochokinRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_YochokinRowChanged != null)) {
                    this.T_YochokinRowChanged(this, new T_YochokinRowChangeEvent(((T_YochokinRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_YochokinRowChanging != null)) {
                    this.T_YochokinRowChanging(this, new T_YochokinRowChangeEvent(((T_YochokinRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_YochokinRowDeleted != null)) {
                    this.T_YochokinRowDeleted(this, new T_YochokinRowChangeEvent(((T_YochokinRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_YochokinRowDeleting != null)) {
                    this.T_YochokinRowDeleting(this, new T_YochokinRowChangeEvent(((T_YochokinRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_YochokinRow(T_YochokinRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_YochokinDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MyhomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMyhomeId;

            private global::System.Data.DataColumn columnMyhomeDate;

            private global::System.Data.DataColumn columnMyhomeAtamakin;

            private global::System.Data.DataColumn columnMyhomeLoangaku;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeDataTable() {
                this.TableName = "T_Myhome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MyhomeDataTable(global::System.Data.DataTable table) {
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
            protected T_MyhomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeIdColumn {
                get {
                    return this.columnMyhomeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeDateColumn {
                get {
                    return this.columnMyhomeDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeAtamakinColumn {
                get {
                    return this.columnMyhomeAtamakin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MyhomeLoangakuColumn {
                get {
                    return this.columnMyhomeLoangaku;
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
            public T_MyhomeRow this[int index] {
                get {
                    return ((T_MyhomeRow)(this.Rows[index]));
                }
            }

            public event T_MyhomeRowChangeEventHandler T_MyhomeRowChanging;

            public event T_MyhomeRowChangeEventHandler T_MyhomeRowChanged;

            public event T_MyhomeRowChangeEventHandler T_MyhomeRowDeleting;

            public event T_MyhomeRowChangeEventHandler T_MyhomeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MyhomeRow(T_MyhomeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeRow AddT_MyhomeRow(System.DateTime MyhomeDate, decimal MyhomeAtamakin, decimal MyhomeLoangaku) {
                T_MyhomeRow rowT_MyhomeRow = ((T_MyhomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MyhomeDate,
                        MyhomeAtamakin,
                        MyhomeLoangaku};
                rowT_MyhomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MyhomeRow);
                return rowT_MyhomeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeRow FindByMyhomeId(int MyhomeId) {
                return ((T_MyhomeRow)(this.Rows.Find(new object[] {
                            MyhomeId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MyhomeDataTable cln = ((T_MyhomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MyhomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMyhomeId = base.Columns["MyhomeId"];
                this.columnMyhomeDate = base.Columns["MyhomeDate"];
                this.columnMyhomeAtamakin = base.Columns["MyhomeAtamakin"];
                this.columnMyhomeLoangaku = base.Columns["MyhomeLoangaku"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMyhomeId = new global::System.Data.DataColumn("MyhomeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeId);
                this.columnMyhomeDate = new global::System.Data.DataColumn("MyhomeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeDate);
                this.columnMyhomeAtamakin = new global::System.Data.DataColumn("MyhomeAtamakin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeAtamakin);
                this.columnMyhomeLoangaku = new global::System.Data.DataColumn("MyhomeLoangaku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyhomeLoangaku);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMyhomeId}, true));
                this.columnMyhomeId.AutoIncrement = true;
                this.columnMyhomeId.AutoIncrementSeed = -1;
                this.columnMyhomeId.AutoIncrementStep = -1;
                this.columnMyhomeId.AllowDBNull = false;
                this.columnMyhomeId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MyhomeRow NewT_MyhomeRow() {
                return ((T_MyhomeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MyhomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MyhomeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MyhomeRowChanged != null)) {
                    this.T_MyhomeRowChanged(this, new T_MyhomeRowChangeEvent(((T_MyhomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MyhomeRowChanging != null)) {
                    this.T_MyhomeRowChanging(this, new T_MyhomeRowChangeEvent(((T_MyhomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MyhomeRowDeleted != null)) {
                    this.T_MyhomeRowDeleted(this, new T_MyhomeRowChangeEvent(((T_MyhomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MyhomeRowDeleting != null)) {
                    this.T_MyhomeRowDeleting(this, new T_MyhomeRowChangeEvent(((T_MyhomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MyhomeRow(T_MyhomeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LifeNoteDataSet ds = new LifeNoteDataSet();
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
                attribute2.FixedValue = "T_MyhomeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CreditUseRow : global::System.Data.DataRow {

            private T_CreditUseDataTable tableT_CreditUse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CreditUseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CreditUse = ((T_CreditUseDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreditUseID {
                get {
                    return ((int)(this[this.tableT_CreditUse.CreditUseIDColumn]));
                }
                set {
                    this[this.tableT_CreditUse.CreditUseIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_FamilyRow : global::System.Data.DataRow {

            private T_FamilyDataTable tableT_Family;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_FamilyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Family = ((T_FamilyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FamilyID {
                get {
                    return ((int)(this[this.tableT_Family.FamilyIDColumn]));
                }
                set {
                    this[this.tableT_Family.FamilyIDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_FreeNoteRow : global::System.Data.DataRow {

            private T_FreeNoteDataTable tableT_FreeNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_FreeNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_FreeNote = ((T_FreeNoteDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FreeNoteID {
                get {
                    return ((int)(this[this.tableT_FreeNote.FreeNoteIDColumn]));
                }
                set {
                    this[this.tableT_FreeNote.FreeNoteIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeNoteTitle {
                get {
                    try {
                        return ((string)(this[this.tableT_FreeNote.FreeNoteTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_FreeNote\' にある列 \'FreeNoteTitle\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_FreeNote.FreeNoteTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FreeNoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_FreeNote.FreeNoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_FreeNote\' にある列 \'FreeNoteDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_FreeNote.FreeNoteDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
