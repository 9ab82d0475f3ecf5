#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///家計簿データの型指定されたデータセットです。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("KakeiboDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        private M_KihonSetteiDataTable tableM_KihonSettei;
        
        private M_SGDataTable tableM_SG;
        
        private M_TenpoDataTable tableM_Tenpo;
        
        private M_ShiharaiTsukiKubunDataTable tableM_ShiharaiTsukiKubun;
        
        private M_HimokukubunDataTable tableM_Himokukubun;
        
        private M_HimokuDataTable tableM_Himoku;
        
        private M_UchiwakeDataTable tableM_Uchiwake;
        
        private M_HinmeiDataTable tableM_Hinmei;
        
        private T_DiaryDataTable tableT_Diary;
        
        private M_TeikiSisyutsuDataTable tableM_TeikiSisyutsu;
        
        private V_KakeiboTsukibetsuDataTable tableV_KakeiboTsukibetsu;
        
        private V_KakeiboMeisaiDataTable tableV_KakeiboMeisai;
        
        private V_KakeiboHibetsuDataTable tableV_KakeiboHibetsu;
        
        private V_KakeiboHibetsuUchiwakeDataTable tableV_KakeiboHibetsuUchiwake;
        
        private V_YosanJissekiDataTable tableV_YosanJisseki;
        
        private V_ZandakaDataTable tableV_Zandaka;
        
        private T_SisyutsuSyousaiDataTable tableT_SisyutsuSyousai;
        
        private V_KakeiboTsukibetsuUchiwakeDataTable tableV_KakeiboTsukibetsuUchiwake;
        
        private T_TeikiSisyutsuRirekiDataTable tableT_TeikiSisyutsuRireki;
        
        private T_KakeiUploadDataTable tableT_KakeiUpload;
        
        private T_SyunyuDataTable tableT_Syunyu;
        
        private T_UploadAlartDataTable tableT_UploadAlart;
        
        private T_SisyutsuDataTable tableT_Sisyutsu;
        
        private V_ULReceiptDataDataTable tableV_ULReceiptData;
        
        private V_ULKakeiboDataDataTable tableV_ULKakeiboData;
        
        private T_ReceiptUploadDataTable tableT_ReceiptUpload;
        
        private V_ULReceiptDetailDataDataTable tableV_ULReceiptDetailData;
        
        private V_ULKakeiboReUploadDataTable tableV_ULKakeiboReUpload;
        
        private M_BankDataTable tableM_Bank;
        
        private M_CreditCardDataTable tableM_CreditCard;
        
        private M_CreditHiKubunDataTable tableM_CreditHiKubun;
        
        private M_CreditTsukiKubunDataTable tableM_CreditTsukiKubun;
        
        private M_TaishogaiHinmeiDataTable tableM_TaishogaiHinmei;
        
        private V_KouzaHikiotoshiTsukibetsuDataTable tableV_KouzaHikiotoshiTsukibetsu;
        
        private V_KouzaHikiotoshiHibetsuDataTable tableV_KouzaHikiotoshiHibetsu;
        
        private V_PrintKakeiboTsukibetsuDataTable tableV_PrintKakeiboTsukibetsu;
        
        private V_CSVKakeiboHibetsuDataTable tableV_CSVKakeiboHibetsu;
        
        private V_CSVKakeiboHibetsuUchiwakeDataTable tableV_CSVKakeiboHibetsuUchiwake;
        
        private V_KakeiboMeisai2DataTable tableV_KakeiboMeisai2;
        
        private global::System.Data.DataRelation relationM_Himokukubun_M_Himoku;
        
        private global::System.Data.DataRelation relationM_Himoku_M_Uchiwake;
        
        private global::System.Data.DataRelation relationM_Uchiwake_M_Hinmei;
        
        private global::System.Data.DataRelation relationV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake;
        
        private global::System.Data.DataRelation relationV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake;
        
        private global::System.Data.DataRelation relationM_TeikiSisyutsu_T_TeikiSisyutsuRireki;
        
        private global::System.Data.DataRelation relationT_Sisyutsu_T_SisyutsuSyousai;
        
        private global::System.Data.DataRelation relationV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KakeiboDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected KakeiboDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["M_KihonSettei"] != null)) {
                    base.Tables.Add(new M_KihonSetteiDataTable(ds.Tables["M_KihonSettei"]));
                }
                if ((ds.Tables["M_SG"] != null)) {
                    base.Tables.Add(new M_SGDataTable(ds.Tables["M_SG"]));
                }
                if ((ds.Tables["M_Tenpo"] != null)) {
                    base.Tables.Add(new M_TenpoDataTable(ds.Tables["M_Tenpo"]));
                }
                if ((ds.Tables["M_ShiharaiTsukiKubun"] != null)) {
                    base.Tables.Add(new M_ShiharaiTsukiKubunDataTable(ds.Tables["M_ShiharaiTsukiKubun"]));
                }
                if ((ds.Tables["M_Himokukubun"] != null)) {
                    base.Tables.Add(new M_HimokukubunDataTable(ds.Tables["M_Himokukubun"]));
                }
                if ((ds.Tables["M_Himoku"] != null)) {
                    base.Tables.Add(new M_HimokuDataTable(ds.Tables["M_Himoku"]));
                }
                if ((ds.Tables["M_Uchiwake"] != null)) {
                    base.Tables.Add(new M_UchiwakeDataTable(ds.Tables["M_Uchiwake"]));
                }
                if ((ds.Tables["M_Hinmei"] != null)) {
                    base.Tables.Add(new M_HinmeiDataTable(ds.Tables["M_Hinmei"]));
                }
                if ((ds.Tables["T_Diary"] != null)) {
                    base.Tables.Add(new T_DiaryDataTable(ds.Tables["T_Diary"]));
                }
                if ((ds.Tables["M_TeikiSisyutsu"] != null)) {
                    base.Tables.Add(new M_TeikiSisyutsuDataTable(ds.Tables["M_TeikiSisyutsu"]));
                }
                if ((ds.Tables["V_KakeiboTsukibetsu"] != null)) {
                    base.Tables.Add(new V_KakeiboTsukibetsuDataTable(ds.Tables["V_KakeiboTsukibetsu"]));
                }
                if ((ds.Tables["V_KakeiboMeisai"] != null)) {
                    base.Tables.Add(new V_KakeiboMeisaiDataTable(ds.Tables["V_KakeiboMeisai"]));
                }
                if ((ds.Tables["V_KakeiboHibetsu"] != null)) {
                    base.Tables.Add(new V_KakeiboHibetsuDataTable(ds.Tables["V_KakeiboHibetsu"]));
                }
                if ((ds.Tables["V_KakeiboHibetsuUchiwake"] != null)) {
                    base.Tables.Add(new V_KakeiboHibetsuUchiwakeDataTable(ds.Tables["V_KakeiboHibetsuUchiwake"]));
                }
                if ((ds.Tables["V_YosanJisseki"] != null)) {
                    base.Tables.Add(new V_YosanJissekiDataTable(ds.Tables["V_YosanJisseki"]));
                }
                if ((ds.Tables["V_Zandaka"] != null)) {
                    base.Tables.Add(new V_ZandakaDataTable(ds.Tables["V_Zandaka"]));
                }
                if ((ds.Tables["T_SisyutsuSyousai"] != null)) {
                    base.Tables.Add(new T_SisyutsuSyousaiDataTable(ds.Tables["T_SisyutsuSyousai"]));
                }
                if ((ds.Tables["V_KakeiboTsukibetsuUchiwake"] != null)) {
                    base.Tables.Add(new V_KakeiboTsukibetsuUchiwakeDataTable(ds.Tables["V_KakeiboTsukibetsuUchiwake"]));
                }
                if ((ds.Tables["T_TeikiSisyutsuRireki"] != null)) {
                    base.Tables.Add(new T_TeikiSisyutsuRirekiDataTable(ds.Tables["T_TeikiSisyutsuRireki"]));
                }
                if ((ds.Tables["T_KakeiUpload"] != null)) {
                    base.Tables.Add(new T_KakeiUploadDataTable(ds.Tables["T_KakeiUpload"]));
                }
                if ((ds.Tables["T_Syunyu"] != null)) {
                    base.Tables.Add(new T_SyunyuDataTable(ds.Tables["T_Syunyu"]));
                }
                if ((ds.Tables["T_UploadAlart"] != null)) {
                    base.Tables.Add(new T_UploadAlartDataTable(ds.Tables["T_UploadAlart"]));
                }
                if ((ds.Tables["T_Sisyutsu"] != null)) {
                    base.Tables.Add(new T_SisyutsuDataTable(ds.Tables["T_Sisyutsu"]));
                }
                if ((ds.Tables["V_ULReceiptData"] != null)) {
                    base.Tables.Add(new V_ULReceiptDataDataTable(ds.Tables["V_ULReceiptData"]));
                }
                if ((ds.Tables["V_ULKakeiboData"] != null)) {
                    base.Tables.Add(new V_ULKakeiboDataDataTable(ds.Tables["V_ULKakeiboData"]));
                }
                if ((ds.Tables["T_ReceiptUpload"] != null)) {
                    base.Tables.Add(new T_ReceiptUploadDataTable(ds.Tables["T_ReceiptUpload"]));
                }
                if ((ds.Tables["V_ULReceiptDetailData"] != null)) {
                    base.Tables.Add(new V_ULReceiptDetailDataDataTable(ds.Tables["V_ULReceiptDetailData"]));
                }
                if ((ds.Tables["V_ULKakeiboReUpload"] != null)) {
                    base.Tables.Add(new V_ULKakeiboReUploadDataTable(ds.Tables["V_ULKakeiboReUpload"]));
                }
                if ((ds.Tables["M_Bank"] != null)) {
                    base.Tables.Add(new M_BankDataTable(ds.Tables["M_Bank"]));
                }
                if ((ds.Tables["M_CreditCard"] != null)) {
                    base.Tables.Add(new M_CreditCardDataTable(ds.Tables["M_CreditCard"]));
                }
                if ((ds.Tables["M_CreditHiKubun"] != null)) {
                    base.Tables.Add(new M_CreditHiKubunDataTable(ds.Tables["M_CreditHiKubun"]));
                }
                if ((ds.Tables["M_CreditTsukiKubun"] != null)) {
                    base.Tables.Add(new M_CreditTsukiKubunDataTable(ds.Tables["M_CreditTsukiKubun"]));
                }
                if ((ds.Tables["M_TaishogaiHinmei"] != null)) {
                    base.Tables.Add(new M_TaishogaiHinmeiDataTable(ds.Tables["M_TaishogaiHinmei"]));
                }
                if ((ds.Tables["V_KouzaHikiotoshiTsukibetsu"] != null)) {
                    base.Tables.Add(new V_KouzaHikiotoshiTsukibetsuDataTable(ds.Tables["V_KouzaHikiotoshiTsukibetsu"]));
                }
                if ((ds.Tables["V_KouzaHikiotoshiHibetsu"] != null)) {
                    base.Tables.Add(new V_KouzaHikiotoshiHibetsuDataTable(ds.Tables["V_KouzaHikiotoshiHibetsu"]));
                }
                if ((ds.Tables["V_PrintKakeiboTsukibetsu"] != null)) {
                    base.Tables.Add(new V_PrintKakeiboTsukibetsuDataTable(ds.Tables["V_PrintKakeiboTsukibetsu"]));
                }
                if ((ds.Tables["V_CSVKakeiboHibetsu"] != null)) {
                    base.Tables.Add(new V_CSVKakeiboHibetsuDataTable(ds.Tables["V_CSVKakeiboHibetsu"]));
                }
                if ((ds.Tables["V_CSVKakeiboHibetsuUchiwake"] != null)) {
                    base.Tables.Add(new V_CSVKakeiboHibetsuUchiwakeDataTable(ds.Tables["V_CSVKakeiboHibetsuUchiwake"]));
                }
                if ((ds.Tables["V_KakeiboMeisai2"] != null)) {
                    base.Tables.Add(new V_KakeiboMeisai2DataTable(ds.Tables["V_KakeiboMeisai2"]));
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
        public M_KihonSetteiDataTable M_KihonSettei {
            get {
                return this.tableM_KihonSettei;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_SGDataTable M_SG {
            get {
                return this.tableM_SG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_TenpoDataTable M_Tenpo {
            get {
                return this.tableM_Tenpo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_ShiharaiTsukiKubunDataTable M_ShiharaiTsukiKubun {
            get {
                return this.tableM_ShiharaiTsukiKubun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_HimokukubunDataTable M_Himokukubun {
            get {
                return this.tableM_Himokukubun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_HimokuDataTable M_Himoku {
            get {
                return this.tableM_Himoku;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_UchiwakeDataTable M_Uchiwake {
            get {
                return this.tableM_Uchiwake;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_HinmeiDataTable M_Hinmei {
            get {
                return this.tableM_Hinmei;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_DiaryDataTable T_Diary {
            get {
                return this.tableT_Diary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_TeikiSisyutsuDataTable M_TeikiSisyutsu {
            get {
                return this.tableM_TeikiSisyutsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboTsukibetsuDataTable V_KakeiboTsukibetsu {
            get {
                return this.tableV_KakeiboTsukibetsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboMeisaiDataTable V_KakeiboMeisai {
            get {
                return this.tableV_KakeiboMeisai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboHibetsuDataTable V_KakeiboHibetsu {
            get {
                return this.tableV_KakeiboHibetsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboHibetsuUchiwakeDataTable V_KakeiboHibetsuUchiwake {
            get {
                return this.tableV_KakeiboHibetsuUchiwake;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_YosanJissekiDataTable V_YosanJisseki {
            get {
                return this.tableV_YosanJisseki;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ZandakaDataTable V_Zandaka {
            get {
                return this.tableV_Zandaka;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SisyutsuSyousaiDataTable T_SisyutsuSyousai {
            get {
                return this.tableT_SisyutsuSyousai;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboTsukibetsuUchiwakeDataTable V_KakeiboTsukibetsuUchiwake {
            get {
                return this.tableV_KakeiboTsukibetsuUchiwake;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_TeikiSisyutsuRirekiDataTable T_TeikiSisyutsuRireki {
            get {
                return this.tableT_TeikiSisyutsuRireki;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_KakeiUploadDataTable T_KakeiUpload {
            get {
                return this.tableT_KakeiUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SyunyuDataTable T_Syunyu {
            get {
                return this.tableT_Syunyu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_UploadAlartDataTable T_UploadAlart {
            get {
                return this.tableT_UploadAlart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SisyutsuDataTable T_Sisyutsu {
            get {
                return this.tableT_Sisyutsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ULReceiptDataDataTable V_ULReceiptData {
            get {
                return this.tableV_ULReceiptData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ULKakeiboDataDataTable V_ULKakeiboData {
            get {
                return this.tableV_ULKakeiboData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ReceiptUploadDataTable T_ReceiptUpload {
            get {
                return this.tableT_ReceiptUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ULReceiptDetailDataDataTable V_ULReceiptDetailData {
            get {
                return this.tableV_ULReceiptDetailData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ULKakeiboReUploadDataTable V_ULKakeiboReUpload {
            get {
                return this.tableV_ULKakeiboReUpload;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_BankDataTable M_Bank {
            get {
                return this.tableM_Bank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_CreditCardDataTable M_CreditCard {
            get {
                return this.tableM_CreditCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_CreditHiKubunDataTable M_CreditHiKubun {
            get {
                return this.tableM_CreditHiKubun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_CreditTsukiKubunDataTable M_CreditTsukiKubun {
            get {
                return this.tableM_CreditTsukiKubun;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M_TaishogaiHinmeiDataTable M_TaishogaiHinmei {
            get {
                return this.tableM_TaishogaiHinmei;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KouzaHikiotoshiTsukibetsuDataTable V_KouzaHikiotoshiTsukibetsu {
            get {
                return this.tableV_KouzaHikiotoshiTsukibetsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KouzaHikiotoshiHibetsuDataTable V_KouzaHikiotoshiHibetsu {
            get {
                return this.tableV_KouzaHikiotoshiHibetsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_PrintKakeiboTsukibetsuDataTable V_PrintKakeiboTsukibetsu {
            get {
                return this.tableV_PrintKakeiboTsukibetsu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CSVKakeiboHibetsuDataTable V_CSVKakeiboHibetsu {
            get {
                return this.tableV_CSVKakeiboHibetsu;
            }
        }
        
        public delegate void M_KihonSetteiRowChangeEventHandler(object sender, M_KihonSetteiRowChangeEvent e);
        
        public delegate void M_SGRowChangeEventHandler(object sender, M_SGRowChangeEvent e);
        
        public delegate void M_TenpoRowChangeEventHandler(object sender, M_TenpoRowChangeEvent e);
        
        public delegate void M_ShiharaiTsukiKubunRowChangeEventHandler(object sender, M_ShiharaiTsukiKubunRowChangeEvent e);
        
        public delegate void M_HimokukubunRowChangeEventHandler(object sender, M_HimokukubunRowChangeEvent e);
        
        public delegate void M_HimokuRowChangeEventHandler(object sender, M_HimokuRowChangeEvent e);
        
        public delegate void M_UchiwakeRowChangeEventHandler(object sender, M_UchiwakeRowChangeEvent e);
        
        public delegate void M_HinmeiRowChangeEventHandler(object sender, M_HinmeiRowChangeEvent e);
        
        public delegate void T_DiaryRowChangeEventHandler(object sender, T_DiaryRowChangeEvent e);
        
        public delegate void M_TeikiSisyutsuRowChangeEventHandler(object sender, M_TeikiSisyutsuRowChangeEvent e);
        
        public delegate void V_KakeiboTsukibetsuRowChangeEventHandler(object sender, V_KakeiboTsukibetsuRowChangeEvent e);
        
        public delegate void V_KakeiboMeisaiRowChangeEventHandler(object sender, V_KakeiboMeisaiRowChangeEvent e);
        
        public delegate void V_KakeiboHibetsuRowChangeEventHandler(object sender, V_KakeiboHibetsuRowChangeEvent e);
        
        public delegate void V_KakeiboHibetsuUchiwakeRowChangeEventHandler(object sender, V_KakeiboHibetsuUchiwakeRowChangeEvent e);
        
        public delegate void V_YosanJissekiRowChangeEventHandler(object sender, V_YosanJissekiRowChangeEvent e);
        
        public delegate void V_ZandakaRowChangeEventHandler(object sender, V_ZandakaRowChangeEvent e);
        
        public delegate void T_SisyutsuSyousaiRowChangeEventHandler(object sender, T_SisyutsuSyousaiRowChangeEvent e);
        
        public delegate void V_KakeiboTsukibetsuUchiwakeRowChangeEventHandler(object sender, V_KakeiboTsukibetsuUchiwakeRowChangeEvent e);
        
        public delegate void T_TeikiSisyutsuRirekiRowChangeEventHandler(object sender, T_TeikiSisyutsuRirekiRowChangeEvent e);
        
        public delegate void T_KakeiUploadRowChangeEventHandler(object sender, T_KakeiUploadRowChangeEvent e);
        
        public delegate void T_SyunyuRowChangeEventHandler(object sender, T_SyunyuRowChangeEvent e);
        
        public delegate void T_UploadAlartRowChangeEventHandler(object sender, T_UploadAlartRowChangeEvent e);
        
        public delegate void T_SisyutsuRowChangeEventHandler(object sender, T_SisyutsuRowChangeEvent e);
        
        public delegate void V_ULReceiptDataRowChangeEventHandler(object sender, V_ULReceiptDataRowChangeEvent e);
        
        public delegate void V_ULKakeiboDataRowChangeEventHandler(object sender, V_ULKakeiboDataRowChangeEvent e);
        
        public delegate void T_ReceiptUploadRowChangeEventHandler(object sender, T_ReceiptUploadRowChangeEvent e);
        
        public delegate void V_ULReceiptDetailDataRowChangeEventHandler(object sender, V_ULReceiptDetailDataRowChangeEvent e);
        
        public delegate void V_ULKakeiboReUploadRowChangeEventHandler(object sender, V_ULKakeiboReUploadRowChangeEvent e);
        
        public delegate void M_BankRowChangeEventHandler(object sender, M_BankRowChangeEvent e);
        
        public delegate void M_CreditCardRowChangeEventHandler(object sender, M_CreditCardRowChangeEvent e);
        
        public delegate void M_CreditHiKubunRowChangeEventHandler(object sender, M_CreditHiKubunRowChangeEvent e);
        
        public delegate void M_CreditTsukiKubunRowChangeEventHandler(object sender, M_CreditTsukiKubunRowChangeEvent e);
        
        public delegate void M_TaishogaiHinmeiRowChangeEventHandler(object sender, M_TaishogaiHinmeiRowChangeEvent e);
        
        public delegate void V_KouzaHikiotoshiTsukibetsuRowChangeEventHandler(object sender, V_KouzaHikiotoshiTsukibetsuRowChangeEvent e);
        
        public delegate void V_KouzaHikiotoshiHibetsuRowChangeEventHandler(object sender, V_KouzaHikiotoshiHibetsuRowChangeEvent e);
        
        public delegate void V_PrintKakeiboTsukibetsuRowChangeEventHandler(object sender, V_PrintKakeiboTsukibetsuRowChangeEvent e);
        
        public delegate void V_CSVKakeiboHibetsuRowChangeEventHandler(object sender, V_CSVKakeiboHibetsuRowChangeEvent e);
        
        public delegate void V_CSVKakeiboHibetsuUchiwakeRowChangeEventHandler(object sender, V_CSVKakeiboHibetsuUchiwakeRowChangeEvent e);
        
        public delegate void V_KakeiboMeisai2RowChangeEventHandler(object sender, V_KakeiboMeisai2RowChangeEvent e);
    }
}

#pragma warning restore 1591
