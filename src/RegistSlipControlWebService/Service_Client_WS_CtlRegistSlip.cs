namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class SpecifyUnsettledDensaiSlipUpdateData {
        
        private int seqDensaiTRField;
        
        private int seqDensaiSubTRField;
        
        private int isDCField;
        
        private string cDAcctDCField;
        
        private string cDAuxAcctDCField;
        
        private string cDDepDCField;
        
        private string cDAcctCCField;
        
        private string cDAuxAcctCCField;
        
        private string cDDepCCField;
        
        private int isRefCstmField;
        
        private int isRefBankField;
        
        private SpecifyUnsettledDensaiSlipDetailUpdateData[] detailListField;
        
        private decimal amntDensaiTotalField;
        
        public int SeqDensaiTR {
            get {
                return this.seqDensaiTRField;
            }
            set {
                this.seqDensaiTRField = value;
            }
        }
        
        public int SeqDensaiSubTR {
            get {
                return this.seqDensaiSubTRField;
            }
            set {
                this.seqDensaiSubTRField = value;
            }
        }
        
        public int IsDC {
            get {
                return this.isDCField;
            }
            set {
                this.isDCField = value;
            }
        }
        
        public string CDAcctDC {
            get {
                return this.cDAcctDCField;
            }
            set {
                this.cDAcctDCField = value;
            }
        }
        
        public string CDAuxAcctDC {
            get {
                return this.cDAuxAcctDCField;
            }
            set {
                this.cDAuxAcctDCField = value;
            }
        }
        
        public string CDDepDC {
            get {
                return this.cDDepDCField;
            }
            set {
                this.cDDepDCField = value;
            }
        }
        
        public string CDAcctCC {
            get {
                return this.cDAcctCCField;
            }
            set {
                this.cDAcctCCField = value;
            }
        }
        
        public string CDAuxAcctCC {
            get {
                return this.cDAuxAcctCCField;
            }
            set {
                this.cDAuxAcctCCField = value;
            }
        }
        
        public string CDDepCC {
            get {
                return this.cDDepCCField;
            }
            set {
                this.cDDepCCField = value;
            }
        }
        
        public int IsRefCstm {
            get {
                return this.isRefCstmField;
            }
            set {
                this.isRefCstmField = value;
            }
        }
        
        public int IsRefBank {
            get {
                return this.isRefBankField;
            }
            set {
                this.isRefBankField = value;
            }
        }
        
        public SpecifyUnsettledDensaiSlipDetailUpdateData[] DetailList {
            get {
                return this.detailListField;
            }
            set {
                this.detailListField = value;
            }
        }
        
        public decimal AmntDensaiTotal {
            get {
                return this.amntDensaiTotalField;
            }
            set {
                this.amntDensaiTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class RegistDensaiSlipDetailUpdateData {
        
        private string densaiNoField;
        
        private int catDensaiField;
        
        private bool isLimitedNegotiateField;
        
        private int ymdDensaiField;
        
        private decimal amntDensaiField;
        
        private string cDPayCstmField;
        
        private string nMPayCstmField;
        
        private string cDPayAcctField;
        
        private string cDPayAuxAcctField;
        
        private string cDPayDepField;
        
        private string nMPayAcctField;
        
        private bool isCheckDensaiNumberField;
        
        private int preSeqDensaiField;
        
        public string DensaiNo {
            get {
                return this.densaiNoField;
            }
            set {
                this.densaiNoField = value;
            }
        }
        
        public int CatDensai {
            get {
                return this.catDensaiField;
            }
            set {
                this.catDensaiField = value;
            }
        }
        
        public bool IsLimitedNegotiate {
            get {
                return this.isLimitedNegotiateField;
            }
            set {
                this.isLimitedNegotiateField = value;
            }
        }
        
        public int YmdDensai {
            get {
                return this.ymdDensaiField;
            }
            set {
                this.ymdDensaiField = value;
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
        
        public string CDPayCstm {
            get {
                return this.cDPayCstmField;
            }
            set {
                this.cDPayCstmField = value;
            }
        }
        
        public string NMPayCstm {
            get {
                return this.nMPayCstmField;
            }
            set {
                this.nMPayCstmField = value;
            }
        }
        
        public string CDPayAcct {
            get {
                return this.cDPayAcctField;
            }
            set {
                this.cDPayAcctField = value;
            }
        }
        
        public string CDPayAuxAcct {
            get {
                return this.cDPayAuxAcctField;
            }
            set {
                this.cDPayAuxAcctField = value;
            }
        }
        
        public string CDPayDep {
            get {
                return this.cDPayDepField;
            }
            set {
                this.cDPayDepField = value;
            }
        }
        
        public string NMPayAcct {
            get {
                return this.nMPayAcctField;
            }
            set {
                this.nMPayAcctField = value;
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
        
        public int PreSeqDensai {
            get {
                return this.preSeqDensaiField;
            }
            set {
                this.preSeqDensaiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class RegistDensaiSlipUpdateData {
        
        private int seqDensaiTRField;
        
        private int seqDensaiSubTRField;
        
        private int isDCField;
        
        private string cDIssueAcctField;
        
        private string cDIssueAuxAcctField;
        
        private string cDIssueDepField;
        
        private int ymdIssueField;
        
        private RegistDensaiSlipDetailUpdateData[] registDensaiSlipDetailUpdateDataListField;
        
        public int SeqDensaiTR {
            get {
                return this.seqDensaiTRField;
            }
            set {
                this.seqDensaiTRField = value;
            }
        }
        
        public int SeqDensaiSubTR {
            get {
                return this.seqDensaiSubTRField;
            }
            set {
                this.seqDensaiSubTRField = value;
            }
        }
        
        public int IsDC {
            get {
                return this.isDCField;
            }
            set {
                this.isDCField = value;
            }
        }
        
        public string CDIssueAcct {
            get {
                return this.cDIssueAcctField;
            }
            set {
                this.cDIssueAcctField = value;
            }
        }
        
        public string CDIssueAuxAcct {
            get {
                return this.cDIssueAuxAcctField;
            }
            set {
                this.cDIssueAuxAcctField = value;
            }
        }
        
        public string CDIssueDep {
            get {
                return this.cDIssueDepField;
            }
            set {
                this.cDIssueDepField = value;
            }
        }
        
        public int YmdIssue {
            get {
                return this.ymdIssueField;
            }
            set {
                this.ymdIssueField = value;
            }
        }
        
        public RegistDensaiSlipDetailUpdateData[] RegistDensaiSlipDetailUpdateDataList {
            get {
                return this.registDensaiSlipDetailUpdateDataListField;
            }
            set {
                this.registDensaiSlipDetailUpdateDataListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class DensaiSlipUpdateData {
        
        private RegistDensaiSlipUpdateData registDensaiSlipUpdateDataField;
        
        private SpecifyUnsettledDensaiSlipUpdateData specifyUnsettledDensaiSlipUpdateData1Field;
        
        private SpecifyUnsettledDensaiSlipUpdateData specifyUnsettledDensaiSlipUpdateData2Field;
        
        public RegistDensaiSlipUpdateData RegistDensaiSlipUpdateData {
            get {
                return this.registDensaiSlipUpdateDataField;
            }
            set {
                this.registDensaiSlipUpdateDataField = value;
            }
        }
        
        public SpecifyUnsettledDensaiSlipUpdateData SpecifyUnsettledDensaiSlipUpdateData1 {
            get {
                return this.specifyUnsettledDensaiSlipUpdateData1Field;
            }
            set {
                this.specifyUnsettledDensaiSlipUpdateData1Field = value;
            }
        }
        
        public SpecifyUnsettledDensaiSlipUpdateData SpecifyUnsettledDensaiSlipUpdateData2 {
            get {
                return this.specifyUnsettledDensaiSlipUpdateData2Field;
            }
            set {
                this.specifyUnsettledDensaiSlipUpdateData2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class SpecifyUnsettledDraftSlipUpdateData {
        
        private int seqDraftTRField;
        
        private int seqDraftSubTRField;
        
        private int isDCField;
        
        private string cDAcctDCField;
        
        private string cDAuxAcctDCField;
        
        private string cDAcctCCField;
        
        private string cDAuxAcctCCField;
        
        private int isRefCstmField;
        
        private int isRefBankField;
        
        private int[] seqDraftListField;
        
        private decimal amntDraftTotalField;
        
        public int SeqDraftTR {
            get {
                return this.seqDraftTRField;
            }
            set {
                this.seqDraftTRField = value;
            }
        }
        
        public int SeqDraftSubTR {
            get {
                return this.seqDraftSubTRField;
            }
            set {
                this.seqDraftSubTRField = value;
            }
        }
        
        public int IsDC {
            get {
                return this.isDCField;
            }
            set {
                this.isDCField = value;
            }
        }
        
        public string CDAcctDC {
            get {
                return this.cDAcctDCField;
            }
            set {
                this.cDAcctDCField = value;
            }
        }
        
        public string CDAuxAcctDC {
            get {
                return this.cDAuxAcctDCField;
            }
            set {
                this.cDAuxAcctDCField = value;
            }
        }
        
        public string CDAcctCC {
            get {
                return this.cDAcctCCField;
            }
            set {
                this.cDAcctCCField = value;
            }
        }
        
        public string CDAuxAcctCC {
            get {
                return this.cDAuxAcctCCField;
            }
            set {
                this.cDAuxAcctCCField = value;
            }
        }
        
        public int IsRefCstm {
            get {
                return this.isRefCstmField;
            }
            set {
                this.isRefCstmField = value;
            }
        }
        
        public int IsRefBank {
            get {
                return this.isRefBankField;
            }
            set {
                this.isRefBankField = value;
            }
        }
        
        public int[] SeqDraftList {
            get {
                return this.seqDraftListField;
            }
            set {
                this.seqDraftListField = value;
            }
        }
        
        public decimal AmntDraftTotal {
            get {
                return this.amntDraftTotalField;
            }
            set {
                this.amntDraftTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class RegistDraftSlipDetailUpdateData {
        
        private string draftNoField;
        
        private int ymdDraftField;
        
        private decimal amntDraftField;
        
        public string DraftNo {
            get {
                return this.draftNoField;
            }
            set {
                this.draftNoField = value;
            }
        }
        
        public int YmdDraft {
            get {
                return this.ymdDraftField;
            }
            set {
                this.ymdDraftField = value;
            }
        }
        
        public decimal AmntDraft {
            get {
                return this.amntDraftField;
            }
            set {
                this.amntDraftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class RegistDraftSlipUpdateData {
        
        private int seqDraftTRField;
        
        private int seqDraftSubTRField;
        
        private int isDCField;
        
        private string cDIssueAcctField;
        
        private string cDIssueAuxAcctField;
        
        private int ymdIssueField;
        
        private string cDPayCstmField;
        
        private string nMPayCstmField;
        
        private string cDPayAcctField;
        
        private string cDPayAuxAcctField;
        
        private string nMPayAcctField;
        
        private string cDSrcAcctField;
        
        private RegistDraftSlipDetailUpdateData[] registDraftSlipDetailUpdateDataListField;
        
        public int SeqDraftTR {
            get {
                return this.seqDraftTRField;
            }
            set {
                this.seqDraftTRField = value;
            }
        }
        
        public int SeqDraftSubTR {
            get {
                return this.seqDraftSubTRField;
            }
            set {
                this.seqDraftSubTRField = value;
            }
        }
        
        public int IsDC {
            get {
                return this.isDCField;
            }
            set {
                this.isDCField = value;
            }
        }
        
        public string CDIssueAcct {
            get {
                return this.cDIssueAcctField;
            }
            set {
                this.cDIssueAcctField = value;
            }
        }
        
        public string CDIssueAuxAcct {
            get {
                return this.cDIssueAuxAcctField;
            }
            set {
                this.cDIssueAuxAcctField = value;
            }
        }
        
        public int YmdIssue {
            get {
                return this.ymdIssueField;
            }
            set {
                this.ymdIssueField = value;
            }
        }
        
        public string CDPayCstm {
            get {
                return this.cDPayCstmField;
            }
            set {
                this.cDPayCstmField = value;
            }
        }
        
        public string NMPayCstm {
            get {
                return this.nMPayCstmField;
            }
            set {
                this.nMPayCstmField = value;
            }
        }
        
        public string CDPayAcct {
            get {
                return this.cDPayAcctField;
            }
            set {
                this.cDPayAcctField = value;
            }
        }
        
        public string CDPayAuxAcct {
            get {
                return this.cDPayAuxAcctField;
            }
            set {
                this.cDPayAuxAcctField = value;
            }
        }
        
        public string NMPayAcct {
            get {
                return this.nMPayAcctField;
            }
            set {
                this.nMPayAcctField = value;
            }
        }
        
        public string CDSrcAcct {
            get {
                return this.cDSrcAcctField;
            }
            set {
                this.cDSrcAcctField = value;
            }
        }
        
        public RegistDraftSlipDetailUpdateData[] RegistDraftSlipDetailUpdateDataList {
            get {
                return this.registDraftSlipDetailUpdateDataListField;
            }
            set {
                this.registDraftSlipDetailUpdateDataListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/Fxn/")]
    public class DraftSlipUpdateData {
        
        private RegistDraftSlipUpdateData registDraftSlipUpdateDataField;
        
        private SpecifyUnsettledDraftSlipUpdateData specifyUnsettledDraftSlipUpdateData1Field;
        
        private SpecifyUnsettledDraftSlipUpdateData specifyUnsettledDraftSlipUpdateData2Field;
        
        public RegistDraftSlipUpdateData RegistDraftSlipUpdateData {
            get {
                return this.registDraftSlipUpdateDataField;
            }
            set {
                this.registDraftSlipUpdateDataField = value;
            }
        }
        
        public SpecifyUnsettledDraftSlipUpdateData SpecifyUnsettledDraftSlipUpdateData1 {
            get {
                return this.specifyUnsettledDraftSlipUpdateData1Field;
            }
            set {
                this.specifyUnsettledDraftSlipUpdateData1Field = value;
            }
        }
        
        public SpecifyUnsettledDraftSlipUpdateData SpecifyUnsettledDraftSlipUpdateData2 {
            get {
                return this.specifyUnsettledDraftSlipUpdateData2Field;
            }
            set {
                this.specifyUnsettledDraftSlipUpdateData2Field = value;
            }
        }
    }
}
