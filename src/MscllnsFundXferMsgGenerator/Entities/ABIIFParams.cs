using System;
using System.Xml.Serialization;

namespace MscllnsFundXferMsgGenerator.Entities
{
    #region ABIIF

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("MsgRqHdr", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class MsgRqHdr_Type
    {

        private string rqUIDField;
        private string sCIdField;
        private string funcIdField;
        private long rqModeField;
        private bool rqModeFieldSpecified;
        private string custLangPrefField;
        private string terminalIdField;
        private string terminalDescField;
        private string bankIdField;
        private string branchIdField;
        private string networkRefIdField;
        private CustId_Type custIdField;
        private string usrIdField;
        private Sec_Type[] secField;
        private Override_Type overrideField;
        private string agentIdField;
        private string clientDtField;
        private string echoDataField;
        private string versionField;


        public string RqUID
        {
            get
            {
                return this.rqUIDField;
            }
            set
            {
                this.rqUIDField = value;
            }
        }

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

        public long RqMode
        {
            get
            {
                return this.rqModeField;
            }
            set
            {
                this.rqModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RqModeSpecified
        {
            get
            {
                return this.rqModeFieldSpecified;
            }
            set
            {
                this.rqModeFieldSpecified = value;
            }
        }

        public string CustLangPref
        {
            get
            {
                return this.custLangPrefField;
            }
            set
            {
                this.custLangPrefField = value;
            }
        }

        public string TerminalId
        {
            get
            {
                return this.terminalIdField;
            }
            set
            {
                this.terminalIdField = value;
            }
        }

        public string TerminalDesc
        {
            get
            {
                return this.terminalDescField;
            }
            set
            {
                this.terminalDescField = value;
            }
        }

        public string BankId
        {
            get
            {
                return this.bankIdField;
            }
            set
            {
                this.bankIdField = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this.branchIdField;
            }
            set
            {
                this.branchIdField = value;
            }
        }

        public string NetworkRefId
        {
            get
            {
                return this.networkRefIdField;
            }
            set
            {
                this.networkRefIdField = value;
            }
        }

        public CustId_Type CustId
        {
            get
            {
                return this.custIdField;
            }
            set
            {
                this.custIdField = value;
            }
        }

        public string UsrId
        {
            get
            {
                return this.usrIdField;
            }
            set
            {
                this.usrIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Sec")]
        public Sec_Type[] Sec
        {
            get
            {
                return this.secField;
            }
            set
            {
                this.secField = value;
            }
        }

        public Override_Type Override
        {
            get
            {
                return this.overrideField;
            }
            set
            {
                this.overrideField = value;
            }
        }

        public string AgentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
            }
        }

        public string ClientDt
        {
            get
            {
                return this.clientDtField;
            }
            set
            {
                this.clientDtField = value;
            }
        }

        public string EchoData
        {
            get
            {
                return this.echoDataField;
            }
            set
            {
                this.echoDataField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("Sec", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class Sec_Type
    {

        private string infoField;

        private string infoTypeField;

        public string Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        public string InfoType
        {
            get
            {
                return this.infoTypeField;
            }
            set
            {
                this.infoTypeField = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("Override", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class Override_Type
    {

        private string usrIdField;

        private Sec_Type secField;

        public string UsrId
        {
            get
            {
                return this.usrIdField;
            }
            set
            {
                this.usrIdField = value;
            }
        }

        public Sec_Type Sec
        {
            get
            {
                return this.secField;
            }
            set
            {
                this.secField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("MsgRsHdr", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class MsgRsHdr_Type
    {

        private string statusCodeField;

        private string rqUIDField;

        private string sPRefNumField;

        private string msgRecDtField;

        private OverrideStatus_Type overrideStatusField;

        private string echoDataField;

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

        public string RqUID
        {
            get
            {
                return this.rqUIDField;
            }
            set
            {
                this.rqUIDField = value;
            }
        }

        public string SPRefNum
        {
            get
            {
                return this.sPRefNumField;
            }
            set
            {
                this.sPRefNumField = value;
            }
        }

        public string MsgRecDt
        {
            get
            {
                return this.msgRecDtField;
            }
            set
            {
                this.msgRecDtField = value;
            }
        }

        public OverrideStatus_Type OverrideStatus
        {
            get
            {
                return this.overrideStatusField;
            }
            set
            {
                this.overrideStatusField = value;
            }
        }

        public string EchoData
        {
            get
            {
                return this.echoDataField;
            }
            set
            {
                this.echoDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.bank.example")]
    [System.Xml.Serialization.XmlRootAttribute("OverrideStatus", Namespace = "http://www.bank.example", IsNullable = false)]
    public partial class OverrideStatus_Type
    {

        private string codeField;

        private string descField;

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
    }




    #endregion
}
