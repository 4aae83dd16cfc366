/*
 * The three XNamespace fields let tests build expected names as namespace plus local name.
 * RoundTrip writes a message to text once, then both parses that text and deserializes it.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

// Writes a message with XmlSerializer as a caller does and reads the XML back.
internal static class Message
{
    public static readonly XNamespace Galdatec = "http://www.galdatec.com";
    public static readonly XNamespace Bank = "http://www.bank.example";
    public static readonly XNamespace ExampleBank = "http://www.examplebank.example";

    /// <summary>
    /// The out element lets a test check names, order and namespaces, while the return value checks
    /// the values that came back.
    /// </summary>
    public static T RoundTrip<T>(T message, out XElement xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, message);
        var text = writer.ToString();
        xml = XElement.Parse(text);
        return (T)serializer.Deserialize(new StringReader(text));
    }
}
