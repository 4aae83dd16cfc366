[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("LnkdAcctDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class LnkdAcctDtls_Type
{
    private string lnkdAcctNumField;

    private string lnkdAcctTypeField;

    private string shortDescField;

    private string lnkdAcctCurField;

    private string allowAccessCodeField;

    private Flg_Type primaryAcctField;

    private bool primaryAcctFieldSpecified;

    private Flg_Type dfltAcctField;

    private bool dfltAcctFieldSpecified;

    private Flg_Type scndryAcctField;

    private bool scndryAcctFieldSpecified;

    public string LnkdAcctNum
    {
        get { return this.lnkdAcctNumField; }
        set { this.lnkdAcctNumField = value; }
    }

    public string LnkdAcctType
    {
        get { return this.lnkdAcctTypeField; }
        set { this.lnkdAcctTypeField = value; }
    }

    public string ShortDesc
    {
        get { return this.shortDescField; }
        set { this.shortDescField = value; }
    }

    public string LnkdAcctCur
    {
        get { return this.lnkdAcctCurField; }
        set { this.lnkdAcctCurField = value; }
    }

    public string AllowAccessCode
    {
        get { return this.allowAccessCodeField; }
        set { this.allowAccessCodeField = value; }
    }

    public Flg_Type PrimaryAcct
    {
        get { return this.primaryAcctField; }
        set { this.primaryAcctField = value; }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrimaryAcctSpecified
    {
        get { return this.primaryAcctFieldSpecified; }
        set { this.primaryAcctFieldSpecified = value; }
    }

    public Flg_Type DfltAcct
    {
        get { return this.dfltAcctField; }
        set { this.dfltAcctField = value; }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DfltAcctSpecified
    {
        get { return this.dfltAcctFieldSpecified; }
        set { this.dfltAcctFieldSpecified = value; }
    }

    public Flg_Type ScndryAcct
    {
        get { return this.scndryAcctField; }
        set { this.scndryAcctField = value; }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ScndryAcctSpecified
    {
        get { return this.scndryAcctFieldSpecified; }
        set { this.scndryAcctFieldSpecified = value; }
    }
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("LoginId", Namespace="http://www.galdatec.com", IsNullable=false)]
public class LoginId_Type
{
    private string loginAttribValField;

    private string loginAttribTypeField;

    public string LoginAttribVal
    {
        get { return this.loginAttribValField; }
        set { this.loginAttribValField = value; }
    }

    public string LoginAttribType
    {
        get { return this.loginAttribTypeField; }
        set { this.loginAttribTypeField = value; }
    }
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LOVInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class LOVInfo_Type
{
    private string recTypeCodeField;

    private string recDescField;

    private string recShortDescField;

    private string attribute1Field;

    private string attribute2Field;

    private string attribute3Field;

    private string attribute4Field;

    private string attribute5Field;

    private string attribute6Field;

    private string attribute7Field;

    private string attribute8Field;

    private string attribute9Field;

    public string RecTypeCode
    {
        get { return this.recTypeCodeField; }
        set { this.recTypeCodeField = value; }
    }

    public string RecDesc
    {
        get { return this.recDescField; }
        set { this.recDescField = value; }
    }

    public string RecShortDesc
    {
        get { return this.recShortDescField; }
        set { this.recShortDescField = value; }
    }

    public string Attribute1
    {
        get { return this.attribute1Field; }
        set { this.attribute1Field = value; }
    }

    public string Attribute2
    {
        get { return this.attribute2Field; }
        set { this.attribute2Field = value; }
    }

    public string Attribute3
    {
        get { return this.attribute3Field; }
        set { this.attribute3Field = value; }
    }

    public string Attribute4
    {
        get { return this.attribute4Field; }
        set { this.attribute4Field = value; }
    }

    public string Attribute5
    {
        get { return this.attribute5Field; }
        set { this.attribute5Field = value; }
    }

    public string Attribute6
    {
        get { return this.attribute6Field; }
        set { this.attribute6Field = value; }
    }

    public string Attribute7
    {
        get { return this.attribute7Field; }
        set { this.attribute7Field = value; }
    }

    public string Attribute8
    {
        get { return this.attribute8Field; }
        set { this.attribute8Field = value; }
    }

    public string Attribute9
    {
        get { return this.attribute9Field; }
        set { this.attribute9Field = value; }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LOVList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class LOVList_Type
{
    private LOVInfo_Type[] lOVInfoField;

    [System.Xml.Serialization.XmlElementAttribute("LOVInfo")]
    public LOVInfo_Type[] LOVInfo
    {
        get { return this.lOVInfoField; }
        set { this.lOVInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("LvlInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LvlInfo_Type
{
    private string lvlNumField;

    private string numOfReqApprovalsField;

    private string usrTypeField;

    private DAUsrInfo_Type[] dAUsrListField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LvlNum
    {
        get { return this.lvlNumField; }
        set { this.lvlNumField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfReqApprovals
    {
        get { return this.numOfReqApprovalsField; }
        set { this.numOfReqApprovalsField = value; }
    }

    public string UsrType
    {
        get { return this.usrTypeField; }
        set { this.usrTypeField = value; }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("DAUsrInfo", IsNullable=false)]
    public DAUsrInfo_Type[] DAUsrList
    {
        get { return this.dAUsrListField; }
        set { this.dAUsrListField = value; }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("LvlList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class LvlList_Type
{
    private LvlInfo_Type[] lvlInfoField;

    [System.Xml.Serialization.XmlElementAttribute("LvlInfo")]
    public LvlInfo_Type[] LvlInfo
    {
        get { return this.lvlInfoField; }
        set { this.lvlInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("MatchRecList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MatchRecList_Type
{
    private MatchedRecInfo_Type[] matchedRecInfoField;

    [System.Xml.Serialization.XmlElementAttribute("MatchedRecInfo")]
    public MatchedRecInfo_Type[] MatchedRecInfo
    {
        get { return this.matchedRecInfoField; }
        set { this.matchedRecInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("MFInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MFInfo_Type
{
    private string fundIdField;

    private string fundNameField;

    private decimal priceField;

    private System.DateTime priceDtField;

    private decimal minInitialSbscrptnField;

    private decimal minAdditionalSbscrptnField;

    private decimal minHoldingField;

    private string minRdmptnIndField;

    private object itemField;

    private string valutnFreqField;

    private System.DateTime cuttOffTmField;

    private string curCodeField;

    private string settlementDaysField;

    private CommissInfo_Type[] commissInfoField;

    public string FundId
    {
        get { return this.fundIdField; }
        set { this.fundIdField = value; }
    }

    public string FundName
    {
        get { return this.fundNameField; }
        set { this.fundNameField = value; }
    }

    public decimal Price
    {
        get { return this.priceField; }
        set { this.priceField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PriceDt
    {
        get { return this.priceDtField; }
        set { this.priceDtField = value; }
    }

    public decimal MinInitialSbscrptn
    {
        get { return this.minInitialSbscrptnField; }
        set { this.minInitialSbscrptnField = value; }
    }

    public decimal MinAdditionalSbscrptn
    {
        get { return this.minAdditionalSbscrptnField; }
        set { this.minAdditionalSbscrptnField = value; }
    }

    public decimal MinHolding
    {
        get { return this.minHoldingField; }
        set { this.minHoldingField = value; }
    }

    public string MinRdmptnInd
    {
        get { return this.minRdmptnIndField; }
        set { this.minRdmptnIndField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("MinRdmptnAmt", typeof(decimal))]
    [System.Xml.Serialization.XmlElementAttribute("MinRdmptnUnit", typeof(string), DataType="integer")]
    public object Item
    {
        get { return this.itemField; }
        set { this.itemField = value; }
    }

    public string ValutnFreq
    {
        get { return this.valutnFreqField; }
        set { this.valutnFreqField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime CuttOffTm
    {
        get { return this.cuttOffTmField; }
        set { this.cuttOffTmField = value; }
    }

    public string CurCode
    {
        get { return this.curCodeField; }
        set { this.curCodeField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SettlementDays
    {
        get { return this.settlementDaysField; }
        set { this.settlementDaysField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("CommissInfo")]
    public CommissInfo_Type[] CommissInfo
    {
        get { return this.commissInfoField; }
        set { this.commissInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("MFPendingOrdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class MFPendingOrdInfo_Type
{
    private System.DateTime ordDtField;

    private string fundIdField;

    private string fundNameField;

    private string unitsField;

    private string actvtyTypeField;

    private decimal priceField;

    private decimal ordValField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OrdDt
    {
        get { return this.ordDtField; }
        set { this.ordDtField = value; }
    }

    public string FundId
    {
        get { return this.fundIdField; }
        set { this.fundIdField = value; }
    }

    public string FundName
    {
        get { return this.fundNameField; }
        set { this.fundNameField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Units
    {
        get { return this.unitsField; }
        set { this.unitsField = value; }
    }

    public string ActvtyType
    {
        get { return this.actvtyTypeField; }
        set { this.actvtyTypeField = value; }
    }

    public decimal Price
    {
        get { return this.priceField; }
        set { this.priceField = value; }
    }

    public decimal OrdVal
    {
        get { return this.ordValField; }
        set { this.ordValField = value; }
    }
}

[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("MFPendingOrdsList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class MFPendingOrdsList_Type
{
    private MFPendingOrdInfo_Type mFPendingOrdInfoField;

    public MFPendingOrdInfo_Type MFPendingOrdInfo
    {
        get { return this.mFPendingOrdInfoField; }
        set { this.mFPendingOrdInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRootAttribute("MFsList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class MFsList_Type
{
    private MFInfo_Type[] mFInfoField;

    [System.Xml.Serialization.XmlElementAttribute("MFInfo")]
    public MFInfo_Type[] MFInfo
    {
        get { return this.mFInfoField; }
        set { this.mFInfoField = value; }
    }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("MICR", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class MICR_Type
{
    private string chkNumField;

    private string chkAreaField;

    private string chkClctnPeriodField;

    private string chkBankCodeField;

    private string chkBranchIdField;

    private string chkAcctNumField;

    public string ChkNum
    {
        get { return this.chkNumField; }
        set { this.chkNumField = value; }
    }

    public string ChkArea
    {
        get { return this.chkAreaField; }
        set { this.chkAreaField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ChkClctnPeriod
    {
        get { return this.chkClctnPeriodField; }
        set { this.chkClctnPeriodField = value; }
    }

    public string ChkBankCode
    {
        get { return this.chkBankCodeField; }
        set { this.chkBankCodeField = value; }
    }

    public string ChkBranchId
    {
        get { return this.chkBranchIdField; }
        set { this.chkBranchIdField = value; }
    }

    public string ChkAcctNum
    {
        get { return this.chkAcctNumField; }
        set { this.chkAcctNumField = value; }
    }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("MOIMsg", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class MOIMsg_Type
{
    private string msgIdField;

    private string msgDescField;

    public string MsgId
    {
        get { return this.msgIdField; }
        set { this.msgIdField = value; }
    }

    public string MsgDesc
    {
        get { return this.msgDescField; }
        set { this.msgDescField = value; }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("MrchntNetworkInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class MrchntNetworkInfo_Type
{
    private string numOfRecsField;

    private CityLvl_Type[] cityLvlField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfRecs
    {
        get { return this.numOfRecsField; }
        set { this.numOfRecsField = value; }
    }

    [System.Xml.Serialization.XmlElementAttribute("CityLvl")]
    public CityLvl_Type[] CityLvl
    {
        get { return this.cityLvlField; }
        set { this.cityLvlField = value; }
    }
}
