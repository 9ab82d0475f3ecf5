/*
 * Defines two typed tables inside the KakeiboDataSet DataSet. V_CSVKakeiboHibetsuDataTable holds
 * rows keyed by HimokuCode and SyoukeiFlg, with HimokukubunCode, HimokuMei, Day1Kingaku through
 * Day31Kingaku and GoukeiKingaku. V_PrintKakeiboTsukibetsuDataTable holds HimokuCode, HimokuMei,
 * UchiwakeMei, Month1Kingaku through Month6Kingaku, Term and GoukeiKingaku. In both tables, rows
 * are built by NewRowFromBuilder as typed row objects, filled by position from an object array in
 * column order, and announced through typed events that run after the base DataTable
 * notifications. Clone and deserialization depend on InitVars, which finds the cached column
 * fields again by name, and GetTypedTableSchema adds the DataSet schema to a schema set only once.
 */
namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///家計簿データ
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        public partial class V_CSVKakeiboHibetsuDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Raised from OnRowChanging after the base handlers have run. It carries the row, cast
            /// to V_CSVKakeiboHibetsuRow, and the DataRowAction of the pending change.
            /// </summary>
            public event V_CSVKakeiboHibetsuRowChangeEventHandler V_CSVKakeiboHibetsuRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once a change is complete, after any plain RowChanged
            /// handlers on the base table have run.
            /// </summary>
            public event V_CSVKakeiboHibetsuRowChangeEventHandler V_CSVKakeiboHibetsuRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a row is deleted. The row is passed still in its
            /// pre-deletion state.
            /// </summary>
            public event V_CSVKakeiboHibetsuRowChangeEventHandler V_CSVKakeiboHibetsuRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after the deletion. Reading column values from the row at
            /// this point can throw, because a deleted row has no current version.
            /// </summary>
            public event V_CSVKakeiboHibetsuRowChangeEventHandler V_CSVKakeiboHibetsuRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CSVKakeiboHibetsuRow(V_CSVKakeiboHibetsuRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call. The 36 arguments are HimokukubunCode, SyoukeiFlg,
            /// HimokuCode, HimokuMei, 31 day amounts and GoukeiKingaku, and they are matched to
            /// columns purely by position. GoukeiKingaku is stored as passed; nothing here computes
            /// it from the day amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuRow AddV_CSVKakeiboHibetsuRow(int HimokukubunCode, byte SyoukeiFlg, int HimokuCode, string HimokuMei, decimal Day1Kingaku, decimal Day2Kingaku, decimal Day3Kingaku, decimal Day4Kingaku, decimal Day5Kingaku, decimal Day6Kingaku, decimal Day7Kingaku, decimal Day8Kingaku, decimal Day9Kingaku, decimal Day10Kingaku, decimal Day11Kingaku, decimal Day12Kingaku, decimal Day13Kingaku, decimal Day14Kingaku, decimal Day15Kingaku, decimal Day16Kingaku, decimal Day17Kingaku, decimal Day18Kingaku, decimal Day19Kingaku, decimal Day20Kingaku, decimal Day21Kingaku, decimal Day22Kingaku, decimal Day23Kingaku, decimal Day24Kingaku, decimal Day25Kingaku, decimal Day26Kingaku, decimal Day27Kingaku, decimal Day28Kingaku, decimal Day29Kingaku, decimal Day30Kingaku, decimal Day31Kingaku, decimal GoukeiKingaku) {
                // NewRow goes through NewRowFromBuilder, so the returned row is always a
                // V_CSVKakeiboHibetsuRow and the cast cannot fail.
                V_CSVKakeiboHibetsuRow rowV_CSVKakeiboHibetsuRow = ((V_CSVKakeiboHibetsuRow)(this.NewRow()));
                // Element i is written to column i. The order must stay identical to the
                // Columns.Add order in InitClass, or values land in the wrong columns or fail the
                // column type check.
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
                // Assigning ItemArray converts each value to its column type and throws on a
                // mismatch. The row is still detached, so the unique key is checked only when it
                // is added on the next line.
                rowV_CSVKakeiboHibetsuRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with DataRowAction.Add, which reaches
                // the typed Changing and Changed events above.
                this.Rows.Add(rowV_CSVKakeiboHibetsuRow);
                return rowV_CSVKakeiboHibetsuRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key set by Constraint1 in InitClass, so the values
            /// must be in key order, HimokuCode then SyoukeiFlg. For example,
            /// FindByHimokuCodeSyoukeiFlg(120, 0) looks for the key {120, 0} and returns null when
            /// no row has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuRow FindByHimokuCodeSyoukeiFlg(int HimokuCode, byte SyoukeiFlg) {
                return ((V_CSVKakeiboHibetsuRow)(this.Rows.Find(new object[] {
                            HimokuCode,
                            SyoukeiFlg})));
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields the typed row objects in
            /// collection order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance, which
            /// is why the cast holds. InitVars then points every cached column field at the clone's
            /// own columns instead of those of the source table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CSVKakeiboHibetsuDataTable cln = ((V_CSVKakeiboHibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable cloning and copying call this to get an instance of the typed class
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CSVKakeiboHibetsuDataTable();
            }

            /// <summary>
            /// Rebinds each cached column field by looking up its column name. A name not present
            /// in Columns yields a null field, so renaming a column in InitClass without changing
            /// it here leaves that field null after Clone or deserialization.
            /// </summary>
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
                // The order of these Columns.Add calls fixes the ItemArray positions used by
                // AddV_CSVKakeiboHibetsuRow: HimokukubunCode is 0, SyoukeiFlg is 1, HimokuCode is
                // 2, HimokuMei is 3, Day1Kingaku to Day31Kingaku are 4 to 34, and GoukeiKingaku is
                // 35.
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
                // The true argument makes this unique constraint the table's primary key, which
                // Rows.Find in FindByHimokuCodeSyoukeiFlg requires. Rows with HimokuCode 120 and
                // SyoukeiFlg 0 and 1 can both exist, but a second row with 120 and 0 is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHimokuCode,
                                this.columnSyoukeiFlg}, true));
                // Only these three columns reject DBNull. HimokuMei and every amount column can
                // hold DBNull, for example in a row created by NewRow and added without setting
                // them.
                this.columnHimokukubunCode.AllowDBNull = false;
                this.columnSyoukeiFlg.AllowDBNull = false;
                this.columnHimokuCode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuRow NewV_CSVKakeiboHibetsuRow() {
                return ((V_CSVKakeiboHibetsuRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CSVKakeiboHibetsuRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CSVKakeiboHibetsuRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CSVKakeiboHibetsuRowChanged != null)) {
                    this.V_CSVKakeiboHibetsuRowChanged(this, new V_CSVKakeiboHibetsuRowChangeEvent(((V_CSVKakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CSVKakeiboHibetsuRowChanging != null)) {
                    this.V_CSVKakeiboHibetsuRowChanging(this, new V_CSVKakeiboHibetsuRowChangeEvent(((V_CSVKakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CSVKakeiboHibetsuRowDeleted != null)) {
                    this.V_CSVKakeiboHibetsuRowDeleted(this, new V_CSVKakeiboHibetsuRowChangeEvent(((V_CSVKakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CSVKakeiboHibetsuRowDeleting != null)) {
                    this.V_CSVKakeiboHibetsuRowDeleting(this, new V_CSVKakeiboHibetsuRowChangeEvent(((V_CSVKakeiboHibetsuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CSVKakeiboHibetsuRow(V_CSVKakeiboHibetsuRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new KakeiboDataSet is created only so its Namespace and serializable schema
                // can be read.
                KakeiboDataSet ds = new KakeiboDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaAny uses for an unbounded maxOccurs, so
                // this particle allows zero or more schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 makes exactly one diffgram element
                // required after the schema content. Lax processing validates it only where a
                // matching declaration exists.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes record the dataset namespace and the table type name, so the
                // XML form identifies which typed table it describes.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_CSVKakeiboHibetsuDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole dataset's schema is used, not a schema of this table alone, so every
                // typed table that shares the set refers to one schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the set already has schemas for this target
                // namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate is then
                        // written into s2 after SetLength(0) clears the previous candidate's
                        // bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The lengths are compared first because schemas of different lengths
                            // cannot match. The loop reads both streams together and stops at the
                            // end or at the first differing byte. With two 500-byte streams that
                            // differ at index 40, it exits with Position 41, so there is no match.
                            // If every byte matches, Position reaches 500 and the type is
                            // returned.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // An identical schema is already in the set, so returning here
                                    // skips xs.Add and avoids a second copy.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema for the namespace exists or when none matched byte for
                // byte, and the dataset schema is then added to the caller's set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_PrintKakeiboTsukibetsuDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Cached column references used by the column properties and finder code. InitClass
            /// sets them, and InitVars sets them again after Clone or deserialization. They stay
            /// null until one of those runs.
            /// </summary>
            private global::System.Data.DataColumn columnHimokuCode;
            
            private global::System.Data.DataColumn columnHimokuMei;
            
            private global::System.Data.DataColumn columnUchiwakeMei;
            
            private global::System.Data.DataColumn columnMonth1Kingaku;
            
            private global::System.Data.DataColumn columnMonth2Kingaku;
            
            private global::System.Data.DataColumn columnMonth3Kingaku;
            
            private global::System.Data.DataColumn columnMonth4Kingaku;
            
            private global::System.Data.DataColumn columnMonth5Kingaku;
            
            private global::System.Data.DataColumn columnMonth6Kingaku;
            
            /// <summary>
            /// Term is passed as a decimal in AddV_PrintKakeiboTsukibetsuRow and sits between
            /// Month6Kingaku and GoukeiKingaku in value order.
            /// </summary>
            private global::System.Data.DataColumn columnTerm;
            
            private global::System.Data.DataColumn columnGoukeiKingaku;

            /// <summary>
            /// Raised from the table's row-changing notification with the row typed as
            /// V_PrintKakeiboTsukibetsuRow, in the same way as the events of the daily table.
            /// </summary>
            public event V_PrintKakeiboTsukibetsuRowChangeEventHandler V_PrintKakeiboTsukibetsuRowChanging;

            /// <summary>
            /// Raised once a change on this table has completed.
            /// </summary>
            public event V_PrintKakeiboTsukibetsuRowChangeEventHandler V_PrintKakeiboTsukibetsuRowChanged;

            /// <summary>
            /// Raised before a row of this table is deleted.
            /// </summary>
            public event V_PrintKakeiboTsukibetsuRowChangeEventHandler V_PrintKakeiboTsukibetsuRowDeleting;

            /// <summary>
            /// Raised after a row of this table is deleted, when its current values can no longer
            /// be read.
            /// </summary>
            public event V_PrintKakeiboTsukibetsuRowChangeEventHandler V_PrintKakeiboTsukibetsuRowDeleted;            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuDataTable() {
                this.TableName = "V_PrintKakeiboTsukibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_PrintKakeiboTsukibetsuDataTable(global::System.Data.DataTable table) {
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
            protected V_PrintKakeiboTsukibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns and rows from the serialized data.
                // InitVars then binds the cached fields to those restored columns.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field, so it is null if neither InitClass
            /// nor InitVars has run on this instance.
            /// </summary>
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
            public global::System.Data.DataColumn TermColumn {
                get {
                    return this.columnTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoukeiKingakuColumn {
                get {
                    return this.columnGoukeiKingaku;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted until AcceptChanges removes them, so it can
            /// be higher than the number of live rows. Browsable(false) hides it from property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts to the typed row. An index outside 0 to Count - 1
            /// makes Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuRow this[int index] {
                get {
                    return ((V_PrintKakeiboTsukibetsuRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_PrintKakeiboTsukibetsuRow(V_PrintKakeiboTsukibetsuRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The 11 values are matched to columns by position: HimokuCode, HimokuMei,
            /// UchiwakeMei, Month1Kingaku to Month6Kingaku, Term, GoukeiKingaku. GoukeiKingaku is
            /// stored as given and is not derived from the month amounts here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuRow AddV_PrintKakeiboTsukibetsuRow(int HimokuCode, string HimokuMei, string UchiwakeMei, decimal Month1Kingaku, decimal Month2Kingaku, decimal Month3Kingaku, decimal Month4Kingaku, decimal Month5Kingaku, decimal Month6Kingaku, decimal Term, decimal GoukeiKingaku) {
                // NewRow goes through the table's row builder, so the new row is the typed class
                // and the cast holds.
                V_PrintKakeiboTsukibetsuRow rowV_PrintKakeiboTsukibetsuRow = ((V_PrintKakeiboTsukibetsuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HimokuCode,
                        HimokuMei,
                        UchiwakeMei,
                        Month1Kingaku,
                        Month2Kingaku,
                        Month3Kingaku,
                        Month4Kingaku,
                        Month5Kingaku,
                        Month6Kingaku,
                        Term,
                        GoukeiKingaku};
                // Assigning ItemArray checks each value against its column type while the row is
                // still detached. Add then raises the change events with DataRowAction.Add.
                rowV_PrintKakeiboTsukibetsuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_PrintKakeiboTsukibetsuRow);
                return rowV_PrintKakeiboTsukibetsuRow;
            }

            /// <summary>
            /// Lets foreach walk the typed rows in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone comes from CreateInstance, so it is this type. InitVars ties its cached
            /// fields to the clone's own columns rather than those of the source table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_PrintKakeiboTsukibetsuDataTable cln = ((V_PrintKakeiboTsukibetsuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base cloning and copying use this so they produce the typed table instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_PrintKakeiboTsukibetsuDataTable();
            }
            
            /// <summary>
            /// Looks up every column field again by name. A name missing from Columns leaves that
            /// field null, so column names here must match the schema exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHimokuCode = base.Columns["HimokuCode"];
                this.columnHimokuMei = base.Columns["HimokuMei"];
                this.columnUchiwakeMei = base.Columns["UchiwakeMei"];
                this.columnMonth1Kingaku = base.Columns["Month1Kingaku"];
                this.columnMonth2Kingaku = base.Columns["Month2Kingaku"];
                this.columnMonth3Kingaku = base.Columns["Month3Kingaku"];
                this.columnMonth4Kingaku = base.Columns["Month4Kingaku"];
                this.columnMonth5Kingaku = base.Columns["Month5Kingaku"];
                this.columnMonth6Kingaku = base.Columns["Month6Kingaku"];
                this.columnTerm = base.Columns["Term"];
                this.columnGoukeiKingaku = base.Columns["GoukeiKingaku"];
            }
        }
    }
}
