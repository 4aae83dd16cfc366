/*
 * Pins down the XmlSerializer behaviour the message classes depend on: choice arrays naming their
 * elements, Specified flags gating optional values, date-only members, xsi:type for derived
 * classes, and refusal of foreign roots or unknown enum text. Each round-trip test gets back the
 * read object and, through the out parameter, the written XML for inspection.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using EvlevexCommLibrary;
using MscllnsFundXferMsgGenerator;
using Xunit;
using static Message;

// The rules of XmlSerializer that every message family rests on.
public class RuleTests
{
    [Fact]
    public void ChoiceNameEntryPicksTheElementAndIsRequired()
    {
        // Items and ItemsElementName are parallel arrays: entry i of the second names the element
        // written for entry i of the first, so N goes to ExactPmtRq and Y to IsSubUsrEnabled.
        var bill = new BillRec_Type
        {
            Items = new object[] { Flg_Type.N, Flg_Type.Y },
            ItemsElementName = new[] { ItemsChoiceType1.ExactPmtRq, ItemsChoiceType1.IsSubUsrEnabled },
        };
        var read = RoundTrip(bill, out var xml);

        Assert.Equal("N", xml.Element(Bank + "ExactPmtRq").Value);
        Assert.Equal("Y", xml.Element(Bank + "IsSubUsrEnabled").Value);
        Assert.Equal(bill.ItemsElementName, read.ItemsElementName);
        Assert.Equal(bill.Items, read.Items);

        // One name for two items leaves the second item unnamed, so serialization throws instead
        // of choosing an element.
        var unnamed = new BillRec_Type { Items = bill.Items, ItemsElementName = new[] { ItemsChoiceType1.ExactPmtRq } };
        Assert.Throws<InvalidOperationException>(() => new XmlSerializer(typeof(BillRec_Type)).Serialize(new StringWriter(), unnamed));
    }

    [Fact]
    public void SpecifiedDecidesWhetherAValueIsWritten()
    {
        // AppType is set but AppTypeSpecified is left false, so the value is not written and reads
        // back unflagged.
        var left = RoundTrip(new AppRec_Type { AppNum = "A1", AppType = AppType_Type.Renew }, out var leftXml);

        Assert.Null(leftXml.Element(Galdatec + "AppType"));
        Assert.False(left.AppTypeSpecified);

        var written = RoundTrip(new AppRec_Type { AppNum = "A1", AppType = AppType_Type.Renew, AppTypeSpecified = true }, out var writtenXml);

        Assert.Equal("Renew", writtenXml.Element(Galdatec + "AppType").Value);
        Assert.True(written.AppTypeSpecified);
        Assert.Equal(AppType_Type.Renew, written.AppType);
    }

    [Fact]
    public void DateMembersAreWrittenAsYearMonthDay()
    {
        // The time 18:45:10 is dropped on writing, so the value read back is midnight of 7 March.
        var read = RoundTrip(new BankReconDownloadRq_Type { PrcDt = new DateTime(2026, 3, 7, 18, 45, 10) }, out var xml);

        Assert.Equal("2026-03-07", xml.Element(Galdatec + "PrcDt").Value);
        Assert.Equal(new DateTime(2026, 3, 7), read.PrcDt);
    }

    [Fact]
    public void DerivedClassIsWrittenWithItsXsiType()
    {
        // Serializing through the base BenRec_Type forces the derived instance to be marked with
        // xsi:type.
        var read = RoundTrip<BenRec_Type>(new AdhocBen_Type { BenCode = "B7" }, out var xml);

        // xsi:type holds prefix:local, so the prefix is resolved against the element's namespaces
        // rather than compared as text.
        var xsiType = xml.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "type").Value.Split(':');
        Assert.Equal(Galdatec + "AdhocBen_Type", xml.GetNamespaceOfPrefix(xsiType[0]) + xsiType[1]);
        Assert.Equal("B7", Assert.IsType<AdhocBen_Type>(read).BenCode);
    }

    [Fact]
    public void ReadingRefusesAnotherRootOrAnUnknownValue()
    {
        var bill = new XmlSerializer(typeof(BillRec_Type));
        // Each of these roots differs from the one BillRec_Type expects, and a mismatch makes
        // Deserialize throw.
        Assert.Throws<InvalidOperationException>(() => bill.Deserialize(new StringReader("<CardStatusUpdt xmlns=\"http://www.bank.example\"/>")));
        Assert.Throws<InvalidOperationException>(() => bill.Deserialize(new StringReader("<BillRec xmlns=\"http://www.galdatec.com\"/>")));

        var app = new XmlSerializer(typeof(AppRec_Type));
        // Text that maps to no AppType_Type value makes reading throw rather than fall back to a
        // default.
        Assert.Throws<InvalidOperationException>(() => app.Deserialize(new StringReader("<AppRec xmlns=\"http://www.galdatec.com\"><AppType>Lost</AppType></AppRec>")));
    }
}
