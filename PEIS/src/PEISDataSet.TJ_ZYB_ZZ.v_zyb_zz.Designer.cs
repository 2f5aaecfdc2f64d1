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
        public partial class TJ_ZYB_ZZDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTJBH;
            
            private global::System.Data.DataColumn columnTJCS;
            
            private global::System.Data.DataColumn columnJCRQ;
            
            private global::System.Data.DataColumn columnZZ01_;
            
            private global::System.Data.DataColumn columnZZ02_;
            
            private global::System.Data.DataColumn columnZZ03_;
            
            private global::System.Data.DataColumn columnZZ04_;
            
            private global::System.Data.DataColumn columnZZ05_;
            
            private global::System.Data.DataColumn columnZZ06_;
            
            private global::System.Data.DataColumn columnZZ07_;
            
            private global::System.Data.DataColumn columnZZ08_;
            
            private global::System.Data.DataColumn columnZZ09_;
            
            private global::System.Data.DataColumn columnZZ10_;
            
            private global::System.Data.DataColumn columnZZ11_;
            
            private global::System.Data.DataColumn columnZZ12_;
            
            private global::System.Data.DataColumn columnZZ13_;
            
            private global::System.Data.DataColumn columnZZ14_;
            
            private global::System.Data.DataColumn columnZZ15_;
            
            private global::System.Data.DataColumn columnZZ16_;
            
            private global::System.Data.DataColumn columnZZ17_;
            
            private global::System.Data.DataColumn columnZZ18_;
            
            private global::System.Data.DataColumn columnZZ19_;
            
            private global::System.Data.DataColumn columnZZ20_;
            
            private global::System.Data.DataColumn columnZZ21_;
            
            private global::System.Data.DataColumn columnZZ22_;
            
            private global::System.Data.DataColumn columnZZ23_;
            
            private global::System.Data.DataColumn columnZZ24_;
            
            private global::System.Data.DataColumn columnZZ25_;
            
            private global::System.Data.DataColumn columnZZ26_;
            
            private global::System.Data.DataColumn columnZZ27_;
            
            private global::System.Data.DataColumn columnZZ28_;
            
            private global::System.Data.DataColumn columnZZ29_;
            
            private global::System.Data.DataColumn columnZZ30_;
            
            private global::System.Data.DataColumn columnZZ31_;
            
            private global::System.Data.DataColumn columnZZ32_;
            
            private global::System.Data.DataColumn columnZZ33_;
            
            private global::System.Data.DataColumn columnZZ34_;
            
            private global::System.Data.DataColumn columnZZ35_;
            
            private global::System.Data.DataColumn columnZZ36_;
            
            private global::System.Data.DataColumn columnZZ37_;
            
            private global::System.Data.DataColumn columnZZ38_;
            
            private global::System.Data.DataColumn columnZZ39_;
            
            private global::System.Data.DataColumn columnZZ40_;
            
            private global::System.Data.DataColumn columnZZ41_;
            
            private global::System.Data.DataColumn columnZZ42_;
            
            private global::System.Data.DataColumn columnZZ43_;
            
            private global::System.Data.DataColumn columnZZ44_;
            
            private global::System.Data.DataColumn columnZZ45_;
            
            private global::System.Data.DataColumn columnZZ46_;
            
            private global::System.Data.DataColumn columnZZ47_;
            
            private global::System.Data.DataColumn columnZZ48_;
            
            private global::System.Data.DataColumn columnZZ49_;
            
            private global::System.Data.DataColumn columnZZ50_;
            
            private global::System.Data.DataColumn columnZZ51_;
            
            private global::System.Data.DataColumn columnZZ52_;
            
            private global::System.Data.DataColumn columnZZ53_;
            
            private global::System.Data.DataColumn columnZZ54_;
            
            private global::System.Data.DataColumn columnZZ55_;
            
            private global::System.Data.DataColumn columnZZ56_;
            
            private global::System.Data.DataColumn columnZZ57_;
            
            private global::System.Data.DataColumn columnZZ58_;
            
            private global::System.Data.DataColumn columnZZ59_;
            
            private global::System.Data.DataColumn columnZZ60_;
            
            private global::System.Data.DataColumn columnZZ61_;
            
            private global::System.Data.DataColumn columnZZ62_;
            
            private global::System.Data.DataColumn columnZZ63_;
            
            private global::System.Data.DataColumn columnZZ64_;
            
            private global::System.Data.DataColumn columnZZ65_;
            
            private global::System.Data.DataColumn columnZZ66_;
            
            private global::System.Data.DataColumn columnZZ67_;
            
            private global::System.Data.DataColumn columnMC65;
            
            private global::System.Data.DataColumn columnMC66;
            
            private global::System.Data.DataColumn columnMC67;
            
            private global::System.Data.DataColumn columnJCYS;
            
            public event TJ_ZYB_ZZRowChangeEventHandler TJ_ZYB_ZZRowChanging;
            
            public event TJ_ZYB_ZZRowChangeEventHandler TJ_ZYB_ZZRowChanged;
            
            public event TJ_ZYB_ZZRowChangeEventHandler TJ_ZYB_ZZRowDeleting;
            
            public event TJ_ZYB_ZZRowChangeEventHandler TJ_ZYB_ZZRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TJ_ZYB_ZZDataTable() {
                this.TableName = "TJ_ZYB_ZZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TJ_ZYB_ZZDataTable(global::System.Data.DataTable table) {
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
                this.columnTJBH = base.Columns["TJBH"];
                this.columnTJCS = base.Columns["TJCS"];
                this.columnJCRQ = base.Columns["JCRQ"];
                this.columnZZ01_ = base.Columns["ZZ01 "];
                this.columnZZ02_ = base.Columns["ZZ02 "];
                this.columnZZ03_ = base.Columns["ZZ03 "];
                this.columnZZ04_ = base.Columns["ZZ04 "];
                this.columnZZ05_ = base.Columns["ZZ05 "];
                this.columnZZ06_ = base.Columns["ZZ06 "];
                this.columnZZ07_ = base.Columns["ZZ07 "];
                this.columnZZ08_ = base.Columns["ZZ08 "];
                this.columnZZ09_ = base.Columns["ZZ09 "];
                this.columnZZ10_ = base.Columns["ZZ10 "];
                this.columnZZ11_ = base.Columns["ZZ11 "];
                this.columnZZ12_ = base.Columns["ZZ12 "];
                this.columnZZ13_ = base.Columns["ZZ13 "];
                this.columnZZ14_ = base.Columns["ZZ14 "];
                this.columnZZ15_ = base.Columns["ZZ15 "];
                this.columnZZ16_ = base.Columns["ZZ16 "];
                this.columnZZ17_ = base.Columns["ZZ17 "];
                this.columnZZ18_ = base.Columns["ZZ18 "];
                this.columnZZ19_ = base.Columns["ZZ19 "];
                this.columnZZ20_ = base.Columns["ZZ20 "];
                this.columnZZ21_ = base.Columns["ZZ21 "];
                this.columnZZ22_ = base.Columns["ZZ22 "];
                this.columnZZ23_ = base.Columns["ZZ23 "];
                this.columnZZ24_ = base.Columns["ZZ24 "];
                this.columnZZ25_ = base.Columns["ZZ25 "];
                this.columnZZ26_ = base.Columns["ZZ26 "];
                this.columnZZ27_ = base.Columns["ZZ27 "];
                this.columnZZ28_ = base.Columns["ZZ28 "];
                this.columnZZ29_ = base.Columns["ZZ29 "];
                this.columnZZ30_ = base.Columns["ZZ30 "];
                this.columnZZ31_ = base.Columns["ZZ31 "];
                this.columnZZ32_ = base.Columns["ZZ32 "];
                this.columnZZ33_ = base.Columns["ZZ33 "];
                this.columnZZ34_ = base.Columns["ZZ34 "];
                this.columnZZ35_ = base.Columns["ZZ35 "];
                this.columnZZ36_ = base.Columns["ZZ36 "];
                this.columnZZ37_ = base.Columns["ZZ37 "];
                this.columnZZ38_ = base.Columns["ZZ38 "];
                this.columnZZ39_ = base.Columns["ZZ39 "];
                this.columnZZ40_ = base.Columns["ZZ40 "];
                this.columnZZ41_ = base.Columns["ZZ41 "];
                this.columnZZ42_ = base.Columns["ZZ42 "];
                this.columnZZ43_ = base.Columns["ZZ43 "];
                this.columnZZ44_ = base.Columns["ZZ44 "];
                this.columnZZ45_ = base.Columns["ZZ45 "];
                this.columnZZ46_ = base.Columns["ZZ46 "];
                this.columnZZ47_ = base.Columns["ZZ47 "];
                this.columnZZ48_ = base.Columns["ZZ48 "];
                this.columnZZ49_ = base.Columns["ZZ49 "];
                this.columnZZ50_ = base.Columns["ZZ50 "];
                this.columnZZ51_ = base.Columns["ZZ51 "];
                this.columnZZ52_ = base.Columns["ZZ52 "];
                this.columnZZ53_ = base.Columns["ZZ53 "];
                this.columnZZ54_ = base.Columns["ZZ54 "];
                this.columnZZ55_ = base.Columns["ZZ55 "];
                this.columnZZ56_ = base.Columns["ZZ56 "];
                this.columnZZ57_ = base.Columns["ZZ57 "];
                this.columnZZ58_ = base.Columns["ZZ58 "];
                this.columnZZ59_ = base.Columns["ZZ59 "];
                this.columnZZ60_ = base.Columns["ZZ60 "];
                this.columnZZ61_ = base.Columns["ZZ61 "];
                this.columnZZ62_ = base.Columns["ZZ62 "];
                this.columnZZ63_ = base.Columns["ZZ63 "];
                this.columnZZ64_ = base.Columns["ZZ64 "];
                this.columnZZ65_ = base.Columns["ZZ65 "];
                this.columnZZ66_ = base.Columns["ZZ66 "];
                this.columnZZ67_ = base.Columns["ZZ67 "];
                this.columnMC65 = base.Columns["MC65"];
                this.columnMC66 = base.Columns["MC66"];
                this.columnMC67 = base.Columns["MC67"];
                this.columnJCYS = base.Columns["JCYS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnTJBH = new global::System.Data.DataColumn("TJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJBH);
                this.columnTJCS = new global::System.Data.DataColumn("TJCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJCS);
                this.columnJCRQ = new global::System.Data.DataColumn("JCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCRQ);
                this.columnZZ01_ = new global::System.Data.DataColumn("ZZ01 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ01_);
                this.columnZZ02_ = new global::System.Data.DataColumn("ZZ02 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ02_);
                this.columnZZ03_ = new global::System.Data.DataColumn("ZZ03 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ03_);
                this.columnZZ04_ = new global::System.Data.DataColumn("ZZ04 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ04_);
                this.columnZZ05_ = new global::System.Data.DataColumn("ZZ05 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ05_);
                this.columnZZ06_ = new global::System.Data.DataColumn("ZZ06 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ06_);
                this.columnZZ07_ = new global::System.Data.DataColumn("ZZ07 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ07_);
                this.columnZZ08_ = new global::System.Data.DataColumn("ZZ08 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ08_);
                this.columnZZ09_ = new global::System.Data.DataColumn("ZZ09 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ09_);
                this.columnZZ10_ = new global::System.Data.DataColumn("ZZ10 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ10_);
                this.columnZZ11_ = new global::System.Data.DataColumn("ZZ11 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ11_);
                this.columnZZ12_ = new global::System.Data.DataColumn("ZZ12 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ12_);
                this.columnZZ13_ = new global::System.Data.DataColumn("ZZ13 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ13_);
                this.columnZZ14_ = new global::System.Data.DataColumn("ZZ14 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ14_);
                this.columnZZ15_ = new global::System.Data.DataColumn("ZZ15 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ15_);
                this.columnZZ16_ = new global::System.Data.DataColumn("ZZ16 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ16_);
                this.columnZZ17_ = new global::System.Data.DataColumn("ZZ17 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ17_);
                this.columnZZ18_ = new global::System.Data.DataColumn("ZZ18 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ18_);
                this.columnZZ19_ = new global::System.Data.DataColumn("ZZ19 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ19_);
                this.columnZZ20_ = new global::System.Data.DataColumn("ZZ20 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ20_);
                this.columnZZ21_ = new global::System.Data.DataColumn("ZZ21 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ21_);
                this.columnZZ22_ = new global::System.Data.DataColumn("ZZ22 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ22_);
                this.columnZZ23_ = new global::System.Data.DataColumn("ZZ23 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ23_);
                this.columnZZ24_ = new global::System.Data.DataColumn("ZZ24 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ24_);
                this.columnZZ25_ = new global::System.Data.DataColumn("ZZ25 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ25_);
                this.columnZZ26_ = new global::System.Data.DataColumn("ZZ26 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ26_);
                this.columnZZ27_ = new global::System.Data.DataColumn("ZZ27 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ27_);
                this.columnZZ28_ = new global::System.Data.DataColumn("ZZ28 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ28_);
                this.columnZZ29_ = new global::System.Data.DataColumn("ZZ29 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ29_);
                this.columnZZ30_ = new global::System.Data.DataColumn("ZZ30 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ30_);
                this.columnZZ31_ = new global::System.Data.DataColumn("ZZ31 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ31_);
                this.columnZZ32_ = new global::System.Data.DataColumn("ZZ32 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ32_);
                this.columnZZ33_ = new global::System.Data.DataColumn("ZZ33 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ33_);
                this.columnZZ34_ = new global::System.Data.DataColumn("ZZ34 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ34_);
                this.columnZZ35_ = new global::System.Data.DataColumn("ZZ35 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ35_);
                this.columnZZ36_ = new global::System.Data.DataColumn("ZZ36 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ36_);
                this.columnZZ37_ = new global::System.Data.DataColumn("ZZ37 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ37_);
                this.columnZZ38_ = new global::System.Data.DataColumn("ZZ38 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ38_);
                this.columnZZ39_ = new global::System.Data.DataColumn("ZZ39 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ39_);
                this.columnZZ40_ = new global::System.Data.DataColumn("ZZ40 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ40_);
                this.columnZZ41_ = new global::System.Data.DataColumn("ZZ41 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ41_);
                this.columnZZ42_ = new global::System.Data.DataColumn("ZZ42 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ42_);
                this.columnZZ43_ = new global::System.Data.DataColumn("ZZ43 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ43_);
                this.columnZZ44_ = new global::System.Data.DataColumn("ZZ44 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ44_);
                this.columnZZ45_ = new global::System.Data.DataColumn("ZZ45 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ45_);
                this.columnZZ46_ = new global::System.Data.DataColumn("ZZ46 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ46_);
                this.columnZZ47_ = new global::System.Data.DataColumn("ZZ47 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ47_);
                this.columnZZ48_ = new global::System.Data.DataColumn("ZZ48 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ48_);
                this.columnZZ49_ = new global::System.Data.DataColumn("ZZ49 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ49_);
                this.columnZZ50_ = new global::System.Data.DataColumn("ZZ50 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ50_);
                this.columnZZ51_ = new global::System.Data.DataColumn("ZZ51 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ51_);
                this.columnZZ52_ = new global::System.Data.DataColumn("ZZ52 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ52_);
                this.columnZZ53_ = new global::System.Data.DataColumn("ZZ53 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ53_);
                this.columnZZ54_ = new global::System.Data.DataColumn("ZZ54 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ54_);
                this.columnZZ55_ = new global::System.Data.DataColumn("ZZ55 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ55_);
                this.columnZZ56_ = new global::System.Data.DataColumn("ZZ56 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ56_);
                this.columnZZ57_ = new global::System.Data.DataColumn("ZZ57 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ57_);
                this.columnZZ58_ = new global::System.Data.DataColumn("ZZ58 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ58_);
                this.columnZZ59_ = new global::System.Data.DataColumn("ZZ59 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ59_);
                this.columnZZ60_ = new global::System.Data.DataColumn("ZZ60 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ60_);
                this.columnZZ61_ = new global::System.Data.DataColumn("ZZ61 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ61_);
                this.columnZZ62_ = new global::System.Data.DataColumn("ZZ62 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ62_);
                this.columnZZ63_ = new global::System.Data.DataColumn("ZZ63 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ63_);
                this.columnZZ64_ = new global::System.Data.DataColumn("ZZ64 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ64_);
                this.columnZZ65_ = new global::System.Data.DataColumn("ZZ65 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ65_);
                this.columnZZ66_ = new global::System.Data.DataColumn("ZZ66 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ66_);
                this.columnZZ67_ = new global::System.Data.DataColumn("ZZ67 ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ67_);
                this.columnMC65 = new global::System.Data.DataColumn("MC65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC65);
                this.columnMC66 = new global::System.Data.DataColumn("MC66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC66);
                this.columnMC67 = new global::System.Data.DataColumn("MC67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC67);
                this.columnJCYS = new global::System.Data.DataColumn("JCYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCYS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTJBH,
                                this.columnTJCS}, true));
                this.columnTJBH.AllowDBNull = false;
                this.columnTJBH.MaxLength = 14;
                this.columnTJCS.AllowDBNull = false;
                this.columnZZ01_.MaxLength = 20;
                this.columnZZ02_.MaxLength = 20;
                this.columnZZ03_.MaxLength = 20;
                this.columnZZ04_.MaxLength = 20;
                this.columnZZ05_.MaxLength = 20;
                this.columnZZ06_.MaxLength = 20;
                this.columnZZ07_.MaxLength = 20;
                this.columnZZ08_.MaxLength = 20;
                this.columnZZ09_.MaxLength = 20;
                this.columnZZ10_.MaxLength = 20;
                this.columnZZ11_.MaxLength = 20;
                this.columnZZ12_.MaxLength = 20;
                this.columnZZ13_.MaxLength = 20;
                this.columnZZ14_.MaxLength = 20;
                this.columnZZ15_.MaxLength = 20;
                this.columnZZ16_.MaxLength = 20;
                this.columnZZ17_.MaxLength = 20;
                this.columnZZ18_.MaxLength = 20;
                this.columnZZ19_.MaxLength = 20;
                this.columnZZ20_.MaxLength = 20;
                this.columnZZ21_.MaxLength = 20;
                this.columnZZ22_.MaxLength = 20;
                this.columnZZ23_.MaxLength = 20;
                this.columnZZ24_.MaxLength = 20;
                this.columnZZ25_.MaxLength = 20;
                this.columnZZ26_.MaxLength = 20;
                this.columnZZ27_.MaxLength = 20;
                this.columnZZ28_.MaxLength = 20;
                this.columnZZ29_.MaxLength = 20;
                this.columnZZ30_.MaxLength = 20;
                this.columnZZ31_.MaxLength = 20;
                this.columnZZ32_.MaxLength = 20;
                this.columnZZ33_.MaxLength = 20;
                this.columnZZ34_.MaxLength = 20;
                this.columnZZ35_.MaxLength = 20;
                this.columnZZ36_.MaxLength = 20;
                this.columnZZ37_.MaxLength = 20;
                this.columnZZ38_.MaxLength = 20;
                this.columnZZ39_.MaxLength = 20;
                this.columnZZ40_.MaxLength = 20;
                this.columnZZ41_.MaxLength = 20;
                this.columnZZ42_.MaxLength = 20;
                this.columnZZ43_.MaxLength = 20;
                this.columnZZ44_.MaxLength = 20;
                this.columnZZ45_.MaxLength = 20;
                this.columnZZ46_.MaxLength = 20;
                this.columnZZ47_.MaxLength = 20;
                this.columnZZ48_.MaxLength = 20;
                this.columnZZ49_.MaxLength = 20;
                this.columnZZ50_.MaxLength = 20;
                this.columnZZ51_.MaxLength = 20;
                this.columnZZ52_.MaxLength = 20;
                this.columnZZ53_.MaxLength = 20;
                this.columnZZ54_.MaxLength = 20;
                this.columnZZ55_.MaxLength = 20;
                this.columnZZ56_.MaxLength = 20;
                this.columnZZ57_.MaxLength = 20;
                this.columnZZ58_.MaxLength = 20;
                this.columnZZ59_.MaxLength = 20;
                this.columnZZ60_.MaxLength = 20;
                this.columnZZ61_.MaxLength = 20;
                this.columnZZ62_.MaxLength = 20;
                this.columnZZ63_.MaxLength = 20;
                this.columnZZ64_.MaxLength = 20;
                this.columnZZ65_.MaxLength = 20;
                this.columnZZ66_.MaxLength = 20;
                this.columnZZ67_.MaxLength = 20;
                this.columnMC65.MaxLength = 16;
                this.columnMC66.MaxLength = 16;
                this.columnMC67.MaxLength = 16;
                this.columnJCYS.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PEISDataSet.TJ_ZYB_ZZRow NewTJ_ZYB_ZZRow() {
                return ((PEISDataSet.TJ_ZYB_ZZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TJ_ZYB_ZZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TJ_ZYB_ZZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TJ_ZYB_ZZRowChanged != null)) {
                    this.TJ_ZYB_ZZRowChanged(this, new TJ_ZYB_ZZRowChangeEvent(((TJ_ZYB_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TJ_ZYB_ZZRowChanging != null)) {
                    this.TJ_ZYB_ZZRowChanging(this, new TJ_ZYB_ZZRowChangeEvent(((TJ_ZYB_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TJ_ZYB_ZZRowDeleted != null)) {
                    this.TJ_ZYB_ZZRowDeleted(this, new TJ_ZYB_ZZRowChangeEvent(((TJ_ZYB_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TJ_ZYB_ZZRowDeleting != null)) {
                    this.TJ_ZYB_ZZRowDeleting(this, new TJ_ZYB_ZZRowChangeEvent(((TJ_ZYB_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTJ_ZYB_ZZRow(TJ_ZYB_ZZRow row) {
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
                attribute2.FixedValue = "TJ_ZYB_ZZDataTable";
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
        public delegate void TJ_ZYB_ZZRowChangeEventHandler(object sender, TJ_ZYB_ZZRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TJ_ZYB_ZZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TJ_ZYB_ZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class TJ_ZYB_ZZRowChangeEvent : global::System.EventArgs {
            
            private TJ_ZYB_ZZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TJ_ZYB_ZZRowChangeEvent(TJ_ZYB_ZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TJ_ZYB_ZZRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_zyb_zzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntjbh;
            
            private global::System.Data.DataColumn columntjcs;
            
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
            
            public event v_zyb_zzRowChangeEventHandler v_zyb_zzRowChanging;
            
            public event v_zyb_zzRowChangeEventHandler v_zyb_zzRowChanged;
            
            public event v_zyb_zzRowChangeEventHandler v_zyb_zzRowDeleting;
            
            public event v_zyb_zzRowChangeEventHandler v_zyb_zzRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public v_zyb_zzDataTable() {
                this.TableName = "v_zyb_zz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected v_zyb_zzDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn jcrqColumn {
                get {
                    return this.columnjcrq;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                v_zyb_zzDataTable cln = ((v_zyb_zzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}
