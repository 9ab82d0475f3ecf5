#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        public partial class M_UchiwakeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HensyuFlg {
                get {
                    try {
                        return ((int)(this[this.tableM_Uchiwake.HensyuFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Uchiwake\' にある列 \'HensyuFlg\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Uchiwake.HensyuFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow M_HimokuRow {
                get {
                    return ((M_HimokuRow)(this.GetParentRow(this.Table.ParentRelations["M_Himoku_M_Uchiwake"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["M_Himoku_M_Uchiwake"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUchiwakeCountNull() {
                return this.IsNull(this.tableM_Uchiwake.UchiwakeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUchiwakeCountNull() {
                this[this.tableM_Uchiwake.UchiwakeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableM_Uchiwake.HensyuFlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableM_Uchiwake.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiRow[] GetM_HinmeiRows() {
                if ((this.Table.ChildRelations["M_Uchiwake_M_Hinmei"] == null)) {
                    return new M_HinmeiRow[0];
                }
                else {
                    return ((M_HinmeiRow[])(base.GetChildRows(this.Table.ChildRelations["M_Uchiwake_M_Hinmei"])));
                }
            }
        }
        
        /// <summary>
        ///M_Hinmei テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class M_HinmeiRow : global::System.Data.DataRow {
            
            private M_HinmeiDataTable tableM_Hinmei;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_HinmeiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_Hinmei = ((M_HinmeiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HinmeiHimokuCode {
                get {
                    return ((int)(this[this.tableM_Hinmei.HinmeiHimokuCodeColumn]));
                }
                set {
                    this[this.tableM_Hinmei.HinmeiHimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinmeiUchiwakeMei {
                get {
                    return ((string)(this[this.tableM_Hinmei.HinmeiUchiwakeMeiColumn]));
                }
                set {
                    this[this.tableM_Hinmei.HinmeiUchiwakeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinmeiHinmei {
                get {
                    return ((string)(this[this.tableM_Hinmei.HinmeiHinmeiColumn]));
                }
                set {
                    this[this.tableM_Hinmei.HinmeiHinmeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HensyuFlg {
                get {
                    try {
                        return ((int)(this[this.tableM_Hinmei.HensyuFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_Hinmei\' にある列 \'HensyuFlg\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_Hinmei.HensyuFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRow M_UchiwakeRowParent {
                get {
                    return ((M_UchiwakeRow)(this.GetParentRow(this.Table.ParentRelations["M_Uchiwake_M_Hinmei"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["M_Uchiwake_M_Hinmei"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableM_Hinmei.HensyuFlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableM_Hinmei.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///T_Diary テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_DiaryRow : global::System.Data.DataRow {
            
            private T_DiaryDataTable tableT_Diary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DiaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Diary = ((T_DiaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DiaryHi {
                get {
                    return ((global::System.DateTime)(this[this.tableT_Diary.DiaryHiColumn]));
                }
                set {
                    this[this.tableT_Diary.DiaryHiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaryDiary {
                get {
                    try {
                        return ((string)(this[this.tableT_Diary.DiaryDiaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Diary\' にある列 \'DiaryDiary\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Diary.DiaryDiaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaryDiaryNull() {
                return this.IsNull(this.tableT_Diary.DiaryDiaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaryDiaryNull() {
                this[this.tableT_Diary.DiaryDiaryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///M_TeikiSisyutsu テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class M_TeikiSisyutsuRow : global::System.Data.DataRow {
            
            private M_TeikiSisyutsuDataTable tableM_TeikiSisyutsu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M_TeikiSisyutsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM_TeikiSisyutsu = ((M_TeikiSisyutsuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuID {
                get {
                    return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuIDColumn]));
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuHimokuCode {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuHimokuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuHimokuCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuHimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeikisisyutsuUchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuUchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuUchiwakeMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuUchiwakeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeikisisyutsuHinmei {
                get {
                    try {
                        return ((string)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuHinmeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuHinmei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuHinmeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeikisisyutsuKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuKingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuKingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuShiharaibi {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaibiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuShiharaibi\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaibiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TeikisisyutsuShiharaiTsukiKubun {
                get {
                    try {
                        return ((byte)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiTsukiKubunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuShiharaiTsukiKubun\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiTsukiKubunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TeikisisyutsuFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuFrom\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TeikisisyutsuTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuTo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuShiharaiKubun {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuShiharaiKubun\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuBankID {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuBankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuBankID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuBankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikisisyutsuCreditID {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.TeikisisyutsuCreditIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'TeikisisyutsuCreditID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.TeikisisyutsuCreditIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HensyuFlg {
                get {
                    try {
                        return ((int)(this[this.tableM_TeikiSisyutsu.HensyuFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'M_TeikiSisyutsu\' にある列 \'HensyuFlg\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableM_TeikiSisyutsu.HensyuFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuHimokuCodeNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuHimokuCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuHimokuCodeNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuHimokuCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuUchiwakeMeiNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuUchiwakeMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuUchiwakeMeiNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuUchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuHinmeiNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuHinmeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuHinmeiNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuHinmeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuKingakuNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuKingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuKingakuNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuKingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuShiharaibiNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaibiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuShiharaibiNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaibiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuShiharaiTsukiKubunNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiTsukiKubunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuShiharaiTsukiKubunNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiTsukiKubunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuFromNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuFromNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuToNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuToNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuShiharaiKubunNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuShiharaiKubunNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuShiharaiKubunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuBankIDNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuBankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuBankIDNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuBankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeikisisyutsuCreditIDNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.TeikisisyutsuCreditIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeikisisyutsuCreditIDNull() {
                this[this.tableM_TeikiSisyutsu.TeikisisyutsuCreditIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableM_TeikiSisyutsu.HensyuFlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableM_TeikiSisyutsu.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiRow[] GetT_TeikiSisyutsuRirekiRows() {
                if ((this.Table.ChildRelations["M_TeikiSisyutsu_T_TeikiSisyutsuRireki"] == null)) {
                    return new T_TeikiSisyutsuRirekiRow[0];
                }
                else {
                    return ((T_TeikiSisyutsuRirekiRow[])(base.GetChildRows(this.Table.ChildRelations["M_TeikiSisyutsu_T_TeikiSisyutsuRireki"])));
                }
            }
        }
        
        public partial class V_KakeiboTsukibetsuRow : global::System.Data.DataRow {
            
            private V_KakeiboTsukibetsuDataTable tableV_KakeiboTsukibetsu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboTsukibetsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboTsukibetsu = ((V_KakeiboTsukibetsuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    return ((int)(this[this.tableV_KakeiboTsukibetsu.HimokukubunCodeColumn]));
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.HimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SyoukeiFlg {
                get {
                    return ((byte)(this[this.tableV_KakeiboTsukibetsu.SyoukeiFlgColumn]));
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.SyoukeiFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    try {
                        return ((int)(this[this.tableV_KakeiboTsukibetsu.HimokuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'HimokuCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.HimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    return ((string)(this[this.tableV_KakeiboTsukibetsu.HimokuMeiColumn]));
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.HimokuMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month1Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month1KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month2Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month2KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month3Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month3KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month4Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month4KingakuColumn] = value;
                }
            }
        }
        
        public partial class V_CSVKakeiboHibetsuUchiwakeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay28KingakuNull() {
                return this.IsNull(this.tableV_CSVKakeiboHibetsuUchiwake.Day28KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay28KingakuNull() {
                this[this.tableV_CSVKakeiboHibetsuUchiwake.Day28KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay29KingakuNull() {
                return this.IsNull(this.tableV_CSVKakeiboHibetsuUchiwake.Day29KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay29KingakuNull() {
                this[this.tableV_CSVKakeiboHibetsuUchiwake.Day29KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay30KingakuNull() {
                return this.IsNull(this.tableV_CSVKakeiboHibetsuUchiwake.Day30KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay30KingakuNull() {
                this[this.tableV_CSVKakeiboHibetsuUchiwake.Day30KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay31KingakuNull() {
                return this.IsNull(this.tableV_CSVKakeiboHibetsuUchiwake.Day31KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay31KingakuNull() {
                this[this.tableV_CSVKakeiboHibetsuUchiwake.Day31KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_CSVKakeiboHibetsuUchiwake.GoukeiKingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_CSVKakeiboHibetsuUchiwake.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///V_KakeiboMeisai2 テーブルの行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_KakeiboMeisai2Row : global::System.Data.DataRow {
            
            private V_KakeiboMeisai2DataTable tableV_KakeiboMeisai2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboMeisai2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboMeisai2 = ((V_KakeiboMeisai2DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_KihonSetteiRowChangeEvent : global::System.EventArgs {
            
            private M_KihonSetteiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_KihonSetteiRowChangeEvent(M_KihonSetteiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_KihonSetteiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_SGRowChangeEvent : global::System.EventArgs {
            
            private M_SGRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_SGRowChangeEvent(M_SGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_SGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_TenpoRowChangeEvent : global::System.EventArgs {
            
            private M_TenpoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TenpoRowChangeEvent(M_TenpoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TenpoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_ShiharaiTsukiKubunRowChangeEvent : global::System.EventArgs {
            
            private M_ShiharaiTsukiKubunRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_ShiharaiTsukiKubunRowChangeEvent(M_ShiharaiTsukiKubunRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_ShiharaiTsukiKubunRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_HimokukubunRowChangeEvent : global::System.EventArgs {
            
            private M_HimokukubunRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunRowChangeEvent(M_HimokukubunRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokukubunRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_HimokuRowChangeEvent : global::System.EventArgs {
            
            private M_HimokuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRowChangeEvent(M_HimokuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HimokuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_UchiwakeRowChangeEvent : global::System.EventArgs {
            
            private M_UchiwakeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRowChangeEvent(M_UchiwakeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_UchiwakeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_HinmeiRowChangeEvent : global::System.EventArgs {
            
            private M_HinmeiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiRowChangeEvent(M_HinmeiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_HinmeiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DiaryRowChangeEvent : global::System.EventArgs {
            
            private T_DiaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DiaryRowChangeEvent(T_DiaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DiaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_TeikiSisyutsuRowChangeEvent : global::System.EventArgs {
            
            private M_TeikiSisyutsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRowChangeEvent(M_TeikiSisyutsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboTsukibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboTsukibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuRowChangeEvent(V_KakeiboTsukibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboMeisaiRowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboMeisaiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisaiRowChangeEvent(V_KakeiboMeisaiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisaiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboHibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboHibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuRowChangeEvent(V_KakeiboHibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboHibetsuUchiwakeRowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboHibetsuUchiwakeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuUchiwakeRowChangeEvent(V_KakeiboHibetsuUchiwakeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboHibetsuUchiwakeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_YosanJissekiRowChangeEvent : global::System.EventArgs {
            
            private V_YosanJissekiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YosanJissekiRowChangeEvent(V_YosanJissekiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YosanJissekiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ZandakaRowChangeEvent : global::System.EventArgs {
            
            private V_ZandakaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ZandakaRowChangeEvent(V_ZandakaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ZandakaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SisyutsuSyousaiRowChangeEvent : global::System.EventArgs {
            
            private T_SisyutsuSyousaiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRowChangeEvent(T_SisyutsuSyousaiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuSyousaiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboTsukibetsuUchiwakeRowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboTsukibetsuUchiwakeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuUchiwakeRowChangeEvent(V_KakeiboTsukibetsuUchiwakeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuUchiwakeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_TeikiSisyutsuRirekiRowChangeEvent : global::System.EventArgs {
            
            private T_TeikiSisyutsuRirekiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiRowChangeEvent(T_TeikiSisyutsuRirekiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TeikiSisyutsuRirekiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_KakeiUploadRowChangeEvent : global::System.EventArgs {
            
            private T_KakeiUploadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadRowChangeEvent(T_KakeiUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_KakeiUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SyunyuRowChangeEvent : global::System.EventArgs {
            
            private T_SyunyuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRowChangeEvent(T_SyunyuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SyunyuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_UploadAlartRowChangeEvent : global::System.EventArgs {
            
            private T_UploadAlartRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartRowChangeEvent(T_UploadAlartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_UploadAlartRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SisyutsuRowChangeEvent : global::System.EventArgs {
            
            private T_SisyutsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRowChangeEvent(T_SisyutsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ULReceiptDataRowChangeEvent : global::System.EventArgs {
            
            private V_ULReceiptDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataRowChangeEvent(V_ULReceiptDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ULKakeiboDataRowChangeEvent : global::System.EventArgs {
            
            private V_ULKakeiboDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataRowChangeEvent(V_ULKakeiboDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ReceiptUploadRowChangeEvent : global::System.EventArgs {
            
            private T_ReceiptUploadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadRowChangeEvent(T_ReceiptUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ReceiptUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ULReceiptDetailDataRowChangeEvent : global::System.EventArgs {
            
            private V_ULReceiptDetailDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataRowChangeEvent(V_ULReceiptDetailDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULReceiptDetailDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ULKakeiboReUploadRowChangeEvent : global::System.EventArgs {
            
            private V_ULKakeiboReUploadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadRowChangeEvent(V_ULKakeiboReUploadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ULKakeiboReUploadRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_BankRowChangeEvent : global::System.EventArgs {
            
            private M_BankRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_BankRowChangeEvent(M_BankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_BankRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_CreditCardRowChangeEvent : global::System.EventArgs {
            
            private M_CreditCardRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditCardRowChangeEvent(M_CreditCardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditCardRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_CreditHiKubunRowChangeEvent : global::System.EventArgs {
            
            private M_CreditHiKubunRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditHiKubunRowChangeEvent(M_CreditHiKubunRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditHiKubunRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_CreditTsukiKubunRowChangeEvent : global::System.EventArgs {
            
            private M_CreditTsukiKubunRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunRowChangeEvent(M_CreditTsukiKubunRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_CreditTsukiKubunRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class M_TaishogaiHinmeiRowChangeEvent : global::System.EventArgs {
            
            private M_TaishogaiHinmeiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiRowChangeEvent(M_TaishogaiHinmeiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TaishogaiHinmeiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KouzaHikiotoshiTsukibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_KouzaHikiotoshiTsukibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuRowChangeEvent(V_KouzaHikiotoshiTsukibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiTsukibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KouzaHikiotoshiHibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_KouzaHikiotoshiHibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuRowChangeEvent(V_KouzaHikiotoshiHibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KouzaHikiotoshiHibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_PrintKakeiboTsukibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_PrintKakeiboTsukibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuRowChangeEvent(V_PrintKakeiboTsukibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PrintKakeiboTsukibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CSVKakeiboHibetsuRowChangeEvent : global::System.EventArgs {
            
            private V_CSVKakeiboHibetsuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuRowChangeEvent(V_CSVKakeiboHibetsuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CSVKakeiboHibetsuUchiwakeRowChangeEvent : global::System.EventArgs {
            
            private V_CSVKakeiboHibetsuUchiwakeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeRowChangeEvent(V_CSVKakeiboHibetsuUchiwakeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CSVKakeiboHibetsuUchiwakeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboMeisai2RowChangeEvent : global::System.EventArgs {
            
            private V_KakeiboMeisai2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2RowChangeEvent(V_KakeiboMeisai2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboMeisai2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
