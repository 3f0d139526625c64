/*
 * Generic keyed store that saves a value under a key, reads one back, or returns all values.
 */
using System.Collections.Generic;

namespace DorriRex.Application.Interfaces
{
    public interface IDictRepository<TKey, TValue>
    {
        void Save(TKey key, TValue value);

        TValue Read(TKey key);

        ICollection<TValue> ReadAll();
    }
}
