using System.Xml.Serialization;

namespace DorriRex.Application.Models
{
    /// <summary>Represent the Node description 
    /// that are necessary for the event functions.</summary>
    public struct EventNodeType
    {
        /// <summary>The node identifier.</summary>
        [XmlAttribute]
        public string NodeId { get; set; }

        /// <summary>Is the variable constant.</summary>
        [XmlAttribute]
        public bool IsConstant { get; set; }

        /// <summary>Methods for read or write values.</summary>
        [XmlArray, XmlArrayItem(ElementName = "Method")]
        public EventMethod[] Methods { get; set; }
    }
}
