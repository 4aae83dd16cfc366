/*
 * Each test builds message objects, passes them through RoundTrip, then asserts twice: on the
 * written XML for root name, namespace, element order and enum text, and on the copy read back for
 * values. Names reduces a parent's children to local names, so element order and choice-picked
 * names can be compared as arrays. The namespace fields come from Message through the static
 * import. The first field is called the main namespace below, and an expected XName pins both an
 * element's name and its namespace. Each test builds its own objects, so no state passes between
 * tests.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using ConsoleApplication1;
using ELVEDORTagAPI.MsclinesFundXferMsgGenerator;
using Evlevex.ECom.Ws.LorvonexUselessServices;
using Evlevex.NMC_PRD;
using EvlevexCommLibrary;
using FundXferServices.Schemas.Simah.Type;
using GaldatecMscllnsFundXferMsgGeneratorService;
using Generated__TTT.MscllnsFundXferMsgGenerator;
using com.galdatec.www;
using LORDELIX.OBC.Adapter.CBA;
using MscllnsFundXferMsgGenerator;
using MscllnsFundXferMsgGenerator.Entities;
using MscllnsFundXferMsgGenerator.xsd;
using SADAdMessagesGenerator.Entity.SADAdMsgs;
using Xunit;
using static Message;

// One test for each message family: a message written with XmlSerializer and read back.
public class MessageFamilyTests
{
    /// <summary>
    /// Takes only direct children, in document order, and drops their namespaces. For example, a
    /// NameDtls holding two choice items gives the array of those two element names.
    /// </summary>
    private static string[] Names(XElement parent) => parent.Elements().Select(e => e.Name.LocalName).ToArray();

    /// <summary>
    /// Checks several things: repeated Inq entries keep their order, a consumer's Gender and
    /// NameDtls switch to the Bank namespace inside a main-namespace parent, and the response's
    /// object array keeps each entry's runtime type.
    /// </summary>
    [Fact]
    public void CreditBureauInquiryAndReport()
    {
        // Items and ItemsElementName are parallel arrays. Entry i of the enum array names the
        // element written for entry i of Items, so both need the same length and order. Here the
        // two strings become FirstNameEn, then FamilyNameEn.
        var name = new NameDtls_Type { Items = new[] { "Sara", "Ali" }, ItemsElementName = new[] { ItemsChoiceType2.FirstNameEn, ItemsChoiceType2.FamilyNameEn } };
        // GenderSpecified must be true, or Gender is left out of the XML. F is used because M is
        // the enum's first member and so its default value, which a value that was never read
        // would also show.
        var consumer = new ConsumerInfo_Type { Gender = Gender_Type.F, GenderSpecified = true, NameDtls = name };
        // The second Inq has no ConsumerInfo. Element returns the first matching child, so the
        // consumer lookup below finds it inside the first Inq.
        var rq = new CreditRptRqMsg_Type { Inq = new[] { new Inq_Type { InqRef = "R1", ConsumerInfo = new[] { consumer } }, new Inq_Type { InqRef = "R2" } } };

        var read = RoundTrip(rq, out var xml);

        // The root is RqMsg rather than the class name, so an attribute on the class sets it;
        // renaming the class does not change the XML.
        Assert.Equal(Galdatec + "RqMsg", xml.Name);
        Assert.Equal(new[] { "Inq", "Inq" }, Names(xml));
        var consumerXml = xml.Element(Galdatec + "Inq").Element(Galdatec + "ConsumerInfo");
        Assert.Equal("F", consumerXml.Element(Bank + "Gender").Value);
        Assert.Equal(new[] { "FirstNameEn", "FamilyNameEn" }, Names(consumerXml.Element(Bank + "NameDtls")));
        Assert.Equal(new[] { "R1", "R2" }, read.Inq.Select(i => i.InqRef));
        var readName = read.Inq[0].ConsumerInfo[0].NameDtls;
        Assert.Equal(name.ItemsElementName, readName.ItemsElementName);
        Assert.Equal(name.Items, readName.Items);
        Assert.Equal(Gender_Type.F, read.Inq[0].ConsumerInfo[0].Gender);

        // Each entry's element name, Items or Parser, matches its runtime type. Reading back
        // restores the same two types in the same order, which the IsType checks confirm.
        var rs = RoundTrip(new CreditRptRsMsg_Type { Items = new object[] { new Items_Type { InqRef = "R1" }, new Parser_Type { ErrDesc = "bad" } } }, out var rsXml);

        Assert.Equal(Galdatec + "RsMsg", rsXml.Name);
        Assert.Equal(new[] { "Items", "Parser" }, Names(rsXml));
        Assert.Equal("R1", Assert.IsType<Items_Type>(rs.Items[0]).InqRef);
        Assert.Equal("bad", Assert.IsType<Parser_Type>(rs.Items[1]).ErrDesc);
    }

    /// <summary>
    /// Covers a bill record in the Bank namespace, a request and response pair in the main
    /// namespace, and an account id whose root is not its class name.
    /// </summary>
    [Fact]
    public void SadadBillPayments()
    {
        // The Items array mixes a class and an enum value. ExactPmtRq in the name array makes the
        // serializer write Flg_Type.Y under that element as the text Y.
        var bill = new BillRec_Type
        {
            Items = new object[] { new BillProf_Type { BillerId = "B1", BillingAcct = "777" }, Flg_Type.Y },
            ItemsElementName = new[] { ItemsChoiceType1.BillProf, ItemsChoiceType1.ExactPmtRq },
        };
        var readBill = RoundTrip(bill, out var billXml);

        Assert.Equal(Bank + "BillRec", billXml.Name);
        Assert.Equal("777", billXml.Element(Bank + "BillProf").Element(Bank + "BillingAcct").Value);
        Assert.Equal("Y", billXml.Element(Bank + "ExactPmtRq").Value);
        Assert.Equal("B1", Assert.IsType<BillProf_Type>(readBill.Items[0]).BillerId);
        // Comparing the whole name array shows that the choice order survives reading, not only
        // the first item.
        Assert.Equal(bill.ItemsElementName, readBill.ItemsElementName);

        // AccessChanSpecified lets the AccessChan element be written. Amt is set with no such flag
        // and still comes back as 150.5.
        var info = new PmtInfo_Type { Amt = 150.5m, AccessChan = AccessChan_Type.Mobile, AccessChanSpecified = true };
        var readRq = RoundTrip(new PmtAdviceRq_Type { GrpPmtId = "G1", PmtRec = new PmtRec_Type { PmtInfo = info } }, out var rqXml);

        Assert.Equal(Galdatec + "PmtAdviceRq", rqXml.Name);
        // Descendants with Single asserts that exactly one AccessChan exists anywhere under the
        // root, at whatever depth.
        Assert.Equal("Mobile", rqXml.Descendants(Galdatec + "AccessChan").Single().Value);
        Assert.Equal(150.5m, readRq.PmtRec.PmtInfo.Amt);
        Assert.Equal(AccessChan_Type.Mobile, readRq.PmtRec.PmtInfo.AccessChan);

        // Two PmtTrnId entries check that the array keeps its count and order. Warning is the
        // second Severity_Type member, so reading it back cannot be mistaken for the default Info.
        var status = new PmtRecAdviceStatus_Type
        {
            PmtTrnId = new[] { new PmtTrnId_Type { PmtId = "P1" }, new PmtTrnId_Type { PmtId = "P2" } },
            Status = new SADADStatus_Type { StatusCode = "0", Severity = Severity_Type.Warning },
        };
        var readRs = RoundTrip(new PmtAdviceRs_Type { PmtRecAdviceStatus = status }, out var rsXml);

        Assert.Equal(Galdatec + "PmtAdviceRs", rsXml.Name);
        Assert.Equal(2, rsXml.Descendants(Galdatec + "PmtTrnId").Count());
        Assert.Equal("Warning", rsXml.Descendants(Galdatec + "Severity").Single().Value);
        Assert.Equal(new[] { "P1", "P2" }, readRs.PmtRecAdviceStatus.PmtTrnId.Select(p => p.PmtId));
        Assert.Equal(Severity_Type.Warning, readRs.PmtRecAdviceStatus.Status.Severity);

        // The root is DepAcctIdFrom, not the class name. SDA is the account-type enum's second
        // member, so the asserted value must have been read rather than defaulted.
        var acct = RoundTrip(new SADADDepAcctId_Type { AcctId = "123", AcctType = SADADAcctType_Type.SDA }, out var acctXml);

        Assert.Equal(Galdatec + "DepAcctIdFrom", acctXml.Name);
        Assert.Equal("SDA", acctXml.Element(Galdatec + "AcctType").Value);
        Assert.Equal(SADADAcctType_Type.SDA, acct.AcctType);
    }

    /// <summary>
    /// Checks that date members round-trip and that a list of beneficiary access flags keeps its
    /// order.
    /// </summary>
    [Fact]
    public void SadadBankFiles()
    {
        // The value has no time part, so it compares equal after a round trip even though the XML
        // keeps only year, month and day.
        var day = new DateTime(2026, 12, 13);
        var cutOff = RoundTrip(new BankCutOffRq_Type { PrcDt = day, FilePathName = "/in/cut.txt" }, out var cutOffXml);

        Assert.Equal(Galdatec + "BankCutOffRq", cutOffXml.Name);
        // The asserted string pins the date to yyyy-MM-dd text, with no time and no offset.
        Assert.Equal("2026-12-13", cutOffXml.Element(Galdatec + "PrcDt").Value);
        Assert.Equal(day, cutOff.PrcDt);
        Assert.Equal("/in/cut.txt", cutOff.FilePathName);

        var upload = RoundTrip(new BankSRLUploadRs_Type { PrcDt = day }, out var uploadXml);
        Assert.Equal(Galdatec + "BankSRLUploadRs", uploadXml.Name);
        Assert.Equal(day, upload.PrcDt);

        // Y and N are the flag enum's members in that order, with values 0 and 1, so the pair
        // checks both spellings and their order.
        var access = new BensAccessList_Type
        {
            BenAccessInfo = new[] { new BenAccessInfo_Type { BenCode = "A", BenAccess = Flg_Type.Y }, new BenAccessInfo_Type { BenCode = "B", BenAccess = Flg_Type.N } },
        };
        var read = RoundTrip(access, out var xml);

        Assert.Equal(Galdatec + "BensAccessList", xml.Name);
        Assert.Equal(new[] { "Y", "N" }, xml.Elements(Galdatec + "BenAccessInfo").Select(e => e.Element(Galdatec + "BenAccess").Value));
        Assert.Equal(new[] { Flg_Type.Y, Flg_Type.N }, read.BenAccessInfo.Select(b => b.BenAccess));
    }

    /// <summary>
    /// Covers an ad hoc beneficiary whose account element follows its item's type, a customer id
    /// whose element follows an enum, and repeated string elements.
    /// </summary>
    [Fact]
    public void BeneficiariesAndFundTransfers()
    {
        // The AcctId element name matches the runtime type of Item. Each optional enum is paired
        // with its Specified flag so that it is written.
        var ben = new AdhocBen_Type
        {
            BenCode = "BEN1",
            BenType = BenType_Type.Intl, BenTypeSpecified = true,
            Item = new AcctId_Type { AcctNum = "SA0380000000608010167519" },
            FundXferPurpose = FundXferPurpose_Type.Salary, FundXferPurposeSpecified = true,
            DtlOfCharge = DtlOfCharge_Type.SHA, DtlOfChargeSpecified = true,
            PmtDesc = new[] { "rent", "december" },
        };
        var read = RoundTrip(ben, out var xml);

        Assert.Equal(Galdatec + "AdhocBen", xml.Name);
        Assert.Equal("Intl", xml.Element(Galdatec + "BenType").Value);
        Assert.Equal("SA0380000000608010167519", xml.Element(Galdatec + "AcctId").Element(Galdatec + "AcctNum").Value);
        Assert.Equal("SHA", xml.Element(Galdatec + "DtlOfCharge").Value);
        // PmtDesc strings repeat directly under the root with no wrapper, so two strings give two
        // sibling elements.
        Assert.Equal(2, xml.Elements(Galdatec + "PmtDesc").Count());
        Assert.Equal("SA0380000000608010167519", Assert.IsType<AcctId_Type>(read.Item).AcctNum);
        Assert.Equal(FundXferPurpose_Type.Salary, read.FundXferPurpose);
        Assert.Equal(BenType_Type.Intl, read.BenType);

        // Here ItemElementName picks the element name. The same CustId class carries a string
        // under CIF in the header test below.
        var cust = RoundTrip(new CustId_Type { Item = new AcctId_Type { AcctNum = "42" }, ItemElementName = ItemChoiceType.AcctId }, out var custXml);

        Assert.Equal(Galdatec + "CustId", custXml.Name);
        Assert.Equal("42", custXml.Element(Galdatec + "AcctId").Element(Galdatec + "AcctNum").Value);
        Assert.Equal(ItemChoiceType.AcctId, cust.ItemElementName);

        // BenName is a string array written as repeated elements and read back in the same order.
        var info = RoundTrip(new BenInfo_Type { BenName = new[] { "Omar", "Trading" }, BenAcctNum = "9" }, out var infoXml);
        Assert.Equal(Galdatec + "BenInfo", infoXml.Name);
        Assert.Equal(new[] { "Omar", "Trading" }, info.BenName);
    }

    /// <summary>
    /// Covers a party record, a relation with a mixed choice list, account relations with optional
    /// members left out, and an address with a renamed root.
    /// </summary>
    [Fact]
    public void PartyAndCustomerRecords()
    {
        // UsrContacts_Type's XmlType namespace is the main one, and its MobileNum child appears
        // there. Person's Gender child sits in the Bank namespace instead.
        var party = new T24Party_Type
        {
            CIF = "100",
            Contacts = new UsrContacts_Type { MobileNum = "0500000000", Email = "a@b.example" },
            Person = new PersonInfo_Type { FullNameEn = "Sara Ali", Gender = Gender_Type.F, GenderSpecified = true },
        };
        var read = RoundTrip(party, out var xml);

        Assert.Equal(Galdatec + "T24Party", xml.Name);
        Assert.Equal("0500000000", xml.Element(Galdatec + "Contacts").Element(Galdatec + "MobileNum").Value);
        Assert.Equal("F", xml.Element(Galdatec + "Person").Element(Bank + "Gender").Value);
        Assert.Equal("a@b.example", read.Contacts.Email);
        // IsType fails if Person comes back as any other type, derived types included.
        Assert.Equal(Gender_Type.F, Assert.IsType<PersonInfo_Type>(read.Person).Gender);

        // Items holds a boxed enum and a string. Assert.Equal compares the arrays entry by entry
        // with Equals, so Gender.M must come back as the same enum value and the name as the same
        // string.
        var relate = new PartyRelateRec_Type
        {
            OtherBankAcctTypeCode = AcctType_Type.Savings, OtherBankAcctTypeCodeSpecified = true,
            Items = new object[] { Gender_Type.M, "Khalid" },
            ItemsElementName = new[] { ItemsChoiceType5.Gender, ItemsChoiceType5.PersonFirstName },
        };
        // The root is PartyRel, not the class name. Update is written because OperationSpecified
        // is true.
        var rel = RoundTrip(new PartyRelRec_Type { Operation = Operation_Type.Update, OperationSpecified = true, PartyRelate = relate }, out var relXml);

        Assert.Equal(Galdatec + "PartyRel", relXml.Name);
        Assert.Equal("Update", relXml.Element(Galdatec + "Operation").Value);
        var relateXml = relXml.Element(Galdatec + "PartyRelate");
        Assert.Equal("Savings", relateXml.Element(Galdatec + "OtherBankAcctTypeCode").Value);
        Assert.Equal("M", relateXml.Element(Galdatec + "Gender").Value);
        Assert.Equal("Khalid", relateXml.Element(Galdatec + "PersonFirstName").Value);
        Assert.Equal(Operation_Type.Update, rel.Operation);
        Assert.Equal(relate.Items, rel.PartyRelate.Items);
        Assert.Equal(relate.ItemsElementName, rel.PartyRelate.ItemsElementName);

        // The first record leaves AcctTypeSpecified false and the second leaves RelStatusSpecified
        // false, so each writes only the optional member it sets. AcctRelType is written for both
        // with no flag.
        var rels = new PartyAcctRels_Type
        {
            PartyAcctRel = new[]
            {
                new PartyAcctRelRec_Type { AcctRelType = AcctRelType_Type.Joint, RelStatus = RelStatus_Type.Active, RelStatusSpecified = true },
                new PartyAcctRelRec_Type { AcctRelType = AcctRelType_Type.Authorized, AcctType = AcctType_Type.Current, AcctTypeSpecified = true },
            },
        };
        var readRels = RoundTrip(rels, out var relsXml);

        Assert.Equal(Galdatec + "PartyAcctRels", relsXml.Name);
        Assert.Equal(new[] { "Joint", "Authorized" }, relsXml.Elements(Galdatec + "PartyAcctRel").Select(e => e.Element(Galdatec + "AcctRelType").Value));
        Assert.Equal(RelStatus_Type.Active, readRels.PartyAcctRel[0].RelStatus);
        Assert.Equal(AcctType_Type.Current, readRels.PartyAcctRel[1].AcctType);

        // Address lines use a choice list whose element names come from the enum array. The root
        // is AddrDtls, not the class name.
        var addr = RoundTrip(new SimahAddrDtls_Type { Items = new[] { "King Fahd Rd", "Riyadh" }, ItemsElementName = new[] { ItemsChoiceType.AddrField1En, ItemsChoiceType.StateCityEn } }, out var addrXml);

        Assert.Equal(Galdatec + "AddrDtls", addrXml.Name);
        Assert.Equal(new[] { "AddrField1En", "StateCityEn" }, Names(addrXml));
        Assert.Equal(new[] { ItemsChoiceType.AddrField1En, ItemsChoiceType.StateCityEn }, addr.ItemsElementName);
    }

    /// <summary>
    /// Covers card issuance with repeated supplementary requests, a reissue whose single item is
    /// named by an enum, and an application record.
    /// </summary>
    [Fact]
    public void Cards()
    {
        // Supplementary requests repeat with no wrapper, so two requests give two sibling
        // elements. LnkAllAcctsSpecified lets the Y flag be written.
        var issuance = new PrimaryCardIssuanceRq_Type
        {
            CardType = "VISA",
            LnkAllAccts = Flg_Type.Y, LnkAllAcctsSpecified = true,
            SpplmntryCardIssuanceRq = new[] { new SpplmntryCardIssuanceRq_Type { CardHolderName = "Sara" }, new SpplmntryCardIssuanceRq_Type { CardHolderName = "Omar" } },
        };
        var read = RoundTrip(issuance, out var xml);

        Assert.Equal(Galdatec + "PrimaryCardIssuanceRq", xml.Name);
        Assert.Equal("Y", xml.Element(Galdatec + "LnkAllAccts").Value);
        Assert.Equal(2, xml.Elements(Galdatec + "SpplmntryCardIssuanceRq").Count());
        Assert.Equal(new[] { "Sara", "Omar" }, read.SpplmntryCardIssuanceRq.Select(s => s.CardHolderName));

        // Item is a string, and ItemElementName makes it a CardPINDeliveryBranchId element. This
        // class's root is in the Bank namespace.
        var reissue = RoundTrip(new CardReissueReplace_Type { CardNum = "4000", Item = "B12", ItemElementName = ItemChoiceType1.CardPINDeliveryBranchId }, out var reissueXml);

        Assert.Equal(Bank + "CardReissueReplace", reissueXml.Name);
        Assert.Equal("B12", reissueXml.Element(Bank + "CardPINDeliveryBranchId").Value);
        Assert.Equal(ItemChoiceType1.CardPINDeliveryBranchId, reissue.ItemElementName);

        // Replace is the last AppType_Type member, so it cannot match the default New by chance.
        var app = RoundTrip(new AppRec_Type { AppNum = "AP1", AppType = AppType_Type.Replace, AppTypeSpecified = true }, out var appXml);

        Assert.Equal(Galdatec + "AppRec", appXml.Name);
        Assert.Equal("Replace", appXml.Element(Galdatec + "AppType").Value);
        Assert.Equal(AppType_Type.Replace, app.AppType);
    }

    /// <summary>
    /// Covers letters of credit and guarantees, which share CurAmt_Type for their amounts.
    /// </summary>
    [Fact]
    public void LettersOfCreditAndGuarantees()
    {
        // CurAmt_Type's XmlType namespace is the main one, so Amt and CurCode appear there under
        // each record. The second record has no applicant, and only the first one's name is
        // asserted.
        var list = new LCRqsList_Type
        {
            LCRqInfo = new[]
            {
                new LCRqRec_Type { LCReqId = "LC1", CurAmt = new CurAmt_Type { Amt = 2500.75m, CurCode = "USD" }, Read = Flg_Type.N, ApplicantInfo = new ApplicantInfo_Type { Name = "Co" } },
                new LCRqRec_Type { LCReqId = "LC2", CurAmt = new CurAmt_Type { Amt = 10m, CurCode = "SAR" } },
            },
        };
        var read = RoundTrip(list, out var xml);

        Assert.Equal(Galdatec + "LCRqsList", xml.Name);
        var first = xml.Elements(Galdatec + "LCRqInfo").First();
        // decimal keeps its scale, and XmlSerializer formats numbers culture-invariantly. So
        // 2500.75m becomes the text 2500.75, with a dot, whatever the machine's culture.
        Assert.Equal("2500.75", first.Element(Galdatec + "CurAmt").Element(Galdatec + "Amt").Value);
        Assert.Equal("USD", first.Element(Galdatec + "CurAmt").Element(Galdatec + "CurCode").Value);
        Assert.Equal(new[] { 2500.75m, 10m }, read.LCRqInfo.Select(r => r.CurAmt.Amt));
        Assert.Equal("Co", read.LCRqInfo[0].ApplicantInfo.Name);

        // The root is LGDtls, not the class name. Closed is written only because ClosedSpecified
        // is true.
        var lg = RoundTrip(new LGRec_Type { LGReqId = "LG1", CurAmt = new CurAmt_Type { Amt = 99m, CurCode = "EUR" }, Closed = Flg_Type.Y, ClosedSpecified = true }, out var lgXml);

        Assert.Equal(Galdatec + "LGDtls", lgXml.Name);
        Assert.Equal("Y", lgXml.Element(Galdatec + "Closed").Value);
        Assert.Equal("EUR", lg.CurAmt.CurCode);
        Assert.Equal(Flg_Type.Y, lg.Closed);
    }

    /// <summary>
    /// Covers a payment file with state counts, a transaction record, and an agreement whose
    /// members use the third namespace.
    /// </summary>
    [Fact]
    public void PdmsPaymentFiles()
    {
        // Count is a string, so 3 and 1 pass through as text with no number parsing. The state
        // entries keep array order.
        var file = new PDMSFileInfo_Type
        {
            PDMSFileId = "F1",
            ExpPricing = Flg_Type.Y,
            PDMSFileStateSumm = new[] { new PDMSFileStateSumm_Type { PDMSState = "NEW", Count = "3" }, new PDMSFileStateSumm_Type { PDMSState = "PAID", Count = "1" } },
        };
        var read = RoundTrip(file, out var xml);

        Assert.Equal(Galdatec + "PDMSFileInfo", xml.Name);
        Assert.Equal(new[] { "NEW", "PAID" }, xml.Elements(Galdatec + "PDMSFileStateSumm").Select(e => e.Element(Galdatec + "PDMSState").Value));
        Assert.Equal("1", read.PDMSFileStateSumm[1].Count);

        var trn = RoundTrip(new PDMSFileTrnInfo_Type { TrnId = "T1", Gender = Gender_Type.M, GenderSpecified = true }, out var trnXml);

        Assert.Equal(Galdatec + "PDMSFileTrnInfo", trnXml.Name);
        Assert.Equal("M", trnXml.Element(Galdatec + "Gender").Value);
        Assert.Equal(Gender_Type.M, trn.Gender);

        // RMType and the PDMSFeeInfo children sit in the third namespace field's namespace. The
        // second fee sets no Amt, and only the first fee's 5 is asserted.
        var agreement = new PDMSAgrmntInfo_Type
        {
            RMType = RMType_Type.Secondary, RMTypeSpecified = true,
            PDMSFeeInfo = new[] { new PDMSFeeInfo_Type { Operation = Operation_Type.Add, OperationSpecified = true, Amt = 5m }, new PDMSFeeInfo_Type { Operation = Operation_Type.Delete, OperationSpecified = true } },
        };
        var readAgreement = RoundTrip(agreement, out var agreementXml);

        Assert.Equal("Secondary", agreementXml.Element(ExampleBank + "RMType").Value);
        Assert.Equal(new[] { "Add", "Delete" }, agreementXml.Elements(ExampleBank + "PDMSFeeInfo").Select(e => e.Element(ExampleBank + "Operation").Value));
        Assert.Equal(RMType_Type.Secondary, readAgreement.RMType);
        Assert.Equal(5m, readAgreement.PDMSFeeInfo[0].Amt);
    }

    /// <summary>
    /// Covers request and response headers, paging control and an error element.
    /// </summary>
    [Fact]
    public void MessageHeadersOverridesAndErrors()
    {
        // The header root and its direct children are in the Bank namespace, but CustId's CIF
        // child is in the main one. The two Sec entries repeat with no wrapper.
        var header = new MsgRqHdr_Type
        {
            RqUID = "u-1",
            CustId = new CustId_Type { Item = "C77", ItemElementName = ItemChoiceType.CIF },
            Sec = new[] { new Sec_Type { Info = "a" }, new Sec_Type { Info = "b" } },
            Override = new Override_Type { UsrId = "boss" },
        };
        var read = RoundTrip(header, out var xml);

        Assert.Equal(Bank + "MsgRqHdr", xml.Name);
        Assert.Equal("C77", xml.Element(Bank + "CustId").Element(Galdatec + "CIF").Value);
        Assert.Equal(2, xml.Elements(Bank + "Sec").Count());
        Assert.Equal("boss", read.Override.UsrId);
        // ItemElementName reads back as CIF, so the serializer recovered the choice from the
        // element name alone.
        Assert.Equal(ItemChoiceType.CIF, read.CustId.ItemElementName);

        var rs = RoundTrip(new MsgRsHdr_Type { StatusCode = "E1", OverrideStatus = new OverrideStatus_Type { Code = "9" } }, out var rsXml);
        Assert.Equal(Bank + "MsgRsHdr", rsXml.Name);
        Assert.Equal("9", rs.OverrideStatus.Code);

        // MaxRecs and Offset are strings, so 10 and 20 are kept as text.
        var ctrl = RoundTrip(new RecCtrlIn_Type { MaxRecs = "10", Offset = "20" }, out var ctrlXml);
        Assert.Equal(Galdatec + "RecCtrlIn", ctrlXml.Name);
        Assert.Equal("20", ctrl.Offset);

        var err = RoundTrip(new Err_Type { SeqNum = "1", ErrDesc = "missing" }, out var errXml);
        Assert.Equal(Galdatec + "Err", errXml.Name);
        Assert.Equal("missing", err.ErrDesc);
    }

    /// <summary>
    /// Covers a task with wrapped permission and variable lists, and two records whose single item
    /// is named by an enum.
    /// </summary>
    [Fact]
    public void WorkflowTasks()
    {
        // ActionPermissions is a wrapper element with ActionPermission children. Val_Type maps
        // Value as element text, so the Val element holds 100 directly, with no child element.
        var task = new Task_Type
        {
            Id = "T1",
            ActionPermissions = new[] { new ActionPermission_Type { Action = InstAction_Type.Suspend, CanExecute = Flg_Type.Y }, new ActionPermission_Type { Action = InstAction_Type.Terminate, CanExecute = Flg_Type.N } },
            BusinessData = new BusinessData_Type { Vars = new[] { new Variable_Type { Name = "amount", Val = new Val_Type { Value = "100" } } } },
        };
        var read = RoundTrip(task, out var xml);

        Assert.Equal(Galdatec + "Task", xml.Name);
        Assert.Equal(new[] { "Suspend", "Terminate" }, xml.Element(Galdatec + "ActionPermissions").Elements(Galdatec + "ActionPermission").Select(e => e.Element(Galdatec + "Action").Value));
        // Single also proves that exactly one Val is written, under the one variable. Its
        // namespace is Bank, not Val_Type's XmlType namespace.
        Assert.Equal("100", xml.Descendants(Bank + "Val").Single().Value);
        Assert.Equal(InstAction_Type.Terminate, read.ActionPermissions[1].Action);
        Assert.Equal("100", read.BusinessData.Vars[0].Val.Value);

        // ItemChoiceType2 is a different enum from the ItemsChoiceType2 in the first test.
        // BKFUsrId names the element that holds the string.
        var da = RoundTrip(new DATaskInfo_Type { TaskId = "D1", Item = "u9", ItemElementName = ItemChoiceType2.BKFUsrId }, out var daXml);

        Assert.Equal(Galdatec + "DATaskInfo", daXml.Name);
        Assert.Equal("u9", daXml.Element(Galdatec + "BKFUsrId").Value);
        Assert.Equal(ItemChoiceType2.BKFUsrId, da.ItemElementName);

        // The two strings come out in Items order, under the names the parallel enum array gives
        // them.
        var map = RoundTrip(new DataMapngInfo_Type { Items = new[] { "M1", "Target" }, ItemsElementName = new[] { ItemsChoiceType3.MapngId, ItemsChoiceType3.TargObj } }, out var mapXml);

        Assert.Equal(Galdatec + "DataMapngInfo", mapXml.Name);
        Assert.Equal(new[] { "MapngId", "TargObj" }, Names(mapXml));
        Assert.Equal(new[] { ItemsChoiceType3.MapngId, ItemsChoiceType3.TargObj }, map.ItemsElementName);
    }

    /// <summary>
    /// Covers a document record that combines a choice list with a single choice item, and a
    /// document whose content is a string.
    /// </summary>
    [Fact]
    public void EcmDocuments()
    {
        // Items with ItemsElementName, and Item with ItemElementName, are separate choice groups
        // on one class. The expected order puts DocType first, then the list entries in array
        // order, then the single item.
        var doc = new ECMDocInfo_Type
        {
            DocType = "ID",
            Items = new[] { "NIN", "1012345678" },
            ItemsElementName = new[] { ItemsChoiceType4.IdentityBy, ItemsChoiceType4.IdentityVal },
            Item = "/docs/id.pdf", ItemElementName = ItemChoiceType3.FilePathName,
        };
        var read = RoundTrip(doc, out var xml);

        Assert.Equal(Galdatec + "ECMDocInfo", xml.Name);
        Assert.Equal(new[] { "DocType", "IdentityBy", "IdentityVal", "FilePathName" }, Names(xml));
        Assert.Equal(doc.ItemsElementName, read.ItemsElementName);
        Assert.Equal(ItemChoiceType3.FilePathName, read.ItemElementName);
        Assert.Equal("/docs/id.pdf", read.Item);

        // The content string is written unchanged as the text of a Content element in the Bank
        // namespace.
        var ecm = RoundTrip(new ECMDoc { DocId = "9", Item = "QUJD", ItemElementName = ItemChoiceType4.Content }, out var ecmXml);

        Assert.Equal(Galdatec + "ECMDoc", ecmXml.Name);
        Assert.Equal("QUJD", ecmXml.Element(Bank + "Content").Value);
        Assert.Equal(ItemChoiceType4.Content, ecm.ItemElementName);
    }

    /// <summary>
    /// Covers a portfolio with a wrapped securities list, a trade order with an amount and a flag,
    /// a Hijri date kept as text, and an issue subscription.
    /// </summary>
    [Fact]
    public void InvestmentsAndTrading()
    {
        // TradeSecsList is a wrapper holding TradeSec elements, unlike PmtDesc above, which
        // repeats with no wrapper.
        var portfolio = new PortfolioDtls_Type
        {
            PortfolioNum = "P1",
            AcctId = new AcctId_Type { AcctNum = "55" },
            TradeSecsList = new[] { new TradeSec_Type { Symbol = "2222" }, new TradeSec_Type { Symbol = "1120" } },
        };
        var read = RoundTrip(portfolio, out var xml);

        Assert.Equal(Galdatec + "PortfolioDtls", xml.Name);
        Assert.Equal("55", xml.Element(Galdatec + "AcctId").Element(Galdatec + "AcctNum").Value);
        Assert.Equal(new[] { "2222", "1120" }, xml.Element(Galdatec + "TradeSecsList").Elements(Galdatec + "TradeSec").Select(e => e.Element(Galdatec + "Symbol").Value));
        Assert.Equal("55", read.AcctId.AcctNum);

        var order = RoundTrip(new eTradeOrdInfo_Type { Symbol = "2222", CurAmt = new CurAmt_Type { Amt = 32.1m, CurCode = "SAR" }, MrktAuthrzd = Flg_Type.Y, MrktAuthrzdSpecified = true }, out var orderXml);

        Assert.Equal(Galdatec + "eTradeOrdInfo", orderXml.Name);
        // 32.1m has one decimal place, so the text is 32.1, not 32.10.
        Assert.Equal("32.1", orderXml.Element(Galdatec + "CurAmt").Element(Galdatec + "Amt").Value);
        Assert.Equal(32.1m, order.CurAmt.Amt);
        Assert.Equal(Flg_Type.Y, order.MrktAuthrzd);

        // A Hijri order date has days that no Gregorian month of the same number has (30 Safar).
        var hijriXml = new XElement(Galdatec + "eTradeOrdInfo", new XElement(Galdatec + "OrdDtHjr", "1446-02-30"));
        // Deserializing from the hand-built element's reader skips the writer, so the object holds
        // whatever text the XML had. The round trip that follows checks that writing keeps the
        // text too.
        var hijri = (eTradeOrdInfo_Type)new XmlSerializer(typeof(eTradeOrdInfo_Type)).Deserialize(hijriXml.CreateReader());
        // The assertion compares strings, so the order date travels as text and is never checked
        // against a calendar.
        Assert.Equal("1446-02-30", RoundTrip(hijri, out _).OrdDtHjr);

        // Rights is IssType_Type's second member. IssTypeSpecified makes it appear in the XML.
        var ipo = RoundTrip(new IPOSbscrptnRec_Type { IssId = "I1", IssType = IssType_Type.Rights, IssTypeSpecified = true }, out var ipoXml);

        Assert.Equal("Rights", ipoXml.Element(Galdatec + "IssType").Value);
        Assert.Equal(IssType_Type.Rights, ipo.IssType);
    }

    /// <summary>
    /// Covers authentication methods, channel attributes, function restrictions, users, account
    /// access, proxy ids, notes, notification settings and ordering controls.
    /// </summary>
    [Fact]
    public void UsersChannelsAndAuthentication()
    {
        // NotificationMethod is an enum array written as repeated elements. The other three enums
        // are set with no Specified flag and still appear in the name list below.
        var method = new AuthentMethodInfo_Type
        {
            AuthentType = AuthentType_Type.OTP,
            AuthentStatus = AuthentStatus_Type.Disabled,
            AuthentDisabledReason = AuthentDisabledReason_Type.Locked,
            NotificationMethod = new[] { NotificationMethod_Type.SMS, NotificationMethod_Type.Email },
        };
        var read = RoundTrip(method, out var xml);

        Assert.Equal(Galdatec + "AuthentMethodInfo", xml.Name);
        // The expected array pins member order and shows both notification methods after the
        // status members, in array order.
        Assert.Equal(new[] { "AuthentType", "AuthentStatus", "AuthentDisabledReason", "NotificationMethod", "NotificationMethod" }, Names(xml));
        Assert.Equal("Locked", xml.Element(Galdatec + "AuthentDisabledReason").Value);
        Assert.Equal(method.NotificationMethod, read.NotificationMethod);
        Assert.Equal(AuthentStatus_Type.Disabled, read.AuthentStatus);

        // AttribsList is a wrapper whose AttribInfo children keep array order.
        var chan = RoundTrip(new ChanRgstrtnRec_Type { ChanId = "IB", AttribsList = new[] { new AttribInfo_Type { AttribName = "theme", AttribVal = "dark" }, new AttribInfo_Type { AttribName = "lang", AttribVal = "ar" } } }, out var chanXml);

        Assert.Equal(Galdatec + "ChanRgstrtnRec", chanXml.Name);
        Assert.Equal(new[] { "dark", "ar" }, chanXml.Element(Galdatec + "AttribsList").Elements(Galdatec + "AttribInfo").Select(e => e.Element(Galdatec + "AttribVal").Value));
        Assert.Equal("lang", chan.AttribsList[1].AttribName);

        // The root is FuncDtls, not the class name. FuncOprtns lands in the Bank namespace under a
        // root in the main one.
        var func = RoundTrip(new FuncRecRestrict_Type { FuncId = "XFER", FuncOprtns = FuncMode_Type.View, FuncOprtnsSpecified = true, AcctId = new AcctId_Type { AcctNum = "8" } }, out var funcXml);

        Assert.Equal(Galdatec + "FuncDtls", funcXml.Name);
        Assert.Equal("View", funcXml.Element(Bank + "FuncOprtns").Value);
        Assert.Equal(FuncMode_Type.View, func.FuncOprtns);

        // UsrContacts sits in the Bank namespace inside this user record. Its Email child is in
        // the main namespace, matching UsrContacts_Type's XmlType namespace.
        var user = RoundTrip(new BKFUsrRec_Type { UsrId = "u1", UsrContacts = new UsrContacts_Type { Email = "u1@bank.example" } }, out var userXml);
        Assert.Equal("u1@bank.example", userXml.Element(Bank + "UsrContacts").Element(Galdatec + "Email").Value);
        Assert.Equal("u1@bank.example", user.UsrContacts.Email);

        // N is the flag enum's second member, so asserting it on the second entry shows the value
        // was read and not left at the default Y.
        var access = RoundTrip(new AcctsAccessList { AcctAccess = new[] { new AcctAccess_Type { AcctNum = "1", Enabled = Flg_Type.Y }, new AcctAccess_Type { AcctNum = "2", Enabled = Flg_Type.N } } }, out var accessXml);
        Assert.Equal(Galdatec + "AcctsAccessList", accessXml.Name);
        Assert.Equal(Flg_Type.N, access.AcctAccess[1].Enabled);

        // Iqama is OfficialIdType_Type's second member. OfficialIdTypeSpecified makes it appear in
        // the XML.
        var proxy = RoundTrip(new ProxyCustId_Type { OfficialId = "1012", OfficialIdType = OfficialIdType_Type.Iqama, OfficialIdTypeSpecified = true }, out var proxyXml);
        Assert.Equal("Iqama", proxyXml.Element(Galdatec + "OfficialIdType").Value);
        Assert.Equal(OfficialIdType_Type.Iqama, proxy.OfficialIdType);

        // NoteInfo's XmlType namespace is Bank, and the list root is in Bank too. Comments come
        // back in array order.
        var notes = RoundTrip(new NotesList_Type { NoteInfo = new[] { new NoteInfo { Cmmnts = "first" }, new NoteInfo { Cmmnts = "second" } } }, out var notesXml);
        Assert.Equal(Bank + "NotesList", notesXml.Name);
        Assert.Equal(new[] { "first", "second" }, notes.NoteInfo.Select(n => n.Cmmnts));

        // Only the read-back values are checked here, so the XML is thrown away through a discard.
        var notify = RoundTrip(new NotificationMethodInfo_Type { NotificationMethod = NotificationMethod_Type.Push, SbscrptnStatus = SbscrptnStatus_Type.Inactive, SbscrptnStatusSpecified = true }, out _);
        Assert.Equal(SbscrptnStatus_Type.Inactive, notify.SbscrptnStatus);

        // OrderMode is written in the Bank namespace. Desc is the enum's second member, so it is
        // not the default.
        var orderCtrl = RoundTrip(new OrderCtrlRec_Type { OrderBy = "Dt", OrderMode = OrderMode_Type.Desc, OrderModeSpecified = true }, out var orderXml);
        Assert.Equal("Desc", orderXml.Element(Bank + "OrderMode").Value);
        Assert.Equal(OrderMode_Type.Desc, orderCtrl.OrderMode);
    }

    /// <summary>
    /// Covers fee lists, service fees, subscription ids, statement cycles, standing orders,
    /// balances and repair queue records.
    /// </summary>
    [Fact]
    public void FeesServicesSubscriptionsAndStatements()
    {
        // The first fee sets FeeCodeSpecified and the second does not, so only the first writes
        // FeeCode. FeeCategory is written for both with no flag.
        var fees = new FeesList_Type
        {
            FeeInfo = new[]
            {
                new FeeInfo_Type { FeeCategory = FeeCategory_Type.Pct, FeeCode = FeeCode_Type.Xfer, FeeCodeSpecified = true, CurAmt = new CurAmt_Type { Amt = 1.5m, CurCode = "SAR" } },
                new FeeInfo_Type { FeeCategory = FeeCategory_Type.Fixed, CurAmt = new CurAmt_Type { Amt = 20m, CurCode = "SAR" } },
            },
        };
        var read = RoundTrip(fees, out var xml);

        Assert.Equal(Galdatec + "FeesList", xml.Name);
        Assert.Equal(new[] { "Pct", "Fixed" }, xml.Elements(Galdatec + "FeeInfo").Select(e => e.Element(Galdatec + "FeeCategory").Value));
        // Element returns the first FeeInfo, the only one with a FeeCode, so this lookup finds
        // Xfer.
        Assert.Equal("Xfer", xml.Element(Galdatec + "FeeInfo").Element(Galdatec + "FeeCode").Value);
        Assert.Equal(new[] { 1.5m, 20m }, read.FeeInfo.Select(f => f.CurAmt.Amt));
        Assert.Equal(FeeCode_Type.Xfer, read.FeeInfo[0].FeeCode);

        var svc = RoundTrip(new SvcFeesList_Type { SvcFeeInfo = new[] { new SvcFeeInfo_Type { FeeId = "S1", CurAmt = new CurAmt_Type { Amt = 3m, CurCode = "SAR" } } } }, out var svcXml);
        Assert.Equal(Galdatec + "SvcFeesList", svcXml.Name);
        Assert.Equal(3m, svc.SvcFeeInfo[0].CurAmt.Amt);

        var sub = RoundTrip(new SysSbscrptnId_Type { SysSbscrptnNum = "S9", SysSbscrptnType = SysSbscrptnType_Type.SMS }, out var subXml);
        Assert.Equal("SMS", subXml.Element(Galdatec + "SysSbscrptnType").Value);
        Assert.Equal(SysSbscrptnType_Type.SMS, sub.SysSbscrptnType);

        var cycle = RoundTrip(new StmtCycleInfo_Type { StmtCycleType = StmtCycleType_Type.Weekly }, out _);
        Assert.Equal(StmtCycleType_Type.Weekly, cycle.StmtCycleType);

        var sord = RoundTrip(new SOrdInfo_Type { SOrdType = SOrdType_Type.Local, CurAmt = new CurAmt_Type { Amt = 400m, CurCode = "SAR" } }, out var sordXml);
        Assert.Equal(Galdatec + "SOrdInfo", sordXml.Name);
        Assert.Equal(SOrdType_Type.Local, sord.SOrdType);
        Assert.Equal(400m, sord.CurAmt.Amt);

        // A negative amount checks that the minus sign survives writing and reading. Ledger is
        // asserted as text.
        var bal = RoundTrip(new BalAmt_Type { Amt = -3.25m, BalType = BalType_Type.Ledger }, out var balXml);
        Assert.Equal("Ledger", balXml.Element(Galdatec + "BalType").Value);
        Assert.Equal(-3.25m, bal.Amt);

        var repair = RoundTrip(new RepairQueueInfo_Type { TrnRefNum = "R1", TrnStatus = TrnStatus_Type.Failed }, out _);
        Assert.Equal(TrnStatus_Type.Failed, repair.TrnStatus);
    }

    /// <summary>
    /// Covers a screening match with a wrapped list of matched records, a scan key named by an
    /// enum, and a blacklist list.
    /// </summary>
    [Fact]
    public void AmlScreening()
    {
        // MatchRecList wraps the MatchedRecInfo elements. The second matched record sets no
        // MatchingPercen, and only the first one's 92.5 is asserted.
        var match = new AMLMatchInfo_Type
        {
            ScanFieldInfo = new AMLFieldInfo_Type { Name = AMLFieldName_Type.Nationality, Value = "XX" },
            MatchStatus = MatchStatus_Type.Matched,
            MatchRecList = new[] { new MatchedRecInfo_Type { AMLListId = "L1", MatchingPercen = 92.5m }, new MatchedRecInfo_Type { AMLListId = "L2" } },
        };
        var read = RoundTrip(match, out var xml);

        Assert.Equal(Galdatec + "AMLMatchInfo", xml.Name);
        Assert.Equal("Nationality", xml.Element(Galdatec + "ScanFieldInfo").Element(Galdatec + "Name").Value);
        Assert.Equal(2, xml.Element(Galdatec + "MatchRecList").Elements(Galdatec + "MatchedRecInfo").Count());
        Assert.Equal(MatchStatus_Type.Matched, read.MatchStatus);
        Assert.Equal(92.5m, read.MatchRecList[0].MatchingPercen);

        // ItemChoiceType5 is a different enum from the ItemsChoiceType5 used for party relations.
        // AMLCategoryId names the element.
        var key = RoundTrip(new ScanKey_Type { Item = "CAT1", ItemElementName = ItemChoiceType5.AMLCategoryId }, out var keyXml);

        Assert.Equal(Galdatec + "ScanKey", keyXml.Name);
        Assert.Equal("CAT1", keyXml.Element(Galdatec + "AMLCategoryId").Value);
        Assert.Equal(ItemChoiceType5.AMLCategoryId, key.ItemElementName);

        // PartyBlackList entries repeat directly under the root with no wrapper.
        var lists = RoundTrip(new PartyBlackLists_Type { PartyBlackList = new[] { new PartyBlackListRec_Type { Operation = Operation_Type.Delete, OperationSpecified = true } } }, out var listsXml);
        Assert.Equal("Delete", listsXml.Element(Galdatec + "PartyBlackList").Element(Galdatec + "Operation").Value);
        Assert.Equal(Operation_Type.Delete, lists.PartyBlackList[0].Operation);
    }

    /// <summary>
    /// Checks a search with columns, conditions and ordering that all reuse one column object.
    /// </summary>
    [Fact]
    public void SearchRequests()
    {
        // The same Col_Type instance goes into Cols, the condition and the ordering. XmlSerializer
        // keeps no object references, so the column is written three times and read back as three
        // separate objects.
        var amount = new Col_Type { Name = "Amt" };
        var search = new Search_Type
        {
            Cols = new[] { amount, new Col_Type { Name = "Dt" } },
            Conds = new[] { new Cond_Type { Col = amount, Opr = "gt", Val = new Val_Type { Value = "500" } } },
            OrderBy = new[] { new Order_Type { Col = amount, Order = SearchOrder_Type.Desc } },
        };
        var read = RoundTrip(search, out var xml);

        // The root is the class name and has no namespace, yet its children use the main one.
        Assert.Equal("Search_Type", xml.Name);
        Assert.Equal(2, xml.Element(Galdatec + "Cols").Elements(Galdatec + "Col").Count());
        Assert.Equal("500", xml.Element(Galdatec + "Conds").Element(Galdatec + "Cond").Element(Galdatec + "Val").Value);
        // The path names Order three times: the OrderBy wrapper holds Order items, and each item
        // holds a member element also named Order, whose text is Desc.
        Assert.Equal("Desc", xml.Element(Galdatec + "OrderBy").Element(Galdatec + "Order").Element(Galdatec + "Order").Value);
        Assert.Equal("500", read.Conds[0].Val.Value);
        Assert.Equal(SearchOrder_Type.Desc, read.OrderBy[0].Order);
        Assert.Equal(new[] { "Amt", "Dt" }, read.Cols.Select(c => c.Name));
    }
}
