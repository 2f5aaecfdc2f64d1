namespace PEIS.PEISDataSetTableAdapters {
    public partial class TJ_ZYB_ZZTableAdapter : global::System.ComponentModel.Component {
        
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TJ_ZYB_ZZ\" (\"TJBH\", \"TJCS\", \"JCRQ\", \"ZZ01 \", \"ZZ02 \", " + 
                    "\"ZZ03 \", \"ZZ04 \", \"ZZ05 \", \"ZZ06 \", \"ZZ07 \", \"ZZ08 \", \"ZZ09 \", " + 
                    "\"ZZ10 \", \"ZZ11 \", \"ZZ12 \", \"ZZ13 \", \"ZZ14 \", \"ZZ15 \", \"ZZ16 \", " + 
                    "\"ZZ17 \", \"ZZ18 \", \"ZZ19 \", \"ZZ20 \", \"ZZ21 \", \"ZZ22 \", \"ZZ23 \", " + 
                    "\"ZZ24 \", \"ZZ25 \", \"ZZ26 \", \"ZZ27 \", \"ZZ28 \", \"ZZ29 \", \"ZZ30 \", " + 
                    "\"ZZ31 \", \"ZZ32 \", \"ZZ33 \", \"ZZ34 \", \"ZZ35 \", \"ZZ36 \", \"ZZ37 \", " + 
                    "\"ZZ38 \", \"ZZ39 \", \"ZZ40 \", \"ZZ41 \", \"ZZ42 \", \"ZZ43 \", \"ZZ44 \", " + 
                    "\"ZZ45 \", \"ZZ46 \", \"ZZ47 \", \"ZZ48 \", \"ZZ49 \", \"ZZ50 \", \"ZZ51 \", " + 
                    "\"ZZ52 \", \"ZZ53 \", \"ZZ54 \", \"ZZ55 \", \"ZZ56 \", \"ZZ57 \", \"ZZ58 \", " + 
                    "\"ZZ59 \", \"ZZ60 \", \"ZZ61 \", \"ZZ62 \", \"ZZ63 \", \"ZZ64 \", \"ZZ65 \", " + 
                    "\"ZZ66 \", \"ZZ67 \", \"MC65\", \"MC66\", \"MC67\", \"JCYS\") VALUES (@TJBH, " + 
                    "@TJCS, @JCRQ, @ZZ01_, @ZZ02_, @ZZ03_, @ZZ04_, @ZZ05_, @ZZ06_, @ZZ07_, @ZZ08_, " + 
                    "@ZZ09_, @ZZ10_, @ZZ11_, @ZZ12_, @ZZ13_, @ZZ14_, @ZZ15_, @ZZ16_, @ZZ17_, @ZZ18_, " + 
                    "@ZZ19_, @ZZ20_, @ZZ21_, @ZZ22_, @ZZ23_, @ZZ24_, @ZZ25_, @ZZ26_, @ZZ27_, @ZZ28_, " + 
                    "@ZZ29_, @ZZ30_, @ZZ31_, @ZZ32_, @ZZ33_, @ZZ34_, @ZZ35_, @ZZ36_, @ZZ37_, @ZZ38_, " + 
                    "@ZZ39_, @ZZ40_, @ZZ41_, @ZZ42_, @ZZ43_, @ZZ44_, @ZZ45_, @ZZ46_, @ZZ47_, @ZZ48_, " + 
                    "@ZZ49_, @ZZ50_, @ZZ51_, @ZZ52_, @ZZ53_, @ZZ54_, @ZZ55_, @ZZ56_, @ZZ57_, @ZZ58_, " + 
                    "@ZZ59_, @ZZ60_, @ZZ61_, @ZZ62_, @ZZ63_, @ZZ64_, @ZZ65_, @ZZ66_, @ZZ67_, @MC65, " + 
                    "@MC66, @MC67, @JCYS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@TJBH", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "TJBH"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@TJCS", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "TJCS"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@JCRQ", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "JCRQ"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ01_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ01 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ02_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ02 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ03_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ03 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ04_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ04 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ05_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ05 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ06_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ06 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ07_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ07 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ08_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ08 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ09_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ09 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ10_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ10 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ11_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ11 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ12_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ12 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ13_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ13 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ14_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ14 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ15_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ15 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ16_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ16 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ17_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ17 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ18_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ18 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ19_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ19 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ20_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ20 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ21_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ21 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ22_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ22 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ23_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ23 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ24_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ24 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ25_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ25 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ26_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ26 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ27_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ27 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ28_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ28 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ29_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ29 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ30_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ30 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ31_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ31 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ32_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ32 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ33_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ33 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ34_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ34 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ35_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ35 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ36_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ36 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ37_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ37 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ38_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ38 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ39_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ39 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ40_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ40 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ41_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ41 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ42_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ42 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ43_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ43 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ44_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ44 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ45_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ45 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ46_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ46 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ47_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ47 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ48_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ48 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ49_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ49 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ50_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ50 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ51_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ51 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ52_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ52 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ53_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ53 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ54_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ54 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ55_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ55 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ56_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ56 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ57_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ57 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ58_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ58 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ59_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ59 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ60_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ60 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ61_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ61 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ62_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ62 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ63_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ63 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ64_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ64 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ65_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ65 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ66_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ66 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@ZZ67_", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ZZ67 "));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MC65", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MC65"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MC66", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MC66"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@MC67", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MC67"));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("@JCYS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "JCYS"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            this._connection.ConnectionString = global::PEIS.Properties.Settings.Default.PEISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string TJBH, int TJCS, global::System.Nullable<System.DateTime> JCRQ, string ZZ01_, string ZZ02_, string ZZ03_, string ZZ04_, string ZZ05_, string ZZ06_, string ZZ07_, string ZZ08_, string ZZ09_, string ZZ10_, string ZZ11_, string ZZ12_, string ZZ13_, string ZZ14_, string ZZ15_, string ZZ16_, string ZZ17_, string ZZ18_, string ZZ19_, string ZZ20_, string ZZ21_, string ZZ22_, string ZZ23_, string ZZ24_, string ZZ25_, string ZZ26_, string ZZ27_, string ZZ28_, string ZZ29_, string ZZ30_, string ZZ31_, string ZZ32_, string ZZ33_, string ZZ34_, string ZZ35_, string ZZ36_, string ZZ37_, string ZZ38_, string ZZ39_, string ZZ40_, string ZZ41_, string ZZ42_, string ZZ43_, string ZZ44_, string ZZ45_, string ZZ46_, string ZZ47_, string ZZ48_, string ZZ49_, string ZZ50_, string ZZ51_, string ZZ52_, string ZZ53_, string ZZ54_, string ZZ55_, string ZZ56_, string ZZ57_, string ZZ58_, string ZZ59_, string ZZ60_, string ZZ61_, string ZZ62_, string ZZ63_, string ZZ64_, string ZZ65_, string ZZ66_, string ZZ67_, string MC65, string MC66, string MC67, string JCYS) {
            if ((TJBH == null)) {
                throw new global::System.ArgumentNullException("TJBH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(TJBH));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(TJCS));
            if ((JCRQ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(JCRQ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ZZ01_ == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ZZ01_));
            }
            if ((ZZ02_ == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ZZ02_));
            }
            if ((ZZ03_ == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ZZ03_));
            }
            if ((ZZ04_ == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ZZ04_));
            }
            if ((ZZ05_ == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ZZ05_));
            }
            if ((ZZ06_ == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ZZ06_));
            }
            if ((ZZ07_ == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(ZZ07_));
            }
            if ((ZZ08_ == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ZZ08_));
            }
            if ((ZZ09_ == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ZZ09_));
            }
            if ((ZZ10_ == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ZZ10_));
            }
            if ((ZZ11_ == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ZZ11_));
            }
            if ((ZZ12_ == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ZZ12_));
            }
            if ((ZZ13_ == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ZZ13_));
            }
            if ((ZZ14_ == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ZZ14_));
            }
            if ((ZZ15_ == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ZZ15_));
            }
            if ((ZZ16_ == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ZZ16_));
            }
            if ((ZZ17_ == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ZZ17_));
            }
            if ((ZZ18_ == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ZZ18_));
            }
            if ((ZZ19_ == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ZZ19_));
            }
            if ((ZZ20_ == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ZZ20_));
            }
            if ((ZZ21_ == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ZZ21_));
            }
            if ((ZZ22_ == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(ZZ22_));
            }
            if ((ZZ23_ == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ZZ23_));
            }
            if ((ZZ24_ == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ZZ24_));
            }
            if ((ZZ25_ == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ZZ25_));
            }
            if ((ZZ26_ == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(ZZ26_));
            }
            if ((ZZ27_ == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(ZZ27_));
            }
            if ((ZZ28_ == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ZZ28_));
            }
            if ((ZZ29_ == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ZZ29_));
            }
            if ((ZZ30_ == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ZZ30_));
            }
            if ((ZZ31_ == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(ZZ31_));
            }
            if ((ZZ32_ == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ZZ32_));
            }
            if ((ZZ33_ == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(ZZ33_));
            }
            if ((ZZ34_ == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(ZZ34_));
            }
            if ((ZZ35_ == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(ZZ35_));
            }
            if ((ZZ36_ == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ZZ36_));
            }
            if ((ZZ37_ == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(ZZ37_));
            }
            if ((ZZ38_ == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(ZZ38_));
            }
            if ((ZZ39_ == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(ZZ39_));
            }
            if ((ZZ40_ == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ZZ40_));
            }
            if ((ZZ41_ == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ZZ41_));
            }
            if ((ZZ42_ == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ZZ42_));
            }
            if ((ZZ43_ == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ZZ43_));
            }
            if ((ZZ44_ == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ZZ44_));
            }
            if ((ZZ45_ == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ZZ45_));
            }
            if ((ZZ46_ == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(ZZ46_));
            }
            if ((ZZ47_ == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ZZ47_));
            }
            if ((ZZ48_ == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ZZ48_));
            }
            if ((ZZ49_ == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ZZ49_));
            }
            if ((ZZ50_ == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ZZ50_));
            }
            if ((ZZ51_ == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ZZ51_));
            }
            if ((ZZ52_ == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(ZZ52_));
            }
            if ((ZZ53_ == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(ZZ53_));
            }
            if ((ZZ54_ == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(ZZ54_));
            }
            if ((ZZ55_ == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(ZZ55_));
            }
            if ((ZZ56_ == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(ZZ56_));
            }
            if ((ZZ57_ == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(ZZ57_));
            }
            if ((ZZ58_ == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(ZZ58_));
            }
            if ((ZZ59_ == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(ZZ59_));
            }
            if ((ZZ60_ == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(ZZ60_));
            }
            if ((ZZ61_ == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(ZZ61_));
            }
            if ((ZZ62_ == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(ZZ62_));
            }
            if ((ZZ63_ == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(ZZ63_));
            }
            if ((ZZ64_ == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ZZ64_));
            }
            if ((ZZ65_ == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(ZZ65_));
            }
            if ((ZZ66_ == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(ZZ66_));
            }
            if ((ZZ67_ == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(ZZ67_));
            }
            if ((MC65 == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(MC65));
            }
            if ((MC66 == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(MC66));
            }
            if ((MC67 == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(MC67));
            }
            if ((JCYS == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(JCYS));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
