/*
 * Text element that holds a text value and a data source, lists its property keys, and splits long
 * text into a shown part and a remainder. BuildText prefers a dynamic value over the stored text
 * and may append the pre-text in brackets.
 */
using System;
using System.Collections.Generic;



namespace Panorama
{
    public partial class TextElement : ElementBase, hobd.IAdaptableUIElement, IDataSourceHolder
    {
        public string GetText() { return this.textValue; }

        public void SetText(string value) { this.textValue = value; }

        public DataSource GetDataSource() { return this.dataSource; }

        public void SetDataSource(DataSource value) { this.dataSource = value; }

        public override hobd.UIElementType GetElementType()
        {
            return hobd.UIElementType.Text;
        }


        protected override ICollection<string> AddTextKeys(ICollection<string> res)
        {
            res = base.AddTextKeys(res);
            res.Add(Strings.Text());
            res.Add(Strings.Align());
            res.Add(Strings.Prefix());
            res.Add(Strings.AlignNumbers());
            res.Add(Strings.PostFix());
            res.Add(Strings.MinWidth());
            res.Add(Strings.AdaptBg());
            res.Add(Strings.MinFont());
            res.Add(Strings.Column());
            res.Add(Strings.Decimals());
            res.Add(Strings.PostText());
            res.Add(Strings.PreText());
            res.Add(Strings.AlignVertical());
            res.Add(Strings.AlignHorizontal());
            res.Add(Strings.MaximumChars());
            return res;
        }

        /// <summary>
        /// Sets Text and RestText from dynamicValue, or else from _text. With neither, it shows a
        /// dash and returns before RestText is touched. The pre-text length counts toward the limit
        /// only when _lines is 0.
        /// </summary>
        void BuildText()
        {
            string val = (this.dynamicValue ?? this._text);
            if (val == null)
            {
                this.Text = Strings.Dash();
                return;
            }

            this.Text = val;
            this.RestText = null;

            int wrapLength = 0;
            if (this._lines == 0 && !string.IsNullOrEmpty(_preText))
            {
                wrapLength = _preText.Length;
            }

            if (val.Length + wrapLength > MaximumChars) //reached end of line
            {
                //On long line, find word split for next display
                int idx = val.IndexOf(' ', val.Length * 40 / 100);
                // The search starts at 40 percent of the length: for a 30-character value, the
                // first space at index 12 or later is used, or else the last space. A value with
                // no space, or whose only space is at index 0, stays whole.
                if (idx == -1)
                {
                    idx = val.LastIndexOf(' ');
                }
                if (idx > 0)
                {
                    this.RestText = val.Substring(idx + 1);
                    this.Text = val.Substring(0, idx);
                }
            }
            // The bracketed pre-text goes after the remainder when the text was split, and
            // otherwise after the shown text.
            if (wrapLength > 0)
            {
                if (this.RestText != null)
                {
                    this.RestText = this.RestText + Strings.OpenBracket() + _preText + Strings.CloseBracket();
                }
                else
                {
                    this.Text = this.Text + Strings.OpenBracket() + _preText + Strings.CloseBracket();
                }
            }
        }

        protected virtual void OnLayoutChanged()
        {

        }

        public void SetPanoramaParent(Utils.Placeholder panoramaParent)
        {
            this._panoramaParent = panoramaParent;
        }
    }
}
