namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    public partial class RegistSlipControlDataSet : System.Data.DataSet {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void F_T_JOURRowChangeEventHandler(object sender, F_T_JOURRowChangeEvent e);
        
        public partial class F_T_JOURDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnIS_CPJOUR;
            
            private System.Data.DataColumn columnYMD_TR;
            
            private System.Data.DataColumn columnIS_CLOSED;
            
            private System.Data.DataColumn columnIS_NETCMTX;
            
            private System.Data.DataColumn columnIS_APPROVED;
            
            private System.Data.DataColumn columnNM_APPROVEDUSER;
            
            private System.Data.DataColumn columnIS_TCLADJ;
            
            private System.Data.DataColumn columnIS_TCLADJREVERS;
            
            private System.Data.DataColumn columnIS_ADDLASTMONTH;
            
            private System.Data.DataColumn columnIS_CANXFER;
            
            private System.Data.DataColumn columnIS_GLDISP_DC;
            
            private System.Data.DataColumn columnSEQ_JOURINPSTYLE;
            
            private System.Data.DataColumn columnSEQ_JOURDISPSTYLE;
            
            private System.Data.DataColumn columnNO_INP;
            
            private System.Data.DataColumn columnAUXJOURNO;
            
            private System.Data.DataColumn columnINITWD_COOPSYS;
            
            private System.Data.DataColumn columnCD_AUTOJOUR;
            
            private System.Data.DataColumn columnVOUNO;
            
            private System.Data.DataColumn columnYMD_INP_DISP;
            
            private System.Data.DataColumn columnNM_INPUSER;
            
            private System.Data.DataColumn columnTPTN;
            
            private System.Data.DataColumn columnTBPTN;
            
            private System.Data.DataColumn columnCD_ACCT_DC;
            
            private System.Data.DataColumn columnNM_ACCT_DC;
            
            private System.Data.DataColumn columnCD_AUXACCT_DC;
            
            private System.Data.DataColumn columnNM_AUXACCT_DC;
            
            private System.Data.DataColumn columnCD_ACCT_CC;
            
            private System.Data.DataColumn columnNM_ACCT_CC;
            
            private System.Data.DataColumn columnCD_AUXACCT_CC;
            
            private System.Data.DataColumn columnNM_AUXACCT_CC;
            
            private System.Data.DataColumn columnCD_CSTM;
            
            private System.Data.DataColumn columnNM_CSTM;
            
            private System.Data.DataColumn columnCMTXRATE;
            
            private System.Data.DataColumn columnCHNO;
            
            private System.Data.DataColumn columnCAT_PURDAY;
            
            private System.Data.DataColumn columnYMD_PURDAY1;
            
            private System.Data.DataColumn columnYMD_PURDAY2;
            
            private System.Data.DataColumn columnRMK_JOUR;
            
            private System.Data.DataColumn columnFUND;
            
            private System.Data.DataColumn columnFUNDBD;
            
            private System.Data.DataColumn columnAMNT_TR;
            
            private System.Data.DataColumn columnAMNT_CMTX;
            
            private System.Data.DataColumn columnIS_AUTOCALCCMTX;
            
            private System.Data.DataColumn columnIS_OCR_CMTXJOUR;
            
            private System.Data.DataColumn columnJOURNO;
            
            private System.Data.DataColumn columnJOURNO_READ;
            
            private System.Data.DataColumn columnIS_PREUSESYSTEM;
            
            private System.Data.DataColumn columnSEQ_JOUR;
            
            private System.Data.DataColumn columnPAGENO;
            
            private System.Data.DataColumn columnSEQ_CPJOUR;
            
            private System.Data.DataColumn columnPOS_DISP_CPJOUR;
            
            private System.Data.DataColumn columnIS_ESFAUTOJOUR;
            
            private System.Data.DataColumn columnIS_REDUCE_CMTXRATE;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURDataTable() {
                this.TableName = "F_T_JOUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_T_JOURDataTable(System.Data.DataTable table) {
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
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_T_JOURRowChangeEventHandler F_T_JOURRowChanged;
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_T_JOURRowChangeEventHandler F_T_JOURRowDeleting;
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_T_JOURRowChangeEventHandler F_T_JOURRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddF_T_JOURRow(F_T_JOURRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURRow AddF_T_JOURRow(decimal IS_CPJOUR, decimal YMD_TR, decimal IS_CLOSED, decimal IS_NETCMTX, decimal IS_APPROVED, string NM_APPROVEDUSER, decimal IS_TCLADJ, decimal IS_TCLADJREVERS, decimal IS_ADDLASTMONTH, decimal IS_CANXFER, decimal IS_GLDISP_DC, int SEQ_JOURINPSTYLE, int SEQ_JOURDISPSTYLE, int NO_INP, string AUXJOURNO, string INITWD_COOPSYS, string CD_AUTOJOUR, string VOUNO, decimal YMD_INP_DISP, string NM_INPUSER, string TPTN, string TBPTN, string CD_ACCT_DC, string NM_ACCT_DC, string CD_AUXACCT_DC, string NM_AUXACCT_DC, string CD_ACCT_CC, string NM_ACCT_CC, string CD_AUXACCT_CC, string NM_AUXACCT_CC, string CD_CSTM, string NM_CSTM, decimal CMTXRATE, string CHNO, int CAT_PURDAY, decimal YMD_PURDAY1, decimal YMD_PURDAY2, string RMK_JOUR, string FUND, string FUNDBD, decimal AMNT_TR, decimal AMNT_CMTX, decimal IS_AUTOCALCCMTX, decimal IS_OCR_CMTXJOUR, decimal JOURNO, decimal JOURNO_READ, decimal IS_PREUSESYSTEM, int SEQ_JOUR, decimal PAGENO, int SEQ_CPJOUR, int POS_DISP_CPJOUR, decimal IS_ESFAUTOJOUR, decimal IS_REDUCE_CMTXRATE) {
                F_T_JOURRow rowF_T_JOURRow = ((F_T_JOURRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IS_CPJOUR,
                        YMD_TR,
                        IS_CLOSED,
                        IS_NETCMTX,
                        IS_APPROVED,
                        NM_APPROVEDUSER,
                        IS_TCLADJ,
                        IS_TCLADJREVERS,
                        IS_ADDLASTMONTH,
                        IS_CANXFER,
                        IS_GLDISP_DC,
                        SEQ_JOURINPSTYLE,
                        SEQ_JOURDISPSTYLE,
                        NO_INP,
                        AUXJOURNO,
                        INITWD_COOPSYS,
                        CD_AUTOJOUR,
                        VOUNO,
                        YMD_INP_DISP,
                        NM_INPUSER,
                        TPTN,
                        TBPTN,
                        CD_ACCT_DC,
                        NM_ACCT_DC,
                        CD_AUXACCT_DC,
                        NM_AUXACCT_DC,
                        CD_ACCT_CC,
                        NM_ACCT_CC,
                        CD_AUXACCT_CC,
                        NM_AUXACCT_CC,
                        CD_CSTM,
                        NM_CSTM,
                        CMTXRATE,
                        CHNO,
                        CAT_PURDAY,
                        YMD_PURDAY1,
                        YMD_PURDAY2,
                        RMK_JOUR,
                        FUND,
                        FUNDBD,
                        AMNT_TR,
                        AMNT_CMTX,
                        IS_AUTOCALCCMTX,
                        IS_OCR_CMTXJOUR,
                        JOURNO,
                        JOURNO_READ,
                        IS_PREUSESYSTEM,
                        SEQ_JOUR,
                        PAGENO,
                        SEQ_CPJOUR,
                        POS_DISP_CPJOUR,
                        IS_ESFAUTOJOUR,
                        IS_REDUCE_CMTXRATE};
                rowF_T_JOURRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowF_T_JOURRow);
                return rowF_T_JOURRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                F_T_JOURDataTable cln = ((F_T_JOURDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new F_T_JOURDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIS_CPJOUR = base.Columns["IS_CPJOUR"];
                this.columnYMD_TR = base.Columns["YMD_TR"];
                this.columnIS_CLOSED = base.Columns["IS_CLOSED"];
                this.columnIS_NETCMTX = base.Columns["IS_NETCMTX"];
                this.columnIS_APPROVED = base.Columns["IS_APPROVED"];
                this.columnNM_APPROVEDUSER = base.Columns["NM_APPROVEDUSER"];
                this.columnIS_TCLADJ = base.Columns["IS_TCLADJ"];
                this.columnIS_TCLADJREVERS = base.Columns["IS_TCLADJREVERS"];
                this.columnIS_ADDLASTMONTH = base.Columns["IS_ADDLASTMONTH"];
                this.columnIS_CANXFER = base.Columns["IS_CANXFER"];
                this.columnIS_GLDISP_DC = base.Columns["IS_GLDISP_DC"];
                this.columnSEQ_JOURINPSTYLE = base.Columns["SEQ_JOURINPSTYLE"];
                this.columnSEQ_JOURDISPSTYLE = base.Columns["SEQ_JOURDISPSTYLE"];
                this.columnNO_INP = base.Columns["NO_INP"];
                this.columnAUXJOURNO = base.Columns["AUXJOURNO"];
                this.columnINITWD_COOPSYS = base.Columns["INITWD_COOPSYS"];
                this.columnCD_AUTOJOUR = base.Columns["CD_AUTOJOUR"];
                this.columnVOUNO = base.Columns["VOUNO"];
                this.columnYMD_INP_DISP = base.Columns["YMD_INP_DISP"];
                this.columnNM_INPUSER = base.Columns["NM_INPUSER"];
                this.columnTPTN = base.Columns["TPTN"];
                this.columnTBPTN = base.Columns["TBPTN"];
                this.columnCD_ACCT_DC = base.Columns["CD_ACCT_DC"];
                this.columnNM_ACCT_DC = base.Columns["NM_ACCT_DC"];
                this.columnCD_AUXACCT_DC = base.Columns["CD_AUXACCT_DC"];
                this.columnNM_AUXACCT_DC = base.Columns["NM_AUXACCT_DC"];
                this.columnCD_ACCT_CC = base.Columns["CD_ACCT_CC"];
                this.columnNM_ACCT_CC = base.Columns["NM_ACCT_CC"];
                this.columnCD_AUXACCT_CC = base.Columns["CD_AUXACCT_CC"];
                this.columnNM_AUXACCT_CC = base.Columns["NM_AUXACCT_CC"];
                this.columnCD_CSTM = base.Columns["CD_CSTM"];
                this.columnNM_CSTM = base.Columns["NM_CSTM"];
                this.columnCMTXRATE = base.Columns["CMTXRATE"];
                this.columnCHNO = base.Columns["CHNO"];
                this.columnCAT_PURDAY = base.Columns["CAT_PURDAY"];
                this.columnYMD_PURDAY1 = base.Columns["YMD_PURDAY1"];
                this.columnYMD_PURDAY2 = base.Columns["YMD_PURDAY2"];
                this.columnRMK_JOUR = base.Columns["RMK_JOUR"];
                this.columnFUND = base.Columns["FUND"];
                this.columnFUNDBD = base.Columns["FUNDBD"];
                this.columnAMNT_TR = base.Columns["AMNT_TR"];
                this.columnAMNT_CMTX = base.Columns["AMNT_CMTX"];
                this.columnIS_AUTOCALCCMTX = base.Columns["IS_AUTOCALCCMTX"];
                this.columnIS_OCR_CMTXJOUR = base.Columns["IS_OCR_CMTXJOUR"];
                this.columnJOURNO = base.Columns["JOURNO"];
                this.columnJOURNO_READ = base.Columns["JOURNO_READ"];
                this.columnIS_PREUSESYSTEM = base.Columns["IS_PREUSESYSTEM"];
                this.columnSEQ_JOUR = base.Columns["SEQ_JOUR"];
                this.columnPAGENO = base.Columns["PAGENO"];
                this.columnSEQ_CPJOUR = base.Columns["SEQ_CPJOUR"];
                this.columnPOS_DISP_CPJOUR = base.Columns["POS_DISP_CPJOUR"];
                this.columnIS_ESFAUTOJOUR = base.Columns["IS_ESFAUTOJOUR"];
                this.columnIS_REDUCE_CMTXRATE = base.Columns["IS_REDUCE_CMTXRATE"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIS_CPJOUR = new System.Data.DataColumn("IS_CPJOUR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CPJOUR);
                this.columnYMD_TR = new System.Data.DataColumn("YMD_TR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_TR);
                this.columnIS_CLOSED = new System.Data.DataColumn("IS_CLOSED", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLOSED);
                this.columnIS_NETCMTX = new System.Data.DataColumn("IS_NETCMTX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NETCMTX);
                this.columnIS_APPROVED = new System.Data.DataColumn("IS_APPROVED", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_APPROVED);
                this.columnNM_APPROVEDUSER = new System.Data.DataColumn("NM_APPROVEDUSER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_APPROVEDUSER);
                this.columnIS_TCLADJ = new System.Data.DataColumn("IS_TCLADJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_TCLADJ);
                this.columnIS_TCLADJREVERS = new System.Data.DataColumn("IS_TCLADJREVERS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_TCLADJREVERS);
                this.columnIS_ADDLASTMONTH = new System.Data.DataColumn("IS_ADDLASTMONTH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ADDLASTMONTH);
                this.columnIS_CANXFER = new System.Data.DataColumn("IS_CANXFER", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CANXFER);
                this.columnIS_GLDISP_DC = new System.Data.DataColumn("IS_GLDISP_DC", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_GLDISP_DC);
                this.columnSEQ_JOURINPSTYLE = new System.Data.DataColumn("SEQ_JOURINPSTYLE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURINPSTYLE);
                this.columnSEQ_JOURDISPSTYLE = new System.Data.DataColumn("SEQ_JOURDISPSTYLE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURDISPSTYLE);
                this.columnNO_INP = new System.Data.DataColumn("NO_INP", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_INP);
                this.columnAUXJOURNO = new System.Data.DataColumn("AUXJOURNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUXJOURNO);
                this.columnINITWD_COOPSYS = new System.Data.DataColumn("INITWD_COOPSYS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITWD_COOPSYS);
                this.columnCD_AUTOJOUR = new System.Data.DataColumn("CD_AUTOJOUR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUTOJOUR);
                this.columnVOUNO = new System.Data.DataColumn("VOUNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUNO);
                this.columnYMD_INP_DISP = new System.Data.DataColumn("YMD_INP_DISP", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_INP_DISP);
                this.columnNM_INPUSER = new System.Data.DataColumn("NM_INPUSER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_INPUSER);
                this.columnTPTN = new System.Data.DataColumn("TPTN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPTN);
                this.columnTBPTN = new System.Data.DataColumn("TBPTN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBPTN);
                this.columnCD_ACCT_DC = new System.Data.DataColumn("CD_ACCT_DC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_DC);
                this.columnNM_ACCT_DC = new System.Data.DataColumn("NM_ACCT_DC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_DC);
                this.columnCD_AUXACCT_DC = new System.Data.DataColumn("CD_AUXACCT_DC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_DC);
                this.columnNM_AUXACCT_DC = new System.Data.DataColumn("NM_AUXACCT_DC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_DC);
                this.columnCD_ACCT_CC = new System.Data.DataColumn("CD_ACCT_CC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_CC);
                this.columnNM_ACCT_CC = new System.Data.DataColumn("NM_ACCT_CC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_CC);
                this.columnCD_AUXACCT_CC = new System.Data.DataColumn("CD_AUXACCT_CC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_CC);
                this.columnNM_AUXACCT_CC = new System.Data.DataColumn("NM_AUXACCT_CC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_CC);
                this.columnCD_CSTM = new System.Data.DataColumn("CD_CSTM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM);
                this.columnNM_CSTM = new System.Data.DataColumn("NM_CSTM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CSTM);
                this.columnCMTXRATE = new System.Data.DataColumn("CMTXRATE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMTXRATE);
                this.columnCHNO = new System.Data.DataColumn("CHNO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHNO);
                this.columnCAT_PURDAY = new System.Data.DataColumn("CAT_PURDAY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_PURDAY);
                this.columnYMD_PURDAY1 = new System.Data.DataColumn("YMD_PURDAY1", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_PURDAY1);
                this.columnYMD_PURDAY2 = new System.Data.DataColumn("YMD_PURDAY2", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_PURDAY2);
                this.columnRMK_JOUR = new System.Data.DataColumn("RMK_JOUR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK_JOUR);
                this.columnFUND = new System.Data.DataColumn("FUND", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND);
                this.columnFUNDBD = new System.Data.DataColumn("FUNDBD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNDBD);
                this.columnAMNT_TR = new System.Data.DataColumn("AMNT_TR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_TR);
                this.columnAMNT_CMTX = new System.Data.DataColumn("AMNT_CMTX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_CMTX);
                this.columnIS_AUTOCALCCMTX = new System.Data.DataColumn("IS_AUTOCALCCMTX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_AUTOCALCCMTX);
                this.columnIS_OCR_CMTXJOUR = new System.Data.DataColumn("IS_OCR_CMTXJOUR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OCR_CMTXJOUR);
                this.columnJOURNO = new System.Data.DataColumn("JOURNO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO);
                this.columnJOURNO_READ = new System.Data.DataColumn("JOURNO_READ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO_READ);
                this.columnIS_PREUSESYSTEM = new System.Data.DataColumn("IS_PREUSESYSTEM", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PREUSESYSTEM);
                this.columnSEQ_JOUR = new System.Data.DataColumn("SEQ_JOUR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOUR);
                this.columnPAGENO = new System.Data.DataColumn("PAGENO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGENO);
                this.columnSEQ_CPJOUR = new System.Data.DataColumn("SEQ_CPJOUR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_CPJOUR);
                this.columnPOS_DISP_CPJOUR = new System.Data.DataColumn("POS_DISP_CPJOUR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_DISP_CPJOUR);
                this.columnIS_ESFAUTOJOUR = new System.Data.DataColumn("IS_ESFAUTOJOUR", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ESFAUTOJOUR);
                this.columnIS_REDUCE_CMTXRATE = new System.Data.DataColumn("IS_REDUCE_CMTXRATE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REDUCE_CMTXRATE);
                this.columnIS_CPJOUR.AllowDBNull = false;
                this.columnYMD_TR.AllowDBNull = false;
                this.columnIS_CLOSED.AllowDBNull = false;
                this.columnIS_NETCMTX.AllowDBNull = false;
                this.columnIS_APPROVED.AllowDBNull = false;
                this.columnNM_APPROVEDUSER.AllowDBNull = false;
                this.columnNM_APPROVEDUSER.MaxLength = 24;
                this.columnIS_TCLADJ.AllowDBNull = false;
                this.columnIS_TCLADJREVERS.AllowDBNull = false;
                this.columnIS_ADDLASTMONTH.AllowDBNull = false;
                this.columnIS_CANXFER.AllowDBNull = false;
                this.columnIS_GLDISP_DC.AllowDBNull = false;
                this.columnSEQ_JOURINPSTYLE.AllowDBNull = false;
                this.columnSEQ_JOURDISPSTYLE.AllowDBNull = false;
                this.columnNO_INP.AllowDBNull = false;
                this.columnAUXJOURNO.AllowDBNull = false;
                this.columnAUXJOURNO.MaxLength = 1;
                this.columnINITWD_COOPSYS.AllowDBNull = false;
                this.columnINITWD_COOPSYS.MaxLength = 2;
                this.columnCD_AUTOJOUR.AllowDBNull = false;
                this.columnCD_AUTOJOUR.MaxLength = 10;
                this.columnVOUNO.AllowDBNull = false;
                this.columnVOUNO.MaxLength = 6;
                this.columnYMD_INP_DISP.AllowDBNull = false;
                this.columnNM_INPUSER.AllowDBNull = false;
                this.columnNM_INPUSER.MaxLength = 24;
                this.columnTPTN.AllowDBNull = false;
                this.columnTPTN.MaxLength = 2;
                this.columnTBPTN.AllowDBNull = false;
                this.columnTBPTN.MaxLength = 2;
                this.columnCD_ACCT_DC.AllowDBNull = false;
                this.columnCD_ACCT_DC.MaxLength = 12;
                this.columnNM_ACCT_DC.AllowDBNull = false;
                this.columnNM_ACCT_DC.MaxLength = 40;
                this.columnCD_AUXACCT_DC.AllowDBNull = false;
                this.columnCD_AUXACCT_DC.MaxLength = 6;
                this.columnNM_AUXACCT_DC.AllowDBNull = false;
                this.columnNM_AUXACCT_DC.MaxLength = 40;
                this.columnCD_ACCT_CC.AllowDBNull = false;
                this.columnCD_ACCT_CC.MaxLength = 12;
                this.columnNM_ACCT_CC.AllowDBNull = false;
                this.columnNM_ACCT_CC.MaxLength = 40;
                this.columnCD_AUXACCT_CC.AllowDBNull = false;
                this.columnCD_AUXACCT_CC.MaxLength = 6;
                this.columnNM_AUXACCT_CC.AllowDBNull = false;
                this.columnNM_AUXACCT_CC.MaxLength = 40;
                this.columnCD_CSTM.AllowDBNull = false;
                this.columnCD_CSTM.MaxLength = 12;
                this.columnNM_CSTM.AllowDBNull = false;
                this.columnNM_CSTM.MaxLength = 40;
                this.columnCMTXRATE.AllowDBNull = false;
                this.columnCHNO.AllowDBNull = false;
                this.columnCHNO.MaxLength = 8;
                this.columnCAT_PURDAY.AllowDBNull = false;
                this.columnYMD_PURDAY1.AllowDBNull = false;
                this.columnYMD_PURDAY2.AllowDBNull = false;
                this.columnRMK_JOUR.AllowDBNull = false;
                this.columnRMK_JOUR.MaxLength = 80;
                this.columnFUND.AllowDBNull = false;
                this.columnFUND.MaxLength = 2;
                this.columnFUNDBD.AllowDBNull = false;
                this.columnFUNDBD.MaxLength = 2;
                this.columnAMNT_TR.AllowDBNull = false;
                this.columnAMNT_CMTX.AllowDBNull = false;
                this.columnIS_AUTOCALCCMTX.AllowDBNull = false;
                this.columnIS_OCR_CMTXJOUR.AllowDBNull = false;
                this.columnJOURNO.AllowDBNull = false;
                this.columnJOURNO_READ.AllowDBNull = false;
                this.columnIS_PREUSESYSTEM.AllowDBNull = false;
                this.columnSEQ_JOUR.AllowDBNull = false;
                this.columnPAGENO.AllowDBNull = false;
                this.columnSEQ_CPJOUR.AllowDBNull = false;
                this.columnPOS_DISP_CPJOUR.AllowDBNull = false;
                this.columnIS_ESFAUTOJOUR.AllowDBNull = false;
                this.columnIS_REDUCE_CMTXRATE.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURRow NewF_T_JOURRow() {
                return ((F_T_JOURRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new F_T_JOURRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(F_T_JOURRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.F_T_JOURRowChanged != null)) {
                    this.F_T_JOURRowChanged(this, new F_T_JOURRowChangeEvent(((F_T_JOURRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.F_T_JOURRowDeleting != null)) {
                    this.F_T_JOURRowDeleting(this, new F_T_JOURRowChangeEvent(((F_T_JOURRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.F_T_JOURRowDeleted != null)) {
                    this.F_T_JOURRowDeleted(this, new F_T_JOURRowChangeEvent(((F_T_JOURRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class F_T_JOURRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_T_JOURRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class F_T_JOURRowChangeEvent : System.EventArgs {
            
            private F_T_JOURRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURRowChangeEvent(F_T_JOURRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_T_JOURRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
