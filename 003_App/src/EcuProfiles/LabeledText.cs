using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace EcuProfiles
{
    /// <summary> An atomic value. </summary>
    [DefaultMember("Item")]
	public class LabeledText:SensorBase,INamedItem,IConfigStore
	{
        public const string TextLabel = "Text";

		private String value;

		public LabeledText(string id)
            : this(id, id, null)
        {
        }

		public LabeledText(string id, string text)
            : this(id, id, text)
        {
        }

        private IDictionary<string, string> properties = new Dictionary<string, string>()
        { { StringTable.StringAt2285(), StringTable.GetString40() } };

		/// <summary>
		/// base.Id takes the identifier, while Text below receives the text.
		/// </summary>
		public LabeledText(string id, string shortName, string text)
		{
			base.Id = id;
			base.ShortName = shortName;
			this.Text = text;
		}

		/// <summary>
		/// Setting stores the text, marks the item valid and notifies subscribers.
		/// </summary>
		public virtual string Text
		{
			get { return this.value; }
			set
			{
				this.value=value;
				this.IsValid=true;
				base.SubscribeSource();
			}
		}

		#region IParametrized
		public string[] Keys
		{
			get {return new String[]{StringTable.StringAt2285()};}
		}

		public virtual Object GetValue(String pName)
		{
			if(pName==StringTable.StringAt2285()){
				return this.Text;
			}
			return null;
		}

		public IDictionary<string, string> Entries
		{
			get { return properties; }
		}
		#endregion
	}
}
