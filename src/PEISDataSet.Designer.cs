namespace PEIS {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PEISDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PEISDataSet : global::System.Data.DataSet 
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Pro_zybtj_bg_gycwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnxh;
            
            private global::System.Data.DataColumn columntjbh;
            
            private global::System.Data.DataColumn columntjcs;
            
            private global::System.Data.DataColumn column身高;
            
            private global::System.Data.DataColumn column体重;
            
            private global::System.Data.DataColumn column脉搏;
            
            private global::System.Data.DataColumn column血压;
            
            private global::System.Data.DataColumn column精神状态;
            
            private global::System.Data.DataColumn column皮肤划纹症;
            
            private global::System.Data.DataColumn column膝反射;
            
            private global::System.Data.DataColumn column跟腱反射;
            
            private global::System.Data.DataColumn column肌力;
            
            private global::System.Data.DataColumn column握力;
            
            private global::System.Data.DataColumn column肌张力;
            
            private global::System.Data.DataColumn column共济运动;
            
            private global::System.Data.DataColumn column感觉异常;
            
            private global::System.Data.DataColumn column三颤;
            
            private global::System.Data.DataColumn column病理反射;
            
            private global::System.Data.DataColumn column心脏;
            
            private global::System.Data.DataColumn column胸;
            
            private global::System.Data.DataColumn column肺;
            
            private global::System.Data.DataColumn column腹部;

            private global::System.Data.DataColumn column肝;

            private global::System.Data.DataColumn column脾;
            
            private global::System.Data.DataColumn column甲状腺;
            
            private global::System.Data.DataColumn column浅表淋巴结;
            
            private global::System.Data.DataColumn column泌尿生殖系统;
            
            private global::System.Data.DataColumn column直肠;
            
            private global::System.Data.DataColumn column肛门;
            
            private global::System.Data.DataColumn column骨骼肌肉系统;
            
            private global::System.Data.DataColumn column脊柱四肢关节;
            
            private global::System.Data.DataColumn column皮肤及附属器;
            
            private global::System.Data.DataColumn column指甲;
            
            private global::System.Data.DataColumn column外眼;
            
            private global::System.Data.DataColumn column瞳孔;
            
            private global::System.Data.DataColumn column角膜;
            
            private global::System.Data.DataColumn column巩膜;
            
            private global::System.Data.DataColumn column晶状体;
            
            private global::System.Data.DataColumn column玻璃体;
            
            private global::System.Data.DataColumn column眼底;
            
            private global::System.Data.DataColumn column眼球运动;
            
            private global::System.Data.DataColumn column视野;
            
            private global::System.Data.DataColumn column色觉;
            
            private global::System.Data.DataColumn column外耳;
            
            private global::System.Data.DataColumn column鼓膜;
            
            private global::System.Data.DataColumn column耳气压机能;
            
            private global::System.Data.DataColumn column前庭功能;
            
            private global::System.Data.DataColumn column鼻;
            
            private global::System.Data.DataColumn column鼻窦;
            
            private global::System.Data.DataColumn column嗅觉;
            
            private global::System.Data.DataColumn column咽喉;
            
            private global::System.Data.DataColumn column口腔;
            
            private global::System.Data.DataColumn column红细胞;
            
            private global::System.Data.DataColumn column血红蛋白;
            
            private global::System.Data.DataColumn column红细胞压积;
            
            private global::System.Data.DataColumn column白细胞;

            private global::System.Data.DataColumn _column中性_;

            private global::System.Data.DataColumn _column淋巴_;

            private global::System.Data.DataColumn _column单核_;
            
            private global::System.Data.DataColumn column血小板;
            
            private global::System.Data.DataColumn column尿十项;
            
            private global::System.Data.DataColumn column尿蛋白;
            
            private global::System.Data.DataColumn column尿红细胞;
            
            private global::System.Data.DataColumn column尿白细胞;
            
            private global::System.Data.DataColumn column管型;
            
            private global::System.Data.DataColumn column其它;
            
            private global::System.Data.DataColumn columnALT;
            
            private global::System.Data.DataColumn column血清总胆红素;
            
            private global::System.Data.DataColumn column直接胆红素;
            
            private global::System.Data.DataColumn column乙肝二对半;
            
            private global::System.Data.DataColumn column肌酐;
            
            private global::System.Data.DataColumn column尿素氮;
            
            private global::System.Data.DataColumn column总胆固醇;
            
            private global::System.Data.DataColumn column高密度脂蛋白;
            
            private global::System.Data.DataColumn column低密度脂蛋白;
            
            private global::System.Data.DataColumn column甘油三酯;
            
            private global::System.Data.DataColumn column空腹血糖;
            
            private global::System.Data.DataColumn column白带常规;
            
            private global::System.Data.DataColumn column胸透;
            
            private global::System.Data.DataColumn column高仟伏胸片;
            
            private global::System.Data.DataColumn column胸片;
            
            private global::System.Data.DataColumn column静息心电图;
            
            private global::System.Data.DataColumn column运动负荷心电图;
            
            private global::System.Data.DataColumn column超声心动图;

            private global::System.Data.DataColumn _columnB超_肝;

            private global::System.Data.DataColumn _columnB超_胆;

            private global::System.Data.DataColumn _columnB超_脾;

            private global::System.Data.DataColumn _columnB超_肾;

            private global::System.Data.DataColumn _columnPVC_;

            private global::System.Data.DataColumn _columnPEV1_;

            private global::System.Data.DataColumn _columnPEV1_FVC_;
            
            private global::System.Data.DataColumn column远视力左未矫正;
            
            private global::System.Data.DataColumn column远视力右未矫正;
            
            private global::System.Data.DataColumn column远视力左矫正;
            
            private global::System.Data.DataColumn column远视力右矫正;
            
            private global::System.Data.DataColumn column中视力左未矫正;
            
            private global::System.Data.DataColumn column中视力右未矫正;
            
            private global::System.Data.DataColumn column中视力左矫正;
            
            private global::System.Data.DataColumn column中视力右矫正;
            
            private global::System.Data.DataColumn column近视力左未矫正;
            
            private global::System.Data.DataColumn column近视力右未矫正;
            
            private global::System.Data.DataColumn column近视力左矫正;
            
            private global::System.Data.DataColumn column近视力右矫正;
            
            private global::System.Data.DataColumn column听力右耳250HZ;
            
            private global::System.Data.DataColumn column听力右耳500HZ;
            
            private global::System.Data.DataColumn column听力右耳1000HZ;
            
            private global::System.Data.DataColumn column听力右耳2000HZ;
            
            private global::System.Data.DataColumn column听力右耳3000HZ;
            
            private global::System.Data.DataColumn column听力右耳4000HZ;
            
            private global::System.Data.DataColumn column听力右耳6000HZ;
            
            private global::System.Data.DataColumn column听力右耳8000HZ;
            
            private global::System.Data.DataColumn column听力左耳250HZ;
            
            private global::System.Data.DataColumn column听力左耳500HZ;
            
            private global::System.Data.DataColumn column听力左耳1000HZ;
            
            private global::System.Data.DataColumn column听力左耳2000HZ;
            
            private global::System.Data.DataColumn column听力左耳3000HZ;
            
            private global::System.Data.DataColumn column听力左耳4000HZ;
            
            private global::System.Data.DataColumn column听力左耳6000HZ;
            
            private global::System.Data.DataColumn column听力左耳8000HZ;
            
            private global::System.Data.DataColumn column耳语左;
            
            private global::System.Data.DataColumn column耳语右;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pro_zybtj_bg_gycwDataTable() {
                this.TableName = "Pro_zybtj_bg_gycw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pro_zybtj_bg_gycwDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Pro_zybtj_bg_gycwDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xhColumn {
                get {
                    return this.columnxh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tjbhColumn {
                get {
                    return this.columntjbh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tjcsColumn {
                get {
                    return this.columntjcs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 身高Column {
                get {
                    return this.column身高;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 体重Column {
                get {
                    return this.column体重;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 脉搏Column {
                get {
                    return this.column脉搏;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 血压Column {
                get {
                    return this.column血压;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 精神状态Column {
                get {
                    return this.column精神状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 皮肤划纹症Column {
                get {
                    return this.column皮肤划纹症;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 膝反射Column {
                get {
                    return this.column膝反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 跟腱反射Column {
                get {
                    return this.column跟腱反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肌力Column {
                get {
                    return this.column肌力;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 握力Column {
                get {
                    return this.column握力;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肌张力Column {
                get {
                    return this.column肌张力;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 共济运动Column {
                get {
                    return this.column共济运动;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 感觉异常Column {
                get {
                    return this.column感觉异常;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 三颤Column {
                get {
                    return this.column三颤;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 病理反射Column {
                get {
                    return this.column病理反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 心脏Column {
                get {
                    return this.column心脏;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 胸Column {
                get {
                    return this.column胸;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肺Column {
                get {
                    return this.column肺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 腹部Column {
                get {
                    return this.column腹部;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肝Column {
                get {
                    return this.column肝;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 脾Column {
                get {
                    return this.column脾;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 甲状腺Column {
                get {
                    return this.column甲状腺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 浅表淋巴结Column {
                get {
                    return this.column浅表淋巴结;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 泌尿生殖系统Column {
                get {
                    return this.column泌尿生殖系统;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 直肠Column {
                get {
                    return this.column直肠;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肛门Column {
                get {
                    return this.column肛门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 骨骼肌肉系统Column {
                get {
                    return this.column骨骼肌肉系统;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 脊柱四肢关节Column {
                get {
                    return this.column脊柱四肢关节;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 皮肤及附属器Column {
                get {
                    return this.column皮肤及附属器;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 指甲Column {
                get {
                    return this.column指甲;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 外眼Column {
                get {
                    return this.column外眼;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 瞳孔Column {
                get {
                    return this.column瞳孔;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 角膜Column {
                get {
                    return this.column角膜;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 巩膜Column {
                get {
                    return this.column巩膜;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 晶状体Column {
                get {
                    return this.column晶状体;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 玻璃体Column {
                get {
                    return this.column玻璃体;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 眼底Column {
                get {
                    return this.column眼底;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 眼球运动Column {
                get {
                    return this.column眼球运动;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 视野Column {
                get {
                    return this.column视野;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 色觉Column {
                get {
                    return this.column色觉;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 外耳Column {
                get {
                    return this.column外耳;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 鼓膜Column {
                get {
                    return this.column鼓膜;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 耳气压机能Column {
                get {
                    return this.column耳气压机能;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 前庭功能Column {
                get {
                    return this.column前庭功能;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 鼻Column {
                get {
                    return this.column鼻;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 鼻窦Column {
                get {
                    return this.column鼻窦;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 嗅觉Column {
                get {
                    return this.column嗅觉;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 咽喉Column {
                get {
                    return this.column咽喉;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口腔Column {
                get {
                    return this.column口腔;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 红细胞Column {
                get {
                    return this.column红细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 血红蛋白Column {
                get {
                    return this.column血红蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 红细胞压积Column {
                get {
                    return this.column红细胞压积;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 白细胞Column {
                get {
                    return this.column白细胞;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _中性_Column {
                get {
                    return this._column中性_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _淋巴_Column {
                get {
                    return this._column淋巴_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _单核_Column {
                get {
                    return this._column单核_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 血小板Column {
                get {
                    return this.column血小板;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 尿十项Column {
                get {
                    return this.column尿十项;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 尿蛋白Column {
                get {
                    return this.column尿蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 尿红细胞Column {
                get {
                    return this.column尿红细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 尿白细胞Column {
                get {
                    return this.column尿白细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 管型Column {
                get {
                    return this.column管型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它Column {
                get {
                    return this.column其它;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTColumn {
                get {
                    return this.columnALT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 血清总胆红素Column {
                get {
                    return this.column血清总胆红素;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 直接胆红素Column {
                get {
                    return this.column直接胆红素;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 乙肝二对半Column {
                get {
                    return this.column乙肝二对半;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肌酐Column {
                get {
                    return this.column肌酐;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 尿素氮Column {
                get {
                    return this.column尿素氮;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总胆固醇Column {
                get {
                    return this.column总胆固醇;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 高密度脂蛋白Column {
                get {
                    return this.column高密度脂蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 低密度脂蛋白Column {
                get {
                    return this.column低密度脂蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 甘油三酯Column {
                get {
                    return this.column甘油三酯;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 空腹血糖Column {
                get {
                    return this.column空腹血糖;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 白带常规Column {
                get {
                    return this.column白带常规;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 胸透Column {
                get {
                    return this.column胸透;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 高仟伏胸片Column {
                get {
                    return this.column高仟伏胸片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 胸片Column {
                get {
                    return this.column胸片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 静息心电图Column {
                get {
                    return this.column静息心电图;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 运动负荷心电图Column {
                get {
                    return this.column运动负荷心电图;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 超声心动图Column {
                get {
                    return this.column超声心动图;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _B超_肝Column {
                get {
                    return this._columnB超_肝;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _B超_胆Column {
                get {
                    return this._columnB超_胆;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _B超_脾Column {
                get {
                    return this._columnB超_脾;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _B超_肾Column {
                get {
                    return this._columnB超_肾;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _PVC_Column {
                get {
                    return this._columnPVC_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _PEV1_Column {
                get {
                    return this._columnPEV1_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _PEV1_FVC_Column {
                get {
                    return this._columnPEV1_FVC_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 远视力左未矫正Column {
                get {
                    return this.column远视力左未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 远视力右未矫正Column {
                get {
                    return this.column远视力右未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 远视力左矫正Column {
                get {
                    return this.column远视力左矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 远视力右矫正Column {
                get {
                    return this.column远视力右矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 中视力左未矫正Column {
                get {
                    return this.column中视力左未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 中视力右未矫正Column {
                get {
                    return this.column中视力右未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 中视力左矫正Column {
                get {
                    return this.column中视力左矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 中视力右矫正Column {
                get {
                    return this.column中视力右矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 近视力左未矫正Column {
                get {
                    return this.column近视力左未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 近视力右未矫正Column {
                get {
                    return this.column近视力右未矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 近视力左矫正Column {
                get {
                    return this.column近视力左矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 近视力右矫正Column {
                get {
                    return this.column近视力右矫正;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳250HZColumn {
                get {
                    return this.column听力右耳250HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳500HZColumn {
                get {
                    return this.column听力右耳500HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳1000HZColumn {
                get {
                    return this.column听力右耳1000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳2000HZColumn {
                get {
                    return this.column听力右耳2000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳3000HZColumn {
                get {
                    return this.column听力右耳3000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳4000HZColumn {
                get {
                    return this.column听力右耳4000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳6000HZColumn {
                get {
                    return this.column听力右耳6000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力右耳8000HZColumn {
                get {
                    return this.column听力右耳8000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳250HZColumn {
                get {
                    return this.column听力左耳250HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳500HZColumn {
                get {
                    return this.column听力左耳500HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳1000HZColumn {
                get {
                    return this.column听力左耳1000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳2000HZColumn {
                get {
                    return this.column听力左耳2000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳3000HZColumn {
                get {
                    return this.column听力左耳3000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳4000HZColumn {
                get {
                    return this.column听力左耳4000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳6000HZColumn {
                get {
                    return this.column听力左耳6000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 听力左耳8000HZColumn {
                get {
                    return this.column听力左耳8000HZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 耳语左Column {
                get {
                    return this.column耳语左;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 耳语右Column {
                get {
                    return this.column耳语右;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PEISDataSet.Pro_zybtj_bg_gycwRow this[int index] {
                get {
                    return ((PEISDataSet.Pro_zybtj_bg_gycwRow)(this.Rows[index]));
                }
            }
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowChanging;
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowChanged;
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowDeleting;
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPro_zybtj_bg_gycwRow(PEISDataSet.Pro_zybtj_bg_gycwRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
