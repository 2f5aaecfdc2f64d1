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
    public partial class PEISDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Pro_zybtj_bg_gycwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this._column中性_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column中性_");
                this._column中性_.ExtendedProperties.Add("Generator_UserColumnName", "中性%");
                base.Columns.Add(this._column中性_);
                this._column淋巴_ = new global::System.Data.DataColumn("淋巴%", typeof(string), null, global::System.Data.MappingType.Element);
                this._column淋巴_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column淋巴_");
                this._column淋巴_.ExtendedProperties.Add("Generator_UserColumnName", "淋巴%");
                base.Columns.Add(this._column淋巴_);
                this._column单核_ = new global::System.Data.DataColumn("单核%", typeof(string), null, global::System.Data.MappingType.Element);
                this._column单核_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column单核_");
                this._column单核_.ExtendedProperties.Add("Generator_UserColumnName", "单核%");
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
                this.columnxh.AutoIncrement = true;
                this.columnxh.AllowDBNull = false;
                this.columnxh.ReadOnly = true;
                this.columntjbh.MaxLength = 14;
                this.column身高.MaxLength = 200;
                this.column体重.MaxLength = 200;
                this.column脉搏.MaxLength = 200;
                this.column血压.MaxLength = 200;
                this.column精神状态.MaxLength = 200;
                this.column皮肤划纹症.MaxLength = 200;
                this.column膝反射.MaxLength = 200;
                this.column跟腱反射.MaxLength = 200;
                this.column肌力.MaxLength = 200;
                this.column握力.MaxLength = 200;
                this.column肌张力.MaxLength = 200;
                this.column共济运动.MaxLength = 200;
                this.column感觉异常.MaxLength = 200;
                this.column三颤.MaxLength = 200;
                this.column病理反射.MaxLength = 200;
                this.column心脏.MaxLength = 200;
                this.column胸.MaxLength = 200;
                this.column肺.MaxLength = 200;
                this.column腹部.MaxLength = 200;
                this.column肝.MaxLength = 200;
                this.column脾.MaxLength = 200;
                this.column甲状腺.MaxLength = 200;
                this.column浅表淋巴结.MaxLength = 200;
                this.column泌尿生殖系统.MaxLength = 200;
                this.column直肠.MaxLength = 200;
                this.column肛门.MaxLength = 200;
                this.column骨骼肌肉系统.MaxLength = 200;
                this.column脊柱四肢关节.MaxLength = 200;
                this.column皮肤及附属器.MaxLength = 200;
                this.column指甲.MaxLength = 200;
                this.column外眼.MaxLength = 200;
                this.column瞳孔.MaxLength = 200;
                this.column角膜.MaxLength = 200;
                this.column巩膜.MaxLength = 200;
                this.column晶状体.MaxLength = 200;
                this.column玻璃体.MaxLength = 200;
                this.column眼底.MaxLength = 200;
                this.column眼球运动.MaxLength = 200;
                this.column视野.MaxLength = 200;
                this.column色觉.MaxLength = 200;
                this.column外耳.MaxLength = 200;
                this.column鼓膜.MaxLength = 200;
                this.column耳气压机能.MaxLength = 200;
                this.column前庭功能.MaxLength = 200;
                this.column鼻.MaxLength = 200;
                this.column鼻窦.MaxLength = 200;
                this.column嗅觉.MaxLength = 200;
                this.column咽喉.MaxLength = 200;
                this.column口腔.MaxLength = 200;
                this.column红细胞.MaxLength = 200;
                this.column血红蛋白.MaxLength = 200;
                this.column红细胞压积.MaxLength = 200;
                this.column白细胞.MaxLength = 200;
                this._column中性_.MaxLength = 200;
                this._column淋巴_.MaxLength = 200;
                this._column单核_.MaxLength = 200;
                this.column血小板.MaxLength = 200;
                this.column尿十项.MaxLength = 200;
                this.column尿蛋白.MaxLength = 200;
                this.column尿红细胞.MaxLength = 200;
                this.column尿白细胞.MaxLength = 200;
                this.column管型.MaxLength = 200;
                this.column其它.MaxLength = 200;
                this.columnALT.MaxLength = 200;
                this.column血清总胆红素.MaxLength = 200;
                this.column直接胆红素.MaxLength = 200;
                this.column乙肝二对半.MaxLength = 200;
                this.column肌酐.MaxLength = 200;
                this.column尿素氮.MaxLength = 200;
                this.column总胆固醇.MaxLength = 200;
                this.column高密度脂蛋白.MaxLength = 200;
                this.column低密度脂蛋白.MaxLength = 200;
                this.column甘油三酯.MaxLength = 200;
                this.column空腹血糖.MaxLength = 200;
                this.column白带常规.MaxLength = 200;
                this.column胸透.MaxLength = 200;
                this.column高仟伏胸片.MaxLength = 200;
                this.column胸片.MaxLength = 200;
                this.column静息心电图.MaxLength = 200;
                this.column运动负荷心电图.MaxLength = 200;
                this.column超声心动图.MaxLength = 200;
                this._columnB超_肝.MaxLength = 200;
                this._columnB超_胆.MaxLength = 200;
                this._columnB超_脾.MaxLength = 200;
                this._columnB超_肾.MaxLength = 200;
                this._columnPVC_.MaxLength = 200;
                this._columnPEV1_.MaxLength = 200;
                this._columnPEV1_FVC_.MaxLength = 200;
                this.column远视力左未矫正.MaxLength = 200;
                this.column远视力右未矫正.MaxLength = 200;
                this.column远视力左矫正.MaxLength = 200;
                this.column远视力右矫正.MaxLength = 200;
                this.column中视力左未矫正.MaxLength = 200;
                this.column中视力右未矫正.MaxLength = 200;
                this.column中视力左矫正.MaxLength = 200;
                this.column中视力右矫正.MaxLength = 200;
                this.column近视力左未矫正.MaxLength = 200;
                this.column近视力右未矫正.MaxLength = 200;
                this.column近视力左矫正.MaxLength = 200;
                this.column近视力右矫正.MaxLength = 200;
                this.column听力右耳250HZ.MaxLength = 200;
                this.column听力右耳500HZ.MaxLength = 200;
                this.column听力右耳1000HZ.MaxLength = 200;
                this.column听力右耳2000HZ.MaxLength = 200;
                this.column听力右耳3000HZ.MaxLength = 200;
                this.column听力右耳4000HZ.MaxLength = 200;
                this.column听力右耳6000HZ.MaxLength = 200;
                this.column听力右耳8000HZ.MaxLength = 200;
                this.column听力左耳250HZ.MaxLength = 200;
                this.column听力左耳500HZ.MaxLength = 200;
                this.column听力左耳1000HZ.MaxLength = 200;
                this.column听力左耳2000HZ.MaxLength = 200;
                this.column听力左耳3000HZ.MaxLength = 200;
                this.column听力左耳4000HZ.MaxLength = 200;
                this.column听力左耳6000HZ.MaxLength = 200;
                this.column听力左耳8000HZ.MaxLength = 200;
                this.column耳语左.MaxLength = 200;
                this.column耳语右.MaxLength = 200;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bg_gycwRow NewPro_zybtj_bg_gycwRow() {
                return ((Pro_zybtj_bg_gycwRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pro_zybtj_bg_gycwRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Pro_zybtj_bg_gycwRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pro_zybtj_bg_gycwRowChanged != null)) {
                    this.Pro_zybtj_bg_gycwRowChanged(this, new Pro_zybtj_bg_gycwRowChangeEvent(((Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pro_zybtj_bg_gycwRowChanging != null)) {
                    this.Pro_zybtj_bg_gycwRowChanging(this, new Pro_zybtj_bg_gycwRowChangeEvent(((Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pro_zybtj_bg_gycwRowDeleted != null)) {
                    this.Pro_zybtj_bg_gycwRowDeleted(this, new Pro_zybtj_bg_gycwRowChangeEvent(((Pro_zybtj_bg_gycwRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
