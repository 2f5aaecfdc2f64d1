#pragma warning disable 1591

namespace PEIS {
    
    
    public partial class PEISDataSet : global::System.Data.DataSet {
        public partial class v_zyb_zzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntjbh = base.Columns["tjbh"];
                this.columntjcs = base.Columns["tjcs"];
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntjbh = new global::System.Data.DataColumn("tjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbh);
                this.columntjcs = new global::System.Data.DataColumn("tjcs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjcs);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntjbh,
                                this.columntjcs}, true));
                this.columntjbh.AllowDBNull = false;
                this.columntjbh.MaxLength = 14;
                this.columntjcs.AllowDBNull = false;
                this.columnone.MaxLength = 20;
                this.columntwo.MaxLength = 20;
                this.columnthree.MaxLength = 20;
                this.columnfour.MaxLength = 20;
                this.columnfive.MaxLength = 20;
                this.columnsix.MaxLength = 20;
                this.columnseven.MaxLength = 20;
                this.columneight.MaxLength = 20;
                this.columnnine.MaxLength = 20;
                this.columnten.MaxLength = 20;
                this.columntenone.MaxLength = 20;
                this.columntentwo.MaxLength = 20;
                this.columntenthree.MaxLength = 20;
                this.columntenfour.MaxLength = 20;
                this.columntenfive.MaxLength = 20;
                this.columntensix.MaxLength = 20;
                this.columntenseven.MaxLength = 20;
                this.columnteneight.MaxLength = 20;
                this.columntennine.MaxLength = 20;
                this.columnTwenty.MaxLength = 20;
                this.columnTwentyone.MaxLength = 20;
                this.columnTwentytwo.MaxLength = 20;
                this.columnTwentythree.MaxLength = 20;
                this.columnTwentyfour.MaxLength = 20;
                this.columnTwentyfive.MaxLength = 20;
                this.columnTwentysix.MaxLength = 20;
                this.columnTwentyseven.MaxLength = 20;
                this.columnTwentyeight.MaxLength = 20;
                this.columnTwentynine.MaxLength = 20;
                this.columnThirty.MaxLength = 20;
                this.columnThirtyone.MaxLength = 20;
                this.columnThirtytwo.MaxLength = 20;
                this.columnThirtythree.MaxLength = 20;
                this.columnThirtyfour.MaxLength = 20;
                this.columnThirtyfive.MaxLength = 20;
                this.columnThirtysix.MaxLength = 20;
                this.columnThirtyseven.MaxLength = 20;
                this.columnThirtyeight.MaxLength = 20;
                this.columnThirtynine.MaxLength = 20;
                this.columnForty.MaxLength = 20;
                this.columnFortyone.MaxLength = 20;
                this.columnFortytwo.MaxLength = 20;
                this.columnFortythree.MaxLength = 20;
                this.columnFortyfour.MaxLength = 20;
                this.columnFortyfive.MaxLength = 20;
                this.columnFortysix.MaxLength = 20;
                this.columnFortyseven.MaxLength = 20;
                this.columnFortyeight.MaxLength = 20;
                this.columnFortynine.MaxLength = 20;
                this.columnFifty.MaxLength = 20;
                this.columnFiftyone.MaxLength = 20;
                this.columnFiftytwo.MaxLength = 20;
                this.columnFiftythree.MaxLength = 20;
                this.columnFiftyfour.MaxLength = 20;
                this.columnFiftyfive.MaxLength = 20;
                this.columnFiftysix.MaxLength = 20;
                this.columnFiftyseven.MaxLength = 20;
                this.columnFiftyeight.MaxLength = 20;
                this.columnFiftynine.MaxLength = 20;
                this.columnSixty.MaxLength = 20;
                this.columnSixtyone.MaxLength = 20;
                this.columnSixtytwo.MaxLength = 20;
                this.columnSixtythree.MaxLength = 20;
                this.columnSixtyfour.MaxLength = 20;
                this.columnjcys.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public v_zyb_zzRow Newv_zyb_zzRow() {
                return ((v_zyb_zzRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_zyb_zzRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_zyb_zzRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_zyb_zzRowChanged != null)) {
                    this.v_zyb_zzRowChanged(this, new v_zyb_zzRowChangeEvent(((v_zyb_zzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_zyb_zzRowChanging != null)) {
                    this.v_zyb_zzRowChanging(this, new v_zyb_zzRowChangeEvent(((v_zyb_zzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_zyb_zzRowDeleted != null)) {
                    this.v_zyb_zzRowDeleted(this, new v_zyb_zzRowChangeEvent(((v_zyb_zzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_zyb_zzRowDeleting != null)) {
                    this.v_zyb_zzRowDeleting(this, new v_zyb_zzRowChangeEvent(((v_zyb_zzRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removev_zyb_zzRow(v_zyb_zzRow row) {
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
                attribute2.FixedValue = "v_zyb_zzDataTable";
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
        public delegate void v_zyb_zzRowChangeEventHandler(object sender, v_zyb_zzRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_zyb_zzRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal v_zyb_zzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class v_zyb_zzRowChangeEvent : global::System.EventArgs {
            
            private v_zyb_zzRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public v_zyb_zzRowChangeEvent(v_zyb_zzRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public v_zyb_zzRow Row {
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
        public partial class pro_bb_zybhzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columntjrq;
            
            private global::System.Data.DataColumn columntjbh;
            
            private global::System.Data.DataColumn columntjcs;
            
            private global::System.Data.DataColumn columndwmc;
            
            private global::System.Data.DataColumn columntjrs;
            
            private global::System.Data.DataColumn columnrs1;
            
            private global::System.Data.DataColumn columnrs2;
            
            private global::System.Data.DataColumn columnxm;
            
            private global::System.Data.DataColumn columnxb;
            
            private global::System.Data.DataColumn columnnl;
            
            private global::System.Data.DataColumn columngz;
            
            private global::System.Data.DataColumn columntjxm;
            
            private global::System.Data.DataColumn columnzdmc;
            
            private global::System.Data.DataColumn columnjy;
            
            private pro_bb_zybhzRowChangeEventHandler pro_bb_zybhzRowChanging;
            
            private pro_bb_zybhzRowChangeEventHandler pro_bb_zybhzRowChanged;
            
            private pro_bb_zybhzRowChangeEventHandler pro_bb_zybhzRowDeleting;
            
            private pro_bb_zybhzRowChangeEventHandler pro_bb_zybhzRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public pro_bb_zybhzDataTable() {
                this.TableName = "pro_bb_zybhz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal pro_bb_zybhzDataTable(global::System.Data.DataTable table) {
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
            protected pro_bb_zybhzDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tjrqColumn {
                get {
                    return this.columntjrq;
                }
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
            public global::System.Data.DataColumn dwmcColumn {
                get {
                    return this.columndwmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tjrsColumn {
                get {
                    return this.columntjrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rs1Column {
                get {
                    return this.columnrs1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rs2Column {
                get {
                    return this.columnrs2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xmColumn {
                get {
                    return this.columnxm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xbColumn {
                get {
                    return this.columnxb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nlColumn {
                get {
                    return this.columnnl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gzColumn {
                get {
                    return this.columngz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tjxmColumn {
                get {
                    return this.columntjxm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zdmcColumn {
                get {
                    return this.columnzdmc;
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
                pro_bb_zybhzDataTable cln = ((pro_bb_zybhzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columntjrq = base.Columns["tjrq"];
                this.columntjbh = base.Columns["tjbh"];
                this.columntjcs = base.Columns["tjcs"];
                this.columndwmc = base.Columns["dwmc"];
                this.columntjrs = base.Columns["tjrs"];
                this.columnrs1 = base.Columns["rs1"];
                this.columnrs2 = base.Columns["rs2"];
                this.columnxm = base.Columns["xm"];
                this.columnxb = base.Columns["xb"];
                this.columnnl = base.Columns["nl"];
                this.columngz = base.Columns["gz"];
                this.columntjxm = base.Columns["tjxm"];
                this.columnzdmc = base.Columns["zdmc"];
                this.columnjy = base.Columns["jy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrq);
                this.columntjbh = new global::System.Data.DataColumn("tjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbh);
                this.columntjcs = new global::System.Data.DataColumn("tjcs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjcs);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columntjrs = new global::System.Data.DataColumn("tjrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrs);
                this.columnrs1 = new global::System.Data.DataColumn("rs1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs1);
                this.columnrs2 = new global::System.Data.DataColumn("rs2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs2);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnnl = new global::System.Data.DataColumn("nl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnl);
                this.columngz = new global::System.Data.DataColumn("gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz);
                this.columntjxm = new global::System.Data.DataColumn("tjxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjxm);
                this.columnzdmc = new global::System.Data.DataColumn("zdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdmc);
                this.columnjy = new global::System.Data.DataColumn("jy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjy);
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
                attribute2.FixedValue = "pro_bb_zybhzDataTable";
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
        public delegate void pro_bb_zybhzRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
    }
}
