namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RegistSlipControlWebServiceSoap", Namespace="http://selrotec.co.jp/Fxn/")]
    public class RegistSlipControlWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetControlDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousSlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutNeedModifySlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutVoucherModifySlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictionarySlipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSlipDataBySeqJourLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSlipDataByReadableOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutWJourLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSlipDataForOtherCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaySlipDataBySeqJourLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaySlipDataByReadableOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutWPayJourLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSlipDataForJourDicMonthlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSlipDataForBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutRJour2VoucherOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event GetControlDataCompletedEventHandler GetControlDataCompleted;
        
        public event GetPreviousSlipDataCompletedEventHandler GetPreviousSlipDataCompleted;
        
        public event GetSlipDataCompletedEventHandler GetSlipDataCompleted;
        
        public event PutSlipDataCompletedEventHandler PutSlipDataCompleted;
        
        public event PutNeedModifySlipDataCompletedEventHandler PutNeedModifySlipDataCompleted;
        
        public event PutVoucherModifySlipDataCompletedEventHandler PutVoucherModifySlipDataCompleted;
        
        public event GetDictionarySlipDataCompletedEventHandler GetDictionarySlipDataCompleted;
        
        public event GetSlipDataBySeqJourLogCompletedEventHandler GetSlipDataBySeqJourLogCompleted;
        
        public event GetSlipDataByReadableCompletedEventHandler GetSlipDataByReadableCompleted;
        
        public event PutWJourLogCompletedEventHandler PutWJourLogCompleted;
        
        public event PutSlipDataForOtherCompanyCompletedEventHandler PutSlipDataForOtherCompanyCompleted;
        
        public event GetPaySlipDataBySeqJourLogCompletedEventHandler GetPaySlipDataBySeqJourLogCompleted;
        
        public event GetPaySlipDataByReadableCompletedEventHandler GetPaySlipDataByReadableCompleted;
        
        public event PutWPayJourLogCompletedEventHandler PutWPayJourLogCompleted;
        
        public event PutSlipDataForJourDicMonthlyCompletedEventHandler PutSlipDataForJourDicMonthlyCompleted;
        
        public event PutSlipDataForBillCompletedEventHandler PutSlipDataForBillCompleted;
        
        public event PutRJour2VoucherCompletedEventHandler PutRJour2VoucherCompleted;
        
        public RegistSlipControlWebService() {
            this.Url = global::SELROTEC.NorteMex.Fxn.Client.Properties.Settings.Default.FxnStartUpWebServiceProxy_RegistSlipControlWebService_RegistSlipControlWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetControlData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetControlData() {
            object[] results = this.Invoke("GetControlData", new object[0]);
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetControlDataAsync() {
            this.GetControlDataAsync(null);
        }
        
        public void GetControlDataAsync(object userState) {
            if ((this.GetControlDataOperationCompleted == null)) {
                this.GetControlDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetControlDataOperationCompleted);
            }
            this.InvokeAsync("GetControlData", new object[0], this.GetControlDataOperationCompleted, userState);
        }
        
        private void OnGetControlDataOperationCompleted(object arg) {
            if ((this.GetControlDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetControlDataCompleted(this, new GetControlDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetPreviousSlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetPreviousSlipData() {
            object[] results = this.Invoke("GetPreviousSlipData", new object[0]);
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetPreviousSlipDataAsync() {
            this.GetPreviousSlipDataAsync(null);
        }
        
        public void GetPreviousSlipDataAsync(object userState) {
            if ((this.GetPreviousSlipDataOperationCompleted == null)) {
                this.GetPreviousSlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousSlipDataOperationCompleted);
            }
            this.InvokeAsync("GetPreviousSlipData", new object[0], this.GetPreviousSlipDataOperationCompleted, userState);
        }
        
        private void OnGetPreviousSlipDataOperationCompleted(object arg) {
            if ((this.GetPreviousSlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousSlipDataCompleted(this, new GetPreviousSlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetSlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetSlipData(int slipSequentialNumber) {
            object[] results = this.Invoke("GetSlipData", new object[] {
                        slipSequentialNumber});
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetSlipDataAsync(int slipSequentialNumber) {
            this.GetSlipDataAsync(slipSequentialNumber, null);
        }
        
        public void GetSlipDataAsync(int slipSequentialNumber, object userState) {
            if ((this.GetSlipDataOperationCompleted == null)) {
                this.GetSlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlipDataOperationCompleted);
            }
            this.InvokeAsync("GetSlipData", new object[] {
                        slipSequentialNumber}, this.GetSlipDataOperationCompleted, userState);
        }
        
        private void OnGetSlipDataOperationCompleted(object arg) {
            if ((this.GetSlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSlipDataCompleted(this, new GetSlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlipUpDateReturnData PutSlipData(SlipUpateData[] slipUpdateList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, bool isComplete) {
            object[] results = this.Invoke("PutSlipData", new object[] {
                        slipUpdateList,
                        seqMenu,
                        isComplete});
            return ((SlipUpDateReturnData)(results[0]));
        }
        
        public void PutSlipDataAsync(SlipUpateData[] slipUpdateList, System.Nullable<int> seqMenu, bool isComplete) {
            this.PutSlipDataAsync(slipUpdateList, seqMenu, isComplete, null);
        }
        
        public void PutSlipDataAsync(SlipUpateData[] slipUpdateList, System.Nullable<int> seqMenu, bool isComplete, object userState) {
            if ((this.PutSlipDataOperationCompleted == null)) {
                this.PutSlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSlipDataOperationCompleted);
            }
            this.InvokeAsync("PutSlipData", new object[] {
                        slipUpdateList,
                        seqMenu,
                        isComplete}, this.PutSlipDataOperationCompleted, userState);
        }
        
        private void OnPutSlipDataOperationCompleted(object arg) {
            if ((this.PutSlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSlipDataCompleted(this, new PutSlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutNeedModifySlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutNeedModifySlipData(NeedModifyUpdateData[] arrayUpdateData, string nameUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutNeedModifySlipData", new object[] {
                        arrayUpdateData,
                        nameUser,
                        seqMenu});
            return ((DBError)(results[0]));
        }
        
        public void PutNeedModifySlipDataAsync(NeedModifyUpdateData[] arrayUpdateData, string nameUser, System.Nullable<int> seqMenu) {
            this.PutNeedModifySlipDataAsync(arrayUpdateData, nameUser, seqMenu, null);
        }
        
        public void PutNeedModifySlipDataAsync(NeedModifyUpdateData[] arrayUpdateData, string nameUser, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutNeedModifySlipDataOperationCompleted == null)) {
                this.PutNeedModifySlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutNeedModifySlipDataOperationCompleted);
            }
            this.InvokeAsync("PutNeedModifySlipData", new object[] {
                        arrayUpdateData,
                        nameUser,
                        seqMenu}, this.PutNeedModifySlipDataOperationCompleted, userState);
        }
        
        private void OnPutNeedModifySlipDataOperationCompleted(object arg) {
            if ((this.PutNeedModifySlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutNeedModifySlipDataCompleted(this, new PutNeedModifySlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutVoucherModifySlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoucherModifyUpdateReturnData PutVoucherModifySlipData(VoucherModifyUpdateData[] arrayUpdateData, string nameUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutVoucherModifySlipData", new object[] {
                        arrayUpdateData,
                        nameUser,
                        seqMenu});
            return ((VoucherModifyUpdateReturnData)(results[0]));
        }
        
        public void PutVoucherModifySlipDataAsync(VoucherModifyUpdateData[] arrayUpdateData, string nameUser, System.Nullable<int> seqMenu) {
            this.PutVoucherModifySlipDataAsync(arrayUpdateData, nameUser, seqMenu, null);
        }
        
        public void PutVoucherModifySlipDataAsync(VoucherModifyUpdateData[] arrayUpdateData, string nameUser, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutVoucherModifySlipDataOperationCompleted == null)) {
                this.PutVoucherModifySlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutVoucherModifySlipDataOperationCompleted);
            }
            this.InvokeAsync("PutVoucherModifySlipData", new object[] {
                        arrayUpdateData,
                        nameUser,
                        seqMenu}, this.PutVoucherModifySlipDataOperationCompleted, userState);
        }
        
        private void OnPutVoucherModifySlipDataOperationCompleted(object arg) {
            if ((this.PutVoucherModifySlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutVoucherModifySlipDataCompleted(this, new PutVoucherModifySlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetDictionarySlipData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetDictionarySlipData(int dictionaryGroup) {
            object[] results = this.Invoke("GetDictionarySlipData", new object[] {
                        dictionaryGroup});
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetDictionarySlipDataAsync(int dictionaryGroup) {
            this.GetDictionarySlipDataAsync(dictionaryGroup, null);
        }
        
        public void GetDictionarySlipDataAsync(int dictionaryGroup, object userState) {
            if ((this.GetDictionarySlipDataOperationCompleted == null)) {
                this.GetDictionarySlipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictionarySlipDataOperationCompleted);
            }
            this.InvokeAsync("GetDictionarySlipData", new object[] {
                        dictionaryGroup}, this.GetDictionarySlipDataOperationCompleted, userState);
        }
        
        private void OnGetDictionarySlipDataOperationCompleted(object arg) {
            if ((this.GetDictionarySlipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDictionarySlipDataCompleted(this, new GetDictionarySlipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetSlipDataBySeqJourLog", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetSlipDataBySeqJourLog(int seqJourLog) {
            object[] results = this.Invoke("GetSlipDataBySeqJourLog", new object[] {
                        seqJourLog});
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetSlipDataBySeqJourLogAsync(int seqJourLog) {
            this.GetSlipDataBySeqJourLogAsync(seqJourLog, null);
        }
        
        public void GetSlipDataBySeqJourLogAsync(int seqJourLog, object userState) {
            if ((this.GetSlipDataBySeqJourLogOperationCompleted == null)) {
                this.GetSlipDataBySeqJourLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlipDataBySeqJourLogOperationCompleted);
            }
            this.InvokeAsync("GetSlipDataBySeqJourLog", new object[] {
                        seqJourLog}, this.GetSlipDataBySeqJourLogOperationCompleted, userState);
        }
        
        private void OnGetSlipDataBySeqJourLogOperationCompleted(object arg) {
            if ((this.GetSlipDataBySeqJourLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSlipDataBySeqJourLogCompleted(this, new GetSlipDataBySeqJourLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetSlipDataByReadable", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetSlipDataByReadable() {
            object[] results = this.Invoke("GetSlipDataByReadable", new object[0]);
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetSlipDataByReadableAsync() {
            this.GetSlipDataByReadableAsync(null);
        }
        
        public void GetSlipDataByReadableAsync(object userState) {
            if ((this.GetSlipDataByReadableOperationCompleted == null)) {
                this.GetSlipDataByReadableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlipDataByReadableOperationCompleted);
            }
            this.InvokeAsync("GetSlipDataByReadable", new object[0], this.GetSlipDataByReadableOperationCompleted, userState);
        }
        
        private void OnGetSlipDataByReadableOperationCompleted(object arg) {
            if ((this.GetSlipDataByReadableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSlipDataByReadableCompleted(this, new GetSlipDataByReadableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutWJourLog", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutWJourLog(RegistSlipControlDataSet dataSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutWJourLog", new object[] {
                        dataSet,
                        seqMenu});
            return ((DBError)(results[0]));
        }
        
        public void PutWJourLogAsync(RegistSlipControlDataSet dataSet, System.Nullable<int> seqMenu) {
            this.PutWJourLogAsync(dataSet, seqMenu, null);
        }
        
        public void PutWJourLogAsync(RegistSlipControlDataSet dataSet, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutWJourLogOperationCompleted == null)) {
                this.PutWJourLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutWJourLogOperationCompleted);
            }
            this.InvokeAsync("PutWJourLog", new object[] {
                        dataSet,
                        seqMenu}, this.PutWJourLogOperationCompleted, userState);
        }
        
        private void OnPutWJourLogOperationCompleted(object arg) {
            if ((this.PutWJourLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutWJourLogCompleted(this, new PutWJourLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSlipDataForOtherCompany", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlipUpDateReturnData PutSlipDataForOtherCompany(SlipUpateData[] slipUpdateList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutSlipDataForOtherCompany", new object[] {
                        slipUpdateList,
                        seqMenu});
            return ((SlipUpDateReturnData)(results[0]));
        }
        
        public void PutSlipDataForOtherCompanyAsync(SlipUpateData[] slipUpdateList, System.Nullable<int> seqMenu) {
            this.PutSlipDataForOtherCompanyAsync(slipUpdateList, seqMenu, null);
        }
        
        public void PutSlipDataForOtherCompanyAsync(SlipUpateData[] slipUpdateList, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutSlipDataForOtherCompanyOperationCompleted == null)) {
                this.PutSlipDataForOtherCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSlipDataForOtherCompanyOperationCompleted);
            }
            this.InvokeAsync("PutSlipDataForOtherCompany", new object[] {
                        slipUpdateList,
                        seqMenu}, this.PutSlipDataForOtherCompanyOperationCompleted, userState);
        }
        
        private void OnPutSlipDataForOtherCompanyOperationCompleted(object arg) {
            if ((this.PutSlipDataForOtherCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSlipDataForOtherCompanyCompleted(this, new PutSlipDataForOtherCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetPaySlipDataBySeqJourLog", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetPaySlipDataBySeqJourLog(int seqJourLog) {
            object[] results = this.Invoke("GetPaySlipDataBySeqJourLog", new object[] {
                        seqJourLog});
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetPaySlipDataBySeqJourLogAsync(int seqJourLog) {
            this.GetPaySlipDataBySeqJourLogAsync(seqJourLog, null);
        }
        
        public void GetPaySlipDataBySeqJourLogAsync(int seqJourLog, object userState) {
            if ((this.GetPaySlipDataBySeqJourLogOperationCompleted == null)) {
                this.GetPaySlipDataBySeqJourLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaySlipDataBySeqJourLogOperationCompleted);
            }
            this.InvokeAsync("GetPaySlipDataBySeqJourLog", new object[] {
                        seqJourLog}, this.GetPaySlipDataBySeqJourLogOperationCompleted, userState);
        }
        
        private void OnGetPaySlipDataBySeqJourLogOperationCompleted(object arg) {
            if ((this.GetPaySlipDataBySeqJourLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaySlipDataBySeqJourLogCompleted(this, new GetPaySlipDataBySeqJourLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetPaySlipDataByReadable", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistSlipControlDataSet GetPaySlipDataByReadable() {
            object[] results = this.Invoke("GetPaySlipDataByReadable", new object[0]);
            return ((RegistSlipControlDataSet)(results[0]));
        }
        
        public void GetPaySlipDataByReadableAsync() {
            this.GetPaySlipDataByReadableAsync(null);
        }
        
        public void GetPaySlipDataByReadableAsync(object userState) {
            if ((this.GetPaySlipDataByReadableOperationCompleted == null)) {
                this.GetPaySlipDataByReadableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaySlipDataByReadableOperationCompleted);
            }
            this.InvokeAsync("GetPaySlipDataByReadable", new object[0], this.GetPaySlipDataByReadableOperationCompleted, userState);
        }
        
        private void OnGetPaySlipDataByReadableOperationCompleted(object arg) {
            if ((this.GetPaySlipDataByReadableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaySlipDataByReadableCompleted(this, new GetPaySlipDataByReadableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutWPayJourLog", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutWPayJourLog(RegistSlipControlDataSet dataSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutWPayJourLog", new object[] {
                        dataSet,
                        seqMenu});
            return ((DBError)(results[0]));
        }
        
        public void PutWPayJourLogAsync(RegistSlipControlDataSet dataSet, System.Nullable<int> seqMenu) {
            this.PutWPayJourLogAsync(dataSet, seqMenu, null);
        }
        
        public void PutWPayJourLogAsync(RegistSlipControlDataSet dataSet, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutWPayJourLogOperationCompleted == null)) {
                this.PutWPayJourLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutWPayJourLogOperationCompleted);
            }
            this.InvokeAsync("PutWPayJourLog", new object[] {
                        dataSet,
                        seqMenu}, this.PutWPayJourLogOperationCompleted, userState);
        }
        
        private void OnPutWPayJourLogOperationCompleted(object arg) {
            if ((this.PutWPayJourLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutWPayJourLogCompleted(this, new PutWPayJourLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSlipDataForJourDicMonthly", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlipUpDateReturnData PutSlipDataForJourDicMonthly(SlipUpateData[] slipUpdateList, int ymProc, int seqJourDicGroup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutSlipDataForJourDicMonthly", new object[] {
                        slipUpdateList,
                        ymProc,
                        seqJourDicGroup,
                        seqMenu});
            return ((SlipUpDateReturnData)(results[0]));
        }
        
        public void PutSlipDataForJourDicMonthlyAsync(SlipUpateData[] slipUpdateList, int ymProc, int seqJourDicGroup, System.Nullable<int> seqMenu) {
            this.PutSlipDataForJourDicMonthlyAsync(slipUpdateList, ymProc, seqJourDicGroup, seqMenu, null);
        }
        
        public void PutSlipDataForJourDicMonthlyAsync(SlipUpateData[] slipUpdateList, int ymProc, int seqJourDicGroup, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutSlipDataForJourDicMonthlyOperationCompleted == null)) {
                this.PutSlipDataForJourDicMonthlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSlipDataForJourDicMonthlyOperationCompleted);
            }
            this.InvokeAsync("PutSlipDataForJourDicMonthly", new object[] {
                        slipUpdateList,
                        ymProc,
                        seqJourDicGroup,
                        seqMenu}, this.PutSlipDataForJourDicMonthlyOperationCompleted, userState);
        }
        
        private void OnPutSlipDataForJourDicMonthlyOperationCompleted(object arg) {
            if ((this.PutSlipDataForJourDicMonthlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSlipDataForJourDicMonthlyCompleted(this, new PutSlipDataForJourDicMonthlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSlipDataForBill", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlipUpDateReturnData PutSlipDataForBill(SlipUpateData[] slipUpdateList, int ymProc, int seqBillTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutSlipDataForBill", new object[] {
                        slipUpdateList,
                        ymProc,
                        seqBillTitle,
                        seqMenu});
            return ((SlipUpDateReturnData)(results[0]));
        }
        
        public void PutSlipDataForBillAsync(SlipUpateData[] slipUpdateList, int ymProc, int seqBillTitle, System.Nullable<int> seqMenu) {
            this.PutSlipDataForBillAsync(slipUpdateList, ymProc, seqBillTitle, seqMenu, null);
        }
        
        public void PutSlipDataForBillAsync(SlipUpateData[] slipUpdateList, int ymProc, int seqBillTitle, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutSlipDataForBillOperationCompleted == null)) {
                this.PutSlipDataForBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSlipDataForBillOperationCompleted);
            }
            this.InvokeAsync("PutSlipDataForBill", new object[] {
                        slipUpdateList,
                        ymProc,
                        seqBillTitle,
                        seqMenu}, this.PutSlipDataForBillOperationCompleted, userState);
        }
        
        private void OnPutSlipDataForBillOperationCompleted(object arg) {
            if ((this.PutSlipDataForBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSlipDataForBillCompleted(this, new PutSlipDataForBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutRJour2Voucher", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutRJour2Voucher(string guidDoc, int seqJour, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu) {
            object[] results = this.Invoke("PutRJour2Voucher", new object[] {
                        guidDoc,
                        seqJour,
                        seqMenu});
            return ((DBError)(results[0]));
        }
        
        public void PutRJour2VoucherAsync(string guidDoc, int seqJour, System.Nullable<int> seqMenu) {
            this.PutRJour2VoucherAsync(guidDoc, seqJour, seqMenu, null);
        }
        
        public void PutRJour2VoucherAsync(string guidDoc, int seqJour, System.Nullable<int> seqMenu, object userState) {
            if ((this.PutRJour2VoucherOperationCompleted == null)) {
                this.PutRJour2VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutRJour2VoucherOperationCompleted);
            }
            this.InvokeAsync("PutRJour2Voucher", new object[] {
                        guidDoc,
                        seqJour,
                        seqMenu}, this.PutRJour2VoucherOperationCompleted, userState);
        }
        
        private void OnPutRJour2VoucherOperationCompleted(object arg) {
            if ((this.PutRJour2VoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutRJour2VoucherCompleted(this, new PutRJour2VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetControlDataCompletedEventHandler(object sender, GetControlDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetControlDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetControlDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetPreviousSlipDataCompletedEventHandler(object sender, GetPreviousSlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPreviousSlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPreviousSlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetSlipDataCompletedEventHandler(object sender, GetSlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutSlipDataCompletedEventHandler(object sender, PutSlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SlipUpDateReturnData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SlipUpDateReturnData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutNeedModifySlipDataCompletedEventHandler(object sender, PutNeedModifySlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutNeedModifySlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutNeedModifySlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DBError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DBError)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutVoucherModifySlipDataCompletedEventHandler(object sender, PutVoucherModifySlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutVoucherModifySlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutVoucherModifySlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VoucherModifyUpdateReturnData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VoucherModifyUpdateReturnData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetDictionarySlipDataCompletedEventHandler(object sender, GetDictionarySlipDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDictionarySlipDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictionarySlipDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetSlipDataBySeqJourLogCompletedEventHandler(object sender, GetSlipDataBySeqJourLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSlipDataBySeqJourLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSlipDataBySeqJourLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetSlipDataByReadableCompletedEventHandler(object sender, GetSlipDataByReadableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSlipDataByReadableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSlipDataByReadableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutWJourLogCompletedEventHandler(object sender, PutWJourLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutWJourLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutWJourLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DBError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DBError)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutSlipDataForOtherCompanyCompletedEventHandler(object sender, PutSlipDataForOtherCompanyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSlipDataForOtherCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSlipDataForOtherCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SlipUpDateReturnData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SlipUpDateReturnData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetPaySlipDataBySeqJourLogCompletedEventHandler(object sender, GetPaySlipDataBySeqJourLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPaySlipDataBySeqJourLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPaySlipDataBySeqJourLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetPaySlipDataByReadableCompletedEventHandler(object sender, GetPaySlipDataByReadableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPaySlipDataByReadableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPaySlipDataByReadableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RegistSlipControlDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RegistSlipControlDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutWPayJourLogCompletedEventHandler(object sender, PutWPayJourLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutWPayJourLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutWPayJourLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DBError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DBError)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutSlipDataForJourDicMonthlyCompletedEventHandler(object sender, PutSlipDataForJourDicMonthlyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSlipDataForJourDicMonthlyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSlipDataForJourDicMonthlyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SlipUpDateReturnData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SlipUpDateReturnData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutSlipDataForBillCompletedEventHandler(object sender, PutSlipDataForBillCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSlipDataForBillCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSlipDataForBillCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SlipUpDateReturnData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SlipUpDateReturnData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PutRJour2VoucherCompletedEventHandler(object sender, PutRJour2VoucherCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutRJour2VoucherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutRJour2VoucherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DBError Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DBError)(this.results[0]));
            }
        }
    }
}
