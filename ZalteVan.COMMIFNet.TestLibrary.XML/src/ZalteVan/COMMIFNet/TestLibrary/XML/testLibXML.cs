/*
 * Types here map to and from a TestLib document in the testlib namespace through XmlSerializer.
 * The TestLibConfig root holds one DSPPlatform, one Application and a list of TypeDefinition
 * entries. Both platform and application carry location sets, whose labels and label fields
 * describe addressed values, and commands whose preamble and data are split into CommandFields.
 * DSPPlatform's RegisterFiles items use the regmap namespace, so RegisterFile elements shaped as
 * in a SystemMap document can be read here. Display and DataType keep unrecognised child elements
 * as raw XmlElement arrays through XmlAnyElement, and arrays without XmlArrayItem name their items
 * after their type.
 */
namespace ZalteVan.COMMIFNet.TestLibrary.XML {
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TestLib", Namespace="http://www.zaltevantechnologies.com/schemas/testlib")]
    public partial class TestLibConfig {
        /// <remarks/>
        public DSPPlatform DSPPlatform;
        /// <remarks/>
        public Application Application;
        /// <remarks/>
        public TypeDefinition[] Types;
    }
    
    /// <remarks/>
    public partial class DSPPlatform {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string ICCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string SDAAffectingRegisters;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string SDAAffectingCommands;

        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public Display Display;
        
        /// <remarks/>
        public LocationSet[] LocationSets;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melratra.com/schemas/regmap", IsNullable=false)]
        public RegisterFile[] RegisterFiles;

        /// <remarks/>
        public Command[] Commands;
    }
    /// <remarks/>
    public partial class Display {
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] DisplayXML;
    }

    /// <remarks/>
    public partial class Application {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Platform;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string FWId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int SWIntVersion;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public Display Display;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LocationSet", IsNullable=false)]
        public LocationSet[] LocationSets;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Command", IsNullable=false)]
        public Command[] Commands;
    }
    
    /// <remarks/>
    public partial class TypeDefinition {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string ClassName;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string AssemblyFile;
    }

    /// <remarks/>
    public partial class LocationSet {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttribute()]
        public string Bus;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttribute()]
        public string StartAddress;
        
        /// <remarks/>
        public Ref RegisterFileRef;
        
        /// <remarks/>
        public Memory Memory;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Label", IsNullable=false)]
        public Label[] Labels;
    }
    
    /// <remarks/>
    public partial class Ref {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
    }

    /// <remarks/>
    public partial class Label {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string FwLabel;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Address;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int Offset;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttribute()]
        public string DefaultValue;
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(LabelMode.ReadWrite)]
        [System.Xml.Serialization.XmlAttribute()]
        public LabelMode Type;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public DataType DataType;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LabelField", IsNullable=false)]
        public LabelField[] Fields;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public Value[] Values;
    }

    /// <remarks/>
    public partial class LabelField {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int Size;

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttribute()]
        public string DefaultValue;
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(LabelMode.ReadWrite)]
        [System.Xml.Serialization.XmlAttribute()]
        public LabelMode Type;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public Value[] Values;

        /// <remarks/>
        public DataType DataType;
    }
    
    /// <remarks/>
    public partial class Command {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Mask;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string ReadMask;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string WriteMask;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public CommandMode Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int Format;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CommandField", IsNullable=false)]
        public CommandField[] PreambleFields;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CommandField", IsNullable=false)]
        public CommandField[] DataFields;
    }

    /// <remarks/>
    public partial class CommandField {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int Size;
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(CommandFieldMode.WriteOnly)]
        [System.Xml.Serialization.XmlAttribute()]
        public CommandFieldMode Type = CommandFieldMode.WriteOnly;
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.Xml.Serialization.XmlAttribute()]
        public string DefaultValue;
        
        /// <remarks/>
        public DataType DataType;
        
        /// <remarks/>
        public string Description;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public Value[] Values;
    }
    
    /// <remarks/>
    public partial class DataType {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] TypeParameters;
    }

    /// <remarks/>
    public enum CommandFieldMode
    {
        /// <remarks/>
        ReadWrite,

        /// <remarks/>
        ReadOnly,

        /// <remarks/>
        WriteOnly,

        /// <remarks/>
        Reserved,
    }
    
    /// <remarks/>
    public enum CommandMode
    {
        /// <remarks/>
        ReadWrite,

        /// <remarks/>
        ReadOnly,

        /// <remarks/>
        WriteOnly,

        /// <remarks/>
        Run,
        
        /// <remarks/>
        Other,
    }

    /// <summary>
    /// Holds one short access-type label per TypeInputSelects value, read by position, so reordering
    /// or inserting an entry shifts the meaning of every later index.
    /// </summary>
    public struct TypeDescriptions
    {
        /// <summary>
        /// Index with the int value of a TypeInputSelects member; for example, TypeDescription[3]
        /// is "WO". The array has nine entries, indexes 0 through 8, and any index outside that
        /// range throws IndexOutOfRangeException. The member is static, so no struct instance is
        /// needed to read it.
        /// </summary>
        public static string[] TypeDescription = {"RW", "RO", "RW/RO(awake)", "WO", "RWc", "RWss", "RWsc", "MT", "ROc"};
    }
}
