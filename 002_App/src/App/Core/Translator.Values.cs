using System.Collections.Generic;
using System.Linq;

namespace App.Core
{
    public partial class Translator
    {
        // Values known per language key (ResolvedValues lists those of CurrentKey).
        private readonly ValueLists valueLists = new ValueLists();

        public Translator()
        {
            this.Aliases = new Dictionary<string, string>();
        }

        internal class ValueLists : Dictionary<string, List<string>>
        {
            // The values under key, else those under fallback, else none.
            public IEnumerable<string> GetValues(string key, string fallback)
            {
                List<string> values;
                if (key != null && TryGetValue(key, out values)) return values;
                if (fallback != null && TryGetValue(fallback, out values)) return values;
                return Enumerable.Empty<string>();
            }
        }
    }
}
