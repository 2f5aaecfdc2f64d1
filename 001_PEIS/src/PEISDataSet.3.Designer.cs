#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 Pro_zybtj_bg 的强类型 DataTable。
        ///</summary>
        public partial class Pro_zybtj_bgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
				this.columnxh = new global::System.Data.DataColumn("xh", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnxh);
				this.columntjbh = new global::System.Data.DataColumn("tjbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntjbh);
				this.columntjcs = new global::System.Data.DataColumn("tjcs", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntjcs);
				this.column一般状况 = new global::System.Data.DataColumn("一般状况", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column一般状况);
				this.column脉率 = new global::System.Data.DataColumn("脉率", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column脉率);
				this.column血压 = new global::System.Data.DataColumn("血压", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column血压);
				this.column裸视力左 = new global::System.Data.DataColumn("裸视力左", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column裸视力左);
				this.column裸视力右 = new global::System.Data.DataColumn("裸视力右", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column裸视力右);
				this.column矫正视力左 = new global::System.Data.DataColumn("矫正视力左", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column矫正视力左);
				this.column矫正视力右 = new global::System.Data.DataColumn("矫正视力右", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column矫正视力右);
				this.column晶体 = new global::System.Data.DataColumn("晶体", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column晶体);
				this.column眼底 = new global::System.Data.DataColumn("眼底", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column眼底);
				this.column外耳 = new global::System.Data.DataColumn("外耳", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column外耳);
				this.column听力左 = new global::System.Data.DataColumn("听力左", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column听力左);
				this.column听力右 = new global::System.Data.DataColumn("听力右", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column听力右);
				this.column鼻 = new global::System.Data.DataColumn("鼻", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column鼻);
				this.column口腔 = new global::System.Data.DataColumn("口腔", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column口腔);
				this.column咽喉 = new global::System.Data.DataColumn("咽喉", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column咽喉);
				this.column心脏 = new global::System.Data.DataColumn("心脏", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column心脏);
				this.column肺 = new global::System.Data.DataColumn("肺", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column肺);
				this.column肝 = new global::System.Data.DataColumn("肝", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column肝);
				this.column脾 = new global::System.Data.DataColumn("脾", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column脾);
				this.column甲状腺 = new global::System.Data.DataColumn("甲状腺", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column甲状腺);
				this.column浅表淋巴结 = new global::System.Data.DataColumn("浅表淋巴结", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column浅表淋巴结);
				this.column皮肤黏膜 = new global::System.Data.DataColumn("皮肤黏膜", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column皮肤黏膜);
				this.column皮肤划纹症 = new global::System.Data.DataColumn("皮肤划纹症", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column皮肤划纹症);
				this.column膝反射 = new global::System.Data.DataColumn("膝反射", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column膝反射);
				this.column跟腱反射 = new global::System.Data.DataColumn("跟腱反射", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column跟腱反射);
				this.column肌力 = new global::System.Data.DataColumn("肌力", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column肌力);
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
				this.column白细胞 = new global::System.Data.DataColumn("白细胞", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column白细胞);
				this.column中性 = new global::System.Data.DataColumn("中性", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column中性);
				this.column淋巴 = new global::System.Data.DataColumn("淋巴", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column淋巴);
				this.column单核 = new global::System.Data.DataColumn("单核", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column单核);
				this.column红细胞 = new global::System.Data.DataColumn("红细胞", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column红细胞);
				this.column血红蛋白 = new global::System.Data.DataColumn("血红蛋白", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column血红蛋白);
				this.column血小板 = new global::System.Data.DataColumn("血小板", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column血小板);
				this.column尿蛋白 = new global::System.Data.DataColumn("尿蛋白", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿蛋白);
				this.column尿糖 = new global::System.Data.DataColumn("尿糖", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿糖);
				this.column尿红细胞 = new global::System.Data.DataColumn("尿红细胞", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿红细胞);
				this.column尿白细胞 = new global::System.Data.DataColumn("尿白细胞", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿白细胞);
				this.column管型 = new global::System.Data.DataColumn("管型", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column管型);
				this.columnALT = new global::System.Data.DataColumn("ALT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnALT);
				this.columnHBsAg = new global::System.Data.DataColumn("HBsAg", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHBsAg);
				this.column乙肝二对半 = new global::System.Data.DataColumn("乙肝二对半", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column乙肝二对半);
				this.column胸透 = new global::System.Data.DataColumn("胸透", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column胸透);
				this.column高仟伏胸片 = new global::System.Data.DataColumn("高仟伏胸片", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column高仟伏胸片);
				this.column胸片 = new global::System.Data.DataColumn("胸片", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column胸片);
				this.column心电图 = new global::System.Data.DataColumn("心电图", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column心电图);
				this._columnB超_肝 = new global::System.Data.DataColumn("B超-肝", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnB超_肝.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnB超_肝");
				this._columnB超_肝.ExtendedProperties.Add("Generator_UserColumnName", "B超-肝");
				base.Columns.Add(this._columnB超_肝);
				this._columnB超_胆 = new global::System.Data.DataColumn("B超-胆", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnB超_胆.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnB超_胆");
				this._columnB超_胆.ExtendedProperties.Add("Generator_UserColumnName", "B超-胆");
				base.Columns.Add(this._columnB超_胆);
				this._columnB超_脾 = new global::System.Data.DataColumn("B超-脾", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnB超_脾.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnB超_脾");
				this._columnB超_脾.ExtendedProperties.Add("Generator_UserColumnName", "B超-脾");
				base.Columns.Add(this._columnB超_脾);
				this._columnB超_肾 = new global::System.Data.DataColumn("B超-肾", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnB超_肾.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnB超_肾");
				this._columnB超_肾.ExtendedProperties.Add("Generator_UserColumnName", "B超-肾");
				base.Columns.Add(this._columnB超_肾);
				this.column脑电图 = new global::System.Data.DataColumn("脑电图", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column脑电图);
				this.column听视觉诱发电位 = new global::System.Data.DataColumn("听视觉诱发电位", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column听视觉诱发电位);
				this.column神经肌电图 = new global::System.Data.DataColumn("神经肌电图", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column神经肌电图);
				this.column尿铅砷铬锰氟 = new global::System.Data.DataColumn("尿铅砷铬锰氟", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿铅砷铬锰氟);
				this.column血铅 = new global::System.Data.DataColumn("血铅", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column血铅);
				this.column尿氨基 = new global::System.Data.DataColumn("尿氨基", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿氨基);
				this.column血锌元 = new global::System.Data.DataColumn("血锌元", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column血锌元);
				this.column尿微球蛋白 = new global::System.Data.DataColumn("尿微球蛋白", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column尿微球蛋白);
				this.column全血胆碱脂酶 = new global::System.Data.DataColumn("全血胆碱脂酶", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column全血胆碱脂酶);
				this._columnPVC_ = new global::System.Data.DataColumn("PVC%", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnPVC_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPVC_");
				this._columnPVC_.ExtendedProperties.Add("Generator_UserColumnName", "PVC%");
				base.Columns.Add(this._columnPVC_);
				this._columnPEV1_ = new global::System.Data.DataColumn("PEV1%", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnPEV1_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPEV1_");
				this._columnPEV1_.ExtendedProperties.Add("Generator_UserColumnName", "PEV1%");
				base.Columns.Add(this._columnPEV1_);
				this._columnPEV1_FVC_ = new global::System.Data.DataColumn("PEV1/FVC%", typeof(string), null, global::System.Data.MappingType.Element);
				this._columnPEV1_FVC_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnPEV1_FVC_");
				this._columnPEV1_FVC_.ExtendedProperties.Add("Generator_UserColumnName", "PEV1/FVC%");
				base.Columns.Add(this._columnPEV1_FVC_);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnxh,
								this.columntjbh,
								this.columntjcs}, true));
				this.columnxh.AutoIncrement = true;
				this.columnxh.AllowDBNull = false;
				this.columnxh.ReadOnly = true;
				this.columntjbh.AllowDBNull = false;
				this.columntjbh.MaxLength = 14;
				this.columntjcs.AllowDBNull = false;
				this.column一般状况.MaxLength = 200;
				this.column脉率.MaxLength = 200;
				this.column血压.MaxLength = 200;
				this.column裸视力左.MaxLength = 200;
				this.column裸视力右.MaxLength = 200;
				this.column矫正视力左.MaxLength = 200;
				this.column矫正视力右.MaxLength = 200;
				this.column晶体.MaxLength = 200;
				this.column眼底.MaxLength = 200;
				this.column外耳.MaxLength = 200;
				this.column听力左.MaxLength = 200;
				this.column听力右.MaxLength = 200;
				this.column鼻.MaxLength = 200;
				this.column口腔.MaxLength = 200;
				this.column咽喉.MaxLength = 200;
				this.column心脏.MaxLength = 200;
				this.column肺.MaxLength = 200;
				this.column肝.MaxLength = 200;
				this.column脾.MaxLength = 200;
				this.column甲状腺.MaxLength = 200;
				this.column浅表淋巴结.MaxLength = 200;
				this.column皮肤黏膜.MaxLength = 200;
				this.column皮肤划纹症.MaxLength = 200;
				this.column膝反射.MaxLength = 200;
				this.column跟腱反射.MaxLength = 200;
				this.column肌力.MaxLength = 200;
				this.column肌张力.MaxLength = 200;
				this.column共济运动.MaxLength = 200;
				this.column感觉异常.MaxLength = 200;
				this.column三颤.MaxLength = 200;
				this.column病理反射.MaxLength = 200;
				this.column白细胞.MaxLength = 200;
				this.column中性.MaxLength = 200;
				this.column淋巴.MaxLength = 200;
				this.column单核.MaxLength = 200;
				this.column红细胞.MaxLength = 200;
				this.column血红蛋白.MaxLength = 200;
				this.column血小板.MaxLength = 200;
				this.column尿蛋白.MaxLength = 200;
				this.column尿糖.MaxLength = 200;
				this.column尿红细胞.MaxLength = 200;
				this.column尿白细胞.MaxLength = 200;
				this.column管型.MaxLength = 200;
				this.columnALT.MaxLength = 200;
				this.columnHBsAg.MaxLength = 200;
				this.column乙肝二对半.MaxLength = 200;
				this.column胸透.MaxLength = 200;
				this.column高仟伏胸片.MaxLength = 200;
				this.column胸片.MaxLength = 200;
				this.column心电图.MaxLength = 200;
				this._columnB超_肝.MaxLength = 200;
				this._columnB超_胆.MaxLength = 200;
				this._columnB超_脾.MaxLength = 200;
				this._columnB超_肾.MaxLength = 200;
				this.column脑电图.MaxLength = 200;
				this.column听视觉诱发电位.MaxLength = 200;
				this.column神经肌电图.MaxLength = 200;
				this.column尿铅砷铬锰氟.MaxLength = 200;
				this.column血铅.MaxLength = 200;
				this.column尿氨基.MaxLength = 200;
				this.column血锌元.MaxLength = 200;
				this.column尿微球蛋白.MaxLength = 200;
				this.column全血胆碱脂酶.MaxLength = 200;
				this._columnPVC_.MaxLength = 200;
				this._columnPEV1_.MaxLength = 200;
				this._columnPEV1_FVC_.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bgRow NewPro_zybtj_bgRow() {
                return ((Pro_zybtj_bgRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pro_zybtj_bgRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Pro_zybtj_bgRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pro_zybtj_bgRowChanged != null)) {
                    this.Pro_zybtj_bgRowChanged(this, new Pro_zybtj_bgRowChangeEvent(((Pro_zybtj_bgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pro_zybtj_bgRowChanging != null)) {
                    this.Pro_zybtj_bgRowChanging(this, new Pro_zybtj_bgRowChangeEvent(((Pro_zybtj_bgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pro_zybtj_bgRowDeleted != null)) {
                    this.Pro_zybtj_bgRowDeleted(this, new Pro_zybtj_bgRowChangeEvent(((Pro_zybtj_bgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pro_zybtj_bgRowDeleting != null)) {
                    this.Pro_zybtj_bgRowDeleting(this, new Pro_zybtj_bgRowChangeEvent(((Pro_zybtj_bgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePro_zybtj_bgRow(Pro_zybtj_bgRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                attribute2.FixedValue = "Pro_zybtj_bgDataTable";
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
        ///表示 tj_zyb_gyzz 的强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tj_zyb_gyzzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntjbh;

            private global::System.Data.DataColumn columntjcs;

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

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tj_zyb_gyzzRowChangeEventHandler tj_zyb_gyzzRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tj_zyb_gyzzRowChangeEventHandler tj_zyb_gyzzRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tj_zyb_gyzzRowChangeEventHandler tj_zyb_gyzzRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tj_zyb_gyzzRowChangeEventHandler tj_zyb_gyzzRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tj_zyb_gyzzDataTable() {
                this.TableName = "tj_zyb_gyzz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tj_zyb_gyzzDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tjbhColumn {
                get {
                    return this.columntjbh;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tjcsColumn {
                get {
                    return this.columntjcs;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zxcnsColumn {
                get {
                    return this.columnzxcns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zxcxsColumn {
                get {
                    return this.columnzxcxs;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jynxcxsColumn {
                get {
                    return this.columnjynxcxs;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn oneColumn {
                get {
                    return this.columnone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn twoColumn {
                get {
                    return this.columntwo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn threeColumn {
                get {
                    return this.columnthree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fourColumn {
                get {
                    return this.columnfour;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fiveColumn {
                get {
                    return this.columnfive;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sixColumn {
                get {
                    return this.columnsix;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn senvenColumn {
                get {
                    return this.columnsenven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn eightColumn {
                get {
                    return this.columneight;
                }
            }
        }
    }
}

#pragma warning restore 1591
