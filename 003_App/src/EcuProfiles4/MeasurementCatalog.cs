/*
 * Builds a fixed list of 41 measurement entries and registers each one with a MessageBroker. The
 * constructor sets the inherited keyPrefix and labels. Apply then takes the list from BuildEntries
 * and turns each entry into a sensor through BuildValue. It registers that sensor and adds one
 * broker route for each attribute the entry carries, and it logs any entry that yields no sensor.
 * Labelled and Plain build the attribute dictionaries that decide those routes. Once a run of
 * Apply has finished, the instance refuses a second one and throws.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Collections.Generic;
namespace EcuProfiles4
{
    public class MeasurementCatalog : DataSourceBase
    {
        /// <summary>
        /// The constant is public and static, so other code can read the file name without creating
        /// a catalog.
        /// </summary>
        public const string EcuFileName = "Magneti_Marelli_IAW_4AF_4EF_59F_5AF.ecuxml";
        /// <summary>
        /// Guards Apply. It turns true only after the whole entry loop has finished, so the
        /// exception on a second call depends on a completed first pass.
        /// </summary>
        private bool applied = false;
        public MeasurementCatalog ()
        {
            // keyPrefix and labels are not declared in this class, so they are inherited state
            // that the base class reads. The constructor only assigns them.
            keyPrefix = StringTable.BYk();
            // Two label mappings. The GetString62 key is the same key that Labelled uses for its
            // route. The value it maps to, GetString40, is the key that Plain uses for its route.
            labels = new Dictionary<string, string> {
                {
                    StringTable.GetString61(),
                    StringTable.GetString355()
                },
                {
                    StringTable.GetString62(),
                    StringTable.GetString40()
                }
            };
        }
        /// <summary>
        /// Registers every catalogue entry with the broker. For each entry it builds a sensor,
        /// registers it, and then adds one route per attribute. If an entry yields no sensor, Apply
        /// logs it and moves on to the next entry.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Rejects any call after a finished run, so the same set of sensors and routes is not
            // registered twice on the broker.
            if (applied) {
                throw new Exception(StringTable.Wu());
            }
            // BuildEntries creates a new list and new entry objects on every call. Nothing from an
            // earlier call is reused here.
            foreach (PidEntry entry in BuildEntries()) {
                // The result of BuildValue alone decides the branch. A non-null sensor is
                // registered and routed, and a null result is only logged.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null) {
                    // The sensor is registered before its routes are set, so every SetRoute call
                    // below refers to an item the broker already holds.
                    broker.RegisterItem(sensor);
                    // One SetRoute call is made for each dictionary key. Labelled and Plain each
                    // put exactly one key in the dictionary, so entries built with them produce
                    // one route apiece.
                    foreach (KeyValuePair<string, string[]> attribute in entry.Attributes) {
                        // The array slots are passed in the order 2, 0, 1. Labelled(a, b) stores
                        // {a, b, null}, which becomes SetRoute(sensor, GetString62, null, a, b).
                        // Plain stores three nulls, which becomes SetRoute(sensor, GetString40,
                        // null, null, null).
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                } else {
                    // The entry key is appended to the message so the log shows which entry
                    // failed. The loop goes on, so a single failure does not stop the remaining
                    // entries from registering.
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }
            // This is reached only when the loop completes. If an exception escapes from inside
            // the loop, the flag stays false.
            applied = true;
        }
        /// <summary>
        /// Builds one route under the same key the constructor maps in labels. The two labels fill
        /// slots 0 and 1, and slot 2 stays null. Apply passes slot 2 as the first route value, so
        /// that argument is always null for these entries.
        /// </summary>
        private static Dictionary<string, string[]> Labelled(string first, string second)
        {
            // Each call creates a new dictionary and a new array, so no two entries share
            // attribute storage.
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // The key is fixed, and only the two label values differ between callers. Several
            // entries pass the same string in both slots.
            attributes.Add(
                StringTable.GetString62(),
                new string[] {
                    first,
                    second,
                    null
                }
            );
            return attributes;
        }
        /// <summary>
        /// Builds a single route keyed by GetString40 whose three values are all null. In Apply
        /// this becomes SetRoute(sensor, GetString40, null, null, null).
        /// </summary>
        private static Dictionary<string, string[]> Plain()
        {
            Dictionary<string, string[]> attributes = new Dictionary<string, string[]>();
            // new string[3] creates three null slots. Slot 2, slot 0 and slot 1 therefore all
            // reach SetRoute as null.
            attributes.Add(
                StringTable.GetString40(),
                new string[3]
            );
            return attributes;
        }
        /// <summary>
        /// Returns the 41 entries in a fixed order. Every entry sets Mode and Channel to 0, and
        /// every entry except one sets Priority to -1. Every entry also sets BitOffset and BitWidth
        /// to -1.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> entries = new List<PidEntry>();
            // This entry sets only the shared defaults. It has no Source, Reference, Target,
            // Format, Offset or Attributes.
            entries.Add(new PidEntry {
                Key = StringTable.xI(),
                Mode = 0,
                Channel = 0,
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the only entry that sets Reference. It sets it alongside a Source.
            entries.Add(new PidEntry {
                Key = StringTable.UP(),
                Mode = 0,
                Channel = 0,
                Reference = StringTable.wj(),
                Source = StringTable.xi(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry sets a Source but no Attributes, Format or Offset.
            entries.Add(new PidEntry {
                Key = StringTable.US(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.wJ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry is the only one with a Priority other than -1 (it uses 2) and the only
            // one that sets Multiplier. Its key, BUq, is the Group and Transform value of the four
            // entries that follow. It is added before them.
            entries.Add(new PidEntry {
                Key = StringTable.BUq(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aDm(),
                Index = 0,
                Length = 0,
                Priority = 2,
                Multiplier = StringTable.Xc(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the first of four entries grouped under the BUq key above. They are the only
            // entries with a non-zero Length. Here Index is 0 and Length is 8.
            entries.Add(new PidEntry {
                Key = StringTable.BYL(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.BUq(),
                Transform = StringTable.BUq(),
                IsConstant = true,
                Index = 0,
                Length = 8,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry is in the same group as the one before it and is also marked IsConstant.
            // It uses Index 11 and Length 11.
            entries.Add(new PidEntry {
                Key = StringTable.BUr(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.BUq(),
                Transform = StringTable.BUq(),
                IsConstant = true,
                Index = 11,
                Length = 11,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the third group member. It uses Index 23 and Length 7.
            entries.Add(new PidEntry {
                Key = StringTable.BUS(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.BUq(),
                Transform = StringTable.BUq(),
                IsConstant = true,
                Index = 23,
                Length = 7,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the last group member. It sets IsText instead of IsConstant, and it is the
            // only group member with Attributes and a Format. It uses Index 57 and Length 4.
            entries.Add(new PidEntry {
                Key = StringTable.BUs(),
                Mode = 0,
                Channel = 0,
                Group = StringTable.BUq(),
                Transform = StringTable.BUq(),
                IsText = true,
                Attributes = Labelled(StringTable.BYl(), StringTable.BUt()),
                Index = 57,
                Length = 4,
                Priority = -1,
                Format = StringTable.BYM(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the first entry built with Plain. From here on, each entry that sets Offset
            // with the wA value uses Scale 1.0.
            entries.Add(new PidEntry {
                Key = StringTable.sH(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xt(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // In this list, the XK Offset always comes with Scale 0.1. The entries built later
            // with sN, sJ, Ub, Ua and the four signed Labelled entries keep to that pairing.
            entries.Add(new PidEntry {
                Key = StringTable.sG(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xV(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Offset = StringTable.XK(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry and the next are the only ones with a non-zero Bias (-40.0). Both use
            // Format QY, Offset wA and Scale 1.0.
            entries.Add(new PidEntry {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xw(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry matches the previous one in Format, Offset, Scale and Bias. Only its key
            // and Source differ.
            entries.Add(new PidEntry {
                Key = StringTable.Sz(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.xx(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = -40.0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry uses the same Format, Offset and Scale as the next one. Only the next one
            // sets IsSigned.
            entries.Add(new PidEntry {
                Key = StringTable.sN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Yf(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Offset = StringTable.XK(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the first entry that sets IsSigned. Apart from that, it matches the previous
            // entry in every field except Key and Source.
            entries.Add(new PidEntry {
                Key = StringTable.sJ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Yl(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Offset = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the only entry with the aFP Offset and Scale 0.125.
            entries.Add(new PidEntry {
                Key = StringTable.Sy(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yd(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wi(),
                Offset = StringTable.aFP(),
                Scale = 0.125,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The aft Offset is always paired with Scale 0.002 in this list. It appears again in
            // the entries keyed BYW and BYX.
            entries.Add(new PidEntry {
                Key = StringTable.uL(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Yq(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Offset = StringTable.aft(),
                Scale = 0.002,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the first non-group entry built with Labelled. Its route gets BXk and BXL as
            // the last two SetRoute arguments.
            entries.Add(new PidEntry {
                Key = StringTable.BXK(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yF(),
                Attributes = Labelled(StringTable.BXk(), StringTable.BXL()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The same string goes into both label slots, so the last two SetRoute arguments are
            // equal for this entry.
            entries.Add(new PidEntry {
                Key = StringTable.BYm(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yg(),
                Attributes = Labelled(StringTable.BYN(), StringTable.BYN()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.BYn(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This Plain entry repeats the XK Offset with Scale 0.1 and uses Format so.
            entries.Add(new PidEntry {
                Key = StringTable.Ub(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yI(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Offset = StringTable.XK(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the first of four consecutive Labelled entries that share Format
            // GetString40, the XK Offset, Scale 0.1 and IsSigned. They differ only in Key, Source
            // and labels.
            entries.Add(new PidEntry {
                Key = StringTable.BXl(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.YA(),
                Attributes = Labelled(StringTable.BYO(), StringTable.BYo()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Offset = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the second of the four signed entries. It uses labels BYP and BYp.
            entries.Add(new PidEntry {
                Key = StringTable.BXN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yj(),
                Attributes = Labelled(StringTable.BYP(), StringTable.BYp()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Offset = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the third of the four signed entries. It uses labels BYQ and BYq.
            entries.Add(new PidEntry {
                Key = StringTable.BXo(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.YS(),
                Attributes = Labelled(StringTable.BYQ(), StringTable.BYq()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Offset = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the last of the four signed entries. It uses labels BYR and BYr.
            entries.Add(new PidEntry {
                Key = StringTable.BXQ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yk(),
                Attributes = Labelled(StringTable.BYR(), StringTable.BYr()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Offset = StringTable.XK(),
                IsSigned = true,
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // The BYS Offset is always paired with Scale 0.00488. This entry uses Format so, and
            // the three that follow use Format aBL.
            entries.Add(new PidEntry {
                Key = StringTable.BXr(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Yt(),
                Attributes = Labelled(StringTable.BXS(), StringTable.BXs()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Offset = StringTable.BYS(),
                Scale = 0.00488,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the second BYS entry, and the first with Format aBL.
            entries.Add(new PidEntry {
                Key = StringTable.BXt(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yl(),
                Attributes = Labelled(StringTable.BXU(), StringTable.BXu()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aBL(),
                Offset = StringTable.BYS(),
                Scale = 0.00488,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the third BYS entry. Only its key, Source and labels differ from the one
            // before.
            entries.Add(new PidEntry {
                Key = StringTable.BXV(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aax(),
                Attributes = Labelled(StringTable.BXv(), StringTable.BXW()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aBL(),
                Offset = StringTable.BYS(),
                Scale = 0.00488,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the fourth and last BYS entry with Scale 0.00488.
            entries.Add(new PidEntry {
                Key = StringTable.BXw(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aay(),
                Attributes = Labelled(StringTable.BXX(), StringTable.BXx()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aBL(),
                Offset = StringTable.BYS(),
                Scale = 0.00488,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry keeps Format aBL but switches to the wA Offset and Scale 1.0.
            entries.Add(new PidEntry {
                Key = StringTable.BXZ(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.YV(),
                Attributes = Labelled(StringTable.BYs(), StringTable.BYT()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aBL(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry matches the previous one in Format, Offset and Scale. Only its key,
            // Source and labels differ.
            entries.Add(new PidEntry {
                Key = StringTable.BYt(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yN(),
                Attributes = Labelled(StringTable.BYU(), StringTable.BYu()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.aBL(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is one of two entries with the Bxa Offset and Scale 2.5E-05, the smallest Scale
            // in the list. Both label slots hold yP.
            entries.Add(new PidEntry {
                Key = StringTable.BxA(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.yQ(),
                Attributes = Labelled(StringTable.yP(), StringTable.yP()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Offset = StringTable.Bxa(),
                Scale = 2.5E-05,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry uses the same Format, Offset and Scale as the previous one, and it also
            // puts one string in both label slots.
            entries.Add(new PidEntry {
                Key = StringTable.BYV(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aGY(),
                Attributes = Labelled(StringTable.BYv(), StringTable.BYv()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Offset = StringTable.Bxa(),
                Scale = 2.5E-05,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is a Plain entry with Format qG, the only use of that Format here.
            entries.Add(new PidEntry {
                Key = StringTable.RO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BxB(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry uses the aft Offset and Scale 0.002 again, with the same string in both
            // label slots.
            entries.Add(new PidEntry {
                Key = StringTable.BYW(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.acx(),
                Attributes = Labelled(StringTable.BYw(), StringTable.BYw()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Offset = StringTable.aft(),
                Scale = 0.002,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the third and last entry using the aft Offset with Scale 0.002.
            entries.Add(new PidEntry {
                Key = StringTable.BYX(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Bxb(),
                Attributes = Labelled(StringTable.BYx(), StringTable.BYx()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Offset = StringTable.aft(),
                Scale = 0.002,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry uses Format rE like the aft entries, but with the wA Offset and Scale
            // 1.0.
            entries.Add(new PidEntry {
                Key = StringTable.Bxe(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BxC(),
                Attributes = Labelled(StringTable.Bxf(), StringTable.Bxf()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry matches the sG entry in Format, Offset and Scale, but has a different key
            // and Source.
            entries.Add(new PidEntry {
                Key = StringTable.Ua(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BxH(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Offset = StringTable.XK(),
                Scale = 0.1,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Its key, aaN, is the Target of the next two entries, and it is added before them.
            entries.Add(new PidEntry {
                Key = StringTable.aaN(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Bxh(),
                Attributes = Plain(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry has no Source or Attributes. It points at the aaN entry through Target
            // and names a Variable.
            entries.Add(new PidEntry {
                Key = StringTable.aEo(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aaN(),
                Variable = StringTable.aaP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry has the same shape as the previous one. It targets aaN with a different
            // Variable.
            entries.Add(new PidEntry {
                Key = StringTable.Rp(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.aaN(),
                Variable = StringTable.aap(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This is the only entry that sets both Source and Variable. It is a Labelled entry
            // with no Offset, and it uses one string for both labels.
            entries.Add(new PidEntry {
                Key = StringTable.xF(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.Bxn(),
                Variable = StringTable.aPu(),
                Attributes = Labelled(StringTable.xK(), StringTable.xK()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // This entry sets an Offset but no Format. It is the last entry added.
            entries.Add(new PidEntry {
                Key = StringTable.xR(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.BxO(),
                Attributes = Labelled(StringTable.xS(), StringTable.xs()),
                Index = 0,
                Length = 0,
                Priority = -1,
                Offset = StringTable.wA(),
                Scale = 1.0,
                Bias = 0,
                BitOffset = -1,
                BitWidth = -1
            });
            // Returns the list in the order it was built. Apply registers the sensors and sets
            // their routes in that same order.
            return entries;
        }
    }
}
