#pragma warning disable 1591

namespace jp.co.alritor.ocr.ykakeibo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LifeNoteDataSet : global::System.Data.DataSet
    {
    public delegate void T_CreditUseRowChangeEventHandler(object sender, T_CreditUseRowChangeEvent e);
    
    public delegate void T_FamilyRowChangeEventHandler(object sender, T_FamilyRowChangeEvent e);
    
    public delegate void T_FreeNoteRowChangeEventHandler(object sender, T_FreeNoteRowChangeEvent e);
    
    public delegate void T_HokenRowChangeEventHandler(object sender, T_HokenRowChangeEvent e);
    
    public delegate void T_MonthlyChotikuRowChangeEventHandler(object sender, T_MonthlyChotikuRowChangeEvent e);
    
    public delegate void T_MycarRowChangeEventHandler(object sender, T_MycarRowChangeEvent e);
    
    public delegate void T_MyhomeLoanRowChangeEventHandler(object sender, T_MyhomeLoanRowChangeEvent e);
    
    public delegate void T_MyhomeRowChangeEventHandler(object sender, T_MyhomeRowChangeEvent e);
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class T_MyhomeLoanRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeLoanKansaibiNull() {
            return this.IsNull(this.tableT_MyhomeLoan.MyhomeLoanKansaibiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeLoanKansaibiNull() {
            this[this.tableT_MyhomeLoan.MyhomeLoanKansaibiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeHensaiTsukiNull() {
            return this.IsNull(this.tableT_MyhomeLoan.MyhomeHensaiTsukiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeHensaiTsukiNull() {
            this[this.tableT_MyhomeLoan.MyhomeHensaiTsukiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeHensaiBonusNull() {
            return this.IsNull(this.tableT_MyhomeLoan.MyhomeHensaiBonusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeHensaiBonusNull() {
            this[this.tableT_MyhomeLoan.MyhomeHensaiBonusColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_TsumitateRow : global::System.Data.DataRow {
        private T_TsumitateDataTable tableT_Tsumitate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal T_TsumitateRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableT_Tsumitate = ((T_TsumitateDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TsumitateID {
            get {
                return ((int)(this[this.tableT_Tsumitate.TsumitateIDColumn]));
            }
            set {
                this[this.tableT_Tsumitate.TsumitateIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TsumitateKinyukikanShitenMei {
            get {
                try {
                    return ((string)(this[this.tableT_Tsumitate.TsumitateKinyukikanShitenMeiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateKinyukikanShitenMei\' の値は DBNull です" +
                            "。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateKinyukikanShitenMeiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TsumitateKinyusyohinmei {
            get {
                try {
                    return ((string)(this[this.tableT_Tsumitate.TsumitateKinyusyohinmeiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateKinyusyohinmei\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateKinyusyohinmeiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TsumitateKouzameigi {
            get {
                try {
                    return ((string)(this[this.tableT_Tsumitate.TsumitateKouzameigiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateKouzameigi\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateKouzameigiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TsumitateMaitsukigaku {
            get {
                try {
                    return ((decimal)(this[this.tableT_Tsumitate.TsumitateMaitsukigakuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateMaitsukigaku\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateMaitsukigakuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TsumitateBonusgaku {
            get {
                try {
                    return ((decimal)(this[this.tableT_Tsumitate.TsumitateBonusgakuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateBonusgaku\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateBonusgakuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public float TsumitateRiritsu {
            get {
                try {
                    return ((float)(this[this.tableT_Tsumitate.TsumitateRiritsuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateRiritsu\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateRiritsuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TsumitateNenshozandaka {
            get {
                try {
                    return ((decimal)(this[this.tableT_Tsumitate.TsumitateNenshozandakaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateNenshozandaka\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateNenshozandakaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TsumitateNenmatsuzandaka {
            get {
                try {
                    return ((decimal)(this[this.tableT_Tsumitate.TsumitateNenmatsuzandakaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Tsumitate\' にある列 \'TsumitateNenmatsuzandaka\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Tsumitate.TsumitateNenmatsuzandakaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateKinyukikanShitenMeiNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateKinyukikanShitenMeiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateKinyukikanShitenMeiNull() {
            this[this.tableT_Tsumitate.TsumitateKinyukikanShitenMeiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateKinyusyohinmeiNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateKinyusyohinmeiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateKinyusyohinmeiNull() {
            this[this.tableT_Tsumitate.TsumitateKinyusyohinmeiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateKouzameigiNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateKouzameigiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateKouzameigiNull() {
            this[this.tableT_Tsumitate.TsumitateKouzameigiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateMaitsukigakuNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateMaitsukigakuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateMaitsukigakuNull() {
            this[this.tableT_Tsumitate.TsumitateMaitsukigakuColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateBonusgakuNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateBonusgakuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateBonusgakuNull() {
            this[this.tableT_Tsumitate.TsumitateBonusgakuColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateRiritsuNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateRiritsuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateRiritsuNull() {
            this[this.tableT_Tsumitate.TsumitateRiritsuColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateNenshozandakaNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateNenshozandakaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateNenshozandakaNull() {
            this[this.tableT_Tsumitate.TsumitateNenshozandakaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTsumitateNenmatsuzandakaNull() {
            return this.IsNull(this.tableT_Tsumitate.TsumitateNenmatsuzandakaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTsumitateNenmatsuzandakaNull() {
            this[this.tableT_Tsumitate.TsumitateNenmatsuzandakaColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_YochokinRow : global::System.Data.DataRow {
        private T_YochokinDataTable tableT_Yochokin;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal T_YochokinRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableT_Yochokin = ((T_YochokinDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int YochokinID {
            get {
                return ((int)(this[this.tableT_Yochokin.YochokinIDColumn]));
            }
            set {
                this[this.tableT_Yochokin.YochokinIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string YochokinKinyukikanShitenMei {
            get {
                try {
                    return ((string)(this[this.tableT_Yochokin.YochokinKinyukikanShitenMeiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinKinyukikanShitenMei\' の値は DBNull です。" +
                            "", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinKinyukikanShitenMeiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string YochokinKinyuShohinMei {
            get {
                try {
                    return ((string)(this[this.tableT_Yochokin.YochokinKinyuShohinMeiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinKinyuShohinMei\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinKinyuShohinMeiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string YochokinKouzameigi {
            get {
                try {
                    return ((string)(this[this.tableT_Yochokin.YochokinKouzameigiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinKouzameigi\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinKouzameigiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal YochokinAzukeiregaku {
            get {
                try {
                    return ((decimal)(this[this.tableT_Yochokin.YochokinAzukeiregakuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinAzukeiregaku\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinAzukeiregakuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public float YochokinRiritsu {
            get {
                try {
                    return ((float)(this[this.tableT_Yochokin.YochokinRiritsuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinRiritsu\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinRiritsuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime YochokinKeiyakubi {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableT_Yochokin.YochokinKeiyakubiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinKeiyakubi\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinKeiyakubiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime YochokinMankibi {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableT_Yochokin.YochokinMankibiColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Yochokin\' にある列 \'YochokinMankibi\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Yochokin.YochokinMankibiColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinKinyukikanShitenMeiNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinKinyukikanShitenMeiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinKinyukikanShitenMeiNull() {
            this[this.tableT_Yochokin.YochokinKinyukikanShitenMeiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinKinyuShohinMeiNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinKinyuShohinMeiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinKinyuShohinMeiNull() {
            this[this.tableT_Yochokin.YochokinKinyuShohinMeiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinKouzameigiNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinKouzameigiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinKouzameigiNull() {
            this[this.tableT_Yochokin.YochokinKouzameigiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinAzukeiregakuNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinAzukeiregakuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinAzukeiregakuNull() {
            this[this.tableT_Yochokin.YochokinAzukeiregakuColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinRiritsuNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinRiritsuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinRiritsuNull() {
            this[this.tableT_Yochokin.YochokinRiritsuColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinKeiyakubiNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinKeiyakubiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinKeiyakubiNull() {
            this[this.tableT_Yochokin.YochokinKeiyakubiColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsYochokinMankibiNull() {
            return this.IsNull(this.tableT_Yochokin.YochokinMankibiColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetYochokinMankibiNull() {
            this[this.tableT_Yochokin.YochokinMankibiColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_MyhomeRow : global::System.Data.DataRow {
        private T_MyhomeDataTable tableT_Myhome;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal T_MyhomeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableT_Myhome = ((T_MyhomeDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MyhomeId {
            get {
                return ((int)(this[this.tableT_Myhome.MyhomeIdColumn]));
            }
            set {
                this[this.tableT_Myhome.MyhomeIdColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime MyhomeDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableT_Myhome.MyhomeDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Myhome\' にある列 \'MyhomeDate\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Myhome.MyhomeDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MyhomeAtamakin {
            get {
                try {
                    return ((decimal)(this[this.tableT_Myhome.MyhomeAtamakinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Myhome\' にある列 \'MyhomeAtamakin\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Myhome.MyhomeAtamakinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MyhomeLoangaku {
            get {
                try {
                    return ((decimal)(this[this.tableT_Myhome.MyhomeLoangakuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("テーブル \'T_Myhome\' にある列 \'MyhomeLoangaku\' の値は DBNull です。", e);
                }
            }
            set {
                this[this.tableT_Myhome.MyhomeLoangakuColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeDateNull() {
            return this.IsNull(this.tableT_Myhome.MyhomeDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeDateNull() {
            this[this.tableT_Myhome.MyhomeDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeAtamakinNull() {
            return this.IsNull(this.tableT_Myhome.MyhomeAtamakinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeAtamakinNull() {
            this[this.tableT_Myhome.MyhomeAtamakinColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMyhomeLoangakuNull() {
            return this.IsNull(this.tableT_Myhome.MyhomeLoangakuColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMyhomeLoangakuNull() {
            this[this.tableT_Myhome.MyhomeLoangakuColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_CreditUseRowChangeEvent : global::System.EventArgs {
        
        private T_CreditUseRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_CreditUseRowChangeEvent(T_CreditUseRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_CreditUseRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_FamilyRowChangeEvent : global::System.EventArgs {
        
        private T_FamilyRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_FamilyRowChangeEvent(T_FamilyRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_FamilyRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_FreeNoteRowChangeEvent : global::System.EventArgs {
        
        private T_FreeNoteRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_FreeNoteRowChangeEvent(T_FreeNoteRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_FreeNoteRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_HokenRowChangeEvent : global::System.EventArgs {
        
        private T_HokenRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_HokenRowChangeEvent(T_HokenRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_HokenRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_MonthlyChotikuRowChangeEvent : global::System.EventArgs {
        
        private T_MonthlyChotikuRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MonthlyChotikuRowChangeEvent(T_MonthlyChotikuRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MonthlyChotikuRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_MycarRowChangeEvent : global::System.EventArgs {
        
        private T_MycarRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MycarRowChangeEvent(T_MycarRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MycarRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_MyhomeLoanRowChangeEvent : global::System.EventArgs {
        
        private T_MyhomeLoanRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MyhomeLoanRowChangeEvent(T_MyhomeLoanRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MyhomeLoanRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_TsumitateRowChangeEvent : global::System.EventArgs {
        
        private T_TsumitateRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_TsumitateRowChangeEvent(T_TsumitateRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_TsumitateRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_YochokinRowChangeEvent : global::System.EventArgs {
        
        private T_YochokinRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_YochokinRowChangeEvent(T_YochokinRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_YochokinRow Row {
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
    ///Represents strongly named DataRowChangeEvent class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class T_MyhomeRowChangeEvent : global::System.EventArgs {
        
        private T_MyhomeRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MyhomeRowChangeEvent(T_MyhomeRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_MyhomeRow Row {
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
