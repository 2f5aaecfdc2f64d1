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
            
            private global::System.Data.DataColumn columnxh;
            
            private global::System.Data.DataColumn columntjbh;
            
            private global::System.Data.DataColumn columntjcs;
            
            private global::System.Data.DataColumn column一般状况;
            
            private global::System.Data.DataColumn column脉率;
            
            private global::System.Data.DataColumn column血压;
            
            private global::System.Data.DataColumn column裸视力左;
            
            private global::System.Data.DataColumn column裸视力右;
            
            private global::System.Data.DataColumn column矫正视力左;
            
            private global::System.Data.DataColumn column矫正视力右;
            
            private global::System.Data.DataColumn column晶体;
            
            private global::System.Data.DataColumn column眼底;
            
            private global::System.Data.DataColumn column外耳;
            
            private global::System.Data.DataColumn column听力左;
            
            private global::System.Data.DataColumn column听力右;
            
            private global::System.Data.DataColumn column鼻;
            
            private global::System.Data.DataColumn column口腔;
            
            private global::System.Data.DataColumn column咽喉;
            
            private global::System.Data.DataColumn column心脏;
            
            private global::System.Data.DataColumn column肺;
            
            private global::System.Data.DataColumn column肝;
            
            private global::System.Data.DataColumn column脾;
            
            private global::System.Data.DataColumn column甲状腺;
            
            private global::System.Data.DataColumn column浅表淋巴结;
            
            private global::System.Data.DataColumn column皮肤黏膜;
            
            private global::System.Data.DataColumn column皮肤划纹症;
            
            private global::System.Data.DataColumn column膝反射;
            
            private global::System.Data.DataColumn column跟腱反射;
            
            private global::System.Data.DataColumn column肌力;
            
            private global::System.Data.DataColumn column肌张力;
            
            private global::System.Data.DataColumn column共济运动;
            
            private global::System.Data.DataColumn column感觉异常;
            
            private global::System.Data.DataColumn column三颤;
            
            private global::System.Data.DataColumn column病理反射;
            
            private global::System.Data.DataColumn column白细胞;
            
            private global::System.Data.DataColumn column中性;
            
            private global::System.Data.DataColumn column淋巴;
            
            private global::System.Data.DataColumn column单核;
            
            private global::System.Data.DataColumn column红细胞;
            
            private global::System.Data.DataColumn column血红蛋白;
            
            private global::System.Data.DataColumn column血小板;
            
            private global::System.Data.DataColumn column尿蛋白;
            
            private global::System.Data.DataColumn column尿糖;
            
            private global::System.Data.DataColumn column尿红细胞;
            
            private global::System.Data.DataColumn column尿白细胞;
            
            private global::System.Data.DataColumn column管型;
            
            private global::System.Data.DataColumn columnALT;
            
            private global::System.Data.DataColumn columnHBsAg;
            
            private global::System.Data.DataColumn column乙肝二对半;
            
            private global::System.Data.DataColumn column胸透;
            
            private global::System.Data.DataColumn column高仟伏胸片;
            
            private global::System.Data.DataColumn column胸片;
            
            private global::System.Data.DataColumn column心电图;
            
            private global::System.Data.DataColumn _columnB超_肝;
            
            private global::System.Data.DataColumn _columnB超_胆;
            
            private global::System.Data.DataColumn _columnB超_脾;
            
            private global::System.Data.DataColumn _columnB超_肾;
            
            private global::System.Data.DataColumn column脑电图;
            
            private global::System.Data.DataColumn column听视觉诱发电位;
            
            private global::System.Data.DataColumn column神经肌电图;
            
            private global::System.Data.DataColumn column尿铅砷铬锰氟;
            
            private global::System.Data.DataColumn column血铅;
            
            private global::System.Data.DataColumn column尿氨基;
            
            private global::System.Data.DataColumn column血锌元;
            
            private global::System.Data.DataColumn column尿微球蛋白;
            
            private global::System.Data.DataColumn column全血胆碱脂酶;
            
            private global::System.Data.DataColumn _columnPVC_;
            
            private global::System.Data.DataColumn _columnPEV1_;
            
            private global::System.Data.DataColumn _columnPEV1_FVC_;
            
            public event Pro_zybtj_bgRowChangeEventHandler Pro_zybtj_bgRowChanging;
            
            public event Pro_zybtj_bgRowChangeEventHandler Pro_zybtj_bgRowChanged;
            
            public event Pro_zybtj_bgRowChangeEventHandler Pro_zybtj_bgRowDeleting;
            
            public event Pro_zybtj_bgRowChangeEventHandler Pro_zybtj_bgRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bgDataTable() {
                this.TableName = "Pro_zybtj_bg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Pro_zybtj_bgDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn 晶体Column {
                get {
                    return this.column晶体;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 眼底Column {
                get {
                    return this.column眼底;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 外耳Column {
                get {
                    return this.column外耳;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 听力左Column {
                get {
                    return this.column听力左;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 听力右Column {
                get {
                    return this.column听力右;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 鼻Column {
                get {
                    return this.column鼻;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 口腔Column {
                get {
                    return this.column口腔;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 咽喉Column {
                get {
                    return this.column咽喉;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 心脏Column {
                get {
                    return this.column心脏;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 肺Column {
                get {
                    return this.column肺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 肝Column {
                get {
                    return this.column肝;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 脾Column {
                get {
                    return this.column脾;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 甲状腺Column {
                get {
                    return this.column甲状腺;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 浅表淋巴结Column {
                get {
                    return this.column浅表淋巴结;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 皮肤黏膜Column {
                get {
                    return this.column皮肤黏膜;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 皮肤划纹症Column {
                get {
                    return this.column皮肤划纹症;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 膝反射Column {
                get {
                    return this.column膝反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 跟腱反射Column {
                get {
                    return this.column跟腱反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 肌力Column {
                get {
                    return this.column肌力;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 肌张力Column {
                get {
                    return this.column肌张力;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 共济运动Column {
                get {
                    return this.column共济运动;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 感觉异常Column {
                get {
                    return this.column感觉异常;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 三颤Column {
                get {
                    return this.column三颤;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 病理反射Column {
                get {
                    return this.column病理反射;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 白细胞Column {
                get {
                    return this.column白细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 中性Column {
                get {
                    return this.column中性;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 淋巴Column {
                get {
                    return this.column淋巴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 单核Column {
                get {
                    return this.column单核;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 红细胞Column {
                get {
                    return this.column红细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 血红蛋白Column {
                get {
                    return this.column血红蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 血小板Column {
                get {
                    return this.column血小板;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 尿蛋白Column {
                get {
                    return this.column尿蛋白;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 尿糖Column {
                get {
                    return this.column尿糖;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 尿红细胞Column {
                get {
                    return this.column尿红细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 尿白细胞Column {
                get {
                    return this.column尿白细胞;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 管型Column {
                get {
                    return this.column管型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ALTColumn {
                get {
                    return this.columnALT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HBsAgColumn {
                get {
                    return this.columnHBsAg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 乙肝二对半Column {
                get {
                    return this.column乙肝二对半;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 胸透Column {
                get {
                    return this.column胸透;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 高仟伏胸片Column {
                get {
                    return this.column高仟伏胸片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 胸片Column {
                get {
                    return this.column胸片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 心电图Column {
                get {
                    return this.column心电图;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _B超_肝Column {
                get {
                    return this._columnB超_肝;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _B超_胆Column {
                get {
                    return this._columnB超_胆;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _B超_脾Column {
                get {
                    return this._columnB超_脾;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _B超_肾Column {
                get {
                    return this._columnB超_肾;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 脑电图Column {
                get {
                    return this.column脑电图;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 听视觉诱发电位Column {
                get {
                    return this.column听视觉诱发电位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 神经肌电图Column {
                get {
                    return this.column神经肌电图;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 尿铅砷铬锰氟Column {
                get {
                    return this.column尿铅砷铬锰氟;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Pro_zybtj_bgDataTable cln = ((Pro_zybtj_bgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnxh = base.Columns["xh"];
                this.columntjbh = base.Columns["tjbh"];
                this.columntjcs = base.Columns["tjcs"];
                this.column一般状况 = base.Columns["一般状况"];
                this.column脉率 = base.Columns["脉率"];
                this.column血压 = base.Columns["血压"];
                this.column裸视力左 = base.Columns["裸视力左"];
                this.column裸视力右 = base.Columns["裸视力右"];
                this.column矫正视力左 = base.Columns["矫正视力左"];
                this.column矫正视力右 = base.Columns["矫正视力右"];
                this.column晶体 = base.Columns["晶体"];
                this.column眼底 = base.Columns["眼底"];
                this.column外耳 = base.Columns["外耳"];
                this.column听力左 = base.Columns["听力左"];
                this.column听力右 = base.Columns["听力右"];
                this.column鼻 = base.Columns["鼻"];
                this.column口腔 = base.Columns["口腔"];
                this.column咽喉 = base.Columns["咽喉"];
                this.column心脏 = base.Columns["心脏"];
                this.column肺 = base.Columns["肺"];
                this.column肝 = base.Columns["肝"];
                this.column脾 = base.Columns["脾"];
                this.column甲状腺 = base.Columns["甲状腺"];
                this.column浅表淋巴结 = base.Columns["浅表淋巴结"];
                this.column皮肤黏膜 = base.Columns["皮肤黏膜"];
                this.column皮肤划纹症 = base.Columns["皮肤划纹症"];
                this.column膝反射 = base.Columns["膝反射"];
                this.column跟腱反射 = base.Columns["跟腱反射"];
                this.column肌力 = base.Columns["肌力"];
                this.column肌张力 = base.Columns["肌张力"];
                this.column共济运动 = base.Columns["共济运动"];
                this.column感觉异常 = base.Columns["感觉异常"];
                this.column三颤 = base.Columns["三颤"];
                this.column病理反射 = base.Columns["病理反射"];
                this.column白细胞 = base.Columns["白细胞"];
                this.column中性 = base.Columns["中性"];
                this.column淋巴 = base.Columns["淋巴"];
                this.column单核 = base.Columns["单核"];
                this.column红细胞 = base.Columns["红细胞"];
                this.column血红蛋白 = base.Columns["血红蛋白"];
                this.column血小板 = base.Columns["血小板"];
                this.column尿蛋白 = base.Columns["尿蛋白"];
                this.column尿糖 = base.Columns["尿糖"];
                this.column尿红细胞 = base.Columns["尿红细胞"];
                this.column尿白细胞 = base.Columns["尿白细胞"];
                this.column管型 = base.Columns["管型"];
                this.columnALT = base.Columns["ALT"];
                this.columnHBsAg = base.Columns["HBsAg"];
                this.column乙肝二对半 = base.Columns["乙肝二对半"];
                this.column胸透 = base.Columns["胸透"];
                this.column高仟伏胸片 = base.Columns["高仟伏胸片"];
                this.column胸片 = base.Columns["胸片"];
                this.column心电图 = base.Columns["心电图"];
                this._columnB超_肝 = base.Columns["B超-肝"];
                this._columnB超_胆 = base.Columns["B超-胆"];
                this._columnB超_脾 = base.Columns["B超-脾"];
                this._columnB超_肾 = base.Columns["B超-肾"];
                this.column脑电图 = base.Columns["脑电图"];
                this.column听视觉诱发电位 = base.Columns["听视觉诱发电位"];
                this.column神经肌电图 = base.Columns["神经肌电图"];
                this.column尿铅砷铬锰氟 = base.Columns["尿铅砷铬锰氟"];
                this.column血铅 = base.Columns["血铅"];
                this.column尿氨基 = base.Columns["尿氨基"];
                this.column血锌元 = base.Columns["血锌元"];
                this.column尿微球蛋白 = base.Columns["尿微球蛋白"];
                this.column全血胆碱脂酶 = base.Columns["全血胆碱脂酶"];
                this._columnPVC_ = base.Columns["PVC%"];
                this._columnPEV1_ = base.Columns["PEV1%"];
                this._columnPEV1_FVC_ = base.Columns["PEV1/FVC%"];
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Pro_zybtj_bgRowChangeEventHandler(object sender, Pro_zybtj_bgRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Pro_zybtj_bgRowChangeEvent : global::System.EventArgs {
            
            private Pro_zybtj_bgRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bgRowChangeEvent(Pro_zybtj_bgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pro_zybtj_bgRow Row {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tj_zyb_gyzzDataTable cln = ((tj_zyb_gyzzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntjbh = base.Columns["tjbh"];
                this.columntjcs = base.Columns["tjcs"];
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntjbh = new global::System.Data.DataColumn("tjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbh);
                this.columntjcs = new global::System.Data.DataColumn("tjcs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjcs);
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tj_zyb_gyzzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tj_zyb_gyzzRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tj_zyb_gyzzRowChanged != null)) {
                    this.tj_zyb_gyzzRowChanged(this, new tj_zyb_gyzzRowChangeEvent(((tj_zyb_gyzzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tj_zyb_gyzzRowChanging != null)) {
                    this.tj_zyb_gyzzRowChanging(this, new tj_zyb_gyzzRowChangeEvent(((tj_zyb_gyzzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tj_zyb_gyzzRowDeleted != null)) {
                    this.tj_zyb_gyzzRowDeleted(this, new tj_zyb_gyzzRowChangeEvent(((tj_zyb_gyzzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tj_zyb_gyzzRowDeleting != null)) {
                    this.tj_zyb_gyzzRowDeleting(this, new tj_zyb_gyzzRowChangeEvent(((tj_zyb_gyzzRow)(e.Row)), e.Action));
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
                attribute2.FixedValue = "tj_zyb_gyzzDataTable";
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
        public delegate void tj_zyb_gyzzRowChangeEventHandler(object sender, tj_zyb_gyzzRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tj_zyb_gyzzRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tj_zyb_gyzzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class tj_zyb_gyzzRowChangeEvent : global::System.EventArgs {
            
            private tj_zyb_gyzzRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tj_zyb_gyzzRowChangeEvent(tj_zyb_gyzzRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tj_zyb_gyzzRow Row {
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
