/*
 * A string-keyed dictionary whose Clone copies every entry into a new map.
 */
using System.Collections.Generic;

namespace Protocol
{
    public class PropertyMap : Dictionary<string, object>
    {
        public PropertyMap Clone() {
            PropertyMap copy = new PropertyMap();
            foreach (string key in this.Keys) {
                // Shallow copy: both maps hold the same value objects.
                copy.Add(key, this[key]);
            }
            return copy;
        }
    }
}
