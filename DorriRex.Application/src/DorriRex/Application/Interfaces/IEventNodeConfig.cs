/*
 * Loads event node configuration from a file path and saves it to one.
 */
namespace DorriRex.Application.Interfaces
{
    public interface IEventNodeConfig
    {
        void Load(string filePath);

        void Save(string filePath);
    }
}
