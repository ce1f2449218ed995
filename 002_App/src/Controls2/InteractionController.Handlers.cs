using System;
using System.Collections.Generic;
using App.Layout;
using App.Strings;

namespace Controls2
{
    /// <summary>
    /// The rest of InteractionController: it lets an element's taps run the actions its
    /// attributes name, through the layout, and keeps the elements by their ui id.
    /// </summary>
    public partial class InteractionController
    {
        private static readonly Dictionary<string, HandlerScope> scopesByUiId = new Dictionary<string, HandlerScope>();

        private sealed partial class HandlerScope
        {
            public Widget element;
        }

        private static Widget FindElement(string id)
        {
            HandlerScope scope;
            return scopesByUiId.TryGetValue(id, out scope) ? scope.element : null;
        }

        /// <summary>
        /// A tap runs the element's onclick action and a double tap its ondoubleclick action; a
        /// hold runs the hold action.
        /// </summary>
        public void Attach(Widget element, Dictionary<string, string> attributes)
        {
            var scope = new HandlerScope { owner = this, attributes = attributes, element = element };
            if (attributes.ContainsKey(StringTable.dC()))
            {
                element.TapHandler = scope.HandleClick;
            }
            if (attributes.ContainsKey(StringTable.ResourceText23862()))
            {
                element.DoubleTapHandler = scope.HandleDoubleClick;
            }
            element.LongPressHandler = scope.HandleHold;
            if (attributes.ContainsKey(StringTable.LoadString288()))
            {
                scopesByUiId[ExtractUiId(attributes)] = scope;
            }
        }
    }
}
