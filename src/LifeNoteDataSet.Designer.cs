namespace jp.co.alritor.ocr.ykakeibo{
    
    
    /// <summary>
    ///データ テーブル間の区切られた階層リレーションシップを表します。
    ///</summary>
    public partial class LifeNoteDataSet : global::System.Data.DataSet {



        public partial class T_FreeNoteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeNoteNote {
                get {
                    try {
                        return ((string)(this[this.tableT_FreeNote.FreeNoteNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_FreeNote\' にある列 \'FreeNoteNote\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_FreeNote.FreeNoteNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNoteTitleNull() {
                return this.IsNull(this.tableT_FreeNote.FreeNoteTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNoteTitleNull() {
                this[this.tableT_FreeNote.FreeNoteTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNoteDateNull() {
                return this.IsNull(this.tableT_FreeNote.FreeNoteDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNoteDateNull() {
                this[this.tableT_FreeNote.FreeNoteDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNoteNoteNull() {
                return this.IsNull(this.tableT_FreeNote.FreeNoteNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNoteNoteNull() {
                this[this.tableT_FreeNote.FreeNoteNoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'T_Hoken' の候補テーブル行を表しています。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_HokenRow : global::System.Data.DataRow {
            
            private T_HokenDataTable tableT_Hoken;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HokenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Hoken = ((T_HokenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HokenID {
                get {
                    return ((int)(this[this.tableT_Hoken.HokenIDColumn]));
                }
                set {
                    this[this.tableT_Hoken.HokenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HokenSha {
                get {
                    try {
                        return ((string)(this[this.tableT_Hoken.HokenShaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenSha\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenShaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HokenKaisha {
                get {
                    try {
                        return ((string)(this[this.tableT_Hoken.HokenKaishaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenKaisha\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenKaishaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HokenSyuruiMei {
                get {
                    try {
                        return ((string)(this[this.tableT_Hoken.HokenSyuruiMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenSyuruiMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenSyuruiMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HokenHoshoKikan {
                get {
                    try {
                        return ((int)(this[this.tableT_Hoken.HokenHoshoKikanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenHoshoKikan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenHoshoKikanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HokenRyo {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Hoken.HokenRyoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenRyo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenRyoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HokenShiharaiHoho {
                get {
                    try {
                        return ((string)(this[this.tableT_Hoken.HokenShiharaiHohoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenShiharaiHoho\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenShiharaiHohoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HokenSiboHosho {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Hoken.HokenSiboHoshoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenSiboHosho\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenSiboHoshoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HokenSaigaiHosho {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Hoken.HokenSaigaiHoshoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenSaigaiHosho\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenSaigaiHoshoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HokenIryoHoshoNyuinNichigaku {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Hoken.HokenIryoHoshoNyuinNichigakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenIryoHoshoNyuinNichigaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenIryoHoshoNyuinNichigakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HokenSonota {
                get {
                    try {
                        return ((string)(this[this.tableT_Hoken.HokenSonotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Hoken\' にある列 \'HokenSonota\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Hoken.HokenSonotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenShaNull() {
                return this.IsNull(this.tableT_Hoken.HokenShaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenShaNull() {
                this[this.tableT_Hoken.HokenShaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenKaishaNull() {
                return this.IsNull(this.tableT_Hoken.HokenKaishaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenKaishaNull() {
                this[this.tableT_Hoken.HokenKaishaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenSyuruiMeiNull() {
                return this.IsNull(this.tableT_Hoken.HokenSyuruiMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenSyuruiMeiNull() {
                this[this.tableT_Hoken.HokenSyuruiMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenHoshoKikanNull() {
                return this.IsNull(this.tableT_Hoken.HokenHoshoKikanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenHoshoKikanNull() {
                this[this.tableT_Hoken.HokenHoshoKikanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenRyoNull() {
                return this.IsNull(this.tableT_Hoken.HokenRyoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenRyoNull() {
                this[this.tableT_Hoken.HokenRyoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenShiharaiHohoNull() {
                return this.IsNull(this.tableT_Hoken.HokenShiharaiHohoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenShiharaiHohoNull() {
                this[this.tableT_Hoken.HokenShiharaiHohoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenSiboHoshoNull() {
                return this.IsNull(this.tableT_Hoken.HokenSiboHoshoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenSiboHoshoNull() {
                this[this.tableT_Hoken.HokenSiboHoshoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenSaigaiHoshoNull() {
                return this.IsNull(this.tableT_Hoken.HokenSaigaiHoshoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenSaigaiHoshoNull() {
                this[this.tableT_Hoken.HokenSaigaiHoshoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenIryoHoshoNyuinNichigakuNull() {
                return this.IsNull(this.tableT_Hoken.HokenIryoHoshoNyuinNichigakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenIryoHoshoNyuinNichigakuNull() {
                this[this.tableT_Hoken.HokenIryoHoshoNyuinNichigakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokenSonotaNull() {
                return this.IsNull(this.tableT_Hoken.HokenSonotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokenSonotaNull() {
                this[this.tableT_Hoken.HokenSonotaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'T_MonthlyChotiku' の候補テーブル行を表しています。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MonthlyChotikuRow : global::System.Data.DataRow {
            
            private T_MonthlyChotikuDataTable tableT_MonthlyChotiku;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MonthlyChotikuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MonthlyChotiku = ((T_MonthlyChotikuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthlyChotikuID {
                get {
                    return ((int)(this[this.tableT_MonthlyChotiku.MonthlyChotikuIDColumn]));
                }
                set {
                    this[this.tableT_MonthlyChotiku.MonthlyChotikuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MonthlyChotikuNengetsu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_MonthlyChotiku.MonthlyChotikuNengetsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MonthlyChotiku\' にある列 \'MonthlyChotikuNengetsu\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MonthlyChotiku.MonthlyChotikuNengetsuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonthlyChotikuGaku {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MonthlyChotiku.MonthlyChotikuGakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MonthlyChotiku\' にある列 \'MonthlyChotikuGaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MonthlyChotiku.MonthlyChotikuGakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthlyChotikuKinyukikanShitenMei {
                get {
                    try {
                        return ((string)(this[this.tableT_MonthlyChotiku.MonthlyChotikuKinyukikanShitenMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MonthlyChotiku\' にある列 \'MonthlyChotikuKinyukikanShitenMei\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MonthlyChotiku.MonthlyChotikuKinyukikanShitenMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyChotikuNengetsuNull() {
                return this.IsNull(this.tableT_MonthlyChotiku.MonthlyChotikuNengetsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyChotikuNengetsuNull() {
                this[this.tableT_MonthlyChotiku.MonthlyChotikuNengetsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyChotikuGakuNull() {
                return this.IsNull(this.tableT_MonthlyChotiku.MonthlyChotikuGakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyChotikuGakuNull() {
                this[this.tableT_MonthlyChotiku.MonthlyChotikuGakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyChotikuKinyukikanShitenMeiNull() {
                return this.IsNull(this.tableT_MonthlyChotiku.MonthlyChotikuKinyukikanShitenMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyChotikuKinyukikanShitenMeiNull() {
                this[this.tableT_MonthlyChotiku.MonthlyChotikuKinyukikanShitenMeiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'T_Mycar' の候補テーブル行を表しています。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MycarRow : global::System.Data.DataRow {
            
            private T_MycarDataTable tableT_Mycar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MycarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mycar = ((T_MycarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MycarID {
                get {
                    return ((int)(this[this.tableT_Mycar.MycarIDColumn]));
                }
                set {
                    this[this.tableT_Mycar.MycarIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MycarType {
                get {
                    try {
                        return ((string)(this[this.tableT_Mycar.MycarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarType\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MycarYear {
                get {
                    try {
                        return ((byte)(this[this.tableT_Mycar.MycarYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarYear\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MycarDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Mycar.MycarDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarDate\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MycarKakaku {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mycar.MycarKakakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarKakaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarKakakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MycarLoan {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mycar.MycarLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarLoan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MycarKinri {
                get {
                    try {
                        return ((float)(this[this.tableT_Mycar.MycarKinriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarKinri\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarKinriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MycarLoanKansaibi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Mycar.MycarLoanKansaibiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarLoanKansaibi\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarLoanKansaibiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MycarHesaiTuki {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mycar.MycarHesaiTukiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarHesaiTuki\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarHesaiTukiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MycarHensaiBonus {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mycar.MycarHensaiBonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_Mycar\' にある列 \'MycarHensaiBonus\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_Mycar.MycarHensaiBonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarTypeNull() {
                return this.IsNull(this.tableT_Mycar.MycarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarTypeNull() {
                this[this.tableT_Mycar.MycarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarYearNull() {
                return this.IsNull(this.tableT_Mycar.MycarYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarYearNull() {
                this[this.tableT_Mycar.MycarYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarDateNull() {
                return this.IsNull(this.tableT_Mycar.MycarDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarDateNull() {
                this[this.tableT_Mycar.MycarDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarKakakuNull() {
                return this.IsNull(this.tableT_Mycar.MycarKakakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarKakakuNull() {
                this[this.tableT_Mycar.MycarKakakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarLoanNull() {
                return this.IsNull(this.tableT_Mycar.MycarLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarLoanNull() {
                this[this.tableT_Mycar.MycarLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarKinriNull() {
                return this.IsNull(this.tableT_Mycar.MycarKinriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarKinriNull() {
                this[this.tableT_Mycar.MycarKinriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarLoanKansaibiNull() {
                return this.IsNull(this.tableT_Mycar.MycarLoanKansaibiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarLoanKansaibiNull() {
                this[this.tableT_Mycar.MycarLoanKansaibiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarHesaiTukiNull() {
                return this.IsNull(this.tableT_Mycar.MycarHesaiTukiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarHesaiTukiNull() {
                this[this.tableT_Mycar.MycarHesaiTukiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMycarHensaiBonusNull() {
                return this.IsNull(this.tableT_Mycar.MycarHensaiBonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMycarHensaiBonusNull() {
                this[this.tableT_Mycar.MycarHensaiBonusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'T_MyhomeLoan' の候補テーブル行を表しています。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MyhomeLoanRow : global::System.Data.DataRow {
            
            private T_MyhomeLoanDataTable tableT_MyhomeLoan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MyhomeLoanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_MyhomeLoan = ((T_MyhomeLoanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MyhomeLoanID {
                get {
                    return ((int)(this[this.tableT_MyhomeLoan.MyhomeLoanIDColumn]));
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeLoanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MyhomeKariiresaki {
                get {
                    try {
                        return ((string)(this[this.tableT_MyhomeLoan.MyhomeKariiresakiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeKariiresaki\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeKariiresakiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MyhomeKariiregaku {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MyhomeLoan.MyhomeKariiregakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeKariiregaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeKariiregakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MyhomekariireKinri {
                get {
                    try {
                        return ((float)(this[this.tableT_MyhomeLoan.MyhomekariireKinriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomekariireKinri\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomekariireKinriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MyhomeHensaikikan {
                get {
                    try {
                        return ((byte)(this[this.tableT_MyhomeLoan.MyhomeHensaikikanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeHensaikikan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeHensaikikanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MyhomeLoanKansaibi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_MyhomeLoan.MyhomeLoanKansaibiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeLoanKansaibi\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeLoanKansaibiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MyhomeHensaiTsuki {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MyhomeLoan.MyhomeHensaiTsukiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeHensaiTsuki\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeHensaiTsukiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MyhomeHensaiBonus {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MyhomeLoan.MyhomeHensaiBonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_MyhomeLoan\' にある列 \'MyhomeHensaiBonus\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_MyhomeLoan.MyhomeHensaiBonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyhomeKariiresakiNull() {
                return this.IsNull(this.tableT_MyhomeLoan.MyhomeKariiresakiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyhomeKariiresakiNull() {
                this[this.tableT_MyhomeLoan.MyhomeKariiresakiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyhomeKariiregakuNull() {
                return this.IsNull(this.tableT_MyhomeLoan.MyhomeKariiregakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyhomeKariiregakuNull() {
                this[this.tableT_MyhomeLoan.MyhomeKariiregakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyhomekariireKinriNull() {
                return this.IsNull(this.tableT_MyhomeLoan.MyhomekariireKinriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyhomekariireKinriNull() {
                this[this.tableT_MyhomeLoan.MyhomekariireKinriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMyhomeHensaikikanNull() {
                return this.IsNull(this.tableT_MyhomeLoan.MyhomeHensaikikanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMyhomeHensaikikanNull() {
                this[this.tableT_MyhomeLoan.MyhomeHensaikikanColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
