namespace SELROTEC.NorteMex.Fxn.Client.SelectBackupWebService {
    using SELROTEC.NorteMex.Fxn.Client.RegistSlipControlWebService;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SelectBackupWebServiceSoap", Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SelectBackupWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSelectBackupDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDBDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataForMeisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataForBcpOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataForMeisterbcpOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataForBinaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutSelectBackupDataForMeisterBinaryOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SelectBackupWebService() {
            this.Url = global::SELROTEC.NorteMex.Fxn.Client.Properties.Settings.Default.FxnStartUpWebServiceProxy_SelectBackupWebService_SelectBackupWebService;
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
        
        public event GetSelectBackupDataCompletedEventHandler GetSelectBackupDataCompleted;
        
        public event GetCompanyDBDirectoryCompletedEventHandler GetCompanyDBDirectoryCompleted;
        
        public event PutSelectBackupDataCompletedEventHandler PutSelectBackupDataCompleted;
        
        public event PutSelectBackupDataForMeisterCompletedEventHandler PutSelectBackupDataForMeisterCompleted;
        
        public event PutSelectBackupDataForBcpCompletedEventHandler PutSelectBackupDataForBcpCompleted;
        
        public event PutSelectBackupDataForMeisterbcpCompletedEventHandler PutSelectBackupDataForMeisterbcpCompleted;
        
        public event CheckDBCompletedEventHandler CheckDBCompleted;
        
        public event PutSelectBackupDataForBinaryCompletedEventHandler PutSelectBackupDataForBinaryCompleted;
        
        public event PutSelectBackupDataForMeisterBinaryCompletedEventHandler PutSelectBackupDataForMeisterBinaryCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetSelectBackupData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectBackupDataSet GetSelectBackupData() {
            object[] results = this.Invoke("GetSelectBackupData", new object[0]);
            return ((SelectBackupDataSet)(results[0]));
        }
        
        public void GetSelectBackupDataAsync() {
            this.GetSelectBackupDataAsync(null);
        }
        
        public void GetSelectBackupDataAsync(object userState) {
            if ((this.GetSelectBackupDataOperationCompleted == null)) {
                this.GetSelectBackupDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectBackupDataOperationCompleted);
            }
            this.InvokeAsync("GetSelectBackupData", new object[0], this.GetSelectBackupDataOperationCompleted, userState);
        }
        
        private void OnGetSelectBackupDataOperationCompleted(object arg) {
            if ((this.GetSelectBackupDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectBackupDataCompleted(this, new GetSelectBackupDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetCompanyDBDirectory", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyDBDirectory(string companyDBName) {
            object[] results = this.Invoke("GetCompanyDBDirectory", new object[] {
                        companyDBName});
            return ((string)(results[0]));
        }
        
        public void GetCompanyDBDirectoryAsync(string companyDBName) {
            this.GetCompanyDBDirectoryAsync(companyDBName, null);
        }
        
        public void GetCompanyDBDirectoryAsync(string companyDBName, object userState) {
            if ((this.GetCompanyDBDirectoryOperationCompleted == null)) {
                this.GetCompanyDBDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDBDirectoryOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDBDirectory", new object[] {
                        companyDBName}, this.GetCompanyDBDirectoryOperationCompleted, userState);
        }
        
        private void OnGetCompanyDBDirectoryOperationCompleted(object arg) {
            if ((this.GetCompanyDBDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyDBDirectoryCompleted(this, new GetCompanyDBDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupData", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupData(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] kamokuBuf, bool isError) {
            object[] results = this.Invoke("PutSelectBackupData", new object[] {
                        driveLetter,
                        isFileCheck,
                        isUpdateSetupConditionFlag,
                        seqMenu,
                        kamokuBuf,
                        isError});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataAsync(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, System.Nullable<int> seqMenu, byte[] kamokuBuf, bool isError) {
            this.PutSelectBackupDataAsync(driveLetter, isFileCheck, isUpdateSetupConditionFlag, seqMenu, kamokuBuf, isError, null);
        }
        
        public void PutSelectBackupDataAsync(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, System.Nullable<int> seqMenu, byte[] kamokuBuf, bool isError, object userState) {
            if ((this.PutSelectBackupDataOperationCompleted == null)) {
                this.PutSelectBackupDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupData", new object[] {
                        driveLetter,
                        isFileCheck,
                        isUpdateSetupConditionFlag,
                        seqMenu,
                        kamokuBuf,
                        isError}, this.PutSelectBackupDataOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataCompleted(this, new PutSelectBackupDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupDataForMeister", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupDataForMeister(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, bool isError) {
            object[] results = this.Invoke("PutSelectBackupDataForMeister", new object[] {
                        driveLetter,
                        isFileCheck,
                        isUpdateSetupConditionFlag,
                        seqMenu,
                        isError});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataForMeisterAsync(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, System.Nullable<int> seqMenu, bool isError) {
            this.PutSelectBackupDataForMeisterAsync(driveLetter, isFileCheck, isUpdateSetupConditionFlag, seqMenu, isError, null);
        }
        
        public void PutSelectBackupDataForMeisterAsync(string driveLetter, bool isFileCheck, bool isUpdateSetupConditionFlag, System.Nullable<int> seqMenu, bool isError, object userState) {
            if ((this.PutSelectBackupDataForMeisterOperationCompleted == null)) {
                this.PutSelectBackupDataForMeisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataForMeisterOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupDataForMeister", new object[] {
                        driveLetter,
                        isFileCheck,
                        isUpdateSetupConditionFlag,
                        seqMenu,
                        isError}, this.PutSelectBackupDataForMeisterOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataForMeisterOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataForMeisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataForMeisterCompleted(this, new PutSelectBackupDataForMeisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupDataForBcp", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupDataForBcp(string driveLetter, bool isFileCheck, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, int backupdbVersion) {
            object[] results = this.Invoke("PutSelectBackupDataForBcp", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataForBcpAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion) {
            this.PutSelectBackupDataForBcpAsync(driveLetter, isFileCheck, seqMenu, backupdbVersion, null);
        }
        
        public void PutSelectBackupDataForBcpAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion, object userState) {
            if ((this.PutSelectBackupDataForBcpOperationCompleted == null)) {
                this.PutSelectBackupDataForBcpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataForBcpOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupDataForBcp", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion}, this.PutSelectBackupDataForBcpOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataForBcpOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataForBcpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataForBcpCompleted(this, new PutSelectBackupDataForBcpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupDataForMeisterbcp", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupDataForMeisterbcp(string driveLetter, bool isFileCheck, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, int backupdbVersion) {
            object[] results = this.Invoke("PutSelectBackupDataForMeisterbcp", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataForMeisterbcpAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion) {
            this.PutSelectBackupDataForMeisterbcpAsync(driveLetter, isFileCheck, seqMenu, backupdbVersion, null);
        }
        
        public void PutSelectBackupDataForMeisterbcpAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion, object userState) {
            if ((this.PutSelectBackupDataForMeisterbcpOperationCompleted == null)) {
                this.PutSelectBackupDataForMeisterbcpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataForMeisterbcpOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupDataForMeisterbcp", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion}, this.PutSelectBackupDataForMeisterbcpOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataForMeisterbcpOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataForMeisterbcpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataForMeisterbcpCompleted(this, new PutSelectBackupDataForMeisterbcpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/CheckDB", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckDB(string clientCode) {
            object[] results = this.Invoke("CheckDB", new object[] {
                        clientCode});
            return ((bool)(results[0]));
        }
        
        public void CheckDBAsync(string clientCode) {
            this.CheckDBAsync(clientCode, null);
        }
        
        public void CheckDBAsync(string clientCode, object userState) {
            if ((this.CheckDBOperationCompleted == null)) {
                this.CheckDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDBOperationCompleted);
            }
            this.InvokeAsync("CheckDB", new object[] {
                        clientCode}, this.CheckDBOperationCompleted, userState);
        }
        
        private void OnCheckDBOperationCompleted(object arg) {
            if ((this.CheckDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDBCompleted(this, new CheckDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupDataForBinary", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupDataForBinary(string driveLetter, bool isFileCheck, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, int backupdbVersion) {
            object[] results = this.Invoke("PutSelectBackupDataForBinary", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataForBinaryAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion) {
            this.PutSelectBackupDataForBinaryAsync(driveLetter, isFileCheck, seqMenu, backupdbVersion, null);
        }
        
        public void PutSelectBackupDataForBinaryAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion, object userState) {
            if ((this.PutSelectBackupDataForBinaryOperationCompleted == null)) {
                this.PutSelectBackupDataForBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataForBinaryOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupDataForBinary", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion}, this.PutSelectBackupDataForBinaryOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataForBinaryOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataForBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataForBinaryCompleted(this, new PutSelectBackupDataForBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/PutSelectBackupDataForMeisterBinary", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DBError PutSelectBackupDataForMeisterBinary(string driveLetter, bool isFileCheck, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> seqMenu, int backupdbVersion) {
            object[] results = this.Invoke("PutSelectBackupDataForMeisterBinary", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion});
            return ((DBError)(results[0]));
        }
        
        public void PutSelectBackupDataForMeisterBinaryAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion) {
            this.PutSelectBackupDataForMeisterBinaryAsync(driveLetter, isFileCheck, seqMenu, backupdbVersion, null);
        }
        
        public void PutSelectBackupDataForMeisterBinaryAsync(string driveLetter, bool isFileCheck, System.Nullable<int> seqMenu, int backupdbVersion, object userState) {
            if ((this.PutSelectBackupDataForMeisterBinaryOperationCompleted == null)) {
                this.PutSelectBackupDataForMeisterBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSelectBackupDataForMeisterBinaryOperationCompleted);
            }
            this.InvokeAsync("PutSelectBackupDataForMeisterBinary", new object[] {
                        driveLetter,
                        isFileCheck,
                        seqMenu,
                        backupdbVersion}, this.PutSelectBackupDataForMeisterBinaryOperationCompleted, userState);
        }
        
        private void OnPutSelectBackupDataForMeisterBinaryOperationCompleted(object arg) {
            if ((this.PutSelectBackupDataForMeisterBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSelectBackupDataForMeisterBinaryCompleted(this, new PutSelectBackupDataForMeisterBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetSelectBackupDataCompletedEventHandler(object sender, GetSelectBackupDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSelectBackupDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSelectBackupDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SelectBackupDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SelectBackupDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCompanyDBDirectoryCompletedEventHandler(object sender, GetCompanyDBDirectoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyDBDirectoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyDBDirectoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataCompletedEventHandler(object sender, PutSelectBackupDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataForMeisterCompletedEventHandler(object sender, PutSelectBackupDataForMeisterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataForMeisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataForMeisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataForBcpCompletedEventHandler(object sender, PutSelectBackupDataForBcpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataForBcpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataForBcpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataForMeisterbcpCompletedEventHandler(object sender, PutSelectBackupDataForMeisterbcpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataForMeisterbcpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataForMeisterbcpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void CheckDBCompletedEventHandler(object sender, CheckDBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataForBinaryCompletedEventHandler(object sender, PutSelectBackupDataForBinaryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataForBinaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataForBinaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void PutSelectBackupDataForMeisterBinaryCompletedEventHandler(object sender, PutSelectBackupDataForMeisterBinaryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PutSelectBackupDataForMeisterBinaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PutSelectBackupDataForMeisterBinaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SelectBackupDataSet")]
    public partial class SelectBackupDataSet : System.Data.DataSet {
        
        public SelectBackupDataSet() {
        }
        
        protected SelectBackupDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
