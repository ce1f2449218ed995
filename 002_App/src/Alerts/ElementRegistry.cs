/*
 * Keeps one ValueResolver per setting name and builds each entry on first request. The builder
 * compares the name against string-table names to choose a validator and, for some names, a list
 * of values handed to that validator. For exactly one name it also attaches a resolve delegate
 * that opens a RangeDialog over the owner form. ElementType reads and writes one of these entries,
 * creating it and seeding it with Default the first time it is touched. ExportNames copies the
 * name-to-value pairs out as a plain dictionary.
 */
#region using Directives

using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Models;
using App.Strings;
using Controls;
using hobd;
using Timer = System.Windows.Forms.Timer;

#endregion

namespace Alerts
{
    class ElementRegistry
    {
        /// <summary>
        /// Parent form for the RangeDialog that PromptValue opens; the constructor does not check
        /// it for null.
        /// </summary>
        private Form owner;

        /// <summary>
        /// Uses the default case-sensitive string comparer. Each name maps to a single resolver
        /// instance, so every caller that asks for a name gets that same object and sees changes to
        /// its Value.
        /// </summary>
        private readonly Dictionary<string, ValueResolver> entries = new Dictionary<string, ValueResolver>();

        public ElementRegistry(Form form)
        {
            owner = form;
        }

        /// <summary>
        /// Returns the cached entry or builds and caches one. The names are tested top to bottom
        /// and the first branch that matches decides the validator and list, so a name appearing in
        /// two branches would get the earlier one. Names matching no branch get an
        /// AcceptAllValidator with no list.
        /// </summary>
        public ValueResolver GetOrCreateEntry(string name)
        {
            // Rejects null up front, giving the exception its parameter text from the string table
            // before the dictionary lookup is reached.
            if (name == null)
            {
                throw new ArgumentNullException(StringTable.Erx());
            }

            ValueResolver entry;
            if (!entries.TryGetValue(name, out entry))
            {
                // Only the PromptValue branch assigns this, so all other entries are built with a
                // null resolve delegate.
                ValueResolver.ResolveDelegate resolver = null;
                ValueValidator validator;
                // Stays null in branches that set no list, and then Values is never called on the
                // validator.
                string[] values = null;
                if (name == StringTable.ErY() || name == StringTable.Ery() || name == StringTable.ErZ() || name == StringTable.Erz() ||
                    name == StringTable.ESA() || name == StringTable.ESa() || name == StringTable.ESB() || name == StringTable.ESb() ||
                    name == StringTable.ESC() || name == StringTable.ESc() || name == StringTable.ESD() || name == StringTable.ESd() ||
                    name == StringTable.ESE() || name == StringTable.ESe() || name == StringTable.ESt())
                {
                    // This validator is taken from a member of Validators rather than constructed
                    // here, and it receives no value list.
                    validator = Validators.FixedChoice;
                }
                else if (name == StringTable.ESF() || name == StringTable.ESf())
                {
                    validator = Validators.ColorValue;
                }
                else if (name == StringTable.ESG())
                {
                    // A new validator is created for each entry, so the list given to it through
                    // Values belongs to this entry alone.
                    validator = new Validators.IntegerValidator();
                    values = new[]
                    {
                        StringTable.IX(), StringTable.IY(), StringTable.Iy(), StringTable.IZ(), StringTable.dXV(), StringTable.iA(),
                        StringTable.ESu()
                    };
                }
                else if (name == StringTable.dj() || name == StringTable.ESg())
                {
                    validator = new Validators.IntegerValidator();
                    values = new[]
                    {
                        StringTable.LoadString220(), StringTable.ESV(), StringTable.ESv(), StringTable.ESW(), StringTable.ESw(),
                        StringTable.ESX()
                    };
                }
                else if (name == StringTable.ESH())
                {
                    validator = new Validators.IntegerValidator();
                    values = new[] { StringTable.LoadString220(), StringTable.Iw() };
                }
                else if (name == StringTable.ESh())
                {
                    validator = new Validators.IntegerValidator();
                    values = new[] { StringTable.LoadString220(), StringTable.Iw(), StringTable.IX(), StringTable.Ix() };
                }
                else if (name == StringTable.LoadString353())
                {
                    validator = new Validators.IntegerValidator();
                    values = new[] { StringTable.LoadString220(), StringTable.LoadString242(), StringTable.dXV(), StringTable.ESx() };
                }
                else if (name == StringTable.ESI())
                {
                    validator = Validators.StructValue;
                    // The method group converts to ResolveDelegate because PromptValue has the
                    // bool(out string) shape. Resolving this entry therefore shows a modal dialog
                    // on owner.
                    resolver = PromptValue;
                }
                else if (name == StringTable.ESi() || name == StringTable.ESJ() || name == StringTable.ESj() || name == StringTable.ESK() ||
                         name == StringTable.ESk() || name == StringTable.ESL() || name == StringTable.ESl() || name == StringTable.ESM())
                {
                    // All eight names in this branch receive arrays with the same contents, but
                    // each entry gets its own array and its own validator.
                    validator = new Validators.FloatValidator();
                    values = new[]
                    {
                        StringTable.ESY(), StringTable.XE(), StringTable.ESy(), StringTable.ESZ(), StringTable.BTO(), StringTable.tF(),
                        StringTable.ESz(), StringTable.EsA(), StringTable.Iw(), StringTable.LoadString243()
                    };
                }
                else if (name == StringTable.ESm())
                {
                    validator = new Validators.FloatValidator();
                    values = new[]
                    {
                        StringTable.ESY(), StringTable.XE(), StringTable.ESy(), StringTable.ESZ(), StringTable.BTO(), StringTable.tF(),
                        StringTable.ESz(), StringTable.EsA(), StringTable.Iw(), StringTable.Esa(), StringTable.IX(), StringTable.dXV(),
                        StringTable.ESu(), StringTable.EsB()
                    };
                }
                else if (name == StringTable.ESN() || name == StringTable.ESn())
                {
                    validator = new Validators.FloatValidator();
                    values = new[]
                    {
                        StringTable.LoadString220(), StringTable.Esb(), StringTable.EsC(), StringTable.Esc(), StringTable.EsD(),
                        StringTable.Esd(), StringTable.EsE(), StringTable.Ese(), StringTable.EsF()
                    };
                }
                else if (name == StringTable.ESO() || name == StringTable.ESo() || name == StringTable.ESP() || name == StringTable.ESp())
                {
                    validator = new Validators.FloatValidator();
                    values = new[]
                    {
                        StringTable.LoadString220(), StringTable.dXV(), StringTable.ESu(), StringTable.Esf(), StringTable.EsG(),
                        StringTable.Esg(), StringTable.EsH(), StringTable.dZp(), StringTable.Esh(), StringTable.EsC(), StringTable.EsB()
                    };
                }
                else if (name == StringTable.ESQ() || name == StringTable.ESq() || name == StringTable.ESR())
                {
                    validator = new Validators.FloatValidator();
                    values = new[]
                    {
                        StringTable.ESY(), StringTable.XE(), StringTable.ESZ(), StringTable.tF(), StringTable.ESz(), StringTable.EsA(),
                        StringTable.Iw()
                    };
                }
                else if (name == StringTable.ESr())
                {
                    validator = Validators.EnumeratedValue;
                }
                else if (name == StringTable.ESS())
                {
                    // Even an accept-all validator gets a value list here, in the same way as the
                    // typed validators.
                    validator = new Validators.AcceptAllValidator();
                    values = new[]
                    {
                        StringTable.He(), StringTable.kc(), StringTable.kC(), StringTable.kD(), StringTable.GT(), StringTable.EsI(),
                        StringTable.kd(), StringTable.Esi(), StringTable.kB(), StringTable.kb(), StringTable.ka(), StringTable.kA()
                    };
                }
                else if (name == StringTable.da())
                {
                    validator = new Validators.AcceptAllValidator();
                    values = new[] { StringTable.LoadString346(), StringTable.LoadString348(), StringTable.EsJ(), StringTable.Esj() };
                }
                else if (name == StringTable.LoadString291())
                {
                    validator = new Validators.AcceptAllValidator();
                    values = new[]
                    {
                        StringTable.LoadString265(), StringTable.LoadString266(), StringTable.LoadString269(),
                        StringTable.LoadString272(), StringTable.LoadString271(), StringTable.Iy(), StringTable.EsK(),
                        StringTable.Iz(), StringTable.iA()
                    };
                }
                else if (name == StringTable.Eo())
                {
                    validator = new Validators.AcceptAllValidator();
                    values = new[] { StringTable.Esk(), StringTable.LoadString331(), StringTable.Esj() };
                }
                else if (name == StringTable.ESs())
                {
                    validator = new Validators.AcceptAllValidator();
                    values = new[]
                    {
                        StringTable.LoadString220(), StringTable.Iw(), StringTable.IX(), StringTable.Ix(), StringTable.EsL(),
                        StringTable.Esl(), StringTable.EsM()
                    };
                }
                else if (name == StringTable.EST())
                {
                    validator = new Validators.AcceptAllValidator();
                    values = new[]
                    {
                        StringTable.LoadString352(), StringTable.LoadString347(), StringTable.LoadString350(),
                        StringTable.LoadString349(), StringTable.LoadString351(), StringTable.LoadString346(),
                        StringTable.LoadString348(), StringTable.Esm(), StringTable.EsN(), StringTable.Esn(), StringTable.EsO()
                    };
                }
                else
                {
                    // Fallback for every unrecognised name: no list and no resolve delegate.
                    validator = new Validators.AcceptAllValidator();
                }

                // Only branches that filled values reach this call.
                if (values != null)
                {
                    validator.Values(values);
                }

                entry = new ValueResolver(name, validator, resolver);
                // Add cannot hit a duplicate key because this code runs only after TryGetValue
                // missed the name.
                entries.Add(name, entry);
            }

            return entry;
        }

        /// <summary>
        /// Lookup without side effects. Unlike GetOrCreateEntry, it returns null for an unknown
        /// name and never adds an entry.
        /// </summary>
        public ValueResolver FindEntry(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException(StringTable.Erx());
            }

            ValueResolver entry;
            if (entries.TryGetValue(name, out entry))
            {
                return entry;
            }

            return null;
        }

        public Dictionary<string, string> ExportNames()
        {
            // Builds a new dictionary holding each entry's current Value. Later changes to the
            // entries do not alter the returned dictionary.
            return entries.ToDictionary(x => x.Key, x => x.Value.Value);
        }

        /// <summary>
        /// A stored value equal to App.Core.SettingValues.DefaultValue means Default. Any other value is parsed
        /// case-insensitively, so the lowercase form written by the setter parses back. An
        /// unrecognised string makes Enum.Parse throw.
        /// </summary>
        public UIElementType ElementType
        {
            get
            {
                var entry = GetElementTypeEntry();
                if (entry.Value == App.Core.SettingValues.DefaultValue)
                {
                    return UIElementType.Default;
                }

                return (UIElementType)Enum.Parse(typeof(UIElementType), entry.Value, true);
            }
            set
            {
                // Default is stored as App.Core.SettingValues.DefaultValue rather than its enum name, and other members
                // are stored in lowercase.
                GetElementTypeEntry().Value =
                    value != UIElementType.Default
                        ? value.ToString()
                            .ToLower()
                        : App.Core.SettingValues.DefaultValue;
            }
        }

        /// <summary>
        /// The entry must exist before the ElementType setter runs, because the setter calls back
        /// into this method. Creating it first lets FindEntry succeed on that nested call instead
        /// of recursing again. The first read therefore stores DefaultValue and returns Default.
        /// </summary>
        private ValueResolver GetElementTypeEntry()
        {
            var entry = FindEntry(StringTable.dA());
            if (entry == null)
            {
                entry = GetOrCreateEntry(StringTable.dA());
                ElementType = UIElementType.Default;
            }
            return entry;
        }

        /// <summary>
        /// Adapts ValuePrompt.Prompt to the resolver delegate signature, binding this registry's
        /// owner form.
        /// </summary>
        private bool PromptValue(out string value)
        {
            return ValuePrompt.Prompt(owner, out value);
        }
    }

    internal static class ValuePrompt
    {
        /// <summary>
        /// Returns true and the range's ToString() text only when the dialog closes with OK. Any
        /// other result leaves value null and returns false.
        /// </summary>
        public static bool Prompt(Form owner, out string value)
        {
            // The out parameter has to be assigned on every path, including cancel.
            value = null;
            var dialog = new RangeDialog(owner);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                var range = dialog.Range();
                value = range.ToString();
                return true;
            }
            return false;
        }
    }
}
