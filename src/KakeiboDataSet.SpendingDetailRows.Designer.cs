namespace jp.co.alritor.ocr.ykakeibo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class KakeiboDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SisyutsuSyousaiRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the SisyutsuSyosaiMemo column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SisyutsuSyosaiMemo {
                get {
                    try {
                        return ((string)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiMemo\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiMemoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the SisyutsuSyosaiTonyubi column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SisyutsuSyosaiTonyubi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTonyubiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'SisyutsuSyosaiTonyubi\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTonyubiColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the HensyuFlg column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HensyuFlg {
                get {
                    try {
                        return ((int)(this[this.tableT_SisyutsuSyousai.HensyuFlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_SisyutsuSyousai\' にある列 \'HensyuFlg\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_SisyutsuSyousai.HensyuFlgColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_Sisyutsu row related to this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SisyutsuRow T_SisyutsuRow {
                get {
                    return ((T_SisyutsuRow)(this.GetParentRow(this.Table.ParentRelations["T_Sisyutsu_T_SisyutsuSyousai"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_Sisyutsu_T_SisyutsuSyousai"]);
                }
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiID column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiIDNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuID column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuIDNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiHinmei column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiHinmeiNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinmeiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiTanka column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiTankaNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTankaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiHinsu column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiHinsuNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinsuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiKakaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiKakakuNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiHimokuCode column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiHimokuCodeNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiHimokuCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiUchiwakeMei column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiUchiwakeMeiNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiUchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiMemo column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiMemoNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiMemoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the SisyutsuSyosaiTonyubi column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSisyutsuSyosaiTonyubiNull() {
                this[this.tableT_SisyutsuSyousai.SisyutsuSyosaiTonyubiColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Sets the HensyuFlg column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHensyuFlgNull() {
                this[this.tableT_SisyutsuSyousai.HensyuFlgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiID column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiIDNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiIDColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuID column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuIDNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuIDColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiHinmei column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiHinmeiNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinmeiColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiTanka column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiTankaNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiTankaColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiHinsu column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiHinsuNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiHinsuColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiKakaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiKakakuNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiKakakuColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiHimokuCode column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiHimokuCodeNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiHimokuCodeColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiUchiwakeMei column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiUchiwakeMeiNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiUchiwakeMeiColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiMemo column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiMemoNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiMemoColumn);
            }
            
            /// <summary>
            ///Tests whether the SisyutsuSyosaiTonyubi column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSisyutsuSyosaiTonyubiNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.SisyutsuSyosaiTonyubiColumn);
            }

            /// <summary>
            ///Tests whether the HensyuFlg column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHensyuFlgNull() {
                return this.IsNull(this.tableT_SisyutsuSyousai.HensyuFlgColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_KakeiboTsukibetsuUchiwakeRow : global::System.Data.DataRow {
            
            private V_KakeiboTsukibetsuUchiwakeDataTable tableV_KakeiboTsukibetsuUchiwake;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_KakeiboTsukibetsuUchiwakeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_KakeiboTsukibetsuUchiwake = ((V_KakeiboTsukibetsuUchiwakeDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the HimokukubunCode value of the HimokukubunCode column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokukubunCode {
                get {
                    try {
                        return ((int)(this[this.tableV_KakeiboTsukibetsuUchiwake.HimokukubunCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'HimokukubunCode\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.HimokukubunCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HimokuCode value of the HimokuCode column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HimokuCode {
                get {
                    try {
                        return ((int)(this[this.tableV_KakeiboTsukibetsuUchiwake.HimokuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'HimokuCode\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.HimokuCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UchiwakeMei value of the UchiwakeMei column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UchiwakeMei {
                get {
                    try {
                        return ((string)(this[this.tableV_KakeiboTsukibetsuUchiwake.UchiwakeMeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'UchiwakeMei\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.UchiwakeMeiColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month1Kingaku value of the Month1Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month1Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month1KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month1Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month1KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month2Kingaku value of the Month2Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month2Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month2KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month2Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month2KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month3Kingaku value of the Month3Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month3Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month3KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month3Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month3KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month4Kingaku value of the Month4Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month4Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month4KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month4Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month4KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month5Kingaku value of the Month5Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month5Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month5KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month5Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month5KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month6Kingaku value of the Month6Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month6Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month6KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month6Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month6KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FirstTerm value of the FirstTerm column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTerm {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.FirstTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'FirstTerm\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.FirstTermColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month7Kingaku value of the Month7Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month7Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month7KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month7Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month7KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month8Kingaku value of the Month8Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month8Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month8KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month8Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month8KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month9Kingaku value of the Month9Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month9Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month9KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month9Kingaku\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month9KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month10Kingaku value of the Month10Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month10Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month10KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month10Kingaku\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month10KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month11Kingaku value of the Month11Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month11Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month11KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month11Kingaku\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month11KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Month12Kingaku value of the Month12Kingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Month12Kingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.Month12KingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'Month12Kingaku\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.Month12KingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LastTerm value of the LastTerm column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastTerm {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.LastTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'LastTerm\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.LastTermColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the GoukeiKingaku value of the GoukeiKingaku column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoukeiKingaku {
                get {
                    try {
                        return ((decimal)(this[this.tableV_KakeiboTsukibetsuUchiwake.GoukeiKingakuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'V_KakeiboTsukibetsuUchiwake\' にある列 \'GoukeiKingaku\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableV_KakeiboTsukibetsuUchiwake.GoukeiKingakuColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the V_KakeiboTsukibetsu row related to this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_KakeiboTsukibetsuRow V_KakeiboTsukibetsuRowParent {
                get {
                    return ((V_KakeiboTsukibetsuRow)(this.GetParentRow(this.Table.ParentRelations["V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_KakeiboTsukibetsu_V_KakeiboTsukibetsuUchiwake"]);
                }
            }
            
            /// <summary>
            ///Sets the HimokukubunCode column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokukubunCodeNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.HimokukubunCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the HimokuCode column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHimokuCodeNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.HimokuCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the UchiwakeMei column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUchiwakeMeiNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.UchiwakeMeiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month1Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth1KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month1KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month2Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth2KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month2KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month3Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth3KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month3KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month4Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth4KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month4KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month5Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth5KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month5KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month6Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth6KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month6KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the FirstTerm column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTermNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.FirstTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month7Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth7KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month7KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month8Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth8KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month8KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month9Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth9KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month9KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month10Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth10KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month10KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month11Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth11KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month11KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the Month12Kingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonth12KingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.Month12KingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the LastTerm column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastTermNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.LastTermColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Sets the GoukeiKingaku column as being NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoukeiKingakuNull() {
                this[this.tableV_KakeiboTsukibetsuUchiwake.GoukeiKingakuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the HimokukubunCode column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokukubunCodeNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.HimokukubunCodeColumn);
            }
            
            /// <summary>
            ///Tests whether the HimokuCode column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHimokuCodeNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.HimokuCodeColumn);
            }
            
            /// <summary>
            ///Tests whether the UchiwakeMei column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUchiwakeMeiNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.UchiwakeMeiColumn);
            }
            
            /// <summary>
            ///Tests whether the Month1Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth1KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month1KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month2Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth2KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month2KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month3Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth3KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month3KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month4Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth4KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month4KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month5Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth5KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month5KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month6Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth6KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month6KingakuColumn);
            }

            /// <summary>
            ///Tests whether the FirstTerm column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTermNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.FirstTermColumn);
            }
            
            /// <summary>
            ///Tests whether the Month7Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth7KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month7KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month8Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth8KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month8KingakuColumn);
            }

            /// <summary>
            ///Tests whether the Month9Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth9KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month9KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month10Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth10KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month10KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month11Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth11KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month11KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the Month12Kingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonth12KingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.Month12KingakuColumn);
            }
            
            /// <summary>
            ///Tests whether the LastTerm column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastTermNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.LastTermColumn);
            }
            
            /// <summary>
            ///Tests whether the GoukeiKingaku column contains a NULL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoukeiKingakuNull() {
                return this.IsNull(this.tableV_KakeiboTsukibetsuUchiwake.GoukeiKingakuColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TeikiSisyutsuRirekiRow : global::System.Data.DataRow {
            
            private T_TeikiSisyutsuRirekiDataTable tableT_TeikiSisyutsuRireki;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_TeikiSisyutsuRirekiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_TeikiSisyutsuRireki = ((T_TeikiSisyutsuRirekiDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the TeikiSisyutsuRirekiID value of the TeikiSisyutsuRirekiID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikiSisyutsuRirekiID {
                get {
                    return ((int)(this[this.tableT_TeikiSisyutsuRireki.TeikiSisyutsuRirekiIDColumn]));
                }
                set {
                    this[this.tableT_TeikiSisyutsuRireki.TeikiSisyutsuRirekiIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TeikiSishutsuRirekiTaishoBi value of the TeikiSishutsuRirekiTaishoBi column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TeikiSishutsuRirekiTaishoBi {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiTaishoBiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_TeikiSisyutsuRireki\' にある列 \'TeikiSishutsuRirekiTaishoBi\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiTaishoBiColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TeikiSishutsuRirekiDate value of the TeikiSishutsuRirekiDate column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TeikiSishutsuRirekiDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_TeikiSisyutsuRireki\' にある列 \'TeikiSishutsuRirekiDate\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TeikiSishutsuRirekiTeikiSisyutsuID value of the TeikiSishutsuRirekiTeikiSisyutsuID column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeikiSishutsuRirekiTeikiSisyutsuID {
                get {
                    try {
                        return ((int)(this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiTeikiSisyutsuIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'T_TeikiSisyutsuRireki\' にある列 \'TeikiSishutsuRirekiTeikiSisyutsu" +
                                "ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableT_TeikiSisyutsuRireki.TeikiSishutsuRirekiTeikiSisyutsuIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the M_TeikiSisyutsu row related to this row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M_TeikiSisyutsuRow M_TeikiSisyutsuRow {
                get {
                    return ((M_TeikiSisyutsuRow)(this.GetParentRow(this.Table.ParentRelations["M_TeikiSisyutsu_T_TeikiSisyutsuRireki"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["M_TeikiSisyutsu_T_TeikiSisyutsuRireki"]);
                }
            }
        }
    }
}
