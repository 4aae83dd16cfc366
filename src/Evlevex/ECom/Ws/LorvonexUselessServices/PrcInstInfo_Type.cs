namespace Evlevex.ECom.Ws.LorvonexUselessServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("PrcInstInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class PrcInstInfo_Type
    {

        private string prcInstIdField;

        private string prcInstNameField;

        private string parentPrcInstIdField;

        private string parentPrcInstNameField;

        private string extSysIdField;

        private string extSysRefNoField;

        private string funcIdField;

        private string sCIdField;

        private decimal trnAmtField;

        private bool trnAmtFieldSpecified;

        private LvlInfo_Type[] lvlListField;

        private TaskReassignmentInfo_Type taskReassignmentInfoField;

        /// <remarks/>
        public string PrcInstId
        {
            get
            {
                return this.prcInstIdField;
            }
            set
            {
                this.prcInstIdField = value;
            }
        }

        /// <remarks/>
        public string PrcInstName
        {
            get
            {
                return this.prcInstNameField;
            }
            set
            {
                this.prcInstNameField = value;
            }
        }

        /// <remarks/>
        public string ParentPrcInstId
        {
            get
            {
                return this.parentPrcInstIdField;
            }
            set
            {
                this.parentPrcInstIdField = value;
            }
        }

        /// <remarks/>
        public string ParentPrcInstName
        {
            get
            {
                return this.parentPrcInstNameField;
            }
            set
            {
                this.parentPrcInstNameField = value;
            }
        }

        /// <remarks/>
        public string ExtSysId
        {
            get
            {
                return this.extSysIdField;
            }
            set
            {
                this.extSysIdField = value;
            }
        }

        /// <remarks/>
        public string ExtSysRefNo
        {
            get
            {
                return this.extSysRefNoField;
            }
            set
            {
                this.extSysRefNoField = value;
            }
        }

        /// <remarks/>
        public string FuncId
        {
            get
            {
                return this.funcIdField;
            }
            set
            {
                this.funcIdField = value;
            }
        }

        /// <remarks/>
        public string SCId
        {
            get
            {
                return this.sCIdField;
            }
            set
            {
                this.sCIdField = value;
            }
        }

        /// <remarks/>
        public decimal TrnAmt
        {
            get
            {
                return this.trnAmtField;
            }
            set
            {
                this.trnAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnAmtSpecified
        {
            get
            {
                return this.trnAmtFieldSpecified;
            }
            set
            {
                this.trnAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LvlInfo", IsNullable = false)]
        public LvlInfo_Type[] LvlList
        {
            get
            {
                return this.lvlListField;
            }
            set
            {
                this.lvlListField = value;
            }
        }

        /// <remarks/>
        public TaskReassignmentInfo_Type TaskReassignmentInfo
        {
            get
            {
                return this.taskReassignmentInfoField;
            }
            set
            {
                this.taskReassignmentInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("TaskReassignmentInfo", Namespace = "http://www.galdatec.com", IsNullable = false)]
    public partial class TaskReassignmentInfo_Type
    {

        private string adminUsrIdField;

        private string oldUsrIdField;

        private string newUsrIdField;

        private string taskIdField;

        private string reassignmentCmmntField;

        /// <remarks/>
        public string AdminUsrId
        {
            get
            {
                return this.adminUsrIdField;
            }
            set
            {
                this.adminUsrIdField = value;
            }
        }

        /// <remarks/>
        public string OldUsrId
        {
            get
            {
                return this.oldUsrIdField;
            }
            set
            {
                this.oldUsrIdField = value;
            }
        }

        /// <remarks/>
        public string NewUsrId
        {
            get
            {
                return this.newUsrIdField;
            }
            set
            {
                this.newUsrIdField = value;
            }
        }

        /// <remarks/>
        public string TaskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
            }
        }

        /// <remarks/>
        public string ReassignmentCmmnt
        {
            get
            {
                return this.reassignmentCmmntField;
            }
            set
            {
                this.reassignmentCmmntField = value;
            }
        }
    }
}
