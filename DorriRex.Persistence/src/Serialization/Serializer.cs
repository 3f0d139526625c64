using System.Collections.Concurrent;
using System.IO;
using System.Xml.Serialization;
using DorriRex.Application.Interfaces;

namespace DorriRex.Persistence.Serialization
{
    public class Serializer<TEntity> : ISerializer<TEntity>
    {
        // A serializer built with a root attribute is not cached by XmlSerializer itself and its
        // generated assembly is never unloaded, so one is kept per root element.
        private static readonly ConcurrentDictionary<string, XmlSerializer> Serializers = new ConcurrentDictionary<string, XmlSerializer>();

        /// <summary>
        /// The root attribute must match between Serialize and Deserialize, or reading fails on the
        /// root element name.
        /// </summary>
        public void Serialize(Stream stream, TEntity content, XmlRootAttribute xmlRoot = null)
        {
            var writer = GetSerializer(xmlRoot);
            writer.Serialize(stream, content);
        }

        public TEntity Deserialize(Stream stream, XmlRootAttribute xmlRoot = null)
        {
            var serializer = GetSerializer(xmlRoot);
            // Throws InvalidOperationException when the XML cannot be read as TEntity.
            return (TEntity)serializer.Deserialize(stream);
        }

        private static XmlSerializer GetSerializer(XmlRootAttribute xmlRoot) =>
            Serializers.GetOrAdd($"{xmlRoot?.Namespace}:{xmlRoot?.ElementName}", _ => new XmlSerializer(typeof(TEntity), xmlRoot));
    }
}
