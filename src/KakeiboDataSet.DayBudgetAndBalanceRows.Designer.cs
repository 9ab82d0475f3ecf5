namespace jp.co.alritor.ocr.ykakeibo
{
    using System;
    using System.Data;
    
    
    /// <summary>
    ///KakeiboDataSet に対して型指定されたデータセット。
    ///</summary>
    public partial class KakeiboDataSet : System.Data.DataSet
    {
        /// <summary>
        ///V_KakeiboHibetsu テーブルを表します。
        ///</summary>
        public partial class V_KakeiboHibetsuRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay4KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day4KingakuColumn);
            }
            
            /// <summary>
            ///集計日４列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay4KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day4KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay5KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day5KingakuColumn);
            }
            
            /// <summary>
            ///集計日５列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay5KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day5KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay6KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day6KingakuColumn);
            }
            
            /// <summary>
            ///集計日６列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay6KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day6KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay7KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.Day7KingakuColumn);
            }
            
            /// <summary>
            ///集計日７列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay7KingakuNull() {
                this[this.tableV_KakeiboHibetsu.Day7KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsu.GoukeiKingakuColumn);
            }
            
            /// <summary>
            ///合計金額列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KakeiboHibetsu.GoukeiKingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow[] GetV_KakeiboHibetsuUchiwakeRows() {
                if ((this.Table.ChildRelations["V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake"] == null)) {
                    return new KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow[0];
                }
                else {
                    return ((KakeiboDataSet.V_KakeiboHibetsuUchiwakeRow[])(base.GetChildRows(this.Table.ChildRelations["V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake"])));
                }
            }
        }
        
        /// <summary>
        ///V_KakeiboHibetsuUchiwake テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboHibetsuUchiwakeRow : global::System.Data.DataRow
        {
            
            private V_KakeiboHibetsuUchiwakeDataTable tableV_KakeiboHibetsuUchiwake;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboHibetsuUchiwakeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboHibetsuUchiwake = ((V_KakeiboHibetsuUchiwakeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    return ((int)(this[this.tableV_KakeiboHibetsuUchiwake.HimokukubunCodeColumn]));
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.HimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    return ((int)(this[this.tableV_KakeiboHibetsuUchiwake.HimokuCodeColumn]));
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.HimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboHibetsuUchiwake.UchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'UchiwakeMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.UchiwakeMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day1Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day1KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day2Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day2KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day3Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day3KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day4Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day4KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day5Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day5KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day6Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day6KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Day7Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.Day7KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'Day7Kingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.Day7KingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboHibetsuUchiwake.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboHibetsuUchiwake\' にある列 \'GoukeiKingaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboHibetsuUchiwake.GoukeiKingakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KakeiboDataSet.V_KakeiboHibetsuRow V_KakeiboHibetsuRowParent {
                get {
                    return ((KakeiboDataSet.V_KakeiboHibetsuRow)(this.GetParentRow(this.Table.ParentRelations["V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_KakeiboHibetsu_V_KakeiboHibetsuUchiwake"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUchiwakeMeiNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.UchiwakeMeiColumn);
            }
            
            /// <summary>
            ///内訳名列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUchiwakeMeiNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.UchiwakeMeiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay1KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day1KingakuColumn);
            }
            
            /// <summary>
            ///集計日１列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay1KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day1KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay2KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day2KingakuColumn);
            }
            
            /// <summary>
            ///集計日２列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay2KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day2KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay3KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day3KingakuColumn);
            }
            
            /// <summary>
            ///集計日３列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay3KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day3KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay4KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day4KingakuColumn);
            }
            
            /// <summary>
            ///集計日４列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay4KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day4KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay5KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day5KingakuColumn);
            }
            
            /// <summary>
            ///集計日５列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay5KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day5KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay6KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day6KingakuColumn);
            }
            
            /// <summary>
            ///集計日６列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay6KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day6KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDay7KingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.Day7KingakuColumn);
            }
            
            /// <summary>
            ///集計日７列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDay7KingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.Day7KingakuColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KakeiboHibetsuUchiwake.GoukeiKingakuColumn);
            }
            
            /// <summary>
            ///合計金額列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KakeiboHibetsuUchiwake.GoukeiKingakuColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///V_YosanJisseki テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_YosanJissekiRow : global::System.Data.DataRow
        {
            
            private V_YosanJissekiDataTable tableV_YosanJisseki;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_YosanJissekiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_YosanJisseki = ((V_YosanJissekiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    try {
                        return ((int)(this[this.tableV_YosanJisseki.HimokukubunCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'HimokukubunCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.HimokukubunCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyoukeiFlg {
                get {
                    return ((int)(this[this.tableV_YosanJisseki.SyoukeiFlgColumn]));
                }
                set {
                    this[this.tableV_YosanJisseki.SyoukeiFlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    return ((int)(this[this.tableV_YosanJisseki.HimokuCodeColumn]));
                }
                set {
                    this[this.tableV_YosanJisseki.HimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HimokuMei {
                get {
                    try {
                        return ((string)(this[this.tableV_YosanJisseki.HimokuMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'HimokuMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.HimokuMeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZengetsuYosan {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.ZengetsuYosanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'ZengetsuYosan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.ZengetsuYosanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZengetsuJisseki {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.ZengetsuJissekiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'ZengetsuJisseki\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.ZengetsuJissekiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZengetsuZandaka {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.ZengetsuZandakaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'ZengetsuZandaka\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.ZengetsuZandakaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TougetsuYosan {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.TougetsuYosanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'TougetsuYosan\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.TougetsuYosanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TougetsuJisseki {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.TougetsuJissekiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'TougetsuJisseki\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.TougetsuJissekiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TougetsuZandaka {
                get {
                    try {
                        return ((decimal)(this[this.tableV_YosanJisseki.TougetsuZandakaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_YosanJisseki\' にある列 \'TougetsuZandaka\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_YosanJisseki.TougetsuZandakaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokukubunCodeNull() {
                return this.IsNull(this.tableV_YosanJisseki.HimokukubunCodeColumn);
            }
            
            /// <summary>
            ///費目区分コード列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokukubunCodeNull() {
                this[this.tableV_YosanJisseki.HimokukubunCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuMeiNull() {
                return this.IsNull(this.tableV_YosanJisseki.HimokuMeiColumn);
            }
            
            /// <summary>
            ///費目名列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuMeiNull() {
                this[this.tableV_YosanJisseki.HimokuMeiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZengetsuYosanNull() {
                return this.IsNull(this.tableV_YosanJisseki.ZengetsuYosanColumn);
            }
            
            /// <summary>
            ///先月予算列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZengetsuYosanNull() {
                this[this.tableV_YosanJisseki.ZengetsuYosanColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZengetsuJissekiNull() {
                return this.IsNull(this.tableV_YosanJisseki.ZengetsuJissekiColumn);
            }
            
            /// <summary>
            ///先月実績列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZengetsuJissekiNull() {
                this[this.tableV_YosanJisseki.ZengetsuJissekiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZengetsuZandakaNull() {
                return this.IsNull(this.tableV_YosanJisseki.ZengetsuZandakaColumn);
            }
            
            /// <summary>
            ///先月残額列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZengetsuZandakaNull() {
                this[this.tableV_YosanJisseki.ZengetsuZandakaColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTougetsuYosanNull() {
                return this.IsNull(this.tableV_YosanJisseki.TougetsuYosanColumn);
            }
            
            /// <summary>
            ///当月予算列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTougetsuYosanNull() {
                this[this.tableV_YosanJisseki.TougetsuYosanColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTougetsuJissekiNull() {
                return this.IsNull(this.tableV_YosanJisseki.TougetsuJissekiColumn);
            }
            
            /// <summary>
            ///当月実績列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTougetsuJissekiNull() {
                this[this.tableV_YosanJisseki.TougetsuJissekiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTougetsuZandakaNull() {
                return this.IsNull(this.tableV_YosanJisseki.TougetsuZandakaColumn);
            }
            
            /// <summary>
            ///当月残額列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTougetsuZandakaNull() {
                this[this.tableV_YosanJisseki.TougetsuZandakaColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///V_Zandaka テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ZandakaRow : global::System.Data.DataRow
        {
            
            private V_ZandakaDataTable tableV_Zandaka;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ZandakaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Zandaka = ((V_ZandakaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Zandakabi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Zandaka.ZandakabiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_Zandaka\' にある列 \'Zandakabi\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_Zandaka.ZandakabiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Zandaka {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Zandaka.ZandakaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_Zandaka\' にある列 \'Zandaka\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableV_Zandaka.ZandakaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZandakabiNull() {
                return this.IsNull(this.tableV_Zandaka.ZandakabiColumn);
            }
            
            /// <summary>
            ///残高日列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZandakabiNull() {
                this[this.tableV_Zandaka.ZandakabiColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZandakaNull() {
                return this.IsNull(this.tableV_Zandaka.ZandakaColumn);
            }
            
            /// <summary>
            ///残高列に DBNull を設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZandakaNull() {
                this[this.tableV_Zandaka.ZandakaColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///T_SisyutsuSyousai テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SisyutsuSyousaiRow : global::System.Data.DataRow
        {
            
            private T_SisyutsuSyousaiDataTable tableT_SisyutsuSyousai;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SisyutsuSyousaiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SisyutsuSyousai = ((T_SisyutsuSyousaiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuSyosaiZanteiID {
                get {
                    return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiZanteiIDColumn]));
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiZanteiIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuZanteiID {
                get {
                    return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuZanteiIDColumn]));
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuZanteiIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuSyosaiID {
                get {
                    try {
                        return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuID {
                get {
                    try {
                        return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuSyosaiHinmei {
                get {
                    try {
                        return ((string)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinmeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiHinmei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinmeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SisyutsuSyosaiTanka {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTankaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiTanka\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTankaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuSyosaiHinsu {
                get {
                    try {
                        return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiHinsu\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SisyutsuSyosaiKakaku {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiKakaku\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SisyutsuSyosaiHimokuCode {
                get {
                    try {
                        return ((int)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHimokuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiHimokuCode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHimokuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuSyosaiUchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiUchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiUchiwakeMei\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiUchiwakeMeiColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
