using System.Collections;
using System.Collections.Generic;

namespace Welmevio.Client
{
    /// <summary>
    /// A dictionary in which one key holds a list of values.
    /// </summary>
    public class Multimap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, IList<TValue>>>
    {
        private readonly Dictionary<TKey, IList<TValue>> _dictionary = new Dictionary<TKey, IList<TValue>>();

        /// <summary>
        /// Adds a value under the key, after any values it already holds.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            IList<TValue> list;
            if (!_dictionary.TryGetValue(key, out list))
            {
                list = new List<TValue>();
                _dictionary.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        public void Add(Multimap<TKey, TValue> other)
        {
            foreach (var item in other)
                foreach (var value in item.Value)
                    Add(item.Key, value);
        }

        /// <summary>
        /// Tells whether the key holds any value.
        /// </summary>
        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        /// <inheritdoc />
        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
