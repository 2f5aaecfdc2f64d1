namespace PEIS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowChanging;
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowChanged;
            
            public event Pro_zybtj_bg_gycwRowChangeEventHandler Pro_zybtj_bg_gycwRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bg_gycwDataTable() {
                this.TableName = "Pro_zybtj_bg_gycw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Pro_zybtj_bg_gycwRowChangeEventHandler(object sender, Pro_zybtj_bg_gycwRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pro_zybtj_bg_gycwRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Pro_zybtj_bg_gycwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Pro_zybtj_bg_gycwRowChangeEvent : global::System.EventArgs {
            
            private Pro_zybtj_bg_gycwRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bg_gycwRowChangeEvent(Pro_zybtj_bg_gycwRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bg_gycwRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
