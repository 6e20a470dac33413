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
        
        private Pro_zybtj_bg_gycwDataTable tablePro_zybtj_bg_gycw;
        
        private v_zyb_zzDataTable tablev_zyb_zz;
        
        private tj_zyb_gyzzDataTable tabletj_zyb_gyzz;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PEISDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PEISDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Pro_zybtj_bg_gycw"] != null)) {
                    base.Tables.Add(new Pro_zybtj_bg_gycwDataTable(ds.Tables["Pro_zybtj_bg_gycw"]));
                }
                if ((ds.Tables["v_zyb_zz"] != null)) {
                    base.Tables.Add(new v_zyb_zzDataTable(ds.Tables["v_zyb_zz"]));
                }
                if ((ds.Tables["tj_zyb_gyzz"] != null)) {
                    base.Tables.Add(new tj_zyb_gyzzDataTable(ds.Tables["tj_zyb_gyzz"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pro_zybtj_bg_gycwDataTable Pro_zybtj_bg_gycw {
            get {
                return this.tablePro_zybtj_bg_gycw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_zyb_zzDataTable v_zyb_zz {
            get {
                return this.tablev_zyb_zz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_zyb_gyzzDataTable tj_zyb_gyzz {
            get {
                return this.tabletj_zyb_gyzz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PEISDataSet cln = ((PEISDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Pro_zybtj_bg_gycw"] != null)) {
                    base.Tables.Add(new Pro_zybtj_bg_gycwDataTable(ds.Tables["Pro_zybtj_bg_gycw"]));
                }
                if ((ds.Tables["v_zyb_zz"] != null)) {
                    base.Tables.Add(new v_zyb_zzDataTable(ds.Tables["v_zyb_zz"]));
                }
                if ((ds.Tables["tj_zyb_gyzz"] != null)) {
                    base.Tables.Add(new tj_zyb_gyzzDataTable(ds.Tables["tj_zyb_gyzz"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePro_zybtj_bg_gycw = ((Pro_zybtj_bg_gycwDataTable)(base.Tables["Pro_zybtj_bg_gycw"]));
            if ((initTable == true)) {
                if ((this.tablePro_zybtj_bg_gycw != null)) {
                    this.tablePro_zybtj_bg_gycw.InitVars();
                }
            }
            this.tablev_zyb_zz = ((v_zyb_zzDataTable)(base.Tables["v_zyb_zz"]));
            if ((initTable == true)) {
                if ((this.tablev_zyb_zz != null)) {
                    this.tablev_zyb_zz.InitVars();
                }
            }
            this.tabletj_zyb_gyzz = ((tj_zyb_gyzzDataTable)(base.Tables["tj_zyb_gyzz"]));
            if ((initTable == true)) {
                if ((this.tabletj_zyb_gyzz != null)) {
                    this.tabletj_zyb_gyzz.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PEISDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PEISDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePro_zybtj_bg_gycw = new Pro_zybtj_bg_gycwDataTable();
            base.Tables.Add(this.tablePro_zybtj_bg_gycw);
            this.tablev_zyb_zz = new v_zyb_zzDataTable();
            base.Tables.Add(this.tablev_zyb_zz);
            this.tabletj_zyb_gyzz = new tj_zyb_gyzzDataTable();
            base.Tables.Add(this.tabletj_zyb_gyzz);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PEISDataSet ds = new PEISDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void Pro_zybtj_bg_gycwRowChangeEventHandler(object sender, Pro_zybtj_bg_gycwRowChangeEvent e);
        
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pro_zybtj_bg_gycwDataTable cln = ((Pro_zybtj_bg_gycwDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pro_zybtj_bg_gycwDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnxh = base.Columns["xh"];
                this.columntjbh = base.Columns["tjbh"];
                this.columntjcs = base.Columns["tjcs"];
                this.column身高 = base.Columns["身高"];
                this.column体重 = base.Columns["体重"];
                this.column脉搏 = base.Columns["脉搏"];
                this.column血压 = base.Columns["血压"];
                this.column精神状态 = base.Columns["精神状态"];
                this.column皮肤划纹症 = base.Columns["皮肤划纹症"];
                this.column膝反射 = base.Columns["膝反射"];
                this.column跟腱反射 = base.Columns["跟腱反射"];
                this.column肌力 = base.Columns["肌力"];
                this.column握力 = base.Columns["握力"];
                this.column肌张力 = base.Columns["肌张力"];
                this.column共济运动 = base.Columns["共济运动"];
                this.column感觉异常 = base.Columns["感觉异常"];
                this.column三颤 = base.Columns["三颤"];
                this.column病理反射 = base.Columns["病理反射"];
                this.column心脏 = base.Columns["心脏"];
                this.column胸 = base.Columns["胸"];
                this.column肺 = base.Columns["肺"];
                this.column腹部 = base.Columns["腹部"];
                this.column肝 = base.Columns["肝"];
                this.column脾 = base.Columns["脾"];
                this.column甲状腺 = base.Columns["甲状腺"];
                this.column浅表淋巴结 = base.Columns["浅表淋巴结"];
                this.column泌尿生殖系统 = base.Columns["泌尿生殖系统"];
                this.column直肠 = base.Columns["直肠"];
                this.column肛门 = base.Columns["肛门"];
                this.column骨骼肌肉系统 = base.Columns["骨骼肌肉系统"];
                this.column脊柱四肢关节 = base.Columns["脊柱四肢关节"];
                this.column皮肤及附属器 = base.Columns["皮肤及附属器"];
                this.column指甲 = base.Columns["指甲"];
                this.column外眼 = base.Columns["外眼"];
                this.column瞳孔 = base.Columns["瞳孔"];
                this.column角膜 = base.Columns["角膜"];
                this.column巩膜 = base.Columns["巩膜"];
                this.column晶状体 = base.Columns["晶状体"];
                this.column玻璃体 = base.Columns["玻璃体"];
                this.column眼底 = base.Columns["眼底"];
                this.column眼球运动 = base.Columns["眼球运动"];
                this.column视野 = base.Columns["视野"];
                this.column色觉 = base.Columns["色觉"];
                this.column外耳 = base.Columns["外耳"];
                this.column鼓膜 = base.Columns["鼓膜"];
                this.column耳气压机能 = base.Columns["耳气压机能"];
                this.column前庭功能 = base.Columns["前庭功能"];
                this.column鼻 = base.Columns["鼻"];
                this.column鼻窦 = base.Columns["鼻窦"];
                this.column嗅觉 = base.Columns["嗅觉"];
                this.column咽喉 = base.Columns["咽喉"];
                this.column口腔 = base.Columns["口腔"];
                this.column红细胞 = base.Columns["红细胞"];
                this.column血红蛋白 = base.Columns["血红蛋白"];
                this.column红细胞压积 = base.Columns["红细胞压积"];
                this.column白细胞 = base.Columns["白细胞"];
                this._column中性_ = base.Columns["中性%"];
                this._column淋巴_ = base.Columns["淋巴%"];
                this._column单核_ = base.Columns["单核%"];
                this.column血小板 = base.Columns["血小板"];
                this.column尿十项 = base.Columns["尿十项"];
                this.column尿蛋白 = base.Columns["尿蛋白"];
                this.column尿红细胞 = base.Columns["尿红细胞"];
                this.column尿白细胞 = base.Columns["尿白细胞"];
                this.column管型 = base.Columns["管型"];
                this.column其它 = base.Columns["其它"];
                this.columnALT = base.Columns["ALT"];
                this.column血清总胆红素 = base.Columns["血清总胆红素"];
                this.column直接胆红素 = base.Columns["直接胆红素"];
                this.column乙肝二对半 = base.Columns["乙肝二对半"];
                this.column肌酐 = base.Columns["肌酐"];
                this.column尿素氮 = base.Columns["尿素氮"];
                this.column总胆固醇 = base.Columns["总胆固醇"];
                this.column高密度脂蛋白 = base.Columns["高密度脂蛋白"];
                this.column低密度脂蛋白 = base.Columns["低密度脂蛋白"];
                this.column甘油三酯 = base.Columns["甘油三酯"];
                this.column空腹血糖 = base.Columns["空腹血糖"];
                this.column白带常规 = base.Columns["白带常规"];
                this.column胸透 = base.Columns["胸透"];
                this.column高仟伏胸片 = base.Columns["高仟伏胸片"];
                this.column胸片 = base.Columns["胸片"];
                this.column静息心电图 = base.Columns["静息心电图"];
                this.column运动负荷心电图 = base.Columns["运动负荷心电图"];
                this.column超声心动图 = base.Columns["超声心动图"];
                this._columnB超_肝 = base.Columns["B超-肝"];
                this._columnB超_胆 = base.Columns["B超-胆"];
                this._columnB超_脾 = base.Columns["B超-脾"];
                this._columnB超_肾 = base.Columns["B超-肾"];
                this._columnPVC_ = base.Columns["PVC%"];
                this._columnPEV1_ = base.Columns["PEV1%"];
                this._columnPEV1_FVC_ = base.Columns["PEV1/FVC%"];
                this.column远视力左未矫正 = base.Columns["远视力左未矫正"];
                this.column远视力右未矫正 = base.Columns["远视力右未矫正"];
                this.column远视力左矫正 = base.Columns["远视力左矫正"];
                this.column远视力右矫正 = base.Columns["远视力右矫正"];
                this.column中视力左未矫正 = base.Columns["中视力左未矫正"];
                this.column中视力右未矫正 = base.Columns["中视力右未矫正"];
                this.column中视力左矫正 = base.Columns["中视力左矫正"];
                this.column中视力右矫正 = base.Columns["中视力右矫正"];
                this.column近视力左未矫正 = base.Columns["近视力左未矫正"];
                this.column近视力右未矫正 = base.Columns["近视力右未矫正"];
                this.column近视力左矫正 = base.Columns["近视力左矫正"];
                this.column近视力右矫正 = base.Columns["近视力右矫正"];
                this.column听力右耳250HZ = base.Columns["听力右耳250HZ"];
                this.column听力右耳500HZ = base.Columns["听力右耳500HZ"];
                this.column听力右耳1000HZ = base.Columns["听力右耳1000HZ"];
                this.column听力右耳2000HZ = base.Columns["听力右耳2000HZ"];
                this.column听力右耳3000HZ = base.Columns["听力右耳3000HZ"];
                this.column听力右耳4000HZ = base.Columns["听力右耳4000HZ"];
                this.column听力右耳6000HZ = base.Columns["听力右耳6000HZ"];
                this.column听力右耳8000HZ = base.Columns["听力右耳8000HZ"];
                this.column听力左耳250HZ = base.Columns["听力左耳250HZ"];
                this.column听力左耳500HZ = base.Columns["听力左耳500HZ"];
                this.column听力左耳1000HZ = base.Columns["听力左耳1000HZ"];
                this.column听力左耳2000HZ = base.Columns["听力左耳2000HZ"];
                this.column听力左耳3000HZ = base.Columns["听力左耳3000HZ"];
                this.column听力左耳4000HZ = base.Columns["听力左耳4000HZ"];
                this.column听力左耳6000HZ = base.Columns["听力左耳6000HZ"];
                this.column听力左耳8000HZ = base.Columns["听力左耳8000HZ"];
                this.column耳语左 = base.Columns["耳语左"];
                this.column耳语右 = base.Columns["耳语右"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columntjbh = new global::System.Data.DataColumn("tjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbh);
                this.columntjcs = new global::System.Data.DataColumn("tjcs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjcs);
                this.column身高 = new global::System.Data.DataColumn("身高", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column身高);
                this.column体重 = new global::System.Data.DataColumn("体重", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column体重);
                this.column脉搏 = new global::System.Data.DataColumn("脉搏", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column脉搏);
                this.column血压 = new global::System.Data.DataColumn("血压", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column血压);
                this.column精神状态 = new global::System.Data.DataColumn("精神状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column精神状态);
                this.column皮肤划纹症 = new global::System.Data.DataColumn("皮肤划纹症", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column皮肤划纹症);
                this.column膝反射 = new global::System.Data.DataColumn("膝反射", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column膝反射);
                this.column跟腱反射 = new global::System.Data.DataColumn("跟腱反射", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column跟腱反射);
                this.column肌力 = new global::System.Data.DataColumn("肌力", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肌力);
                this.column握力 = new global::System.Data.DataColumn("握力", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column握力);
                this.column肌张力 = new global::System.Data.DataColumn("肌张力", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肌张力);
                this.column共济运动 = new global::System.Data.DataColumn("共济运动", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column共济运动);
                this.column感觉异常 = new global::System.Data.DataColumn("感觉异常", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column感觉异常);
                this.column三颤 = new global::System.Data.DataColumn("三颤", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column三颤);
                this.column病理反射 = new global::System.Data.DataColumn("病理反射", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column病理反射);
                this.column心脏 = new global::System.Data.DataColumn("心脏", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column心脏);
                this.column胸 = new global::System.Data.DataColumn("胸", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column胸);
                this.column肺 = new global::System.Data.DataColumn("肺", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肺);
                this.column腹部 = new global::System.Data.DataColumn("腹部", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column腹部);
                this.column肝 = new global::System.Data.DataColumn("肝", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肝);
                this.column脾 = new global::System.Data.DataColumn("脾", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column脾);
                this.column甲状腺 = new global::System.Data.DataColumn("甲状腺", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column甲状腺);
                this.column浅表淋巴结 = new global::System.Data.DataColumn("浅表淋巴结", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column浅表淋巴结);
                this.column泌尿生殖系统 = new global::System.Data.DataColumn("泌尿生殖系统", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column泌尿生殖系统);
                this.column直肠 = new global::System.Data.DataColumn("直肠", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column直肠);
                this.column肛门 = new global::System.Data.DataColumn("肛门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肛门);
                this.column骨骼肌肉系统 = new global::System.Data.DataColumn("骨骼肌肉系统", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column骨骼肌肉系统);
                this.column脊柱四肢关节 = new global::System.Data.DataColumn("脊柱四肢关节", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column脊柱四肢关节);
                this.column皮肤及附属器 = new global::System.Data.DataColumn("皮肤及附属器", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column皮肤及附属器);
                this.column指甲 = new global::System.Data.DataColumn("指甲", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指甲);
                this.column外眼 = new global::System.Data.DataColumn("外眼", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外眼);
                this.column瞳孔 = new global::System.Data.DataColumn("瞳孔", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column瞳孔);
                this.column角膜 = new global::System.Data.DataColumn("角膜", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column角膜);
                this.column巩膜 = new global::System.Data.DataColumn("巩膜", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column巩膜);
                this.column晶状体 = new global::System.Data.DataColumn("晶状体", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column晶状体);
                this.column玻璃体 = new global::System.Data.DataColumn("玻璃体", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column玻璃体);
                this.column眼底 = new global::System.Data.DataColumn("眼底", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column眼底);
                this.column眼球运动 = new global::System.Data.DataColumn("眼球运动", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column眼球运动);
                this.column视野 = new global::System.Data.DataColumn("视野", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column视野);
                this.column色觉 = new global::System.Data.DataColumn("色觉", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column色觉);
                this.column外耳 = new global::System.Data.DataColumn("外耳", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外耳);
                this.column鼓膜 = new global::System.Data.DataColumn("鼓膜", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column鼓膜);
                this.column耳气压机能 = new global::System.Data.DataColumn("耳气压机能", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column耳气压机能);
                this.column前庭功能 = new global::System.Data.DataColumn("前庭功能", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column前庭功能);
                this.column鼻 = new global::System.Data.DataColumn("鼻", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column鼻);
                this.column鼻窦 = new global::System.Data.DataColumn("鼻窦", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column鼻窦);
                this.column嗅觉 = new global::System.Data.DataColumn("嗅觉", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column嗅觉);
                this.column咽喉 = new global::System.Data.DataColumn("咽喉", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column咽喉);
                this.column口腔 = new global::System.Data.DataColumn("口腔", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口腔);
                this.column红细胞 = new global::System.Data.DataColumn("红细胞", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column红细胞);
                this.column血红蛋白 = new global::System.Data.DataColumn("血红蛋白", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column血红蛋白);
                this.column红细胞压积 = new global::System.Data.DataColumn("红细胞压积", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column红细胞压积);
                this.column白细胞 = new global::System.Data.DataColumn("白细胞", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column白细胞);
                this._column中性_ = new global::System.Data.DataColumn("中性%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column中性_);
                this._column淋巴_ = new global::System.Data.DataColumn("淋巴%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column淋巴_);
                this._column单核_ = new global::System.Data.DataColumn("单核%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column单核_);
                this.column血小板 = new global::System.Data.DataColumn("血小板", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column血小板);
                this.column尿十项 = new global::System.Data.DataColumn("尿十项", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column尿十项);
                this.column尿蛋白 = new global::System.Data.DataColumn("尿蛋白", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column尿蛋白);
                this.column尿红细胞 = new global::System.Data.DataColumn("尿红细胞", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column尿红细胞);
                this.column尿白细胞 = new global::System.Data.DataColumn("尿白细胞", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column尿白细胞);
                this.column管型 = new global::System.Data.DataColumn("管型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column管型);
                this.column其它 = new global::System.Data.DataColumn("其它", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它);
                this.columnALT = new global::System.Data.DataColumn("ALT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALT);
                this.column血清总胆红素 = new global::System.Data.DataColumn("血清总胆红素", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column血清总胆红素);
                this.column直接胆红素 = new global::System.Data.DataColumn("直接胆红素", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column直接胆红素);
                this.column乙肝二对半 = new global::System.Data.DataColumn("乙肝二对半", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column乙肝二对半);
                this.column肌酐 = new global::System.Data.DataColumn("肌酐", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肌酐);
                this.column尿素氮 = new global::System.Data.DataColumn("尿素氮", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column尿素氮);
                this.column总胆固醇 = new global::System.Data.DataColumn("总胆固醇", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总胆固醇);
                this.column高密度脂蛋白 = new global::System.Data.DataColumn("高密度脂蛋白", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column高密度脂蛋白);
                this.column低密度脂蛋白 = new global::System.Data.DataColumn("低密度脂蛋白", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column低密度脂蛋白);
                this.column甘油三酯 = new global::System.Data.DataColumn("甘油三酯", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column甘油三酯);
                this.column空腹血糖 = new global::System.Data.DataColumn("空腹血糖", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column空腹血糖);
                this.column白带常规 = new global::System.Data.DataColumn("白带常规", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column白带常规);
                this.column胸透 = new global::System.Data.DataColumn("胸透", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column胸透);
                this.column高仟伏胸片 = new global::System.Data.DataColumn("高仟伏胸片", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column高仟伏胸片);
                this.column胸片 = new global::System.Data.DataColumn("胸片", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column胸片);
                this.column静息心电图 = new global::System.Data.DataColumn("静息心电图", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column静息心电图);
                this.column运动负荷心电图 = new global::System.Data.DataColumn("运动负荷心电图", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column运动负荷心电图);
                this.column超声心动图 = new global::System.Data.DataColumn("超声心动图", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column超声心动图);
                this._columnB超_肝 = new global::System.Data.DataColumn("B超-肝", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnB超_肝);
                this._columnB超_胆 = new global::System.Data.DataColumn("B超-胆", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnB超_胆);
                this._columnB超_脾 = new global::System.Data.DataColumn("B超-脾", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnB超_脾);
                this._columnB超_肾 = new global::System.Data.DataColumn("B超-肾", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnB超_肾);
                this._columnPVC_ = new global::System.Data.DataColumn("PVC%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPVC_);
                this._columnPEV1_ = new global::System.Data.DataColumn("PEV1%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPEV1_);
                this._columnPEV1_FVC_ = new global::System.Data.DataColumn("PEV1/FVC%", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPEV1_FVC_);
                this.column远视力左未矫正 = new global::System.Data.DataColumn("远视力左未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column远视力左未矫正);
                this.column远视力右未矫正 = new global::System.Data.DataColumn("远视力右未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column远视力右未矫正);
                this.column远视力左矫正 = new global::System.Data.DataColumn("远视力左矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column远视力左矫正);
                this.column远视力右矫正 = new global::System.Data.DataColumn("远视力右矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column远视力右矫正);
                this.column中视力左未矫正 = new global::System.Data.DataColumn("中视力左未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中视力左未矫正);
                this.column中视力右未矫正 = new global::System.Data.DataColumn("中视力右未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中视力右未矫正);
                this.column中视力左矫正 = new global::System.Data.DataColumn("中视力左矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中视力左矫正);
                this.column中视力右矫正 = new global::System.Data.DataColumn("中视力右矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中视力右矫正);
                this.column近视力左未矫正 = new global::System.Data.DataColumn("近视力左未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column近视力左未矫正);
                this.column近视力右未矫正 = new global::System.Data.DataColumn("近视力右未矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column近视力右未矫正);
                this.column近视力左矫正 = new global::System.Data.DataColumn("近视力左矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column近视力左矫正);
                this.column近视力右矫正 = new global::System.Data.DataColumn("近视力右矫正", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column近视力右矫正);
                this.column听力右耳250HZ = new global::System.Data.DataColumn("听力右耳250HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳250HZ);
                this.column听力右耳500HZ = new global::System.Data.DataColumn("听力右耳500HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳500HZ);
                this.column听力右耳1000HZ = new global::System.Data.DataColumn("听力右耳1000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳1000HZ);
                this.column听力右耳2000HZ = new global::System.Data.DataColumn("听力右耳2000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳2000HZ);
                this.column听力右耳3000HZ = new global::System.Data.DataColumn("听力右耳3000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳3000HZ);
                this.column听力右耳4000HZ = new global::System.Data.DataColumn("听力右耳4000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳4000HZ);
                this.column听力右耳6000HZ = new global::System.Data.DataColumn("听力右耳6000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳6000HZ);
                this.column听力右耳8000HZ = new global::System.Data.DataColumn("听力右耳8000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力右耳8000HZ);
                this.column听力左耳250HZ = new global::System.Data.DataColumn("听力左耳250HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳250HZ);
                this.column听力左耳500HZ = new global::System.Data.DataColumn("听力左耳500HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳500HZ);
                this.column听力左耳1000HZ = new global::System.Data.DataColumn("听力左耳1000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳1000HZ);
                this.column听力左耳2000HZ = new global::System.Data.DataColumn("听力左耳2000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳2000HZ);
                this.column听力左耳3000HZ = new global::System.Data.DataColumn("听力左耳3000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳3000HZ);
                this.column听力左耳4000HZ = new global::System.Data.DataColumn("听力左耳4000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳4000HZ);
                this.column听力左耳6000HZ = new global::System.Data.DataColumn("听力左耳6000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳6000HZ);
                this.column听力左耳8000HZ = new global::System.Data.DataColumn("听力左耳8000HZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column听力左耳8000HZ);
                this.column耳语左 = new global::System.Data.DataColumn("耳语左", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column耳语左);
                this.column耳语右 = new global::System.Data.DataColumn("耳语右", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column耳语右);
                this.columnxh.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PEISDataSet.Pro_zybtj_bg_gycwRow NewPro_zybtj_bg_gycwRow() {
                return ((PEISDataSet.Pro_zybtj_bg_gycwRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PEISDataSet.Pro_zybtj_bg_gycwRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PEISDataSet.Pro_zybtj_bg_gycwRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pro_zybtj_bg_gycwRowChanged != null)) {
                    this.Pro_zybtj_bg_gycwRowChanged(this, new Pro_zybtj_bg_gycwRowChangeEvent(((PEISDataSet.Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pro_zybtj_bg_gycwRowChanging != null)) {
                    this.Pro_zybtj_bg_gycwRowChanging(this, new Pro_zybtj_bg_gycwRowChangeEvent(((PEISDataSet.Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pro_zybtj_bg_gycwRowDeleted != null)) {
                    this.Pro_zybtj_bg_gycwRowDeleted(this, new Pro_zybtj_bg_gycwRowChangeEvent(((PEISDataSet.Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pro_zybtj_bg_gycwRowDeleting != null)) {
                    this.Pro_zybtj_bg_gycwRowDeleting(this, new Pro_zybtj_bg_gycwRowChangeEvent(((PEISDataSet.Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PEISDataSet ds = new PEISDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Pro_zybtj_bg_gycwDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class v_zyb_zzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnjcrq;
            
            private global::System.Data.DataColumn columnone;
            
            private global::System.Data.DataColumn columntwo;
            
            private global::System.Data.DataColumn columnthree;
            
            private global::System.Data.DataColumn columnfour;
            
            private global::System.Data.DataColumn columnfive;
            
            private global::System.Data.DataColumn columnsix;
            
            private global::System.Data.DataColumn columnseven;
            
            private global::System.Data.DataColumn columneight;
            
            private global::System.Data.DataColumn columnnine;
            
            private global::System.Data.DataColumn columnten;
            
            private global::System.Data.DataColumn columntenone;
            
            private global::System.Data.DataColumn columntentwo;
            
            private global::System.Data.DataColumn columntenthree;
            
            private global::System.Data.DataColumn columntenfour;
            
            private global::System.Data.DataColumn columntenfive;
            
            private global::System.Data.DataColumn columntensix;
            
            private global::System.Data.DataColumn columntenseven;
            
            private global::System.Data.DataColumn columnteneight;
            
            private global::System.Data.DataColumn columntennine;
            
            private global::System.Data.DataColumn columnTwenty;
            
            private global::System.Data.DataColumn columnTwentyone;
            
            private global::System.Data.DataColumn columnTwentytwo;
            
            private global::System.Data.DataColumn columnTwentythree;
            
            private global::System.Data.DataColumn columnTwentyfour;
            
            private global::System.Data.DataColumn columnTwentyfive;
            
            private global::System.Data.DataColumn columnTwentysix;
            
            private global::System.Data.DataColumn columnTwentyseven;
            
            private global::System.Data.DataColumn columnTwentyeight;
            
            private global::System.Data.DataColumn columnTwentynine;
            
            private global::System.Data.DataColumn columnThirty;
            
            private global::System.Data.DataColumn columnThirtyone;
            
            private global::System.Data.DataColumn columnThirtytwo;
            
            private global::System.Data.DataColumn columnThirtythree;
            
            private global::System.Data.DataColumn columnThirtyfour;
            
            private global::System.Data.DataColumn columnThirtyfive;
            
            private global::System.Data.DataColumn columnThirtysix;
            
            private global::System.Data.DataColumn columnThirtyseven;
            
            private global::System.Data.DataColumn columnThirtyeight;
            
            private global::System.Data.DataColumn columnThirtynine;
            
            private global::System.Data.DataColumn columnForty;
            
            private global::System.Data.DataColumn columnFortyone;
            
            private global::System.Data.DataColumn columnFortytwo;
            
            private global::System.Data.DataColumn columnFortythree;
            
            private global::System.Data.DataColumn columnFortyfour;
            
            private global::System.Data.DataColumn columnFortyfive;
            
            private global::System.Data.DataColumn columnFortysix;
            
            private global::System.Data.DataColumn columnFortyseven;
            
            private global::System.Data.DataColumn columnFortyeight;
            
            private global::System.Data.DataColumn columnFortynine;
            
            private global::System.Data.DataColumn columnFifty;
            
            private global::System.Data.DataColumn columnFiftyone;
            
            private global::System.Data.DataColumn columnFiftytwo;
            
            private global::System.Data.DataColumn columnFiftythree;
            
            private global::System.Data.DataColumn columnFiftyfour;
            
            private global::System.Data.DataColumn columnFiftyfive;
            
            private global::System.Data.DataColumn columnFiftysix;
            
            private global::System.Data.DataColumn columnFiftyseven;
            
            private global::System.Data.DataColumn columnFiftyeight;
            
            private global::System.Data.DataColumn columnFiftynine;
            
            private global::System.Data.DataColumn columnSixty;
            
            private global::System.Data.DataColumn columnSixtyone;
            
            private global::System.Data.DataColumn columnSixtytwo;
            
            private global::System.Data.DataColumn columnSixtythree;
            
            private global::System.Data.DataColumn columnSixtyfour;
            
            private global::System.Data.DataColumn columnjcys;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_zyb_zzDataTable() {
                this.TableName = "v_zyb_zz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_zyb_zzDataTable(global::System.Data.DataTable table) {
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
            protected v_zyb_zzDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jcrqColumn {
                get {
                    return this.columnjcrq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oneColumn {
                get {
                    return this.columnone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twoColumn {
                get {
                    return this.columntwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threeColumn {
                get {
                    return this.columnthree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fourColumn {
                get {
                    return this.columnfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiveColumn {
                get {
                    return this.columnfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sixColumn {
                get {
                    return this.columnsix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevenColumn {
                get {
                    return this.columnseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eightColumn {
                get {
                    return this.columneight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nineColumn {
                get {
                    return this.columnnine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenColumn {
                get {
                    return this.columnten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenoneColumn {
                get {
                    return this.columntenone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tentwoColumn {
                get {
                    return this.columntentwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenthreeColumn {
                get {
                    return this.columntenthree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenfourColumn {
                get {
                    return this.columntenfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenfiveColumn {
                get {
                    return this.columntenfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tensixColumn {
                get {
                    return this.columntensix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tensevenColumn {
                get {
                    return this.columntenseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teneightColumn {
                get {
                    return this.columnteneight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tennineColumn {
                get {
                    return this.columntennine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentyColumn {
                get {
                    return this.columnTwenty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentyoneColumn {
                get {
                    return this.columnTwentyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentytwoColumn {
                get {
                    return this.columnTwentytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentythreeColumn {
                get {
                    return this.columnTwentythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentyfourColumn {
                get {
                    return this.columnTwentyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentyfiveColumn {
                get {
                    return this.columnTwentyfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentysixColumn {
                get {
                    return this.columnTwentysix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentysevenColumn {
                get {
                    return this.columnTwentyseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentyeightColumn {
                get {
                    return this.columnTwentyeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwentynineColumn {
                get {
                    return this.columnTwentynine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtyColumn {
                get {
                    return this.columnThirty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtyoneColumn {
                get {
                    return this.columnThirtyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtytwoColumn {
                get {
                    return this.columnThirtytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtythreeColumn {
                get {
                    return this.columnThirtythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtyfourColumn {
                get {
                    return this.columnThirtyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtyfiveColumn {
                get {
                    return this.columnThirtyfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtysixColumn {
                get {
                    return this.columnThirtysix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtysevenColumn {
                get {
                    return this.columnThirtyseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtyeightColumn {
                get {
                    return this.columnThirtyeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirtynineColumn {
                get {
                    return this.columnThirtynine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortyColumn {
                get {
                    return this.columnForty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortyoneColumn {
                get {
                    return this.columnFortyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortytwoColumn {
                get {
                    return this.columnFortytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortythreeColumn {
                get {
                    return this.columnFortythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortyfourColumn {
                get {
                    return this.columnFortyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortyfiveColumn {
                get {
                    return this.columnFortyfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortysixColumn {
                get {
                    return this.columnFortysix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortysevenColumn {
                get {
                    return this.columnFortyseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortyeightColumn {
                get {
                    return this.columnFortyeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FortynineColumn {
                get {
                    return this.columnFortynine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftyColumn {
                get {
                    return this.columnFifty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftyoneColumn {
                get {
                    return this.columnFiftyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftytwoColumn {
                get {
                    return this.columnFiftytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftythreeColumn {
                get {
                    return this.columnFiftythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftyfourColumn {
                get {
                    return this.columnFiftyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftyfiveColumn {
                get {
                    return this.columnFiftyfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftysixColumn {
                get {
                    return this.columnFiftysix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftysevenColumn {
                get {
                    return this.columnFiftyseven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftyeightColumn {
                get {
                    return this.columnFiftyeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiftynineColumn {
                get {
                    return this.columnFiftynine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SixtyColumn {
                get {
                    return this.columnSixty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SixtyoneColumn {
                get {
                    return this.columnSixtyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SixtytwoColumn {
                get {
                    return this.columnSixtytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SixtythreeColumn {
                get {
                    return this.columnSixtythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SixtyfourColumn {
                get {
                    return this.columnSixtyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jcysColumn {
                get {
                    return this.columnjcys;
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
            public PEISDataSet.v_zyb_zzRow this[int index] {
                get {
                    return ((PEISDataSet.v_zyb_zzRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_zyb_zzRow(PEISDataSet.v_zyb_zzRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_zyb_zzDataTable cln = ((v_zyb_zzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_zyb_zzDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnjcrq = base.Columns["jcrq"];
                this.columnone = base.Columns["one"];
                this.columntwo = base.Columns["two"];
                this.columnthree = base.Columns["three"];
                this.columnfour = base.Columns["four"];
                this.columnfive = base.Columns["five"];
                this.columnsix = base.Columns["six"];
                this.columnseven = base.Columns["seven"];
                this.columneight = base.Columns["eight"];
                this.columnnine = base.Columns["nine"];
                this.columnten = base.Columns["ten"];
                this.columntenone = base.Columns["tenone"];
                this.columntentwo = base.Columns["tentwo"];
                this.columntenthree = base.Columns["tenthree"];
                this.columntenfour = base.Columns["tenfour"];
                this.columntenfive = base.Columns["tenfive"];
                this.columntensix = base.Columns["tensix"];
                this.columntenseven = base.Columns["tenseven"];
                this.columnteneight = base.Columns["teneight"];
                this.columntennine = base.Columns["tennine"];
                this.columnTwenty = base.Columns["Twenty"];
                this.columnTwentyone = base.Columns["Twentyone"];
                this.columnTwentytwo = base.Columns["Twentytwo"];
                this.columnTwentythree = base.Columns["Twentythree"];
                this.columnTwentyfour = base.Columns["Twentyfour"];
                this.columnTwentyfive = base.Columns["Twentyfive"];
                this.columnTwentysix = base.Columns["Twentysix"];
                this.columnTwentyseven = base.Columns["Twentyseven"];
                this.columnTwentyeight = base.Columns["Twentyeight"];
                this.columnTwentynine = base.Columns["Twentynine"];
                this.columnThirty = base.Columns["Thirty"];
                this.columnThirtyone = base.Columns["Thirtyone"];
                this.columnThirtytwo = base.Columns["Thirtytwo"];
                this.columnThirtythree = base.Columns["Thirtythree"];
                this.columnThirtyfour = base.Columns["Thirtyfour"];
                this.columnThirtyfive = base.Columns["Thirtyfive"];
                this.columnThirtysix = base.Columns["Thirtysix"];
                this.columnThirtyseven = base.Columns["Thirtyseven"];
                this.columnThirtyeight = base.Columns["Thirtyeight"];
                this.columnThirtynine = base.Columns["Thirtynine"];
                this.columnForty = base.Columns["Forty"];
                this.columnFortyone = base.Columns["Fortyone"];
                this.columnFortytwo = base.Columns["Fortytwo"];
                this.columnFortythree = base.Columns["Fortythree"];
                this.columnFortyfour = base.Columns["Fortyfour"];
                this.columnFortyfive = base.Columns["Fortyfive"];
                this.columnFortysix = base.Columns["Fortysix"];
                this.columnFortyseven = base.Columns["Fortyseven"];
                this.columnFortyeight = base.Columns["Fortyeight"];
                this.columnFortynine = base.Columns["Fortynine"];
                this.columnFifty = base.Columns["Fifty"];
                this.columnFiftyone = base.Columns["Fiftyone"];
                this.columnFiftytwo = base.Columns["Fiftytwo"];
                this.columnFiftythree = base.Columns["Fiftythree"];
                this.columnFiftyfour = base.Columns["Fiftyfour"];
                this.columnFiftyfive = base.Columns["Fiftyfive"];
                this.columnFiftysix = base.Columns["Fiftysix"];
                this.columnFiftyseven = base.Columns["Fiftyseven"];
                this.columnFiftyeight = base.Columns["Fiftyeight"];
                this.columnFiftynine = base.Columns["Fiftynine"];
                this.columnSixty = base.Columns["Sixty"];
                this.columnSixtyone = base.Columns["Sixtyone"];
                this.columnSixtytwo = base.Columns["Sixtytwo"];
                this.columnSixtythree = base.Columns["Sixtythree"];
                this.columnSixtyfour = base.Columns["Sixtyfour"];
                this.columnjcys = base.Columns["jcys"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrq);
                this.columnone = new global::System.Data.DataColumn("one", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnone);
                this.columntwo = new global::System.Data.DataColumn("two", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwo);
                this.columnthree = new global::System.Data.DataColumn("three", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthree);
                this.columnfour = new global::System.Data.DataColumn("four", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfour);
                this.columnfive = new global::System.Data.DataColumn("five", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfive);
                this.columnsix = new global::System.Data.DataColumn("six", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsix);
                this.columnseven = new global::System.Data.DataColumn("seven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseven);
                this.columneight = new global::System.Data.DataColumn("eight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneight);
                this.columnnine = new global::System.Data.DataColumn("nine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnine);
                this.columnten = new global::System.Data.DataColumn("ten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten);
                this.columntenone = new global::System.Data.DataColumn("tenone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenone);
                this.columntentwo = new global::System.Data.DataColumn("tentwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntentwo);
                this.columntenthree = new global::System.Data.DataColumn("tenthree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthree);
                this.columntenfour = new global::System.Data.DataColumn("tenfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenfour);
                this.columntenfive = new global::System.Data.DataColumn("tenfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenfive);
                this.columntensix = new global::System.Data.DataColumn("tensix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntensix);
                this.columntenseven = new global::System.Data.DataColumn("tenseven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenseven);
                this.columnteneight = new global::System.Data.DataColumn("teneight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteneight);
                this.columntennine = new global::System.Data.DataColumn("tennine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntennine);
                this.columnTwenty = new global::System.Data.DataColumn("Twenty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwenty);
                this.columnTwentyone = new global::System.Data.DataColumn("Twentyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyone);
                this.columnTwentytwo = new global::System.Data.DataColumn("Twentytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentytwo);
                this.columnTwentythree = new global::System.Data.DataColumn("Twentythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentythree);
                this.columnTwentyfour = new global::System.Data.DataColumn("Twentyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyfour);
                this.columnTwentyfive = new global::System.Data.DataColumn("Twentyfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyfive);
                this.columnTwentysix = new global::System.Data.DataColumn("Twentysix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentysix);
                this.columnTwentyseven = new global::System.Data.DataColumn("Twentyseven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyseven);
                this.columnTwentyeight = new global::System.Data.DataColumn("Twentyeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyeight);
                this.columnTwentynine = new global::System.Data.DataColumn("Twentynine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentynine);
                this.columnThirty = new global::System.Data.DataColumn("Thirty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirty);
                this.columnThirtyone = new global::System.Data.DataColumn("Thirtyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyone);
                this.columnThirtytwo = new global::System.Data.DataColumn("Thirtytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtytwo);
                this.columnThirtythree = new global::System.Data.DataColumn("Thirtythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtythree);
                this.columnThirtyfour = new global::System.Data.DataColumn("Thirtyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyfour);
                this.columnThirtyfive = new global::System.Data.DataColumn("Thirtyfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyfive);
                this.columnThirtysix = new global::System.Data.DataColumn("Thirtysix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtysix);
                this.columnThirtyseven = new global::System.Data.DataColumn("Thirtyseven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyseven);
                this.columnThirtyeight = new global::System.Data.DataColumn("Thirtyeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyeight);
                this.columnThirtynine = new global::System.Data.DataColumn("Thirtynine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtynine);
                this.columnForty = new global::System.Data.DataColumn("Forty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForty);
                this.columnFortyone = new global::System.Data.DataColumn("Fortyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortyone);
                this.columnFortytwo = new global::System.Data.DataColumn("Fortytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortytwo);
                this.columnFortythree = new global::System.Data.DataColumn("Fortythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortythree);
                this.columnFortyfour = new global::System.Data.DataColumn("Fortyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortyfour);
                this.columnFortyfive = new global::System.Data.DataColumn("Fortyfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortyfive);
                this.columnFortysix = new global::System.Data.DataColumn("Fortysix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortysix);
                this.columnFortyseven = new global::System.Data.DataColumn("Fortyseven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortyseven);
                this.columnFortyeight = new global::System.Data.DataColumn("Fortyeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortyeight);
                this.columnFortynine = new global::System.Data.DataColumn("Fortynine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFortynine);
                this.columnFifty = new global::System.Data.DataColumn("Fifty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFifty);
                this.columnFiftyone = new global::System.Data.DataColumn("Fiftyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftyone);
                this.columnFiftytwo = new global::System.Data.DataColumn("Fiftytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftytwo);
                this.columnFiftythree = new global::System.Data.DataColumn("Fiftythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftythree);
                this.columnFiftyfour = new global::System.Data.DataColumn("Fiftyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftyfour);
                this.columnFiftyfive = new global::System.Data.DataColumn("Fiftyfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftyfive);
                this.columnFiftysix = new global::System.Data.DataColumn("Fiftysix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftysix);
                this.columnFiftyseven = new global::System.Data.DataColumn("Fiftyseven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftyseven);
                this.columnFiftyeight = new global::System.Data.DataColumn("Fiftyeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftyeight);
                this.columnFiftynine = new global::System.Data.DataColumn("Fiftynine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiftynine);
                this.columnSixty = new global::System.Data.DataColumn("Sixty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixty);
                this.columnSixtyone = new global::System.Data.DataColumn("Sixtyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixtyone);
                this.columnSixtytwo = new global::System.Data.DataColumn("Sixtytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixtytwo);
                this.columnSixtythree = new global::System.Data.DataColumn("Sixtythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixtythree);
                this.columnSixtyfour = new global::System.Data.DataColumn("Sixtyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixtyfour);
                this.columnjcys = new global::System.Data.DataColumn("jcys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcys);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PEISDataSet.v_zyb_zzRow Newv_zyb_zzRow() {
                return ((PEISDataSet.v_zyb_zzRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PEISDataSet.v_zyb_zzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PEISDataSet.v_zyb_zzRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class tj_zyb_gyzzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnzxcns;
            
            private global::System.Data.DataColumn columnzxcxs;
            
            private global::System.Data.DataColumn columnjynxcxs;
            
            private global::System.Data.DataColumn columnone;
            
            private global::System.Data.DataColumn columntwo;
            
            private global::System.Data.DataColumn columnthree;
            
            private global::System.Data.DataColumn columnfour;
            
            private global::System.Data.DataColumn columnfive;
            
            private global::System.Data.DataColumn columnsix;
            
            private global::System.Data.DataColumn columnsenven;
            
            private global::System.Data.DataColumn columneight;
            
            private global::System.Data.DataColumn columnnight;
            
            private global::System.Data.DataColumn columnten;
            
            private global::System.Data.DataColumn columntenone;
            
            private global::System.Data.DataColumn columntentwo;
            
            private global::System.Data.DataColumn columntenthree;
            
            private global::System.Data.DataColumn columntenfour;
            
            private global::System.Data.DataColumn columntenfive;
            
            private global::System.Data.DataColumn columntensix;
            
            private global::System.Data.DataColumn columntensenven;
            
            private global::System.Data.DataColumn columnteneight;
            
            private global::System.Data.DataColumn columntennight;
            
            private global::System.Data.DataColumn columntwenty;
            
            private global::System.Data.DataColumn columntwentyone;
            
            private global::System.Data.DataColumn columntwentytwo;
            
            private global::System.Data.DataColumn columntwentythree;
            
            private global::System.Data.DataColumn columntwentyfour;
            
            private global::System.Data.DataColumn columntwentyfive;
            
            private global::System.Data.DataColumn columntwentysix;
            
            private global::System.Data.DataColumn columntwentysenven;
            
            private global::System.Data.DataColumn columntwentyeight;
            
            private global::System.Data.DataColumn columntwentynight;
            
            private global::System.Data.DataColumn columnthreeten;
            
            private global::System.Data.DataColumn columnthreeone;
            
            private global::System.Data.DataColumn columnthreetwo;
            
            private global::System.Data.DataColumn columnthreethree;
            
            private global::System.Data.DataColumn columnthreefour;
            
            private global::System.Data.DataColumn columnthreefive;
            
            private global::System.Data.DataColumn columnthreesix;
            
            private global::System.Data.DataColumn columnthreesenven;
            
            private global::System.Data.DataColumn columnthreeeight;
            
            private global::System.Data.DataColumn columnthreenight;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tj_zyb_gyzzDataTable() {
                this.TableName = "tj_zyb_gyzz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tj_zyb_gyzzDataTable(global::System.Data.DataTable table) {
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
            protected tj_zyb_gyzzDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zxcnsColumn {
                get {
                    return this.columnzxcns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zxcxsColumn {
                get {
                    return this.columnzxcxs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jynxcxsColumn {
                get {
                    return this.columnjynxcxs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oneColumn {
                get {
                    return this.columnone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twoColumn {
                get {
                    return this.columntwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threeColumn {
                get {
                    return this.columnthree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fourColumn {
                get {
                    return this.columnfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fiveColumn {
                get {
                    return this.columnfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sixColumn {
                get {
                    return this.columnsix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn senvenColumn {
                get {
                    return this.columnsenven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eightColumn {
                get {
                    return this.columneight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nightColumn {
                get {
                    return this.columnnight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenColumn {
                get {
                    return this.columnten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenoneColumn {
                get {
                    return this.columntenone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tentwoColumn {
                get {
                    return this.columntentwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenthreeColumn {
                get {
                    return this.columntenthree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenfourColumn {
                get {
                    return this.columntenfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenfiveColumn {
                get {
                    return this.columntenfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tensixColumn {
                get {
                    return this.columntensix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tensenvenColumn {
                get {
                    return this.columntensenven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teneightColumn {
                get {
                    return this.columnteneight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tennightColumn {
                get {
                    return this.columntennight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentyColumn {
                get {
                    return this.columntwenty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentyoneColumn {
                get {
                    return this.columntwentyone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentytwoColumn {
                get {
                    return this.columntwentytwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentythreeColumn {
                get {
                    return this.columntwentythree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentyfourColumn {
                get {
                    return this.columntwentyfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentyfiveColumn {
                get {
                    return this.columntwentyfive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentysixColumn {
                get {
                    return this.columntwentysix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentysenvenColumn {
                get {
                    return this.columntwentysenven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentyeightColumn {
                get {
                    return this.columntwentyeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn twentynightColumn {
                get {
                    return this.columntwentynight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threetenColumn {
                get {
                    return this.columnthreeten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threeoneColumn {
                get {
                    return this.columnthreeone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threetwoColumn {
                get {
                    return this.columnthreetwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threethreeColumn {
                get {
                    return this.columnthreethree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threefourColumn {
                get {
                    return this.columnthreefour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threefiveColumn {
                get {
                    return this.columnthreefive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threesixColumn {
                get {
                    return this.columnthreesix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threesenvenColumn {
                get {
                    return this.columnthreesenven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threeeightColumn {
                get {
                    return this.columnthreeeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn threenightColumn {
                get {
                    return this.columnthreenight;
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
            public PEISDataSet.tj_zyb_gyzzRow this[int index] {
                get {
                    return ((PEISDataSet.tj_zyb_gyzzRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtj_zyb_gyzzRow(PEISDataSet.tj_zyb_gyzzRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tj_zyb_gyzzDataTable cln = ((tj_zyb_gyzzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tj_zyb_gyzzDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnzxcns = base.Columns["zxcns"];
                this.columnzxcxs = base.Columns["zxcxs"];
                this.columnjynxcxs = base.Columns["jynxcxs"];
                this.columnone = base.Columns["one"];
                this.columntwo = base.Columns["two"];
                this.columnthree = base.Columns["three"];
                this.columnfour = base.Columns["four"];
                this.columnfive = base.Columns["five"];
                this.columnsix = base.Columns["six"];
                this.columnsenven = base.Columns["senven"];
                this.columneight = base.Columns["eight"];
                this.columnnight = base.Columns["night"];
                this.columnten = base.Columns["ten"];
                this.columntenone = base.Columns["tenone"];
                this.columntentwo = base.Columns["tentwo"];
                this.columntenthree = base.Columns["tenthree"];
                this.columntenfour = base.Columns["tenfour"];
                this.columntenfive = base.Columns["tenfive"];
                this.columntensix = base.Columns["tensix"];
                this.columntensenven = base.Columns["tensenven"];
                this.columnteneight = base.Columns["teneight"];
                this.columntennight = base.Columns["tennight"];
                this.columntwenty = base.Columns["twenty"];
                this.columntwentyone = base.Columns["twentyone"];
                this.columntwentytwo = base.Columns["twentytwo"];
                this.columntwentythree = base.Columns["twentythree"];
                this.columntwentyfour = base.Columns["twentyfour"];
                this.columntwentyfive = base.Columns["twentyfive"];
                this.columntwentysix = base.Columns["twentysix"];
                this.columntwentysenven = base.Columns["twentysenven"];
                this.columntwentyeight = base.Columns["twentyeight"];
                this.columntwentynight = base.Columns["twentynight"];
                this.columnthreeten = base.Columns["threeten"];
                this.columnthreeone = base.Columns["threeone"];
                this.columnthreetwo = base.Columns["threetwo"];
                this.columnthreethree = base.Columns["threethree"];
                this.columnthreefour = base.Columns["threefour"];
                this.columnthreefive = base.Columns["threefive"];
                this.columnthreesix = base.Columns["threesix"];
                this.columnthreesenven = base.Columns["threesenven"];
                this.columnthreeeight = base.Columns["threeeight"];
                this.columnthreenight = base.Columns["threenight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnzxcns = new global::System.Data.DataColumn("zxcns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxcns);
                this.columnzxcxs = new global::System.Data.DataColumn("zxcxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxcxs);
                this.columnjynxcxs = new global::System.Data.DataColumn("jynxcxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjynxcxs);
                this.columnone = new global::System.Data.DataColumn("one", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnone);
                this.columntwo = new global::System.Data.DataColumn("two", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwo);
                this.columnthree = new global::System.Data.DataColumn("three", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthree);
                this.columnfour = new global::System.Data.DataColumn("four", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfour);
                this.columnfive = new global::System.Data.DataColumn("five", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfive);
                this.columnsix = new global::System.Data.DataColumn("six", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsix);
                this.columnsenven = new global::System.Data.DataColumn("senven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenven);
                this.columneight = new global::System.Data.DataColumn("eight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneight);
                this.columnnight = new global::System.Data.DataColumn("night", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnight);
                this.columnten = new global::System.Data.DataColumn("ten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten);
                this.columntenone = new global::System.Data.DataColumn("tenone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenone);
                this.columntentwo = new global::System.Data.DataColumn("tentwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntentwo);
                this.columntenthree = new global::System.Data.DataColumn("tenthree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthree);
                this.columntenfour = new global::System.Data.DataColumn("tenfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenfour);
                this.columntenfive = new global::System.Data.DataColumn("tenfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenfive);
                this.columntensix = new global::System.Data.DataColumn("tensix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntensix);
                this.columntensenven = new global::System.Data.DataColumn("tensenven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntensenven);
                this.columnteneight = new global::System.Data.DataColumn("teneight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteneight);
                this.columntennight = new global::System.Data.DataColumn("tennight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntennight);
                this.columntwenty = new global::System.Data.DataColumn("twenty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwenty);
                this.columntwentyone = new global::System.Data.DataColumn("twentyone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentyone);
                this.columntwentytwo = new global::System.Data.DataColumn("twentytwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentytwo);
                this.columntwentythree = new global::System.Data.DataColumn("twentythree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentythree);
                this.columntwentyfour = new global::System.Data.DataColumn("twentyfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentyfour);
                this.columntwentyfive = new global::System.Data.DataColumn("twentyfive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentyfive);
                this.columntwentysix = new global::System.Data.DataColumn("twentysix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentysix);
                this.columntwentysenven = new global::System.Data.DataColumn("twentysenven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentysenven);
                this.columntwentyeight = new global::System.Data.DataColumn("twentyeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentyeight);
                this.columntwentynight = new global::System.Data.DataColumn("twentynight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwentynight);
                this.columnthreeten = new global::System.Data.DataColumn("threeten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreeten);
                this.columnthreeone = new global::System.Data.DataColumn("threeone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreeone);
                this.columnthreetwo = new global::System.Data.DataColumn("threetwo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreetwo);
                this.columnthreethree = new global::System.Data.DataColumn("threethree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreethree);
                this.columnthreefour = new global::System.Data.DataColumn("threefour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreefour);
                this.columnthreefive = new global::System.Data.DataColumn("threefive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreefive);
                this.columnthreesix = new global::System.Data.DataColumn("threesix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreesix);
                this.columnthreesenven = new global::System.Data.DataColumn("threesenven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreesenven);
                this.columnthreeeight = new global::System.Data.DataColumn("threeeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreeeight);
                this.columnthreenight = new global::System.Data.DataColumn("threenight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreenight);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PEISDataSet.tj_zyb_gyzzRow Newtj_zyb_gyzzRow() {
                return ((PEISDataSet.tj_zyb_gyzzRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PEISDataSet.tj_zyb_gyzzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PEISDataSet.tj_zyb_gyzzRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_zyb_zzRow : global::System.Data.DataRow {
            
            private v_zyb_zzDataTable tablev_zyb_zz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_zyb_zzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_zyb_zz = ((v_zyb_zzDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tj_zyb_gyzzRow : global::System.Data.DataRow {
            
            private tj_zyb_gyzzDataTable tabletj_zyb_gyzz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tj_zyb_gyzzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletj_zyb_gyzz = ((tj_zyb_gyzzDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pro_zybtj_bg_gycwRowChangeEvent : global::System.EventArgs {
            
            private Pro_zybtj_bg_gycwRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pro_zybtj_bg_gycwRowChangeEvent(Pro_zybtj_bg_gycwRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pro_zybtj_bg_gycwRow Row {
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
