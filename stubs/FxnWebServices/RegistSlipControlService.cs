// Stand-in for the accounting system's RegistSlipControlWebService: not the real server. Journals,
// work journals and voucher links live in memory for the run; the control data comes from the
// seed file.
namespace SELROTEC.NorteMex.Fxn.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;

    public class RegistSlipControlService {

        private static readonly string[] WorkJournalTables = { "F_W_JOURLOG", "F_W_JOUR", "F_W_JOURSLIP" };

        private static readonly string[] PayWorkJournalTables = { "F_W_PAYJOURLOG", "F_W_PAYJOUR", "F_W_PAYJOURSLIP" };

        private readonly DataSet seed;

        private readonly RegistSlipControlDataSet store = new RegistSlipControlDataSet();

        private readonly Dictionary<int, int> dictionaryGroups = new Dictionary<int, int>();

        private int lastSeqJour;

        public RegistSlipControlService(DataSet seed) {
            this.seed = seed;
            DataTable links = this.store.Tables["F_R_JOUR2VOUCHER"];
            links.Columns.Add("GUID_DOC", typeof(string));
            links.Columns.Add("SEQ_JOUR", typeof(int));
        }

        private RegistSlipControlDataSet.F_T_JOURDataTable Journals {
            get {
                return (RegistSlipControlDataSet.F_T_JOURDataTable)this.store.Tables["F_T_JOUR"];
            }
        }

        public RegistSlipControlDataSet GetControlData() {
            RegistSlipControlDataSet result = new RegistSlipControlDataSet();
            result.Merge(this.seed.Tables["F_UC_INPJOUR"], false, MissingSchemaAction.Add);
            return result;
        }

        public RegistSlipControlDataSet GetPreviousSlipData() {
            return this.JournalsWhere("SEQ_JOUR = " + this.lastSeqJour);
        }

        public RegistSlipControlDataSet GetSlipData(int slipSequentialNumber) {
            return this.JournalsWhere("SEQ_JOUR = " + slipSequentialNumber);
        }

        public RegistSlipControlDataSet GetDictionarySlipData(int dictionaryGroup) {
            List<string> numbers = new List<string> { "0" };
            foreach (KeyValuePair<int, int> entry in this.dictionaryGroups) {
                if (entry.Value == dictionaryGroup) {
                    numbers.Add(entry.Key.ToString());
                }
            }
            return this.JournalsWhere("SEQ_JOUR IN (" + string.Join(",", numbers) + ")");
        }

        public SlipUpDateReturnData PutSlipData(SlipUpateData[] slipUpdateList, [XmlElement(IsNullable = true)] int? seqMenu, bool isComplete) {
            return this.Register(slipUpdateList, null);
        }

        public SlipUpDateReturnData PutSlipDataForOtherCompany(SlipUpateData[] slipUpdateList, [XmlElement(IsNullable = true)] int? seqMenu) {
            return this.Register(slipUpdateList, null);
        }

        public SlipUpDateReturnData PutSlipDataForJourDicMonthly(SlipUpateData[] slipUpdateList, int ymProc, int seqJourDicGroup, [XmlElement(IsNullable = true)] int? seqMenu) {
            return this.Register(slipUpdateList, seqJourDicGroup);
        }

        public SlipUpDateReturnData PutSlipDataForBill(SlipUpateData[] slipUpdateList, int ymProc, int seqBillTitle, [XmlElement(IsNullable = true)] int? seqMenu) {
            return this.Register(slipUpdateList, null);
        }

        public DBError PutNeedModifySlipData(NeedModifyUpdateData[] arrayUpdateData, string nameUser, [XmlElement(IsNullable = true)] int? seqMenu) {
            foreach (NeedModifyUpdateData data in arrayUpdateData ?? new NeedModifyUpdateData[0]) {
                DataRow journal = this.FindJournal(data.OldSeqJour);
                if (journal == null) {
                    return Error(1, "Journal " + data.OldSeqJour + " does not exist.");
                }
                this.Renumber(journal, data.OldSeqJour, data.NewSeqJour);
            }
            return Error(0, "");
        }

        public VoucherModifyUpdateReturnData PutVoucherModifySlipData(VoucherModifyUpdateData[] arrayUpdateData, string nameUser, [XmlElement(IsNullable = true)] int? seqMenu) {
            VoucherModifyUpdateReturnData result = new VoucherModifyUpdateReturnData();
            foreach (VoucherModifyUpdateData data in arrayUpdateData ?? new VoucherModifyUpdateData[0]) {
                DataRow journal = this.FindJournal(data.OldSeqJour);
                if (journal == null) {
                    result.IsSuccess = false;
                    result.ErrorType = RegistSlipControlExceptionType.SlipNotFound;
                    result.ExceptionMessage = "Journal " + data.OldSeqJour + " does not exist.";
                    return result;
                }
                this.Renumber(journal, data.OldSeqJour, data.NewSeqJour);
                journal["VOUNO"] = data.VouNo ?? "";
                if (!string.IsNullOrEmpty(data.GuidDoc)) {
                    this.store.Tables["F_R_JOUR2VOUCHER"].Rows.Add(data.GuidDoc, data.NewSeqJour);
                }
                result.NewSeqJour = data.NewSeqJour;
                result.NewSeqCPJour = data.NewSeqCPJour;
            }
            result.IsSuccess = true;
            return result;
        }

        public DBError PutWJourLog(RegistSlipControlDataSet dataSet, [XmlElement(IsNullable = true)] int? seqMenu) {
            return this.Keep(dataSet, WorkJournalTables);
        }

        public DBError PutWPayJourLog(RegistSlipControlDataSet dataSet, [XmlElement(IsNullable = true)] int? seqMenu) {
            return this.Keep(dataSet, PayWorkJournalTables);
        }

        public RegistSlipControlDataSet GetSlipDataBySeqJourLog(int seqJourLog) {
            return this.Kept(WorkJournalTables, "SEQ_JOURLOG = " + seqJourLog);
        }

        public RegistSlipControlDataSet GetSlipDataByReadable() {
            return this.Kept(WorkJournalTables, null);
        }

        public RegistSlipControlDataSet GetPaySlipDataBySeqJourLog(int seqJourLog) {
            return this.Kept(PayWorkJournalTables, "SEQ_JOURLOG = " + seqJourLog);
        }

        public RegistSlipControlDataSet GetPaySlipDataByReadable() {
            return this.Kept(PayWorkJournalTables, null);
        }

        public DBError PutRJour2Voucher(string guidDoc, int seqJour, [XmlElement(IsNullable = true)] int? seqMenu) {
            if (string.IsNullOrEmpty(guidDoc)) {
                return Error(2, "No document is given for journal " + seqJour + ".");
            }
            if (this.FindJournal(seqJour) == null) {
                return Error(1, "Journal " + seqJour + " does not exist.");
            }
            this.store.Tables["F_R_JOUR2VOUCHER"].Rows.Add(guidDoc, seqJour);
            return Error(0, "");
        }

        private static DBError Error(int code, string message) {
            DBError error = new DBError();
            error.ErrorCode = code;
            error.ErrorMessage = message;
            return error;
        }

        private SlipUpDateReturnData Register(SlipUpateData[] slips, int? dictionaryGroup) {
            SlipUpDateReturnData result = new SlipUpDateReturnData();
            if (slips == null || slips.Length == 0) {
                result.IsSuccess = false;
                result.ErrorType = RegistSlipControlExceptionType.NoUpdateData;
                result.ExceptionMessage = "There is no slip to register.";
                return result;
            }
            foreach (SlipUpateData slip in slips) {
                int seqJour = this.lastSeqJour + 1;
                this.Journals.AddF_T_JOURRow(slip.IsCompositeJournal, slip.TradeYmd, 0, slip.IsNetConsumptionTax, 0, "",
                    slip.IsTermClosingAdjustJournal, slip.IsTermClosingAdjustJournalRevers, 0, slip.IsAutoTransfer, slip.IsDebtorCashBookDisplay,
                    slip.InputStyle, slip.DisplayStyle, slip.InputNumber, slip.JournalAuxiliaryNumber ?? "", slip.CooperativeSystemInitialWord ?? "",
                    slip.AutoJournalCode ?? "", slip.VoucherNumber ?? "", slip.InputYmd, slip.InputUserName ?? "", slip.TaxationPattern ?? "",
                    slip.TaxBusinessPattern ?? "", slip.DebtorAccountCode ?? "", slip.DebtorAccountName ?? "", slip.DebtorAuxiliaryAccountCode ?? "",
                    slip.DebtorAuxiliaryAccountName ?? "", slip.CreditAccountCode ?? "", slip.CreditAccountName ?? "", slip.CreditAuxiliaryAccountCode ?? "",
                    slip.CreditAuxiliaryAccountName ?? "", slip.CustomerCode ?? "", slip.CustomerName ?? "", slip.ConsumptionTaxRate, slip.CheckNumber ?? "",
                    slip.PurchaseDayInputCategory, slip.PurchaseDay1Ymd, slip.PurchaseDay2Ymd, slip.Remark ?? "", slip.Funds ?? "", slip.FundsBreakdown ?? "",
                    slip.TradeAmount, slip.ConsumptionTaxAmount, slip.IsAutoCalculationConsumptionTax, slip.IsOccurConsumptionTaxJournal,
                    slip.JournalNumber, slip.JournalNumberRead, 0, seqJour, slip.PageNumber, slip.CompositSequentialNumber,
                    slip.CompositDisplayPosition, slip.IsEarnedSurplusForwardedAutoJour, slip.IsReduceConsumptionTaxRate);
                this.lastSeqJour = seqJour;
                this.dictionaryGroups[seqJour] = dictionaryGroup ?? slip.SequetialDictionaryGroup;
                slip.JournalSequentialNumber = seqJour;
            }
            result.IsSuccess = true;
            result.ArrayDepartmentData = slips;
            return result;
        }

        private DataRow FindJournal(int seqJour) {
            DataRow[] rows = this.Journals.Select("SEQ_JOUR = " + seqJour);
            return rows.Length == 0 ? null : rows[0];
        }

        private void Renumber(DataRow journal, int oldSeqJour, int newSeqJour) {
            journal["SEQ_JOUR"] = newSeqJour;
            int group;
            if (this.dictionaryGroups.TryGetValue(oldSeqJour, out group)) {
                this.dictionaryGroups.Remove(oldSeqJour);
                this.dictionaryGroups[newSeqJour] = group;
            }
            if (this.lastSeqJour == oldSeqJour) {
                this.lastSeqJour = newSeqJour;
            }
        }

        private RegistSlipControlDataSet JournalsWhere(string filter) {
            RegistSlipControlDataSet result = new RegistSlipControlDataSet();
            result.Merge(this.Journals.Select(filter));
            return result;
        }

        private DBError Keep(RegistSlipControlDataSet dataSet, string[] tables) {
            foreach (string name in tables) {
                DataTable table = dataSet.Tables[name];
                if (table != null && table.Rows.Count > 0) {
                    this.store.Merge(table, false, MissingSchemaAction.Add);
                }
            }
            return Error(0, "");
        }

        private RegistSlipControlDataSet Kept(string[] tables, string filter) {
            RegistSlipControlDataSet result = new RegistSlipControlDataSet();
            foreach (string name in tables) {
                DataTable table = this.store.Tables[name];
                if (table.Rows.Count > 0 && (filter == null || table.Columns.Contains("SEQ_JOURLOG"))) {
                    result.Merge(filter == null ? table.Select() : table.Select(filter), false, MissingSchemaAction.Add);
                }
            }
            return result;
        }
    }
}
