/*
 * Keeps key-value pairs only in an in-memory Dictionary, so entries last as long as this instance
 * and are lost with it.
 */
using System.Collections.Generic;
using System.Linq;
using DorriRex.Application.Interfaces;

namespace DorriRex.Persistence.Dictionaries
{
    // reponsible for saving data in dictionary
    public class DictRepository<TKey, TValue> : IDictRepository<TKey, TValue>
    {
        private readonly IDictionary<TKey, TValue> entries;

        public DictRepository()
        {
            this.entries = new Dictionary<TKey, TValue>();
        }

        public TValue Read(TKey key)
        {
            // A missing key gives default(TValue), which is null for reference types, instead of
            // throwing.
            this.entries.TryGetValue(key, out var value);
            return value;
        }

        public ICollection<TValue> ReadAll()
        {
            return this.entries.Values.ToList();
        }

        public void Save(TKey key, TValue value)
        {
            this.entries[key] = value;
        }
    }
}
