namespace jp.co.alritor.ocr.ykakeibo {
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        /// <summary>
        ///V_KakeiboMeisai2 テーブルを表します。
        ///</summary>
        public partial class V_KakeiboMeisai2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "V_KakeiboMeisai2DataTable";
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
        ///M_KihonSettei テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_KihonSetteiRow : global::System.Data.DataRow {
            
            private M_KihonSetteiDataTable tableM_KihonSettei;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_KihonSetteiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_KihonSettei = ((M_KihonSetteiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KihonSetteiID {
                get {
                    return ((int)(this[this.tableM_KihonSettei.KihonSetteiIDColumn]));
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KihonSetteiStartWeekday {
                get {
                    try {
                        return ((byte)(this[this.tableM_KihonSettei.KihonSetteiStartWeekdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiStartWeekday\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiStartWeekdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KihonSetteiEndMonth {
                get {
                    try {
                        return ((byte)(this[this.tableM_KihonSettei.KihonSetteiEndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiEndMonth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiEndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KihonSetteiEndDay {
                get {
                    try {
                        return ((byte)(this[this.tableM_KihonSettei.KihonSetteiEndDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiEndDay\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiEndDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KihonSetteiImageSave {
                get {
                    try {
                        return ((int)(this[this.tableM_KihonSettei.KihonSetteiImageSaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiImageSave\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiImageSaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KihonSetteiContinueScan {
                get {
                    try {
                        return ((byte)(this[this.tableM_KihonSettei.KihonSetteiContinueScanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiContinueScan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiContinueScanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KihonSetteiSisyutsuSaveMode {
                get {
                    try {
                        return ((byte)(this[this.tableM_KihonSettei.KihonSetteiSisyutsuSaveModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_KihonSettei\' にある列 \'KihonSetteiSisyutsuSaveMode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_KihonSettei.KihonSetteiSisyutsuSaveModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiStartWeekdayNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiStartWeekdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiStartWeekdayNull() {
                this[this.tableM_KihonSettei.KihonSetteiStartWeekdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiEndMonthNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiEndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiEndMonthNull() {
                this[this.tableM_KihonSettei.KihonSetteiEndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiEndDayNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiEndDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiEndDayNull() {
                this[this.tableM_KihonSettei.KihonSetteiEndDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiImageSaveNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiImageSaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiImageSaveNull() {
                this[this.tableM_KihonSettei.KihonSetteiImageSaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiContinueScanNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiContinueScanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiContinueScanNull() {
                this[this.tableM_KihonSettei.KihonSetteiContinueScanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKihonSetteiSisyutsuSaveModeNull() {
                return this.IsNull(this.tableM_KihonSettei.KihonSetteiSisyutsuSaveModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKihonSetteiSisyutsuSaveModeNull() {
                this[this.tableM_KihonSettei.KihonSetteiSisyutsuSaveModeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///M_SG テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_SGRow : global::System.Data.DataRow {
            
            private M_SGDataTable tableM_SG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_SGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_SG = ((M_SGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SGID {
                get {
                    return ((int)(this[this.tableM_SG.SGIDColumn]));
                }
                set {
                    this[this.tableM_SG.SGIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SGVersion {
                get {
                    try {
                        return ((string)(this[this.tableM_SG.SGVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_SG\' にある列 \'SGVersion\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_SG.SGVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SGKakeiboUploadAlartMaxCount {
                get {
                    try {
                        return ((byte)(this[this.tableM_SG.SGKakeiboUploadAlartMaxCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_SG\' にある列 \'SGKakeiboUploadAlartMaxCount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_SG.SGKakeiboUploadAlartMaxCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGVersionNull() {
                return this.IsNull(this.tableM_SG.SGVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGVersionNull() {
                this[this.tableM_SG.SGVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGKakeiboUploadAlartMaxCountNull() {
                return this.IsNull(this.tableM_SG.SGKakeiboUploadAlartMaxCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGKakeiboUploadAlartMaxCountNull() {
                this[this.tableM_SG.SGKakeiboUploadAlartMaxCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///M_Tenpo テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_TenpoRow : global::System.Data.DataRow {
            
            private M_TenpoDataTable tableM_Tenpo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_TenpoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_Tenpo = ((M_TenpoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenpoTel {
                get {
                    return ((string)(this[this.tableM_Tenpo.TenpoTelColumn]));
                }
                set {
                    this[this.tableM_Tenpo.TenpoTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenpoMei {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.TenpoMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'TenpoMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.TenpoMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenpoKana {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.TenpoKanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'TenpoKana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.TenpoKanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenpoMemo {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.TenpoMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'TenpoMemo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.TenpoMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HensyuFlg {
                get {
                    try {
                        return ((int)(this[this.tableM_Tenpo.HensyuFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'HensyuFlg\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.HensyuFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeforeTel {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.BeforeTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'BeforeTel\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.BeforeTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeforeMei {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.BeforeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'BeforeMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.BeforeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeforeKana {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.BeforeKanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'BeforeKana\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.BeforeKanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeforeMemo {
                get {
                    try {
                        return ((string)(this[this.tableM_Tenpo.BeforeMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Tenpo\' にある列 \'BeforeMemo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Tenpo.BeforeMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenpoMeiNull() {
                return this.IsNull(this.tableM_Tenpo.TenpoMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenpoMeiNull() {
                this[this.tableM_Tenpo.TenpoMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenpoKanaNull() {
                return this.IsNull(this.tableM_Tenpo.TenpoKanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenpoKanaNull() {
                this[this.tableM_Tenpo.TenpoKanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenpoMemoNull() {
                return this.IsNull(this.tableM_Tenpo.TenpoMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenpoMemoNull() {
                this[this.tableM_Tenpo.TenpoMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableM_Tenpo.HensyuFlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableM_Tenpo.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTelNull() {
                return this.IsNull(this.tableM_Tenpo.BeforeTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTelNull() {
                this[this.tableM_Tenpo.BeforeTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeMeiNull() {
                return this.IsNull(this.tableM_Tenpo.BeforeMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeMeiNull() {
                this[this.tableM_Tenpo.BeforeMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeKanaNull() {
                return this.IsNull(this.tableM_Tenpo.BeforeKanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeKanaNull() {
                this[this.tableM_Tenpo.BeforeKanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeMemoNull() {
                return this.IsNull(this.tableM_Tenpo.BeforeMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeMemoNull() {
                this[this.tableM_Tenpo.BeforeMemoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///M_ShiharaiTsukiKubun テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_ShiharaiTsukiKubunRow : global::System.Data.DataRow {
            
            private M_ShiharaiTsukiKubunDataTable tableM_ShiharaiTsukiKubun;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_ShiharaiTsukiKubunRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_ShiharaiTsukiKubun = ((M_ShiharaiTsukiKubunDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ShiharaiTsukiKubunCode {
                get {
                    return ((byte)(this[this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunCodeColumn]));
                }
                set {
                    this[this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiharaiTsukiKubunMei {
                get {
                    try {
                        return ((string)(this[this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_ShiharaiTsukiKubun\' にある列 \'ShiharaiTsukiKubunMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiharaiTsukiKubunMeiNull() {
                return this.IsNull(this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiharaiTsukiKubunMeiNull() {
                this[this.tableM_ShiharaiTsukiKubun.ShiharaiTsukiKubunMeiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///M_Himokukubun テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_HimokukubunRow : global::System.Data.DataRow {
            
            private M_HimokukubunDataTable tableM_Himokukubun;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HimokukubunRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_Himokukubun = ((M_HimokukubunDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    return ((int)(this[this.tableM_Himokukubun.HimokukubunCodeColumn]));
                }
                set {
                    this[this.tableM_Himokukubun.HimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokukubunMei {
                get {
                    try {
                        return ((string)(this[this.tableM_Himokukubun.HimokukubunMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Himokukubun\' にある列 \'HimokukubunMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Himokukubun.HimokukubunMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokukubunMeiNull() {
                return this.IsNull(this.tableM_Himokukubun.HimokukubunMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokukubunMeiNull() {
                this[this.tableM_Himokukubun.HimokukubunMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow[] GetM_HimokuRows() {
                if ((this.Table.ChildRelations["M_Himokukubun_M_Himoku"] == null)) {
                    return new M_HimokuRow[0];
                }
                else {
                    return ((M_HimokuRow[])(base.GetChildRows(this.Table.ChildRelations["M_Himokukubun_M_Himoku"])));
                }
            }
        }
        
        /// <summary>
        ///M_Himoku テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_HimokuRow : global::System.Data.DataRow {
            
            private M_HimokuDataTable tableM_Himoku;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HimokuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_Himoku = ((M_HimokuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    return ((int)(this[this.tableM_Himoku.HimokuCodeColumn]));
                }
                set {
                    this[this.tableM_Himoku.HimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuHimokukubunCode {
                get {
                    try {
                        return ((int)(this[this.tableM_Himoku.HimokuHimokukubunCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Himoku\' にある列 \'HimokuHimokukubunCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Himoku.HimokuHimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableM_Himoku.HimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Himoku\' にある列 \'HimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Himoku.HimokuMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCount {
                get {
                    try {
                        return ((int)(this[this.tableM_Himoku.HimokuCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Himoku\' にある列 \'HimokuCount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Himoku.HimokuCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunRow M_HimokukubunRow {
                get {
                    return ((M_HimokukubunRow)(this.GetParentRow(this.Table.ParentRelations["M_Himokukubun_M_Himoku"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["M_Himokukubun_M_Himoku"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuHimokukubunCodeNull() {
                return this.IsNull(this.tableM_Himoku.HimokuHimokukubunCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuHimokukubunCodeNull() {
                this[this.tableM_Himoku.HimokuHimokukubunCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuMeiNull() {
                return this.IsNull(this.tableM_Himoku.HimokuMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuMeiNull() {
                this[this.tableM_Himoku.HimokuMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuCountNull() {
                return this.IsNull(this.tableM_Himoku.HimokuCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuCountNull() {
                this[this.tableM_Himoku.HimokuCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRow[] GetM_UchiwakeRows() {
                if ((this.Table.ChildRelations["M_Himoku_M_Uchiwake"] == null)) {
                    return new M_UchiwakeRow[0];
                }
                else {
                    return ((M_UchiwakeRow[])(base.GetChildRows(this.Table.ChildRelations["M_Himoku_M_Uchiwake"])));
                }
            }
        }
        
        /// <summary>
        ///M_Uchiwake テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class M_UchiwakeRow : global::System.Data.DataRow {
            
            private M_UchiwakeDataTable tableM_Uchiwake;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_UchiwakeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_Uchiwake = ((M_UchiwakeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UchiwakeHimokuCode {
                get {
                    return ((int)(this[this.tableM_Uchiwake.UchiwakeHimokuCodeColumn]));
                }
                set {
                    this[this.tableM_Uchiwake.UchiwakeHimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UchiwakeMei {
                get {
                    return ((string)(this[this.tableM_Uchiwake.UchiwakeMeiColumn]));
                }
                set {
                    this[this.tableM_Uchiwake.UchiwakeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UchiwakeCount {
                get {
                    try {
                        return ((int)(this[this.tableM_Uchiwake.UchiwakeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Uchiwake\' にある列 \'UchiwakeCount\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Uchiwake.UchiwakeCountColumn] = value;
                }
            }
        }
    }
}
