/*
 * A search dialog picks a stored entry by brand and then by model. Choosing a brand refills the
 * model box with entries whose normalized make matches. These entries are deduplicated by model,
 * engine and variant, and sorted by model, with the first one preselected. The import button
 * reloads the brands on success, and Invoke runs its callback on the form's thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;


using App.Core;
using App.Strings;
using Commands;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    public partial class SearchDialog : FormBase
    {
        public string SelectedName;
        public DeviceData SelectedEntry;

        IList<DeviceData> brands;

        ComboBox brandBox = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        ComboBox modelBox = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };

        public SearchDialog(Form form) : base(form)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Capitalize texts
        /// </summary>
        static string Normalize(string x)
        {
            // The text is trimmed and lowercased, and then only its first letter is upper-cased: "
            // fORD " becomes "ford" and then "Ford".
            string xx = (x ?? StringTable.LoadString4()).Trim().ToLower();
            if (xx.Length == 0)
                return xx;
            return xx.Substring(0, 1).ToUpper() + xx.Substring(1, xx.Length - 1);
        }

        /// <summary>
        /// Models of the given brand, without duplicates, sorted by name
        /// </summary>
        /// <param name="brand">Specific brand.</param>
        IEnumerable<DeviceData> Models(string brand)
        {
            // The brand text must equal the normalized make exactly, so a make of "FORD" matches
            // the brand "Ford".
            return brands.Where(item => Normalize (item.GetMake()) == brand).Distinct(new EntryComparer()).OrderBy(item => item.GetModel());
        }

        private class EntryComparer : EqualityComparer<DeviceData>
        {
            bool Equal(string v1, string v2)
            {
                if (v1 == null)
                {
                    v1 = StringTable.LoadString2();
                }
                if (v2 == null)
                {
                    v2 = StringTable.LoadString2();
                }
                // Null counts as the fallback string, and spaces at either end are ignored.
                return v1.Trim() == v2.Trim();
            }

            public override bool Equals(DeviceData x, DeviceData y)
            {
                return Equal(x.GetModel(), y.GetModel()) && Equal(x.GetEngine(), y.GetEngine()) && Equal(x.GetVariant(), y.GetVariant());
            }

            /// <summary>
            /// Hashing by the model, treated as in Equals: null is replaced and spaces are trimmed.
            /// </summary>
            public override int GetHashCode(DeviceData obj)
            {
                // Equals requires equal models, so entries that are equal always share this hash.
                return (obj.GetModel() ?? StringTable.LoadString2()).Trim().GetHashCode();
            }
        }

        /// <summary>
        /// The form controls are loaded
        /// </summary>
        void InitializeComponent()
        {
            Name = StringTable.ResourceText24051();
            HasChanges(true);
            controlHeight = ThemeSettings.Current.LargeSize;
            labelWidth = ThemeSettings.Current.LargeSize;

            TextBox displayBox = AddTextBox(StringTable.ResourceText24053());
            displayBox.Text = AppContext.Translate(StringTable.ResourceText24042());
            AddLabel(StringTable.ResourceText24054());

            // Marcas
            Controls.Add(brandBox);
            EventHandler marcaAction = new EventHandler(delegate
            {
                // Clear Combobox
                // Load Combobox
                // Pain Combobox
                modelBox.Items.Clear();
                string[] brand = Models(brandBox.Text).Select(item => item.GetModel() + StringTable.LoadString4() + item.GetEngine() + StringTable.LoadString4() + item.GetVariant()).ToArray();
                modelBox.Items.AddRange(brand);
                if (modelBox.Items.Count > 0)
                    modelBox.SelectedIndex = 0;
            });
            brandBox.SelectedIndexChanged += marcaAction;
            brandBox.LostFocus += marcaAction;

            LoadBrands();

            AddLabel(StringTable.ResourceText24055());

            // Modelos
            Controls.Add(modelBox);

            AddLabel(StringTable.ResourceText24056());

            AddButton(StringTable.ResourceText24057(), delegate (string x)
            {
                ProfileExporter.Import(delegate (string result)
                {
                    Invoke(new Action(delegate
                    {
                        if (result == StringTable.LoadString829())
                        {
                            MessageBox.Show(AppContext.Translate(StringTable.ResourceText24543()), AppContext.Translate(StringTable.ResourceText24544()));
                            LoadBrands();
                            return;
                        }
                        MessageBox.Show(string.Concat(AppContext.Translate(StringTable.ResourceText24545()), StringTable.LoadString4(), result), AppContext.Translate(StringTable.ResourceText24466()));
                    }));
                });
            });

            AddDefaultButton(ConfirmSelection);
            ShowFallbackHelp();
        }
    }
}
