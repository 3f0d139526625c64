/*
 * Member names are stored as text in EventMethod.Type to mark a node's read or write binding.
 */
namespace DorriRex.Application.Enumerations
{
    public enum EventType
    {
        OnSimpleReadValue,
        OnSimpleWriteValue
    }
}
