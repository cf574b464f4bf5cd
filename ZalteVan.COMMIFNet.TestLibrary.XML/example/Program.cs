using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ZalteVan.COMMIFNet.TestLibrary.XML;

/// <summary>
/// Reads the XML document named on the command line into the class that its root element names
/// and writes it back to standard output.
/// </summary>
public static class Example
{
    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project ZalteVan.COMMIFNet.TestLibrary.XML/example -- <document.xml>");
            return 2;
        }
        string root;
        using (XmlReader reader = XmlReader.Create(args[0]))
        {
            reader.MoveToContent();
            root = reader.LocalName;
        }
        Type type = root switch
        {
            "SystemMap" => typeof(RegisterMap),
            "TestLib" => typeof(TestLibConfig),
            "TestLibValues" => typeof(TestLibValues),
            _ => null,
        };
        if (type == null)
        {
            Console.Error.WriteLine($"unknown root element: {root}");
            return 1;
        }
        var serializer = new XmlSerializer(type);
        object document;
        using (FileStream stream = File.OpenRead(args[0]))
        {
            document = serializer.Deserialize(stream);
        }
        serializer.Serialize(Console.Out, document);
        Console.WriteLine();
        return 0;
    }
}
