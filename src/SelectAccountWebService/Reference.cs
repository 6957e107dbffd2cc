namespace SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SelectAccountWebServiceSoap", Namespace="http://selrotec.co.jp/Fxn/")]
    public partial class SelectAccountWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSelectAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmptyDataSetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SelectAccountWebService() {
            this.Url = global::SELROTEC.NorteMex.Fxn.Client.Properties.Settings.Default.FxnStartUpWebServiceProxy_SelectAccountWebService_SelectAccountWebService;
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
        
        public event GetSelectAccountCompletedEventHandler GetSelectAccountCompleted;
        
        public event GetEmptyDataSetCompletedEventHandler GetEmptyDataSetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetSelectAccount", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectAccountDataSet GetSelectAccount() {
            object[] results = this.Invoke("GetSelectAccount", new object[0]);
            return ((SelectAccountDataSet)(results[0]));
        }
        
        public void GetSelectAccountAsync() {
            this.GetSelectAccountAsync(null);
        }
        
        public void GetSelectAccountAsync(object userState) {
            if ((this.GetSelectAccountOperationCompleted == null)) {
                this.GetSelectAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelectAccountOperationCompleted);
            }
            this.InvokeAsync("GetSelectAccount", new object[0], this.GetSelectAccountOperationCompleted, userState);
        }
        
        private void OnGetSelectAccountOperationCompleted(object arg) {
            if ((this.GetSelectAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSelectAccountCompleted(this, new GetSelectAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/Fxn/GetEmptyDataSet", RequestNamespace="http://selrotec.co.jp/Fxn/", ResponseNamespace="http://selrotec.co.jp/Fxn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SelectAccountDataSet GetEmptyDataSet() {
            object[] results = this.Invoke("GetEmptyDataSet", new object[0]);
            return ((SelectAccountDataSet)(results[0]));
        }
        
        public void GetEmptyDataSetAsync() {
            this.GetEmptyDataSetAsync(null);
        }
        
        public void GetEmptyDataSetAsync(object userState) {
            if ((this.GetEmptyDataSetOperationCompleted == null)) {
                this.GetEmptyDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmptyDataSetOperationCompleted);
            }
            this.InvokeAsync("GetEmptyDataSet", new object[0], this.GetEmptyDataSetOperationCompleted, userState);
        }
        
        private void OnGetEmptyDataSetOperationCompleted(object arg) {
            if ((this.GetEmptyDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmptyDataSetCompleted(this, new GetEmptyDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void GetSelectAccountCompletedEventHandler(object sender, GetSelectAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    public delegate void GetEmptyDataSetCompletedEventHandler(object sender, GetEmptyDataSetCompletedEventArgs e);
    
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GetSelectAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSelectAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SelectAccountDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SelectAccountDataSet)(this.results[0]));
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.2556.0")]
    public class GetEmptyDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEmptyDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SelectAccountDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SelectAccountDataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SelectAccountDataSet")]
    public partial class SelectAccountDataSet : System.Data.DataSet {
        
        public SelectAccountDataSet() {
        }
        
        protected SelectAccountDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
