using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationMethodInfo", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NotificationMethodInfo_Type
    {

        private NotificationMethod_Type notificationMethodField;

        private SbscrptnStatus_Type sbscrptnStatusField;

        private bool sbscrptnStatusFieldSpecified;

        private string contactField;

        private string emailFromField;

        private string emailCCField;

        private string emailBCCField;

        private string emailReplyToField;

        private string emailSubjectField;

        public NotificationMethod_Type NotificationMethod
        {
            get
            {
                return this.notificationMethodField;
            }
            set
            {
                this.notificationMethodField = value;
            }
        }

        public SbscrptnStatus_Type SbscrptnStatus
        {
            get
            {
                return this.sbscrptnStatusField;
            }
            set
            {
                this.sbscrptnStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SbscrptnStatusSpecified
        {
            get
            {
                return this.sbscrptnStatusFieldSpecified;
            }
            set
            {
                this.sbscrptnStatusFieldSpecified = value;
            }
        }

        public string Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        public string EmailFrom
        {
            get
            {
                return this.emailFromField;
            }
            set
            {
                this.emailFromField = value;
            }
        }

        public string EmailCC
        {
            get
            {
                return this.emailCCField;
            }
            set
            {
                this.emailCCField = value;
            }
        }

        public string EmailBCC
        {
            get
            {
                return this.emailBCCField;
            }
            set
            {
                this.emailBCCField = value;
            }
        }

        public string EmailReplyTo
        {
            get
            {
                return this.emailReplyToField;
            }
            set
            {
                this.emailReplyToField = value;
            }
        }

        public string EmailSubject
        {
            get
            {
                return this.emailSubjectField;
            }
            set
            {
                this.emailSubjectField = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationParamInfo", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NotificationParamInfo_Type
    {

        private string paramIdField;

        private string paramTypeField;

        private string paramNameEnField;

        private string paramNameArField;

        private string paramDfltField;

        private string custDefinedValField;

        public string ParamId
        {
            get
            {
                return this.paramIdField;
            }
            set
            {
                this.paramIdField = value;
            }
        }

        public string ParamType
        {
            get
            {
                return this.paramTypeField;
            }
            set
            {
                this.paramTypeField = value;
            }
        }

        public string ParamNameEn
        {
            get
            {
                return this.paramNameEnField;
            }
            set
            {
                this.paramNameEnField = value;
            }
        }

        public string ParamNameAr
        {
            get
            {
                return this.paramNameArField;
            }
            set
            {
                this.paramNameArField = value;
            }
        }

        public string ParamDflt
        {
            get
            {
                return this.paramDfltField;
            }
            set
            {
                this.paramDfltField = value;
            }
        }

        public string CustDefinedVal
        {
            get
            {
                return this.custDefinedValField;
            }
            set
            {
                this.custDefinedValField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationSbscrptnsStatusList", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NotificationSbscrptnsStatusList_Type
    {

        private NotificationSbscrptnStatus_Type[] notificationSbscrptnStatusField;

        [System.Xml.Serialization.XmlElementAttribute("NotificationSbscrptnStatus")]
        public NotificationSbscrptnStatus_Type[] NotificationSbscrptnStatus
        {
            get
            {
                return this.notificationSbscrptnStatusField;
            }
            set
            {
                this.notificationSbscrptnStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationSbscrptnStatus", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class NotificationSbscrptnStatus_Type
    {

        private string eventCodeField;

        private string statusCodeField;

        public string EventCode
        {
            get
            {
                return this.eventCodeField;
            }
            set
            {
                this.eventCodeField = value;
            }
        }

        public string StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }
    }
}
