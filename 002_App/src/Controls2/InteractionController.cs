/*
 * Checks a property group, layout and event context at construction and builds a property resolver
 * from them. HandlerScope ties an owning controller to an element's attribute map. Its click and
 * double-click handlers pass an attribute value to the layout's Run, and its hold handler passes a
 * fixed action. Static helpers test a focus-mode attribute, split a bracketed index off a ui id,
 * and drop a stored scope by id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using App.Core;
using App.Strings;
using Commands;
using AppContext = App.Core.AppContext;

namespace Controls2
{
    public partial class InteractionController : ControllerBase
    {
        public const string UiIdKey = "ui-id";
        public const string IdKey = "id";
        public const string OnClickKey = "onclick";
        public const string ActionKey = "action";
        public const string OnHoldKey = "onhold";
        public const string OnDoubleClickKey = "ondoubleclick";
        public const string ActionsKey = "actions";
        private readonly PropertyGroup propertyGroup;
        private readonly PageLayout layout;
        private readonly PropertyResolver resolver;
        private readonly KindInfo options;

        public InteractionController(PropertyGroup propertyGroup, PageLayout layout, KeyedEventArgs context)
        {
            if (propertyGroup == null)
            {
                throw new ArgumentNullException(StringTable.ResourceText23854());
            }
            if (layout == null)
            {
                throw new ArgumentNullException(StringTable.ResourceText23855());
            }
            if (context == null)
            {
                throw new ArgumentNullException(StringTable.Dz());
            }
            // The resolver needs all three arguments, so the null checks come first; the context
            // itself is not kept in a field.
            resolver = new PropertyResolver(propertyGroup, layout, context);
            this.propertyGroup = propertyGroup;
            this.layout = layout;
            options = new KindInfo(null);
            // Only one theme value sets a kind; any other theme leaves the kind as KindInfo(null)
            // made it.
            if (AppContext.Repository.Theme() == StringTable.LoadString337())
            {
                options.Kind = StringTable.ResourceText23856();
            }
        }

        private sealed partial class HandlerScope
        {
            public InteractionController owner;
            public Dictionary<string, string> attributes;

            public HandlerScope()
            {
            }

            /// <summary>
            /// Each handler ignores the point and returns true to mark the event handled; a missing
            /// attribute key makes the Dictionary lookup throw.
            /// </summary>
            internal bool HandleClick(Point point)
            {
                this.owner.layout.Run(this.element, this.attributes[StringTable.dC()]);
                return true;
            }

            internal bool HandleDoubleClick(Point point)
            {
                this.owner.layout.Run(this.element, this.attributes[StringTable.ResourceText23862()]);
                return true;
            }

            internal bool HandleHold(Point point)
            {
                this.owner.layout.Run(this.element, StringTable.LoadString293());
                return true;
            }
        }

        private static int threshold;

        /// <summary>
        /// Modes that IsFocusModeListed accepts, matched by exact string equality.
        /// </summary>
        private static string[] focusModes;

        private static bool IsFocusModeUnlisted(IDictionary<string, string> attributes, string id)
        {
            return !IsFocusModeListed(attributes, id);
        }

        private static bool HasMatchingFocusMode(IDictionary<string, string> attributes, string id)
        {
            string mode;
            // The && order skips FindElement unless the attribute exists and equals one specific
            // mode.
            return attributes.TryGetValue(StringTable.dA(), out mode) && mode == StringTable.dI() && FindElement(id) != null;
        }

        private static bool IsFocusModeListed(IDictionary<string, string> attributes, string id)
        {
            string mode;
            return attributes.TryGetValue(StringTable.dA(), out mode) && focusModes.Contains(mode);
        }

        /// <summary>
        /// Moves a bracketed index from the ui id into the attributes under another key. For
        /// "list[3]", open is 4 and close is 6, so "3" is stored and "list" is returned. An id that
        /// starts with '[', or whose first ']' does not come after its first '[', is returned
        /// whole.
        /// </summary>
        private static string ExtractUiId(IDictionary<string, string> attributes)
        {
            string uiId = attributes[StringTable.LoadString288()];
            int open = uiId.IndexOf('[');
            int close = uiId.IndexOf(']');
            if (open > 0 && open < close + 1)
            {
                string index = uiId.Substring(open + 1, close - open - 1);
                attributes[StringTable.Ed()] = index;
                uiId = uiId.Substring(0, open);
            }
            return uiId;
        }

        public static void RemoveEntry(string id)
        {
            if (id == null)
            {
                throw new ArgumentNullException(StringTable.LoadString288());
            }
            scopesByUiId.Remove(id);
        }
    }
}
