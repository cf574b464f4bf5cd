/*
 * Classes here map to and from a SystemMap XML document in the regmap namespace through
 * XmlSerializer, plus two static tables that relate enum values to their type and cluster.
 * RegisterMap is the root and holds register files, memory instances, processors, copros and
 * simulated systems. Each of those arrays is written as a wrapper element named after the field,
 * holding items named by XmlArrayItem, such as RegisterFiles holding RegisterFile elements. Fields
 * marked XmlAttribute become attributes, and unmarked fields become child elements. Version fields
 * with DefaultValue(null) are left out while null. The tables are read by position, so the order
 * of the enum members is part of their meaning.
 */
namespace ZalteVan.COMMIFNet.TestLibrary.XML {

	using System.Xml.Serialization;
	using System.ComponentModel;

    /// <summary>
    /// Static lookup table that relates each copro id to its copro type and cluster. A
    /// CoproIdInputSelects value is cast to int and used as the row index, with no search.
    /// </summary>
    public static class Copros
    {
        /// <summary>
        /// Shape is [12,1,3], and because the middle dimension has length 1 its index is always 0.
        /// Column 0 holds the CoproIdInputSelects value, column 1 the CoproTypeIdInputSelects value
        /// and column 2 the ClusterInputSelects value. Rows follow CoproIdInputSelects order, so
        /// IPCAFIR (7) gives [7,0,1] == 4 (TypeAFIR) and [7,0,2] == 1 (ClusterIPC). DEFAULT is 12
        /// and has no row, so indexing with it throws IndexOutOfRangeException. An enum member
        /// inserted without a row at the same position shifts every later lookup.
        /// </summary>
        public static int[,,] CoproIDTypeRelationship = new int[,,]
        {
           { {(int)CoproIdInputSelects.OPCFENG1,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)CoproIdInputSelects.OPCFENG2,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)CoproIdInputSelects.OPCOCL,(int)CoproTypeIdInputSelects.TypeOCL,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)CoproIdInputSelects.OPCTGB,(int)CoproTypeIdInputSelects.TypeTGB,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)CoproIdInputSelects.IPCFENG1,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)CoproIdInputSelects.IPCFENG2,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)CoproIdInputSelects.IPCFENG3,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)CoproIdInputSelects.IPCAFIR,(int)CoproTypeIdInputSelects.TypeAFIR,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)CoproIdInputSelects.TDCTDFB,(int)CoproTypeIdInputSelects.TypeTDFB,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)CoproIdInputSelects.TDCFENG1,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)CoproIdInputSelects.TDCFENG2,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)CoproIdInputSelects.CAP_FENG,(int)CoproTypeIdInputSelects.TypeFENG,(int)ClusterInputSelects.ClusterMDSP} }
        };
    }

    /// <summary>
    /// Maps each block to its register-file type and its cluster.
    /// </summary>
    public static class Blocks
    {
        /// <summary>
        /// Shape is [85,1,3]: column 0 = BlockIDInputSelects, 1 = TypeIdInputSelects, 2 =
        /// ClusterInputSelects. Rows follow BlockIDInputSelects order up to CAP_FENGCFG, so row r
        /// is block r. For example, row 9 is IPCUDSP with TypeUDSP in ClusterIPC. DEFAULT, value
        /// 85, has no row. Adding a block to the enum without adding its row in the same position
        /// misaligns every lookup by value.
        /// </summary>
        public static int[,,] BlocksIdTypeClusterRelationship = new int[,,]
        {
           { {(int)BlockIDInputSelects.MDSPXMem,(int)TypeIdInputSelects.TypeMDSPMemory,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPYMem,(int)TypeIdInputSelects.TypeMDSPMemory,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPPMem,(int)TypeIdInputSelects.TypeMDSPMemory,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPBootstrap,(int)TypeIdInputSelects.TypeMDSPMemory,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSP,(int)TypeIdInputSelects.TypeMDSP,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPPR,(int)TypeIdInputSelects.TypeMDSPPR,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.L2XPT,(int)TypeIdInputSelects.TypeL2XPT,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.IPCXPT,(int)TypeIdInputSelects.TypeIPCXPT,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCsp,(int)TypeIdInputSelects.TypeIPCsp,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSP,(int)TypeIdInputSelects.TypeUDSP,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCOPSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFDSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCOPSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFDSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPPMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.FDCXPT,(int)TypeIdInputSelects.TypeFDCXPT,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFT,(int)TypeIdInputSelects.TypeFFTCFG,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFTXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFTYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSP,(int)TypeIdInputSelects.TypeUDSP,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSYMemMDSP,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSYMemMDSP,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSYMemMDSP,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPPMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCsp,(int)TypeIdInputSelects.TypeFDCsp,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.DAPEEbuf,(int)TypeIdInputSelects.TypeDAPEEbuf,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.OPCXPT,(int)TypeIdInputSelects.TypeOPCXPT,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCsp,(int)TypeIdInputSelects.TypeOPCsp,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OTP,(int)TypeIdInputSelects.TypeOTPCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.TDCsp,(int)TypeIdInputSelects.TypeTDCsp,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.OPCOCLCFG,(int)TypeIdInputSelects.TypeOCLCFG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFENG1CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFENG2CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.IPCFENG1CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFENG2CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFENG3CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCFG,(int)TypeIdInputSelects.TypeAFIRCFG,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCOMem,(int)TypeIdInputSelects.TypeAFIRCOMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCUMem,(int)TypeIdInputSelects.TypeAFIRCUMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCLMem,(int)TypeIdInputSelects.TypeAFIRCLMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRXDMem,(int)TypeIdInputSelects.TypeAFIRXDMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRFXDMem,(int)TypeIdInputSelects.TypeAFIRFXDMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRBDMem,(int)TypeIdInputSelects.TypeAFIRBDMem,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.TDCTDFBCFG,(int)TypeIdInputSelects.TypeTDFBCFG,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCXPT,(int)TypeIdInputSelects.TypeTDCXPT,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFENG1CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFENG2CFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSP,(int)TypeIdInputSelects.TypeUDSP,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFDSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFDSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPPMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.OPCUDSP,(int)TypeIdInputSelects.TypeUDSP,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFDSXMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSYMemMDSP,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFDSYMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPPMem,(int)TypeIdInputSelects.TypeUDSPMemory,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.DAPEE,(int)TypeIdInputSelects.TypeDAPEECFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.GPIO,(int)TypeIdInputSelects.TypeGPIOCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.WDT,(int)TypeIdInputSelects.TypeWDTCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MTC,(int)TypeIdInputSelects.TypeMTCCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.ADCIF,(int)TypeIdInputSelects.TypeADCIFCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.PCIF,(int)TypeIdInputSelects.TypePCIFCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.PCIFbuf,(int)TypeIdInputSelects.TypePCIFbuf,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.HWBP,(int)TypeIdInputSelects.TypeHWBP,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.CAP,(int)TypeIdInputSelects.TypeCAPCFG,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.FBP,(int)TypeIdInputSelects.TypeFBP,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.CODEC,(int)TypeIdInputSelects.TypeCODEC,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.OPCTGBCFG,(int)TypeIdInputSelects.TypeTGBCFG,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.CAP_FENGCFG,(int)TypeIdInputSelects.TypeFENGCFG,(int)ClusterInputSelects.ClusterMDSP} }
        };
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SystemMap", Namespace="http://www.melratra.com/schemas/regmap")]
    public partial class RegisterMap {
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisterFile", IsNullable=false)]
        public RegisterFile[] RegisterFiles;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Memory", IsNullable=false)]
        public Memory[] MemoryInstances;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Processor", IsNullable=false)]
        public Processor[] Processors;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Copro", IsNullable=false)]
        public Copro[] Copros;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SimSystem", IsNullable=false)]
        public SimSystem[] SimSystems;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string Version;
    }
    
    /// <remarks/>
    public partial class SimSystem {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SystemIdInputSelects Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimSystemBlockIDInputSelects defaultInputId;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimSystemBlockIDInputSelects defaultOutputId;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Block", IsNullable=false)]
        public Block[] Blocks;
    }
    
    /// <remarks/>
    public partial class Block {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SimSystemBlockIDInputSelects Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ClassName;
    }

    /// <remarks/>
    public partial class Copro {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CoproTypeIdInputSelects Type;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MemoryMapEntry", IsNullable=false)]
        public MemoryMapEntry[] MemoryMapEntries;
        /// <summary>
        /// XmlSerializer builds each Copro through a parameterless constructor and then sets the
        /// members it finds in the XML. Because another constructor is declared, C# supplies no
        /// implicit one, so this constructor must stay. If the MemoryMapEntries wrapper is absent,
        /// the array stays null rather than empty.
        /// </summary>
        public Copro()
        {
        }

        /// <summary>
        /// Version is left null, so the written Copro has no Version attribute until a caller sets
        /// it. The array is stored by reference, so later changes to the caller's array show in
        /// this Copro.
        /// </summary>
        public Copro(CoproTypeIdInputSelects Type, MemoryMapEntry[] MemoryMapEntries)
        {
            // Type has no DefaultValue, so even TypeFENG, the zero member, is always written as an
            // attribute.
            this.Type = Type;
            // A null array leaves the MemoryMapEntries wrapper out of the written XML.
            this.MemoryMapEntries = MemoryMapEntries;
        }
    }
    
    /// <remarks/>
    public partial class RegisterFile {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypeIdInputSelects TypeId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public string Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Register", IsNullable=false)]
        public Register[] Registers = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RepeatedRegister", IsNullable=false)]
        public RepeatedRegister[] RepeatedRegisters = null;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeInHtmlIndex = false;

        /// <remarks/>
        public string Description="";
        /// <summary>
        /// Needed by XmlSerializer, which creates the object here before reading. The field
        /// initializers therefore act as read defaults. A file without a Description element reads
        /// back as "" rather than null. IncludeInHtmlIndex starts false, equal to its DefaultValue,
        /// so false is never written and an absent attribute reads back as false.
        /// </summary>
        public RegisterFile()
        {}
        /// <summary>
        /// Version stays null and IncludeInHtmlIndex stays false. Passing null for either array
        /// leaves that list out on write.
        /// </summary>
        public RegisterFile(TypeIdInputSelects TypeId, Register[] Registers, RepeatedRegister[] RepeatedRegisters, string Description)
        {
            // TypeId has no DefaultValue, so it is always written, whatever its value.
            this.TypeId = TypeId;
            // Both arrays are stored by reference, not copied.
            this.Registers = Registers;
            this.RepeatedRegisters = RepeatedRegisters;
            // The argument replaces the "" initializer. Null leaves the Description element out.
            // An empty string is still written, as an empty element.
            this.Description = Description;
        }
    }
}
