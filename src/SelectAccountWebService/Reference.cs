namespace SELROTEC.NorteMex.Fxn.Client.SelectAccountWebService {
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
}
