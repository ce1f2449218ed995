/*
 * Turns a fixed list of PidEntry descriptions into sensors on a MessageBroker: each entry is built
 * into a sensor, the sensor is registered, and then routes are added for it. The constructor fills
 * the inherited keyPrefix, unit, description and labels from the string table. Apply walks the
 * list that Parameters returns and hands each entry to the inherited BuildValue. It registers and
 * routes every sensor that comes back, and it logs the entry's Key when null comes back. Most
 * entries are derived: their Transform names the Key of one of two Priority-3 entries that carry a
 * Source and a Multiplier, and that entry sits earlier in the list. An applied flag lets Apply
 * finish once per instance, and a second call throws.
 */
using System;
using System.Collections.Generic;
using Protocol;

namespace EcuProfiles4
{
    /// <summary>
    /// keyPrefix, unit, description, labels and BuildValue are not declared in this class, so they
    /// come from Core.DataSourceBase. This class supplies their values and the entry list, and it
    /// overrides Apply.
    /// </summary>
    public class TpmsEcuReader : Core.DataSourceBase
    {
        /// <summary>
        /// Public constant holding the .ecuxml file name, so callers can read it without creating
        /// an instance.
        /// </summary>
        public const string EcuFileName = "KIA_TPMS_by_ABS.ecuxml";

        /// <summary>
        /// Starts false, so the first Apply proceeds, and it is set only after the whole entry loop
        /// has finished. Any later Apply on the same instance throws before touching the broker.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Fills only descriptive state and does no broker work; all broker work waits until Apply
        /// is called.
        /// </summary>
        public TpmsEcuReader()
        {
            // Each of these three values is one string-table lookup, stored once here and not
            // changed again by any method in this class.
            keyPrefix = Resources.StringTable.Bwr();
            unit = Resources.StringTable.aqY();
            description = Resources.StringTable.adS();
            // Each construction builds a new dictionary, so instances do not share labels. The
            // GetString62 key here is also the single Attributes key on every derived entry, and
            // its value GetString40 is the Format of three entries.
            labels = new Dictionary<string, string>()
            {
                { Resources.StringTable.GetString61(), Resources.StringTable.BwS() },
                { Resources.StringTable.GetString62(), Resources.StringTable.GetString40() }
            };
        }

        /// <summary>
        /// Entries are handled in list order. A null from BuildValue skips registration and routing
        /// for that entry only, and the loop goes on to the next one.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Without this check a second call would build, register and route every entry on the
            // broker again.
            if (applied)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            // Parameters returns a new list on each call, so this loop never sees entries changed
            // by an earlier run.
            foreach (PidEntry parameter in Parameters())
            {
                // BuildValue turns one entry into a sensor or returns null; the null branch below
                // handles the second case.
                Core.SensorBase sensor = BuildValue(parameter, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call, so the broker already
                    // holds it when its routes are added.
                    broker.RegisterItem(sensor);
                    // Each Attributes key becomes one route. Every derived entry below has exactly
                    // one key, from GetString62. Entries that set no Attributes reach this loop
                    // with whatever value PidEntry gives that property by default.
                    foreach (KeyValuePair<string, string[]> item in parameter.Attributes)
                    {
                        // The array order differs from the argument order: slot 2 goes third, slot
                        // 0 fourth and slot 1 fifth. For example, { aYf, aYG, null } becomes
                        // SetRoute(sensor, key, null, aYf, aYG). Every array in Parameters holds
                        // null in slot 2, so the third argument is null for all of these routes.
                        broker.SetRoute(sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // The message is the Wv string followed directly by the entry's Key, with no
                    // separator added here. No route is set for this entry.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + parameter.Key);
                }
            }

            // Reached only if nothing threw inside the loop. If BuildValue, RegisterItem or
            // SetRoute throws, the flag stays false, and sensors registered before the throw stay
            // with the broker.
            applied = true;
        }

        /// <summary>
        /// Returns 29 entries in a fixed order. All of them share Mode 0, Channel 0, Index 0,
        /// Length 0, Scale 1, Bias 0, BitOffset -1 and BitWidth -1. They differ in Key, in whether
        /// they set Source or Transform, and in Priority, Attributes and Format. Each Transform
        /// names the Key of an entry that was added earlier.
        /// </summary>
        private List<PidEntry> Parameters()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            List<PidEntry> parameters = new List<PidEntry>();
            // One variable is reused for every entry. Each assignment creates a new PidEntry and
            // Add keeps that object, so earlier list items are not overwritten.
            PidEntry parameter;

            // First entry: it has a Source, Priority -1 and the shared defaults, but no Transform,
            // Attributes or Format.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aFO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            // The list keeps insertion order, and Apply follows it, so this entry is the first to
            // reach BuildValue.
            parameters.Add(parameter);

            // The only entry that sets Reference and Alias, which it carries alongside its own
            // Source. It has no Attributes, so Apply adds no routes for it beyond those its
            // Attributes default gives.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = Resources.StringTable.aOA(),
                Source = Resources.StringTable.aQd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Alias = Resources.StringTable.aqy(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Sets no Source, Transform, Reference or Attributes, only a Key over the shared
            // defaults. Whatever BuildValue makes of it comes from those values alone.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aDl(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Base of the first derived group. It has Priority 3 and a Multiplier from afI, and
            // its Key aYb is the Transform of the next 23 entries.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYb(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.aYC(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = Resources.StringTable.afI(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added before every entry whose Transform is aYb, so Apply registers the base ahead
            // of all of them.
            parameters.Add(parameter);

            // First entry derived from aYb, with its own Variable. Its array repeats aYD in slots
            // 0 and 1, so SetRoute gets the same string twice. Format is GetString40, the string
            // the constructor also uses as a label value.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYc(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.agu(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYD(), Resources.StringTable.aYD(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Same shape as the entry above, but its Format XO appears on no other entry in the
            // list.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYd(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYE(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYe(), Resources.StringTable.aYe(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.XO(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // One of only two arrays whose slots 0 and 1 differ: aYf goes to SetRoute's fourth
            // argument and aYG to its fifth. Format is GetString40 again.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYF(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.agx(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYf(), Resources.StringTable.aYG(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // This entry and the next 19 all use Transform aYb, Format Qu and one GetString62
            // route that repeats a single string in slots 0 and 1. They differ only in Key,
            // Variable and that string.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYg(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYH(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYh(), Resources.StringTable.aYh(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Same pattern as above: Transform aYb, a new Variable, and a route string repeated in
            // slots 0 and 1.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYI(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYi(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYJ(), Resources.StringTable.aYJ(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYj(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYK(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYk(), Resources.StringTable.aYk(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Mid-group entry with the same fixed fields; only Key, Variable and the route string
            // aYM are its own.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYL(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYl(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYM(), Resources.StringTable.aYM(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYm(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYN(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYn(), Resources.StringTable.aYn(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Route array { aYP, aYP, null } is passed to SetRoute as (null, aYP, aYP).
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYO(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYo(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYP(), Resources.StringTable.aYP(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYp(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYQ(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYq(), Resources.StringTable.aYq(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // A new entry in this group needs its own Key, Variable and route string, while
            // Transform aYb, Format Qu and the GetString62 route key stay as they are here.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYR(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYr(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYS(), Resources.StringTable.aYS(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYs(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYT(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYt(), Resources.StringTable.aYt(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYU(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYu(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYV(), Resources.StringTable.aYV(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Still derived from the aYb base; it gains its route only if BuildValue returns a
            // sensor for it.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYv(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYW(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYw(), Resources.StringTable.aYw(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYX(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYx(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYY(), Resources.StringTable.aYY(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Same fixed fields as its neighbours in the Qu group; Key aYy and Variable aYZ are
            // its own.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aYy(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aYZ(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aYz(), Resources.StringTable.aYz(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Continues the aYb group despite the different casing of its Key ayA; its Transform
            // is still aYb.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayA(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.aya(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayB(), Resources.StringTable.ayB(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayb(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayC(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayc(), Resources.StringTable.ayc(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayD(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayd(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayE(), Resources.StringTable.ayE(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Route string ayf fills both slots 0 and 1, so SetRoute receives (null, ayf, ayf).
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.aye(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayF(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayf(), Resources.StringTable.ayf(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayG(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayg(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayH(), Resources.StringTable.ayH(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayh(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayI(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayi(), Resources.StringTable.ayi(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Last entry derived from aYb. Right after it, the list starts the second base entry.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayJ(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.aYb(),
                Variable = Resources.StringTable.ayj(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayK(), Resources.StringTable.ayK(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.Qu(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Second base. Like the aYb base it has Priority 3 and Multiplier afI, but it uses its
            // own Source ayL. Only the final entry names its Key ayk as Transform.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayk(),
                Mode = 0,
                Channel = 0,
                Source = Resources.StringTable.ayL(),
                Index = 0,
                Length = 0,
                Priority = 3,
                Multiplier = Resources.StringTable.afI(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            // Added before its single derived entry, matching the order used for the aYb group.
            parameters.Add(parameter);

            // The one entry derived from ayk, with Variable xr. Its array holds different strings
            // in slots 0 and 1 (ayM, then aym), like the aYf/aYG entry, and its Format is
            // GetString40.
            parameter = new PidEntry()
            {
                Key = Resources.StringTable.ayl(),
                Mode = 0,
                Channel = 0,
                Transform = Resources.StringTable.ayk(),
                Variable = Resources.StringTable.xr(),
                Attributes = new Dictionary<string, string[]>()
                {
                    { Resources.StringTable.GetString62(), new string[] { Resources.StringTable.ayM(), Resources.StringTable.aym(), null } }
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = Resources.StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            parameters.Add(parameter);

            // Apply registers entries in this insertion order, so both base entries are registered
            // before any entry whose Transform names them.
            return parameters;
        }
    }
}
