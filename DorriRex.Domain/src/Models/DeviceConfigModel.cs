/*
 * Defines structs that XmlSerializer maps to and from XML. AppConfigType is the root element in
 * the OPC UA SDK configuration namespace and holds custom settings: logging options and a list of
 * users. ConfigNode pairs a symbolic path and a constant flag with read and write Method entries.
 * Because these are structs, a nested value read from a property is a copy.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DorriRex.Domain.Enumerations;

namespace DorriRex.Domain.Models
{
    [XmlRoot(ElementName = "ApplicationConfiguration", Namespace = 
        "http://opcfoundation.org/UA/SDK/Configuration.xsd")]
    public struct AppConfigType
    {
        public CustomConfiguration CustomConfiguration { get; set; }
    }

    public struct CustomConfiguration
    {
        [XmlElement] public Logging Logging { get; set; }

        /// <summary>
        /// This list serializes as a UserToken wrapper element with one User child per entry.
        /// </summary>
        [XmlArray("UserToken")]
        [XmlArrayItem("User", typeof(User))]
        public List<User> UserToken { get; set; }
    }

    public struct Logging
    {
        [XmlElement] public string LogLevel { get; set; }

        [XmlElement] public string LogPath { get; set; }
    }

    public struct ConfigNode
    {
        [XmlAttribute] public string SymbolicPath { get; set; }

        [XmlAttribute] public bool IsConstant { get; set; }

        [XmlElement] public Method ReadMethod { get; set; }

        [XmlElement] public Method WriteMethod { get; set; }
    }

    /// <summary>
    /// A driver call named in a layout; an absent element leaves Name null.
    /// </summary>
    public struct Method
    {
        [XmlAttribute] public string Name { get; set; }

        [XmlAttribute] public string ValueId { get; set; }

        [XmlAttribute] public string ItemNumber { get; set; }
    }

    public struct User
    {
        [XmlElement] public string Name { get; set; }

        [XmlElement] public string Password { get; set; }
    }
}
