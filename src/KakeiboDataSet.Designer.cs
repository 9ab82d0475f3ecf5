namespace jp.co.alritor.ocr.ykakeibo {
    
    
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CSVKakeiboHibetsuUchiwakeDataTable V_CSVKakeiboHibetsuUchiwake {
            get {
                return this.tableV_CSVKakeiboHibetsuUchiwake;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_KakeiboMeisai2DataTable V_KakeiboMeisai2 {
            get {
                return this.tableV_KakeiboMeisai2;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            KakeiboDataSet cln = ((KakeiboDataSet)(base.Clone()));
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
            this.tableM_KihonSettei = ((M_KihonSetteiDataTable)(base.Tables["M_KihonSettei"]));
            if ((initTable == true)) {
                if ((this.tableM_KihonSettei != null)) {
                    this.tableM_KihonSettei.InitVars();
                }
            }
            this.tableM_SG = ((M_SGDataTable)(base.Tables["M_SG"]));
            if ((initTable == true)) {
                if ((this.tableM_SG != null)) {
                    this.tableM_SG.InitVars();
                }
            }
            this.tableM_Tenpo = ((M_TenpoDataTable)(base.Tables["M_Tenpo"]));
            if ((initTable == true)) {
                if ((this.tableM_Tenpo != null)) {
                    this.tableM_Tenpo.InitVars();
                }
            }
            this.tableM_ShiharaiTsukiKubun = ((M_ShiharaiTsukiKubunDataTable)(base.Tables["M_ShiharaiTsukiKubun"]));
            if ((initTable == true)) {
                if ((this.tableM_ShiharaiTsukiKubun != null)) {
                    this.tableM_ShiharaiTsukiKubun.InitVars();
                }
            }
            this.tableM_Himokukubun = ((M_HimokukubunDataTable)(base.Tables["M_Himokukubun"]));
            if ((initTable == true)) {
                if ((this.tableM_Himokukubun != null)) {
                    this.tableM_Himokukubun.InitVars();
                }
            }
            this.tableM_Himoku = ((M_HimokuDataTable)(base.Tables["M_Himoku"]));
            if ((initTable == true)) {
                if ((this.tableM_Himoku != null)) {
                    this.tableM_Himoku.InitVars();
                }
            }
            this.tableM_Uchiwake = ((M_UchiwakeDataTable)(base.Tables["M_Uchiwake"]));
            if ((initTable == true)) {
                if ((this.tableM_Uchiwake != null)) {
                    this.tableM_Uchiwake.InitVars();
                }
            }
            this.tableM_Hinmei = ((M_HinmeiDataTable)(base.Tables["M_Hinmei"]));
            if ((initTable == true)) {
                if ((this.tableM_Hinmei != null)) {
                    this.tableM_Hinmei.InitVars();
                }
            }
            this.tableT_Diary = ((T_DiaryDataTable)(base.Tables["T_Diary"]));
            if ((initTable == true)) {
                if ((this.tableT_Diary != null)) {
                    this.tableT_Diary.InitVars();
                }
            }
            this.tableM_TeikiSisyutsu = ((M_TeikiSisyutsuDataTable)(base.Tables["M_TeikiSisyutsu"]));
            if ((initTable == true)) {
                if ((this.tableM_TeikiSisyutsu != null)) {
                    this.tableM_TeikiSisyutsu.InitVars();
                }
            }
            this.tableV_KakeiboTsukibetsu = ((V_KakeiboTsukibetsuDataTable)(base.Tables["V_KakeiboTsukibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboTsukibetsu != null)) {
                    this.tableV_KakeiboTsukibetsu.InitVars();
                }
            }
            this.tableV_KakeiboMeisai = ((V_KakeiboMeisaiDataTable)(base.Tables["V_KakeiboMeisai"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboMeisai != null)) {
                    this.tableV_KakeiboMeisai.InitVars();
                }
            }
            this.tableV_KakeiboHibetsu = ((V_KakeiboHibetsuDataTable)(base.Tables["V_KakeiboHibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboHibetsu != null)) {
                    this.tableV_KakeiboHibetsu.InitVars();
                }
            }
            this.tableV_KakeiboHibetsuUchiwake = ((V_KakeiboHibetsuUchiwakeDataTable)(base.Tables["V_KakeiboHibetsuUchiwake"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboHibetsuUchiwake != null)) {
                    this.tableV_KakeiboHibetsuUchiwake.InitVars();
                }
            }
            this.tableV_YosanJisseki = ((V_YosanJissekiDataTable)(base.Tables["V_YosanJisseki"]));
            if ((initTable == true)) {
                if ((this.tableV_YosanJisseki != null)) {
                    this.tableV_YosanJisseki.InitVars();
                }
            }
            this.tableV_Zandaka = ((V_ZandakaDataTable)(base.Tables["V_Zandaka"]));
            if ((initTable == true)) {
                if ((this.tableV_Zandaka != null)) {
                    this.tableV_Zandaka.InitVars();
                }
            }
            this.tableT_SisyutsuSyousai = ((T_SisyutsuSyousaiDataTable)(base.Tables["T_SisyutsuSyousai"]));
            if ((initTable == true)) {
                if ((this.tableT_SisyutsuSyousai != null)) {
                    this.tableT_SisyutsuSyousai.InitVars();
                }
            }
            this.tableV_KakeiboTsukibetsuUchiwake = ((V_KakeiboTsukibetsuUchiwakeDataTable)(base.Tables["V_KakeiboTsukibetsuUchiwake"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboTsukibetsuUchiwake != null)) {
                    this.tableV_KakeiboTsukibetsuUchiwake.InitVars();
                }
            }
            this.tableT_TeikiSisyutsuRireki = ((T_TeikiSisyutsuRirekiDataTable)(base.Tables["T_TeikiSisyutsuRireki"]));
            if ((initTable == true)) {
                if ((this.tableT_TeikiSisyutsuRireki != null)) {
                    this.tableT_TeikiSisyutsuRireki.InitVars();
                }
            }
            this.tableT_KakeiUpload = ((T_KakeiUploadDataTable)(base.Tables["T_KakeiUpload"]));
            if ((initTable == true)) {
                if ((this.tableT_KakeiUpload != null)) {
                    this.tableT_KakeiUpload.InitVars();
                }
            }
            this.tableT_Syunyu = ((T_SyunyuDataTable)(base.Tables["T_Syunyu"]));
            if ((initTable == true)) {
                if ((this.tableT_Syunyu != null)) {
                    this.tableT_Syunyu.InitVars();
                }
            }
            this.tableT_UploadAlart = ((T_UploadAlartDataTable)(base.Tables["T_UploadAlart"]));
            if ((initTable == true)) {
                if ((this.tableT_UploadAlart != null)) {
                    this.tableT_UploadAlart.InitVars();
                }
            }
            this.tableT_Sisyutsu = ((T_SisyutsuDataTable)(base.Tables["T_Sisyutsu"]));
            if ((initTable == true)) {
                if ((this.tableT_Sisyutsu != null)) {
                    this.tableT_Sisyutsu.InitVars();
                }
            }
            this.tableV_ULReceiptData = ((V_ULReceiptDataDataTable)(base.Tables["V_ULReceiptData"]));
            if ((initTable == true)) {
                if ((this.tableV_ULReceiptData != null)) {
                    this.tableV_ULReceiptData.InitVars();
                }
            }
            this.tableV_ULKakeiboData = ((V_ULKakeiboDataDataTable)(base.Tables["V_ULKakeiboData"]));
            if ((initTable == true)) {
                if ((this.tableV_ULKakeiboData != null)) {
                    this.tableV_ULKakeiboData.InitVars();
                }
            }
            this.tableT_ReceiptUpload = ((T_ReceiptUploadDataTable)(base.Tables["T_ReceiptUpload"]));
            if ((initTable == true)) {
                if ((this.tableT_ReceiptUpload != null)) {
                    this.tableT_ReceiptUpload.InitVars();
                }
            }
            this.tableV_ULReceiptDetailData = ((V_ULReceiptDetailDataDataTable)(base.Tables["V_ULReceiptDetailData"]));
            if ((initTable == true)) {
                if ((this.tableV_ULReceiptDetailData != null)) {
                    this.tableV_ULReceiptDetailData.InitVars();
                }
            }
            this.tableV_ULKakeiboReUpload = ((V_ULKakeiboReUploadDataTable)(base.Tables["V_ULKakeiboReUpload"]));
            if ((initTable == true)) {
                if ((this.tableV_ULKakeiboReUpload != null)) {
                    this.tableV_ULKakeiboReUpload.InitVars();
                }
            }
            this.tableM_Bank = ((M_BankDataTable)(base.Tables["M_Bank"]));
            if ((initTable == true)) {
                if ((this.tableM_Bank != null)) {
                    this.tableM_Bank.InitVars();
                }
            }
            this.tableM_CreditCard = ((M_CreditCardDataTable)(base.Tables["M_CreditCard"]));
            if ((initTable == true)) {
                if ((this.tableM_CreditCard != null)) {
                    this.tableM_CreditCard.InitVars();
                }
            }
            this.tableM_CreditHiKubun = ((M_CreditHiKubunDataTable)(base.Tables["M_CreditHiKubun"]));
            if ((initTable == true)) {
                if ((this.tableM_CreditHiKubun != null)) {
                    this.tableM_CreditHiKubun.InitVars();
                }
            }
            this.tableM_CreditTsukiKubun = ((M_CreditTsukiKubunDataTable)(base.Tables["M_CreditTsukiKubun"]));
            if ((initTable == true)) {
                if ((this.tableM_CreditTsukiKubun != null)) {
                    this.tableM_CreditTsukiKubun.InitVars();
                }
            }
            this.tableM_TaishogaiHinmei = ((M_TaishogaiHinmeiDataTable)(base.Tables["M_TaishogaiHinmei"]));
            if ((initTable == true)) {
                if ((this.tableM_TaishogaiHinmei != null)) {
                    this.tableM_TaishogaiHinmei.InitVars();
                }
            }
            this.tableV_KouzaHikiotoshiTsukibetsu = ((V_KouzaHikiotoshiTsukibetsuDataTable)(base.Tables["V_KouzaHikiotoshiTsukibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_KouzaHikiotoshiTsukibetsu != null)) {
                    this.tableV_KouzaHikiotoshiTsukibetsu.InitVars();
                }
            }
            this.tableV_KouzaHikiotoshiHibetsu = ((V_KouzaHikiotoshiHibetsuDataTable)(base.Tables["V_KouzaHikiotoshiHibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_KouzaHikiotoshiHibetsu != null)) {
                    this.tableV_KouzaHikiotoshiHibetsu.InitVars();
                }
            }
            this.tableV_PrintKakeiboTsukibetsu = ((V_PrintKakeiboTsukibetsuDataTable)(base.Tables["V_PrintKakeiboTsukibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_PrintKakeiboTsukibetsu != null)) {
                    this.tableV_PrintKakeiboTsukibetsu.InitVars();
                }
            }
            this.tableV_CSVKakeiboHibetsu = ((V_CSVKakeiboHibetsuDataTable)(base.Tables["V_CSVKakeiboHibetsu"]));
            if ((initTable == true)) {
                if ((this.tableV_CSVKakeiboHibetsu != null)) {
                    this.tableV_CSVKakeiboHibetsu.InitVars();
                }
            }
            this.tableV_CSVKakeiboHibetsuUchiwake = ((V_CSVKakeiboHibetsuUchiwakeDataTable)(base.Tables["V_CSVKakeiboHibetsuUchiwake"]));
            if ((initTable == true)) {
                if ((this.tableV_CSVKakeiboHibetsuUchiwake != null)) {
                    this.tableV_CSVKakeiboHibetsuUchiwake.InitVars();
                }
            }
            this.tableV_KakeiboMeisai2 = ((V_KakeiboMeisai2DataTable)(base.Tables["V_KakeiboMeisai2"]));
            if ((initTable == true)) {
                if ((this.tableV_KakeiboMeisai2 != null)) {
                    this.tableV_KakeiboMeisai2.InitVars();
                }
            }
            this.relationM_Himokukubun_M_Himoku = this.Relations["M_Himokukubun_M_Himoku"];
            this.relationM_Himoku_M_Uchiwake = this.Relations["M_Himoku_M_Uchiwake"];
            this.relationM_Uchiwake_M_Hinmei = this.Relations["M_Uchiwake_M_Hinmei"];
            this.relationV_KakeiboHibetsu_V_KakeiboHibetsuUchiwake = this.Relations["V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake"];
            this.relationV_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake = this.Relations["V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake"];
            this.relationM_TeikiSisyutsu_T_TeikiSisyutsuRireki = this.Relations["M_TeikiSisyutsu_T_TeikiSisyutsuRireki"];
            this.relationT_Sisyutsu_T_SisyutsuSyousai = this.Relations["T_Sisyutsu_T_SisyutsuSyousai"];
            this.relationV_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake = this.Relations["V_CSVKakeiboHibetsu_V_CSVKakeiboHibetsuUchiwake"];
        }
    }
}

#pragma warning restore 1591
