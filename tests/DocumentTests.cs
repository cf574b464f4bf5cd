/*
 * Round-trips the three document types through XmlSerializer and checks the written XML itself:
 * which elements and attributes appear, in which namespace, and which unset values are left out.
 * Write and Read are internal so that ReadRuleTests can reuse them. The theory at the end runs
 * Example.Main on each sample file with Console.Out redirected to a StringWriter. It then compares
 * that output with the sample after both are normalized, and it finds the samples through
 * LauncherTests.RepositoryRoot.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using ZalteVan.COMMIFNet.TestLibrary.XML;

/// <summary>
/// Writes and reads the three kinds of document through XmlSerializer, as a caller does.
/// </summary>
public class DocumentTests
{
    /// <summary>
    /// Builds a new XmlSerializer for the static type T, so the root element and its namespace come
    /// from T, and returns the whole text, XML declaration included, so that two outputs can be
    /// compared as plain strings.
    /// </summary>
    internal static string Write<T>(T document)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, document);
        return writer.ToString();
    }

    /// <summary>
    /// Deserializes with a new serializer for T. A wrong root element or an enum name the
    /// serializer does not know makes it throw InvalidOperationException, which ReadRuleTests
    /// relies on.
    /// </summary>
    internal static T Read<T>(string xml)
    {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void RegisterMapWrittenAndReadBackIsTheSameDocumentWithDefaultsLeftOut()
    {
        // Covers both kinds of Field constructor, a repeated register, a memory, a processor with
        // one entry that sets a Bus and two that do not, a copro and a sim system. It leaves unset
        // every value whose default should be left out of the XML.
        var map = new RegisterMap
        {
            RegisterFiles = new[]
            {
                new RegisterFile(TypeIdInputSelects.TypeCAPCFG,
                    new[]
                    {
                        new Register(new[]
                            {
                                new Field(new[] { new Value("On", "1", "Capture running") }, "Enable", "0", 0, FieldIdInputSelects.CAP_EN),
                                new Field(null, "Mode", "2", 3, 1, FieldIdInputSelects.CAP_MODE),
                            },
                            "Capture configuration", RegisterIdInputSelects.CAP_CFG, TypeInputSelects.TYPE_RW, "0x0008"),
                    },
                    new[] { new RepeatedRegister(RepeatedRegisterIdInputSelects.FE_C0x, "0x0100", 1, 0, 15, 0, 15, TypeInputSelects.TYPE_RO) },
                    "Capture registers"),
            },
            MemoryInstances = new[] { new Memory(BlockIDInputSelects.MDSPXMem, MemoryTypeInputSelects.TYPE_ROM, 24, "0x1000") },
            Processors = new[]
            {
                new Processor(ProcNameInputSelects.MDSP, new[]
                {
                    new MemoryMap("MDSP X bus", new[]
                    {
                        new MemoryMapEntry(MemoryMapEntryTypeInputSelects.Memory, BlockIDInputSelects.MDSPXMem, "0x0000", "0x0FFF", "X memory"),
                        new MemoryMapEntry(MemoryMapEntryTypeInputSelects.RegisterFile, TypeIdInputSelects.TypeCAPCFG, "0xE000", "0xE0FF", null),
                        new MemoryMapEntry(MemoryMapEntryTypeInputSelects.Memory, BlockIDInputSelects.MDSPYMem, "0x0000", "0x0FFF", null, BusInputSelects.Y),
                    }),
                }),
            },
            Copros = new[]
            {
                new Copro(CoproTypeIdInputSelects.TypeAFIR, new[]
                {
                    new MemoryMapEntry(MemoryMapEntryTypeInputSelects.CoPro, CoproIdInputSelects.IPCAFIR, "0x2000", "0x20FF", null),
                }),
            },
            SimSystems = new[]
            {
                new SimSystem
                {
                    Id = SystemIdInputSelects.CAPTESTSYS,
                    defaultInputId = SimSystemBlockIDInputSelects.CAP,
                    defaultOutputId = SimSystemBlockIDInputSelects.MDSP,
                    Blocks = new[] { new Block { Id = SimSystemBlockIDInputSelects.CAP, ClassName = "CapBlock" } },
                },
            },
        };

        // Everything below runs on this one string, both the checks on raw XML and the read-back.
        string xml = Write(map);

        XNamespace ns = "http://www.melratra.com/schemas/regmap";
        // Parses the written text again so that attributes can be inspected by name, apart from
        // how the serializer ordered them.
        XElement root = XDocument.Parse(xml).Root;
        Assert.Equal(ns + "SystemMap", root.Name);
        // Takes the attributes of every element under the root, but not of the root itself.
        var attributes = root.Descendants().SelectMany(e => e.Attributes()).ToList();
        // Unset numbers read back as -1 and unset enums as DEFAULT (see the asserts further down),
        // so either text appearing here would mean that a default was written.
        Assert.DoesNotContain(attributes, a => a.Value == "-1" || a.Value == "DEFAULT");
        Assert.DoesNotContain(attributes, a => a.Name == "Version" || a.Name == "IncludeInHtmlIndex");
        // Only the third map entry was given a Bus (Y), so exactly one Bus attribute must appear.
        Assert.Single(attributes, a => a.Name == "Bus");
        // In document order the last Field is Mode, the second field of the only register. It was
        // built with 3 and 1 and must come out as FromBit 1 and ToBit 3.
        XElement mode = root.Descendants(ns + "Field").Last();
        Assert.Equal("CAP_MODE", (string)mode.Attribute("Id"));
        Assert.Equal("1", (string)mode.Attribute("FromBit"));
        Assert.Equal("3", (string)mode.Attribute("ToBit"));

        RegisterMap read = Read<RegisterMap>(xml);
        // Writing the read-back document must give the identical string, so nothing is lost, added
        // or reordered.
        Assert.Equal(xml, Write(read));
        Field enable = read.RegisterFiles[0].Registers[0].Fields[0];
        Assert.Equal(FieldIdInputSelects.CAP_EN, enable.Id);
        // Enable's Size was never written, so it reads back as -1.
        Assert.Equal(-1, enable.Size);
        Assert.Equal(BusInputSelects.Y, read.Processors[0].MemoryMaps[0].MemoryMapEntries[2].Bus);
        // The first entry was given no CoproId, so it reads back as DEFAULT.
        Assert.Equal(CoproIdInputSelects.DEFAULT, read.Processors[0].MemoryMaps[0].MemoryMapEntries[0].CoproId);
        Assert.Null(read.RegisterFiles[0].Version);
    }

    [Fact]
    public void TestLibReadsRegisterFilesOfTheRegmapNamespace()
    {
        // The RegisterFile element redeclares the default namespace as the regmap one. Its
        // Registers, Register and Field children are therefore read with the RegisterMap types
        // inside a TestLib document.
        const string xml =
            "<TestLib xmlns='http://www.zaltevantechnologies.com/schemas/testlib'>" +
            "<DSPPlatform Id='CapPlatform'>" +
            "<LocationSets><LocationSet Id='Gains' Bus='X'><Labels><Label Id='InputGain' Address='0x0400' Type='ReadOnly'/></Labels></LocationSet></LocationSets>" +
            "<RegisterFiles><RegisterFile TypeId='TypeCAPCFG' xmlns='http://www.melratra.com/schemas/regmap'>" +
            "<Registers><Register Id='CAP_CFG' Addr='0x0008' Type='TYPE_RO'><Fields><Field Id='CAP_EN' Bit='0'/></Fields></Register></Registers>" +
            "</RegisterFile></RegisterFiles>" +
            "<Commands><Command Id='Reset' Type='Run'><PreambleFields><CommandField Id='Opcode' Size='8'/></PreambleFields></Command></Commands>" +
            "</DSPPlatform>" +
            "<Application Id='CapDemo' Platform='CapPlatform' SWIntVersion='3'/>" +
            "</TestLib>";

        TestLibConfig config = Read<TestLibConfig>(xml);

        // Assert.Single returns the lone element, so the nested calls also check that there is
        // exactly one register file and one register.
        Register register = Assert.Single(Assert.Single(config.DSPPlatform.RegisterFiles).Registers);
        Assert.Equal(RegisterIdInputSelects.CAP_CFG, register.Id);
        Assert.Equal(TypeInputSelects.TYPE_RO, register.Type);
        Assert.Equal(FieldIdInputSelects.CAP_EN, Assert.Single(register.Fields).Id);
        Label label = Assert.Single(Assert.Single(config.DSPPlatform.LocationSets).Labels);
        Assert.Equal(LabelMode.ReadOnly, label.Type);
        Command command = Assert.Single(config.DSPPlatform.Commands);
        Assert.Equal(CommandMode.Run, command.Type);
        Assert.Equal(8, Assert.Single(command.PreambleFields).Size);
        // SWIntVersion is read from the attribute text '3' as a number.
        Assert.Equal(3, config.Application.SWIntVersion);
    }

    [Fact]
    public void TestLibValuesWrittenAndReadBackKeepLocationsAndCommands()
    {
        // One location and one command, enough to check both lists and a byte payload.
        var values = new TestLibValues
        {
            Locations = new[] { new LocationValue("Gains.InputGain", 256, true) },
            Commands = new[] { new CommandValue("Reset", 90, 2, new byte[] { 1, 2 }) },
        };

        string xml = Write(values);
        TestLibValues read = Read<TestLibValues>(xml);

        // TestLibValues is written in its own namespace, apart from the other two documents.
        XNamespace ns = "http://www.zaltevantechnologies.com/schemas/tlv";
        XElement command = XDocument.Parse(xml).Root.Element(ns + "Commands").Element(ns + "CommandValue");
        // Preamble is written as a child element holding 90, while Length below is written as an
        // attribute.
        Assert.Equal("90", (string)command.Element(ns + "Preamble"));
        Assert.Equal("2", (string)command.Attribute("Length"));
        LocationValue location = Assert.Single(read.Locations);
        // Comparing tuples checks all three members in one assertion and reports them together on
        // failure.
        Assert.Equal(("Gains.InputGain", 256u, true), (location.Location, location.Value, location.Selected));
        CommandValue commandValue = Assert.Single(read.Commands);
        Assert.Equal(("Reset", 90u, 2), (commandValue.Command, commandValue.Preamble, commandValue.Length));
        // xUnit compares arrays element by element, so this checks the payload bytes 1 and 2 in
        // order.
        Assert.Equal(new byte[] { 1, 2 }, commandValue.Data);
    }

    [Theory]
    [InlineData("regmap.xml")]
    [InlineData("testlib.xml")]
    [InlineData("testvalues.xml")]
    public void ExamplePrintsEachSampleDocumentBack(string sample)
    {
        // The samples sit beside the example program in the repository, not in the test output
        // folder.
        string path = Path.Combine(LauncherTests.RepositoryRoot, "ZalteVan.COMMIFNet.TestLibrary.XML", "example", "samples", sample);
        var output = new StringWriter();
        TextWriter console = Console.Out;
        // Main writes the document to Console.Out, so the test redirects it to capture that text.
        Console.SetOut(output);
        int status;
        try
        {
            status = Example.Main(new[] { path });
        }
        finally
        {
            // Restoring in finally keeps later tests writing to the real console even if Main
            // throws.
            Console.SetOut(console);
        }

        // A status of 0 means that the root element was one of the three names Main knows and that
        // the document was read and written.
        Assert.Equal(0, status);
        // Compares trees, not text, so formatting, attribute order and the xsi and xsd
        // declarations added on writing do not count.
        Assert.Equal(Normalized(XDocument.Load(path).Root).ToString(), Normalized(XDocument.Parse(output.ToString()).Root).ToString());
    }

    /// <summary>
    /// Sorts each element's attributes and drops the xsi and xsd declarations that XmlSerializer adds.
    /// </summary>
    private static XElement Normalized(XElement element)
    {
        // Each rebuilt element keeps its name, and with it its namespace, but only its
        // non-declaration attributes sorted by full name. It keeps either its normalized child
        // elements or, when it has none, its text, so comments are dropped.
        return new XElement(element.Name,
            element.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.ToString()),
            element.HasElements ? element.Elements().Select(Normalized) : (object)element.Value);
    }
}
