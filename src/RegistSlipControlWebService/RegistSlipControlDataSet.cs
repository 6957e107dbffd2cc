namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Data;
    
    
    public partial class RegistSlipControlDataSet : DataSet {
        private F_T_JOURDataTable tableF_T_JOUR;
        
        private F_T_JOURSLIPDataTable tableF_T_JOURSLIP;
        
        private F_UF_DEPSLIPLSTDataTable tableF_UF_DEPSLIPLST;
        
        private F_UC_INPJOURDataTable tableF_UC_INPJOUR;
        
        private F_M_JOURDICHEADDataTable tableF_M_JOURDICHEAD;
        
        private F_M_JOURDICSLIPDataTable tableF_M_JOURDICSLIP;
        
        private F_M_JOURDICTITLEDataTable tableF_M_JOURDICTITLE;
        
        private F_M_JOURDICGRDataTable tableF_M_JOURDICGR;
        
        private F_M_SUNDRYDataTable tableF_M_SUNDRY;
        
        private F_W_JOURLOGDataTable tableF_W_JOURLOG;
        
        private F_W_JOURDataTable tableF_W_JOUR;
        
        private F_W_JOURSLIPDataTable tableF_W_JOURSLIP;
        
        private F_R_JOUR2IBDETAILDataTable tableF_R_JOUR2IBDETAIL;
        
        private F_W_PAYJOURLOGDataTable tableF_W_PAYJOURLOG;
        
        private F_W_PAYJOURDataTable tableF_W_PAYJOUR;
        
        private F_W_PAYJOURSLIPDataTable tableF_W_PAYJOURSLIP;
        
        private F_R_DENSAITR2JOURHEADDataTable tableF_R_DENSAITR2JOURHEAD;
        
        private F_R_JOUR2MTDETAILDataTable tableF_R_JOUR2MTDETAIL;
        
        private F_M_MTMATCHJOURDataTable tableF_M_MTMATCHJOUR;
        
        private F_M_MTMATCHDataTable tableF_M_MTMATCH;
        
        private F_R_JOUR2MTMATCHDataTable tableF_R_JOUR2MTMATCH;
        
        private F_R_JOUR2VOUCHERDataTable tableF_R_JOUR2VOUCHER;
        
        private F_M_JOURDIC4AUTOJOURDataTable tableF_M_JOURDIC4AUTOJOUR;
        
        private F_R_JOUR2JOURDIC4AUTOJOURDataTable tableF_R_JOUR2JOURDIC4AUTOJOUR;
        
        private F_R_JOUR2REGIDATADataTable tableF_R_JOUR2REGIDATA;
        
        private F_T_JOURHSTRDataTable tableF_T_JOURHSTR;
        
        private F_SP_CHKCANDELMODJOURDataTable tableF_SP_CHKCANDELMODJOUR;
        
        private F_W_JOUR_PUTDataTable tableF_W_JOUR_PUT;
        
        private F_W_PAYJOUR_PUTDataTable tableF_W_PAYJOUR_PUT;
        
        private System.Data.DataRelation relationFK_JOURDICGR_SUNDRY;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RegistSlipControlDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override DataSet Clone() {
            RegistSlipControlDataSet cln = ((RegistSlipControlDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["F_T_JOUR"] != null)) {
                    base.Tables.Add(new F_T_JOURDataTable(ds.Tables["F_T_JOUR"]));
                }
                if ((ds.Tables["F_T_JOURSLIP"] != null)) {
                    base.Tables.Add(new F_T_JOURSLIPDataTable(ds.Tables["F_T_JOURSLIP"]));
                }
                if ((ds.Tables["F_UF_DEPSLIPLST"] != null)) {
                    base.Tables.Add(new F_UF_DEPSLIPLSTDataTable(ds.Tables["F_UF_DEPSLIPLST"]));
                }
                if ((ds.Tables["F_UC_INPJOUR"] != null)) {
                    base.Tables.Add(new F_UC_INPJOURDataTable(ds.Tables["F_UC_INPJOUR"]));
                }
                if ((ds.Tables["F_M_JOURDICHEAD"] != null)) {
                    base.Tables.Add(new F_M_JOURDICHEADDataTable(ds.Tables["F_M_JOURDICHEAD"]));
                }
                if ((ds.Tables["F_M_JOURDICSLIP"] != null)) {
                    base.Tables.Add(new F_M_JOURDICSLIPDataTable(ds.Tables["F_M_JOURDICSLIP"]));
                }
                if ((ds.Tables["F_M_JOURDICTITLE"] != null)) {
                    base.Tables.Add(new F_M_JOURDICTITLEDataTable(ds.Tables["F_M_JOURDICTITLE"]));
                }
                if ((ds.Tables["F_M_JOURDICGR"] != null)) {
                    base.Tables.Add(new F_M_JOURDICGRDataTable(ds.Tables["F_M_JOURDICGR"]));
                }
                if ((ds.Tables["F_M_SUNDRY"] != null)) {
                    base.Tables.Add(new F_M_SUNDRYDataTable(ds.Tables["F_M_SUNDRY"]));
                }
                if ((ds.Tables["F_W_JOURLOG"] != null)) {
                    base.Tables.Add(new F_W_JOURLOGDataTable(ds.Tables["F_W_JOURLOG"]));
                }
                if ((ds.Tables["F_W_JOUR"] != null)) {
                    base.Tables.Add(new F_W_JOURDataTable(ds.Tables["F_W_JOUR"]));
                }
                if ((ds.Tables["F_W_JOURSLIP"] != null)) {
                    base.Tables.Add(new F_W_JOURSLIPDataTable(ds.Tables["F_W_JOURSLIP"]));
                }
                if ((ds.Tables["F_R_JOUR2IBDETAIL"] != null)) {
                    base.Tables.Add(new F_R_JOUR2IBDETAILDataTable(ds.Tables["F_R_JOUR2IBDETAIL"]));
                }
                if ((ds.Tables["F_W_PAYJOURLOG"] != null)) {
                    base.Tables.Add(new F_W_PAYJOURLOGDataTable(ds.Tables["F_W_PAYJOURLOG"]));
                }
                if ((ds.Tables["F_W_PAYJOUR"] != null)) {
                    base.Tables.Add(new F_W_PAYJOURDataTable(ds.Tables["F_W_PAYJOUR"]));
                }
                if ((ds.Tables["F_W_PAYJOURSLIP"] != null)) {
                    base.Tables.Add(new F_W_PAYJOURSLIPDataTable(ds.Tables["F_W_PAYJOURSLIP"]));
                }
                if ((ds.Tables["F_R_DENSAITR2JOURHEAD"] != null)) {
                    base.Tables.Add(new F_R_DENSAITR2JOURHEADDataTable(ds.Tables["F_R_DENSAITR2JOURHEAD"]));
                }
                if ((ds.Tables["F_R_JOUR2MTDETAIL"] != null)) {
                    base.Tables.Add(new F_R_JOUR2MTDETAILDataTable(ds.Tables["F_R_JOUR2MTDETAIL"]));
                }
                if ((ds.Tables["F_M_MTMATCHJOUR"] != null)) {
                    base.Tables.Add(new F_M_MTMATCHJOURDataTable(ds.Tables["F_M_MTMATCHJOUR"]));
                }
                if ((ds.Tables["F_M_MTMATCH"] != null)) {
                    base.Tables.Add(new F_M_MTMATCHDataTable(ds.Tables["F_M_MTMATCH"]));
                }
                if ((ds.Tables["F_R_JOUR2MTMATCH"] != null)) {
                    base.Tables.Add(new F_R_JOUR2MTMATCHDataTable(ds.Tables["F_R_JOUR2MTMATCH"]));
                }
                if ((ds.Tables["F_R_JOUR2VOUCHER"] != null)) {
                    base.Tables.Add(new F_R_JOUR2VOUCHERDataTable(ds.Tables["F_R_JOUR2VOUCHER"]));
                }
                if ((ds.Tables["F_M_JOURDIC4AUTOJOUR"] != null)) {
                    base.Tables.Add(new F_M_JOURDIC4AUTOJOURDataTable(ds.Tables["F_M_JOURDIC4AUTOJOUR"]));
                }
                if ((ds.Tables["F_R_JOUR2JOURDIC4AUTOJOUR"] != null)) {
                    base.Tables.Add(new F_R_JOUR2JOURDIC4AUTOJOURDataTable(ds.Tables["F_R_JOUR2JOURDIC4AUTOJOUR"]));
                }
                if ((ds.Tables["F_R_JOUR2REGIDATA"] != null)) {
                    base.Tables.Add(new F_R_JOUR2REGIDATADataTable(ds.Tables["F_R_JOUR2REGIDATA"]));
                }
                if ((ds.Tables["F_T_JOURHSTR"] != null)) {
                    base.Tables.Add(new F_T_JOURHSTRDataTable(ds.Tables["F_T_JOURHSTR"]));
                }
                if ((ds.Tables["F_SP_CHKCANDELMODJOUR"] != null)) {
                    base.Tables.Add(new F_SP_CHKCANDELMODJOURDataTable(ds.Tables["F_SP_CHKCANDELMODJOUR"]));
                }
                if ((ds.Tables["F_W_JOUR_PUT"] != null)) {
                    base.Tables.Add(new F_W_JOUR_PUTDataTable(ds.Tables["F_W_JOUR_PUT"]));
                }
                if ((ds.Tables["F_W_PAYJOUR_PUT"] != null)) {
                    base.Tables.Add(new F_W_PAYJOUR_PUTDataTable(ds.Tables["F_W_PAYJOUR_PUT"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableF_T_JOUR = ((F_T_JOURDataTable)(base.Tables["F_T_JOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_T_JOUR != null)) {
                    this.tableF_T_JOUR.InitVars();
                }
            }
            this.tableF_T_JOURSLIP = ((F_T_JOURSLIPDataTable)(base.Tables["F_T_JOURSLIP"]));
            if ((initTable == true)) {
                if ((this.tableF_T_JOURSLIP != null)) {
                    this.tableF_T_JOURSLIP.InitVars();
                }
            }
            this.tableF_UF_DEPSLIPLST = ((F_UF_DEPSLIPLSTDataTable)(base.Tables["F_UF_DEPSLIPLST"]));
            if ((initTable == true)) {
                if ((this.tableF_UF_DEPSLIPLST != null)) {
                    this.tableF_UF_DEPSLIPLST.InitVars();
                }
            }
            this.tableF_UC_INPJOUR = ((F_UC_INPJOURDataTable)(base.Tables["F_UC_INPJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_UC_INPJOUR != null)) {
                    this.tableF_UC_INPJOUR.InitVars();
                }
            }
            this.tableF_M_JOURDICHEAD = ((F_M_JOURDICHEADDataTable)(base.Tables["F_M_JOURDICHEAD"]));
            if ((initTable == true)) {
                if ((this.tableF_M_JOURDICHEAD != null)) {
                    this.tableF_M_JOURDICHEAD.InitVars();
                }
            }
            this.tableF_M_JOURDICSLIP = ((F_M_JOURDICSLIPDataTable)(base.Tables["F_M_JOURDICSLIP"]));
            if ((initTable == true)) {
                if ((this.tableF_M_JOURDICSLIP != null)) {
                    this.tableF_M_JOURDICSLIP.InitVars();
                }
            }
            this.tableF_M_JOURDICTITLE = ((F_M_JOURDICTITLEDataTable)(base.Tables["F_M_JOURDICTITLE"]));
            if ((initTable == true)) {
                if ((this.tableF_M_JOURDICTITLE != null)) {
                    this.tableF_M_JOURDICTITLE.InitVars();
                }
            }
            this.tableF_M_JOURDICGR = ((F_M_JOURDICGRDataTable)(base.Tables["F_M_JOURDICGR"]));
            if ((initTable == true)) {
                if ((this.tableF_M_JOURDICGR != null)) {
                    this.tableF_M_JOURDICGR.InitVars();
                }
            }
            this.tableF_M_SUNDRY = ((F_M_SUNDRYDataTable)(base.Tables["F_M_SUNDRY"]));
            if ((initTable == true)) {
                if ((this.tableF_M_SUNDRY != null)) {
                    this.tableF_M_SUNDRY.InitVars();
                }
            }
            this.tableF_W_JOURLOG = ((F_W_JOURLOGDataTable)(base.Tables["F_W_JOURLOG"]));
            if ((initTable == true)) {
                if ((this.tableF_W_JOURLOG != null)) {
                    this.tableF_W_JOURLOG.InitVars();
                }
            }
            this.tableF_W_JOUR = ((F_W_JOURDataTable)(base.Tables["F_W_JOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_W_JOUR != null)) {
                    this.tableF_W_JOUR.InitVars();
                }
            }
            this.tableF_W_JOURSLIP = ((F_W_JOURSLIPDataTable)(base.Tables["F_W_JOURSLIP"]));
            if ((initTable == true)) {
                if ((this.tableF_W_JOURSLIP != null)) {
                    this.tableF_W_JOURSLIP.InitVars();
                }
            }
            this.tableF_R_JOUR2IBDETAIL = ((F_R_JOUR2IBDETAILDataTable)(base.Tables["F_R_JOUR2IBDETAIL"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2IBDETAIL != null)) {
                    this.tableF_R_JOUR2IBDETAIL.InitVars();
                }
            }
            this.tableF_W_PAYJOURLOG = ((F_W_PAYJOURLOGDataTable)(base.Tables["F_W_PAYJOURLOG"]));
            if ((initTable == true)) {
                if ((this.tableF_W_PAYJOURLOG != null)) {
                    this.tableF_W_PAYJOURLOG.InitVars();
                }
            }
            this.tableF_W_PAYJOUR = ((F_W_PAYJOURDataTable)(base.Tables["F_W_PAYJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_W_PAYJOUR != null)) {
                    this.tableF_W_PAYJOUR.InitVars();
                }
            }
            this.tableF_W_PAYJOURSLIP = ((F_W_PAYJOURSLIPDataTable)(base.Tables["F_W_PAYJOURSLIP"]));
            if ((initTable == true)) {
                if ((this.tableF_W_PAYJOURSLIP != null)) {
                    this.tableF_W_PAYJOURSLIP.InitVars();
                }
            }
            this.tableF_R_DENSAITR2JOURHEAD = ((F_R_DENSAITR2JOURHEADDataTable)(base.Tables["F_R_DENSAITR2JOURHEAD"]));
            if ((initTable == true)) {
                if ((this.tableF_R_DENSAITR2JOURHEAD != null)) {
                    this.tableF_R_DENSAITR2JOURHEAD.InitVars();
                }
            }
            this.tableF_R_JOUR2MTDETAIL = ((F_R_JOUR2MTDETAILDataTable)(base.Tables["F_R_JOUR2MTDETAIL"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2MTDETAIL != null)) {
                    this.tableF_R_JOUR2MTDETAIL.InitVars();
                }
            }
            this.tableF_M_MTMATCHJOUR = ((F_M_MTMATCHJOURDataTable)(base.Tables["F_M_MTMATCHJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_M_MTMATCHJOUR != null)) {
                    this.tableF_M_MTMATCHJOUR.InitVars();
                }
            }
            this.tableF_M_MTMATCH = ((F_M_MTMATCHDataTable)(base.Tables["F_M_MTMATCH"]));
            if ((initTable == true)) {
                if ((this.tableF_M_MTMATCH != null)) {
                    this.tableF_M_MTMATCH.InitVars();
                }
            }
            this.tableF_R_JOUR2MTMATCH = ((F_R_JOUR2MTMATCHDataTable)(base.Tables["F_R_JOUR2MTMATCH"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2MTMATCH != null)) {
                    this.tableF_R_JOUR2MTMATCH.InitVars();
                }
            }
            this.tableF_R_JOUR2VOUCHER = ((F_R_JOUR2VOUCHERDataTable)(base.Tables["F_R_JOUR2VOUCHER"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2VOUCHER != null)) {
                    this.tableF_R_JOUR2VOUCHER.InitVars();
                }
            }
            this.tableF_M_JOURDIC4AUTOJOUR = ((F_M_JOURDIC4AUTOJOURDataTable)(base.Tables["F_M_JOURDIC4AUTOJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_M_JOURDIC4AUTOJOUR != null)) {
                    this.tableF_M_JOURDIC4AUTOJOUR.InitVars();
                }
            }
            this.tableF_R_JOUR2JOURDIC4AUTOJOUR = ((F_R_JOUR2JOURDIC4AUTOJOURDataTable)(base.Tables["F_R_JOUR2JOURDIC4AUTOJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2JOURDIC4AUTOJOUR != null)) {
                    this.tableF_R_JOUR2JOURDIC4AUTOJOUR.InitVars();
                }
            }
            this.tableF_R_JOUR2REGIDATA = ((F_R_JOUR2REGIDATADataTable)(base.Tables["F_R_JOUR2REGIDATA"]));
            if ((initTable == true)) {
                if ((this.tableF_R_JOUR2REGIDATA != null)) {
                    this.tableF_R_JOUR2REGIDATA.InitVars();
                }
            }
            this.tableF_T_JOURHSTR = ((F_T_JOURHSTRDataTable)(base.Tables["F_T_JOURHSTR"]));
            if ((initTable == true)) {
                if ((this.tableF_T_JOURHSTR != null)) {
                    this.tableF_T_JOURHSTR.InitVars();
                }
            }
            this.tableF_SP_CHKCANDELMODJOUR = ((F_SP_CHKCANDELMODJOURDataTable)(base.Tables["F_SP_CHKCANDELMODJOUR"]));
            if ((initTable == true)) {
                if ((this.tableF_SP_CHKCANDELMODJOUR != null)) {
                    this.tableF_SP_CHKCANDELMODJOUR.InitVars();
                }
            }
            this.tableF_W_JOUR_PUT = ((F_W_JOUR_PUTDataTable)(base.Tables["F_W_JOUR_PUT"]));
            if ((initTable == true)) {
                if ((this.tableF_W_JOUR_PUT != null)) {
                    this.tableF_W_JOUR_PUT.InitVars();
                }
            }
            this.tableF_W_PAYJOUR_PUT = ((F_W_PAYJOUR_PUTDataTable)(base.Tables["F_W_PAYJOUR_PUT"]));
            if ((initTable == true)) {
                if ((this.tableF_W_PAYJOUR_PUT != null)) {
                    this.tableF_W_PAYJOUR_PUT.InitVars();
                }
            }
            this.relationFK_JOURDICGR_SUNDRY = base.Relations["FK_JOURDICGR_SUNDRY"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "RegistSlipControlDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RegistSlipControlDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableF_T_JOUR = new F_T_JOURDataTable();
            base.Tables.Add(this.tableF_T_JOUR);
            this.tableF_T_JOURSLIP = new F_T_JOURSLIPDataTable();
            base.Tables.Add(this.tableF_T_JOURSLIP);
            this.tableF_UF_DEPSLIPLST = new F_UF_DEPSLIPLSTDataTable();
            base.Tables.Add(this.tableF_UF_DEPSLIPLST);
            this.tableF_UC_INPJOUR = new F_UC_INPJOURDataTable();
            base.Tables.Add(this.tableF_UC_INPJOUR);
            this.tableF_M_JOURDICHEAD = new F_M_JOURDICHEADDataTable();
            base.Tables.Add(this.tableF_M_JOURDICHEAD);
            this.tableF_M_JOURDICSLIP = new F_M_JOURDICSLIPDataTable();
            base.Tables.Add(this.tableF_M_JOURDICSLIP);
            this.tableF_M_JOURDICTITLE = new F_M_JOURDICTITLEDataTable();
            base.Tables.Add(this.tableF_M_JOURDICTITLE);
            this.tableF_M_JOURDICGR = new F_M_JOURDICGRDataTable();
            base.Tables.Add(this.tableF_M_JOURDICGR);
            this.tableF_M_SUNDRY = new F_M_SUNDRYDataTable();
            base.Tables.Add(this.tableF_M_SUNDRY);
            this.tableF_W_JOURLOG = new F_W_JOURLOGDataTable();
            base.Tables.Add(this.tableF_W_JOURLOG);
            this.tableF_W_JOUR = new F_W_JOURDataTable();
            base.Tables.Add(this.tableF_W_JOUR);
            this.tableF_W_JOURSLIP = new F_W_JOURSLIPDataTable();
            base.Tables.Add(this.tableF_W_JOURSLIP);
            this.tableF_R_JOUR2IBDETAIL = new F_R_JOUR2IBDETAILDataTable();
            base.Tables.Add(this.tableF_R_JOUR2IBDETAIL);
            this.tableF_W_PAYJOURLOG = new F_W_PAYJOURLOGDataTable();
            base.Tables.Add(this.tableF_W_PAYJOURLOG);
            this.tableF_W_PAYJOUR = new F_W_PAYJOURDataTable();
            base.Tables.Add(this.tableF_W_PAYJOUR);
            this.tableF_W_PAYJOURSLIP = new F_W_PAYJOURSLIPDataTable();
            base.Tables.Add(this.tableF_W_PAYJOURSLIP);
            this.tableF_R_DENSAITR2JOURHEAD = new F_R_DENSAITR2JOURHEADDataTable();
            base.Tables.Add(this.tableF_R_DENSAITR2JOURHEAD);
            this.tableF_R_JOUR2MTDETAIL = new F_R_JOUR2MTDETAILDataTable();
            base.Tables.Add(this.tableF_R_JOUR2MTDETAIL);
            this.tableF_M_MTMATCHJOUR = new F_M_MTMATCHJOURDataTable();
            base.Tables.Add(this.tableF_M_MTMATCHJOUR);
            this.tableF_M_MTMATCH = new F_M_MTMATCHDataTable();
            base.Tables.Add(this.tableF_M_MTMATCH);
            this.tableF_R_JOUR2MTMATCH = new F_R_JOUR2MTMATCHDataTable();
            base.Tables.Add(this.tableF_R_JOUR2MTMATCH);
            this.tableF_R_JOUR2VOUCHER = new F_R_JOUR2VOUCHERDataTable();
            base.Tables.Add(this.tableF_R_JOUR2VOUCHER);
            this.tableF_M_JOURDIC4AUTOJOUR = new F_M_JOURDIC4AUTOJOURDataTable();
            base.Tables.Add(this.tableF_M_JOURDIC4AUTOJOUR);
            this.tableF_R_JOUR2JOURDIC4AUTOJOUR = new F_R_JOUR2JOURDIC4AUTOJOURDataTable();
            base.Tables.Add(this.tableF_R_JOUR2JOURDIC4AUTOJOUR);
            this.tableF_R_JOUR2REGIDATA = new F_R_JOUR2REGIDATADataTable();
            base.Tables.Add(this.tableF_R_JOUR2REGIDATA);
            this.tableF_T_JOURHSTR = new F_T_JOURHSTRDataTable();
            base.Tables.Add(this.tableF_T_JOURHSTR);
            this.tableF_SP_CHKCANDELMODJOUR = new F_SP_CHKCANDELMODJOURDataTable();
            base.Tables.Add(this.tableF_SP_CHKCANDELMODJOUR);
            this.tableF_W_JOUR_PUT = new F_W_JOUR_PUTDataTable();
            base.Tables.Add(this.tableF_W_JOUR_PUT);
            this.tableF_W_PAYJOUR_PUT = new F_W_PAYJOUR_PUTDataTable();
            base.Tables.Add(this.tableF_W_PAYJOUR_PUT);
            this.relationFK_JOURDICGR_SUNDRY = new System.Data.DataRelation("FK_JOURDICGR_SUNDRY", new System.Data.DataColumn[] {
                        this.tableF_M_SUNDRY.SEQ_SUNDRYColumn}, new System.Data.DataColumn[] {
                        this.tableF_M_JOURDICGR.SEQ_SUNDRYColumn}, false);
            this.Relations.Add(this.relationFK_JOURDICGR_SUNDRY);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_T_JOUR() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_T_JOURSLIP() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_UF_DEPSLIPLST() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_UC_INPJOUR() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_M_JOURDICHEAD() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_M_JOURDICSLIP() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_M_JOURDICTITLE() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_M_JOURDICGR() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_M_SUNDRY() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_W_JOURLOG() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_W_JOUR() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_W_JOURSLIP() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_R_JOUR2IBDETAIL() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_W_PAYJOURLOG() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeF_W_PAYJOUR() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public partial class F_T_JOURSLIPDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURSLIPDataTable() {
                this.TableName = "F_T_JOURSLIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_T_JOURSLIPDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_UF_DEPSLIPLSTDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_UF_DEPSLIPLSTDataTable() {
                this.TableName = "F_UF_DEPSLIPLST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_UF_DEPSLIPLSTDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_UC_INPJOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_UC_INPJOURDataTable() {
                this.TableName = "F_UC_INPJOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_UC_INPJOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_JOURDICHEADDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_JOURDICHEADDataTable() {
                this.TableName = "F_M_JOURDICHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_JOURDICHEADDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_JOURDICSLIPDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_JOURDICSLIPDataTable() {
                this.TableName = "F_M_JOURDICSLIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_JOURDICSLIPDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_JOURDICTITLEDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_JOURDICTITLEDataTable() {
                this.TableName = "F_M_JOURDICTITLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_JOURDICTITLEDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_JOURDICGRDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnSEQ_SUNDRY;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_JOURDICGRDataTable() {
                this.TableName = "F_M_JOURDICGR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_JOURDICGRDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Data.DataColumn SEQ_SUNDRYColumn {
                get {
                    return this.columnSEQ_SUNDRY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSEQ_SUNDRY = base.Columns["SEQ_SUNDRY"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSEQ_SUNDRY = new System.Data.DataColumn("SEQ_SUNDRY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_SUNDRY);
            }
        }
        
        public partial class F_M_SUNDRYDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnSEQ_SUNDRY;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_SUNDRYDataTable() {
                this.TableName = "F_M_SUNDRY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_SUNDRYDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Data.DataColumn SEQ_SUNDRYColumn {
                get {
                    return this.columnSEQ_SUNDRY;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSEQ_SUNDRY = base.Columns["SEQ_SUNDRY"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSEQ_SUNDRY = new System.Data.DataColumn("SEQ_SUNDRY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_SUNDRY);
            }
        }
        
        public partial class F_W_JOURLOGDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURLOGDataTable() {
                this.TableName = "F_W_JOURLOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOURLOGDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_JOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURDataTable() {
                this.TableName = "F_W_JOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_JOURSLIPDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURSLIPDataTable() {
                this.TableName = "F_W_JOURSLIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOURSLIPDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2IBDETAILDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2IBDETAILDataTable() {
                this.TableName = "F_R_JOUR2IBDETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2IBDETAILDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_PAYJOURLOGDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURLOGDataTable() {
                this.TableName = "F_W_PAYJOURLOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_PAYJOURLOGDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_PAYJOURSLIPDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURSLIPDataTable() {
                this.TableName = "F_W_PAYJOURSLIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_PAYJOURSLIPDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_DENSAITR2JOURHEADDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_DENSAITR2JOURHEADDataTable() {
                this.TableName = "F_R_DENSAITR2JOURHEAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_DENSAITR2JOURHEADDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2MTDETAILDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2MTDETAILDataTable() {
                this.TableName = "F_R_JOUR2MTDETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2MTDETAILDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_MTMATCHJOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_MTMATCHJOURDataTable() {
                this.TableName = "F_M_MTMATCHJOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_MTMATCHJOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_MTMATCHDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_MTMATCHDataTable() {
                this.TableName = "F_M_MTMATCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_MTMATCHDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2MTMATCHDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2MTMATCHDataTable() {
                this.TableName = "F_R_JOUR2MTMATCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2MTMATCHDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2VOUCHERDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2VOUCHERDataTable() {
                this.TableName = "F_R_JOUR2VOUCHER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2VOUCHERDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_M_JOURDIC4AUTOJOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_M_JOURDIC4AUTOJOURDataTable() {
                this.TableName = "F_M_JOURDIC4AUTOJOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_M_JOURDIC4AUTOJOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2JOURDIC4AUTOJOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2JOURDIC4AUTOJOURDataTable() {
                this.TableName = "F_R_JOUR2JOURDIC4AUTOJOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2JOURDIC4AUTOJOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_R_JOUR2REGIDATADataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_R_JOUR2REGIDATADataTable() {
                this.TableName = "F_R_JOUR2REGIDATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_R_JOUR2REGIDATADataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_T_JOURHSTRDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURHSTRDataTable() {
                this.TableName = "F_T_JOURHSTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_T_JOURHSTRDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_SP_CHKCANDELMODJOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_SP_CHKCANDELMODJOURDataTable() {
                this.TableName = "F_SP_CHKCANDELMODJOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_SP_CHKCANDELMODJOURDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_JOUR_PUTDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOUR_PUTDataTable() {
                this.TableName = "F_W_JOUR_PUT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_JOUR_PUTDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        public partial class F_W_PAYJOUR_PUTDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOUR_PUTDataTable() {
                this.TableName = "F_W_PAYJOUR_PUT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_PAYJOUR_PUTDataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
    }
}
