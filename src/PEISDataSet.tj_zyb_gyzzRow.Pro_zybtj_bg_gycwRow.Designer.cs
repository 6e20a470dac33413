#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///将类型化数据集表示形式表示为 DataSet 的一个子类，该子类提供表的定型访问和其他对于类。
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 tj_zyb_gyzz 数据表中行的已定型类。
        ///</summary>
        public partial class tj_zyb_gyzzRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string threeeight {
                get {
                    try {
                        return ((string)(this[this.tabletj_zyb_gyzz.threeeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tj_zyb_gyzz”中列“threeeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletj_zyb_gyzz.threeeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string threenight {
                get {
                    try {
                        return ((string)(this[this.tabletj_zyb_gyzz.threenightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tj_zyb_gyzz”中列“threenight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletj_zyb_gyzz.threenightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxcnsNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.zxcnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxcnsNull() {
                this[this.tabletj_zyb_gyzz.zxcnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxcxsNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.zxcxsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxcxsNull() {
                this[this.tabletj_zyb_gyzz.zxcxsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjynxcxsNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.jynxcxsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjynxcxsNull() {
                this[this.tabletj_zyb_gyzz.jynxcxsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoneNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.oneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoneNull() {
                this[this.tabletj_zyb_gyzz.oneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwoNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwoNull() {
                this[this.tabletj_zyb_gyzz.twoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreeNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreeNull() {
                this[this.tabletj_zyb_gyzz.threeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfourNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.fourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfourNull() {
                this[this.tabletj_zyb_gyzz.fourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiveNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.fiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiveNull() {
                this[this.tabletj_zyb_gyzz.fiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssixNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.sixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsixNull() {
                this[this.tabletj_zyb_gyzz.sixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssenvenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.senvenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsenvenNull() {
                this[this.tabletj_zyb_gyzz.senvenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.eightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteightNull() {
                this[this.tabletj_zyb_gyzz.eightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.nightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnightNull() {
                this[this.tabletj_zyb_gyzz.nightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenNull() {
                this[this.tabletj_zyb_gyzz.tenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenoneNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tenoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenoneNull() {
                this[this.tabletj_zyb_gyzz.tenoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstentwoNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tentwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettentwoNull() {
                this[this.tabletj_zyb_gyzz.tentwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenthreeNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tenthreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenthreeNull() {
                this[this.tabletj_zyb_gyzz.tenthreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenfourNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tenfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenfourNull() {
                this[this.tabletj_zyb_gyzz.tenfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenfiveNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tenfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenfiveNull() {
                this[this.tabletj_zyb_gyzz.tenfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstensixNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tensixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettensixNull() {
                this[this.tabletj_zyb_gyzz.tensixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstensenvenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tensenvenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettensenvenNull() {
                this[this.tabletj_zyb_gyzz.tensenvenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteneightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.teneightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteneightNull() {
                this[this.tabletj_zyb_gyzz.teneightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstennightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.tennightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettennightNull() {
                this[this.tabletj_zyb_gyzz.tennightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentyNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentyNull() {
                this[this.tabletj_zyb_gyzz.twentyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentyoneNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentyoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentyoneNull() {
                this[this.tabletj_zyb_gyzz.twentyoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentytwoNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentytwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentytwoNull() {
                this[this.tabletj_zyb_gyzz.twentytwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentythreeNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentythreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentythreeNull() {
                this[this.tabletj_zyb_gyzz.twentythreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentyfourNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentyfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentyfourNull() {
                this[this.tabletj_zyb_gyzz.twentyfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentyfiveNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentyfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentyfiveNull() {
                this[this.tabletj_zyb_gyzz.twentyfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentysixNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentysixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentysixNull() {
                this[this.tabletj_zyb_gyzz.twentysixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentysenvenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentysenvenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentysenvenNull() {
                this[this.tabletj_zyb_gyzz.twentysenvenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentyeightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentyeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentyeightNull() {
                this[this.tabletj_zyb_gyzz.twentyeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwentynightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.twentynightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwentynightNull() {
                this[this.tabletj_zyb_gyzz.twentynightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreetenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threetenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreetenNull() {
                this[this.tabletj_zyb_gyzz.threetenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreeoneNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threeoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreeoneNull() {
                this[this.tabletj_zyb_gyzz.threeoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreetwoNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threetwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreetwoNull() {
                this[this.tabletj_zyb_gyzz.threetwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreethreeNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threethreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreethreeNull() {
                this[this.tabletj_zyb_gyzz.threethreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreefourNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threefourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreefourNull() {
                this[this.tabletj_zyb_gyzz.threefourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreefiveNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threefiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreefiveNull() {
                this[this.tabletj_zyb_gyzz.threefiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreesixNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threesixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreesixNull() {
                this[this.tabletj_zyb_gyzz.threesixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreesenvenNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threesenvenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreesenvenNull() {
                this[this.tabletj_zyb_gyzz.threesenvenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreeeightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threeeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreeeightNull() {
                this[this.tabletj_zyb_gyzz.threeeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreenightNull() {
                return this.IsNull(this.tabletj_zyb_gyzz.threenightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreenightNull() {
                this[this.tabletj_zyb_gyzz.threenightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 Pro_zybtj_bg_gycw 数据表中行的已定型类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pro_zybtj_bg_gycwRow : global::System.Data.DataRow {
            
            private Pro_zybtj_bg_gycwDataTable tablePro_zybtj_bg_gycw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pro_zybtj_bg_gycwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePro_zybtj_bg_gycw = ((Pro_zybtj_bg_gycwDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xh {
                get {
                    return ((int)(this[this.tablePro_zybtj_bg_gycw.xhColumn]));
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.xhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tjbh {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.tjbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“tjbh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.tjbhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tjcs {
                get {
                    try {
                        return ((int)(this[this.tablePro_zybtj_bg_gycw.tjcsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“tjcs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.tjcsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 身高 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.身高Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“身高”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.身高Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 体重 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.体重Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“体重”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.体重Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 脉搏 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.脉搏Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“脉搏”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.脉搏Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 血压 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.血压Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“血压”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.血压Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 精神状态 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.精神状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“精神状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.精神状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 皮肤划纹症 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.皮肤划纹症Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“皮肤划纹症”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.皮肤划纹症Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 膝反射 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.膝反射Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“膝反射”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.膝反射Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 跟腱反射 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.跟腱反射Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“跟腱反射”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.跟腱反射Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 肌力 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.肌力Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“肌力”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.肌力Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 握力 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.握力Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“握力”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.握力Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 肌张力 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.肌张力Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“肌张力”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.肌张力Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 共济运动 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.共济运动Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“共济运动”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.共济运动Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 感觉异常 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.感觉异常Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“感觉异常”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.感觉异常Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 三颤 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.三颤Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“三颤”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.三颤Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 病理反射 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.病理反射Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“病理反射”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.病理反射Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 心脏 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.心脏Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“心脏”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.心脏Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 胸 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.胸Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“胸”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.胸Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 肺 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.肺Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“肺”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.肺Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 腹部 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.腹部Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“腹部”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.腹部Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 肝 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.肝Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“肝”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.肝Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 脾 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.脾Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“脾”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.脾Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 甲状腺 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.甲状腺Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“甲状腺”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.甲状腺Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 浅表淋巴结 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.浅表淋巴结Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“浅表淋巴结”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.浅表淋巴结Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 泌尿生殖系统 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.泌尿生殖系统Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“泌尿生殖系统”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.泌尿生殖系统Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 直肠 {
                get {
                    try {
                        return ((string)(this[this.tablePro_zybtj_bg_gycw.直肠Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Pro_zybtj_bg_gycw”中列“直肠”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePro_zybtj_bg_gycw.直肠Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
