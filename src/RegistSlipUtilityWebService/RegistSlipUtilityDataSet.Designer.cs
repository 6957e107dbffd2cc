namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipUtilityWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.Xml.Serialization.XmlRootAttribute("RegistSlipUtilityDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RegistSlipUtilityDataSet : global::System.Data.DataSet {
        
        private F_C_DAYBOOKDataTable tableF_C_DAYBOOK;
        
        private F_C_DRAFTDataTable tableF_C_DRAFT;
        
        private F_C_FUNDDataTable tableF_C_FUND;
        
        private F_TC_INPCHNODataTable tableF_TC_INPCHNO;
        
        private F_TC_ACCTSYSDataTable tableF_TC_ACCTSYS;
        
        private F_TC_INPJOURDataTable tableF_TC_INPJOUR;
        
        private F_C_DEPDataTable tableF_C_DEP;
        
        private F_C_JOURNODataTable tableF_C_JOURNO;
        
        private F_UC_JOURNOBYUSERDataTable tableF_UC_JOURNOBYUSER;
        
        private F_C_INPGLDataTable tableF_C_INPGL;
        
        private F_C_JOURDataTable tableF_C_JOUR;
        
        private F_M_CHNOINPACCTDataTable tableF_M_CHNOINPACCT;
        
        private F_M_CMTXDataTable tableF_M_CMTX;
        
        private F_I_MCMTXDataTable tableF_I_MCMTX;
        
        private F_M_PURTPTNDataTable tableF_M_PURTPTN;
        
        private F_M_FUNDACCTDataTable tableF_M_FUNDACCT;
        
        private F_M_MAINTBPTNDataTable tableF_M_MAINTBPTN;
        
        private F_M_CMTXABBRTERMDataTable tableF_M_CMTXABBRTERM;
        
        private F_M_FCDataTable tableF_M_FC;
        
        private F_M_CBACCTDataTable tableF_M_CBACCT;
        
        private F_I_TPTNDataTable tableF_I_TPTN;
        
        private F_I_TBPTNDataTable tableF_I_TBPTN;
        
        private F_I_FUNDDataTable tableF_I_FUND;
        
        private F_M_ACCTDataTable tableF_M_ACCT;
        
        private F_M_MONTHDataTable tableF_M_MONTH;
        
        private F_M_CMTXRATEDataTable tableF_M_CMTXRATE;
        
        private F_M_FUNDOPPACCTDataTable tableF_M_FUNDOPPACCT;
        
        private F_M_FUNDBDDataTable tableF_M_FUNDBD;
        
        private F_M_COOPSYSDataTable tableF_M_COOPSYS;
        
        private F_M_INPFUNDDataTable tableF_M_INPFUND;
        
        private F_I_JOURINPSTYLEDataTable tableF_I_JOURINPSTYLE;
        
        private F_C_ACCTTPTNDataTable tableF_C_ACCTTPTN;
        
        private F_I_DRAFTTRMDataTable tableF_I_DRAFTTRM;
        
        private F_M_DRAFTACCTIDXDataTable tableF_M_DRAFTACCTIDX;
        
        private F_M_DRAFTACCTDataTable tableF_M_DRAFTACCT;
        
        private F_C_COOPSYSDataTable tableF_C_COOPSYS;
        
        private H_M_TRANSDATADataTable tableH_M_TRANSDATA;
        
        private F_M_CPNYDataTable tableF_M_CPNY;
        
        private F_M_DEPDataTable tableF_M_DEP;
        
        private F_I_AMENDCMTXRATEDataTable tableF_I_AMENDCMTXRATE;
        
        private F_I_DENSAITRMDataTable tableF_I_DENSAITRM;
        
        private F_C_DENSAIDataTable tableF_C_DENSAI;
        
        private F_M_DENSAIACCTDataTable tableF_M_DENSAIACCT;
        
        private F_M_DENSAIACCTIDXDataTable tableF_M_DENSAIACCTIDX;
        
        private F_M_APPLYTBPTNDataTable tableF_M_APPLYTBPTN;
        
        private F_SP_CHKINPCPJOURDataTable tableF_SP_CHKINPCPJOUR;
        
        private global::System.Data.DataRelation relationFK_MCMTX_TPTN;
        
        private global::System.Data.DataRelation relationFK_PURTPTN_TPTN;
        
        private global::System.Data.DataRelation relationFK_MAINTBPTN_TBPTN;
        
        private global::System.Data.DataRelation relationFK_CHNOINPACCT_ACCT;
        
        private global::System.Data.DataRelation relationFK_FUNDACCT_ACCT;
        
        private global::System.Data.DataRelation relationFK_FUNDOPPACCT_FUNDBD;
        
        private global::System.Data.DataRelation relationFK_FUNDBD_FUND;
        
        private global::System.Data.DataRelation relationFK_DRAFTACCTIDX_ACCT;
        
        private global::System.Data.DataRelation relationFK_DRAFTACCT_ACCT;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RegistSlipUtilityDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected RegistSlipUtilityDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["F_C_DAYBOOK"] != null)) {
                    base.Tables.Add(new F_C_DAYBOOKDataTable(ds.Tables["F_C_DAYBOOK"]));
                }
                if ((ds.Tables["F_C_DRAFT"] != null)) {
                    base.Tables.Add(new F_C_DRAFTDataTable(ds.Tables["F_C_DRAFT"]));
                }
                if ((ds.Tables["F_C_FUND"] != null)) {
                    base.Tables.Add(new F_C_FUNDDataTable(ds.Tables["F_C_FUND"]));
                }
                if ((ds.Tables["F_TC_INPCHNO"] != null)) {
                    base.Tables.Add(new F_TC_INPCHNODataTable(ds.Tables["F_TC_INPCHNO"]));
                }
                if ((ds.Tables["F_TC_ACCTSYS"] != null)) {
                    base.Tables.Add(new F_TC_ACCTSYSDataTable(ds.Tables["F_TC_ACCTSYS"]));
                }
                if ((ds.Tables["F_TC_INPJOUR"] != null)) {
                    base.Tables.Add(new F_TC_INPJOURDataTable(ds.Tables["F_TC_INPJOUR"]));
                }
                if ((ds.Tables["F_C_DEP"] != null)) {
                    base.Tables.Add(new F_C_DEPDataTable(ds.Tables["F_C_DEP"]));
                }
                if ((ds.Tables["F_C_JOURNO"] != null)) {
                    base.Tables.Add(new F_C_JOURNODataTable(ds.Tables["F_C_JOURNO"]));
                }
                if ((ds.Tables["F_UC_JOURNOBYUSER"] != null)) {
                    base.Tables.Add(new F_UC_JOURNOBYUSERDataTable(ds.Tables["F_UC_JOURNOBYUSER"]));
                }
                if ((ds.Tables["F_C_INPGL"] != null)) {
                    base.Tables.Add(new F_C_INPGLDataTable(ds.Tables["F_C_INPGL"]));
                }
                if ((ds.Tables["F_C_JOUR"] != null)) {
                    base.Tables.Add(new F_C_JOURDataTable(ds.Tables["F_C_JOUR"]));
                }
                if ((ds.Tables["F_M_CHNOINPACCT"] != null)) {
                    base.Tables.Add(new F_M_CHNOINPACCTDataTable(ds.Tables["F_M_CHNOINPACCT"]));
                }
                if ((ds.Tables["F_M_CMTX"] != null)) {
                    base.Tables.Add(new F_M_CMTXDataTable(ds.Tables["F_M_CMTX"]));
                }
                if ((ds.Tables["F_I_MCMTX"] != null)) {
                    base.Tables.Add(new F_I_MCMTXDataTable(ds.Tables["F_I_MCMTX"]));
                }
                if ((ds.Tables["F_M_PURTPTN"] != null)) {
                    base.Tables.Add(new F_M_PURTPTNDataTable(ds.Tables["F_M_PURTPTN"]));
                }
                if ((ds.Tables["F_M_FUNDACCT"] != null)) {
                    base.Tables.Add(new F_M_FUNDACCTDataTable(ds.Tables["F_M_FUNDACCT"]));
                }
                if ((ds.Tables["F_M_MAINTBPTN"] != null)) {
                    base.Tables.Add(new F_M_MAINTBPTNDataTable(ds.Tables["F_M_MAINTBPTN"]));
                }
                if ((ds.Tables["F_M_CMTXABBRTERM"] != null)) {
                    base.Tables.Add(new F_M_CMTXABBRTERMDataTable(ds.Tables["F_M_CMTXABBRTERM"]));
                }
                if ((ds.Tables["F_M_FC"] != null)) {
                    base.Tables.Add(new F_M_FCDataTable(ds.Tables["F_M_FC"]));
                }
                if ((ds.Tables["F_M_CBACCT"] != null)) {
                    base.Tables.Add(new F_M_CBACCTDataTable(ds.Tables["F_M_CBACCT"]));
                }
                if ((ds.Tables["F_I_TPTN"] != null)) {
                    base.Tables.Add(new F_I_TPTNDataTable(ds.Tables["F_I_TPTN"]));
                }
                if ((ds.Tables["F_I_TBPTN"] != null)) {
                    base.Tables.Add(new F_I_TBPTNDataTable(ds.Tables["F_I_TBPTN"]));
                }
                if ((ds.Tables["F_I_FUND"] != null)) {
                    base.Tables.Add(new F_I_FUNDDataTable(ds.Tables["F_I_FUND"]));
                }
                if ((ds.Tables["F_M_ACCT"] != null)) {
                    base.Tables.Add(new F_M_ACCTDataTable(ds.Tables["F_M_ACCT"]));
                }
                if ((ds.Tables["F_M_MONTH"] != null)) {
                    base.Tables.Add(new F_M_MONTHDataTable(ds.Tables["F_M_MONTH"]));
                }
                if ((ds.Tables["F_M_CMTXRATE"] != null)) {
                    base.Tables.Add(new F_M_CMTXRATEDataTable(ds.Tables["F_M_CMTXRATE"]));
                }
                if ((ds.Tables["F_M_FUNDOPPACCT"] != null)) {
                    base.Tables.Add(new F_M_FUNDOPPACCTDataTable(ds.Tables["F_M_FUNDOPPACCT"]));
                }
                if ((ds.Tables["F_M_FUNDBD"] != null)) {
                    base.Tables.Add(new F_M_FUNDBDDataTable(ds.Tables["F_M_FUNDBD"]));
                }
                if ((ds.Tables["F_M_COOPSYS"] != null)) {
                    base.Tables.Add(new F_M_COOPSYSDataTable(ds.Tables["F_M_COOPSYS"]));
                }
                if ((ds.Tables["F_M_INPFUND"] != null)) {
                    base.Tables.Add(new F_M_INPFUNDDataTable(ds.Tables["F_M_INPFUND"]));
                }
                if ((ds.Tables["F_I_JOURINPSTYLE"] != null)) {
                    base.Tables.Add(new F_I_JOURINPSTYLEDataTable(ds.Tables["F_I_JOURINPSTYLE"]));
                }
                if ((ds.Tables["F_C_ACCTTPTN"] != null)) {
                    base.Tables.Add(new F_C_ACCTTPTNDataTable(ds.Tables["F_C_ACCTTPTN"]));
                }
                if ((ds.Tables["F_I_DRAFTTRM"] != null)) {
                    base.Tables.Add(new F_I_DRAFTTRMDataTable(ds.Tables["F_I_DRAFTTRM"]));
                }
                if ((ds.Tables["F_M_DRAFTACCTIDX"] != null)) {
                    base.Tables.Add(new F_M_DRAFTACCTIDXDataTable(ds.Tables["F_M_DRAFTACCTIDX"]));
                }
                if ((ds.Tables["F_M_DRAFTACCT"] != null)) {
                    base.Tables.Add(new F_M_DRAFTACCTDataTable(ds.Tables["F_M_DRAFTACCT"]));
                }
                if ((ds.Tables["F_C_COOPSYS"] != null)) {
                    base.Tables.Add(new F_C_COOPSYSDataTable(ds.Tables["F_C_COOPSYS"]));
                }
                if ((ds.Tables["H_M_TRANSDATA"] != null)) {
                    base.Tables.Add(new H_M_TRANSDATADataTable(ds.Tables["H_M_TRANSDATA"]));
                }
                if ((ds.Tables["F_M_CPNY"] != null)) {
                    base.Tables.Add(new F_M_CPNYDataTable(ds.Tables["F_M_CPNY"]));
                }
                if ((ds.Tables["F_M_DEP"] != null)) {
                    base.Tables.Add(new F_M_DEPDataTable(ds.Tables["F_M_DEP"]));
                }
                if ((ds.Tables["F_I_AMENDCMTXRATE"] != null)) {
                    base.Tables.Add(new F_I_AMENDCMTXRATEDataTable(ds.Tables["F_I_AMENDCMTXRATE"]));
                }
                if ((ds.Tables["F_I_DENSAITRM"] != null)) {
                    base.Tables.Add(new F_I_DENSAITRMDataTable(ds.Tables["F_I_DENSAITRM"]));
                }
                if ((ds.Tables["F_C_DENSAI"] != null)) {
                    base.Tables.Add(new F_C_DENSAIDataTable(ds.Tables["F_C_DENSAI"]));
                }
                if ((ds.Tables["F_M_DENSAIACCT"] != null)) {
                    base.Tables.Add(new F_M_DENSAIACCTDataTable(ds.Tables["F_M_DENSAIACCT"]));
                }
                if ((ds.Tables["F_M_DENSAIACCTIDX"] != null)) {
                    base.Tables.Add(new F_M_DENSAIACCTIDXDataTable(ds.Tables["F_M_DENSAIACCTIDX"]));
                }
                if ((ds.Tables["F_M_APPLYTBPTN"] != null)) {
                    base.Tables.Add(new F_M_APPLYTBPTNDataTable(ds.Tables["F_M_APPLYTBPTN"]));
                }
                if ((ds.Tables["F_SP_CHKINPCPJOUR"] != null)) {
                    base.Tables.Add(new F_SP_CHKINPCPJOURDataTable(ds.Tables["F_SP_CHKINPCPJOUR"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_DAYBOOKDataTable F_C_DAYBOOK {
            get {
                return this.tableF_C_DAYBOOK;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_DRAFTDataTable F_C_DRAFT {
            get {
                return this.tableF_C_DRAFT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_FUNDDataTable F_C_FUND {
            get {
                return this.tableF_C_FUND;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_TC_INPCHNODataTable F_TC_INPCHNO {
            get {
                return this.tableF_TC_INPCHNO;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_TC_ACCTSYSDataTable F_TC_ACCTSYS {
            get {
                return this.tableF_TC_ACCTSYS;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_TC_INPJOURDataTable F_TC_INPJOUR {
            get {
                return this.tableF_TC_INPJOUR;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_DEPDataTable F_C_DEP {
            get {
                return this.tableF_C_DEP;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_JOURNODataTable F_C_JOURNO {
            get {
                return this.tableF_C_JOURNO;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_UC_JOURNOBYUSERDataTable F_UC_JOURNOBYUSER {
            get {
                return this.tableF_UC_JOURNOBYUSER;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_INPGLDataTable F_C_INPGL {
            get {
                return this.tableF_C_INPGL;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_C_JOURDataTable F_C_JOUR {
            get {
                return this.tableF_C_JOUR;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_CHNOINPACCTDataTable F_M_CHNOINPACCT {
            get {
                return this.tableF_M_CHNOINPACCT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_CMTXDataTable F_M_CMTX {
            get {
                return this.tableF_M_CMTX;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_I_MCMTXDataTable F_I_MCMTX {
            get {
                return this.tableF_I_MCMTX;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_PURTPTNDataTable F_M_PURTPTN {
            get {
                return this.tableF_M_PURTPTN;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_FUNDACCTDataTable F_M_FUNDACCT {
            get {
                return this.tableF_M_FUNDACCT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_MAINTBPTNDataTable F_M_MAINTBPTN {
            get {
                return this.tableF_M_MAINTBPTN;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_CMTXABBRTERMDataTable F_M_CMTXABBRTERM {
            get {
                return this.tableF_M_CMTXABBRTERM;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_FCDataTable F_M_FC {
            get {
                return this.tableF_M_FC;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_M_CBACCTDataTable F_M_CBACCT {
            get {
                return this.tableF_M_CBACCT;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public F_I_TPTNDataTable F_I_TPTN {
            get {
                return this.tableF_I_TPTN;
            }
        }
    }
}
#pragma warning restore 1591
