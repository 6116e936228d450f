// Stand-in for protobuf-net's BasicList, which 2.4.4 keeps internal: the growable list that the readers fill with the items of a repeated field before they copy them into an array.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ProtoBuf.Meta
{
    public sealed class BasicList : IEnumerable
    {
        private readonly List<object> items = new List<object>();

        public int Count => items.Count;

        /// <summary>Appends the value and returns its index.</summary>
        public int Add(object value)
        {
            items.Add(value);
            return items.Count - 1;
        }

        /// <summary>Copies every item into the array, the first at <paramref name="offset"/>.</summary>
        public void CopyTo(Array array, int offset)
        {
            ((ICollection)items).CopyTo(array, offset);
        }

        /// <summary>Copies every item into the list, the first at <paramref name="offset"/>.</summary>
        public void CopyTo(IList list, int offset)
        {
            for (int i = 0; i < items.Count; i++) list[offset + i] = items[i];
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
