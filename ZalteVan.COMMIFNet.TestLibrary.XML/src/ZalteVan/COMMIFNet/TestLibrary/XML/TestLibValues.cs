/*
 * Classes that XmlSerializer maps to and from a TestLibValues document in the tlv namespace,
 * holding location values and command values. Locations and Commands are each written as a wrapper
 * element of LocationValue or CommandValue items, and a null array is left out. Location, Value
 * and Selected are attributes, while Preamble and Data are child elements.
 */
namespace ZalteVan.COMMIFNet.TestLibrary.XML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRootAttribute("TestLibValues", Namespace = "http://www.zaltevantechnologies.com/schemas/tlv")]
    public partial class TestLibValues
    {
        /// <remarks/>
        [XmlArrayItemAttribute("LocationValue", IsNullable = false)]
        public LocationValue[] Locations;

        /// <remarks/>
        [XmlArrayItemAttribute("CommandValue", IsNullable = false)]
        public CommandValue[] Commands;
    }

    /// <remarks/>
    public partial class LocationValue
    {
        /// <remarks/>
        [XmlAttribute()]
        public string Location;

        /// <remarks/>
        [XmlAttribute()]
        public uint Value;

        /// <remarks/>
        [XmlAttribute()]
        public bool Selected;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; Location starts null, Value 0 and Selected
        /// false.
        /// </summary>
        public LocationValue()
        {
        }
        public LocationValue(string loc, uint value, bool selected)
        {
            Location = loc;
            Value = value;
            Selected = selected;
        }
    }

    /// <remarks/>
    public partial class CommandValue
    {
        /// <remarks/>
        [XmlAttribute()]
        public string Command;

        /// <remarks/>
        public uint Preamble;

        /// <remarks/>
        [XmlAttribute()]
        public int Length;

        /// <remarks/>
        [XmlArray()]
        public byte[] Data;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; Data starts null and is left out.
        /// </summary>
        public CommandValue()
        {
        }
        /// <summary>
        /// length and data are stored independently, and data is kept by reference.
        /// </summary>
        public CommandValue(string command, uint preamble, int length, byte[] data)
        {
            this.Command = command;
            this.Preamble = preamble;
            this.Length = length;
            this.Data = data;
        }
    }
}
