/*
 * Reads an entity from a stream and writes one to it as XML; the optional XmlRootAttribute
 * defaults to null.
 */
using System.IO;
using System.Xml.Serialization;

namespace DorriRex.Application.Interfaces
{
    public interface ISerializer<TEntity>
    {
        TEntity Deserialize(Stream stream, XmlRootAttribute xmlRoot = default);

        void Serialize(Stream stream, TEntity content, XmlRootAttribute xmlRoot = default);
    }
}
