/*
 * Checks that the copro and block tables are indexed by id and hold each id's type and cluster. It
 * also checks that the access-type descriptions line up with TypeInputSelects and that the built
 * assembly carries the version that AssemblyInfo takes from RevisionClass.
 */
using System;
using System.Diagnostics;
using Xunit;
using ZalteVan.COMMIFNet.TestLibrary.XML;

/// <summary>
/// The lookup tables, the access-type labels and the library's version.
/// </summary>
public class LookupTests
{
    [Fact]
    public void CoproAndBlockTablesHoldOneRowPerEnumValueInOrder()
    {
        int[,,] copros = Copros.CoproIDTypeRelationship;
        int[,,] blocks = Blocks.BlocksIdTypeClusterRelationship;
        // The row count must equal DEFAULT's numeric value, so every id from 0 up to DEFAULT minus
        // 1 has a row.
        Assert.Equal((int)CoproIdInputSelects.DEFAULT, copros.GetLength(0));
        Assert.Equal((int)BlockIDInputSelects.DEFAULT, blocks.GetLength(0));
        for (int r = 0; r < copros.GetLength(0); r++)
        {
            // Column [r,0,0] holds the row's own id, so a table can be indexed directly by id.
            Assert.Equal(r, copros[r, 0, 0]);
        }
        for (int r = 0; r < blocks.GetLength(0); r++)
        {
            Assert.Equal(r, blocks[r, 0, 0]);
        }

        int afir = (int)CoproIdInputSelects.IPCAFIR;
        Assert.Equal(7, afir);
        // For an id, [id,0,1] holds its type and [id,0,2] its cluster. For example, IPCAFIR is 7,
        // so row 7 holds TypeAFIR and ClusterIPC.
        Assert.Equal((int)CoproTypeIdInputSelects.TypeAFIR, copros[afir, 0, 1]);
        Assert.Equal((int)ClusterInputSelects.ClusterIPC, copros[afir, 0, 2]);
        Assert.Equal((int)BlockIDInputSelects.IPCUDSP, blocks[9, 0, 0]);
        Assert.Equal((int)TypeIdInputSelects.TypeUDSP, blocks[9, 0, 1]);
        Assert.Equal((int)ClusterInputSelects.ClusterIPC, blocks[9, 0, 2]);
    }

    [Fact]
    public void TypeDescriptionIsReadByAccessType()
    {
        // One description per TypeInputSelects value, read by casting the value to an index.
        Assert.Equal(Enum.GetValues<TypeInputSelects>().Length, TypeDescriptions.TypeDescription.Length);
        Assert.Equal("RW/RO(awake)", TypeDescriptions.TypeDescription[(int)TypeInputSelects.TYPE_RW_ROWA]);
        Assert.Equal("ROc", TypeDescriptions.TypeDescription[(int)TypeInputSelects.TYPE_ROc]);
    }

    [Fact]
    public void BuiltAssemblyCarriesTheRevisionClassVersion()
    {
        var assembly = typeof(RegisterMap).Assembly;
        // Both the assembly version and the file version come from RevisionClass.FullVersion.
        Assert.Equal(new Version(2, 0, 1, 71), assembly.GetName().Version);
        Assert.Equal("2.0.1.71", FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
    }
}
