#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
        
        private v_tj_tjdjbDataTable tablev_tj_tjdjb;
        
        private v_tjmxDataTable tablev_tjmx;
        
        private v_tjjlmxDataTable tablev_tjjlmx;
        
        private v_tj_zyb_ryxxDataTable tablev_tj_zyb_ryxx;
        
        private v_jy_jybgDataTable tablev_jy_jybg;
        
        private v_zyb_zysDataTable tablev_zyb_zys;
        
        private TJ_ZYB_ZZDataTable tableTJ_ZYB_ZZ;
        
        private v_zyb_zzDataTable tablev_zyb_zz;
        
        private pro_bb_zybhzDataTable tablepro_bb_zybhz;
        
        private Pro_zybtj_bgDataTable tablePro_zybtj_bg;
        
        private tj_zyb_gyzzDataTable tabletj_zyb_gyzz;
        
        private Pro_zybtj_bg_gycwDataTable tablePro_zybtj_bg_gycw;
        
        private Pro_zybtj_bg_cwjcDataTable tablePro_zybtj_bg_cwjc;
        
        private v_jgtzsDataTable tablev_jgtzs;
        
        private v_zyjk_jgtzsDataTable tablev_zyjk_jgtzs;
        
        private v_sz_tjbgDataTable tablev_sz_tjbg;
        
        private v_sz_tjbg_mxfzDataTable tablev_sz_tjbg_mxfz;
        
        private v_gztjbDataTable tablev_gztjb;
        
        private v_zyjk_jgtzs_headerDataTable tablev_zyjk_jgtzs_header;
        
        private v_tj_sfxxDataTable tablev_tj_sfxx;
        
        private v_tj_jkzmbDataTable tablev_tj_jkzmb;
        
        private v_tj_jkzxxDataTable tablev_tj_jkzxx;
        
        private Pro_cytj_jkjcbgDataTable tablePro_cytj_jkjcbg;
        
        private v_tj_fyxxDataTable tablev_tj_fyxx;
        
        private v_tj_wsffyxxDataTable tablev_tj_wsffyxx;
        
        private tj_tjjlbDataTable tabletj_tjjlb;
        
        private tj_sqdlx_hdDataTable tabletj_sqdlx_hd;
        
        private tj_tjjlmxbDataTable tabletj_tjjlmxb;
        
        private tj_yxjghzDataTable tabletj_yxjghz;
        
        private tj_tjzcqdDataTable tabletj_tjzcqd;
        
        private tj_jbrstjDataTable tabletj_jbrstj;
        
        private dt_jbhztjDataTable tabledt_jbhztj;
        
        private dt_jbfbtjDataTable tabledt_jbfbtj;
        
        private tj_tjrstjDataTable tabletj_tjrstj;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PEISDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_tjdjbDataTable v_tj_tjdjb {
            get {
                return this.tablev_tj_tjdjb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tjmxDataTable v_tjmx {
            get {
                return this.tablev_tjmx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tjjlmxDataTable v_tjjlmx {
            get {
                return this.tablev_tjjlmx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_zyb_ryxxDataTable v_tj_zyb_ryxx {
            get {
                return this.tablev_tj_zyb_ryxx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_jy_jybgDataTable v_jy_jybg {
            get {
                return this.tablev_jy_jybg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_zyb_zysDataTable v_zyb_zys {
            get {
                return this.tablev_zyb_zys;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TJ_ZYB_ZZDataTable TJ_ZYB_ZZ {
            get {
                return this.tableTJ_ZYB_ZZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_zyb_zzDataTable v_zyb_zz {
            get {
                return this.tablev_zyb_zz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pro_bb_zybhzDataTable pro_bb_zybhz {
            get {
                return this.tablepro_bb_zybhz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pro_zybtj_bgDataTable Pro_zybtj_bg {
            get {
                return this.tablePro_zybtj_bg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_zyb_gyzzDataTable tj_zyb_gyzz {
            get {
                return this.tabletj_zyb_gyzz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pro_zybtj_bg_gycwDataTable Pro_zybtj_bg_gycw {
            get {
                return this.tablePro_zybtj_bg_gycw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pro_zybtj_bg_cwjcDataTable Pro_zybtj_bg_cwjc {
            get {
                return this.tablePro_zybtj_bg_cwjc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_jgtzsDataTable v_jgtzs {
            get {
                return this.tablev_jgtzs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_zyjk_jgtzsDataTable v_zyjk_jgtzs {
            get {
                return this.tablev_zyjk_jgtzs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_sz_tjbgDataTable v_sz_tjbg {
            get {
                return this.tablev_sz_tjbg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_sz_tjbg_mxfzDataTable v_sz_tjbg_mxfz {
            get {
                return this.tablev_sz_tjbg_mxfz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gztjbDataTable v_gztjb {
            get {
                return this.tablev_gztjb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_zyjk_jgtzs_headerDataTable v_zyjk_jgtzs_header {
            get {
                return this.tablev_zyjk_jgtzs_header;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_sfxxDataTable v_tj_sfxx {
            get {
                return this.tablev_tj_sfxx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_jkzmbDataTable v_tj_jkzmb {
            get {
                return this.tablev_tj_jkzmb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_jkzxxDataTable v_tj_jkzxx {
            get {
                return this.tablev_tj_jkzxx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pro_cytj_jkjcbgDataTable Pro_cytj_jkjcbg {
            get {
                return this.tablePro_cytj_jkjcbg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_fyxxDataTable v_tj_fyxx {
            get {
                return this.tablev_tj_fyxx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tj_wsffyxxDataTable v_tj_wsffyxx {
            get {
                return this.tablev_tj_wsffyxx;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_tjjlbDataTable tj_tjjlb {
            get {
                return this.tabletj_tjjlb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_sqdlx_hdDataTable tj_sqdlx_hd {
            get {
                return this.tabletj_sqdlx_hd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_tjjlmxbDataTable tj_tjjlmxb {
            get {
                return this.tabletj_tjjlmxb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_yxjghzDataTable tj_yxjghz {
            get {
                return this.tabletj_yxjghz;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_tjzcqdDataTable tj_tjzcqd {
            get {
                return this.tabletj_tjzcqd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_jbrstjDataTable tj_jbrstj {
            get {
                return this.tabletj_jbrstj;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dt_jbhztjDataTable dt_jbhztj {
            get {
                return this.tabledt_jbhztj;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dt_jbfbtjDataTable dt_jbfbtj {
            get {
                return this.tabledt_jbfbtj;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tj_tjrstjDataTable tj_tjrstj {
            get {
                return this.tabletj_tjrstj;
            }
        }
        
        /// <summary>
        ///Gets the tables collection.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        new public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        ///Gets the relations collection.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        new public global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            PEISDataSet cln = ((PEISDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["v_tj_tjdjb"] != null)) {
                    base.Tables.Add(new v_tj_tjdjbDataTable(ds.Tables["v_tj_tjdjb"]));
                }
                if ((ds.Tables["v_tjmx"] != null)) {
                    base.Tables.Add(new v_tjmxDataTable(ds.Tables["v_tjmx"]));
                }
                if ((ds.Tables["v_tjjlmx"] != null)) {
                    base.Tables.Add(new v_tjjlmxDataTable(ds.Tables["v_tjjlmx"]));
                }
                if ((ds.Tables["v_tj_zyb_ryxx"] != null)) {
                    base.Tables.Add(new v_tj_zyb_ryxxDataTable(ds.Tables["v_tj_zyb_ryxx"]));
                }
                if ((ds.Tables["v_jy_jybg"] != null)) {
                    base.Tables.Add(new v_jy_jybgDataTable(ds.Tables["v_jy_jybg"]));
                }
                if ((ds.Tables["v_zyb_zys"] != null)) {
                    base.Tables.Add(new v_zyb_zysDataTable(ds.Tables["v_zyb_zys"]));
                }
                if ((ds.Tables["TJ_ZYB_ZZ"] != null)) {
                    base.Tables.Add(new TJ_ZYB_ZZDataTable(ds.Tables["TJ_ZYB_ZZ"]));
                }
                if ((ds.Tables["v_zyb_zz"] != null)) {
                    base.Tables.Add(new v_zyb_zzDataTable(ds.Tables["v_zyb_zz"]));
                }
                if ((ds.Tables["pro_bb_zybhz"] != null)) {
                    base.Tables.Add(new pro_bb_zybhzDataTable(ds.Tables["pro_bb_zybhz"]));
                }
                if ((ds.Tables["Pro_zybtj_bg"] != null)) {
                    base.Tables.Add(new Pro_zybtj_bgDataTable(ds.Tables["Pro_zybtj_bg"]));
                }
                if ((ds.Tables["tj_zyb_gyzz"] != null)) {
                    base.Tables.Add(new tj_zyb_gyzzDataTable(ds.Tables["tj_zyb_gyzz"]));
                }
                if ((ds.Tables["Pro_zybtj_bg_gycw"] != null)) {
                    base.Tables.Add(new Pro_zybtj_bg_gycwDataTable(ds.Tables["Pro_zybtj_bg_gycw"]));
                }
                if ((ds.Tables["Pro_zybtj_bg_cwjc"] != null)) {
                    base.Tables.Add(new Pro_zybtj_bg_cwjcDataTable(ds.Tables["Pro_zybtj_bg_cwjc"]));
                }
                if ((ds.Tables["v_jgtzs"] != null)) {
                    base.Tables.Add(new v_jgtzsDataTable(ds.Tables["v_jgtzs"]));
                }
                if ((ds.Tables["v_zyjk_jgtzs"] != null)) {
                    base.Tables.Add(new v_zyjk_jgtzsDataTable(ds.Tables["v_zyjk_jgtzs"]));
                }
                if ((ds.Tables["v_sz_tjbg"] != null)) {
                    base.Tables.Add(new v_sz_tjbgDataTable(ds.Tables["v_sz_tjbg"]));
                }
                if ((ds.Tables["v_sz_tjbg_mxfz"] != null)) {
                    base.Tables.Add(new v_sz_tjbg_mxfzDataTable(ds.Tables["v_sz_tjbg_mxfz"]));
                }
                if ((ds.Tables["v_gztjb"] != null)) {
                    base.Tables.Add(new v_gztjbDataTable(ds.Tables["v_gztjb"]));
                }
                if ((ds.Tables["v_zyjk_jgtzs_header"] != null)) {
                    base.Tables.Add(new v_zyjk_jgtzs_headerDataTable(ds.Tables["v_zyjk_jgtzs_header"]));
                }
                if ((ds.Tables["v_tj_sfxx"] != null)) {
                    base.Tables.Add(new v_tj_sfxxDataTable(ds.Tables["v_tj_sfxx"]));
                }
                if ((ds.Tables["v_tj_jkzmb"] != null)) {
                    base.Tables.Add(new v_tj_jkzmbDataTable(ds.Tables["v_tj_jkzmb"]));
                }
                if ((ds.Tables["v_tj_jkzxx"] != null)) {
                    base.Tables.Add(new v_tj_jkzxxDataTable(ds.Tables["v_tj_jkzxx"]));
                }
                if ((ds.Tables["Pro_cytj_jkjcbg"] != null)) {
                    base.Tables.Add(new Pro_cytj_jkjcbgDataTable(ds.Tables["Pro_cytj_jkjcbg"]));
                }
                if ((ds.Tables["v_tj_fyxx"] != null)) {
                    base.Tables.Add(new v_tj_fyxxDataTable(ds.Tables["v_tj_fyxx"]));
                }
                if ((ds.Tables["v_tj_wsffyxx"] != null)) {
                    base.Tables.Add(new v_tj_wsffyxxDataTable(ds.Tables["v_tj_wsffyxx"]));
                }
                if ((ds.Tables["tj_tjjlb"] != null)) {
                    base.Tables.Add(new tj_tjjlbDataTable(ds.Tables["tj_tjjlb"]));
                }
                if ((ds.Tables["tj_sqdlx_hd"] != null)) {
                    base.Tables.Add(new tj_sqdlx_hdDataTable(ds.Tables["tj_sqdlx_hd"]));
                }
                if ((ds.Tables["tj_tjjlmxb"] != null)) {
                    base.Tables.Add(new tj_tjjlmxbDataTable(ds.Tables["tj_tjjlmxb"]));
                }
                if ((ds.Tables["tj_yxjghz"] != null)) {
                    base.Tables.Add(new tj_yxjghzDataTable(ds.Tables["tj_yxjghz"]));
                }
                if ((ds.Tables["tj_tjzcqd"] != null)) {
                    base.Tables.Add(new tj_tjzcqdDataTable(ds.Tables["tj_tjzcqd"]));
                }
                if ((ds.Tables["tj_jbrstj"] != null)) {
                    base.Tables.Add(new tj_jbrstjDataTable(ds.Tables["tj_jbrstj"]));
                }
                if ((ds.Tables["dt_jbhztj"] != null)) {
                    base.Tables.Add(new dt_jbhztjDataTable(ds.Tables["dt_jbhztj"]));
                }
                if ((ds.Tables["dt_jbfbtj"] != null)) {
                    base.Tables.Add(new dt_jbfbtjDataTable(ds.Tables["dt_jbfbtj"]));
                }
                if ((ds.Tables["tj_tjrstj"] != null)) {
                    base.Tables.Add(new tj_tjrstjDataTable(ds.Tables["tj_tjrstj"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablev_tj_tjdjb = ((v_tj_tjdjbDataTable)(base.Tables["v_tj_tjdjb"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_tjdjb != null)) {
                    this.tablev_tj_tjdjb.InitVars();
                }
            }
            this.tablev_tjmx = ((v_tjmxDataTable)(base.Tables["v_tjmx"]));
            if ((initTable == true)) {
                if ((this.tablev_tjmx != null)) {
                    this.tablev_tjmx.InitVars();
                }
            }
            this.tablev_tjjlmx = ((v_tjjlmxDataTable)(base.Tables["v_tjjlmx"]));
            if ((initTable == true)) {
                if ((this.tablev_tjjlmx != null)) {
                    this.tablev_tjjlmx.InitVars();
                }
            }
            this.tablev_tj_zyb_ryxx = ((v_tj_zyb_ryxxDataTable)(base.Tables["v_tj_zyb_ryxx"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_zyb_ryxx != null)) {
                    this.tablev_tj_zyb_ryxx.InitVars();
                }
            }
            this.tablev_jy_jybg = ((v_jy_jybgDataTable)(base.Tables["v_jy_jybg"]));
            if ((initTable == true)) {
                if ((this.tablev_jy_jybg != null)) {
                    this.tablev_jy_jybg.InitVars();
                }
            }
            this.tablev_zyb_zys = ((v_zyb_zysDataTable)(base.Tables["v_zyb_zys"]));
            if ((initTable == true)) {
                if ((this.tablev_zyb_zys != null)) {
                    this.tablev_zyb_zys.InitVars();
                }
            }
            this.tableTJ_ZYB_ZZ = ((TJ_ZYB_ZZDataTable)(base.Tables["TJ_ZYB_ZZ"]));
            if ((initTable == true)) {
                if ((this.tableTJ_ZYB_ZZ != null)) {
                    this.tableTJ_ZYB_ZZ.InitVars();
                }
            }
            this.tablev_zyb_zz = ((v_zyb_zzDataTable)(base.Tables["v_zyb_zz"]));
            if ((initTable == true)) {
                if ((this.tablev_zyb_zz != null)) {
                    this.tablev_zyb_zz.InitVars();
                }
            }
            this.tablepro_bb_zybhz = ((pro_bb_zybhzDataTable)(base.Tables["pro_bb_zybhz"]));
            if ((initTable == true)) {
                if ((this.tablepro_bb_zybhz != null)) {
                    this.tablepro_bb_zybhz.InitVars();
                }
            }
            this.tablePro_zybtj_bg = ((Pro_zybtj_bgDataTable)(base.Tables["Pro_zybtj_bg"]));
            if ((initTable == true)) {
                if ((this.tablePro_zybtj_bg != null)) {
                    this.tablePro_zybtj_bg.InitVars();
                }
            }
            this.tabletj_zyb_gyzz = ((tj_zyb_gyzzDataTable)(base.Tables["tj_zyb_gyzz"]));
            if ((initTable == true)) {
                if ((this.tabletj_zyb_gyzz != null)) {
                    this.tabletj_zyb_gyzz.InitVars();
                }
            }
            this.tablePro_zybtj_bg_gycw = ((Pro_zybtj_bg_gycwDataTable)(base.Tables["Pro_zybtj_bg_gycw"]));
            if ((initTable == true)) {
                if ((this.tablePro_zybtj_bg_gycw != null)) {
                    this.tablePro_zybtj_bg_gycw.InitVars();
                }
            }
            this.tablePro_zybtj_bg_cwjc = ((Pro_zybtj_bg_cwjcDataTable)(base.Tables["Pro_zybtj_bg_cwjc"]));
            if ((initTable == true)) {
                if ((this.tablePro_zybtj_bg_cwjc != null)) {
                    this.tablePro_zybtj_bg_cwjc.InitVars();
                }
            }
            this.tablev_jgtzs = ((v_jgtzsDataTable)(base.Tables["v_jgtzs"]));
            if ((initTable == true)) {
                if ((this.tablev_jgtzs != null)) {
                    this.tablev_jgtzs.InitVars();
                }
            }
            this.tablev_zyjk_jgtzs = ((v_zyjk_jgtzsDataTable)(base.Tables["v_zyjk_jgtzs"]));
            if ((initTable == true)) {
                if ((this.tablev_zyjk_jgtzs != null)) {
                    this.tablev_zyjk_jgtzs.InitVars();
                }
            }
            this.tablev_sz_tjbg = ((v_sz_tjbgDataTable)(base.Tables["v_sz_tjbg"]));
            if ((initTable == true)) {
                if ((this.tablev_sz_tjbg != null)) {
                    this.tablev_sz_tjbg.InitVars();
                }
            }
            this.tablev_sz_tjbg_mxfz = ((v_sz_tjbg_mxfzDataTable)(base.Tables["v_sz_tjbg_mxfz"]));
            if ((initTable == true)) {
                if ((this.tablev_sz_tjbg_mxfz != null)) {
                    this.tablev_sz_tjbg_mxfz.InitVars();
                }
            }
            this.tablev_gztjb = ((v_gztjbDataTable)(base.Tables["v_gztjb"]));
            if ((initTable == true)) {
                if ((this.tablev_gztjb != null)) {
                    this.tablev_gztjb.InitVars();
                }
            }
            this.tablev_zyjk_jgtzs_header = ((v_zyjk_jgtzs_headerDataTable)(base.Tables["v_zyjk_jgtzs_header"]));
            if ((initTable == true)) {
                if ((this.tablev_zyjk_jgtzs_header != null)) {
                    this.tablev_zyjk_jgtzs_header.InitVars();
                }
            }
            this.tablev_tj_sfxx = ((v_tj_sfxxDataTable)(base.Tables["v_tj_sfxx"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_sfxx != null)) {
                    this.tablev_tj_sfxx.InitVars();
                }
            }
            this.tablev_tj_jkzmb = ((v_tj_jkzmbDataTable)(base.Tables["v_tj_jkzmb"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_jkzmb != null)) {
                    this.tablev_tj_jkzmb.InitVars();
                }
            }
            this.tablev_tj_jkzxx = ((v_tj_jkzxxDataTable)(base.Tables["v_tj_jkzxx"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_jkzxx != null)) {
                    this.tablev_tj_jkzxx.InitVars();
                }
            }
            this.tablePro_cytj_jkjcbg = ((Pro_cytj_jkjcbgDataTable)(base.Tables["Pro_cytj_jkjcbg"]));
            if ((initTable == true)) {
                if ((this.tablePro_cytj_jkjcbg != null)) {
                    this.tablePro_cytj_jkjcbg.InitVars();
                }
            }
            this.tablev_tj_fyxx = ((v_tj_fyxxDataTable)(base.Tables["v_tj_fyxx"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_fyxx != null)) {
                    this.tablev_tj_fyxx.InitVars();
                }
            }
            this.tablev_tj_wsffyxx = ((v_tj_wsffyxxDataTable)(base.Tables["v_tj_wsffyxx"]));
            if ((initTable == true)) {
                if ((this.tablev_tj_wsffyxx != null)) {
                    this.tablev_tj_wsffyxx.InitVars();
                }
            }
            this.tabletj_tjjlb = ((tj_tjjlbDataTable)(base.Tables["tj_tjjlb"]));
            if ((initTable == true)) {
                if ((this.tabletj_tjjlb != null)) {
                    this.tabletj_tjjlb.InitVars();
                }
            }
            this.tabletj_sqdlx_hd = ((tj_sqdlx_hdDataTable)(base.Tables["tj_sqdlx_hd"]));
            if ((initTable == true)) {
                if ((this.tabletj_sqdlx_hd != null)) {
                    this.tabletj_sqdlx_hd.InitVars();
                }
            }
            this.tabletj_tjjlmxb = ((tj_tjjlmxbDataTable)(base.Tables["tj_tjjlmxb"]));
            if ((initTable == true)) {
                if ((this.tabletj_tjjlmxb != null)) {
                    this.tabletj_tjjlmxb.InitVars();
                }
            }
            this.tabletj_yxjghz = ((tj_yxjghzDataTable)(base.Tables["tj_yxjghz"]));
            if ((initTable == true)) {
                if ((this.tabletj_yxjghz != null)) {
                    this.tabletj_yxjghz.InitVars();
                }
            }
            this.tabletj_tjzcqd = ((tj_tjzcqdDataTable)(base.Tables["tj_tjzcqd"]));
            if ((initTable == true)) {
                if ((this.tabletj_tjzcqd != null)) {
                    this.tabletj_tjzcqd.InitVars();
                }
            }
            this.tabletj_jbrstj = ((tj_jbrstjDataTable)(base.Tables["tj_jbrstj"]));
            if ((initTable == true)) {
                if ((this.tabletj_jbrstj != null)) {
                    this.tabletj_jbrstj.InitVars();
                }
            }
            this.tabledt_jbhztj = ((dt_jbhztjDataTable)(base.Tables["dt_jbhztj"]));
            if ((initTable == true)) {
                if ((this.tabledt_jbhztj != null)) {
                    this.tabledt_jbhztj.InitVars();
                }
            }
            this.tabledt_jbfbtj = ((dt_jbfbtjDataTable)(base.Tables["dt_jbfbtj"]));
            if ((initTable == true)) {
                if ((this.tabledt_jbfbtj != null)) {
                    this.tabledt_jbfbtj.InitVars();
                }
            }
            this.tabletj_tjrstj = ((tj_tjrstjDataTable)(base.Tables["tj_tjrstj"]));
            if ((initTable == true)) {
                if ((this.tabletj_tjrstj != null)) {
                    this.tabletj_tjrstj.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PEISDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PEISDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_tj_tjdjb = new v_tj_tjdjbDataTable();
            base.Tables.Add(this.tablev_tj_tjdjb);
            this.tablev_tjmx = new v_tjmxDataTable();
            base.Tables.Add(this.tablev_tjmx);
            this.tablev_tjjlmx = new v_tjjlmxDataTable();
            base.Tables.Add(this.tablev_tjjlmx);
            this.tablev_tj_zyb_ryxx = new v_tj_zyb_ryxxDataTable();
            base.Tables.Add(this.tablev_tj_zyb_ryxx);
            this.tablev_jy_jybg = new v_jy_jybgDataTable();
            base.Tables.Add(this.tablev_jy_jybg);
            this.tablev_zyb_zys = new v_zyb_zysDataTable();
            base.Tables.Add(this.tablev_zyb_zys);
            this.tableTJ_ZYB_ZZ = new TJ_ZYB_ZZDataTable();
            base.Tables.Add(this.tableTJ_ZYB_ZZ);
            this.tablev_zyb_zz = new v_zyb_zzDataTable();
            base.Tables.Add(this.tablev_zyb_zz);
            this.tablepro_bb_zybhz = new pro_bb_zybhzDataTable();
            base.Tables.Add(this.tablepro_bb_zybhz);
            this.tablePro_zybtj_bg = new Pro_zybtj_bgDataTable();
            base.Tables.Add(this.tablePro_zybtj_bg);
            this.tabletj_zyb_gyzz = new tj_zyb_gyzzDataTable();
            base.Tables.Add(this.tabletj_zyb_gyzz);
            this.tablePro_zybtj_bg_gycw = new Pro_zybtj_bg_gycwDataTable();
            base.Tables.Add(this.tablePro_zybtj_bg_gycw);
            this.tablePro_zybtj_bg_cwjc = new Pro_zybtj_bg_cwjcDataTable();
            base.Tables.Add(this.tablePro_zybtj_bg_cwjc);
            this.tablev_jgtzs = new v_jgtzsDataTable();
            base.Tables.Add(this.tablev_jgtzs);
            this.tablev_zyjk_jgtzs = new v_zyjk_jgtzsDataTable();
            base.Tables.Add(this.tablev_zyjk_jgtzs);
            this.tablev_sz_tjbg = new v_sz_tjbgDataTable();
            base.Tables.Add(this.tablev_sz_tjbg);
            this.tablev_sz_tjbg_mxfz = new v_sz_tjbg_mxfzDataTable();
            base.Tables.Add(this.tablev_sz_tjbg_mxfz);
            this.tablev_gztjb = new v_gztjbDataTable();
            base.Tables.Add(this.tablev_gztjb);
            this.tablev_zyjk_jgtzs_header = new v_zyjk_jgtzs_headerDataTable();
            base.Tables.Add(this.tablev_zyjk_jgtzs_header);
            this.tablev_tj_sfxx = new v_tj_sfxxDataTable();
            base.Tables.Add(this.tablev_tj_sfxx);
            this.tablev_tj_jkzmb = new v_tj_jkzmbDataTable();
            base.Tables.Add(this.tablev_tj_jkzmb);
            this.tablev_tj_jkzxx = new v_tj_jkzxxDataTable();
            base.Tables.Add(this.tablev_tj_jkzxx);
            this.tablePro_cytj_jkjcbg = new Pro_cytj_jkjcbgDataTable();
            base.Tables.Add(this.tablePro_cytj_jkjcbg);
            this.tablev_tj_fyxx = new v_tj_fyxxDataTable();
            base.Tables.Add(this.tablev_tj_fyxx);
            this.tablev_tj_wsffyxx = new v_tj_wsffyxxDataTable();
            base.Tables.Add(this.tablev_tj_wsffyxx);
            this.tabletj_tjjlb = new tj_tjjlbDataTable();
            base.Tables.Add(this.tabletj_tjjlb);
            this.tabletj_sqdlx_hd = new tj_sqdlx_hdDataTable();
            base.Tables.Add(this.tabletj_sqdlx_hd);
            this.tabletj_tjjlmxb = new tj_tjjlmxbDataTable();
            base.Tables.Add(this.tabletj_tjjlmxb);
            this.tabletj_yxjghz = new tj_yxjghzDataTable();
            base.Tables.Add(this.tabletj_yxjghz);
            this.tabletj_tjzcqd = new tj_tjzcqdDataTable();
            base.Tables.Add(this.tabletj_tjzcqd);
            this.tabletj_jbrstj = new tj_jbrstjDataTable();
            base.Tables.Add(this.tabletj_jbrstj);
            this.tabledt_jbhztj = new dt_jbhztjDataTable();
            base.Tables.Add(this.tabledt_jbhztj);
            this.tabledt_jbfbtj = new dt_jbfbtjDataTable();
            base.Tables.Add(this.tabledt_jbfbtj);
            this.tabletj_tjrstj = new tj_tjrstjDataTable();
            base.Tables.Add(this.tabletj_tjrstj);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_tj_tjdjb() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_tjmx() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_tjjlmx() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_tj_zyb_ryxx() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_jy_jybg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_zyb_zys() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTJ_ZYB_ZZ() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_zyb_zz() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializepro_bb_zybhz() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePro_zybtj_bg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializetj_zyb_gyzz() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePro_zybtj_bg_gycw() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePro_zybtj_bg_cwjc() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_jgtzs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_zyjk_jgtzs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_sz_tjbg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializev_sz_tjbg_mxfz() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
    }
}

#pragma warning restore 1591
