using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

// Reads one XML message from standard input, finds the library's class whose XmlRoot has the
// document's root element, reads the message into it and writes it back to standard output.
var text = Console.In.ReadToEnd();
try
{
    var root = XDocument.Parse(text).Root.Name;
    var type = typeof(MscllnsFundXferMsgGenerator.BillRec_Type).Assembly.GetExportedTypes().FirstOrDefault(t =>
        t.GetCustomAttributes(typeof(XmlRootAttribute), false) is [XmlRootAttribute attribute]
        && (string.IsNullOrEmpty(attribute.ElementName) ? t.Name : attribute.ElementName) == root.LocalName
        && (attribute.Namespace ?? "") == root.NamespaceName);
    if (type == null)
    {
        Console.Error.WriteLine($"No message class has the root element {root}.");
        return 1;
    }
    var serializer = new XmlSerializer(type);
    var message = serializer.Deserialize(new StringReader(text));
    serializer.Serialize(Console.Out, message);
    Console.WriteLine();
    return 0;
}
catch (Exception e) when (e is InvalidOperationException || e is XmlException)
{
    Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
    return 1;
}
