namespace jp.co.alritor.ocr.ykakeibo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet {
    #region Nested types
        #region V_KakeiboTsukibetsuRow
        public partial class V_KakeiboTsukibetsuRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month5Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month5KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month6Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month6KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTerm {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.FirstTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'FirstTerm\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.FirstTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month7Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month7KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month7Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month7KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month8Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month8KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month8Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month8KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month9Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month9KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month9Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month9KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month10Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month10KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month10Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month10KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month11Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month11KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month11Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month11KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month12Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.Month12KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'Month12Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.Month12KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastTerm {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.LastTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'LastTerm\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.LastTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsu.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsu\' にある列 \'GoukeiKingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsu.GoukeiKingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuCodeNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.HimokuCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuCodeNull() {
                this[this.tableV_KakeiboTsukibetsu.HimokuCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month1KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month1KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month2KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month2KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month3KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month3KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month4KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month4KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month5KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month5KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month6KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month6KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTermNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.FirstTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTermNull() {
                this[this.tableV_KakeiboTsukibetsu.FirstTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth7KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month7KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth7KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month7KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth8KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month8KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth8KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month8KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth9KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month9KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth9KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month9KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth10KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month10KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth10KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month10KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth11KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month11KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth11KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month11KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth12KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.Month12KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth12KingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.Month12KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastTermNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.LastTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastTermNull() {
                this[this.tableV_KakeiboTsukibetsu.LastTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsu.GoukeiKingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KakeiboTsukibetsu.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuUchiwakeRow[] GetV_KakeiboTsukibetsuUchiwakeRows() {
                if ((this.Table.ChildRelations["V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake"] == null)) {
                    return new V_KakeiboTsukibetsuUchiwakeRow[0];
                }
                else {
                    return ((V_KakeiboTsukibetsuUchiwakeRow[])(base.GetChildRows(this.Table.ChildRelations["V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake"])));
                }
            }
        }
        #endregion

        #region V_KakeiboMeisaiRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboMeisaiRow : global::System.Data.DataRow {
            
            private V_KakeiboMeisaiDataTable tableV_KakeiboMeisai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboMeisaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboMeisai = ((V_KakeiboMeisaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuID {
                get {
                    try {
                        return ((int)(this[this.tableV_KakeiboMeisai.SisyutsuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuSyosaiID {
                get {
                    try {
                        return ((int)(this[this.tableV_KakeiboMeisai.SisyutsuSyosaiIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuSyosaiID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuSyosaiIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SisyutsuBi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_KakeiboMeisai.SisyutsuBiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuBi\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuBiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuTenpoMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboMeisai.SisyutsuTenpoMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuTenpoMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuTenpoMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuHinmei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboMeisai.SisyutsuHinmeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuHinmei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuHinmeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SisyutsuKakaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboMeisai.SisyutsuKakakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuKakaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuKakakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuHimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboMeisai.SisyutsuHimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuHimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuHimokuMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuUchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboMeisai.SisyutsuUchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuUchiwakeMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuUchiwakeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuMemo {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboMeisai.SisyutsuMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboMeisai\' にある列 \'SisyutsuMemo\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboMeisai.SisyutsuMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuIDNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuIDNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiIDNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuSyosaiIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiIDNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuSyosaiIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuBiNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuBiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuBiNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuBiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuTenpoMeiNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuTenpoMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuTenpoMeiNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuTenpoMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuHinmeiNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuHinmeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuHinmeiNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuHinmeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuKakakuNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuKakakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuKakakuNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuKakakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuHimokuMeiNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuHimokuMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuHimokuMeiNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuHimokuMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuUchiwakeMeiNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuUchiwakeMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuUchiwakeMeiNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuUchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuMemoNull() {
                return this.IsNull(this.tableV_KakeiboMeisai.SisyutsuMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuMemoNull() {
                this[this.tableV_KakeiboMeisai.SisyutsuMemoColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region V_KakeiboHibetsuRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_KakeiboHibetsuRow : global::System.Data.DataRow {
            
            private V_KakeiboHibetsuDataTable tableV_KakeiboHibetsu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboHibetsuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboHibetsu = ((V_KakeiboHibetsuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    return ((int)(this[this.tableV_KakeiboHibetsu.HimokukubunCodeColumn]));
                }
                set {
                    this[this.tableV_KakeiboHibetsu.HimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SyoukeiFlg {
                get {
                    return ((byte)(this[this.tableV_KakeiboHibetsu.SyoukeiFlgColumn]));
                }
                set {
                    this[this.tableV_KakeiboHibetsu.SyoukeiFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    return ((int)(this[this.tableV_KakeiboHibetsu.HimokuCodeColumn]));
                }
                set {
                    this[this.tableV_KakeiboHibetsu.HimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboHibetsu.HimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'HimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.HimokuMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day1Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day1KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day2Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day2KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day3Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day3KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day4Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day4KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day5Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day5KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day6Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day6KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day7Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.Day7KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'Day7Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.Day7KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsu.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsu\' にある列 \'GoukeiKingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsu.GoukeiKingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuMeiNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.HimokuMeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuMeiNull() {
                this[this.tableV_KakeiboHibetsu.HimokuMeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay1KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day1KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay1KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day1KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay2KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day2KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay2KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day2KingakuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay3KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day3KingakuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay3KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day3KingakuColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    #endregion
    }
}

#pragma warning restore 1591
