/*
 * Checks that every exported, concrete class with an XmlRoot attribute in the library's assembly
 * serializes from a default instance and reads back as that exact type. Check returns null on
 * success or a one-line reason, and all reasons are joined into a single assertion message so one
 * run lists every failing type.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

public class RootClassesTests
{
    [Fact]
    public void EveryRootClassWritesAndReadsBack()
    {
        var roots = typeof(EvlevexCommLibrary.CurAmt_Type).Assembly.GetExportedTypes()
            .Where(t => t.IsClass && !t.IsAbstract && t.IsDefined(typeof(XmlRootAttribute), false))
            .ToList();
        var failures = roots.Select(Check).Where(f => f != null).ToList();
        // Guards against the filter matching nothing, which would let the empty failure list pass
        // vacuously.
        Assert.NotEmpty(roots);
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }

    private static string Check(Type type)
    {
        try
        {
            var serializer = new XmlSerializer(type);
            var writer = new StringWriter();
            serializer.Serialize(writer, Activator.CreateInstance(type));
            var read = serializer.Deserialize(new StringReader(writer.ToString()));
            return read.GetType() == type ? null : type.FullName + ": read back as " + read.GetType();
        }
        catch (Exception e)
        {
            // Walks to the innermost exception, since XmlSerializer wraps the real cause in layers
            // of InvalidOperationException.
            var inner = e;
            while (inner.InnerException != null) inner = inner.InnerException;
            return type.FullName + ": " + inner.Message;
        }
    }
}
