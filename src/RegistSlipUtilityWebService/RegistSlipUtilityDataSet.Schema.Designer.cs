namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipUtilityWebService {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistSlipUtilityDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            RegistSlipUtilityDataSet cln = ((RegistSlipUtilityDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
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
            this.tableF_C_DAYBOOK = ((F_C_DAYBOOKDataTable)(base.Tables["F_C_DAYBOOK"]));
            if ((initTable == true)) {
                if ((this.tableF_C_DAYBOOK != null)) {
                    this.tableF_C_DAYBOOK.InitVars();
                }
            }
            this.tableF_C_DRAFT = ((F_C_DRAFTDataTable)(base.Tables["F_C_DRAFT"]));
            if ((initTable == true)) {
                if ((this.tableF_C_DRAFT != null)) {
                    this.tableF_C_DRAFT.InitVars();
                }
            }
            this.tableF_C_FUND = ((F_C_FUNDDataTable)(base.Tables["F_C_FUND"]));
            if ((initTable == true)) {
                if ((this.tableF_C_FUND != null)) {
                    this.tableF_C_FUND.InitVars();
                }
            }
            this.tableF_TC_INPCHNO = ((F_TC_INPCHNODataTable)(base.Tables["F_TC_INPCHNO"]));
            if ((initTable == true)) {
                if ((this.tableF_TC_INPCHNO != null)) {
                    this.tableF_TC_INPCHNO.InitVars();
                }
            }
            this.tableF_TC_ACCTSYS = ((F_TC_ACCTSYSDataTable)(base.Tables["F_TC_ACCTSYS"]));
            if ((initTable == true)) {
                if ((this.tableF_TC_ACCTSYS != null)) {
                    this.tableF_TC_ACCTSYS.InitVars();
                }
            }
            this.tableF_TC_INPJOUR = ((F_TC_INPJOURDataTable)(base.Tables["F_TC_INPJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_TC_INPJOUR != null)) {
                    this.tableF_TC_INPJOUR.InitVars();
                }
            }
            this.tableF_C_DEP = ((F_C_DEPDataTable)(base.Tables["F_C_DEP"]));
            if ((initTable == true)) {
                if ((this.tableF_C_DEP != null)) {
                    this.tableF_C_DEP.InitVars();
                }
            }
            this.tableF_C_JOURNO = ((F_C_JOURNODataTable)(base.Tables["F_C_JOURNO"]));
            if ((initTable == true)) {
                if ((this.tableF_C_JOURNO != null)) {
                    this.tableF_C_JOURNO.InitVars();
                }
            }
            this.tableF_UC_JOURNOBYUSER = ((F_UC_JOURNOBYUSERDataTable)(base.Tables["F_UC_JOURNOBYUSER"]));
            if ((initTable == true)) {
                if ((this.tableF_UC_JOURNOBYUSER != null)) {
                    this.tableF_UC_JOURNOBYUSER.InitVars();
                }
            }
            this.tableF_C_INPGL = ((F_C_INPGLDataTable)(base.Tables["F_C_INPGL"]));
            if ((initTable == true)) {
                if ((this.tableF_C_INPGL != null)) {
                    this.tableF_C_INPGL.InitVars();
                }
            }
            this.tableF_C_JOUR = ((F_C_JOURDataTable)(base.Tables["F_C_JOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_C_JOUR != null)) {
                    this.tableF_C_JOUR.InitVars();
                }
            }
            this.tableF_M_CHNOINPACCT = ((F_M_CHNOINPACCTDataTable)(base.Tables["F_M_CHNOINPACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CHNOINPACCT != null)) {
                    this.tableF_M_CHNOINPACCT.InitVars();
                }
            }
            this.tableF_M_CMTX = ((F_M_CMTXDataTable)(base.Tables["F_M_CMTX"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CMTX != null)) {
                    this.tableF_M_CMTX.InitVars();
                }
            }
            this.tableF_I_MCMTX = ((F_I_MCMTXDataTable)(base.Tables["F_I_MCMTX"]));
            if ((initTable == true)) {
                if ((this.tableF_I_MCMTX != null)) {
                    this.tableF_I_MCMTX.InitVars();
                }
            }
            this.tableF_M_PURTPTN = ((F_M_PURTPTNDataTable)(base.Tables["F_M_PURTPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_M_PURTPTN != null)) {
                    this.tableF_M_PURTPTN.InitVars();
                }
            }
            this.tableF_M_FUNDACCT = ((F_M_FUNDACCTDataTable)(base.Tables["F_M_FUNDACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_FUNDACCT != null)) {
                    this.tableF_M_FUNDACCT.InitVars();
                }
            }
            this.tableF_M_MAINTBPTN = ((F_M_MAINTBPTNDataTable)(base.Tables["F_M_MAINTBPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_M_MAINTBPTN != null)) {
                    this.tableF_M_MAINTBPTN.InitVars();
                }
            }
            this.tableF_M_CMTXABBRTERM = ((F_M_CMTXABBRTERMDataTable)(base.Tables["F_M_CMTXABBRTERM"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CMTXABBRTERM != null)) {
                    this.tableF_M_CMTXABBRTERM.InitVars();
                }
            }
            this.tableF_M_FC = ((F_M_FCDataTable)(base.Tables["F_M_FC"]));
            if ((initTable == true)) {
                if ((this.tableF_M_FC != null)) {
                    this.tableF_M_FC.InitVars();
                }
            }
            this.tableF_M_CBACCT = ((F_M_CBACCTDataTable)(base.Tables["F_M_CBACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CBACCT != null)) {
                    this.tableF_M_CBACCT.InitVars();
                }
            }
            this.tableF_I_TPTN = ((F_I_TPTNDataTable)(base.Tables["F_I_TPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_I_TPTN != null)) {
                    this.tableF_I_TPTN.InitVars();
                }
            }
            this.tableF_I_TBPTN = ((F_I_TBPTNDataTable)(base.Tables["F_I_TBPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_I_TBPTN != null)) {
                    this.tableF_I_TBPTN.InitVars();
                }
            }
            this.tableF_I_FUND = ((F_I_FUNDDataTable)(base.Tables["F_I_FUND"]));
            if ((initTable == true)) {
                if ((this.tableF_I_FUND != null)) {
                    this.tableF_I_FUND.InitVars();
                }
            }
            this.tableF_M_ACCT = ((F_M_ACCTDataTable)(base.Tables["F_M_ACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_ACCT != null)) {
                    this.tableF_M_ACCT.InitVars();
                }
            }
            this.tableF_M_MONTH = ((F_M_MONTHDataTable)(base.Tables["F_M_MONTH"]));
            if ((initTable == true)) {
                if ((this.tableF_M_MONTH != null)) {
                    this.tableF_M_MONTH.InitVars();
                }
            }
            this.tableF_M_CMTXRATE = ((F_M_CMTXRATEDataTable)(base.Tables["F_M_CMTXRATE"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CMTXRATE != null)) {
                    this.tableF_M_CMTXRATE.InitVars();
                }
            }
            this.tableF_M_FUNDOPPACCT = ((F_M_FUNDOPPACCTDataTable)(base.Tables["F_M_FUNDOPPACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_FUNDOPPACCT != null)) {
                    this.tableF_M_FUNDOPPACCT.InitVars();
                }
            }
            this.tableF_M_FUNDBD = ((F_M_FUNDBDDataTable)(base.Tables["F_M_FUNDBD"]));
            if ((initTable == true)) {
                if ((this.tableF_M_FUNDBD != null)) {
                    this.tableF_M_FUNDBD.InitVars();
                }
            }
            this.tableF_M_COOPSYS = ((F_M_COOPSYSDataTable)(base.Tables["F_M_COOPSYS"]));
            if ((initTable == true)) {
                if ((this.tableF_M_COOPSYS != null)) {
                    this.tableF_M_COOPSYS.InitVars();
                }
            }
            this.tableF_M_INPFUND = ((F_M_INPFUNDDataTable)(base.Tables["F_M_INPFUND"]));
            if ((initTable == true)) {
                if ((this.tableF_M_INPFUND != null)) {
                    this.tableF_M_INPFUND.InitVars();
                }
            }
            this.tableF_I_JOURINPSTYLE = ((F_I_JOURINPSTYLEDataTable)(base.Tables["F_I_JOURINPSTYLE"]));
            if ((initTable == true)) {
                if ((this.tableF_I_JOURINPSTYLE != null)) {
                    this.tableF_I_JOURINPSTYLE.InitVars();
                }
            }
            this.tableF_C_ACCTTPTN = ((F_C_ACCTTPTNDataTable)(base.Tables["F_C_ACCTTPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_C_ACCTTPTN != null)) {
                    this.tableF_C_ACCTTPTN.InitVars();
                }
            }
            this.tableF_I_DRAFTTRM = ((F_I_DRAFTTRMDataTable)(base.Tables["F_I_DRAFTTRM"]));
            if ((initTable == true)) {
                if ((this.tableF_I_DRAFTTRM != null)) {
                    this.tableF_I_DRAFTTRM.InitVars();
                }
            }
            this.tableF_M_DRAFTACCTIDX = ((F_M_DRAFTACCTIDXDataTable)(base.Tables["F_M_DRAFTACCTIDX"]));
            if ((initTable == true)) {
                if ((this.tableF_M_DRAFTACCTIDX != null)) {
                    this.tableF_M_DRAFTACCTIDX.InitVars();
                }
            }
            this.tableF_M_DRAFTACCT = ((F_M_DRAFTACCTDataTable)(base.Tables["F_M_DRAFTACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_DRAFTACCT != null)) {
                    this.tableF_M_DRAFTACCT.InitVars();
                }
            }
            this.tableF_C_COOPSYS = ((F_C_COOPSYSDataTable)(base.Tables["F_C_COOPSYS"]));
            if ((initTable == true)) {
                if ((this.tableF_C_COOPSYS != null)) {
                    this.tableF_C_COOPSYS.InitVars();
                }
            }
            this.tableH_M_TRANSDATA = ((H_M_TRANSDATADataTable)(base.Tables["H_M_TRANSDATA"]));
            if ((initTable == true)) {
                if ((this.tableH_M_TRANSDATA != null)) {
                    this.tableH_M_TRANSDATA.InitVars();
                }
            }
            this.tableF_M_CPNY = ((F_M_CPNYDataTable)(base.Tables["F_M_CPNY"]));
            if ((initTable == true)) {
                if ((this.tableF_M_CPNY != null)) {
                    this.tableF_M_CPNY.InitVars();
                }
            }
            this.tableF_M_DEP = ((F_M_DEPDataTable)(base.Tables["F_M_DEP"]));
            if ((initTable == true)) {
                if ((this.tableF_M_DEP != null)) {
                    this.tableF_M_DEP.InitVars();
                }
            }
            this.tableF_I_AMENDCMTXRATE = ((F_I_AMENDCMTXRATEDataTable)(base.Tables["F_I_AMENDCMTXRATE"]));
            if ((initTable == true)) {
                if ((this.tableF_I_AMENDCMTXRATE != null)) {
                    this.tableF_I_AMENDCMTXRATE.InitVars();
                }
            }
            this.tableF_I_DENSAITRM = ((F_I_DENSAITRMDataTable)(base.Tables["F_I_DENSAITRM"]));
            if ((initTable == true)) {
                if ((this.tableF_I_DENSAITRM != null)) {
                    this.tableF_I_DENSAITRM.InitVars();
                }
            }
            this.tableF_C_DENSAI = ((F_C_DENSAIDataTable)(base.Tables["F_C_DENSAI"]));
            if ((initTable == true)) {
                if ((this.tableF_C_DENSAI != null)) {
                    this.tableF_C_DENSAI.InitVars();
                }
            }
            this.tableF_M_DENSAIACCT = ((F_M_DENSAIACCTDataTable)(base.Tables["F_M_DENSAIACCT"]));
            if ((initTable == true)) {
                if ((this.tableF_M_DENSAIACCT != null)) {
                    this.tableF_M_DENSAIACCT.InitVars();
                }
            }
            this.tableF_M_DENSAIACCTIDX = ((F_M_DENSAIACCTIDXDataTable)(base.Tables["F_M_DENSAIACCTIDX"]));
            if ((initTable == true)) {
                if ((this.tableF_M_DENSAIACCTIDX != null)) {
                    this.tableF_M_DENSAIACCTIDX.InitVars();
                }
            }
            this.tableF_M_APPLYTBPTN = ((F_M_APPLYTBPTNDataTable)(base.Tables["F_M_APPLYTBPTN"]));
            if ((initTable == true)) {
                if ((this.tableF_M_APPLYTBPTN != null)) {
                    this.tableF_M_APPLYTBPTN.InitVars();
                }
            }
            this.tableF_SP_CHKINPCPJOUR = ((F_SP_CHKINPCPJOURDataTable)(base.Tables["F_SP_CHKINPCPJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_SP_CHKINPCPJOUR != null)) {
                    this.tableF_SP_CHKINPCPJOUR.InitVars();
                }
            }
            this.relationFK_MCMTX_TPTN = this.Relations["FK_MCMTX_TPTN"];
            this.relationFK_PURTPTN_TPTN = this.Relations["FK_PURTPTN_TPTN"];
            this.relationFK_MAINTBPTN_TBPTN = this.Relations["FK_MAINTBPTN_TBPTN"];
            this.relationFK_CHNOINPACCT_ACCT = this.Relations["FK_CHNOINPACCT_ACCT"];
            this.relationFK_FUNDACCT_ACCT = this.Relations["FK_FUNDACCT_ACCT"];
            this.relationFK_FUNDOPPACCT_FUNDBD = this.Relations["FK_FUNDOPPACCT_FUNDBD"];
            this.relationFK_FUNDBD_FUND = this.Relations["FK_FUNDBD_FUND"];
            this.relationFK_DRAFTACCTIDX_ACCT = this.Relations["FK_DRAFTACCTIDX_ACCT"];
            this.relationFK_DRAFTACCT_ACCT = this.Relations["FK_DRAFTACCT_ACCT"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "RegistSlipUtilityDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RegistSlipUtilityDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableF_C_DAYBOOK = new F_C_DAYBOOKDataTable();
            base.Tables.Add(this.tableF_C_DAYBOOK);
            this.tableF_C_DRAFT = new F_C_DRAFTDataTable();
            base.Tables.Add(this.tableF_C_DRAFT);
            this.tableF_C_FUND = new F_C_FUNDDataTable();
            base.Tables.Add(this.tableF_C_FUND);
            this.tableF_TC_INPCHNO = new F_TC_INPCHNODataTable();
            base.Tables.Add(this.tableF_TC_INPCHNO);
            this.tableF_TC_ACCTSYS = new F_TC_ACCTSYSDataTable();
            base.Tables.Add(this.tableF_TC_ACCTSYS);
            this.tableF_TC_INPJOUR = new F_TC_INPJOURDataTable();
            base.Tables.Add(this.tableF_TC_INPJOUR);
            this.tableF_C_DEP = new F_C_DEPDataTable();
            base.Tables.Add(this.tableF_C_DEP);
            this.tableF_C_JOURNO = new F_C_JOURNODataTable();
            base.Tables.Add(this.tableF_C_JOURNO);
            this.tableF_UC_JOURNOBYUSER = new F_UC_JOURNOBYUSERDataTable();
            base.Tables.Add(this.tableF_UC_JOURNOBYUSER);
            this.tableF_C_INPGL = new F_C_INPGLDataTable();
            base.Tables.Add(this.tableF_C_INPGL);
            this.tableF_C_JOUR = new F_C_JOURDataTable();
            base.Tables.Add(this.tableF_C_JOUR);
            this.tableF_M_CHNOINPACCT = new F_M_CHNOINPACCTDataTable();
            base.Tables.Add(this.tableF_M_CHNOINPACCT);
            this.tableF_M_CMTX = new F_M_CMTXDataTable();
            base.Tables.Add(this.tableF_M_CMTX);
            this.tableF_I_MCMTX = new F_I_MCMTXDataTable();
            base.Tables.Add(this.tableF_I_MCMTX);
            this.tableF_M_PURTPTN = new F_M_PURTPTNDataTable();
            base.Tables.Add(this.tableF_M_PURTPTN);
            this.tableF_M_FUNDACCT = new F_M_FUNDACCTDataTable();
            base.Tables.Add(this.tableF_M_FUNDACCT);
            this.tableF_M_MAINTBPTN = new F_M_MAINTBPTNDataTable();
            base.Tables.Add(this.tableF_M_MAINTBPTN);
            this.tableF_M_CMTXABBRTERM = new F_M_CMTXABBRTERMDataTable();
            base.Tables.Add(this.tableF_M_CMTXABBRTERM);
            this.tableF_M_FC = new F_M_FCDataTable();
            base.Tables.Add(this.tableF_M_FC);
            this.tableF_M_CBACCT = new F_M_CBACCTDataTable();
            base.Tables.Add(this.tableF_M_CBACCT);
            this.tableF_I_TPTN = new F_I_TPTNDataTable();
            base.Tables.Add(this.tableF_I_TPTN);
            this.tableF_I_TBPTN = new F_I_TBPTNDataTable();
            base.Tables.Add(this.tableF_I_TBPTN);
            this.tableF_I_FUND = new F_I_FUNDDataTable();
            base.Tables.Add(this.tableF_I_FUND);
            this.tableF_M_ACCT = new F_M_ACCTDataTable();
            base.Tables.Add(this.tableF_M_ACCT);
            this.tableF_M_MONTH = new F_M_MONTHDataTable();
            base.Tables.Add(this.tableF_M_MONTH);
            this.tableF_M_CMTXRATE = new F_M_CMTXRATEDataTable();
            base.Tables.Add(this.tableF_M_CMTXRATE);
            this.tableF_M_FUNDOPPACCT = new F_M_FUNDOPPACCTDataTable();
            base.Tables.Add(this.tableF_M_FUNDOPPACCT);
            this.tableF_M_FUNDBD = new F_M_FUNDBDDataTable();
            base.Tables.Add(this.tableF_M_FUNDBD);
            this.tableF_M_COOPSYS = new F_M_COOPSYSDataTable();
            base.Tables.Add(this.tableF_M_COOPSYS);
            this.tableF_M_INPFUND = new F_M_INPFUNDDataTable();
            base.Tables.Add(this.tableF_M_INPFUND);
            this.tableF_I_JOURINPSTYLE = new F_I_JOURINPSTYLEDataTable();
            base.Tables.Add(this.tableF_I_JOURINPSTYLE);
            this.tableF_C_ACCTTPTN = new F_C_ACCTTPTNDataTable();
            base.Tables.Add(this.tableF_C_ACCTTPTN);
            this.tableF_I_DRAFTTRM = new F_I_DRAFTTRMDataTable();
            base.Tables.Add(this.tableF_I_DRAFTTRM);
            this.tableF_M_DRAFTACCTIDX = new F_M_DRAFTACCTIDXDataTable();
            base.Tables.Add(this.tableF_M_DRAFTACCTIDX);
            this.tableF_M_DRAFTACCT = new F_M_DRAFTACCTDataTable();
            base.Tables.Add(this.tableF_M_DRAFTACCT);
            this.tableF_C_COOPSYS = new F_C_COOPSYSDataTable();
            base.Tables.Add(this.tableF_C_COOPSYS);
            this.tableH_M_TRANSDATA = new H_M_TRANSDATADataTable();
            base.Tables.Add(this.tableH_M_TRANSDATA);
            this.tableF_M_CPNY = new F_M_CPNYDataTable();
            base.Tables.Add(this.tableF_M_CPNY);
            this.tableF_M_DEP = new F_M_DEPDataTable();
            base.Tables.Add(this.tableF_M_DEP);
            this.tableF_I_AMENDCMTXRATE = new F_I_AMENDCMTXRATEDataTable();
            base.Tables.Add(this.tableF_I_AMENDCMTXRATE);
            this.tableF_I_DENSAITRM = new F_I_DENSAITRMDataTable();
            base.Tables.Add(this.tableF_I_DENSAITRM);
            this.tableF_C_DENSAI = new F_C_DENSAIDataTable();
            base.Tables.Add(this.tableF_C_DENSAI);
            this.tableF_M_DENSAIACCT = new F_M_DENSAIACCTDataTable();
            base.Tables.Add(this.tableF_M_DENSAIACCT);
            this.tableF_M_DENSAIACCTIDX = new F_M_DENSAIACCTIDXDataTable();
            base.Tables.Add(this.tableF_M_DENSAIACCTIDX);
            this.tableF_M_APPLYTBPTN = new F_M_APPLYTBPTNDataTable();
            base.Tables.Add(this.tableF_M_APPLYTBPTN);
            this.tableF_SP_CHKINPCPJOUR = new F_SP_CHKINPCPJOURDataTable();
            base.Tables.Add(this.tableF_SP_CHKINPCPJOUR);
            this.relationFK_MCMTX_TPTN = new global::System.Data.DataRelation("FK_MCMTX_TPTN", new global::System.Data.DataColumn[] {
                        this.tableF_I_TPTN.TPTNColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_I_MCMTX.TPTNColumn}, false);
            this.Relations.Add(this.relationFK_MCMTX_TPTN);
            this.relationFK_PURTPTN_TPTN = new global::System.Data.DataRelation("FK_PURTPTN_TPTN", new global::System.Data.DataColumn[] {
                        this.tableF_I_TPTN.TPTNColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_PURTPTN.TPTNColumn}, false);
            this.Relations.Add(this.relationFK_PURTPTN_TPTN);
            this.relationFK_MAINTBPTN_TBPTN = new global::System.Data.DataRelation("FK_MAINTBPTN_TBPTN", new global::System.Data.DataColumn[] {
                        this.tableF_I_TBPTN.TBPTNColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_MAINTBPTN.TBPTNColumn}, false);
            this.Relations.Add(this.relationFK_MAINTBPTN_TBPTN);
            this.relationFK_CHNOINPACCT_ACCT = new global::System.Data.DataRelation("FK_CHNOINPACCT_ACCT", new global::System.Data.DataColumn[] {
                        this.tableF_M_ACCT.CD_ACCTColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_CHNOINPACCT.CD_ACCTColumn}, false);
            this.Relations.Add(this.relationFK_CHNOINPACCT_ACCT);
            this.relationFK_FUNDACCT_ACCT = new global::System.Data.DataRelation("FK_FUNDACCT_ACCT", new global::System.Data.DataColumn[] {
                        this.tableF_M_ACCT.CD_ACCTColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_FUNDACCT.CD_ACCTColumn}, false);
            this.Relations.Add(this.relationFK_FUNDACCT_ACCT);
            this.relationFK_FUNDOPPACCT_FUNDBD = new global::System.Data.DataRelation("FK_FUNDOPPACCT_FUNDBD", new global::System.Data.DataColumn[] {
                        this.tableF_M_FUNDBD.FUNDColumn,
                        this.tableF_M_FUNDBD.FUNDBDColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_FUNDOPPACCT.FUNDColumn,
                        this.tableF_M_FUNDOPPACCT.FUNDBDColumn}, false);
            this.Relations.Add(this.relationFK_FUNDOPPACCT_FUNDBD);
            this.relationFK_FUNDBD_FUND = new global::System.Data.DataRelation("FK_FUNDBD_FUND", new global::System.Data.DataColumn[] {
                        this.tableF_I_FUND.FUNDColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_FUNDBD.FUNDColumn}, false);
            this.Relations.Add(this.relationFK_FUNDBD_FUND);
            this.relationFK_DRAFTACCTIDX_ACCT = new global::System.Data.DataRelation("FK_DRAFTACCTIDX_ACCT", new global::System.Data.DataColumn[] {
                        this.tableF_M_ACCT.CD_ACCTColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_DRAFTACCTIDX.CD_ACCTColumn}, false);
            this.Relations.Add(this.relationFK_DRAFTACCTIDX_ACCT);
            this.relationFK_DRAFTACCT_ACCT = new global::System.Data.DataRelation("FK_DRAFTACCT_ACCT", new global::System.Data.DataColumn[] {
                        this.tableF_M_ACCT.CD_ACCTColumn}, new global::System.Data.DataColumn[] {
                        this.tableF_M_DRAFTACCT.CD_ACCTColumn}, false);
            this.Relations.Add(this.relationFK_DRAFTACCT_ACCT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_C_DAYBOOK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_C_DRAFT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_C_FUND() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_TC_INPCHNO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_TC_ACCTSYS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_TC_INPJOUR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            RegistSlipUtilityDataSet ds = new RegistSlipUtilityDataSet();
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
