#pragma warning disable 1591

namespace PEIS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PEISDataSet : global::System.Data.DataSet {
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
    }
}

#pragma warning restore 1591
