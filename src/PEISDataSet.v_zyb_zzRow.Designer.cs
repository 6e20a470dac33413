#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {

        public partial class v_zyb_zzRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortyfour {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortyfourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortyfour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortyfourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortyfive {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortyfiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortyfive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortyfiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortysix {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortysixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortysix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortysixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortyseven {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortysevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortyseven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortysevenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortyeight {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortyeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortyeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortyeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fortynine {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FortynineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fortynine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FortynineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fifty {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fifty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftyone {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftyoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftyone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftyoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftytwo {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftytwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftytwo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftytwoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftythree {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftythreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftythree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftythreeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftyfour {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftyfourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftyfour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftyfourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftyfive {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftyfiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftyfive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftyfiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftysix {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftysixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftysix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftysixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftyseven {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftysevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftyseven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftysevenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftyeight {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftyeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftyeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftyeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fiftynine {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.FiftynineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Fiftynine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.FiftynineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sixty {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.SixtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Sixty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.SixtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sixtyone {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.SixtyoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Sixtyone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.SixtyoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sixtytwo {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.SixtytwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Sixtytwo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.SixtytwoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sixtythree {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.SixtythreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Sixtythree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.SixtythreeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sixtyfour {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.SixtyfourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“Sixtyfour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.SixtyfourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jcys {
                get {
                    try {
                        return ((string)(this[this.tablev_zyb_zz.jcysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_zyb_zz”中列“jcys”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_zyb_zz.jcysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjcrqNull() {
                return this.IsNull(this.tablev_zyb_zz.jcrqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjcrqNull() {
                this[this.tablev_zyb_zz.jcrqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoneNull() {
                return this.IsNull(this.tablev_zyb_zz.oneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoneNull() {
                this[this.tablev_zyb_zz.oneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstwoNull() {
                return this.IsNull(this.tablev_zyb_zz.twoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettwoNull() {
                this[this.tablev_zyb_zz.twoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthreeNull() {
                return this.IsNull(this.tablev_zyb_zz.threeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthreeNull() {
                this[this.tablev_zyb_zz.threeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfourNull() {
                return this.IsNull(this.tablev_zyb_zz.fourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfourNull() {
                this[this.tablev_zyb_zz.fourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.fiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfiveNull() {
                this[this.tablev_zyb_zz.fiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssixNull() {
                return this.IsNull(this.tablev_zyb_zz.sixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsixNull() {
                this[this.tablev_zyb_zz.sixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevenNull() {
                return this.IsNull(this.tablev_zyb_zz.sevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevenNull() {
                this[this.tablev_zyb_zz.sevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseightNull() {
                return this.IsNull(this.tablev_zyb_zz.eightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteightNull() {
                this[this.tablev_zyb_zz.eightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnineNull() {
                return this.IsNull(this.tablev_zyb_zz.nineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnineNull() {
                this[this.tablev_zyb_zz.nineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenNull() {
                return this.IsNull(this.tablev_zyb_zz.tenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenNull() {
                this[this.tablev_zyb_zz.tenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenoneNull() {
                return this.IsNull(this.tablev_zyb_zz.tenoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenoneNull() {
                this[this.tablev_zyb_zz.tenoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstentwoNull() {
                return this.IsNull(this.tablev_zyb_zz.tentwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettentwoNull() {
                this[this.tablev_zyb_zz.tentwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenthreeNull() {
                return this.IsNull(this.tablev_zyb_zz.tenthreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenthreeNull() {
                this[this.tablev_zyb_zz.tenthreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenfourNull() {
                return this.IsNull(this.tablev_zyb_zz.tenfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenfourNull() {
                this[this.tablev_zyb_zz.tenfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstenfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.tenfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettenfiveNull() {
                this[this.tablev_zyb_zz.tenfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstensixNull() {
                return this.IsNull(this.tablev_zyb_zz.tensixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettensixNull() {
                this[this.tablev_zyb_zz.tensixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstensevenNull() {
                return this.IsNull(this.tablev_zyb_zz.tensevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettensevenNull() {
                this[this.tablev_zyb_zz.tensevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteneightNull() {
                return this.IsNull(this.tablev_zyb_zz.teneightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteneightNull() {
                this[this.tablev_zyb_zz.teneightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstennineNull() {
                return this.IsNull(this.tablev_zyb_zz.tennineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettennineNull() {
                this[this.tablev_zyb_zz.tennineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentyNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentyNull() {
                this[this.tablev_zyb_zz.TwentyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentyoneNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentyoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentyoneNull() {
                this[this.tablev_zyb_zz.TwentyoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentytwoNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentytwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentytwoNull() {
                this[this.tablev_zyb_zz.TwentytwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentythreeNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentythreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentythreeNull() {
                this[this.tablev_zyb_zz.TwentythreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentyfourNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentyfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentyfourNull() {
                this[this.tablev_zyb_zz.TwentyfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentyfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentyfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentyfiveNull() {
                this[this.tablev_zyb_zz.TwentyfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentysixNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentysixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentysixNull() {
                this[this.tablev_zyb_zz.TwentysixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentysevenNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentysevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentysevenNull() {
                this[this.tablev_zyb_zz.TwentysevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentyeightNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentyeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentyeightNull() {
                this[this.tablev_zyb_zz.TwentyeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwentynineNull() {
                return this.IsNull(this.tablev_zyb_zz.TwentynineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwentynineNull() {
                this[this.tablev_zyb_zz.TwentynineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtyNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtyNull() {
                this[this.tablev_zyb_zz.ThirtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtyoneNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtyoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtyoneNull() {
                this[this.tablev_zyb_zz.ThirtyoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtytwoNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtytwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtytwoNull() {
                this[this.tablev_zyb_zz.ThirtytwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtythreeNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtythreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtythreeNull() {
                this[this.tablev_zyb_zz.ThirtythreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtyfourNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtyfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtyfourNull() {
                this[this.tablev_zyb_zz.ThirtyfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtyfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtyfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtyfiveNull() {
                this[this.tablev_zyb_zz.ThirtyfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtysixNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtysixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtysixNull() {
                this[this.tablev_zyb_zz.ThirtysixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtysevenNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtysevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtysevenNull() {
                this[this.tablev_zyb_zz.ThirtysevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtyeightNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtyeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtyeightNull() {
                this[this.tablev_zyb_zz.ThirtyeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirtynineNull() {
                return this.IsNull(this.tablev_zyb_zz.ThirtynineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirtynineNull() {
                this[this.tablev_zyb_zz.ThirtynineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortyNull() {
                return this.IsNull(this.tablev_zyb_zz.FortyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortyNull() {
                this[this.tablev_zyb_zz.FortyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortyoneNull() {
                return this.IsNull(this.tablev_zyb_zz.FortyoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortyoneNull() {
                this[this.tablev_zyb_zz.FortyoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortytwoNull() {
                return this.IsNull(this.tablev_zyb_zz.FortytwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortytwoNull() {
                this[this.tablev_zyb_zz.FortytwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortythreeNull() {
                return this.IsNull(this.tablev_zyb_zz.FortythreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortythreeNull() {
                this[this.tablev_zyb_zz.FortythreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortyfourNull() {
                return this.IsNull(this.tablev_zyb_zz.FortyfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortyfourNull() {
                this[this.tablev_zyb_zz.FortyfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortyfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.FortyfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortyfiveNull() {
                this[this.tablev_zyb_zz.FortyfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortysixNull() {
                return this.IsNull(this.tablev_zyb_zz.FortysixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortysixNull() {
                this[this.tablev_zyb_zz.FortysixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortysevenNull() {
                return this.IsNull(this.tablev_zyb_zz.FortysevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortysevenNull() {
                this[this.tablev_zyb_zz.FortysevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortyeightNull() {
                return this.IsNull(this.tablev_zyb_zz.FortyeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortyeightNull() {
                this[this.tablev_zyb_zz.FortyeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFortynineNull() {
                return this.IsNull(this.tablev_zyb_zz.FortynineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFortynineNull() {
                this[this.tablev_zyb_zz.FortynineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftyNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftyNull() {
                this[this.tablev_zyb_zz.FiftyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftyoneNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftyoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftyoneNull() {
                this[this.tablev_zyb_zz.FiftyoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftytwoNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftytwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftytwoNull() {
                this[this.tablev_zyb_zz.FiftytwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftythreeNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftythreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftythreeNull() {
                this[this.tablev_zyb_zz.FiftythreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftyfourNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftyfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftyfourNull() {
                this[this.tablev_zyb_zz.FiftyfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftyfiveNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftyfiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftyfiveNull() {
                this[this.tablev_zyb_zz.FiftyfiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftysixNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftysixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftysixNull() {
                this[this.tablev_zyb_zz.FiftysixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiftysevenNull() {
                return this.IsNull(this.tablev_zyb_zz.FiftysevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiftysevenNull() {
                this[this.tablev_zyb_zz.FiftysevenColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
