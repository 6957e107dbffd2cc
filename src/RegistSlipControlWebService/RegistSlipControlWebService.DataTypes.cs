namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SlipUpateData {
        
        private int journalSequentialNumberField;
        
        private int isCompositeJournalField;
        
        private int slipPareSequentialField;
        
        private int compositSequentialNumberField;
        
        private int compositDisplayPositionField;
        
        private bool isHeaderDataField;
        
        private int tradeYmdField;
        
        private int isNetConsumptionTaxField;
        
        private int inputNumberField;
        
        private int isTermClosingAdjustJournalField;
        
        private int isTermClosingAdjustJournalReversField;
        
        private int isAutoTransferField;
        
        private int isDebtorCashBookDisplayField;
        
        private int sequetialDictionaryGroupField;
        
        private int inputStyleField;
        
        private int displayStyleField;
        
        private int journalNumberField;
        
        private string journalAuxiliaryNumberField;
        
        private int pageNumberField;
        
        private string cooperativeSystemInitialWordField;
        
        private int journalNumberReadField;
        
        private string autoJournalCodeField;
        
        private string voucherNumberField;
        
        private string orderEntryNumberField;
        
        private string inputUserNameField;
        
        private string deleteUserNameField;
        
        private string taxationPatternField;
        
        private string taxBusinessPatternField;
        
        private int isDebtorAutoSundryField;
        
        private string debtorDepartment4BalCodeField;
        
        private string debtorAccountCodeField;
        
        private string debtorAccountNameField;
        
        private string debtorAuxiliaryAccountCodeField;
        
        private string debtorAuxiliaryAccountNameField;
        
        private string debtorProjectCodeField;
        
        private int isCreditAutoSundryField;
        
        private string creditDepartment4BalCodeField;
        
        private string creditAccountCodeField;
        
        private string creditAccountNameField;
        
        private string creditAuxiliaryAccountCodeField;
        
        private string creditAuxiliaryAccountNameField;
        
        private string creditProjectCodeField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private decimal consumptionTaxRateField;
        
        private int isReduceConsumptionTaxRateField;
        
        private int departmentAmountInputCategoryField;
        
        private int isAutoCalculationConsumptionTaxField;
        
        private int isOccurConsumptionTaxJournalField;
        
        private string checkNumberField;
        
        private int purchaseDayInputCategoryField;
        
        private int purchaseDay1YmdField;
        
        private int purchaseDay2YmdField;
        
        private string remarkField;
        
        private int isPayableField;
        
        private int isReceivableField;
        
        private int isDraftField;
        
        private int isDensaiField;
        
        private string fundsField;
        
        private string fundsBreakdownField;
        
        private decimal tradeAmountField;
        
        private decimal consumptionTaxAmountField;
        
        private SlipKind kindField;
        
        private bool isUseDepartmentDebtorAccountField;
        
        private bool isUseDepartmentCreditAccountField;
        
        private bool isControlJournoField;
        
        private bool isFundDebtorAccountField;
        
        private bool isFundCreditAccountField;
        
        private int cooperativeSystemCategoryField;
        
        private int inputYmdField;
        
        private bool isUseConsumptionTaxReturnField;
        
        private int journalLogSeqentialNumberField;
        
        private bool isDepartmentTaxPatternField;
        
        private SlipDetailUpdateData[] departmentDetailListField;
        
        private DraftSlipUpdateData draftSlipUpdateDataField;
        
        private DensaiSlipUpdateData densaiSlipUpdateDataField;
        
        private PaymentPlanUpdateData paymentPlanUpdateDataField;
        
        private int seqIBDetailField;
        
        private int seqSubIBDetailField;
        
        private int seqMatchField;
        
        private int seqBillTradeCatField;
        
        private FspUpdateCategory fspUpdateCategoryField;
        
        private int isEarnedSurplusForwardedAutoJourField;
        
        private int seqMTDetailField;
        
        private int seqSubMTDetailField;
        
        private int seqMTMatchField;
        
        private string[] guidDocsField;
        
        private long seqRegiDataField;
        
        private int sequetialDictionaryGroupAutoJourField;
        
        public int JournalSequentialNumber {
            get {
                return this.journalSequentialNumberField;
            }
            set {
                this.journalSequentialNumberField = value;
            }
        }
        
        public int IsCompositeJournal {
            get {
                return this.isCompositeJournalField;
            }
            set {
                this.isCompositeJournalField = value;
            }
        }
        
        public int SlipPareSequential {
            get {
                return this.slipPareSequentialField;
            }
            set {
                this.slipPareSequentialField = value;
            }
        }
        
        public int CompositSequentialNumber {
            get {
                return this.compositSequentialNumberField;
            }
            set {
                this.compositSequentialNumberField = value;
            }
        }
        
        public int CompositDisplayPosition {
            get {
                return this.compositDisplayPositionField;
            }
            set {
                this.compositDisplayPositionField = value;
            }
        }
        
        public bool IsHeaderData {
            get {
                return this.isHeaderDataField;
            }
            set {
                this.isHeaderDataField = value;
            }
        }
        
        public int TradeYmd {
            get {
                return this.tradeYmdField;
            }
            set {
                this.tradeYmdField = value;
            }
        }
        
        public int IsNetConsumptionTax {
            get {
                return this.isNetConsumptionTaxField;
            }
            set {
                this.isNetConsumptionTaxField = value;
            }
        }
        
        public int InputNumber {
            get {
                return this.inputNumberField;
            }
            set {
                this.inputNumberField = value;
            }
        }
        
        public int IsTermClosingAdjustJournal {
            get {
                return this.isTermClosingAdjustJournalField;
            }
            set {
                this.isTermClosingAdjustJournalField = value;
            }
        }
        
        public int IsTermClosingAdjustJournalRevers {
            get {
                return this.isTermClosingAdjustJournalReversField;
            }
            set {
                this.isTermClosingAdjustJournalReversField = value;
            }
        }
        
        public int IsAutoTransfer {
            get {
                return this.isAutoTransferField;
            }
            set {
                this.isAutoTransferField = value;
            }
        }
        
        public int IsDebtorCashBookDisplay {
            get {
                return this.isDebtorCashBookDisplayField;
            }
            set {
                this.isDebtorCashBookDisplayField = value;
            }
        }
        
        public int SequetialDictionaryGroup {
            get {
                return this.sequetialDictionaryGroupField;
            }
            set {
                this.sequetialDictionaryGroupField = value;
            }
        }
        
        public int InputStyle {
            get {
                return this.inputStyleField;
            }
            set {
                this.inputStyleField = value;
            }
        }
        
        public int DisplayStyle {
            get {
                return this.displayStyleField;
            }
            set {
                this.displayStyleField = value;
            }
        }
        
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
            }
        }
        
        public string JournalAuxiliaryNumber {
            get {
                return this.journalAuxiliaryNumberField;
            }
            set {
                this.journalAuxiliaryNumberField = value;
            }
        }
        
        public int PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        public string CooperativeSystemInitialWord {
            get {
                return this.cooperativeSystemInitialWordField;
            }
            set {
                this.cooperativeSystemInitialWordField = value;
            }
        }
        
        public int JournalNumberRead {
            get {
                return this.journalNumberReadField;
            }
            set {
                this.journalNumberReadField = value;
            }
        }
        
        public string AutoJournalCode {
            get {
                return this.autoJournalCodeField;
            }
            set {
                this.autoJournalCodeField = value;
            }
        }
        
        public string VoucherNumber {
            get {
                return this.voucherNumberField;
            }
            set {
                this.voucherNumberField = value;
            }
        }
        
        public string OrderEntryNumber {
            get {
                return this.orderEntryNumberField;
            }
            set {
                this.orderEntryNumberField = value;
            }
        }
        
        public string InputUserName {
            get {
                return this.inputUserNameField;
            }
            set {
                this.inputUserNameField = value;
            }
        }
        
        public string DeleteUserName {
            get {
                return this.deleteUserNameField;
            }
            set {
                this.deleteUserNameField = value;
            }
        }
        
        public string TaxationPattern {
            get {
                return this.taxationPatternField;
            }
            set {
                this.taxationPatternField = value;
            }
        }
        
        public string TaxBusinessPattern {
            get {
                return this.taxBusinessPatternField;
            }
            set {
                this.taxBusinessPatternField = value;
            }
        }
        
        public int IsDebtorAutoSundry {
            get {
                return this.isDebtorAutoSundryField;
            }
            set {
                this.isDebtorAutoSundryField = value;
            }
        }
        
        public string DebtorDepartment4BalCode {
            get {
                return this.debtorDepartment4BalCodeField;
            }
            set {
                this.debtorDepartment4BalCodeField = value;
            }
        }
        
        public string DebtorAccountCode {
            get {
                return this.debtorAccountCodeField;
            }
            set {
                this.debtorAccountCodeField = value;
            }
        }
        
        public string DebtorAccountName {
            get {
                return this.debtorAccountNameField;
            }
            set {
                this.debtorAccountNameField = value;
            }
        }
        
        public string DebtorAuxiliaryAccountCode {
            get {
                return this.debtorAuxiliaryAccountCodeField;
            }
            set {
                this.debtorAuxiliaryAccountCodeField = value;
            }
        }
        
        public string DebtorAuxiliaryAccountName {
            get {
                return this.debtorAuxiliaryAccountNameField;
            }
            set {
                this.debtorAuxiliaryAccountNameField = value;
            }
        }
        
        public string DebtorProjectCode {
            get {
                return this.debtorProjectCodeField;
            }
            set {
                this.debtorProjectCodeField = value;
            }
        }
        
        public int IsCreditAutoSundry {
            get {
                return this.isCreditAutoSundryField;
            }
            set {
                this.isCreditAutoSundryField = value;
            }
        }
        
        public string CreditDepartment4BalCode {
            get {
                return this.creditDepartment4BalCodeField;
            }
            set {
                this.creditDepartment4BalCodeField = value;
            }
        }
        
        public string CreditAccountCode {
            get {
                return this.creditAccountCodeField;
            }
            set {
                this.creditAccountCodeField = value;
            }
        }
        
        public string CreditAccountName {
            get {
                return this.creditAccountNameField;
            }
            set {
                this.creditAccountNameField = value;
            }
        }
        
        public string CreditAuxiliaryAccountCode {
            get {
                return this.creditAuxiliaryAccountCodeField;
            }
            set {
                this.creditAuxiliaryAccountCodeField = value;
            }
        }
        
        public string CreditAuxiliaryAccountName {
            get {
                return this.creditAuxiliaryAccountNameField;
            }
            set {
                this.creditAuxiliaryAccountNameField = value;
            }
        }
        
        public string CreditProjectCode {
            get {
                return this.creditProjectCodeField;
            }
            set {
                this.creditProjectCodeField = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public decimal ConsumptionTaxRate {
            get {
                return this.consumptionTaxRateField;
            }
            set {
                this.consumptionTaxRateField = value;
            }
        }
        
        public int IsReduceConsumptionTaxRate {
            get {
                return this.isReduceConsumptionTaxRateField;
            }
            set {
                this.isReduceConsumptionTaxRateField = value;
            }
        }
        
        public int DepartmentAmountInputCategory {
            get {
                return this.departmentAmountInputCategoryField;
            }
            set {
                this.departmentAmountInputCategoryField = value;
            }
        }
        
        public int IsAutoCalculationConsumptionTax {
            get {
                return this.isAutoCalculationConsumptionTaxField;
            }
            set {
                this.isAutoCalculationConsumptionTaxField = value;
            }
        }
        
        public int IsOccurConsumptionTaxJournal {
            get {
                return this.isOccurConsumptionTaxJournalField;
            }
            set {
                this.isOccurConsumptionTaxJournalField = value;
            }
        }
        
        public string CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        public int PurchaseDayInputCategory {
            get {
                return this.purchaseDayInputCategoryField;
            }
            set {
                this.purchaseDayInputCategoryField = value;
            }
        }
        
        public int PurchaseDay1Ymd {
            get {
                return this.purchaseDay1YmdField;
            }
            set {
                this.purchaseDay1YmdField = value;
            }
        }
        
        public int PurchaseDay2Ymd {
            get {
                return this.purchaseDay2YmdField;
            }
            set {
                this.purchaseDay2YmdField = value;
            }
        }
        
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public int IsPayable {
            get {
                return this.isPayableField;
            }
            set {
                this.isPayableField = value;
            }
        }
        
        public int IsReceivable {
            get {
                return this.isReceivableField;
            }
            set {
                this.isReceivableField = value;
            }
        }
        
        public int IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        public int IsDensai {
            get {
                return this.isDensaiField;
            }
            set {
                this.isDensaiField = value;
            }
        }
        
        public string Funds {
            get {
                return this.fundsField;
            }
            set {
                this.fundsField = value;
            }
        }
        
        public string FundsBreakdown {
            get {
                return this.fundsBreakdownField;
            }
            set {
                this.fundsBreakdownField = value;
            }
        }
        
        public decimal TradeAmount {
            get {
                return this.tradeAmountField;
            }
            set {
                this.tradeAmountField = value;
            }
        }
        
        public decimal ConsumptionTaxAmount {
            get {
                return this.consumptionTaxAmountField;
            }
            set {
                this.consumptionTaxAmountField = value;
            }
        }
        
        public SlipKind Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        public bool IsUseDepartmentDebtorAccount {
            get {
                return this.isUseDepartmentDebtorAccountField;
            }
            set {
                this.isUseDepartmentDebtorAccountField = value;
            }
        }
        
        public bool IsUseDepartmentCreditAccount {
            get {
                return this.isUseDepartmentCreditAccountField;
            }
            set {
                this.isUseDepartmentCreditAccountField = value;
            }
        }
        
        public bool IsControlJourno {
            get {
                return this.isControlJournoField;
            }
            set {
                this.isControlJournoField = value;
            }
        }
        
        public bool IsFundDebtorAccount {
            get {
                return this.isFundDebtorAccountField;
            }
            set {
                this.isFundDebtorAccountField = value;
            }
        }
        
        public bool IsFundCreditAccount {
            get {
                return this.isFundCreditAccountField;
            }
            set {
                this.isFundCreditAccountField = value;
            }
        }
        
        public int CooperativeSystemCategory {
            get {
                return this.cooperativeSystemCategoryField;
            }
            set {
                this.cooperativeSystemCategoryField = value;
            }
        }
        
        public int InputYmd {
            get {
                return this.inputYmdField;
            }
            set {
                this.inputYmdField = value;
            }
        }
        
        public bool IsUseConsumptionTaxReturn {
            get {
                return this.isUseConsumptionTaxReturnField;
            }
            set {
                this.isUseConsumptionTaxReturnField = value;
            }
        }
        
        public int JournalLogSeqentialNumber {
            get {
                return this.journalLogSeqentialNumberField;
            }
            set {
                this.journalLogSeqentialNumberField = value;
            }
        }
        
        public bool IsDepartmentTaxPattern {
            get {
                return this.isDepartmentTaxPatternField;
            }
            set {
                this.isDepartmentTaxPatternField = value;
            }
        }
        
        public SlipDetailUpdateData[] DepartmentDetailList {
            get {
                return this.departmentDetailListField;
            }
            set {
                this.departmentDetailListField = value;
            }
        }
        
        public DraftSlipUpdateData DraftSlipUpdateData {
            get {
                return this.draftSlipUpdateDataField;
            }
            set {
                this.draftSlipUpdateDataField = value;
            }
        }
        
        public DensaiSlipUpdateData DensaiSlipUpdateData {
            get {
                return this.densaiSlipUpdateDataField;
            }
            set {
                this.densaiSlipUpdateDataField = value;
            }
        }
        
        public PaymentPlanUpdateData PaymentPlanUpdateData {
            get {
                return this.paymentPlanUpdateDataField;
            }
            set {
                this.paymentPlanUpdateDataField = value;
            }
        }
        
        public int SeqIBDetail {
            get {
                return this.seqIBDetailField;
            }
            set {
                this.seqIBDetailField = value;
            }
        }
        
        public int SeqSubIBDetail {
            get {
                return this.seqSubIBDetailField;
            }
            set {
                this.seqSubIBDetailField = value;
            }
        }
        
        public int SeqMatch {
            get {
                return this.seqMatchField;
            }
            set {
                this.seqMatchField = value;
            }
        }
        
        public int SeqBillTradeCat {
            get {
                return this.seqBillTradeCatField;
            }
            set {
                this.seqBillTradeCatField = value;
            }
        }
        
        public FspUpdateCategory FspUpdateCategory {
            get {
                return this.fspUpdateCategoryField;
            }
            set {
                this.fspUpdateCategoryField = value;
            }
        }
        
        public int IsEarnedSurplusForwardedAutoJour {
            get {
                return this.isEarnedSurplusForwardedAutoJourField;
            }
            set {
                this.isEarnedSurplusForwardedAutoJourField = value;
            }
        }
        
        public int SeqMTDetail {
            get {
                return this.seqMTDetailField;
            }
            set {
                this.seqMTDetailField = value;
            }
        }
        
        public int SeqSubMTDetail {
            get {
                return this.seqSubMTDetailField;
            }
            set {
                this.seqSubMTDetailField = value;
            }
        }
        
        public int SeqMTMatch {
            get {
                return this.seqMTMatchField;
            }
            set {
                this.seqMTMatchField = value;
            }
        }
        
        public string[] GuidDocs {
            get {
                return this.guidDocsField;
            }
            set {
                this.guidDocsField = value;
            }
        }
        
        public long SeqRegiData {
            get {
                return this.seqRegiDataField;
            }
            set {
                this.seqRegiDataField = value;
            }
        }
        
        public int SequetialDictionaryGroupAutoJour {
            get {
                return this.sequetialDictionaryGroupAutoJourField;
            }
            set {
                this.sequetialDictionaryGroupAutoJourField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SlipDetailUpdateData {
        
        private string departmentCodeField;
        
        private string departmentNameField;
        
        private string department4BalCodeField;
        
        private decimal amountGrossField;
        
        private decimal amountNetField;
        
        private string productGroupCodeField;
        
        private int dispPositionField;
        
        public string DepartmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
            }
        }
        
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
        
        public string Department4BalCode {
            get {
                return this.department4BalCodeField;
            }
            set {
                this.department4BalCodeField = value;
            }
        }
        
        public decimal AmountGross {
            get {
                return this.amountGrossField;
            }
            set {
                this.amountGrossField = value;
            }
        }
        
        public decimal AmountNet {
            get {
                return this.amountNetField;
            }
            set {
                this.amountNetField = value;
            }
        }
        
        public string ProductGroupCode {
            get {
                return this.productGroupCodeField;
            }
            set {
                this.productGroupCodeField = value;
            }
        }
        
        public int DispPosition {
            get {
                return this.dispPositionField;
            }
            set {
                this.dispPositionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class VoucherModifyUpdateReturnData {
        
        private bool isSuccessField;
        
        private int newSeqJourField;
        
        private int newSeqCPJourField;
        
        private RegistSlipControlExceptionType errorTypeField;
        
        private string exceptionMessageField;
        
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        public int NewSeqJour {
            get {
                return this.newSeqJourField;
            }
            set {
                this.newSeqJourField = value;
            }
        }
        
        public int NewSeqCPJour {
            get {
                return this.newSeqCPJourField;
            }
            set {
                this.newSeqCPJourField = value;
            }
        }
        
        public RegistSlipControlExceptionType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
            }
        }
        
        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class VoucherModifyUpdateData {
        
        private int oldSeqJourField;
        
        private int newSeqJourField;
        
        private int oldSeqCPJourField;
        
        private int newSeqCPJourField;
        
        private int isCPJourField;
        
        private string vouNoField;
        
        private string guidDocField;
        
        private int seqMTMatchField;
        
        private int sequetialDictionaryGroupAutoJourField;
        
        public int OldSeqJour {
            get {
                return this.oldSeqJourField;
            }
            set {
                this.oldSeqJourField = value;
            }
        }
        
        public int NewSeqJour {
            get {
                return this.newSeqJourField;
            }
            set {
                this.newSeqJourField = value;
            }
        }
        
        public int OldSeqCPJour {
            get {
                return this.oldSeqCPJourField;
            }
            set {
                this.oldSeqCPJourField = value;
            }
        }
        
        public int NewSeqCPJour {
            get {
                return this.newSeqCPJourField;
            }
            set {
                this.newSeqCPJourField = value;
            }
        }
        
        public int IsCPJour {
            get {
                return this.isCPJourField;
            }
            set {
                this.isCPJourField = value;
            }
        }
        
        public string VouNo {
            get {
                return this.vouNoField;
            }
            set {
                this.vouNoField = value;
            }
        }
        
        public string GuidDoc {
            get {
                return this.guidDocField;
            }
            set {
                this.guidDocField = value;
            }
        }
        
        public int SeqMTMatch {
            get {
                return this.seqMTMatchField;
            }
            set {
                this.seqMTMatchField = value;
            }
        }
        
        public int SequetialDictionaryGroupAutoJour {
            get {
                return this.sequetialDictionaryGroupAutoJourField;
            }
            set {
                this.sequetialDictionaryGroupAutoJourField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class DBError {
        
        private int errorCodeField;
        
        private string errorMessageField;
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class NeedModifyUpdateData {
        
        private int oldSeqJourField;
        
        private int newSeqJourField;
        
        private int oldSeqCPJourField;
        
        private int newSeqCPJourField;
        
        private int isModifiedField;
        
        private int isCPJourField;
        
        private bool isHeaderDataField;
        
        private string debtorCDAuxAcctField;
        
        private string debtorCDAuxAcct4BalField;
        
        private string creditCDAuxAcctField;
        
        private string creditCDAuxAcct4BalField;
        
        private string cDCstmField;
        
        private string cDCstm4BalField;
        
        public int OldSeqJour {
            get {
                return this.oldSeqJourField;
            }
            set {
                this.oldSeqJourField = value;
            }
        }
        
        public int NewSeqJour {
            get {
                return this.newSeqJourField;
            }
            set {
                this.newSeqJourField = value;
            }
        }
        
        public int OldSeqCPJour {
            get {
                return this.oldSeqCPJourField;
            }
            set {
                this.oldSeqCPJourField = value;
            }
        }
        
        public int NewSeqCPJour {
            get {
                return this.newSeqCPJourField;
            }
            set {
                this.newSeqCPJourField = value;
            }
        }
        
        public int IsModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
            }
        }
        
        public int IsCPJour {
            get {
                return this.isCPJourField;
            }
            set {
                this.isCPJourField = value;
            }
        }
        
        public bool IsHeaderData {
            get {
                return this.isHeaderDataField;
            }
            set {
                this.isHeaderDataField = value;
            }
        }
        
        public string DebtorCDAuxAcct {
            get {
                return this.debtorCDAuxAcctField;
            }
            set {
                this.debtorCDAuxAcctField = value;
            }
        }
        
        public string DebtorCDAuxAcct4Bal {
            get {
                return this.debtorCDAuxAcct4BalField;
            }
            set {
                this.debtorCDAuxAcct4BalField = value;
            }
        }
        
        public string CreditCDAuxAcct {
            get {
                return this.creditCDAuxAcctField;
            }
            set {
                this.creditCDAuxAcctField = value;
            }
        }
        
        public string CreditCDAuxAcct4Bal {
            get {
                return this.creditCDAuxAcct4BalField;
            }
            set {
                this.creditCDAuxAcct4BalField = value;
            }
        }
        
        public string CDCstm {
            get {
                return this.cDCstmField;
            }
            set {
                this.cDCstmField = value;
            }
        }
        
        public string CDCstm4Bal {
            get {
                return this.cDCstm4BalField;
            }
            set {
                this.cDCstm4BalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SlipUpDateReturnData {
        
        private bool isSuccessField;
        
        private SlipUpateData[] arrayDepartmentDataField;
        
        private string[] arrayCDCstmField;
        
        private RegistSlipControlExceptionType errorTypeField;
        
        private string exceptionMessageField;
        
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        public SlipUpateData[] ArrayDepartmentData {
            get {
                return this.arrayDepartmentDataField;
            }
            set {
                this.arrayDepartmentDataField = value;
            }
        }
        
        public string[] ArrayCDCstm {
            get {
                return this.arrayCDCstmField;
            }
            set {
                this.arrayCDCstmField = value;
            }
        }
        
        public RegistSlipControlExceptionType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
            }
        }
        
        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class PaymentPlanDetailUpdateData {
        
        private int seqNoField;
        
        private int duePayDateField;
        
        private decimal paymentAmntField;
        
        public int SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public int DuePayDate {
            get {
                return this.duePayDateField;
            }
            set {
                this.duePayDateField = value;
            }
        }
        
        public decimal PaymentAmnt {
            get {
                return this.paymentAmntField;
            }
            set {
                this.paymentAmntField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class PaymentPlanUpdateData {
        
        private int paymentSrcField;
        
        private string customCodeField;
        
        private string accountCodeField;
        
        private string auxiliaryCodeField;
        
        private string customNameField;
        
        private PaymentPlanDetailUpdateData[] paymentPlanDetailListField;
        
        public int PaymentSrc {
            get {
                return this.paymentSrcField;
            }
            set {
                this.paymentSrcField = value;
            }
        }
        
        public string CustomCode {
            get {
                return this.customCodeField;
            }
            set {
                this.customCodeField = value;
            }
        }
        
        public string AccountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        public string AuxiliaryCode {
            get {
                return this.auxiliaryCodeField;
            }
            set {
                this.auxiliaryCodeField = value;
            }
        }
        
        public string CustomName {
            get {
                return this.customNameField;
            }
            set {
                this.customNameField = value;
            }
        }
        
        public PaymentPlanDetailUpdateData[] PaymentPlanDetailList {
            get {
                return this.paymentPlanDetailListField;
            }
            set {
                this.paymentPlanDetailListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SpecifyUnsettledDensaiSlipDetailUpdateData {
        
        private int seqDensaiField;
        
        private int seqParentDensaiField;
        
        private int isSelectFullAmountField;
        
        private decimal amntDensaiField;
        
        private string densaiNoField;
        
        private bool isCheckDensaiNumberField;
        
        public int SeqDensai {
            get {
                return this.seqDensaiField;
            }
            set {
                this.seqDensaiField = value;
            }
        }
        
        public int SeqParentDensai {
            get {
                return this.seqParentDensaiField;
            }
            set {
                this.seqParentDensaiField = value;
            }
        }
        
        public int IsSelectFullAmount {
            get {
                return this.isSelectFullAmountField;
            }
            set {
                this.isSelectFullAmountField = value;
            }
        }
        
        public decimal AmntDensai {
            get {
                return this.amntDensaiField;
            }
            set {
                this.amntDensaiField = value;
            }
        }
        
        public string DensaiNo {
            get {
                return this.densaiNoField;
            }
            set {
                this.densaiNoField = value;
            }
        }
        
        public bool IsCheckDensaiNumber {
            get {
                return this.isCheckDensaiNumberField;
            }
            set {
                this.isCheckDensaiNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public enum SlipKind {
        
        Normal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public enum FspUpdateCategory {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public enum RegistSlipControlExceptionType {
        
        None,
        
        NoUpdateData,
        
        SlipNotFound,
    }
}
