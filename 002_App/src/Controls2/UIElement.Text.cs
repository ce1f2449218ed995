/*
 * Describes a text element: its caption, alignment, the setting names it adds to its base's, and
 * how its title is laid out. UpdateTitles picks the title or an alternate, splits a long one into
 * a label line and a second line, and appends the value text to whichever line comes last.
 */
using System;
using System.Collections.Generic;
using App.Core;
using App.Strings;
using Commands;
using hobd;

namespace Controls2
{
    public partial class TextElement : UIElementBase, IAdaptableUIElement, IElementView
    {
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public UITextAlign TextStyle
        {
            get { return textStyle; }
            set { textStyle = value; }
        }

        public override UIElementType ElementType
        {
            get { return UIElementType.Text; }
        }

        protected override System.Collections.Generic.ICollection<string> CollectKeys(
            System.Collections.Generic.ICollection<string> items)
        {
            // The base's returned collection is used from here on, and this element's names are
            // appended to it.
            items = base.CollectKeys(items);
            items.Add(StringTable.LoadString291());
            items.Add(StringTable.LoadString23541());
            items.Add(StringTable.LoadString23538());
            items.Add(StringTable.LoadString445());
            items.Add(StringTable.LoadString23543());
            items.Add(StringTable.LoadString23540());
            items.Add(StringTable.LoadString23527());
            items.Add(StringTable.LoadString23528());
            items.Add(StringTable.LoadString365());
            items.Add(StringTable.LoadString366());
            items.Add(StringTable.LoadString23511());
            items.Add(StringTable.LoadString23512());
            items.Add(StringTable.LoadString23542());
            items.Add(StringTable.LoadString23544());
            items.Add(StringTable.LoadString23513());
            return items;
        }

        private void UpdateTitles()
        {
            // alternateTitle, when set, overrides Title. If both are null, labelText gets a fixed
            // string and the method returns before title is touched.
            string fullText = Title;
            if (alternateTitle != null)
            {
                fullText = alternateTitle;
            }
            if (fullText == null)
            {
                labelText = StringTable.LoadString4();
                return;
            }
            labelText = fullText;
            title = null;
            int extraLength = 0;
            // The value text counts toward the length limit only when titleMode is 0.
            if (titleMode == 0 && !string.IsNullOrEmpty(valueText))
            {
                extraLength = valueText.Length;
            }
            if (fullText.Length + extraLength > maxLabelLength)
            {
                // The split is at the first space at or after 40 percent of the length, for
                // example "Engine coolant temperature" (26 characters) splits at index 14 into
                // "Engine coolant" and "temperature". If there is no space there, the last space
                // is used, and a space at index 0 gives no split.
                int halfIndex = fullText.IndexOf(' ', fullText.Length * 40/100);
                if (halfIndex == -1)
                {
                    halfIndex = fullText.LastIndexOf(' ');
                }
                if (halfIndex > 0)
                {
                    title = fullText.Substring(halfIndex + 1);
                    labelText = fullText.Substring(0, halfIndex);
                }
            }
            // The value text, wrapped in two fixed strings, goes on the second line if there is
            // one and otherwise on the label.
            if (extraLength > 0)
            {
                if (title == null)
                {
                    labelText = labelText + StringTable.LoadString548() +
                                valueText + StringTable.LoadString549();
                }
                else
                {
                    title = title + StringTable.LoadString548() +
                            valueText + StringTable.LoadString549();
                }
            }
        }

        protected virtual void Refresh()
        {
        }

        public void SetPanoramaParent(App.Carousel.CarouselPanel panoramaParent)
        {
            this.panoramaParent = panoramaParent;
        }
    }
}
