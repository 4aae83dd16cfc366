#pragma warning disable 1591

namespace Generated__TTT.MscllnsFundXferMsgGenerator
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("DAWorkflowInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public class DAWorkflowInfo_Type {
        
        private string funcIdField;
        
        private string sCIdField;
        
        private string workflowDescField;
        
        private Flg_Type igonreAccssOnCreateField;
        
        private Flg_Type chkAccssOnApproveField;
        
        private Flg_Type bypassUnderLimitField;
        
        private Flg_Type igonreLimitOnCreateField;
        
        private Flg_Type chkLimitOnApproveField;
        
        private Flg_Type notifyApproverField;
        
        private Flg_Type notifyInitiatorOnCompleteField;
        
        private Flg_Type notifyInitiatorOnRejctField;
        
        private Flg_Type sameBranchField;
        
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        public string SCId {
            get {
                return this.sCIdField;
            }
            set {
                this.sCIdField = value;
            }
        }
        
        public string WorkflowDesc {
            get {
                return this.workflowDescField;
            }
            set {
                this.workflowDescField = value;
            }
        }
        
        public Flg_Type IgonreAccssOnCreate {
            get {
                return this.igonreAccssOnCreateField;
            }
            set {
                this.igonreAccssOnCreateField = value;
            }
        }
        
        public Flg_Type ChkAccssOnApprove {
            get {
                return this.chkAccssOnApproveField;
            }
            set {
                this.chkAccssOnApproveField = value;
            }
        }
        
        public Flg_Type BypassUnderLimit {
            get {
                return this.bypassUnderLimitField;
            }
            set {
                this.bypassUnderLimitField = value;
            }
        }
        
        public Flg_Type IgonreLimitOnCreate {
            get {
                return this.igonreLimitOnCreateField;
            }
            set {
                this.igonreLimitOnCreateField = value;
            }
        }
        
        public Flg_Type ChkLimitOnApprove {
            get {
                return this.chkLimitOnApproveField;
            }
            set {
                this.chkLimitOnApproveField = value;
            }
        }
        
        public Flg_Type NotifyApprover {
            get {
                return this.notifyApproverField;
            }
            set {
                this.notifyApproverField = value;
            }
        }
        
        public Flg_Type NotifyInitiatorOnComplete {
            get {
                return this.notifyInitiatorOnCompleteField;
            }
            set {
                this.notifyInitiatorOnCompleteField = value;
            }
        }
        
        public Flg_Type NotifyInitiatorOnRejct {
            get {
                return this.notifyInitiatorOnRejctField;
            }
            set {
                this.notifyInitiatorOnRejctField = value;
            }
        }
        
        public Flg_Type SameBranch {
            get {
                return this.sameBranchField;
            }
            set {
                this.sameBranchField = value;
            }
        }
    }
}

#pragma warning restore 1591
