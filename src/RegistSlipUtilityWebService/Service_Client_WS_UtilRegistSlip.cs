namespace SELROTEC.NorteMex.Fxn.Client.RegistSlipUtilityWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.example/Fxn/")]
    public class PrepareModifyReturnData {
        
        private bool isCanExcluseJourField;
        
        private bool isCanExclusePlanDetailField;
        
        private string excluseUserNameField;
        
        private bool isCanModifyField;
        
        public bool IsCanExcluseJour {
            get {
                return this.isCanExcluseJourField;
            }
            set {
                this.isCanExcluseJourField = value;
            }
        }
        
        public bool IsCanExclusePlanDetail {
            get {
                return this.isCanExclusePlanDetailField;
            }
            set {
                this.isCanExclusePlanDetailField = value;
            }
        }
        
        public string ExcluseUserName {
            get {
                return this.excluseUserNameField;
            }
            set {
                this.excluseUserNameField = value;
            }
        }
        
        public bool IsCanModify {
            get {
                return this.isCanModifyField;
            }
            set {
                this.isCanModifyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.example/Fxn/")]
    public class JourDicGroupExclusiveAccessControlReturnData {
        
        private string excluseUserNameField;
        
        private JourDicGroupExclusiveAccessControlReturnType returnTypeField;
        
        public string ExcluseUserName {
            get {
                return this.excluseUserNameField;
            }
            set {
                this.excluseUserNameField = value;
            }
        }
        
        public JourDicGroupExclusiveAccessControlReturnType ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.example/Fxn/")]
    public class PrepareDeleteReturnData {
        
        private bool isCanExcluseJourField;
        
        private bool isCanExclusePlanDetailField;
        
        private string excluseUserNameField;
        
        private bool isCanDeleteField;
        
        public bool IsCanExcluseJour {
            get {
                return this.isCanExcluseJourField;
            }
            set {
                this.isCanExcluseJourField = value;
            }
        }
        
        public bool IsCanExclusePlanDetail {
            get {
                return this.isCanExclusePlanDetailField;
            }
            set {
                this.isCanExclusePlanDetailField = value;
            }
        }
        
        public string ExcluseUserName {
            get {
                return this.excluseUserNameField;
            }
            set {
                this.excluseUserNameField = value;
            }
        }
        
        public bool IsCanDelete {
            get {
                return this.isCanDeleteField;
            }
            set {
                this.isCanDeleteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.example/Fxn/")]
    public enum JourDicGroupExclusiveAccessControlReturnType {
        
        Success,
    }
}
