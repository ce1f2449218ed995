/*
 * Builds a fixed table of 109 PidEntry definitions and installs it on a MessageBroker in one pass.
 * Apply asks GetModels for a freshly built list and hands each entry to BuildValue. It registers
 * every non-null SensorBase and attaches one route per entry attribute; entries for which
 * BuildValue returns null are logged and skipped. The m_XmlEcuInitialisedAlready flag lets Apply
 * run only once per instance. After two leading entries that carry a Reference, the list
 * alternates an entry naming a Source with one whose Transform holds that entry's Key, and one
 * entry combines two earlier keys through Target and Operand.
 */
namespace EcuProfiles2
{
    using System;
    using System.Collections.Generic;
    using global::Core;
    using global::Protocol;
    using global::Resources;

    /// <summary>
    /// Extends DataSourceBase with a table written out in code. The constructor fills the base
    /// members keyPrefix, unit and labels. Apply is the only member that touches a broker. Apart
    /// from what the base holds, the only instance state is the applied flag, so each instance can
    /// push its table into a broker once.
    /// </summary>
    public class EcuTableExporter : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that reads it when that
        /// assembly is compiled. Changing the string therefore needs a rebuild of those callers as
        /// well, or they keep the old text.
        /// </summary>
        public const String EcuFileName = "SSM2_AT_CAN.ecuxml";

        /// <summary>
        /// Read at the start of Apply and set to true only after Apply has walked the whole list.
        /// It belongs to the instance, not the class. For example, two separate EcuTableExporter
        /// objects applied to one broker each run the full 109-entry loop against it without the
        /// guard firing.
        /// </summary>
        private Boolean m_XmlEcuInitialisedAlready = false;

        /// <summary>
        /// Runs the DataSourceBase constructor first, then assigns the three base members below
        /// from StringTable. No broker is involved here; one is only supplied later through Apply,
        /// so construction and application can happen at different times.
        /// </summary>
        public EcuTableExporter()
            : base()
        {
            // keyPrefix and unit are assigned here but not declared in this class, so they come
            // from DataSourceBase. Whatever the base constructor stored in them is overwritten by
            // these StringTable values.
            keyPrefix = StringTable.dug();
            unit = StringTable.ahy();
            // A new dictionary is created for each instance, so the labels of two instances are
            // separate objects. The collection initializer calls Add once per pair. If
            // GetString61() and GetString62() ever returned equal strings, construction would fail
            // with an ArgumentException. The second pair's value, GetString40(), is the same call
            // used further down as the single attribute key of every entry that has Attributes.
            labels = new System.Collections.Generic.Dictionary<String, String>()
            {
                { StringTable.GetString61(), StringTable.duH() },
                { StringTable.GetString62(), StringTable.GetString40() },
            };

            return;
        }

        /// <summary>
        /// Processes the table against the given broker in list order. For each entry it builds a
        /// sensor, registers it and routes its attributes. Because of that order, an entry whose
        /// Transform, Target or Operand names another entry's Key always reaches BuildValue after
        /// the named entry has gone through this loop and, if BuildValue returned non-null, been
        /// registered.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Rejects a second Apply on the same instance. The flag is raised only after the loop,
            // so if an exception escapes partway through, the flag stays false. A later Apply then
            // starts again from the first entry and processes entries that were already registered
            // the first time.
            if (m_XmlEcuInitialisedAlready)
            {
                // The thrown type is System.Exception itself, so a caller that wants to tolerate a
                // repeated Apply has to catch Exception. The broker has not been touched at this
                // point, because the check comes before the loop.
                throw new System.Exception(StringTable.Wu());
            }

            // GetModels builds a new list on each call, so this loop never sees entries kept from
            // an earlier call. With the current table the loop runs 109 times, starting with the
            // two Reference entries model0 and model1.
            foreach (PidEntry entry in GetModels())
            {
                // The broker goes to BuildValue along with the entry. A null result is the only
                // failure this loop handles itself; an exception thrown by BuildValue leaves Apply
                // with the flag still false.
                SensorBase sensor = BuildValue(entry, broker);
                // Null means no sensor came out of this entry. Such an entry is neither registered
                // nor routed, and its attributes are ignored. Later entries that name its Key
                // still go through BuildValue in the normal way.
                if (sensor != null)
                {
                    // Registration comes before any route is set. Every SetRoute call below
                    // therefore refers to a sensor that the broker received through RegisterItem
                    // earlier in this same iteration.
                    broker.RegisterItem(sensor);

                    // One SetRoute call per key/value pair. In the current table, only the derived
                    // entries and the Target/Operand entry set Attributes, each with exactly one
                    // pair. The Source and Reference entries reach this loop holding whatever
                    // default PidEntry gives its Attributes property.
                    foreach (var item in entry.Attributes)
                    {
                        // The array elements are passed in the order [2], [0], [1]. For example, a
                        // value {"a", "b", "c"} becomes SetRoute(sensor, key, "c", "a", "b").
                        // Every array in the current table is a new String[3] with no elements
                        // set, so each call passes three nulls. An array with fewer than three
                        // elements would throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, item.Key, item.Value[2], item.Value[0], item.Value[1]);
                    }
                }
                else
                {
                    // The entry's Key is appended to the second StringTable string, so the log
                    // line names the skipped entry. Apply then moves on to the next entry instead
                    // of stopping.
                    Logger2.Log(StringTable.WV(), StringTable.Wv() + entry.Key);
                }
            }

            // Reached only when every entry has been processed without an exception. This includes
            // entries that were logged and skipped. From here on, any further Apply on this
            // instance throws.
            m_XmlEcuInitialisedAlready = true;
        }

        /// <summary>
        /// Builds the whole table from scratch and returns it. The order of the Add calls is the
        /// order Apply follows, and entries that name another Key are placed after the entry they
        /// name. All 109 entries share Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0,
        /// BitOffset -1 and BitWidth -1. They differ only in Key, in the Reference, Source,
        /// Transform, Target and Operand links, and in Variable, Format, Multiplier, Priority and
        /// Attributes.
        /// </summary>
        List<PidEntry> GetModels()
        {
            // Capacity is not preset, so the list grows as the 109 Add calls are made. The
            // returned list is a new object, and a caller that modifies it does not affect the
            // lists built by later calls.
            var models = new System.Collections.Generic.List<PidEntry>();

            // model0 and model1 are the only entries with a Reference. They have Priority -1, like
            // the derived entries, but they carry a Source, no Multiplier and no Attributes. They
            // are added first, so Apply processes them before any Source/derived pair.
            var model0 = new PidEntry()
            {
                Key = StringTable.UP(), Mode = 0, Channel = 0, Reference = StringTable.wY(), Source = StringTable.wy(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            // A List keeps insertion order, and the foreach in Apply follows it. The position of
            // each Add call here is therefore the position at which that entry is built and
            // registered.
            models.Add(model0);

            // Same shape as model0, with its own Key, Reference and Source values. No later entry
            // names the Key of model0 or model1 through Transform, Target or Operand.
            var model1 = new PidEntry()
            {
                Key = StringTable.US(), Mode = 0, Channel = 0, Reference = StringTable.wg(), Source = StringTable.arn(),
                Index = 0, Length = 0, Priority = -1,
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model1);

            // First of 53 Source entries: models 2 to 96 in even steps, plus 99, 101, 103, 105 and
            // 107. Each has Priority 1, the same Multiplier value StringTable.VX() and no
            // Attributes. Each is followed directly by a derived entry whose Transform equals its
            // Key, here duh().
            var model2 = new PidEntry()
            {
                Key = StringTable.duh(), Mode = 0, Channel = 0, Source = StringTable.duI(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model2);

            // First of 53 derived entries. Transform holds model2's Key duh(), and Priority is -1
            // rather than the Source entry's 1. Attributes has one pair whose key is GetString40()
            // and whose value is a new, all-null String[3]. The Variable aAs() with Format sh()
            // appears again in model31 and model33.
            var model3 = new PidEntry()
            {
                Key = StringTable.dui(), Mode = 0, Channel = 0, Transform = StringTable.duh(), Variable = StringTable.aAs(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model3);

            // The link works by equal strings. model4's Key duJ() is repeated as model5's
            // Transform. If a Source entry's Key changes, the Transform of the entry right after
            // it must change too, or the pair no longer refers to the same Key.
            var model4 = new PidEntry()
            {
                Key = StringTable.duJ(), Mode = 0, Channel = 0, Source = StringTable.duj(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model4);

            // The Variable duk() is used by this entry only. Its Format so() also appears with
            // duV() and dVI() elsewhere, so Variable and Format are chosen independently of each
            // other.
            var model5 = new PidEntry()
            {
                Key = StringTable.duK(), Mode = 0, Channel = 0, Transform = StringTable.duJ(), Variable = StringTable.duk(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model5);

            var model6 = new PidEntry()
            {
                Key = StringTable.duL(), Mode = 0, Channel = 0, Source = StringTable.dul(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model6);

            // The Variable GetEntry6566() with Format XO() is used by models 7, 9, 11, 15, 25, 39
            // and 41. Each of these links through Transform to its own preceding Source entry,
            // here dum() from model6.
            var model7 = new PidEntry()
            {
                Key = StringTable.duM(), Mode = 0, Channel = 0, Transform = StringTable.duL(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model7);

            var model8 = new PidEntry()
            {
                Key = StringTable.dum(), Mode = 0, Channel = 0, Source = StringTable.duN(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model8);

            var model9 = new PidEntry()
            {
                Key = StringTable.dun(), Mode = 0, Channel = 0, Transform = StringTable.dum(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model9);

            var model10 = new PidEntry()
            {
                Key = StringTable.duO(), Mode = 0, Channel = 0, Source = StringTable.duo(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model10);

            var model11 = new PidEntry()
            {
                Key = StringTable.duP(), Mode = 0, Channel = 0, Transform = StringTable.duO(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model11);

            var model12 = new PidEntry()
            {
                Key = StringTable.dup(), Mode = 0, Channel = 0, Source = StringTable.duQ(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model12);

            // The Variable aPS() with Format qG() is used again in models 23, 79, 81, 83 and 85.
            // Models 100 and 102 use the same Format with a different Variable, dWj().
            var model13 = new PidEntry()
            {
                Key = StringTable.duq(), Mode = 0, Channel = 0, Transform = StringTable.dup(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model13);

            var model14 = new PidEntry()
            {
                Key = StringTable.duR(), Mode = 0, Channel = 0, Source = StringTable.dur(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model14);

            var model15 = new PidEntry()
            {
                Key = StringTable.duS(), Mode = 0, Channel = 0, Transform = StringTable.duR(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model15);

            var model16 = new PidEntry()
            {
                Key = StringTable.dus(), Mode = 0, Channel = 0, Source = StringTable.duT(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model16);

            // Transform dus() is model16's Key, so this pair follows the same rule even though its
            // Key call, uE(), differs from its neighbours' Key calls. The Variable GetString5822()
            // with Format QY() is shared only with model37.
            var model17 = new PidEntry()
            {
                Key = StringTable.uE(), Mode = 0, Channel = 0, Transform = StringTable.dus(), Variable = StringTable.GetString5822(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model17);

            var model18 = new PidEntry()
            {
                Key = StringTable.dut(), Mode = 0, Channel = 0, Source = StringTable.duU(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model18);

            // The Variable duV() with Format so() appears here, in model21, and in the final
            // entry, model108.
            var model19 = new PidEntry()
            {
                Key = StringTable.duu(), Mode = 0, Channel = 0, Transform = StringTable.dut(), Variable = StringTable.duV(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model19);

            var model20 = new PidEntry()
            {
                Key = StringTable.duv(), Mode = 0, Channel = 0, Source = StringTable.duW(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model20);

            var model21 = new PidEntry()
            {
                Key = StringTable.duw(), Mode = 0, Channel = 0, Transform = StringTable.duv(), Variable = StringTable.duV(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model21);

            var model22 = new PidEntry()
            {
                Key = StringTable.duX(), Mode = 0, Channel = 0, Source = StringTable.dux(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model22);

            var model23 = new PidEntry()
            {
                Key = StringTable.duY(), Mode = 0, Channel = 0, Transform = StringTable.duX(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model23);

            var model24 = new PidEntry()
            {
                Key = StringTable.duy(), Mode = 0, Channel = 0, Source = StringTable.duZ(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model24);

            var model25 = new PidEntry()
            {
                Key = StringTable.duz(), Mode = 0, Channel = 0, Transform = StringTable.duy(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model25);

            var model26 = new PidEntry()
            {
                Key = StringTable.dVA(), Mode = 0, Channel = 0, Source = StringTable.dVa(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model26);

            // The Variable dVb() with Format Sd() is shared only with model29. Format Sd() is also
            // used for the dVQ() entries from model45 to model57 and in model77.
            var model27 = new PidEntry()
            {
                Key = StringTable.dVB(), Mode = 0, Channel = 0, Transform = StringTable.dVA(), Variable = StringTable.dVb(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model27);

            var model28 = new PidEntry()
            {
                Key = StringTable.dVC(), Mode = 0, Channel = 0, Source = StringTable.dVc(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model28);

            var model29 = new PidEntry()
            {
                Key = StringTable.dVD(), Mode = 0, Channel = 0, Transform = StringTable.dVC(), Variable = StringTable.dVb(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model29);

            var model30 = new PidEntry()
            {
                Key = StringTable.dVd(), Mode = 0, Channel = 0, Source = StringTable.dVE(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model30);

            // Uses aAs() with sh(), the same combination as model3 and model33, and links to
            // model30 through Transform dVd().
            var model31 = new PidEntry()
            {
                Key = StringTable.dVe(), Mode = 0, Channel = 0, Transform = StringTable.dVd(), Variable = StringTable.aAs(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model31);

            var model32 = new PidEntry()
            {
                Key = StringTable.dVF(), Mode = 0, Channel = 0, Source = StringTable.dVf(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model32);

            var model33 = new PidEntry()
            {
                Key = StringTable.dVG(), Mode = 0, Channel = 0, Transform = StringTable.dVF(), Variable = StringTable.aAs(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sh(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model33);

            var model34 = new PidEntry()
            {
                Key = StringTable.dVg(), Mode = 0, Channel = 0, Source = StringTable.dVH(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model34);

            // The Variable dVI() with Format so() is used again in model43 and model59.
            var model35 = new PidEntry()
            {
                Key = StringTable.dVh(), Mode = 0, Channel = 0, Transform = StringTable.dVg(), Variable = StringTable.dVI(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model35);

            var model36 = new PidEntry()
            {
                Key = StringTable.dVi(), Mode = 0, Channel = 0, Source = StringTable.dVJ(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model36);

            var model37 = new PidEntry()
            {
                Key = StringTable.dVj(), Mode = 0, Channel = 0, Transform = StringTable.dVi(), Variable = StringTable.GetString5822(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.QY(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model37);

            var model38 = new PidEntry()
            {
                Key = StringTable.dVK(), Mode = 0, Channel = 0, Source = StringTable.dVk(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model38);

            var model39 = new PidEntry()
            {
                Key = StringTable.dVL(), Mode = 0, Channel = 0, Transform = StringTable.dVK(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model39);

            var model40 = new PidEntry()
            {
                Key = StringTable.dVl(), Mode = 0, Channel = 0, Source = StringTable.dVM(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model40);

            var model41 = new PidEntry()
            {
                Key = StringTable.dVm(), Mode = 0, Channel = 0, Transform = StringTable.dVl(), Variable = StringTable.GetEntry6566(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model41);

            var model42 = new PidEntry()
            {
                Key = StringTable.dVN(), Mode = 0, Channel = 0, Source = StringTable.dVn(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model42);

            var model43 = new PidEntry()
            {
                Key = StringTable.dVO(), Mode = 0, Channel = 0, Transform = StringTable.dVN(), Variable = StringTable.dVI(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model43);

            var model44 = new PidEntry()
            {
                Key = StringTable.dVo(), Mode = 0, Channel = 0, Source = StringTable.dVP(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model44);

            // This begins seven consecutive pairs, models 44 to 57, whose derived entries all use
            // Variable dVQ() with Format Sd(). model77 uses the same combination later. Each
            // derived entry in the run still names only the Source entry directly before it.
            var model45 = new PidEntry()
            {
                Key = StringTable.dVp(), Mode = 0, Channel = 0, Transform = StringTable.dVo(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model45);

            var model46 = new PidEntry()
            {
                Key = StringTable.dVq(), Mode = 0, Channel = 0, Source = StringTable.dVR(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model46);

            var model47 = new PidEntry()
            {
                Key = StringTable.dVr(), Mode = 0, Channel = 0, Transform = StringTable.dVq(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model47);

            var model48 = new PidEntry()
            {
                Key = StringTable.dVS(), Mode = 0, Channel = 0, Source = StringTable.dVs(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model48);

            var model49 = new PidEntry()
            {
                Key = StringTable.dVT(), Mode = 0, Channel = 0, Transform = StringTable.dVS(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model49);

            var model50 = new PidEntry()
            {
                Key = StringTable.dVt(), Mode = 0, Channel = 0, Source = StringTable.dVU(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model50);

            var model51 = new PidEntry()
            {
                Key = StringTable.dVu(), Mode = 0, Channel = 0, Transform = StringTable.dVt(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model51);

            var model52 = new PidEntry()
            {
                Key = StringTable.dVV(), Mode = 0, Channel = 0, Source = StringTable.dVv(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model52);

            var model53 = new PidEntry()
            {
                Key = StringTable.dVW(), Mode = 0, Channel = 0, Transform = StringTable.dVV(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model53);

            var model54 = new PidEntry()
            {
                Key = StringTable.dVw(), Mode = 0, Channel = 0, Source = StringTable.dVX(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model54);

            var model55 = new PidEntry()
            {
                Key = StringTable.dVx(), Mode = 0, Channel = 0, Transform = StringTable.dVw(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model55);

            var model56 = new PidEntry()
            {
                Key = StringTable.dVY(), Mode = 0, Channel = 0, Source = StringTable.dVy(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model56);

            var model57 = new PidEntry()
            {
                Key = StringTable.dVZ(), Mode = 0, Channel = 0, Transform = StringTable.dVY(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model57);

            var model58 = new PidEntry()
            {
                Key = StringTable.dVz(), Mode = 0, Channel = 0, Source = StringTable.dvA(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model58);

            // Uses dVI() with so(), as model35 and model43 do, and links to model58 through
            // Transform dVz().
            var model59 = new PidEntry()
            {
                Key = StringTable.dva(), Mode = 0, Channel = 0, Transform = StringTable.dVz(), Variable = StringTable.dVI(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model59);

            var model60 = new PidEntry()
            {
                Key = StringTable.dvB(), Mode = 0, Channel = 0, Source = StringTable.dvb(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model60);

            // This begins eight consecutive pairs, models 60 to 75, whose derived entries all use
            // Variable bMn() with Format sF(). Neither of these values appears anywhere else in
            // the table.
            var model61 = new PidEntry()
            {
                Key = StringTable.dvC(), Mode = 0, Channel = 0, Transform = StringTable.dvB(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model61);

            var model62 = new PidEntry()
            {
                Key = StringTable.dvc(), Mode = 0, Channel = 0, Source = StringTable.dvD(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model62);

            var model63 = new PidEntry()
            {
                Key = StringTable.dvd(), Mode = 0, Channel = 0, Transform = StringTable.dvc(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model63);

            var model64 = new PidEntry()
            {
                Key = StringTable.dvE(), Mode = 0, Channel = 0, Source = StringTable.dve(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model64);

            var model65 = new PidEntry()
            {
                Key = StringTable.dvF(), Mode = 0, Channel = 0, Transform = StringTable.dvE(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model65);

            var model66 = new PidEntry()
            {
                Key = StringTable.dvf(), Mode = 0, Channel = 0, Source = StringTable.dvG(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model66);

            var model67 = new PidEntry()
            {
                Key = StringTable.dvg(), Mode = 0, Channel = 0, Transform = StringTable.dvf(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model67);

            var model68 = new PidEntry()
            {
                Key = StringTable.dvH(), Mode = 0, Channel = 0, Source = StringTable.dvh(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model68);

            var model69 = new PidEntry()
            {
                Key = StringTable.dvI(), Mode = 0, Channel = 0, Transform = StringTable.dvH(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model69);

            var model70 = new PidEntry()
            {
                Key = StringTable.dvi(), Mode = 0, Channel = 0, Source = StringTable.dvJ(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model70);

            var model71 = new PidEntry()
            {
                Key = StringTable.dvj(), Mode = 0, Channel = 0, Transform = StringTable.dvi(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model71);

            var model72 = new PidEntry()
            {
                Key = StringTable.dvK(), Mode = 0, Channel = 0, Source = StringTable.dvk(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model72);

            var model73 = new PidEntry()
            {
                Key = StringTable.dvL(), Mode = 0, Channel = 0, Transform = StringTable.dvK(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model73);

            var model74 = new PidEntry()
            {
                Key = StringTable.dvl(), Mode = 0, Channel = 0, Source = StringTable.dvM(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model74);

            var model75 = new PidEntry()
            {
                Key = StringTable.dvm(), Mode = 0, Channel = 0, Transform = StringTable.dvl(), Variable = StringTable.bMn(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.sF(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model75);

            var model76 = new PidEntry()
            {
                Key = StringTable.dvN(), Mode = 0, Channel = 0, Source = StringTable.dvn(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model76);

            // The bMn() run ends here. This entry goes back to dVQ() with Sd(), linked to model76
            // through Transform dvN().
            var model77 = new PidEntry()
            {
                Key = StringTable.dvO(), Mode = 0, Channel = 0, Transform = StringTable.dvN(), Variable = StringTable.dVQ(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.Sd(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model77);

            var model78 = new PidEntry()
            {
                Key = StringTable.dvo(), Mode = 0, Channel = 0, Source = StringTable.dvP(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model78);

            // This begins four consecutive pairs, models 78 to 85, whose derived entries use aPS()
            // with qG(), the same combination as model13 and model23.
            var model79 = new PidEntry()
            {
                Key = StringTable.dvp(), Mode = 0, Channel = 0, Transform = StringTable.dvo(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model79);

            var model80 = new PidEntry()
            {
                Key = StringTable.dvQ(), Mode = 0, Channel = 0, Source = StringTable.dvq(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model80);

            var model81 = new PidEntry()
            {
                Key = StringTable.dvR(), Mode = 0, Channel = 0, Transform = StringTable.dvQ(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model81);

            var model82 = new PidEntry()
            {
                Key = StringTable.dvr(), Mode = 0, Channel = 0, Source = StringTable.dvS(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model82);

            var model83 = new PidEntry()
            {
                Key = StringTable.dvs(), Mode = 0, Channel = 0, Transform = StringTable.dvr(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model83);

            var model84 = new PidEntry()
            {
                Key = StringTable.dvT(), Mode = 0, Channel = 0, Source = StringTable.dvt(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model84);

            var model85 = new PidEntry()
            {
                Key = StringTable.dvU(), Mode = 0, Channel = 0, Transform = StringTable.dvT(), Variable = StringTable.aPS(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model85);

            var model86 = new PidEntry()
            {
                Key = StringTable.dvu(), Mode = 0, Channel = 0, Source = StringTable.dvV(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model86);

            // The Variable xr() with Format dvW() is shared with model89. model104 uses xr() with
            // a different Format, dWN().
            var model87 = new PidEntry()
            {
                Key = StringTable.dvv(), Mode = 0, Channel = 0, Transform = StringTable.dvu(), Variable = StringTable.xr(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dvW(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model87);

            var model88 = new PidEntry()
            {
                Key = StringTable.dvw(), Mode = 0, Channel = 0, Source = StringTable.dvX(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model88);

            var model89 = new PidEntry()
            {
                Key = StringTable.dvx(), Mode = 0, Channel = 0, Transform = StringTable.dvw(), Variable = StringTable.xr(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dvW(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model89);

            var model90 = new PidEntry()
            {
                Key = StringTable.dvY(), Mode = 0, Channel = 0, Source = StringTable.dvy(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model90);

            // The Variable dvz() and Format dWA() both occur only in this entry.
            var model91 = new PidEntry()
            {
                Key = StringTable.dvZ(), Mode = 0, Channel = 0, Transform = StringTable.dvY(), Variable = StringTable.dvz(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dWA(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model91);

            var model92 = new PidEntry()
            {
                Key = StringTable.dWa(), Mode = 0, Channel = 0, Source = StringTable.dWB(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model92);

            // The Variable dWC() and Format dWc() both occur only in this entry.
            var model93 = new PidEntry()
            {
                Key = StringTable.dWb(), Mode = 0, Channel = 0, Transform = StringTable.dWa(), Variable = StringTable.dWC(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dWc(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model93);

            var model94 = new PidEntry()
            {
                Key = StringTable.dWD(), Mode = 0, Channel = 0, Source = StringTable.dWd(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model94);

            // This entry's Key dWE() is named again as model98's Target. Because it is added
            // before model98, Apply has already processed it when model98 reaches BuildValue.
            var model95 = new PidEntry()
            {
                Key = StringTable.dWE(), Mode = 0, Channel = 0, Transform = StringTable.dWD(), Variable = StringTable.dWe(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model95);

            var model96 = new PidEntry()
            {
                Key = StringTable.dWF(), Mode = 0, Channel = 0, Source = StringTable.dWf(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model96);

            // This entry's Key dWG() becomes model98's Operand. model95, model97 and model98 all
            // use Format XO(), but each has its own Variable.
            var model97 = new PidEntry()
            {
                Key = StringTable.dWG(), Mode = 0, Channel = 0, Transform = StringTable.dWF(), Variable = StringTable.dWg(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model97);

            // The only entry with Target and Operand, and with neither Transform nor Source. It
            // names the Keys of two earlier derived entries: model95 through Target dWE() and
            // model97 through Operand dWG(). It has no Source partner of its own. Otherwise it
            // looks like a derived entry: Priority -1, one all-null attribute array and Format
            // XO().
            var model98 = new PidEntry()
            {
                Key = StringTable.dWH(), Mode = 0, Channel = 0, Target = StringTable.dWE(), Operand = StringTable.dWG(), Variable = StringTable.dWh(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.XO(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            // Added between model97 and model99, so the Source/derived alternation breaks only at
            // this point.
            models.Add(model98);

            // Pairs resume after model98. Models 99 to 108 form five Source/derived pairs that
            // follow the same rule as before: each derived Transform equals the Key directly above
            // it.
            var model99 = new PidEntry()
            {
                Key = StringTable.dWI(), Mode = 0, Channel = 0, Source = StringTable.dWi(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model99);

            // The Variable dWj() with Format qG() is shared only with model102.
            var model100 = new PidEntry()
            {
                Key = StringTable.dWJ(), Mode = 0, Channel = 0, Transform = StringTable.dWI(), Variable = StringTable.dWj(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model100);

            var model101 = new PidEntry()
            {
                Key = StringTable.dWK(), Mode = 0, Channel = 0, Source = StringTable.dWk(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model101);

            var model102 = new PidEntry()
            {
                Key = StringTable.dWL(), Mode = 0, Channel = 0, Transform = StringTable.dWK(), Variable = StringTable.dWj(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.qG(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model102);

            var model103 = new PidEntry()
            {
                Key = StringTable.dWl(), Mode = 0, Channel = 0, Source = StringTable.dWM(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model103);

            // Shares the Variable xr() with models 87 and 89 but uses Format dWN() instead of
            // dvW(). The link to model103 is Transform dWl().
            var model104 = new PidEntry()
            {
                Key = StringTable.dWm(), Mode = 0, Channel = 0, Transform = StringTable.dWl(), Variable = StringTable.xr(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dWN(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model104);

            var model105 = new PidEntry()
            {
                Key = StringTable.dWn(), Mode = 0, Channel = 0, Source = StringTable.dWO(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model105);

            // Its Key comes from BVu(), and its Transform dWn() is model105's Key. The Variable
            // dWo() and Format dWP() occur only here.
            var model106 = new PidEntry()
            {
                Key = StringTable.BVu(), Mode = 0, Channel = 0, Transform = StringTable.dWn(), Variable = StringTable.dWo(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.dWP(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model106);

            var model107 = new PidEntry()
            {
                Key = StringTable.dWp(), Mode = 0, Channel = 0, Source = StringTable.dWQ(),
                Index = 0, Length = 0, Priority = 1, Multiplier = StringTable.VX(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model107);

            // The last entry, reusing duV() with so() from models 19 and 21. Apply processes any
            // entry appended after this one last, so anything such an entry names through
            // Transform, Target or Operand must already appear earlier in the list.
            var model108 = new PidEntry()
            {
                Key = StringTable.dWq(), Mode = 0, Channel = 0, Transform = StringTable.dWp(), Variable = StringTable.duV(),
                Attributes = new Dictionary<string, String[]>()
                {
                    { StringTable.GetString40(), new String[3] },
                },
                Index = 0, Length = 0, Priority = -1, Format = StringTable.so(),
                Scale = 1.0, Bias = 0.0, BitOffset = -1, BitWidth = -1,
            };

            models.Add(model108);

            // Returns all 109 entries, model0 to model108, in insertion order. Apply walks the
            // list once and keeps no reference to it.
            return models;
        }
    }
}
