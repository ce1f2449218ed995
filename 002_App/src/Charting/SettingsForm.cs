/*
 * A settings dialog that edits label settings for a chart element in several scopes and switches
 * the element's kind. The static constructor builds one prototype element per kind, and these are
 * used only to list the setting names for that kind. BuildLayout creates a scope box, a type box
 * and one box per distinct setting name, and Rebuild clears the controls and runs BuildLayout
 * again. GetSettings creates and caches one settings object per scope in caw, seeded from cat.
 * ResolveType falls back through the scopes to find a kind other than A. OnScopeChanged refills
 * the option boxes, and ApplyChanges writes every cached scope back through cat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Plotting;
using Renderers;

namespace Charting
{
    internal partial class SettingsForm : global::a.w
    {
        static SettingsForm ()
        {
            // All prototypes share one empty argument dictionary and a null first argument; they
            // are never drawn.
            cay = new Dictionary<global::A.z, global::A.X> ();

            Dictionary<string, string> args = new Dictionary<string, string> ();

            cay.Add (global::A.z.a,
                     new ColorMappedElement (null, args));
            cay.Add (global::A.z.b,
                     new RadialGaugeRenderer (null, args));
            cay.Add (global::A.z.B,
                     new GaugeRenderer (null, args));
            cay.Add (global::A.z.C,
                     new HistoryGraphRenderer (null, args));
        }

        private za GetSelectedScope ()
        {
            // The scope box holds EnumItem entries that wrap za values. The cast fails if nothing
            // is selected.
            return (za)((EnumItem)cau.SelectedItem).GetValue ();
        }

        public void ApplyChanges ()
        {
            // Every scope cached in caw is written back, not only the one that is selected.
            foreach (za scope in caw.Keys)
            {
                Dictionary<string, string> labelDict = caw[scope].A ();
                // ToList takes a snapshot of the keys, so adding entries inside the loop does not
                // break the enumeration.
                foreach (string ckey in labelDict.Keys.ToList ())
                {
                    // A key without either suffix is copied under both suffixed keys with the same
                    // value. Keys that already carry a suffix are skipped so they are not suffixed
                    // twice.
                    if (!ckey.EndsWith (va.abe.pu ()) && !ckey.EndsWith (va.abe.pV ()))
                    {
                        labelDict[ckey + va.abe.pu ()] = labelDict[ckey];
                        labelDict[ckey + va.abe.pV ()] = labelDict[ckey];
                    }
                }

                // Scope B passes caq, cas, car and cap, scope a passes only cap, and scope A
                // passes none. The default scope is not written.
                switch (scope)
                {
                    case za.B:
                        cat.A (caq, cas, car, cap, labelDict);
                        break;
                    case za.a:
                        cat.A (cap, labelDict);
                        break;
                    case za.A:
                        cat.A (labelDict);
                        break;
                }
            }
        }

        private void BuildLayout (za scope, global::A.z type, IEnumerable<string> colnames)
        {
            Text = string.Format (va.abe.FR (), global::a.g.e (va.abe.pv ()), global::a.g.e (cap.c ()));
            base.A (true);
            bvz = global::c.j.cjm.acf;
            bvy = global::c.j.cjm.acf;

            F (va.abe.pW ());
            ComboBox scopeBox = new ComboBox ();
            scopeBox.DropDownStyle = ComboBoxStyle.DropDownList;
            cau = scopeBox;
            // SelectedIndex is later set from Array.IndexOf on this array, so a scope missing from
            // it gives -1.
            za[] scopes = new za[] { default (za), za.a, za.B };
            foreach (za item in scopes)
                cau.Items.Add (new EnumItem (item));
            Controls.Add (cau);

            F (va.abe.pw ());
            ComboBox typeBox = new ComboBox ();
            typeBox.DropDownStyle = ComboBoxStyle.DropDownList;
            cav = typeBox;
            global::A.z[] types = new global::A.z[] { default (global::A.z), global::A.z.a, global::A.z.B, global::A.z.b, global::A.z.C };
            foreach (global::A.z item in types)
                cav.Items.Add (new EnumItem (item));

            // The entry that matches the given kind is selected before OnTypeChanged is attached,
            // so this first selection does not start a rebuild.
            for (int i = 0; i < cav.Items.Count; i++)
            {
                EnumItem mout = (EnumItem)cav.Items[i];
                if ((global::A.z)mout.GetValue () == type)
                {
                    cav.SelectedIndex = i;
                    break;
                }
            }

            cav.SelectedIndexChanged += OnTypeChanged;
            // The tag records the scope this type box was built for; OnScopeChanged compares
            // against it.
            cav.Tag = scope;

            Controls.Add (cav);

            cax = new List<ComboBox> ();
            if (colnames != null)
            {
                List<string> processedColums = new List<string> ();
                foreach (string colname in colnames)
                {
                    // A repeated name is skipped, so each setting gets exactly one label and one
                    // box.
                    if (!processedColums.Contains (colname))
                    {
                        processedColums.Add (colname);

                        F (colname);

                        ComboBox box = new ComboBox ();
                        box.Tag = colname;

                        global::a.w.A (box);
                        Controls.Add (box);

                        cax.Add (box);
                    }
                }
            }

            // The scope handlers are attached before the index is set, so that assignment raises
            // OnScopeChanged, which fills the per-setting boxes.
            cau.SelectedIndexChanged += OnScopeChanged;
            cau.LostFocus += OnScopeChanged;

            cau.SelectedIndex = Array.IndexOf (scopes, scope);

            b ();
            C ();
        }

        private void OnTypeChanged (object sender, EventArgs e)
        {
            global::A.z mui = (global::A.z)((EnumItem)cav.SelectedItem).GetValue ();
            // The chosen kind is stored in the selected scope's settings before the rebuild,
            // because the list of setting names depends on the kind.
            global::B.B settings = GetSettings (GetSelectedScope ());
            settings.A (mui);

            Rebuild (GetSelectedScope ());
        }

        private void Rebuild (za scope)
        {
            // The prototype for the resolved kind supplies the setting names. If no prototype
            // exists for that kind, the form is left as it is.
            global::A.z mui = ResolveType (scope);
            global::A.X ui;
            if (!cay.TryGetValue (mui, out ui))
                return;

            // The type box shows the kind stored for this scope, while the layout uses the
            // resolved kind.
            global::A.z mui2 = GetSettings (scope).a ();

            Controls.Clear ();
            IEnumerable<string> elems = ui.v ();
            BuildLayout (scope, mui2, elems);

            d ();
        }

        private void OnComboTextChanged (object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox == null)
                return;

            string str = (string)comboBox.Tag;
            if (str == null)
                return;

            za scope = GetSelectedScope ();

            // Each text change is written to the setting named by the box's tag, in the currently
            // selected scope.
            caw[scope].a (str).a (comboBox.Text);
        }

        private void OnComboValidating (object sender, CancelEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox == null)
                return;

            string str = (string)comboBox.Tag;
            if (str == null)
                return;

            za scope = GetSelectedScope ();

            global::a.z setting = caw[scope].a (str);

            // On failure, focus stays in the box and its text turns red. The earlier color is
            // saved in cbb only when it is not already red, so repeated failures do not overwrite
            // it with red.
            e.Cancel = !setting.B ().a (comboBox.Text);
            if (e.Cancel)
            {
                if (comboBox.ForeColor != Color.Red)
                    cbb = comboBox.ForeColor;
                comboBox.ForeColor = Color.Red;
            }
        }

        private void OnComboValidated (object sender, EventArgs e)
        {
            (sender as ComboBox).ForeColor = cbb;
        }

        private void OnComboSelectedIndexChanged (object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox == null)
                return;

            string str = (string)comboBox.Tag;
            if (str == null)
                return;

            za scope = GetSelectedScope ();
            global::a.z setting = caw[scope].a (str);

            // This applies only when the last item is the pX entry. If setting.C() succeeds,
            // setting.a() is inserted before that entry and shown; otherwise the box goes back to
            // its first item.
            if ((string)comboBox.SelectedItem == va.abe.pX () && comboBox.SelectedIndex == comboBox.Items.Count - 1)
            {
                if (setting.C ())
                {
                    // The handler is detached during the insert so that changing Items does not
                    // run this method again.
                    comboBox.SelectedIndexChanged -= OnComboSelectedIndexChanged;
                    comboBox.Items.Insert (comboBox.Items.Count - 1, setting.a ());
                    comboBox.SelectedIndexChanged += OnComboSelectedIndexChanged;
                    comboBox.Text = setting.a ();
                }
                else
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }

        private global::A.z ResolveType (za scope)
        {
            // Example: with scope B storing kind A, the lookup falls to scope a and then to scope
            // A, and if that also holds A the result is caz. The default scope returns its stored
            // kind, or caz, directly.
            global::B.B uiSettings = GetSettings (scope);

            global::A.z mui = uiSettings.a ();
            bool isNone = mui == global::A.z.A;

            if (scope == default (za))
            {
                if (!isNone)
                    return mui;
                else
                    return caz;
            }
            else
            {
                if (!isNone)
                    return mui;

                switch (scope)
                {
                    case za.B:
                        return ResolveType (za.a);
                    case za.a:
                        return ResolveType (za.A);
                    default:
                        return caz;
                }
            }
        }

        private global::B.B GetSettings (za scope)
        {
            global::B.B value;

            // Each scope is built once and then reused. Its initial values come from cat with that
            // scope's arguments, and the default scope starts empty.
            if (!caw.TryGetValue (scope, out value))
            {
                Dictionary<string, string> args;

                switch (scope)
                {
                    case za.A:
                        args = cat.A ();
                        break;
                    case za.a:
                        args = cat.A (cap);
                        break;
                    case za.B:
                        args = cat.A (caq, cas, car, cap);
                        break;
                    default:
                        args = new Dictionary<string, string> ();
                        break;
                }

                value = new global::B.B (this);
                foreach (KeyValuePair<string, string> pair in args)
                {
                    // A(key) creates the named setting, and a(value) gives it its starting value.
                    global::a.z temp = value.A (pair.Key);
                    temp.a (pair.Value);
                }
                caw.Add (scope, value);
            }

            return value;
        }

        private void OnScopeChanged (object sender, EventArgs e)
        {
            // mui is the resolved kind of the new scope, mui2 its stored kind, mui3 the resolved
            // kind of the scope the type box was built for, and mui4 the kind the box shows.
            global::B.B setting = GetSettings (GetSelectedScope ());
            global::A.z mui = ResolveType (GetSelectedScope ());
            global::A.z mui2 = GetSettings (GetSelectedScope ()).a ();

            global::A.z mui3 = ResolveType ((za)cav.Tag);

            global::A.z mui4 = (global::A.z)((EnumItem)cav.SelectedItem).GetValue ();

            // A different resolved type goes through OnTypeChanged, which rebuilds the form, or
            // rebuilds directly when the type box already shows the stored type.
            // Otherwise the handler is detached and only the shown selection changes.
            if (mui3 != mui && mui2 == mui4)
            {
                Rebuild (GetSelectedScope ());
            }
            else if (mui3 != mui)
            {
                // Selecting the item raises OnTypeChanged, which stores mui2 again, since it is
                // already the stored kind, and then rebuilds.
                foreach (EnumItem symbol1 in cav.Items)
                {
                    if ((global::A.z)symbol1.GetValue () == mui2)
                    {
                        cav.SelectedItem = symbol1;
                        break;
                    }
                }
            }
            else if (mui3 == mui && mui2 != mui4)
            {
                // Because the resolved kind is unchanged, the box is brought in line with the
                // stored kind without raising a rebuild.
                cav.SelectedIndexChanged -= OnTypeChanged;

                foreach (EnumItem symbol1 in cav.Items)
                {
                    if ((global::A.z)symbol1.GetValue () == mui2)
                    {
                        cav.SelectedItem = symbol1;
                        break;
                    }
                }

                cav.SelectedIndexChanged += OnTypeChanged;
            }

            // The tag is updated after the type box is reconciled, so the next scope change
            // compares against this scope.
            cav.Tag = GetSelectedScope ();

            foreach (ComboBox combo in cax)
            {
                string str = (string)combo.Tag;

                if (string.IsNullOrEmpty (str))
                    continue;

                // If the scope has no setting under this name, one is created.
                global::a.z setting2 = setting.a (str) ?? setting.A (str);

                // The handlers are detached while items and text are replaced, so refilling
                // neither writes back to the settings nor validates.
                combo.TextChanged -= OnComboTextChanged;
                combo.Validating -= OnComboValidating;
                combo.Validated -= OnComboValidated;
                combo.SelectedIndexChanged -= OnComboSelectedIndexChanged;

                combo.Items.Clear ();
                // The first item is a.B.C plus a hint. The hint is ao by default, is replaced by
                // DW plus the Styling.N entry for cap.c() and this name when one exists, and is
                // then extended with any cba entry.
                string combomsg = va.abe.ao ();
                if (Styling.N.s ().ContainsKey (cap.c ()) && Styling.N.s ()[cap.c ()].ContainsKey (str))
                    combomsg = va.abe.DW () + Styling.N.s ()[cap.c ()][str];
                if (cba.ContainsKey (str))
                    combomsg = combomsg + va.abe.cH () + cba[str];
                combo.Items.Add (global::a.B.C + combomsg);

                foreach (string option in setting2.B ().a ())
                    combo.Items.Add (option);

                if (!setting2.B ().A () && setting2.b () != null)
                    combo.Items.Add (va.abe.pX ());

                combo.Text = setting2.a ();

                combo.SelectedIndexChanged += OnComboSelectedIndexChanged;
                combo.Validating += OnComboValidating;
                combo.Validated += OnComboValidated;
                combo.TextChanged += OnComboTextChanged;
            }
        }

        private partial class EnumItem
        {
            public Enum GetValue ()
            {
                return cbc;
            }

            private void SetValue (Enum value)
            {
                cbc = value;
            }

            public EnumItem (Enum value)
            {
                SetValue (value);
            }

            public override string ToString ()
            {
                // The displayed text is va.abe.TS() plus the enum member's name, passed through
                // a.g.e.
                return global::a.g.e (va.abe.TS () + GetValue ().ToString ());
            }
        }
    }
}
