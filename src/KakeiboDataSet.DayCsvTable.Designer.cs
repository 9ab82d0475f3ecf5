#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "KakeiboDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/KakeiboDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableM_KihonSettei = new M_KihonSetteiDataTable();
            base.Tables.Add(this.tableM_KihonSettei);
            this.tableM_SG = new M_SGDataTable();
            base.Tables.Add(this.tableM_SG);
            this.tableM_Tenpo = new M_TenpoDataTable();
            base.Tables.Add(this.tableM_Tenpo);
            this.tableM_ShiharaiTsukiKubun = new M_ShiharaiTsukiKubunDataTable();
            base.Tables.Add(this.tableM_ShiharaiTsukiKubun);
            this.tableM_Himokukubun = new M_HimokukubunDataTable();
            base.Tables.Add(this.tableM_Himokukubun);
            this.tableM_Himoku = new M_HimokuDataTable();
            base.Tables.Add(this.tableM_Himoku);
            this.tableM_Uchiwake = new M_UchiwakeDataTable();
            base.Tables.Add(this.tableM_Uchiwake);
            this.tableM_Hinmei = new M_HinmeiDataTable();
            base.Tables.Add(this.tableM_Hinmei);
            this.tableT_Diary = new T_DiaryDataTable();
            base.Tables.Add(this.tableT_Diary);
            this.tableM_TeikiSisyutsu = new M_TeikiSisyutsuDataTable();
            base.Tables.Add(this.tableM_TeikiSisyutsu);
            this.tableV_KakeiboTsukibetsu = new V_KakeiboTsukibetsuDataTable();
            base.Tables.Add(this.tableV_KakeiboTsukibetsu);
            this.tableV_KakeiboMeisai = new V_KakeiboMeisaiDataTable();
            base.Tables.Add(this.tableV_KakeiboMeisai);
            this.tableV_KakeiboHibetsu = new V_KakeiboHibetsuDataTable();
            base.Tables.Add(this.tableV_KakeiboHibetsu);
            this.tableV_KakeiboHibetsuUchiwake = new V_KakeiboHibetsuUchiwakeDataTable();
            base.Tables.Add(this.tableV_KakeiboHibetsuUchiwake);
            this.tableV_YosanJisseki = new V_YosanJissekiDataTable();
            base.Tables.Add(this.tableV_YosanJisseki);
            this.tableV_Zandaka = new V_ZandakaDataTable();
            base.Tables.Add(this.tableV_Zandaka);
            this.tableT_SisyutsuSyousai = new T_SisyutsuSyousaiDataTable();
            base.Tables.Add(this.tableT_SisyutsuSyousai);
            this.tableV_KakeiboTsukibetsuUchiwake = new V_KakeiboTsukibetsuUchiwakeDataTable();
            base.Tables.Add(this.tableV_KakeiboTsukibetsuUchiwake);
            this.tableT_TeikiSisyutsuRireki = new T_TeikiSisyutsuRirekiDataTable();
            base.Tables.Add(this.tableT_TeikiSisyutsuRireki);
            this.tableT_KakeiUpload = new T_KakeiUploadDataTable();
            base.Tables.Add(this.tableT_KakeiUpload);
            this.tableT_Syunyu = new T_SyunyuDataTable();
            base.Tables.Add(this.tableT_Syunyu);
            this.tableT_UploadAlart = new T_UploadAlartDataTable();
            base.Tables.Add(this.tableT_UploadAlart);
            this.tableT_Sisyutsu = new T_SisyutsuDataTable();
            base.Tables.Add(this.tableT_Sisyutsu);
            this.tableV_ULReceiptData = new V_ULReceiptDataDataTable();
            base.Tables.Add(this.tableV_ULReceiptData);
            this.tableV_ULKakeiboData = new V_ULKakeiboDataDataTable();
            base.Tables.Add(this.tableV_ULKakeiboData);
            this.tableT_ReceiptUpload = new T_ReceiptUploadDataTable();
            base.Tables.Add(this.tableT_ReceiptUpload);
            this.tableV_ULReceiptDetailData = new V_ULReceiptDetailDataDataTable();
            base.Tables.Add(this.tableV_ULReceiptDetailData);
            this.tableV_ULKakeiboReUpload = new V_ULKakeiboReUploadDataTable();
            base.Tables.Add(this.tableV_ULKakeiboReUpload);
            this.tableM_Bank = new M_BankDataTable();
            base.Tables.Add(this.tableM_Bank);
            this.tableM_CreditCard = new M_CreditCardDataTable();
            base.Tables.Add(this.tableM_CreditCard);
            this.tableM_CreditHiKubun = new M_CreditHiKubunDataTable();
            base.Tables.Add(this.tableM_CreditHiKubun);
            this.tableM_CreditTsukiKubun = new M_CreditTsukiKubunDataTable();
            base.Tables.Add(this.tableM_CreditTsukiKubun);
            this.tableM_TaishogaiHinmei = new M_TaishogaiHinmeiDataTable();
            base.Tables.Add(this.tableM_TaishogaiHinmei);
            this.tableV_KouzaHikiotoshiTsukibetsu = new V_KouzaHikiotoshiTsukibetsuDataTable();
            base.Tables.Add(this.tableV_KouzaHikiotoshiTsukibetsu);
            this.tableV_KouzaHikiotoshiHibetsu = new V_KouzaHikiotoshiHibetsuDataTable();
            base.Tables.Add(this.tableV_KouzaHikiotoshiHibetsu);
            this.tableV_PrintKakeiboTsukibetsu = new V_PrintKakeiboTsukibetsuDataTable();
            base.Tables.Add(this.tableV_PrintKakeiboTsukibetsu);
            this.tableV_CSVKakeiboHibetsu = new V_CSVKakeiboHibetsuDataTable();
            base.Tables.Add(this.tableV_CSVKakeiboHibetsu);
            this.tableV_CSVKakeiboHibetsuUchiwake = new V_CSVKakeiboHibetsuUchiwakeDataTable();
            base.Tables.Add(this.tableV_CSVKakeiboHibetsuUchiwake);
            this.tableV_KakeiboMeisai2 = new V_KakeiboMeisai2DataTable();
            base.Tables.Add(this.tableV_KakeiboMeisai2);
            this.relationM_Himokukubun_M_Himoku = new global::System.Data.DataRelation("M_Himokukubun_M_Himoku", new global::System.Data.DataColumn[] {
                        this.tableM_Himokukubun.HimokukubunCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableM_Himoku.HimokuHimokukubunCodeColumn}, false);
            this.Relations.Add(this.relationM_Himokukubun_M_Himoku);
            this.relationM_Himoku_M_Uchiwake = new global::System.Data.DataRelation("M_Himoku_M_Uchiwake", new global::System.Data.DataColumn[] {
                        this.tableM_Himoku.HimokuCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableM_Uchiwake.UchiwakeHimokuCodeColumn}, false);
            this.Relations.Add(this.relationM_Himoku_M_Uchiwake);
            this.relationM_Uchiwake_M_Hinmei = new global::System.Data.DataRelation("M_Uchiwake_M_Hinmei", new global::System.Data.DataColumn[] {
                        this.tableM_Uchiwake.UchiwakeHimokuCodeColumn,
                        this.tableM_Uchiwake.UchiwakeMeiColumn}, new global::System.Data.DataColumn[] {
                        this.tableM_Hinmei.HinmeiHimokuCodeColumn,
                        this.tableM_Hinmei.HinmeiUchiwakeMeiColumn}, false);
            this.Relations.Add(this.relationM_Uchiwake_M_Hinmei);
            this.relationV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake = new global::System.Data.DataRelation("V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake", new global::System.Data.DataColumn[] {
                        this.tableV_KakeiboHibetsu.HimokukubunCodeColumn,
                        this.tableV_KakeiboHibetsu.HimokuCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_KakeiboHibetsuUchiwake.HimokukubunCodeColumn,
                        this.tableV_KakeiboHibetsuUchiwake.HimokuCodeColumn}, false);
            this.Relations.Add(this.relationV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake);
            this.relationV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake = new global::System.Data.DataRelation("V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake", new global::System.Data.DataColumn[] {
                        this.tableV_KakeiboTsukibetsu.HimokukubunCodeColumn,
                        this.tableV_KakeiboTsukibetsu.HimokuCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_KakeiboTsukibetsuUchiwake.HimokukubunCodeColumn,
                        this.tableV_KakeiboTsukibetsuUchiwake.HimokuCodeColumn}, false);
            this.Relations.Add(this.relationV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake);
            this.relationM_TeikiSisyutsu_T_TeikiSisyutsuRireki = new global::System.Data.DataRelation("M_TeikiSisyutsu_T_TeikiSisyutsuRireki", new global::System.Data.DataColumn[] {
                        this.tableM_TeikiSisyutsu.TeikisisyutsuIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiTeikiSisyutsuIDColumn}, false);
            this.Relations.Add(this.relationM_TeikiSisyutsu_T_TeikiSisyutsuRireki);
            this.relationT_Sisyutsu_T_SisyutsuSyousai = new global::System.Data.DataRelation("T_Sisyutsu_T_SisyutsuSyousai", new global::System.Data.DataColumn[] {
                        this.tableT_Sisyutsu.SisyutsuZanteiIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_SisyutsuSyousai.SisyutsuZanteiIDColumn}, false);
            this.Relations.Add(this.relationT_Sisyutsu_T_SisyutsuSyousai);
            this.relationV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake = new global::System.Data.DataRelation("V_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake", new global::System.Data.DataColumn[] {
                        this.tableV_CSVKakeiboHibetsu.HimokukubunCodeColumn,
                        this.tableV_CSVKakeiboHibetsu.HimokuCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CSVKakeiboHibetsuUchiwake.HimokukubunCodeColumn,
                        this.tableV_CSVKakeiboHibetsuUchiwake.HimokuCodeColumn}, false);
            this.Relations.Add(this.relationV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_KihonSettei() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_SG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Tenpo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_ShiharaiTsukiKubun() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Himokukubun() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Himoku() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Uchiwake() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Hinmei() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Diary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_TeikiSisyutsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboTsukibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboMeisai() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboHibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboHibetsuUchiwake() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_YosanJisseki() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Zandaka() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SisyutsuSyousai() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboTsukibetsuUchiwake() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_TeikiSisyutsuRireki() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_KakeiUpload() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Syunyu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_UploadAlart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Sisyutsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ULReceiptData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ULKakeiboData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ReceiptUpload() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ULReceiptDetailData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ULKakeiboReUpload() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_Bank() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_CreditCard() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_CreditHiKubun() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_CreditTsukiKubun() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeM_TaishogaiHinmei() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KouzaHikiotoshiTsukibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KouzaHikiotoshiHibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_PrintKakeiboTsukibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CSVKakeiboHibetsu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CSVKakeiboHibetsuUchiwake() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_KakeiboMeisai2() {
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
            KakeiboDataSet ds = new KakeiboDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CSVKakeiboHibetsuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuDataTable() {
                this.TableName = "V_CSVKakeiboHibetsu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CSVKakeiboHibetsuDataTable(global::System.Data.DataTable table) {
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
            protected V_CSVKakeiboHibetsuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public V_CSVKakeiboHibetsuRow this[int index] {
                get {
                    return ((V_CSVKakeiboHibetsuRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
