namespace ZalteVan.COMMIFNet.TestLibrary.XML {

	using System.Xml.Serialization;
	using System.ComponentModel;

    /// <summary>
    /// Maps each coprocessor to its coprocessor type and its cluster. Rows hold enum values cast to
    /// int, so the table stays correct only while those enums keep their declaration order.
    /// </summary>
    public static class Copros
    {
        /// <summary>
        /// Shape is [12,1,3]: row r, inner index 0, then column 0 = CoproIdInputSelects, 1 =
        /// CoproTypeIdInputSelects, 2 = ClusterInputSelects. Rows follow CoproIdInputSelects order,
        /// so row r holds the coprocessor whose enum value is r. For example, row 7 is IPCAFIR with
        /// TypeAFIR (4) and ClusterIPC (1). DEFAULT has no row, and a lookup with it, value 12,
        /// would run past the last row.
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
    /// Maps each block to a numeric type code and a cluster. The type codes are bare integers, not
    /// enum members, so nothing in this file ties them to a named type.
    /// </summary>
    public static class Blocks
    {
        /// <summary>
        /// Shape is [85,1,3]: column 0 = BlockIDInputSelects, 1 = type code, 2 =
        /// ClusterInputSelects. Rows follow BlockIDInputSelects order up to CAP_FENGCFG, so row r
        /// is block r. For example, row 9 is IPCUDSP with type 0 in ClusterIPC. DEFAULT, value 85,
        /// has no row. Adding a block to the enum without adding its row in the same position
        /// misaligns every lookup by value.
        /// </summary>
        public static int[,,] BlocksIdTypeClusterRelationship = new int[,,]
        {
           { {(int)BlockIDInputSelects.MDSPXMem,3,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPYMem,3,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPPMem,3,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPBootstrap,3,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSP,1,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MDSPPR,2,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.L2XPT,4,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.IPCXPT,5,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCsp,6,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSP,0,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPXMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCOPSXMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFDSXMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPYMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCOPSYMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFDSYMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCUDSPPMem,10,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.FDCXPT,11,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFT,14,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFTXMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCFFTYMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSP,0,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPXMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSXMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSXMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSXMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSYMemMDSP,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSYMemMDSP,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSYMemMDSP,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPYMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCIPSYMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCOPSYMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCTDSYMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCUDSPPMem,10,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.FDCsp,12,(int)ClusterInputSelects.ClusterFDC} },
           { {(int)BlockIDInputSelects.DAPEEbuf,41,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.OPCXPT,15,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCsp,16,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OTP,17,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.TDCsp,8,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.OPCOCLCFG,42,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFENG1CFG,33,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFENG2CFG,33,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.IPCFENG1CFG,33,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFENG2CFG,33,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCFENG3CFG,33,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCFG,9,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCOMem,26,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCUMem,27,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRCLMem,28,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRXDMem,29,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRFXDMem,30,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.IPCAFIRBDMem,31,(int)ClusterInputSelects.ClusterIPC} },
           { {(int)BlockIDInputSelects.TDCTDFBCFG,13,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCXPT,7,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFENG1CFG,33,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFENG2CFG,33,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSP,0,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPXMem,10,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFDSXMem,10,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPYMem,10,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCFDSYMem,10,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.TDCUDSPPMem,10,(int)ClusterInputSelects.ClusterTDC} },
           { {(int)BlockIDInputSelects.OPCUDSP,0,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPXMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSXMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFDSXMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSYMemMDSP,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPYMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCIPSYMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCFDSYMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.OPCUDSPPMem,10,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.DAPEE,38,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.GPIO,20,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.WDT,21,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.MTC,46,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.ADCIF,19,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.PCIF,43,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.PCIFbuf,44,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.HWBP,22,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.CAP,18,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.FBP,25,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.CODEC,24,(int)ClusterInputSelects.ClusterMDSP} },
           { {(int)BlockIDInputSelects.OPCTGBCFG,45,(int)ClusterInputSelects.ClusterOPC} },
           { {(int)BlockIDInputSelects.CAP_FENGCFG,33,(int)ClusterInputSelects.ClusterMDSP} }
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
        /// XmlSerializer needs a public parameterless constructor to create instances when reading
        /// XML.
        /// </summary>
        public Copro()
        {
        }

        /// <summary>
        /// Version is left null, so on write the DefaultValue(null) attribute leaves it out of the
        /// XML.
        /// </summary>
        public Copro(CoproTypeIdInputSelects Type, MemoryMapEntry[] MemoryMapEntries)
        {
            this.Type = Type;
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
        /// Needed by XmlSerializer. It keeps the field initialisers: null arrays,
        /// IncludeInHtmlIndex false and an empty Description.
        /// </summary>
        public RegisterFile()
        {}
        /// <summary>
        /// Version stays null and IncludeInHtmlIndex stays false. Passing null for either array
        /// leaves that list out on write.
        /// </summary>
        public RegisterFile(TypeIdInputSelects TypeId, Register[] Registers, RepeatedRegister[] RepeatedRegisters, string Description)
        {
            this.TypeId = TypeId;
            this.Registers = Registers;
            this.RepeatedRegisters = RepeatedRegisters;
            this.Description = Description;
        }
    }
}
