using System.IO;
using System.Xml.Serialization;
using DorriRex.Application.Interfaces;

namespace DorriRex.Persistence.Serialization
{
    public class Serializer<TEntity> : ISerializer<TEntity>
    {
        /// <summary>
        /// The root attribute must match between Serialize and Deserialize, or reading fails on the
        /// root element name.
        /// </summary>
        public void Serialize(Stream stream, TEntity content, XmlRootAttribute xmlRoot = null)
        {
            var writer = new XmlSerializer(typeof(TEntity), xmlRoot);
            writer.Serialize(stream, content);
        }

        public TEntity Deserialize(Stream stream, XmlRootAttribute xmlRoot = null)
        {
            var serializer = new XmlSerializer(typeof(TEntity), xmlRoot);
            // Throws InvalidOperationException when the XML cannot be read as TEntity.
            return (TEntity)serializer.Deserialize(stream);
        }
    }
}
