/*
 * Builds a typed in-memory table of 51 columns, nested inside RegistSlipControlDataSet, together
 * with its row type and a delete-event argument type. The public constructor creates every column
 * and constraint in InitClass and caches each DataColumn in a field. Clone later re-points those
 * fields to the copy's columns through InitVars. Rows are created by NewRow, which the overridden
 * NewRowFromBuilder makes yield F_W_PAYJOURRow; callers then fill the rows and add them, and read
 * them back through the enumerator or FindBySEQ_JOURLOG, which searches on the SEQ_JOURLOG primary
 * key. Deleting a row raises the base DataTable events first and then the typed
 * F_W_PAYJOURRowDeleting and F_W_PAYJOURRowDeleted events, carrying an F_W_PAYJOURRowChangeEvent
 * that pairs the typed row with its DataRowAction.
 */
namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistSlipControlDataSet : System.Data.DataSet {
        /// <summary>
        /// Signature for the typed delete events below; handlers receive the table as sender and an
        /// F_W_PAYJOURRowChangeEvent holding the affected row and its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void F_W_PAYJOURRowChangeEventHandler(object sender, F_W_PAYJOURRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class F_W_PAYJOURDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of the 51 column fields that follow holds the DataColumn of the same name;
            /// InitClass assigns them when the columns are first built, and InitVars reassigns them
            /// by name after Clone, so every field must stay matched to its column name in both
            /// methods.
            /// </summary>
            private global::System.Data.DataColumn columnIS_CPJOUR;
            
            private global::System.Data.DataColumn columnSEQ_CPJOUR;
            
            private global::System.Data.DataColumn columnYMD_TR;
            
            private global::System.Data.DataColumn columnIS_CLOSED;
            
            private global::System.Data.DataColumn columnIS_NETCMTX;
            
            private global::System.Data.DataColumn columnIS_APPROVED;
            
            private global::System.Data.DataColumn columnNM_APPROVEDUSER;
            
            private global::System.Data.DataColumn columnIS_TCLADJ;
            
            private global::System.Data.DataColumn columnIS_TCLADJREVERS;
            
            private global::System.Data.DataColumn columnIS_ADDLASTMONTH;
            
            private global::System.Data.DataColumn columnIS_CANXFER;
            
            private global::System.Data.DataColumn columnIS_GLDISP_DC;
            
            private global::System.Data.DataColumn columnSEQ_JOURINPSTYLE;
            
            private global::System.Data.DataColumn columnSEQ_JOURDISPSTYLE;
            
            private global::System.Data.DataColumn columnNO_INP;
            
            private global::System.Data.DataColumn columnJOURNO_ORG;
            
            private global::System.Data.DataColumn columnAUXJOURNO;
            
            private global::System.Data.DataColumn columnINITWD_COOPSYS;
            
            private global::System.Data.DataColumn columnJOURNO_READ;
            
            private global::System.Data.DataColumn columnCD_AUTOJOUR;
            
            private global::System.Data.DataColumn columnVOUNO;
            
            private global::System.Data.DataColumn columnYMD_INP_DISP;
            
            private global::System.Data.DataColumn columnNM_INPUSER;
            
            private global::System.Data.DataColumn columnTPTN_ORG;
            
            private global::System.Data.DataColumn columnTBPTN_ORG;
            
            private global::System.Data.DataColumn columnCD_ACCT_DC;
            
            private global::System.Data.DataColumn columnNM_ACCT_DC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_DC_ORG;
            
            private global::System.Data.DataColumn columnNM_AUXACCT_DC;
            
            private global::System.Data.DataColumn columnCD_ACCT_CC;
            
            private global::System.Data.DataColumn columnNM_ACCT_CC;
            
            private global::System.Data.DataColumn columnCD_AUXACCT_CC_ORG;
            
            private global::System.Data.DataColumn columnNM_AUXACCT_CC;
            
            private global::System.Data.DataColumn columnCD_CSTM_ORG;
            
            private global::System.Data.DataColumn columnNM_CSTM_ORG;
            
            private global::System.Data.DataColumn columnCMTXRATE_ORG;
            
            private global::System.Data.DataColumn columnCHNO;
            
            private global::System.Data.DataColumn columnCAT_PURDAY;
            
            private global::System.Data.DataColumn columnYMD_PURDAY1;
            
            private global::System.Data.DataColumn columnYMD_PURDAY2;
            
            private global::System.Data.DataColumn columnRMK_JOUR;
            
            private global::System.Data.DataColumn columnFUND_ORG;
            
            private global::System.Data.DataColumn columnFUNDBD_ORG;
            
            private global::System.Data.DataColumn columnAMNT_TR;
            
            private global::System.Data.DataColumn columnAMNT_CMTX_ORG;
            
            private global::System.Data.DataColumn columnIS_AUTOCALCCMTX;
            
            private global::System.Data.DataColumn columnIS_OCR_CMTXJOUR;
            
            private global::System.Data.DataColumn columnIS_UNSETTLEDTAXPTN;
            
            /// <summary>
            /// SEQ_JOURLOG is the only key column: InitClass makes it the primary key through
            /// Constraint1, and FindBySEQ_JOURLOG searches on it.
            /// </summary>
            private global::System.Data.DataColumn columnSEQ_JOURLOG;
            
            private global::System.Data.DataColumn columnCAT_PAYINPPURDAY;
            
            private global::System.Data.DataColumn columnIS_REDUCE_CMTXRATE_ORG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURDataTable() {
                // The table name is set first; after that, BeginInit and EndInit bracket the
                // column and constraint setup so it is applied as a single initialization step.
                this.TableName = "F_W_PAYJOUR";
                this.BeginInit();
                // InitClass has to run inside the BeginInit/EndInit pair and before any row is
                // created, because NewRow and the ItemArray positions depend on the columns it
                // adds.
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_PAYJOURDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; when they match, this table keeps its own value
                // for that setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so, for example, "en-US" against
                // "ja-JP" differ and the source locale is copied, while two equal cultures leave
                // Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Raised from OnRowDeleting with the row cast to F_W_PAYJOURRow; remains null when
            /// nothing subscribes, and the raise is then skipped.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_W_PAYJOURRowChangeEventHandler F_W_PAYJOURRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted, after the base RowDeleted event, once the row has been
            /// marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event F_W_PAYJOURRowChangeEventHandler F_W_PAYJOURRowDeleted;
            
            /// <summary>
            /// Adds a row that the caller built and filled. It should come from NewF_W_PAYJOURRow
            /// on this table, since the row collection refuses rows that belong to another table.
            /// While constraints are enforced, a null in any column or a SEQ_JOURLOG value already
            /// present makes Add throw, and the table is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddF_W_PAYJOURRow(F_W_PAYJOURRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The 51 parameters follow the column order
            /// from InitClass, because the values are handed over by position rather than by name;
            /// for example, SEQ_JOURLOG is the 49th value, so it lands at ItemArray index 48, the
            /// ordinal of columnSEQ_JOURLOG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURRow AddF_W_PAYJOURRow(decimal IS_CPJOUR, int SEQ_CPJOUR, decimal YMD_TR, decimal IS_CLOSED, decimal IS_NETCMTX, decimal IS_APPROVED, string NM_APPROVEDUSER, decimal IS_TCLADJ, decimal IS_TCLADJREVERS, decimal IS_ADDLASTMONTH, decimal IS_CANXFER, decimal IS_GLDISP_DC, int SEQ_JOURINPSTYLE, int SEQ_JOURDISPSTYLE, int NO_INP, decimal JOURNO_ORG, string AUXJOURNO, string INITWD_COOPSYS, decimal JOURNO_READ, string CD_AUTOJOUR, string VOUNO, decimal YMD_INP_DISP, string NM_INPUSER, string TPTN_ORG, string TBPTN_ORG, string CD_ACCT_DC, string NM_ACCT_DC, string CD_AUXACCT_DC_ORG, string NM_AUXACCT_DC, string CD_ACCT_CC, string NM_ACCT_CC, string CD_AUXACCT_CC_ORG, string NM_AUXACCT_CC, string CD_CSTM_ORG, string NM_CSTM_ORG, decimal CMTXRATE_ORG, string CHNO, int CAT_PURDAY, decimal YMD_PURDAY1, decimal YMD_PURDAY2, string RMK_JOUR, string FUND_ORG, string FUNDBD_ORG, decimal AMNT_TR, decimal AMNT_CMTX_ORG, decimal IS_AUTOCALCCMTX, decimal IS_OCR_CMTXJOUR, decimal IS_UNSETTLEDTAXPTN, int SEQ_JOURLOG, int CAT_PAYINPPURDAY, decimal IS_REDUCE_CMTXRATE_ORG) {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds; the new row
                // is detached until Rows.Add below.
                F_W_PAYJOURRow rowF_W_PAYJOURRow = ((F_W_PAYJOURRow)(this.NewRow()));
                // The array order must match the Columns.Add order in InitClass exactly; if
                // columns are reordered without reordering this list, values of compatible types
                // silently land in the wrong column, and incompatible ones fail conversion on
                // assignment.
                object[] columnValuesArray = new object[] {
                        IS_CPJOUR,
                        SEQ_CPJOUR,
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
                        JOURNO_ORG,
                        AUXJOURNO,
                        INITWD_COOPSYS,
                        JOURNO_READ,
                        CD_AUTOJOUR,
                        VOUNO,
                        YMD_INP_DISP,
                        NM_INPUSER,
                        TPTN_ORG,
                        TBPTN_ORG,
                        CD_ACCT_DC,
                        NM_ACCT_DC,
                        CD_AUXACCT_DC_ORG,
                        NM_AUXACCT_DC,
                        CD_ACCT_CC,
                        NM_ACCT_CC,
                        CD_AUXACCT_CC_ORG,
                        NM_AUXACCT_CC,
                        CD_CSTM_ORG,
                        NM_CSTM_ORG,
                        CMTXRATE_ORG,
                        CHNO,
                        CAT_PURDAY,
                        YMD_PURDAY1,
                        YMD_PURDAY2,
                        RMK_JOUR,
                        FUND_ORG,
                        FUNDBD_ORG,
                        AMNT_TR,
                        AMNT_CMTX_ORG,
                        IS_AUTOCALCCMTX,
                        IS_OCR_CMTXJOUR,
                        IS_UNSETTLEDTAXPTN,
                        SEQ_JOURLOG,
                        CAT_PAYINPPURDAY,
                        IS_REDUCE_CMTXRATE_ORG};
                // The values are assigned before the row is added, so a value that cannot be
                // converted to its column type, or a string longer than its column's MaxLength
                // (for example, seven characters for VOUNO, whose limit is 6), throws here and the
                // row never enters the table.
                rowF_W_PAYJOURRow.ItemArray = columnValuesArray;
                // The not-null rule on every column and the uniqueness of SEQ_JOURLOG are checked
                // here; on failure an exception escapes and nothing is returned.
                this.Rows.Add(rowF_W_PAYJOURRow);
                return rowF_W_PAYJOURRow;
            }
            
            /// <summary>
            /// Finds the row with the given key, or returns null when no row has it. Rows.Find only
            /// works because Constraint1 was created as the primary key; without a primary key,
            /// Find throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public F_W_PAYJOURRow FindBySEQ_JOURLOG(int SEQ_JOURLOG) {
                // The key is passed as a one-element array, matching the single-column primary
                // key.
                return ((F_W_PAYJOURRow)(this.Rows.Find(new object[] {
                            SEQ_JOURLOG})));
            }
            
            /// <summary>
            /// Enumerates the table's Rows collection as untyped objects, so callers cast each item
            /// to F_W_PAYJOURRow. Rows that are deleted but not yet accepted are still yielded, and
            /// reading their current values throws.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema but not the rows. The base Clone builds the copy through
            /// CreateInstance, so the result can be cast to this type, and InitVars then binds the
            /// copy's fields to the copy's own columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RegistSlipControlDataSet.F_W_PAYJOURDataTable cln = ((RegistSlipControlDataSet.F_W_PAYJOURDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not be set from its own
                // Columns collection, and typed access on the clone would use the wrong DataColumn
                // objects.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a new empty table of the same kind, such
            /// as in Clone, so the copy is an F_W_PAYJOURDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new F_W_PAYJOURDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name lookup. The string indexer of Columns returns null
            /// for a name it does not find, so renaming a column in InitClass without renaming it
            /// here leaves that field null rather than raising an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIS_CPJOUR = base.Columns["IS_CPJOUR"];
                this.columnSEQ_CPJOUR = base.Columns["SEQ_CPJOUR"];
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
                this.columnJOURNO_ORG = base.Columns["JOURNO_ORG"];
                this.columnAUXJOURNO = base.Columns["AUXJOURNO"];
                this.columnINITWD_COOPSYS = base.Columns["INITWD_COOPSYS"];
                this.columnJOURNO_READ = base.Columns["JOURNO_READ"];
                this.columnCD_AUTOJOUR = base.Columns["CD_AUTOJOUR"];
                this.columnVOUNO = base.Columns["VOUNO"];
                this.columnYMD_INP_DISP = base.Columns["YMD_INP_DISP"];
                this.columnNM_INPUSER = base.Columns["NM_INPUSER"];
                this.columnTPTN_ORG = base.Columns["TPTN_ORG"];
                this.columnTBPTN_ORG = base.Columns["TBPTN_ORG"];
                this.columnCD_ACCT_DC = base.Columns["CD_ACCT_DC"];
                this.columnNM_ACCT_DC = base.Columns["NM_ACCT_DC"];
                this.columnCD_AUXACCT_DC_ORG = base.Columns["CD_AUXACCT_DC_ORG"];
                this.columnNM_AUXACCT_DC = base.Columns["NM_AUXACCT_DC"];
                this.columnCD_ACCT_CC = base.Columns["CD_ACCT_CC"];
                this.columnNM_ACCT_CC = base.Columns["NM_ACCT_CC"];
                this.columnCD_AUXACCT_CC_ORG = base.Columns["CD_AUXACCT_CC_ORG"];
                this.columnNM_AUXACCT_CC = base.Columns["NM_AUXACCT_CC"];
                this.columnCD_CSTM_ORG = base.Columns["CD_CSTM_ORG"];
                this.columnNM_CSTM_ORG = base.Columns["NM_CSTM_ORG"];
                this.columnCMTXRATE_ORG = base.Columns["CMTXRATE_ORG"];
                this.columnCHNO = base.Columns["CHNO"];
                this.columnCAT_PURDAY = base.Columns["CAT_PURDAY"];
                this.columnYMD_PURDAY1 = base.Columns["YMD_PURDAY1"];
                this.columnYMD_PURDAY2 = base.Columns["YMD_PURDAY2"];
                this.columnRMK_JOUR = base.Columns["RMK_JOUR"];
                this.columnFUND_ORG = base.Columns["FUND_ORG"];
                this.columnFUNDBD_ORG = base.Columns["FUNDBD_ORG"];
                this.columnAMNT_TR = base.Columns["AMNT_TR"];
                this.columnAMNT_CMTX_ORG = base.Columns["AMNT_CMTX_ORG"];
                this.columnIS_AUTOCALCCMTX = base.Columns["IS_AUTOCALCCMTX"];
                this.columnIS_OCR_CMTXJOUR = base.Columns["IS_OCR_CMTXJOUR"];
                this.columnIS_UNSETTLEDTAXPTN = base.Columns["IS_UNSETTLEDTAXPTN"];
                this.columnSEQ_JOURLOG = base.Columns["SEQ_JOURLOG"];
                this.columnCAT_PAYINPPURDAY = base.Columns["CAT_PAYINPPURDAY"];
                this.columnIS_REDUCE_CMTXRATE_ORG = base.Columns["IS_REDUCE_CMTXRATE_ORG"];
            }
            
            /// <summary>
            /// Creates all 51 columns in a fixed order, then the key constraint, then the
            /// per-column rules. The Add order fixes each column's ordinal, which is what ItemArray
            /// in AddF_W_PAYJOURRow relies on. Each column uses no expression, so none is computed,
            /// and MappingType.Element, so each is written as an XML element when the data is
            /// serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns whose names begin with IS_ are typed decimal rather than bool, so any
                // flag value, not just 0 or 1, is accepted.
                this.columnIS_CPJOUR = new global::System.Data.DataColumn("IS_CPJOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CPJOUR);
                this.columnSEQ_CPJOUR = new global::System.Data.DataColumn("SEQ_CPJOUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_CPJOUR);
                this.columnYMD_TR = new global::System.Data.DataColumn("YMD_TR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_TR);
                this.columnIS_CLOSED = new global::System.Data.DataColumn("IS_CLOSED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CLOSED);
                this.columnIS_NETCMTX = new global::System.Data.DataColumn("IS_NETCMTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NETCMTX);
                this.columnIS_APPROVED = new global::System.Data.DataColumn("IS_APPROVED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_APPROVED);
                this.columnNM_APPROVEDUSER = new global::System.Data.DataColumn("NM_APPROVEDUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_APPROVEDUSER);
                this.columnIS_TCLADJ = new global::System.Data.DataColumn("IS_TCLADJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_TCLADJ);
                this.columnIS_TCLADJREVERS = new global::System.Data.DataColumn("IS_TCLADJREVERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_TCLADJREVERS);
                this.columnIS_ADDLASTMONTH = new global::System.Data.DataColumn("IS_ADDLASTMONTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ADDLASTMONTH);
                this.columnIS_CANXFER = new global::System.Data.DataColumn("IS_CANXFER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CANXFER);
                this.columnIS_GLDISP_DC = new global::System.Data.DataColumn("IS_GLDISP_DC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_GLDISP_DC);
                this.columnSEQ_JOURINPSTYLE = new global::System.Data.DataColumn("SEQ_JOURINPSTYLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURINPSTYLE);
                this.columnSEQ_JOURDISPSTYLE = new global::System.Data.DataColumn("SEQ_JOURDISPSTYLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURDISPSTYLE);
                this.columnNO_INP = new global::System.Data.DataColumn("NO_INP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_INP);
                this.columnJOURNO_ORG = new global::System.Data.DataColumn("JOURNO_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO_ORG);
                this.columnAUXJOURNO = new global::System.Data.DataColumn("AUXJOURNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUXJOURNO);
                this.columnINITWD_COOPSYS = new global::System.Data.DataColumn("INITWD_COOPSYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINITWD_COOPSYS);
                this.columnJOURNO_READ = new global::System.Data.DataColumn("JOURNO_READ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNO_READ);
                this.columnCD_AUTOJOUR = new global::System.Data.DataColumn("CD_AUTOJOUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUTOJOUR);
                this.columnVOUNO = new global::System.Data.DataColumn("VOUNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUNO);
                this.columnYMD_INP_DISP = new global::System.Data.DataColumn("YMD_INP_DISP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMD_INP_DISP);
                this.columnNM_INPUSER = new global::System.Data.DataColumn("NM_INPUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_INPUSER);
                this.columnTPTN_ORG = new global::System.Data.DataColumn("TPTN_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPTN_ORG);
                this.columnTBPTN_ORG = new global::System.Data.DataColumn("TBPTN_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBPTN_ORG);
                this.columnCD_ACCT_DC = new global::System.Data.DataColumn("CD_ACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_DC);
                this.columnNM_ACCT_DC = new global::System.Data.DataColumn("NM_ACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_DC);
                this.columnCD_AUXACCT_DC_ORG = new global::System.Data.DataColumn("CD_AUXACCT_DC_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_DC_ORG);
                this.columnNM_AUXACCT_DC = new global::System.Data.DataColumn("NM_AUXACCT_DC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_DC);
                this.columnCD_ACCT_CC = new global::System.Data.DataColumn("CD_ACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_ACCT_CC);
                this.columnNM_ACCT_CC = new global::System.Data.DataColumn("NM_ACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_ACCT_CC);
                this.columnCD_AUXACCT_CC_ORG = new global::System.Data.DataColumn("CD_AUXACCT_CC_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AUXACCT_CC_ORG);
                this.columnNM_AUXACCT_CC = new global::System.Data.DataColumn("NM_AUXACCT_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_AUXACCT_CC);
                this.columnCD_CSTM_ORG = new global::System.Data.DataColumn("CD_CSTM_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CSTM_ORG);
                this.columnNM_CSTM_ORG = new global::System.Data.DataColumn("NM_CSTM_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CSTM_ORG);
                this.columnCMTXRATE_ORG = new global::System.Data.DataColumn("CMTXRATE_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMTXRATE_ORG);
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
                this.columnFUNDBD_ORG = new global::System.Data.DataColumn("FUNDBD_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNDBD_ORG);
                this.columnAMNT_TR = new global::System.Data.DataColumn("AMNT_TR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_TR);
                this.columnAMNT_CMTX_ORG = new global::System.Data.DataColumn("AMNT_CMTX_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMNT_CMTX_ORG);
                this.columnIS_AUTOCALCCMTX = new global::System.Data.DataColumn("IS_AUTOCALCCMTX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_AUTOCALCCMTX);
                this.columnIS_OCR_CMTXJOUR = new global::System.Data.DataColumn("IS_OCR_CMTXJOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_OCR_CMTXJOUR);
                this.columnIS_UNSETTLEDTAXPTN = new global::System.Data.DataColumn("IS_UNSETTLEDTAXPTN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_UNSETTLEDTAXPTN);
                this.columnSEQ_JOURLOG = new global::System.Data.DataColumn("SEQ_JOURLOG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_JOURLOG);
                this.columnCAT_PAYINPPURDAY = new global::System.Data.DataColumn("CAT_PAYINPPURDAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_PAYINPPURDAY);
                this.columnIS_REDUCE_CMTXRATE_ORG = new global::System.Data.DataColumn("IS_REDUCE_CMTXRATE_ORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_REDUCE_CMTXRATE_ORG);
                // The final argument true makes this unique constraint the table's primary key on
                // SEQ_JOURLOG, which is what Rows.Find in FindBySEQ_JOURLOG needs. Adding a second
                // row with the same SEQ_JOURLOG value is rejected while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSEQ_JOURLOG}, true));
                // Every one of the 51 columns is marked as not allowing DBNull in the lines that
                // follow, so each value must be supplied before a row is added; a freshly created
                // row holds DBNull until it is filled.
                this.columnIS_CPJOUR.AllowDBNull = false;
                this.columnSEQ_CPJOUR.AllowDBNull = false;
                this.columnYMD_TR.AllowDBNull = false;
                this.columnIS_CLOSED.AllowDBNull = false;
                this.columnIS_NETCMTX.AllowDBNull = false;
                this.columnIS_APPROVED.AllowDBNull = false;
                // Each of the 22 string columns has both a not-null rule and a MaxLength. An empty
                // string still counts as a value, so "" passes the not-null rule, while a string
                // longer than the limit is refused when it is assigned.
                this.columnNM_APPROVEDUSER.AllowDBNull = false;
                // Allows up to 24 characters, so a 25-character name is refused when it is
                // assigned.
                this.columnNM_APPROVEDUSER.MaxLength = 24;
                this.columnIS_TCLADJ.AllowDBNull = false;
                this.columnIS_TCLADJREVERS.AllowDBNull = false;
                this.columnIS_ADDLASTMONTH.AllowDBNull = false;
                this.columnIS_CANXFER.AllowDBNull = false;
                this.columnIS_GLDISP_DC.AllowDBNull = false;
                this.columnSEQ_JOURINPSTYLE.AllowDBNull = false;
                this.columnSEQ_JOURDISPSTYLE.AllowDBNull = false;
                this.columnNO_INP.AllowDBNull = false;
                this.columnJOURNO_ORG.AllowDBNull = false;
                this.columnAUXJOURNO.AllowDBNull = false;
                // Allows a single character; "" or one character is accepted, two are refused.
                this.columnAUXJOURNO.MaxLength = 1;
                this.columnINITWD_COOPSYS.AllowDBNull = false;
                this.columnINITWD_COOPSYS.MaxLength = 2;
                this.columnJOURNO_READ.AllowDBNull = false;
                this.columnCD_AUTOJOUR.AllowDBNull = false;
                this.columnCD_AUTOJOUR.MaxLength = 10;
                this.columnVOUNO.AllowDBNull = false;
                this.columnVOUNO.MaxLength = 6;
                this.columnYMD_INP_DISP.AllowDBNull = false;
                this.columnNM_INPUSER.AllowDBNull = false;
                this.columnNM_INPUSER.MaxLength = 24;
                this.columnTPTN_ORG.AllowDBNull = false;
                this.columnTPTN_ORG.MaxLength = 2;
                this.columnTBPTN_ORG.AllowDBNull = false;
                this.columnTBPTN_ORG.MaxLength = 2;
                this.columnCD_ACCT_DC.AllowDBNull = false;
                this.columnCD_ACCT_DC.MaxLength = 12;
                this.columnNM_ACCT_DC.AllowDBNull = false;
                this.columnNM_ACCT_DC.MaxLength = 40;
                this.columnCD_AUXACCT_DC_ORG.AllowDBNull = false;
                this.columnCD_AUXACCT_DC_ORG.MaxLength = 6;
                this.columnNM_AUXACCT_DC.AllowDBNull = false;
                this.columnNM_AUXACCT_DC.MaxLength = 40;
                this.columnCD_ACCT_CC.AllowDBNull = false;
                this.columnCD_ACCT_CC.MaxLength = 12;
                this.columnNM_ACCT_CC.AllowDBNull = false;
                this.columnNM_ACCT_CC.MaxLength = 40;
                this.columnCD_AUXACCT_CC_ORG.AllowDBNull = false;
                this.columnCD_AUXACCT_CC_ORG.MaxLength = 6;
                this.columnNM_AUXACCT_CC.AllowDBNull = false;
                this.columnNM_AUXACCT_CC.MaxLength = 40;
                this.columnCD_CSTM_ORG.AllowDBNull = false;
                this.columnCD_CSTM_ORG.MaxLength = 12;
                this.columnNM_CSTM_ORG.AllowDBNull = false;
                this.columnNM_CSTM_ORG.MaxLength = 40;
                this.columnCMTXRATE_ORG.AllowDBNull = false;
                this.columnCHNO.AllowDBNull = false;
                this.columnCHNO.MaxLength = 8;
                this.columnCAT_PURDAY.AllowDBNull = false;
                this.columnYMD_PURDAY1.AllowDBNull = false;
                this.columnYMD_PURDAY2.AllowDBNull = false;
                this.columnRMK_JOUR.AllowDBNull = false;
                // RMK_JOUR has the widest limit in this table, 80 characters; the name columns are
                // limited to 40 or 24 characters, and the code columns to between 1 and 12.
                this.columnRMK_JOUR.MaxLength = 80;
                this.columnFUND_ORG.AllowDBNull = false;
                this.columnFUND_ORG.MaxLength = 2;
                this.columnFUNDBD_ORG.AllowDBNull = false;
                this.columnFUNDBD_ORG.MaxLength = 2;
                this.columnAMNT_TR.AllowDBNull = false;
                this.columnAMNT_CMTX_ORG.AllowDBNull = false;
                this.columnIS_AUTOCALCCMTX.AllowDBNull = false;
                this.columnIS_OCR_CMTXJOUR.AllowDBNull = false;
                this.columnIS_UNSETTLEDTAXPTN.AllowDBNull = false;
                this.columnSEQ_JOURLOG.AllowDBNull = false;
                // Repeats the uniqueness already set by Constraint1 on this column; it is not the
                // source of the primary key, which comes from the constraint above.
                this.columnSEQ_JOURLOG.Unique = true;
                this.columnCAT_PAYINPPURDAY.AllowDBNull = false;
                this.columnIS_REDUCE_CMTXRATE_ORG.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with the table's schema but with DBNull in every column. Each
            /// column must be filled before the row is passed to AddF_W_PAYJOURRow(row), or the
            /// not-null rule rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURRow NewF_W_PAYJOURRow() {
                return ((F_W_PAYJOURRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build each row, which is why every row of this table is an
            /// F_W_PAYJOURRow and why the casts in NewF_W_PAYJOURRow and the event handlers
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new F_W_PAYJOURRow(builder);
            }
            
            /// <summary>
            /// Gives the base DataTable the row type, so the row arrays it builds are typed
            /// F_W_PAYJOURRow arrays rather than plain DataRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(F_W_PAYJOURRow);
            }
            
            /// <summary>
            /// Runs before a row is marked deleted. The base call comes first, so subscribers to
            /// the generic RowDeleting event are notified before the typed F_W_PAYJOURRowDeleting
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.F_W_PAYJOURRowDeleting != null)) {
                    // The event arguments pass along the typed row and the action unchanged from
                    // e; an exception thrown by a handler propagates out of this method.
                    this.F_W_PAYJOURRowDeleting(this, new F_W_PAYJOURRowChangeEvent(((F_W_PAYJOURRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs once the row is marked deleted. Handlers can no longer read the row's current
            /// values, only its Original version, and only while the deletion has not been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base call again comes first, so the generic RowDeleted event reaches its
                // subscribers before this typed one.
                base.OnRowDeleted(e);
                if ((this.F_W_PAYJOURRowDeleted != null)) {
                    this.F_W_PAYJOURRowDeleted(this, new F_W_PAYJOURRowChangeEvent(((F_W_PAYJOURRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class F_W_PAYJOURRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so rows can only be built through NewRowFromBuilder on
            /// this table, never constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal F_W_PAYJOURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Pairs a typed row with the action that triggered the event; both are fixed in the
        /// constructor, and both properties are read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class F_W_PAYJOURRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns; it is passed in by the table's delete handlers and never
            /// reassigned.
            /// </summary>
            private F_W_PAYJOURRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base event arguments; for the two delete events
            /// shown it comes from e.Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURRowChangeEvent(F_W_PAYJOURRow row, global::System.Data.DataRowAction action) {
                // Both values are stored as given, with no null check on the row.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public F_W_PAYJOURRow Row {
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
