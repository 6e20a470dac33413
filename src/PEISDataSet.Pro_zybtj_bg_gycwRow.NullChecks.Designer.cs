#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pro_zybtj_bg_gycwRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set角膜Null() {
                this[this.tablePro_zybtj_bg_gycw.角膜Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is巩膜Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.巩膜Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set巩膜Null() {
                this[this.tablePro_zybtj_bg_gycw.巩膜Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is晶状体Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.晶状体Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set晶状体Null() {
                this[this.tablePro_zybtj_bg_gycw.晶状体Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is玻璃体Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.玻璃体Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set玻璃体Null() {
                this[this.tablePro_zybtj_bg_gycw.玻璃体Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is眼底Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.眼底Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set眼底Null() {
                this[this.tablePro_zybtj_bg_gycw.眼底Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is眼球运动Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.眼球运动Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set眼球运动Null() {
                this[this.tablePro_zybtj_bg_gycw.眼球运动Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is视野Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.视野Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set视野Null() {
                this[this.tablePro_zybtj_bg_gycw.视野Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is色觉Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.色觉Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set色觉Null() {
                this[this.tablePro_zybtj_bg_gycw.色觉Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is外耳Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.外耳Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set外耳Null() {
                this[this.tablePro_zybtj_bg_gycw.外耳Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is鼓膜Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.鼓膜Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set鼓膜Null() {
                this[this.tablePro_zybtj_bg_gycw.鼓膜Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is耳气压机能Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.耳气压机能Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set耳气压机能Null() {
                this[this.tablePro_zybtj_bg_gycw.耳气压机能Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is前庭功能Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.前庭功能Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set前庭功能Null() {
                this[this.tablePro_zybtj_bg_gycw.前庭功能Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is鼻Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.鼻Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set鼻Null() {
                this[this.tablePro_zybtj_bg_gycw.鼻Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is鼻窦Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.鼻窦Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set鼻窦Null() {
                this[this.tablePro_zybtj_bg_gycw.鼻窦Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is嗅觉Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.嗅觉Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set嗅觉Null() {
                this[this.tablePro_zybtj_bg_gycw.嗅觉Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is咽喉Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.咽喉Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set咽喉Null() {
                this[this.tablePro_zybtj_bg_gycw.咽喉Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is口腔Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.口腔Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set口腔Null() {
                this[this.tablePro_zybtj_bg_gycw.口腔Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is红细胞Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.红细胞Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set红细胞Null() {
                this[this.tablePro_zybtj_bg_gycw.红细胞Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is血红蛋白Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.血红蛋白Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set血红蛋白Null() {
                this[this.tablePro_zybtj_bg_gycw.血红蛋白Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is红细胞压积Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.红细胞压积Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set红细胞压积Null() {
                this[this.tablePro_zybtj_bg_gycw.红细胞压积Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is白细胞Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.白细胞Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set白细胞Null() {
                this[this.tablePro_zybtj_bg_gycw.白细胞Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_中性_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._中性_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_中性_Null() {
                this[this.tablePro_zybtj_bg_gycw._中性_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_淋巴_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._淋巴_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_淋巴_Null() {
                this[this.tablePro_zybtj_bg_gycw._淋巴_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_单核_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._单核_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_单核_Null() {
                this[this.tablePro_zybtj_bg_gycw._单核_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is血小板Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.血小板Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set血小板Null() {
                this[this.tablePro_zybtj_bg_gycw.血小板Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is尿十项Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.尿十项Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set尿十项Null() {
                this[this.tablePro_zybtj_bg_gycw.尿十项Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is尿蛋白Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.尿蛋白Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set尿蛋白Null() {
                this[this.tablePro_zybtj_bg_gycw.尿蛋白Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is尿红细胞Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.尿红细胞Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set尿红细胞Null() {
                this[this.tablePro_zybtj_bg_gycw.尿红细胞Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is尿白细胞Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.尿白细胞Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set尿白细胞Null() {
                this[this.tablePro_zybtj_bg_gycw.尿白细胞Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is管型Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.管型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set管型Null() {
                this[this.tablePro_zybtj_bg_gycw.管型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.其它Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它Null() {
                this[this.tablePro_zybtj_bg_gycw.其它Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.ALTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTNull() {
                this[this.tablePro_zybtj_bg_gycw.ALTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is血清总胆红素Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.血清总胆红素Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set血清总胆红素Null() {
                this[this.tablePro_zybtj_bg_gycw.血清总胆红素Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is直接胆红素Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.直接胆红素Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set直接胆红素Null() {
                this[this.tablePro_zybtj_bg_gycw.直接胆红素Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is乙肝二对半Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.乙肝二对半Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set乙肝二对半Null() {
                this[this.tablePro_zybtj_bg_gycw.乙肝二对半Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is肌酐Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.肌酐Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set肌酐Null() {
                this[this.tablePro_zybtj_bg_gycw.肌酐Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is尿素氮Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.尿素氮Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set尿素氮Null() {
                this[this.tablePro_zybtj_bg_gycw.尿素氮Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总胆固醇Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.总胆固醇Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总胆固醇Null() {
                this[this.tablePro_zybtj_bg_gycw.总胆固醇Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is高密度脂蛋白Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.高密度脂蛋白Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set高密度脂蛋白Null() {
                this[this.tablePro_zybtj_bg_gycw.高密度脂蛋白Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is低密度脂蛋白Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.低密度脂蛋白Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set低密度脂蛋白Null() {
                this[this.tablePro_zybtj_bg_gycw.低密度脂蛋白Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is甘油三酯Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.甘油三酯Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set甘油三酯Null() {
                this[this.tablePro_zybtj_bg_gycw.甘油三酯Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is空腹血糖Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.空腹血糖Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set空腹血糖Null() {
                this[this.tablePro_zybtj_bg_gycw.空腹血糖Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is白带常规Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.白带常规Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set白带常规Null() {
                this[this.tablePro_zybtj_bg_gycw.白带常规Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is胸透Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.胸透Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set胸透Null() {
                this[this.tablePro_zybtj_bg_gycw.胸透Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is高仟伏胸片Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.高仟伏胸片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set高仟伏胸片Null() {
                this[this.tablePro_zybtj_bg_gycw.高仟伏胸片Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is胸片Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.胸片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set胸片Null() {
                this[this.tablePro_zybtj_bg_gycw.胸片Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is静息心电图Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.静息心电图Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set静息心电图Null() {
                this[this.tablePro_zybtj_bg_gycw.静息心电图Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is运动负荷心电图Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.运动负荷心电图Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set运动负荷心电图Null() {
                this[this.tablePro_zybtj_bg_gycw.运动负荷心电图Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is超声心动图Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.超声心动图Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set超声心动图Null() {
                this[this.tablePro_zybtj_bg_gycw.超声心动图Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_B超_肝Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._B超_肝Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_B超_肝Null() {
                this[this.tablePro_zybtj_bg_gycw._B超_肝Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_B超_胆Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._B超_胆Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_B超_胆Null() {
                this[this.tablePro_zybtj_bg_gycw._B超_胆Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_B超_脾Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._B超_脾Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_B超_脾Null() {
                this[this.tablePro_zybtj_bg_gycw._B超_脾Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_B超_肾Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._B超_肾Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_B超_肾Null() {
                this[this.tablePro_zybtj_bg_gycw._B超_肾Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_PVC_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._PVC_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_PVC_Null() {
                this[this.tablePro_zybtj_bg_gycw._PVC_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_PEV1_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._PEV1_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_PEV1_Null() {
                this[this.tablePro_zybtj_bg_gycw._PEV1_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_PEV1_FVC_Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw._PEV1_FVC_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_PEV1_FVC_Null() {
                this[this.tablePro_zybtj_bg_gycw._PEV1_FVC_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is远视力左未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.远视力左未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set远视力左未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.远视力左未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is远视力右未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.远视力右未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set远视力右未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.远视力右未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is远视力左矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.远视力左矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set远视力左矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.远视力左矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is远视力右矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.远视力右矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set远视力右矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.远视力右矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中视力左未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.中视力左未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中视力左未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.中视力左未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中视力右未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.中视力右未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中视力右未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.中视力右未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中视力左矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.中视力左矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中视力左矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.中视力左矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中视力右矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.中视力右矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中视力右矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.中视力右矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is近视力左未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.近视力左未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set近视力左未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.近视力左未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is近视力右未矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.近视力右未矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set近视力右未矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.近视力右未矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is近视力左矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.近视力左矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set近视力左矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.近视力左矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is近视力右矫正Null() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.近视力右矫正Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set近视力右矫正Null() {
                this[this.tablePro_zybtj_bg_gycw.近视力右矫正Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳250HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳250HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳250HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳250HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳500HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳500HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳500HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳500HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳1000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳1000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳1000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳1000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳2000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳2000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳2000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳2000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳3000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳3000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳3000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳3000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳4000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳4000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳4000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳4000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳6000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳6000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳6000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳6000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力右耳8000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力右耳8000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力右耳8000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力右耳8000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力左耳250HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力左耳250HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力左耳250HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力左耳250HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力左耳500HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力左耳500HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力左耳500HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力左耳500HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力左耳1000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力左耳1000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力左耳1000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力左耳1000HZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is听力左耳2000HZNull() {
                return this.IsNull(this.tablePro_zybtj_bg_gycw.听力左耳2000HZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set听力左耳2000HZNull() {
                this[this.tablePro_zybtj_bg_gycw.听力左耳2000HZColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
