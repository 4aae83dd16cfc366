namespace LORDELIX.OBC.Adapter.CBA
{
    using System;
    using System.Xml;
    using System.Xml.XPath;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class ProductSel_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private string preRegProductIdField;
        
        private string productCodeField;
        
        private string createUsrField;
        
        private string createDtField;
        
        private string lastMaintUsrField;
        
        private System.DateTime lastMaintDtField;
        
        private bool lastMaintDtFieldSpecified;

        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PreRegProductId {
            get {
                return this.preRegProductIdField;
            }
            set {
                this.preRegProductIdField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public string CreateUsr {
            get {
                return this.createUsrField;
            }
            set {
                this.createUsrField = value;
            }
        }
        
        public string CreateDt {
            get {
                return this.createDtField;
            }
            set {
                this.createDtField = value;
            }
        }
        
        public string LastMaintUsr {
            get {
                return this.lastMaintUsrField;
            }
            set {
                this.lastMaintUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastMaintDt {
            get {
                return this.lastMaintDtField;
            }
            set {
                this.lastMaintDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMaintDtSpecified {
            get {
                return this.lastMaintDtFieldSpecified;
            }
            set {
                this.lastMaintDtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class ProductInfo_Type {
        
        private string productIdField;
        
        private string custTypeField;
        
        private string productNameArField;
        
        private string productNameEnField;
        
        private string productDescArField;
        
        private string productDescEnField;
        
        private string eCMRefArField;
        
        private string eCMRefEnField;

        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public string CustType {
            get {
                return this.custTypeField;
            }
            set {
                this.custTypeField = value;
            }
        }
        
        public string ProductNameAr {
            get {
                return this.productNameArField;
            }
            set {
                this.productNameArField = value;
            }
        }
        
        public string ProductNameEn {
            get {
                return this.productNameEnField;
            }
            set {
                this.productNameEnField = value;
            }
        }
        
        public string ProductDescAr {
            get {
                return this.productDescArField;
            }
            set {
                this.productDescArField = value;
            }
        }
        
        public string ProductDescEn {
            get {
                return this.productDescEnField;
            }
            set {
                this.productDescEnField = value;
            }
        }
        
        public string ECMRefAr {
            get {
                return this.eCMRefArField;
            }
            set {
                this.eCMRefArField = value;
            }
        }
        
        public string ECMRefEn {
            get {
                return this.eCMRefEnField;
            }
            set {
                this.eCMRefEnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class PortfolioStmtTrnInfo_Type {
        
        private string trnRefNumField;
        
        private CurAmt_Type curAmtField;
        
        private decimal priceField;
        
        private string quantityField;
        
        private string trnTypeField;
        
        private System.DateTime trnDtField;
        
        private string symbolField;
        
        private string secNameField;

        public string TrnRefNum {
            get {
                return this.trnRefNumField;
            }
            set {
                this.trnRefNumField = value;
            }
        }
        
        public CurAmt_Type CurAmt {
            get {
                return this.curAmtField;
            }
            set {
                this.curAmtField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string TrnType {
            get {
                return this.trnTypeField;
            }
            set {
                this.trnTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrnDt {
            get {
                return this.trnDtField;
            }
            set {
                this.trnDtField = value;
            }
        }
        
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        public string SecName {
            get {
                return this.secNameField;
            }
            set {
                this.secNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class PDMSAgrmntInfo_Type {
        
        private string agrmntIdField;
        
        private string versionField;
        
        private string prcInstIdField;
        
        private string cIFField;
        
        private string fullNameField;
        
        private string custTypeField;
        
        private string custTypeDescField;
        
        private string agrmntTypeField;
        
        private System.DateTime agrmntStartDateField;
        
        private bool agrmntStartDateFieldSpecified;
        
        private System.DateTime agrmntEndDateField;
        
        private bool agrmntEndDateFieldSpecified;
        
        private string agrmntStateField;
        
        private string agrmntStateDescField;
        
        private string feeAcctNumField;
        
        private string numOfReqSignField;
        
        private string numOfLaborsField;
        
        private string numOfSaudiEmployeesField;
        
        private string numOfNoneSaudiEmployeesField;
        
        private string annualStaffTurnoverField;
        
        private decimal totalMonthlySalaryField;
        
        private bool totalMonthlySalaryFieldSpecified;
        
        private decimal avgSalaryField;
        
        private bool avgSalaryFieldSpecified;
        
        private decimal highestSalaryField;
        
        private bool highestSalaryFieldSpecified;
        
        private decimal lowestSalaryField;
        
        private bool lowestSalaryFieldSpecified;
        
        private RMType_Type rMTypeField;
        
        private bool rMTypeFieldSpecified;
        
        private string rM1IdField;
        
        private string rM1NameField;
        
        private string rM2IdField;
        
        private string rM2NameField;
        
        private string rM1MngrIdField;
        
        private string rM1MngrNameField;
        
        private string rM2MngrIdField;
        
        private string rM2MngrNameField;
        
        private string minIntervalField;
        
        private string agrmntDescField;
        
        private string agrmntCmmntField;
        
        private string pricingPlanField;
        
        private Flg_Type expPricingField;
        
        private bool expPricingFieldSpecified;
        
        private string dfltEncdngField;
        
        private Flg_Type activeField;
        
        private bool activeFieldSpecified;
        
        private Flg_Type testedField;
        
        private bool testedFieldSpecified;
        
        private string rptFormatField;
        
        private string trnRefNumField;
        
        private string trnStatusCodeField;
        
        private decimal trnAmtField;
        
        private bool trnAmtFieldSpecified;
        
        private string createUsrIdField;
        
        private string updateUsrIdField;
        
        private string createDtField;
        
        private string updateDtField;
        
        private string fileFormatCmptbltyField;
        
        private Flg_Type wPSTestedField;
        
        private bool wPSTestedFieldSpecified;
        
        private string wPSRptClndrField;
        
        private PDMSFeeInfo_Type[] pDMSFeeInfoField;
        
        private AttchmntInfo_Type[] attchmntInfoField;

        public string AgrmntId {
            get {
                return this.agrmntIdField;
            }
            set {
                this.agrmntIdField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string PrcInstId {
            get {
                return this.prcInstIdField;
            }
            set {
                this.prcInstIdField = value;
            }
        }
        
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string CustType {
            get {
                return this.custTypeField;
            }
            set {
                this.custTypeField = value;
            }
        }
        
        public string CustTypeDesc {
            get {
                return this.custTypeDescField;
            }
            set {
                this.custTypeDescField = value;
            }
        }
        
        public string AgrmntType {
            get {
                return this.agrmntTypeField;
            }
            set {
                this.agrmntTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AgrmntStartDate {
            get {
                return this.agrmntStartDateField;
            }
            set {
                this.agrmntStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgrmntStartDateSpecified {
            get {
                return this.agrmntStartDateFieldSpecified;
            }
            set {
                this.agrmntStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AgrmntEndDate {
            get {
                return this.agrmntEndDateField;
            }
            set {
                this.agrmntEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgrmntEndDateSpecified {
            get {
                return this.agrmntEndDateFieldSpecified;
            }
            set {
                this.agrmntEndDateFieldSpecified = value;
            }
        }
        
        public string AgrmntState {
            get {
                return this.agrmntStateField;
            }
            set {
                this.agrmntStateField = value;
            }
        }
        
        public string AgrmntStateDesc {
            get {
                return this.agrmntStateDescField;
            }
            set {
                this.agrmntStateDescField = value;
            }
        }
        
        public string FeeAcctNum {
            get {
                return this.feeAcctNumField;
            }
            set {
                this.feeAcctNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfReqSign {
            get {
                return this.numOfReqSignField;
            }
            set {
                this.numOfReqSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfLabors {
            get {
                return this.numOfLaborsField;
            }
            set {
                this.numOfLaborsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfSaudiEmployees {
            get {
                return this.numOfSaudiEmployeesField;
            }
            set {
                this.numOfSaudiEmployeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfNoneSaudiEmployees {
            get {
                return this.numOfNoneSaudiEmployeesField;
            }
            set {
                this.numOfNoneSaudiEmployeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AnnualStaffTurnover {
            get {
                return this.annualStaffTurnoverField;
            }
            set {
                this.annualStaffTurnoverField = value;
            }
        }
        
        public decimal TotalMonthlySalary {
            get {
                return this.totalMonthlySalaryField;
            }
            set {
                this.totalMonthlySalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMonthlySalarySpecified {
            get {
                return this.totalMonthlySalaryFieldSpecified;
            }
            set {
                this.totalMonthlySalaryFieldSpecified = value;
            }
        }
        
        public decimal AvgSalary {
            get {
                return this.avgSalaryField;
            }
            set {
                this.avgSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgSalarySpecified {
            get {
                return this.avgSalaryFieldSpecified;
            }
            set {
                this.avgSalaryFieldSpecified = value;
            }
        }
        
        public decimal HighestSalary {
            get {
                return this.highestSalaryField;
            }
            set {
                this.highestSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HighestSalarySpecified {
            get {
                return this.highestSalaryFieldSpecified;
            }
            set {
                this.highestSalaryFieldSpecified = value;
            }
        }
        
        public decimal LowestSalary {
            get {
                return this.lowestSalaryField;
            }
            set {
                this.lowestSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowestSalarySpecified {
            get {
                return this.lowestSalaryFieldSpecified;
            }
            set {
                this.lowestSalaryFieldSpecified = value;
            }
        }
        
        public RMType_Type RMType {
            get {
                return this.rMTypeField;
            }
            set {
                this.rMTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RMTypeSpecified {
            get {
                return this.rMTypeFieldSpecified;
            }
            set {
                this.rMTypeFieldSpecified = value;
            }
        }
        
        public string RM1Id {
            get {
                return this.rM1IdField;
            }
            set {
                this.rM1IdField = value;
            }
        }
        
        public string RM1Name {
            get {
                return this.rM1NameField;
            }
            set {
                this.rM1NameField = value;
            }
        }
        
        public string RM2Id {
            get {
                return this.rM2IdField;
            }
            set {
                this.rM2IdField = value;
            }
        }
        
        public string RM2Name {
            get {
                return this.rM2NameField;
            }
            set {
                this.rM2NameField = value;
            }
        }
        
        public string RM1MngrId {
            get {
                return this.rM1MngrIdField;
            }
            set {
                this.rM1MngrIdField = value;
            }
        }
        
        public string RM1MngrName {
            get {
                return this.rM1MngrNameField;
            }
            set {
                this.rM1MngrNameField = value;
            }
        }
        
        public string RM2MngrId {
            get {
                return this.rM2MngrIdField;
            }
            set {
                this.rM2MngrIdField = value;
            }
        }
        
        public string RM2MngrName {
            get {
                return this.rM2MngrNameField;
            }
            set {
                this.rM2MngrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinInterval {
            get {
                return this.minIntervalField;
            }
            set {
                this.minIntervalField = value;
            }
        }
        
        public string AgrmntDesc {
            get {
                return this.agrmntDescField;
            }
            set {
                this.agrmntDescField = value;
            }
        }
        
        public string AgrmntCmmnt {
            get {
                return this.agrmntCmmntField;
            }
            set {
                this.agrmntCmmntField = value;
            }
        }
        
        public string PricingPlan {
            get {
                return this.pricingPlanField;
            }
            set {
                this.pricingPlanField = value;
            }
        }
        
        public Flg_Type ExpPricing {
            get {
                return this.expPricingField;
            }
            set {
                this.expPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpPricingSpecified {
            get {
                return this.expPricingFieldSpecified;
            }
            set {
                this.expPricingFieldSpecified = value;
            }
        }
        
        public string DfltEncdng {
            get {
                return this.dfltEncdngField;
            }
            set {
                this.dfltEncdngField = value;
            }
        }
        
        public Flg_Type Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public Flg_Type Tested {
            get {
                return this.testedField;
            }
            set {
                this.testedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestedSpecified {
            get {
                return this.testedFieldSpecified;
            }
            set {
                this.testedFieldSpecified = value;
            }
        }
        
        public string RptFormat {
            get {
                return this.rptFormatField;
            }
            set {
                this.rptFormatField = value;
            }
        }
        
        public string TrnRefNum {
            get {
                return this.trnRefNumField;
            }
            set {
                this.trnRefNumField = value;
            }
        }
        
        public string TrnStatusCode {
            get {
                return this.trnStatusCodeField;
            }
            set {
                this.trnStatusCodeField = value;
            }
        }
        
        public decimal TrnAmt {
            get {
                return this.trnAmtField;
            }
            set {
                this.trnAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnAmtSpecified {
            get {
                return this.trnAmtFieldSpecified;
            }
            set {
                this.trnAmtFieldSpecified = value;
            }
        }
        
        public string CreateUsrId {
            get {
                return this.createUsrIdField;
            }
            set {
                this.createUsrIdField = value;
            }
        }
        
        public string UpdateUsrId {
            get {
                return this.updateUsrIdField;
            }
            set {
                this.updateUsrIdField = value;
            }
        }
        
        public string CreateDt {
            get {
                return this.createDtField;
            }
            set {
                this.createDtField = value;
            }
        }
        
        public string UpdateDt {
            get {
                return this.updateDtField;
            }
            set {
                this.updateDtField = value;
            }
        }
        
        public string FileFormatCmptblty {
            get {
                return this.fileFormatCmptbltyField;
            }
            set {
                this.fileFormatCmptbltyField = value;
            }
        }
        
        public Flg_Type WPSTested {
            get {
                return this.wPSTestedField;
            }
            set {
                this.wPSTestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WPSTestedSpecified {
            get {
                return this.wPSTestedFieldSpecified;
            }
            set {
                this.wPSTestedFieldSpecified = value;
            }
        }
        
        public string WPSRptClndr {
            get {
                return this.wPSRptClndrField;
            }
            set {
                this.wPSRptClndrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PDMSFeeInfo")]
        public PDMSFeeInfo_Type[] PDMSFeeInfo {
            get {
                return this.pDMSFeeInfoField;
            }
            set {
                this.pDMSFeeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttchmntInfo")]
        public AttchmntInfo_Type[] AttchmntInfo {
            get {
                return this.attchmntInfoField;
            }
            set {
                this.attchmntInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    [System.Xml.Serialization.XmlRootAttribute("PDMSFeeInfo", Namespace="http://www.examplebank.example", IsNullable=false)]
    public class PDMSFeeInfo_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private string chanIdField;
        
        private System.DateTime fromDtField;
        
        private bool fromDtFieldSpecified;
        
        private System.DateTime toDtField;
        
        private bool toDtFieldSpecified;
        
        private string fromNumOfTrnsField;
        
        private string toNumOfTrnsField;
        
        private string pDMSFeeIdField;
        
        private string pDMSFeeCategoryField;
        
        private string pDMSFeeCategoryDescField;
        
        private string pDMSFeeTypeField;
        
        private string pDMSFeeTypeDescField;
        
        private decimal amtField;
        
        private string statusCodeField;

        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
        
        public string ChanId {
            get {
                return this.chanIdField;
            }
            set {
                this.chanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FromDt {
            get {
                return this.fromDtField;
            }
            set {
                this.fromDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDtSpecified {
            get {
                return this.fromDtFieldSpecified;
            }
            set {
                this.fromDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ToDt {
            get {
                return this.toDtField;
            }
            set {
                this.toDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDtSpecified {
            get {
                return this.toDtFieldSpecified;
            }
            set {
                this.toDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FromNumOfTrns {
            get {
                return this.fromNumOfTrnsField;
            }
            set {
                this.fromNumOfTrnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ToNumOfTrns {
            get {
                return this.toNumOfTrnsField;
            }
            set {
                this.toNumOfTrnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PDMSFeeId {
            get {
                return this.pDMSFeeIdField;
            }
            set {
                this.pDMSFeeIdField = value;
            }
        }
        
        public string PDMSFeeCategory {
            get {
                return this.pDMSFeeCategoryField;
            }
            set {
                this.pDMSFeeCategoryField = value;
            }
        }
        
        public string PDMSFeeCategoryDesc {
            get {
                return this.pDMSFeeCategoryDescField;
            }
            set {
                this.pDMSFeeCategoryDescField = value;
            }
        }
        
        public string PDMSFeeType {
            get {
                return this.pDMSFeeTypeField;
            }
            set {
                this.pDMSFeeTypeField = value;
            }
        }
        
        public string PDMSFeeTypeDesc {
            get {
                return this.pDMSFeeTypeDescField;
            }
            set {
                this.pDMSFeeTypeDescField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    [System.Xml.Serialization.XmlRootAttribute("AttchmntInfo", Namespace="http://www.examplebank.example", IsNullable=false)]
    public class AttchmntInfo_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private string attchmntIdField;
        
        private string attchmntTypeField;
        
        private string attchmntTypeDescField;
        
        private string attchmntURLField;
        
        private string eCMRefField;
        
        private string attchmntCmmntField;
        
        private string statusCodeField;

        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
        
        public string AttchmntId {
            get {
                return this.attchmntIdField;
            }
            set {
                this.attchmntIdField = value;
            }
        }
        
        public string AttchmntType {
            get {
                return this.attchmntTypeField;
            }
            set {
                this.attchmntTypeField = value;
            }
        }
        
        public string AttchmntTypeDesc {
            get {
                return this.attchmntTypeDescField;
            }
            set {
                this.attchmntTypeDescField = value;
            }
        }
        
        public string AttchmntURL {
            get {
                return this.attchmntURLField;
            }
            set {
                this.attchmntURLField = value;
            }
        }
        
        public string ECMRef {
            get {
                return this.eCMRefField;
            }
            set {
                this.eCMRefField = value;
            }
        }
        
        public string AttchmntCmmnt {
            get {
                return this.attchmntCmmntField;
            }
            set {
                this.attchmntCmmntField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class PartyEmrg_Type {
        
        private Operation_Type operationField;
        
        private bool operationFieldSpecified;
        
        private string effDtHjrField;
        
        private string endDtHjrField;
        
        private System.DateTime effDtField;
        
        private bool effDtFieldSpecified;
        
        private System.DateTime endDtField;
        
        private bool endDtFieldSpecified;
        
        private Flg_Type badAddrField;
        
        private bool badAddrFieldSpecified;
        
        private string statusCdField;
        
        private string emrgNameField;
        
        private string emrgContactField;
        
        private string partyEmrgIdField;
        
        private string rankField;
        
        private string createUsrField;
        
        private string createDtField;
        
        private string lastMaintUsrField;
        
        private System.DateTime lastMaintDtField;
        
        private bool lastMaintDtFieldSpecified;

        public Operation_Type Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
        
        public string EffDtHjr {
            get {
                return this.effDtHjrField;
            }
            set {
                this.effDtHjrField = value;
            }
        }
        
        public string EndDtHjr {
            get {
                return this.endDtHjrField;
            }
            set {
                this.endDtHjrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EffDt {
            get {
                return this.effDtField;
            }
            set {
                this.effDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffDtSpecified {
            get {
                return this.effDtFieldSpecified;
            }
            set {
                this.effDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDtSpecified {
            get {
                return this.endDtFieldSpecified;
            }
            set {
                this.endDtFieldSpecified = value;
            }
        }
        
        public Flg_Type BadAddr {
            get {
                return this.badAddrField;
            }
            set {
                this.badAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BadAddrSpecified {
            get {
                return this.badAddrFieldSpecified;
            }
            set {
                this.badAddrFieldSpecified = value;
            }
        }
        
        public string StatusCd {
            get {
                return this.statusCdField;
            }
            set {
                this.statusCdField = value;
            }
        }
        
        public string EmrgName {
            get {
                return this.emrgNameField;
            }
            set {
                this.emrgNameField = value;
            }
        }
        
        public string EmrgContact {
            get {
                return this.emrgContactField;
            }
            set {
                this.emrgContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartyEmrgId {
            get {
                return this.partyEmrgIdField;
            }
            set {
                this.partyEmrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        public string CreateUsr {
            get {
                return this.createUsrField;
            }
            set {
                this.createUsrField = value;
            }
        }
        
        public string CreateDt {
            get {
                return this.createDtField;
            }
            set {
                this.createDtField = value;
            }
        }
        
        public string LastMaintUsr {
            get {
                return this.lastMaintUsrField;
            }
            set {
                this.lastMaintUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LastMaintDt {
            get {
                return this.lastMaintDtField;
            }
            set {
                this.lastMaintDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMaintDtSpecified {
            get {
                return this.lastMaintDtFieldSpecified;
            }
            set {
                this.lastMaintDtFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class OverrideProfInfo_Type {
        
        private string profIdField;

        public string ProfId {
            get {
                return this.profIdField;
            }
            set {
                this.profIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.examplebank.example")]
    public class OrigeTradeOrdDtls_Type {
        
        private string ordQtyField;
        
        private CurAmt_Type curAmtField;
        
        private System.DateTime ordDtField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OrdQty {
            get {
                return this.ordQtyField;
            }
            set {
                this.ordQtyField = value;
            }
        }
        
        public CurAmt_Type CurAmt {
            get {
                return this.curAmtField;
            }
            set {
                this.curAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OrdDt {
            get {
                return this.ordDtField;
            }
            set {
                this.ordDtField = value;
            }
        }
    }
}
