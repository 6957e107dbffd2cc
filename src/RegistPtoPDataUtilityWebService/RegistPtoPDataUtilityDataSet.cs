/*
 * Builds the schema of a strongly typed table of journal rows, then gives it typed row creation
 * and a typed change event. InitClass creates each column with its CLR type and adds it in a fixed
 * order. It then makes SEQ_JOURLOG the primary key, forbids nulls in every column, caps string
 * lengths and gives two decimal columns a zero default. NewF_W_JOURRow goes through the base
 * NewRow, which calls the NewRowFromBuilder override, so rows built by the table are F_W_JOURRow.
 * OnRowChanged re-raises base change notifications as F_W_JOURRowChanged.
 */
#pragma warning disable 1591

namespace SELROTEC.NorteMex.Fxn.Client.RegistPtoPDataUtilityWebService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistPtoPDataUtilityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class F_W_JOURDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates every column first and only then adds the rules. The order of the
            /// Columns.Add calls fixes each column's ordinal, so SEQ_JOURLOG is index 0 and
            /// IS_REDUCE_CMTXRATE is the last. The constraint, AllowDBNull, MaxLength and
            /// DefaultValue settings come afterwards because each one uses a column field assigned
            /// earlier in this method. Every column passes null as its expression, so none is
            /// computed. MappingType.Element makes each column write as a child element when the
            /// table is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // SEQ_JOURLOG is an Int32 column that becomes the table's primary key further
                // down, so every row that is added needs a unique value here.
                this.columnSEQ_JOURLOG = new global::System.Data.DataColumn("SEQ_JOURLOG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURLOG);
                // The IS_ flag columns are decimal, not bool. Callers must compare with decimal
                // values such as 0m, and a bool cannot be assigned to them.
                this.columnIS_DELETED = new global::System.Data.DataColumn("IS_DELETED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELETED);
                this.columnIS_CPJOUR = new global::System.Data.DataColumn("IS_CPJOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CPJOUR);
                // YMD_TR, like the other YMD and YMDHMS columns, is stored as a decimal and not as
                // a DateTime. Comparing and sorting on it is therefore numeric, and callers build
                // and read the number themselves.
                this.columnYMD_TR = new global::System.Data.DataColumn("YMD_TR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_TR);
                this.columnIS_ACTIVE = new global::System.Data.DataColumn("IS_ACTIVE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ACTIVE);
                this.columnIS_CLOSED = new global::System.Data.DataColumn("IS_CLOSED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLOSED);
                this.columnIS_NETCMTX = new global::System.Data.DataColumn("IS_NETCMTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NETCMTX);
                this.columnIS_TCLADJ = new global::System.Data.DataColumn("IS_TCLADJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_TCLADJ);
                // The SEQ_, NO_, CNT_ and CAT_ columns hold Int32 values, while most other numeric
                // columns here are decimal. Reading one through the untyped row indexer returns a
                // boxed int, so unboxing it as (decimal) throws InvalidCastException. Unboxing a
                // decimal column as (int) fails the same way.
                this.columnSEQ_JOURINPSTYLE = new global::System.Data.DataColumn("SEQ_JOURINPSTYLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURINPSTYLE);
                this.columnSEQ_JOURDISPSTYLE = new global::System.Data.DataColumn("SEQ_JOURDISPSTYLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURDISPSTYLE);
                this.columnIS_APPROVED = new global::System.Data.DataColumn("IS_APPROVED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_APPROVED);
                // NM_APPROVEDUSER is non-nullable whatever IS_APPROVED holds, so every row needs a
                // string here of at most 24 characters.
                this.columnNM_APPROVEDUSER = new global::System.Data.DataColumn("NM_APPROVEDUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_APPROVEDUSER);
                this.columnNO_INP = new global::System.Data.DataColumn("NO_INP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_INP);
                // JOURNO_ORG and JOURNO form the first of several _ORG pairs. The others are TPTN,
                // TBPTN, CD_AUXACCT_DC, CD_AUXACCT_CC, CD_CSTM, NM_CSTM, CMTXRATE, AMNT_CMTX,
                // FUND, FUNDBD and IS_REDUCE_CMTXRATE. Each pair shares type and length cap, but
                // the table stores the two values independently, so setting one never changes the
                // other.
                this.columnJOURNO_ORG = new global::System.Data.DataColumn("JOURNO_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO_ORG);
                this.columnJOURNO = new global::System.Data.DataColumn("JOURNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO);
                this.columnAUXJOURNO = new global::System.Data.DataColumn("AUXJOURNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUXJOURNO);
                this.columnINITWD_COOPSYS = new global::System.Data.DataColumn("INITWD_COOPSYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITWD_COOPSYS);
                this.columnJOURNO_READ = new global::System.Data.DataColumn("JOURNO_READ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO_READ);
                this.columnVOUNO = new global::System.Data.DataColumn("VOUNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUNO);
                this.columnORDENTRY = new global::System.Data.DataColumn("ORDENTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDENTRY);
                this.columnYMD_INP_DISP = new global::System.Data.DataColumn("YMD_INP_DISP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_INP_DISP);
                this.columnNM_INPUSER = new global::System.Data.DataColumn("NM_INPUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_INPUSER);
                this.columnTPTN_ORG = new global::System.Data.DataColumn("TPTN_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPTN_ORG);
                this.columnTPTN = new global::System.Data.DataColumn("TPTN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPTN);
                this.columnTBPTN_ORG = new global::System.Data.DataColumn("TBPTN_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBPTN_ORG);
                this.columnTBPTN = new global::System.Data.DataColumn("TBPTN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBPTN);
                // The _DC columns from here through CD_PROJ_DC are mirrored one for one by the _CC
                // columns that follow, with the same order, types and length caps. A schema change
                // made to one side only leaves the two sets unmatched.
                this.columnCD_DEP_DC = new global::System.Data.DataColumn("CD_DEP_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_DEP_DC);
                this.columnNM_DEP_DC = new global::System.Data.DataColumn("NM_DEP_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_DEP_DC);
                this.columnCD_DEP4BAL_DC = new global::System.Data.DataColumn("CD_DEP4BAL_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_DEP4BAL_DC);
                this.columnCD_ACCT_DC = new global::System.Data.DataColumn("CD_ACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_DC);
                this.columnNM_ACCT_DC = new global::System.Data.DataColumn("NM_ACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_DC);
                this.columnCD_AUXACCT_DC_ORG = new global::System.Data.DataColumn("CD_AUXACCT_DC_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_DC_ORG);
                this.columnCD_AUXACCT_DC = new global::System.Data.DataColumn("CD_AUXACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_DC);
                this.columnNM_AUXACCT_DC = new global::System.Data.DataColumn("NM_AUXACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_DC);
                this.columnCD_AUXACCT4BAL_DC = new global::System.Data.DataColumn("CD_AUXACCT4BAL_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT4BAL_DC);
                this.columnCD_CSTM4BAL_DC = new global::System.Data.DataColumn("CD_CSTM4BAL_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM4BAL_DC);
                // Three fixed dimension slots follow for this side. Each pairs an Int32
                // SEQ_ACCTDIMGR value with a CD_ACCTDIM string of at most 12 characters. Both
                // halves of every slot are non-nullable, so even an unused slot needs a value in
                // each.
                this.columnSEQ_ACCTDIMGR_DC1 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_DC1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_DC1);
                this.columnCD_ACCTDIM_DC1 = new global::System.Data.DataColumn("CD_ACCTDIM_DC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_DC1);
                this.columnSEQ_ACCTDIMGR_DC2 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_DC2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_DC2);
                this.columnCD_ACCTDIM_DC2 = new global::System.Data.DataColumn("CD_ACCTDIM_DC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_DC2);
                this.columnSEQ_ACCTDIMGR_DC3 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_DC3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_DC3);
                this.columnCD_ACCTDIM_DC3 = new global::System.Data.DataColumn("CD_ACCTDIM_DC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_DC3);
                // CNT_JOURDEPBD_DC is a required Int32 with no default, so a new row holds DBNull
                // here until it is set.
                this.columnCNT_JOURDEPBD_DC = new global::System.Data.DataColumn("CNT_JOURDEPBD_DC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNT_JOURDEPBD_DC);
                this.columnCD_PROJ_DC = new global::System.Data.DataColumn("CD_PROJ_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PROJ_DC);
                // Start of the _CC block, laid out exactly like the _DC block above it.
                this.columnCD_DEP_CC = new global::System.Data.DataColumn("CD_DEP_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_DEP_CC);
                this.columnNM_DEP_CC = new global::System.Data.DataColumn("NM_DEP_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_DEP_CC);
                this.columnCD_DEP4BAL_CC = new global::System.Data.DataColumn("CD_DEP4BAL_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_DEP4BAL_CC);
                this.columnCD_ACCT_CC = new global::System.Data.DataColumn("CD_ACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_CC);
                this.columnNM_ACCT_CC = new global::System.Data.DataColumn("NM_ACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_CC);
                this.columnCD_AUXACCT_CC_ORG = new global::System.Data.DataColumn("CD_AUXACCT_CC_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_CC_ORG);
                this.columnCD_AUXACCT_CC = new global::System.Data.DataColumn("CD_AUXACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_CC);
                this.columnNM_AUXACCT_CC = new global::System.Data.DataColumn("NM_AUXACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_CC);
                this.columnCD_AUXACCT4BAL_CC = new global::System.Data.DataColumn("CD_AUXACCT4BAL_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT4BAL_CC);
                this.columnCD_CSTM4BAL_CC = new global::System.Data.DataColumn("CD_CSTM4BAL_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM4BAL_CC);
                this.columnSEQ_ACCTDIMGR_CC1 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_CC1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_CC1);
                this.columnCD_ACCTDIM_CC1 = new global::System.Data.DataColumn("CD_ACCTDIM_CC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_CC1);
                this.columnSEQ_ACCTDIMGR_CC2 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_CC2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_CC2);
                this.columnCD_ACCTDIM_CC2 = new global::System.Data.DataColumn("CD_ACCTDIM_CC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_CC2);
                this.columnSEQ_ACCTDIMGR_CC3 = new global::System.Data.DataColumn("SEQ_ACCTDIMGR_CC3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_ACCTDIMGR_CC3);
                this.columnCD_ACCTDIM_CC3 = new global::System.Data.DataColumn("CD_ACCTDIM_CC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCTDIM_CC3);
                this.columnCNT_JOURDEPBD_CC = new global::System.Data.DataColumn("CNT_JOURDEPBD_CC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNT_JOURDEPBD_CC);
                this.columnCD_PROJ_CC = new global::System.Data.DataColumn("CD_PROJ_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PROJ_CC);
                this.columnCD_CSTM_ORG = new global::System.Data.DataColumn("CD_CSTM_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM_ORG);
                this.columnCD_CSTM = new global::System.Data.DataColumn("CD_CSTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM);
                this.columnNM_CSTM_ORG = new global::System.Data.DataColumn("NM_CSTM_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CSTM_ORG);
                this.columnNM_CSTM = new global::System.Data.DataColumn("NM_CSTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CSTM);
                // CMTXRATE_ORG and CMTXRATE are decimal, so a rate such as 0.08 is held exactly as
                // written, with no binary floating-point rounding.
                this.columnCMTXRATE_ORG = new global::System.Data.DataColumn("CMTXRATE_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMTXRATE_ORG);
                this.columnCMTXRATE = new global::System.Data.DataColumn("CMTXRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMTXRATE);
                this.columnCHNO = new global::System.Data.DataColumn("CHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHNO);
                this.columnCAT_PURDAY = new global::System.Data.DataColumn("CAT_PURDAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_PURDAY);
                this.columnYMD_PURDAY1 = new global::System.Data.DataColumn("YMD_PURDAY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_PURDAY1);
                this.columnYMD_PURDAY2 = new global::System.Data.DataColumn("YMD_PURDAY2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_PURDAY2);
                this.columnRMK_JOUR = new global::System.Data.DataColumn("RMK_JOUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMK_JOUR);
                this.columnFUND_ORG = new global::System.Data.DataColumn("FUND_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND_ORG);
                this.columnFUND = new global::System.Data.DataColumn("FUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUND);
                this.columnFUNDBD_ORG = new global::System.Data.DataColumn("FUNDBD_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNDBD_ORG);
                this.columnFUNDBD = new global::System.Data.DataColumn("FUNDBD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNDBD);
                // The AMNT_ columns are decimal too, so 0.1 plus 0.2 comes to exactly 0.3, which a
                // double column would not give.
                this.columnAMNT_TR = new global::System.Data.DataColumn("AMNT_TR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_TR);
                this.columnAMNT_CMTX_ORG = new global::System.Data.DataColumn("AMNT_CMTX_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_CMTX_ORG);
                this.columnAMNT_CMTX = new global::System.Data.DataColumn("AMNT_CMTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_CMTX);
                this.columnIS_AUTOCALCCMTX = new global::System.Data.DataColumn("IS_AUTOCALCCMTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_AUTOCALCCMTX);
                this.columnIS_OCR_CMTXJOUR = new global::System.Data.DataColumn("IS_OCR_CMTXJOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OCR_CMTXJOUR);
                this.columnIS_OCR_DC_CMTXJOUR = new global::System.Data.DataColumn("IS_OCR_DC_CMTXJOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OCR_DC_CMTXJOUR);
                this.columnCD_CMTXACCT = new global::System.Data.DataColumn("CD_CMTXACCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CMTXACCT);
                this.columnNM_CMTXACCT = new global::System.Data.DataColumn("NM_CMTXACCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CMTXACCT);
                this.columnCD_CMTXAUXACCT = new global::System.Data.DataColumn("CD_CMTXAUXACCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CMTXAUXACCT);
                this.columnNM_CMTXAUXACCT = new global::System.Data.DataColumn("NM_CMTXAUXACCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CMTXAUXACCT);
                // YMDHMS_INP and YMDHMS_DEL are both required decimals with no default. Every row
                // therefore needs an explicit YMDHMS_DEL value before it can be added, whatever
                // IS_DELETED holds.
                this.columnYMDHMS_INP = new global::System.Data.DataColumn("YMDHMS_INP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_INP);
                this.columnYMDHMS_DEL = new global::System.Data.DataColumn("YMDHMS_DEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_DEL);
                // SEQ_CPJOUR is required on every row; nothing in this schema ties it to the
                // IS_CPJOUR flag.
                this.columnSEQ_CPJOUR = new global::System.Data.DataColumn("SEQ_CPJOUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_CPJOUR);
                // The IS_REDUCE_CMTXRATE pair are the last columns added and the only ones that
                // receive a default value below.
                this.columnIS_REDUCE_CMTXRATE_ORG = new global::System.Data.DataColumn("IS_REDUCE_CMTXRATE_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REDUCE_CMTXRATE_ORG);
                this.columnIS_REDUCE_CMTXRATE = new global::System.Data.DataColumn("IS_REDUCE_CMTXRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REDUCE_CMTXRATE);
                // The trailing true marks this unique constraint as the primary key, so the
                // table's PrimaryKey becomes SEQ_JOURLOG and Rows.Find can look a row up by that
                // int. While constraints are enforced, adding two rows that both carry 5 in
                // SEQ_JOURLOG throws ConstraintException on the second Add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_JOURLOG}, true));
                // From here every column is made non-nullable. A row from NewF_W_JOURRow starts
                // with DBNull in each column that has no default, so all of them must be set
                // before Rows.Add. Leaving even one unset, such as NO_INP, makes the Add throw
                // NoNullAllowedException.
                this.columnSEQ_JOURLOG.AllowDBNull = false;
                // Marking the key column Unique restates what the primary-key constraint above
                // already requires of it.
                this.columnSEQ_JOURLOG.Unique = true;
                // On a row already in the table, assigning DBNull to a non-nullable column like
                // IS_DELETED throws at once, so clearing a flag means writing 0m, not null.
                this.columnIS_DELETED.AllowDBNull = false;
                this.columnIS_CPJOUR.AllowDBNull = false;
                this.columnYMD_TR.AllowDBNull = false;
                this.columnIS_ACTIVE.AllowDBNull = false;
                this.columnIS_CLOSED.AllowDBNull = false;
                this.columnIS_NETCMTX.AllowDBNull = false;
                this.columnIS_TCLADJ.AllowDBNull = false;
                this.columnSEQ_JOURINPSTYLE.AllowDBNull = false;
                this.columnSEQ_JOURDISPSTYLE.AllowDBNull = false;
                this.columnIS_APPROVED.AllowDBNull = false;
                this.columnNM_APPROVEDUSER.AllowDBNull = false;
                // MaxLength applies only to string columns. Assigning a longer string, for example
                // 25 characters to NM_APPROVEDUSER, throws ArgumentException at the moment of
                // assignment.
                this.columnNM_APPROVEDUSER.MaxLength = 24;
                this.columnNO_INP.AllowDBNull = false;
                this.columnJOURNO_ORG.AllowDBNull = false;
                this.columnJOURNO.AllowDBNull = false;
                this.columnAUXJOURNO.AllowDBNull = false;
                // AUXJOURNO accepts at most one character, so any longer value is rejected when it
                // is assigned.
                this.columnAUXJOURNO.MaxLength = 1;
                this.columnINITWD_COOPSYS.AllowDBNull = false;
                // INITWD_COOPSYS, like the TPTN, TBPTN, FUND and FUNDBD columns, is capped at 2
                // characters, so a 3-character value fails on assignment.
                this.columnINITWD_COOPSYS.MaxLength = 2;
                this.columnJOURNO_READ.AllowDBNull = false;
                this.columnVOUNO.AllowDBNull = false;
                this.columnVOUNO.MaxLength = 6;
                this.columnORDENTRY.AllowDBNull = false;
                this.columnORDENTRY.MaxLength = 8;
                this.columnYMD_INP_DISP.AllowDBNull = false;
                this.columnNM_INPUSER.AllowDBNull = false;
                this.columnNM_INPUSER.MaxLength = 24;
                this.columnTPTN_ORG.AllowDBNull = false;
                this.columnTPTN_ORG.MaxLength = 2;
                this.columnTPTN.AllowDBNull = false;
                this.columnTPTN.MaxLength = 2;
                this.columnTBPTN_ORG.AllowDBNull = false;
                this.columnTBPTN_ORG.MaxLength = 2;
                this.columnTBPTN.AllowDBNull = false;
                this.columnTBPTN.MaxLength = 2;
                this.columnCD_DEP_DC.AllowDBNull = false;
                this.columnCD_DEP_DC.MaxLength = 8;
                this.columnNM_DEP_DC.AllowDBNull = false;
                this.columnNM_DEP_DC.MaxLength = 40;
                this.columnCD_DEP4BAL_DC.AllowDBNull = false;
                this.columnCD_DEP4BAL_DC.MaxLength = 8;
                this.columnCD_ACCT_DC.AllowDBNull = false;
                this.columnCD_ACCT_DC.MaxLength = 12;
                this.columnNM_ACCT_DC.AllowDBNull = false;
                this.columnNM_ACCT_DC.MaxLength = 40;
                this.columnCD_AUXACCT_DC_ORG.AllowDBNull = false;
                this.columnCD_AUXACCT_DC_ORG.MaxLength = 6;
                this.columnCD_AUXACCT_DC.AllowDBNull = false;
                this.columnCD_AUXACCT_DC.MaxLength = 6;
                this.columnNM_AUXACCT_DC.AllowDBNull = false;
                this.columnNM_AUXACCT_DC.MaxLength = 40;
                this.columnCD_AUXACCT4BAL_DC.AllowDBNull = false;
                this.columnCD_AUXACCT4BAL_DC.MaxLength = 6;
                this.columnCD_CSTM4BAL_DC.AllowDBNull = false;
                this.columnCD_CSTM4BAL_DC.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_DC1.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC1.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC1.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_DC2.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC2.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC2.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_DC3.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC3.AllowDBNull = false;
                this.columnCD_ACCTDIM_DC3.MaxLength = 12;
                this.columnCNT_JOURDEPBD_DC.AllowDBNull = false;
                this.columnCD_PROJ_DC.AllowDBNull = false;
                this.columnCD_PROJ_DC.MaxLength = 12;
                this.columnCD_DEP_CC.AllowDBNull = false;
                this.columnCD_DEP_CC.MaxLength = 8;
                this.columnNM_DEP_CC.AllowDBNull = false;
                this.columnNM_DEP_CC.MaxLength = 40;
                this.columnCD_DEP4BAL_CC.AllowDBNull = false;
                this.columnCD_DEP4BAL_CC.MaxLength = 8;
                this.columnCD_ACCT_CC.AllowDBNull = false;
                this.columnCD_ACCT_CC.MaxLength = 12;
                this.columnNM_ACCT_CC.AllowDBNull = false;
                this.columnNM_ACCT_CC.MaxLength = 40;
                this.columnCD_AUXACCT_CC_ORG.AllowDBNull = false;
                this.columnCD_AUXACCT_CC_ORG.MaxLength = 6;
                this.columnCD_AUXACCT_CC.AllowDBNull = false;
                this.columnCD_AUXACCT_CC.MaxLength = 6;
                this.columnNM_AUXACCT_CC.AllowDBNull = false;
                this.columnNM_AUXACCT_CC.MaxLength = 40;
                this.columnCD_AUXACCT4BAL_CC.AllowDBNull = false;
                this.columnCD_AUXACCT4BAL_CC.MaxLength = 6;
                this.columnCD_CSTM4BAL_CC.AllowDBNull = false;
                this.columnCD_CSTM4BAL_CC.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_CC1.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC1.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC1.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_CC2.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC2.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC2.MaxLength = 12;
                this.columnSEQ_ACCTDIMGR_CC3.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC3.AllowDBNull = false;
                this.columnCD_ACCTDIM_CC3.MaxLength = 12;
                this.columnCNT_JOURDEPBD_CC.AllowDBNull = false;
                this.columnCD_PROJ_CC.AllowDBNull = false;
                this.columnCD_PROJ_CC.MaxLength = 12;
                this.columnCD_CSTM_ORG.AllowDBNull = false;
                this.columnCD_CSTM_ORG.MaxLength = 12;
                this.columnCD_CSTM.AllowDBNull = false;
                this.columnCD_CSTM.MaxLength = 12;
                this.columnNM_CSTM_ORG.AllowDBNull = false;
                this.columnNM_CSTM_ORG.MaxLength = 40;
                this.columnNM_CSTM.AllowDBNull = false;
                this.columnNM_CSTM.MaxLength = 40;
                this.columnCMTXRATE_ORG.AllowDBNull = false;
                this.columnCMTXRATE.AllowDBNull = false;
                // CHNO is a string capped at 8 characters, unlike the decimal JOURNO columns.
                this.columnCHNO.AllowDBNull = false;
                this.columnCHNO.MaxLength = 8;
                this.columnCAT_PURDAY.AllowDBNull = false;
                this.columnYMD_PURDAY1.AllowDBNull = false;
                this.columnYMD_PURDAY2.AllowDBNull = false;
                // RMK_JOUR has the largest cap in the table, 80 characters. It is still required,
                // so a row with no remark must hold a string rather than DBNull.
                this.columnRMK_JOUR.AllowDBNull = false;
                this.columnRMK_JOUR.MaxLength = 80;
                this.columnFUND_ORG.AllowDBNull = false;
                this.columnFUND_ORG.MaxLength = 2;
                this.columnFUND.AllowDBNull = false;
                this.columnFUND.MaxLength = 2;
                this.columnFUNDBD_ORG.AllowDBNull = false;
                this.columnFUNDBD_ORG.MaxLength = 2;
                this.columnFUNDBD.AllowDBNull = false;
                this.columnFUNDBD.MaxLength = 2;
                this.columnAMNT_TR.AllowDBNull = false;
                this.columnAMNT_CMTX_ORG.AllowDBNull = false;
                this.columnAMNT_CMTX.AllowDBNull = false;
                this.columnIS_AUTOCALCCMTX.AllowDBNull = false;
                this.columnIS_OCR_CMTXJOUR.AllowDBNull = false;
                this.columnIS_OCR_DC_CMTXJOUR.AllowDBNull = false;
                this.columnCD_CMTXACCT.AllowDBNull = false;
                this.columnCD_CMTXACCT.MaxLength = 12;
                this.columnNM_CMTXACCT.AllowDBNull = false;
                this.columnNM_CMTXACCT.MaxLength = 40;
                this.columnCD_CMTXAUXACCT.AllowDBNull = false;
                this.columnCD_CMTXAUXACCT.MaxLength = 6;
                this.columnNM_CMTXAUXACCT.AllowDBNull = false;
                this.columnNM_CMTXAUXACCT.MaxLength = 40;
                this.columnYMDHMS_INP.AllowDBNull = false;
                this.columnYMDHMS_DEL.AllowDBNull = false;
                this.columnSEQ_CPJOUR.AllowDBNull = false;
                this.columnIS_REDUCE_CMTXRATE_ORG.AllowDBNull = false;
                // With a default of 0m, a fresh row already holds 0 in IS_REDUCE_CMTXRATE_ORG and
                // in its pair below. These two are the only required columns a caller may leave
                // untouched before Rows.Add; every other column starts as DBNull.
                this.columnIS_REDUCE_CMTXRATE_ORG.DefaultValue = ((decimal)(0));
                this.columnIS_REDUCE_CMTXRATE.AllowDBNull = false;
                this.columnIS_REDUCE_CMTXRATE.DefaultValue = ((decimal)(0));
            }
            
            /// <summary>
            /// Returns a detached row shaped by the current columns, with the DefaultValue settings
            /// already applied. The row is not in Rows and not checked against the constraints
            /// until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_JOURRow NewF_W_JOURRow() {
                // NewRow builds the row through the NewRowFromBuilder override below, and that is
                // what lets this cast succeed. Without that override the base class would create a
                // plain DataRow and the cast would throw InvalidCastException.
                return ((F_W_JOURRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The table calls this hook for every row it creates, whether through NewF_W_JOURRow
            /// or when rows are loaded, imported or merged. This keeps all rows in the table of the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new F_W_JOURRow(builder);
            }
            
            /// <summary>
            /// Relays each base row change as the typed event, carrying the same row cast to
            /// F_W_JOURRow and the same DataRowAction, such as Add after Rows.Add or Change after
            /// an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first raises the untyped RowChanged event, so its handlers run
                // before those on F_W_JOURRowChanged.
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers; with none, the change is
                // reported through the base event alone.
                if ((this.F_W_JOURRowChanged != null)) {
                    // The cast holds for rows of this table because NewRowFromBuilder gives every
                    // one of them the typed class.
                    this.F_W_JOURRowChanged(this, new F_W_JOURRowChangeEvent(((F_W_JOURRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Tells the base table which class its rows are; it names the same class that
            /// NewRowFromBuilder instantiates, and the two must stay in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(F_W_JOURRow);
            }
        }
    }
}

#pragma warning restore 1591
