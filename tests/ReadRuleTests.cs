/*
 * Builds small documents through DocumentTests.Read and Write to pin down two rules. Enum names
 * are read only when spelled exactly, and DEFAULT is refused as a field id. A command field's Type
 * is left out when it is WriteOnly and reads back as WriteOnly.
 */
using System;
using Xunit;
using ZalteVan.COMMIFNet.TestLibrary.XML;

/// <summary>
/// The rules that reading and writing documents rest on.
/// </summary>
public class ReadRuleTests
{
    private static Register ReadRegister(string id, string fieldId)
    {
        // A minimal SystemMap holding one register with one field, where only the register id and
        // the field id vary. Both are placed into the attributes as given.
        string xml =
            "<SystemMap xmlns='http://www.melratra.com/schemas/regmap'><RegisterFiles><RegisterFile TypeId='TypeCAPCFG'><Registers>" +
            $"<Register Id='{id}' Addr='0x0010' Type='TYPE_RW'><Fields><Field Id='{fieldId}' Bit='0'/></Fields></Register>" +
            "</Registers></RegisterFile></RegisterFiles></SystemMap>";
        return DocumentTests.Read<RegisterMap>(xml).RegisterFiles[0].Registers[0];
    }

    [Fact]
    public void EnumNamesAreReadOnlyInTheirExactCase()
    {
        Assert.Equal(RegisterIdInputSelects.CAP_DEC_CICcoef0, ReadRegister("CAP_DEC_CICcoef0", "CAP_EN").Id);
        // The same name in another case is not matched, and XmlSerializer throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => ReadRegister("cap_dec_cicCOEF0", "CAP_EN"));
        // DEFAULT is refused as a field id in a document, even though FieldIdInputSelects has that
        // member.
        Assert.Throws<InvalidOperationException>(() => ReadRegister("CAP_DEC_CICcoef0", "DEFAULT"));
    }

    [Fact]
    public void CommandFieldTypeLeftOutReadsAsItsDeclaredDefaultWriteOnly()
    {
        var command = new Command
        {
            Id = "Reset",
            DataFields = new[]
            {
                new CommandField { Id = "Level", Size = 8, Type = CommandFieldMode.WriteOnly },
                new CommandField { Id = "Status", Size = 8, Type = CommandFieldMode.ReadWrite },
            },
        };
        string xml = DocumentTests.Write(new TestLibConfig { DSPPlatform = new DSPPlatform { Commands = new[] { command } } });

        // The text WriteOnly appears nowhere, so the first field's Type was left out, while
        // ReadWrite is still written for the second.
        Assert.DoesNotContain("WriteOnly", xml);
        CommandField[] read = DocumentTests.Read<TestLibConfig>(xml).DSPPlatform.Commands[0].DataFields;
        // The left-out Type reads back as WriteOnly.
        Assert.Equal(CommandFieldMode.WriteOnly, read[0].Type);
        Assert.Equal(CommandFieldMode.ReadWrite, read[1].Type);
    }
}
