/*
 * Describes one read or write binding of a node and serializes as XML attributes. Type holds an
 * EventType member name, and the other fields come from configuration and the device and module
 * numbers.
 */
using System.Xml.Serialization;

namespace DorriRex.Application.Models
{
    public struct EventMethod
    {
        [XmlAttribute]
        public string Type { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Device { get; set; }

        [XmlAttribute]
        public string Module { get; set; }

        [XmlAttribute]
        public string Value { get; set; }

        [XmlAttribute]
        public string Item { get; set; }
    }
}
