namespace jp.co.alritor.ocr.ykakeibo {
    
    
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        public partial class T_SisyutsuRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuTenpoAddressNull() {
                this[this.tableT_Sisyutsu.SisyutsuTenpoAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuHimokuCodeNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuHimokuCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuHimokuCodeNull() {
                this[this.tableT_Sisyutsu.SisyutsuHimokuCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuUchiwakeMeiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuUchiwakeMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuUchiwakeMeiNull() {
                this[this.tableT_Sisyutsu.SisyutsuUchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuKubunNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuKubunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuKubunNull() {
                this[this.tableT_Sisyutsu.SisyutsuKubunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuGokeiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuGokeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuGokeiNull() {
                this[this.tableT_Sisyutsu.SisyutsuGokeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuReceiptIMGFileMeiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuReceiptIMGFileMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuReceiptIMGFileMeiNull() {
                this[this.tableT_Sisyutsu.SisyutsuReceiptIMGFileMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuReceiptCSVFileMeiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuReceiptCSVFileMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuReceiptCSVFileMeiNull() {
                this[this.tableT_Sisyutsu.SisyutsuReceiptCSVFileMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSaveKubunNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuSaveKubunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSaveKubunNull() {
                this[this.tableT_Sisyutsu.SisyutsuSaveKubunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuTonyubiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuTonyubiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuTonyubiNull() {
                this[this.tableT_Sisyutsu.SisyutsuTonyubiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSakujobiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuSakujobiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSakujobiNull() {
                this[this.tableT_Sisyutsu.SisyutsuSakujobiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuShiharaiKubunNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuShiharaiKubunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuShiharaiKubunNull() {
                this[this.tableT_Sisyutsu.SisyutsuShiharaiKubunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuBankIDNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuBankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuBankIDNull() {
                this[this.tableT_Sisyutsu.SisyutsuBankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuCreditIDNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuCreditIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuCreditIDNull() {
                this[this.tableT_Sisyutsu.SisyutsuCreditIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuShiharaiBiNull() {
                return this.IsNull(this.tableT_Sisyutsu.SisyutsuShiharaiBiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuShiharaiBiNull() {
                this[this.tableT_Sisyutsu.SisyutsuShiharaiBiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableT_Sisyutsu.HensyuFlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableT_Sisyutsu.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRow[] GetT_SisyutsuSyousaiRows() {
                if ((this.Table.ChildRelations["T_Sisyutsu_T_SisyutsuSyousai"] == null)) {
                    return new T_SisyutsuSyousaiRow[0];
                }
                else {
                    return ((T_SisyutsuSyousaiRow[])(base.GetChildRows(this.Table.ChildRelations["T_Sisyutsu_T_SisyutsuSyousai"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ULReceiptDataRow : global::System.Data.DataRow {
            
            private V_ULReceiptDataDataTable tableV_ULReceiptData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULReceiptDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ULReceiptData = ((V_ULReceiptDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULUserID {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULUserID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter1 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULReceiptID {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULReceiptIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULReceiptID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULReceiptIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter2 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULShopName {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULShopNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULShopName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULShopNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter3 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULAddress\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter4 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULTel {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULTel\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter5 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter5\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULDateTime {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULDateTime\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter6 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter6\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULTotal {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULTotal\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter7 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.Delimiter7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'Delimiter7\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.Delimiter7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULUpdateTime {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULUpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULUpdateTime\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULUpdateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRLF {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.CRLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'CRLF\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.CRLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULImgFileName {
                get {
                    try {
                        return ((string)(this[this.tableV_ULReceiptData.ULImgFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULReceiptData\' にある列 \'ULImgFileName\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULReceiptData.ULImgFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULUserIDNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULUserIDNull() {
                this[this.tableV_ULReceiptData.ULUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter1Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter1Null() {
                this[this.tableV_ULReceiptData.Delimiter1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULReceiptIDNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULReceiptIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULReceiptIDNull() {
                this[this.tableV_ULReceiptData.ULReceiptIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter2Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter2Null() {
                this[this.tableV_ULReceiptData.Delimiter2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULShopNameNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULShopNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULShopNameNull() {
                this[this.tableV_ULReceiptData.ULShopNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter3Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter3Null() {
                this[this.tableV_ULReceiptData.Delimiter3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULAddressNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULAddressNull() {
                this[this.tableV_ULReceiptData.ULAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter4Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter4Null() {
                this[this.tableV_ULReceiptData.Delimiter4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTelNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTelNull() {
                this[this.tableV_ULReceiptData.ULTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter5Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter5Null() {
                this[this.tableV_ULReceiptData.Delimiter5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULDateTimeNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULDateTimeNull() {
                this[this.tableV_ULReceiptData.ULDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter6Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter6Null() {
                this[this.tableV_ULReceiptData.Delimiter6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTotalNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTotalNull() {
                this[this.tableV_ULReceiptData.ULTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter7Null() {
                return this.IsNull(this.tableV_ULReceiptData.Delimiter7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter7Null() {
                this[this.tableV_ULReceiptData.Delimiter7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULUpdateTimeNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULUpdateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULUpdateTimeNull() {
                this[this.tableV_ULReceiptData.ULUpdateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRLFNull() {
                return this.IsNull(this.tableV_ULReceiptData.CRLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRLFNull() {
                this[this.tableV_ULReceiptData.CRLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULImgFileNameNull() {
                return this.IsNull(this.tableV_ULReceiptData.ULImgFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULImgFileNameNull() {
                this[this.tableV_ULReceiptData.ULImgFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ULKakeiboDataRow : global::System.Data.DataRow {
            
            private V_ULKakeiboDataDataTable tableV_ULKakeiboData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ULKakeiboDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ULKakeiboData = ((V_ULKakeiboDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULUserID {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULUserID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter1 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULTargetMonth {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULTargetMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULTargetMonth\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULTargetMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter2 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULHimokuCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULHimokuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULHimokuCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULHimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter3 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULHimoku {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULHimokuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULHimoku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULHimokuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter4 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULUchiwake {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULUchiwakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULUchiwake\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULUchiwakeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter5 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter5\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULTotal {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULTotal\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delimiter6 {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.Delimiter6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'Delimiter6\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.Delimiter6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULUpdateTime {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.ULUpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'ULUpdateTime\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.ULUpdateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRLF {
                get {
                    try {
                        return ((string)(this[this.tableV_ULKakeiboData.CRLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_ULKakeiboData\' にある列 \'CRLF\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_ULKakeiboData.CRLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULUserIDNull() {
                return this.IsNull(this.tableV_ULKakeiboData.ULUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULUserIDNull() {
                this[this.tableV_ULKakeiboData.ULUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelimiter1Null() {
                return this.IsNull(this.tableV_ULKakeiboData.Delimiter1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelimiter1Null() {
                this[this.tableV_ULKakeiboData.Delimiter1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTargetMonthNull() {
                return this.IsNull(this.tableV_ULKakeiboData.ULTargetMonthColumn);
            }
        }
    }
}

#pragma warning restore 1591
