using System;
using System.Windows.Forms;
using App.Strings;

namespace Controls
{
	public static class ComboBoxFactory
	{
		/// <summary>
		/// Item 0 is a default entry that shows the mode's own choice (dx when mode is ComboMode.FirstIsDefault,
		/// otherwise dX). A null selection picks item 0, the LoadString235 value picks item 1, and
		/// any other value picks item 2.
		/// </summary>
		public static ComboBox CreateModeCombo(ComboMode mode, string selected)
		{
			return new ComboBox
			{
				DropDownStyle = ComboBoxStyle.DropDownList,
				Items = 
				{
					global::App.Core.AppContext.Translate(StringTable.El()) + StringTable.LoadString4() + global::App.Core.AppContext.Translate((mode == ComboMode.FirstIsDefault) ? StringTable.dx() : StringTable.dX()),
					global::App.Core.AppContext.Translate(StringTable.dx()),
					global::App.Core.AppContext.Translate(StringTable.dX())
				},
				SelectedIndex = ((selected == null) ? 0 : ((selected == StringTable.LoadString235()) ? 1 : 2))
			};
		}

        public static ComboBox CreateDefaultCombo(ComboMode mode)
        {
            return CreateModeCombo(mode, null);
        }
    }
}
