/*
 * Element types for register maps: processors with named memory maps, address-range entries,
 * memory instances, registers split into bit fields with enumerated values, and repeated
 * registers, plus the enums that name blocks, buses, copro types, clusters and copros.
 * XmlSerializer writes each enum member by its name, so renaming a member changes the XML text,
 * and a name that no member matches makes reading fail. The Copros and Blocks tables read those
 * same enums by integer position, so member order matters as well. Many fields use -1 or a DEFAULT
 * member as an unset marker, with a matching DefaultValue so that unset values are left out of the
 * XML.
 */
namespace ZalteVan.COMMIFNet.TestLibrary.XML
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class Processor
    {

        /// <remarks/>
        [XmlAttribute]
        public ProcNameInputSelects Name;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(null)]
        public string Version;

        /// <remarks/>
        [XmlArrayItem("MemoryMap")]
        public MemoryMap[] MemoryMaps;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; C# supplies no implicit one once another
        /// constructor exists. Version and MemoryMaps start null and are left out until set.
        /// </summary>
        public Processor()
        {
        }
        /// <summary>
        /// Version stays null and is not written. The MemoryMaps array is stored by reference.
        /// </summary>
        public Processor(ProcNameInputSelects Name, MemoryMap[] MemoryMaps)
        {
            this.Name = Name;
            this.MemoryMaps = MemoryMaps;
        }
    }

    /// <remarks/>
    public partial class MemoryMap
    {

        /// <remarks/>
        [XmlAttribute]
        public string Name;

        /// <remarks/>
        [XmlArrayItem("MemoryMapEntry")]
        public MemoryMapEntry[] MemoryMapEntries;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(ProcNameInputSelects.MDSP)]
        public ProcNameInputSelects ContainedWithin = ProcNameInputSelects.MDSP;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(BusInputSelects.X)]
        public BusInputSelects Bus = BusInputSelects.X;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(BlockIDInputSelects.DEFAULT)]
        public BlockIDInputSelects BlockId = BlockIDInputSelects.DEFAULT;

        /// <summary>
        /// Field initializers set ContainedWithin to MDSP, Bus to X and BlockId to DEFAULT. Each
        /// equals its DefaultValue, so a map that keeps them is written without those attributes
        /// and reads back with the same values.
        /// </summary>
        public MemoryMap()
        {
        }
        /// <summary>
        /// Sets only the name and entries. ContainedWithin, Bus and BlockId keep their initializer
        /// values unless the public fields are changed after construction.
        /// </summary>
        public MemoryMap(string Name, MemoryMapEntry[] MemoryMapEntries)
        {
            this.Name = Name;
            this.MemoryMapEntries = MemoryMapEntries;
        }
    }
    /// <remarks/>
    public partial class LayerDescription
    {

        /// <remarks/>
        [XmlAttribute]
        public string imageResourceName;

        /// <remarks/>
        [XmlAttribute]
        public string description;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; both strings start null and are left out.
        /// </summary>
        public LayerDescription()
        {
        }
        /// <summary>
        /// Parameters come in the order imageResourceName, then description. The assignment order
        /// below has no effect.
        /// </summary>
        public LayerDescription(string imageResourceName, string description)
        {
            this.description = description;
            this.imageResourceName = imageResourceName;
        }
    }

    /// <remarks/>
    public partial class MemoryMapEntry
    {
        /// <remarks/>
        [XmlAttribute()]
        public MemoryMapEntryTypeInputSelects Type;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(BlockIDInputSelects.DEFAULT)]
        public BlockIDInputSelects BlockId = BlockIDInputSelects.DEFAULT;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(CoproIdInputSelects.DEFAULT)]
        public CoproIdInputSelects CoproId = CoproIdInputSelects.DEFAULT;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(TypeIdInputSelects.DEFAULT)]
        public TypeIdInputSelects TypeId = TypeIdInputSelects.DEFAULT;

        /// <remarks/>
        [XmlAttribute()]
        public string FromAddress;

        /// <remarks/>
        [XmlAttribute()]
        public string ToAddress;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(BusInputSelects.X)]
        public BusInputSelects Bus = BusInputSelects.X;

        /// <remarks/>
        public string Description;
        /// <remarks/>
        public LayerDescription PopUp;

        /// <summary>
        /// BlockId, CoproId and TypeId start at their DEFAULT members and Bus starts at X, all
        /// equal to their DefaultValue, so none of them is written until changed. Each of the four
        /// overloads sets at most one of BlockId, CoproId and TypeId, and that one is the entry's
        /// target.
        /// </summary>
        public MemoryMapEntry()
        {
        }

        // with bus
        public MemoryMapEntry(MemoryMapEntryTypeInputSelects Type, BlockIDInputSelects BlockId, string FromAddress, string ToAddress, string Description, BusInputSelects bus)
        {
            // Block-targeted entry with an explicit bus; CoproId and TypeId stay DEFAULT.
            // FromAddress and ToAddress are kept exactly as the strings given, and nothing here
            // parses or checks them.
            this.Type = Type;
            this.BlockId = BlockId;
            this.FromAddress = FromAddress;
            this.ToAddress = ToAddress;
            this.Description = Description;
            // A bus of X matches the DefaultValue and is left out on write; Y or P is written.
            Bus = bus;
        }

        // without bus
        public MemoryMapEntry(MemoryMapEntryTypeInputSelects Type, BlockIDInputSelects BlockId, string FromAddress, string ToAddress, string Description)
        {
            // Same as the bus overload, but Bus keeps its initializer X. This overload and the
            // next two differ only in the enum type of their second parameter, so the enum value
            // passed picks the target field. A bare literal 0 converts to all three enum types,
            // which makes the call ambiguous and a compile error.
            this.Type = Type;
            this.BlockId = BlockId;
            this.FromAddress = FromAddress;
            this.ToAddress = ToAddress;
            this.Description = Description;
        }

        // with copro
        public MemoryMapEntry(MemoryMapEntryTypeInputSelects Type, CoproIdInputSelects CoproId, string FromAddress, string ToAddress, string Description)
        {
            // Copro-targeted entry; BlockId and TypeId stay DEFAULT and Bus stays X.
            this.Type = Type;
            this.CoproId = CoproId;
            this.FromAddress = FromAddress;
            this.ToAddress = ToAddress;
            this.Description = Description;
        }

        // with register-file type
        public MemoryMapEntry(MemoryMapEntryTypeInputSelects Type, TypeIdInputSelects TypeId, string FromAddress, string ToAddress, string Description)
        {
            // Entry targeted at a register-file type; BlockId and CoproId stay DEFAULT and Bus
            // stays X.
            this.Type = Type;
            this.TypeId = TypeId;
            this.FromAddress = FromAddress;
            this.ToAddress = ToAddress;
            this.Description = Description;
        }
    }

    /// <remarks/>
    public partial class Memory
    {
        /// <remarks/>
        [XmlAttribute]
        public BlockIDInputSelects BlockId;

        /// <remarks/>
        [XmlAttribute]
        public MemoryTypeInputSelects Type;

        /// <remarks/>
        [XmlAttribute]
        public int Width;

        /// <remarks/>
        [XmlAttribute]
        public string Size;

        /// <summary>
        /// BlockId starts at MDSPXMem, the zero member, and Width starts at 0. Neither has a
        /// DefaultValue, so both are always written. Size starts null and is left out.
        /// </summary>
        public Memory()
        {
        }
        /// <summary>
        /// Width is an int and Size a string; both are stored as given, with no check that they
        /// agree.
        /// </summary>
        public Memory(BlockIDInputSelects BlockId, MemoryTypeInputSelects Type, int Width, string Size)
        {
            this.BlockId = BlockId;
            this.Type = Type;
            this.Width = Width;
            this.Size = Size;
        }
    }

    /// <remarks/>
    public partial class Register
    {

        /// <remarks/>
        [XmlAttribute()]
        public RegisterIdInputSelects Id;

        /// <remarks/>
        [XmlAttribute()]
        public string Addr;

        /// <remarks/>
        [XmlAttribute()]
        public TypeInputSelects Type;

        /// <remarks/>
        [XmlAttribute]
        [DefaultValue("")]
        public string ResetValue;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue("")]
        public string MTMask;

        /// <remarks/>
        [XmlArrayItem("Field")]
        public Field[] Fields;

        /// <remarks/>
        public DataType DataType;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int FromBit = -1;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int ToBit = -1;

        /// <remarks/>
        public string Description="";

        /// <summary>
        /// FromBit and ToBit start at -1, equal to their DefaultValue, so they are left out until
        /// set. ResetValue and MTMask have DefaultValue("") but no initializer, so they start null.
        /// An empty string in either is also left out and reads back as null.
        /// </summary>
        public Register() { }

        /// <summary>
        /// FromBit and ToBit stay -1, so neither attribute is written. ResetValue, MTMask and
        /// DataType stay null.
        /// </summary>
        public Register(Field[] Fields, string Description, RegisterIdInputSelects Id, TypeInputSelects Type, string Addr)
        {
            this.Fields = Fields;
            this.Description = Description;
            this.Id = Id;
            this.Type = Type;
            this.Addr = Addr;
        }

        /// <summary>
        /// Takes FromBit before ToBit. For example, FromBit 0 and ToBit 15 differ from -1, so both
        /// attributes are written. Field's range constructor takes them in the opposite order.
        /// </summary>
        public Register(Field[] Fields, string Description, RegisterIdInputSelects Id, TypeInputSelects Type, string Addr, int FromBit, int ToBit)
        {
            this.Fields = Fields;
            this.Description = Description;
            this.FromBit = FromBit;
            this.ToBit = ToBit;
            this.Id = Id;
            this.Type = Type;
            this.Addr = Addr;
        }
    }

    /// <remarks/>
    public partial class Field
    {

        /// <remarks/>
        [XmlAttribute()]
        public FieldIdInputSelects Id;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int FromBit = -1;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int ToBit = -1;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int Bit = -1;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(-1)]
        public int Size = -1;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue("0")]
        public string ResetValue = "0";

        /// <remarks/>
        [XmlArrayItem("Value")]
        public Value[] Values = null;

        /// <remarks/>
        public DataType DataType;

        /// <remarks/>
        public string Description = "";
        /// <summary>
        /// Field initializers set FromBit, ToBit, Bit and Size to -1, ResetValue to "0" and Values
        /// to null. Each matches its DefaultValue, so it is left out until changed. Description
        /// starts "" and is written as an empty element.
        /// </summary>
        public Field() { }
        /// <summary>
        /// Takes ToBit before FromBit, the reverse of Register. Field(v, d, "0", 7, 4, id) sets
        /// ToBit 7 and FromBit 4. Bit and Size stay -1.
        /// </summary>
        public Field(Value[] Values, string Description, string ResetValue, int ToBit, int FromBit, FieldIdInputSelects Id)
        {
            this.Values = Values;
            this.Description = Description;
            this.ResetValue = ResetValue;
            this.ToBit = ToBit;
            this.FromBit = FromBit;
            this.Id = Id;
        }
        /// <summary>
        /// Single-bit field where one argument sets Bit, FromBit and ToBit alike; passing 3 sets
        /// all three to 3. Size stays -1.
        /// </summary>
        public Field(Value[] Values, string Description, string ResetValue, int Bit, FieldIdInputSelects Id)
        {
            this.Values = Values;
            this.Description = Description;
            this.ResetValue = ResetValue;
            this.ToBit = Bit;
            this.FromBit = Bit;
            this.Bit = Bit;
            this.Id = Id;
        }
        /// <summary>
        /// Values, Description, ResetValue and Size come from the arguments. Id is not assigned
        /// here and keeps its enum's zero member.
        /// </summary>
        public Field(Value[] Values, string Description, string ResetValue, int size)
        {
            this.Values = Values;
            this.Description = Description;
            this.ResetValue = ResetValue;
            this.ToBit = Bit;
            this.FromBit = Bit;
            this.Size = size;
        }



    }

    /// <remarks/>
    public partial class Value
    {

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(null)]
        public string Name;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(null)]
        public string Data;

        /// <remarks/>
        public string Description;

        /// <summary>
        /// All three strings start null. Name and Data have DefaultValue(null) and Description is
        /// an element, so each is left out while null.
        /// </summary>
        public Value()
        {
        }
        /// <summary>
        /// Stores name, data and description as given, with no parsing of Data.
        /// </summary>
        public Value(string Name, string Data, string Description)
        {
            this.Name = Name;
            this.Data = Data;
            this.Description = Description;
        }
        /// <summary>
        /// Name stays null, so the written Value has no Name attribute.
        /// </summary>
        public Value(string Data, string Description)
        {
            this.Data = Data;
            this.Description = Description;
        }
    }

    /// <remarks/>
    public partial class RepeatedRegister
    {

        /// <remarks/>
        [XmlAttribute()]
        public RepeatedRegisterIdInputSelects Id;

        /// <remarks/>
        [XmlAttribute()]
        public string BaseAddr;

        /// <remarks/>
        [XmlAttribute()]
        public int xAddrOffsetMultiplier;

        /// <remarks/>
        [XmlAttribute()]
        public int RepeatFrom;

        /// <remarks/>
        [XmlAttribute()]
        public int RepeatTo;

        /// <remarks/>
        [XmlAttribute()]
        public int FromBit;

        /// <remarks/>
        [XmlAttribute()]
        public int ToBit;

        /// <remarks/>
        [XmlAttribute()]
        public TypeInputSelects Type;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue("")]
        public string ResetValue;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue("")]
        public string MTMask;

        /// <remarks/>
        public string Description;

        /// <remarks/>
        public Field[] RepeatedFields;

        /// <remarks/>
        public DataType DataType;

        /// <summary>
        /// Unlike Register, FromBit and ToBit have no -1 initializer and no DefaultValue, so they
        /// start at 0 and are always written. ResetValue and MTMask start null.
        /// </summary>
        public RepeatedRegister() { }
        /// <summary>
        /// Sets the address and repeat parameters. Description, RepeatedFields, ResetValue, MTMask
        /// and DataType stay null. RepeatedFields has no XmlArrayItem, so when it is set its items
        /// are named Field after their type.
        /// </summary>
        public RepeatedRegister(RepeatedRegisterIdInputSelects Id, string BaseAddr, int xAddrOffsetMultiplier, int RepeatFrom, int RepeatTo, int FromBit, int ToBit, TypeInputSelects Type)
        {
            this.Id = Id;
            this.BaseAddr = BaseAddr;
            this.xAddrOffsetMultiplier = xAddrOffsetMultiplier;
            this.RepeatFrom = RepeatFrom;
            this.RepeatTo = RepeatTo;
            this.FromBit = FromBit;
            this.ToBit = ToBit;
            this.Type = Type;
        }
        /// <summary>
        /// Same as the eight-argument overload, plus the parameter named Fields, which is stored in
        /// RepeatedFields by reference.
        /// </summary>
        public RepeatedRegister(RepeatedRegisterIdInputSelects Id, string BaseAddr, int xAddrOffsetMultiplier, int RepeatFrom, int RepeatTo, int FromBit, int ToBit, TypeInputSelects Type, Field[] Fields)
        {
            this.Id = Id;
            this.BaseAddr = BaseAddr;
            this.xAddrOffsetMultiplier = xAddrOffsetMultiplier;
            this.RepeatFrom = RepeatFrom;
            this.RepeatTo = RepeatTo;
            this.FromBit = FromBit;
            this.ToBit = ToBit;
            this.Type = Type;
            this.RepeatedFields = Fields;
        }
    }

    /// <remarks/>
    public enum BlockIDInputSelects
    {
        /// <remarks/>
        MDSPXMem,
        /// <remarks/>
        MDSPYMem,
        /// <remarks/>
        MDSPPMem,
        /// <remarks/>
        MDSPBootstrap,
        /// <remarks/>
        MDSP,
        /// <remarks/>
        MDSPPR,
        /// <remarks/>
        L2XPT,
        /// <remarks/>
        IPCXPT,
        /// <remarks/>
        IPCsp,
        /// <remarks/>
        IPCUDSP,
        /// <remarks/>
        IPCUDSPXMem,
        /// <remarks/>
        IPCOPSXMem,
        /// <remarks/>
        IPCFDSXMem,
        /// <remarks/>
        IPCUDSPYMem,
        /// <remarks/>
        IPCOPSYMem,
        /// <remarks/>
        IPCFDSYMem,
        /// <remarks/>
        IPCUDSPPMem,
        /// <remarks/>
        FDCXPT,
        /// <remarks/>
        FDCFFT,
        /// <remarks/>
        FDCFFTXMem,
        /// <remarks/>
        FDCFFTYMem,
        /// <remarks/>
        FDCUDSP,
        /// <remarks/>
        FDCUDSPXMem,
        /// <remarks/>
        FDCIPSXMem,
        /// <remarks/>
        FDCOPSXMem,
        /// <remarks/>
        FDCTDSXMem,
        /// <remarks/>
        FDCIPSYMemMDSP,
        /// <remarks/>
        FDCOPSYMemMDSP,
        /// <remarks/>
        FDCTDSYMemMDSP,
        /// <remarks/>
        FDCUDSPYMem,
        /// <remarks/>
        FDCIPSYMem,
        /// <remarks/>
        FDCOPSYMem,
        /// <remarks/>
        FDCTDSYMem,
        /// <remarks/>
        FDCUDSPPMem,
        /// <remarks/>
        FDCsp,
        /// <remarks/>
        DAPEEbuf,
        /// <remarks/>
        OPCXPT,
        /// <remarks/>
        OPCsp,
        /// <remarks/>
        OTP,
        /// <remarks/>
        TDCsp,
        /// <remarks/>
        OPCOCLCFG,
        /// <remarks/>
        OPCFENG1CFG,
        /// <remarks/>
        OPCFENG2CFG,
        /// <remarks/>
        IPCFENG1CFG,
        /// <remarks/>
        IPCFENG2CFG,
        /// <remarks/>
        IPCFENG3CFG,
        /// <remarks/>
        IPCAFIRCFG,
        /// <remarks/>
        IPCAFIRCOMem,
        /// <remarks/>
        IPCAFIRCUMem,
        /// <remarks/>
        IPCAFIRCLMem,
        /// <remarks/>
        IPCAFIRXDMem,
        /// <remarks/>
        IPCAFIRFXDMem,
        /// <remarks/>
        IPCAFIRBDMem,
        /// <remarks/>
        TDCTDFBCFG,
        /// <remarks/>
        TDCXPT,
        /// <remarks/>
        TDCFENG1CFG,
        /// <remarks/>
        TDCFENG2CFG,
        /// <remarks/>
        TDCUDSP,
        /// <remarks/>
        TDCUDSPXMem,
        /// <remarks/>
        TDCFDSXMem,
        /// <remarks/>
        TDCUDSPYMem,
        /// <remarks/>
        TDCFDSYMem,
        /// <remarks/>
        TDCUDSPPMem,
        /// <remarks/>
        OPCUDSP,
        /// <remarks/>
        OPCUDSPXMem,
        /// <remarks/>
        OPCIPSXMem,
        /// <remarks/>
        OPCFDSXMem,
        /// <remarks/>
        OPCIPSYMemMDSP,
        /// <remarks/>
        OPCUDSPYMem,
        /// <remarks/>
        OPCIPSYMem,
        /// <remarks/>
        OPCFDSYMem,
        /// <remarks/>
        OPCUDSPPMem,
        /// <remarks/>
        DAPEE,
        /// <remarks/>
        GPIO,
        /// <remarks/>
        WDT,
        /// <remarks/>
        MTC,
        /// <remarks/>
        ADCIF,
        /// <remarks/>
        PCIF,
        /// <remarks/>
        PCIFbuf,
        /// <remarks/>
        HWBP,
        /// <remarks/>
        CAP,
        /// <remarks/>
        FBP,
        /// <remarks/>
        CODEC,
        /// <remarks/>
        OPCTGBCFG,
        /// <remarks/>
        CAP_FENGCFG,
        /// <remarks/>
        DEFAULT,
    }

    /// <remarks/>
    public enum BusInputSelects
    {
        /// <remarks/>
        X,
        /// <remarks/>
        Y,
        /// <remarks/>
        P,
    }

    /// <remarks/>
    public enum CoproTypeIdInputSelects
    {
        /// <remarks/>
        TypeFENG,
        /// <remarks/>
        TypeTDFB,
        /// <remarks/>
        TypeOCL,
        /// <remarks/>
        TypeTGB,
        /// <remarks/>
        TypeAFIR,
    }

    /// <remarks/>
    public enum ClusterInputSelects
    {
        /// <remarks/>
        ClusterMDSP,
        /// <remarks/>
        ClusterIPC,
        /// <remarks/>
        ClusterOPC,
        /// <remarks/>
        ClusterFDC,
        /// <remarks/>
        ClusterTDC,
    }

    /// <remarks/>
    public enum CoproIdInputSelects
    {
        /// <remarks/>
        OPCFENG1,
        /// <remarks/>
        OPCFENG2,
        /// <remarks/>
        OPCOCL,
        /// <remarks/>
        OPCTGB,
        /// <remarks/>
        IPCFENG1,
        /// <remarks/>
        IPCFENG2,
        /// <remarks/>
        IPCFENG3,
        /// <remarks/>
        IPCAFIR,
        /// <remarks/>
        TDCTDFB,
        /// <remarks/>
        TDCFENG1,
        /// <remarks/>
        TDCFENG2,
        /// <remarks/>
        CAP_FENG,
        /// <remarks/>
        DEFAULT,
    }
}
