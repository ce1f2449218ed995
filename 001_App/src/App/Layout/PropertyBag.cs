/*
 * Base type carrying an optional string-keyed Tags dictionary, which is null until assigned.
 */
using System.Collections.Generic;

namespace App.Layout
{
    public class PropertyBag
    {
        public Dictionary<string, object> Tags { get; set; }
    }
}
