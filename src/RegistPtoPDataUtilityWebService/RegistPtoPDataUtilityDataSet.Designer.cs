#pragma warning disable 1591

namespace SELROTEC.NorteMex.Fxn.Client.RegistPtoPDataUtilityWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RegistPtoPDataUtilityDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RegistPtoPDataUtilityDataSet : global::System.Data.DataSet {
        private F_W_JOURDataTable tableF_W_JOUR;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RegistPtoPDataUtilityDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected RegistPtoPDataUtilityDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars();
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            if ((ds.Tables["F_W_JOUR"] != null)) {
                base.Tables.Add(new F_W_JOURDataTable(ds.Tables["F_W_JOUR"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
            this.GetSerializationData(info, context);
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
            this.tableF_W_JOUR = ((F_W_JOURDataTable)(base.Tables["F_W_JOUR"]));
            if ((this.tableF_W_JOUR != null)) {
                this.tableF_W_JOUR.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "RegistPtoPDataUtilityDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RegistPtoPDataUtilityDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableF_W_JOUR = new F_W_JOURDataTable();
            base.Tables.Add(this.tableF_W_JOUR);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            RegistPtoPDataUtilityDataSet ds = new RegistPtoPDataUtilityDataSet();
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void F_W_JOURRowChangeEventHandler(object sender, F_W_JOURRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class F_W_JOURDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSEQ_JOURLOG;
            
            private global::System.Data.DataColumn columnIS_DELETED;
            
            private global::System.Data.DataColumn columnIS_CPJOUR;
            
            private global::System.Data.DataColumn columnYMD_TR;
            
            private global::System.Data.DataColumn columnIS_ACTIVE;
            
            private global::System.Data.DataColumn columnIS_CLOSED;
            
            private global::System.Data.DataColumn columnIS_NETCMTX;
            
            private global::System.Data.DataColumn columnIS_TCLADJ;
            
            private global::System.Data.DataColumn columnSEQ_JOURINPSTYLE;
            
            private global::System.Data.DataColumn columnSEQ_JOURDISPSTYLE;
            
            private global::System.Data.DataColumn columnIS_APPROVED;
            
            private global::System.Data.DataColumn columnNM_APPROVEDUSER;
            
            private global::System.Data.DataColumn columnNO_INP;
            
            private global::System.Data.DataColumn columnJOURNO_ORG;
            
            private global::System.Data.DataColumn columnJOURNO;
            
            private global::System.Data.DataColumn columnAUXJOURNO;
            
            private global::System.Data.DataColumn columnINITWD_COOPSYS;
            
            private global::System.Data.DataColumn columnJOURNO_READ;
            
            private global::System.Data.DataColumn columnVOUNO;
            
            private global::System.Data.DataColumn columnORDENTRY;
            
            private global::System.Data.DataColumn columnYMD_INP_DISP;
            
            private global::System.Data.DataColumn columnNM_INPUSER;
            
            private global::System.Data.DataColumn columnTPTN_ORG;
            
            private global::System.Data.DataColumn columnTPTN;
            
            private global::System.Data.DataColumn columnTBPTN_ORG;
            
            private global::System.Data.DataColumn columnTBPTN;
            
            private global::System.Data.DataColumn columnCD_DEP_DC;
            
            private global::System.Data.DataColumn columnNM_DEP_DC;
            
            private global::System.Data.DataColumn columnCD_DEP4BAL_DC;
            
            private global::System.Data.DataColumn columnCD_ACCT_DC;
            
            private global::System.Data.DataColumn columnNM_ACCT_DC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_DC_ORG;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_DC;
            
            private global::System.Data.DataColumn columnNM_AUXACCT_DC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT4BAL_DC;
            
            private global::System.Data.DataColumn columnCD_CSTM4BAL_DC;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_DC1;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_DC1;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_DC2;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_DC2;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_DC3;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_DC3;
            
            private global::System.Data.DataColumn columnCNT_JOURDEPBD_DC;
            
            private global::System.Data.DataColumn columnCD_PROJ_DC;
            
            private global::System.Data.DataColumn columnCD_DEP_CC;
            
            private global::System.Data.DataColumn columnNM_DEP_CC;
            
            private global::System.Data.DataColumn columnCD_DEP4BAL_CC;
            
            private global::System.Data.DataColumn columnCD_ACCT_CC;
            
            private global::System.Data.DataColumn columnNM_ACCT_CC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_CC_ORG;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_CC;
            
            private global::System.Data.DataColumn columnNM_AUXACCT_CC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT4BAL_CC;
            
            private global::System.Data.DataColumn columnCD_CSTM4BAL_CC;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_CC1;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_CC1;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_CC2;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_CC2;
            
            private global::System.Data.DataColumn columnSEQ_ACCTDIMGR_CC3;
            
            private global::System.Data.DataColumn columnCD_ACCTDIM_CC3;
            
            private global::System.Data.DataColumn columnCNT_JOURDEPBD_CC;
            
            private global::System.Data.DataColumn columnCD_PROJ_CC;
            
            private global::System.Data.DataColumn columnCD_CSTM_ORG;
            
            private global::System.Data.DataColumn columnCD_CSTM;
            
            private global::System.Data.DataColumn columnNM_CSTM_ORG;
            
            private global::System.Data.DataColumn columnNM_CSTM;
            
            private global::System.Data.DataColumn columnCMTXRATE_ORG;
            
            private global::System.Data.DataColumn columnCMTXRATE;
            
            private global::System.Data.DataColumn columnCHNO;
            
            private global::System.Data.DataColumn columnCAT_PURDAY;
            
            private global::System.Data.DataColumn columnYMD_PURDAY1;
            
            private global::System.Data.DataColumn columnYMD_PURDAY2;
            
            private global::System.Data.DataColumn columnRMK_JOUR;
            
            private global::System.Data.DataColumn columnFUND_ORG;
            
            private global::System.Data.DataColumn columnFUND;
            
            private global::System.Data.DataColumn columnFUNDBD_ORG;
            
            private global::System.Data.DataColumn columnFUNDBD;
            
            private global::System.Data.DataColumn columnAMNT_TR;
            
            private global::System.Data.DataColumn columnAMNT_CMTX_ORG;
            
            private global::System.Data.DataColumn columnAMNT_CMTX;
            
            private global::System.Data.DataColumn columnIS_AUTOCALCCMTX;
            
            private global::System.Data.DataColumn columnIS_OCR_CMTXJOUR;
            
            private global::System.Data.DataColumn columnIS_OCR_DC_CMTXJOUR;
            
            private global::System.Data.DataColumn columnCD_CMTXACCT;
            
            private global::System.Data.DataColumn columnNM_CMTXACCT;
            
            private global::System.Data.DataColumn columnCD_CMTXAUXACCT;
            
            private global::System.Data.DataColumn columnNM_CMTXAUXACCT;
            
            private global::System.Data.DataColumn columnYMDHMS_INP;
            
            private global::System.Data.DataColumn columnYMDHMS_DEL;
            
            private global::System.Data.DataColumn columnSEQ_CPJOUR;
            
            private global::System.Data.DataColumn columnIS_REDUCE_CMTXRATE_ORG;
            
            private global::System.Data.DataColumn columnIS_REDUCE_CMTXRATE;
            
            private F_W_JOURRowChangeEventHandler rowDeletedHandler;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_W_JOURRowChangeEventHandler F_W_JOURRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURDataTable() {
                this.TableName = "F_W_JOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOURDataTable(global::System.Data.DataTable table) {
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
            protected F_W_JOURDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_W_JOURRowChangeEventHandler F_W_JOURRowDeleted {
                add {
                    this.rowDeletedHandler = ((F_W_JOURRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((F_W_JOURRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            ///Adds a F_W_JOURRow row to the Rows property.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddF_W_JOURRow(F_W_JOURRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a F_W_JOURRow row to the Rows property, and custom defines it based on passed in arguments.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURRow AddF_W_JOURRow(int SEQ_JOURLOG, decimal IS_DELETED, decimal IS_CPJOUR, decimal YMD_TR, decimal IS_ACTIVE, decimal IS_CLOSED, decimal IS_NETCMTX, decimal IS_TCLADJ, int SEQ_JOURINPSTYLE, int SEQ_JOURDISPSTYLE, decimal IS_APPROVED, string NM_APPROVEDUSER, int NO_INP, decimal JOURNO_ORG, decimal JOURNO, string AUXJOURNO, string INITWD_COOPSYS, decimal JOURNO_READ, string VOUNO, string ORDENTRY, decimal YMD_INP_DISP, string NM_INPUSER, string TPTN_ORG, string TPTN, string TBPTN_ORG, string TBPTN, string CD_DEP_DC, string NM_DEP_DC, string CD_DEP4BAL_DC, string CD_ACCT_DC, string NM_ACCT_DC, string CD_AUXACCT_DC_ORG, string CD_AUXACCT_DC, string NM_AUXACCT_DC, string CD_AUXACCT4BAL_DC, string CD_CSTM4BAL_DC, int SEQ_ACCTDIMGR_DC1, string CD_ACCTDIM_DC1, int SEQ_ACCTDIMGR_DC2, string CD_ACCTDIM_DC2, int SEQ_ACCTDIMGR_DC3, string CD_ACCTDIM_DC3, int CNT_JOURDEPBD_DC, string CD_PROJ_DC, string CD_DEP_CC, string NM_DEP_CC, string CD_DEP4BAL_CC, string CD_ACCT_CC, string NM_ACCT_CC, string CD_AUXACCT_CC_ORG, string CD_AUXACCT_CC, string NM_AUXACCT_CC, string CD_AUXACCT4BAL_CC, string CD_CSTM4BAL_CC, int SEQ_ACCTDIMGR_CC1, string CD_ACCTDIM_CC1, int SEQ_ACCTDIMGR_CC2, string CD_ACCTDIM_CC2, int SEQ_ACCTDIMGR_CC3, string CD_ACCTDIM_CC3, int CNT_JOURDEPBD_CC, string CD_PROJ_CC, string CD_CSTM_ORG, string CD_CSTM, string NM_CSTM_ORG, string NM_CSTM, decimal CMTXRATE_ORG, decimal CMTXRATE, string CHNO, int CAT_PURDAY, decimal YMD_PURDAY1, decimal YMD_PURDAY2, string RMK_JOUR, string FUND_ORG, string FUND, string FUNDBD_ORG, string FUNDBD, decimal AMNT_TR, decimal AMNT_CMTX_ORG, decimal AMNT_CMTX, decimal IS_AUTOCALCCMTX, decimal IS_OCR_CMTXJOUR, decimal IS_OCR_DC_CMTXJOUR, string CD_CMTXACCT, string NM_CMTXACCT, string CD_CMTXAUXACCT, string NM_CMTXAUXACCT, decimal YMDHMS_INP, decimal YMDHMS_DEL, int SEQ_CPJOUR, decimal IS_REDUCE_CMTXRATE_ORG, decimal IS_REDUCE_CMTXRATE) {
                F_W_JOURRow rowF_W_JOURRow = ((F_W_JOURRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_JOURLOG,
                        IS_DELETED,
                        IS_CPJOUR,
                        YMD_TR,
                        IS_ACTIVE,
                        IS_CLOSED,
                        IS_NETCMTX,
                        IS_TCLADJ,
                        SEQ_JOURINPSTYLE,
                        SEQ_JOURDISPSTYLE,
                        IS_APPROVED,
                        NM_APPROVEDUSER,
                        NO_INP,
                        JOURNO_ORG,
                        JOURNO,
                        AUXJOURNO,
                        INITWD_COOPSYS,
                        JOURNO_READ,
                        VOUNO,
                        ORDENTRY,
                        YMD_INP_DISP,
                        NM_INPUSER,
                        TPTN_ORG,
                        TPTN,
                        TBPTN_ORG,
                        TBPTN,
                        CD_DEP_DC,
                        NM_DEP_DC,
                        CD_DEP4BAL_DC,
                        CD_ACCT_DC,
                        NM_ACCT_DC,
                        CD_AUXACCT_DC_ORG,
                        CD_AUXACCT_DC,
                        NM_AUXACCT_DC,
                        CD_AUXACCT4BAL_DC,
                        CD_CSTM4BAL_DC,
                        SEQ_ACCTDIMGR_DC1,
                        CD_ACCTDIM_DC1,
                        SEQ_ACCTDIMGR_DC2,
                        CD_ACCTDIM_DC2,
                        SEQ_ACCTDIMGR_DC3,
                        CD_ACCTDIM_DC3,
                        CNT_JOURDEPBD_DC,
                        CD_PROJ_DC,
                        CD_DEP_CC,
                        NM_DEP_CC,
                        CD_DEP4BAL_CC,
                        CD_ACCT_CC,
                        NM_ACCT_CC,
                        CD_AUXACCT_CC_ORG,
                        CD_AUXACCT_CC,
                        NM_AUXACCT_CC,
                        CD_AUXACCT4BAL_CC,
                        CD_CSTM4BAL_CC,
                        SEQ_ACCTDIMGR_CC1,
                        CD_ACCTDIM_CC1,
                        SEQ_ACCTDIMGR_CC2,
                        CD_ACCTDIM_CC2,
                        SEQ_ACCTDIMGR_CC3,
                        CD_ACCTDIM_CC3,
                        CNT_JOURDEPBD_CC,
                        CD_PROJ_CC,
                        CD_CSTM_ORG,
                        CD_CSTM,
                        NM_CSTM_ORG,
                        NM_CSTM,
                        CMTXRATE_ORG,
                        CMTXRATE,
                        CHNO,
                        CAT_PURDAY,
                        YMD_PURDAY1,
                        YMD_PURDAY2,
                        RMK_JOUR,
                        FUND_ORG,
                        FUND,
                        FUNDBD_ORG,
                        FUNDBD,
                        AMNT_TR,
                        AMNT_CMTX_ORG,
                        AMNT_CMTX,
                        IS_AUTOCALCCMTX,
                        IS_OCR_CMTXJOUR,
                        IS_OCR_DC_CMTXJOUR,
                        CD_CMTXACCT,
                        NM_CMTXACCT,
                        CD_CMTXAUXACCT,
                        NM_CMTXAUXACCT,
                        YMDHMS_INP,
                        YMDHMS_DEL,
                        SEQ_CPJOUR,
                        IS_REDUCE_CMTXRATE_ORG,
                        IS_REDUCE_CMTXRATE};
                rowF_W_JOURRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowF_W_JOURRow);
                return rowF_W_JOURRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURRow FindBySEQ_JOURLOG(int SEQ_JOURLOG) {
                return ((F_W_JOURRow)(this.Rows.Find(new object[] {
                            SEQ_JOURLOG})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RegistPtoPDataUtilityDataSet.F_W_JOURDataTable cln = ((RegistPtoPDataUtilityDataSet.F_W_JOURDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegistPtoPDataUtilityDataSet.F_W_JOURDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSEQ_JOURLOG = base.Columns["SEQ_JOURLOG"];
                this.columnIS_DELETED = base.Columns["IS_DELETED"];
                this.columnIS_CPJOUR = base.Columns["IS_CPJOUR"];
                this.columnYMD_TR = base.Columns["YMD_TR"];
                this.columnIS_ACTIVE = base.Columns["IS_ACTIVE"];
                this.columnIS_CLOSED = base.Columns["IS_CLOSED"];
                this.columnIS_NETCMTX = base.Columns["IS_NETCMTX"];
                this.columnIS_TCLADJ = base.Columns["IS_TCLADJ"];
                this.columnSEQ_JOURINPSTYLE = base.Columns["SEQ_JOURINPSTYLE"];
                this.columnSEQ_JOURDISPSTYLE = base.Columns["SEQ_JOURDISPSTYLE"];
                this.columnIS_APPROVED = base.Columns["IS_APPROVED"];
                this.columnNM_APPROVEDUSER = base.Columns["NM_APPROVEDUSER"];
                this.columnNO_INP = base.Columns["NO_INP"];
                this.columnJOURNO_ORG = base.Columns["JOURNO_ORG"];
                this.columnJOURNO = base.Columns["JOURNO"];
                this.columnAUXJOURNO = base.Columns["AUXJOURNO"];
                this.columnINITWD_COOPSYS = base.Columns["INITWD_COOPSYS"];
                this.columnJOURNO_READ = base.Columns["JOURNO_READ"];
                this.columnVOUNO = base.Columns["VOUNO"];
                this.columnORDENTRY = base.Columns["ORDENTRY"];
                this.columnYMD_INP_DISP = base.Columns["YMD_INP_DISP"];
                this.columnNM_INPUSER = base.Columns["NM_INPUSER"];
                this.columnTPTN_ORG = base.Columns["TPTN_ORG"];
                this.columnTPTN = base.Columns["TPTN"];
                this.columnTBPTN_ORG = base.Columns["TBPTN_ORG"];
                this.columnTBPTN = base.Columns["TBPTN"];
                this.columnCD_DEP_DC = base.Columns["CD_DEP_DC"];
                this.columnNM_DEP_DC = base.Columns["NM_DEP_DC"];
                this.columnCD_DEP4BAL_DC = base.Columns["CD_DEP4BAL_DC"];
                this.columnCD_ACCT_DC = base.Columns["CD_ACCT_DC"];
                this.columnNM_ACCT_DC = base.Columns["NM_ACCT_DC"];
                this.columnCD_AUXACCT_DC_ORG = base.Columns["CD_AUXACCT_DC_ORG"];
                this.columnCD_AUXACCT_DC = base.Columns["CD_AUXACCT_DC"];
                this.columnNM_AUXACCT_DC = base.Columns["NM_AUXACCT_DC"];
                this.columnCD_AUXACCT4BAL_DC = base.Columns["CD_AUXACCT4BAL_DC"];
                this.columnCD_CSTM4BAL_DC = base.Columns["CD_CSTM4BAL_DC"];
                this.columnSEQ_ACCTDIMGR_DC1 = base.Columns["SEQ_ACCTDIMGR_DC1"];
                this.columnCD_ACCTDIM_DC1 = base.Columns["CD_ACCTDIM_DC1"];
                this.columnSEQ_ACCTDIMGR_DC2 = base.Columns["SEQ_ACCTDIMGR_DC2"];
                this.columnCD_ACCTDIM_DC2 = base.Columns["CD_ACCTDIM_DC2"];
                this.columnSEQ_ACCTDIMGR_DC3 = base.Columns["SEQ_ACCTDIMGR_DC3"];
                this.columnCD_ACCTDIM_DC3 = base.Columns["CD_ACCTDIM_DC3"];
                this.columnCNT_JOURDEPBD_DC = base.Columns["CNT_JOURDEPBD_DC"];
                this.columnCD_PROJ_DC = base.Columns["CD_PROJ_DC"];
                this.columnCD_DEP_CC = base.Columns["CD_DEP_CC"];
                this.columnNM_DEP_CC = base.Columns["NM_DEP_CC"];
                this.columnCD_DEP4BAL_CC = base.Columns["CD_DEP4BAL_CC"];
                this.columnCD_ACCT_CC = base.Columns["CD_ACCT_CC"];
                this.columnNM_ACCT_CC = base.Columns["NM_ACCT_CC"];
                this.columnCD_AUXACCT_CC_ORG = base.Columns["CD_AUXACCT_CC_ORG"];
                this.columnCD_AUXACCT_CC = base.Columns["CD_AUXACCT_CC"];
                this.columnNM_AUXACCT_CC = base.Columns["NM_AUXACCT_CC"];
                this.columnCD_AUXACCT4BAL_CC = base.Columns["CD_AUXACCT4BAL_CC"];
                this.columnCD_CSTM4BAL_CC = base.Columns["CD_CSTM4BAL_CC"];
                this.columnSEQ_ACCTDIMGR_CC1 = base.Columns["SEQ_ACCTDIMGR_CC1"];
                this.columnCD_ACCTDIM_CC1 = base.Columns["CD_ACCTDIM_CC1"];
                this.columnSEQ_ACCTDIMGR_CC2 = base.Columns["SEQ_ACCTDIMGR_CC2"];
                this.columnCD_ACCTDIM_CC2 = base.Columns["CD_ACCTDIM_CC2"];
                this.columnSEQ_ACCTDIMGR_CC3 = base.Columns["SEQ_ACCTDIMGR_CC3"];
                this.columnCD_ACCTDIM_CC3 = base.Columns["CD_ACCTDIM_CC3"];
                this.columnCNT_JOURDEPBD_CC = base.Columns["CNT_JOURDEPBD_CC"];
                this.columnCD_PROJ_CC = base.Columns["CD_PROJ_CC"];
                this.columnCD_CSTM_ORG = base.Columns["CD_CSTM_ORG"];
                this.columnCD_CSTM = base.Columns["CD_CSTM"];
                this.columnNM_CSTM_ORG = base.Columns["NM_CSTM_ORG"];
                this.columnNM_CSTM = base.Columns["NM_CSTM"];
                this.columnCMTXRATE_ORG = base.Columns["CMTXRATE_ORG"];
                this.columnCMTXRATE = base.Columns["CMTXRATE"];
                this.columnCHNO = base.Columns["CHNO"];
                this.columnCAT_PURDAY = base.Columns["CAT_PURDAY"];
                this.columnYMD_PURDAY1 = base.Columns["YMD_PURDAY1"];
                this.columnYMD_PURDAY2 = base.Columns["YMD_PURDAY2"];
                this.columnRMK_JOUR = base.Columns["RMK_JOUR"];
                this.columnFUND_ORG = base.Columns["FUND_ORG"];
                this.columnFUND = base.Columns["FUND"];
                this.columnFUNDBD_ORG = base.Columns["FUNDBD_ORG"];
                this.columnFUNDBD = base.Columns["FUNDBD"];
                this.columnAMNT_TR = base.Columns["AMNT_TR"];
                this.columnAMNT_CMTX_ORG = base.Columns["AMNT_CMTX_ORG"];
                this.columnAMNT_CMTX = base.Columns["AMNT_CMTX"];
                this.columnIS_AUTOCALCCMTX = base.Columns["IS_AUTOCALCCMTX"];
                this.columnIS_OCR_CMTXJOUR = base.Columns["IS_OCR_CMTXJOUR"];
                this.columnIS_OCR_DC_CMTXJOUR = base.Columns["IS_OCR_DC_CMTXJOUR"];
                this.columnCD_CMTXACCT = base.Columns["CD_CMTXACCT"];
                this.columnNM_CMTXACCT = base.Columns["NM_CMTXACCT"];
                this.columnCD_CMTXAUXACCT = base.Columns["CD_CMTXAUXACCT"];
                this.columnNM_CMTXAUXACCT = base.Columns["NM_CMTXAUXACCT"];
                this.columnYMDHMS_INP = base.Columns["YMDHMS_INP"];
                this.columnYMDHMS_DEL = base.Columns["YMDHMS_DEL"];
                this.columnSEQ_CPJOUR = base.Columns["SEQ_CPJOUR"];
                this.columnIS_REDUCE_CMTXRATE_ORG = base.Columns["IS_REDUCE_CMTXRATE_ORG"];
                this.columnIS_REDUCE_CMTXRATE = base.Columns["IS_REDUCE_CMTXRATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new F_W_JOURRowChangeEvent(((F_W_JOURRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RegistPtoPDataUtilityDataSet ds = new RegistPtoPDataUtilityDataSet();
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
                attribute2.FixedValue = "F_W_JOURDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class F_W_JOURRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class F_W_JOURRowChangeEvent : global::System.EventArgs {
            
            private F_W_JOURRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURRowChangeEvent(F_W_JOURRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURRow Row {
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
