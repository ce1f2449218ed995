/*
 * Registers a fixed catalogue of parameter definitions with a MessageBroker in a single pass.
 * Apply first runs a SourceAdapter against the broker and adds its record count to the inherited
 * recordCount. It then walks the list that CreateEntries returns, turns each PidEntry into an item
 * through BuildValue, registers that item and sets one route per attribute pair. CreateEntries
 * only builds data: each entry reads its value through a Transform, pulls it by Source, or names
 * an earlier entry's Key through Target. The applied flag allows one successful Apply per
 * instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace Ecu2
{
    /// <summary>
    /// BuildValue, keyPrefix, labels and recordCount are used here without being declared, so C#
    /// resolves them to members of DataSourceBase or its ancestors. Apply overrides a member of
    /// that base class, so callers holding a DataSourceBase reach this implementation.
    /// </summary>
    public class KwpParameterExporter : DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that references it when
        /// that assembly is compiled. Changing the text here needs those callers to be rebuilt
        /// before they see the new name. Nothing else in this class reads it.
        /// </summary>
        public const string DefinitionFileName = "siemens-kwp.ecuxml";
        /// <summary>
        /// Starts false. Apply sets it to true only after every entry has been processed, and
        /// checks it on entry to refuse a second run on the same instance.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets only the two inherited fields. The entry list is built on demand in Apply, not
        /// here, so constructing an exporter never touches the broker.
        /// </summary>
        public KwpParameterExporter()
        {
            // The prefix string comes from the StringTable resource accessor rather than a
            // literal. Any code in the base class that builds keys from keyPrefix gets this value.
            keyPrefix = StringTable.dqM();
            // A collection initializer calls Dictionary.Add for each pair, so GetString61() and
            // GetString62() must return different strings or the constructor throws
            // ArgumentException. The GetString62() and GetString40() strings used here also appear
            // as attribute keys in CreateEntries.
            labels = new Dictionary<string, string>
            {
                {StringTable.GetString61(),StringTable.GetString336()},
                {StringTable.GetString62(),StringTable.GetString40()}
            };
        }

        /// <summary>
        /// Order matters. The adapter is applied to the broker first, then each entry is built,
        /// registered and routed in list order. Because entries are processed in sequence, an entry
        /// that names another entry's Key through Target always comes after that entry in the list.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // A second call on an instance whose earlier Apply finished throws a plain
            // System.Exception whose message comes from StringTable.Wu(). Nothing is registered
            // twice.
            if (applied) throw new Exception(StringTable.Wu());
            // A SourceAdapter is created on every Apply call with a name taken from
            // StringTable.XF(). It is applied to the same broker before any entry of this class,
            // so whatever it registers already exists when the entries below are built.
            var dtc1281 = new SourceAdapter(StringTable.XF());
            dtc1281.Apply(broker);
            // Adds rather than assigns, so any count that recordCount already held is kept. For
            // example, with recordCount at 3 and an adapter reporting 5, the field ends at 8.
            recordCount += dtc1281.GetRecordCount();


            // CreateEntries builds a fresh list on each call. Editing the returned objects
            // therefore cannot carry over into a later call.
            foreach (PidEntry entry in CreateEntries())
            {
                // BuildValue receives the broker as well as the entry, so it can look at items
                // registered earlier in this loop. This is why Target entries are listed after the
                // entry they name.
                var sensor = BuildValue(entry, broker);
                // A null result is not fatal. The entry is logged with its Key appended to the
                // Wv() text and then skipped, so it gets no registration and no routes, and the
                // remaining entries are still processed.
                if (sensor == null)
                {
                    Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
                    continue;
                }


                // The item is registered before any SetRoute call, so each route is set on an item
                // the broker already holds.
                broker.RegisterItem(sensor);
                // Each attribute value is a three-element array passed out of order: element 2
                // first, then element 0, then element 1. For the aDr entry, {GetString62(),
                // {aDs(), aDT(), null}} becomes SetRoute(sensor, GetString62(), null, aDs(),
                // aDT()). An entry built with new string[3] passes three nulls.
                foreach (var attribute in entry.Attributes)
                    broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
            }
            // Reached only when the loop completes. If BuildValue, RegisterItem or SetRoute throws
            // part way, the flag stays false and Apply can be called again. In that case the
            // adapter runs again and its count is added to recordCount a second time.
            applied = true;
        }
        /// <summary>
        /// Returns a new list in a fixed order, and Apply depends on that order for Target entries.
        /// Every entry sets Mode 0, Channel 0, Length 0, Priority -1 and BitWidth -1. They differ
        /// in Key, in which of Transform, Source or Target is set (an entry sets at most one), and
        /// in Index, Attributes, Format, the Multiplier/Shift/Mask string, Scale, Bias and
        /// BitOffset.
        /// </summary>
        private List<PidEntry> CreateEntries()
        {
            // Capacity is left at the default, so the list grows as entries are added. The list is
            // local and handed straight to the caller, so nothing else in the class holds a
            // reference to it.
            var functionList = new List<PidEntry>();

            // The only entry that sets none of Transform, Source, Target, Attributes, Format,
            // Multiplier or Shift. Apart from its Key it carries just the numeric settings, with
            // Scale 1 and Bias 0.
            var ecuFunction = new PidEntry
            {
                Key = StringTable.aDL(),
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
            functionList.Add(ecuFunction);


            // The first Source entry. It has a Multiplier from wL(), Scale 0 and no Attributes, so
            // Apply sets no routes for it. Most later Source entries without attributes (for
            // example dqU, bfN, dqY and drA to drE) repeat this exact shape with a different Key
            // and Source.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aZO(),
                Mode = 0,
                Channel = 0,
                Source = StringTable.aZo(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The first Transform entry, and the only one with Index 0 that uses SH(). Its
            // attribute array is new string[3], so Apply calls SetRoute(sensor, GetString40(),
            // null, null, null). Scale 0.1016 with Bias 0 is used by no other entry.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Ub(), //Throttle angle absolute
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(), new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.auN(),
                Scale = 0.1016,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Uses Index 1 and BitOffset 0, where most Transform entries use -1, and sets no
            // Format. Its own Key, auR(), is element 0 of its attribute array, so the route
            // becomes SetRoute(sensor, GetString40(), null, auR(), null). The auq entry at Index
            // 45 repeats this shape and the same auR() name.
            ecuFunction = new PidEntry
            {
                Key = StringTable.auR(),    //Throttle angle
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                     {StringTable.GetString40(),new []{StringTable.auR(),null,null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 0.5 / 25.6 is a constant double expression folded at compile time to about
            // 0.01953125. The result is not exact because 25.6 has no exact binary form. Xj, aDQ
            // and aDt use the same Format, Multiplier and Scale and differ only in Key and Index.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Xi(),             //Coolant temperature
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 2,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.XJ(),
                Scale = 0.5 / 25.6,   
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);


            // Scale 0.75 with Bias -48 is shared only with the sk entry at Index 5. That entry
            // also uses the QY() format and the xE() multiplier, so the two differ only in Key and
            // Index.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Sz(),                 //Engine RPM#1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 3,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -48d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // A copy of the Xi entry's conversion (so(), XJ(), 0.5 / 25.6) read at Index 4 instead
            // of 2.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Xj(),                  //Engine RPM #2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 4,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.XJ(),
                Scale = 0.5 / 25.6,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);


            // Identical to the Sz entry except for its Key and Index 5. A change to one of these
            // two conversions has to be made in both places to keep them in step.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sk(),
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 5,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Multiplier = StringTable.xE(),
                Scale = 0.75,
                Bias = -48d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The third of the four entries using the 0.5 / 25.6 conversion, here at Index 6.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aDQ(),                //Crankshaft position
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 6,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.XJ(),
                Scale = 0.5 / 25.6,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Format XO(), Multiplier aun() and Scale 0.4686 appear again on the dqq entry further
            // down. That entry uses Transform wM() and Index 0 instead of SH() and 7.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sN(),                //Vehicle speed //Km/h
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 7,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Multiplier = StringTable.aun(),
                Scale = 0.4686,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Uses the GetString62() attribute key with two names, so Apply calls SetRoute(sensor,
            // GetString62(), null, aDs(), aDT()). It is the only entry with Shift auO(), and its
            // Scale 0.0018252 appears nowhere else.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aDr(),  //Vehicle speed V6 //Km/h
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aDs(),StringTable.aDT(),null}}
                },
                Index = 8,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Shift = StringTable.auO(),
                Scale = 0.0018252, 
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The Index sequence jumps from 8 to 10 here, and no entry in the list uses Index 9.
            // The Index values of the SH() entries rise through the list but are not contiguous.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aDt(),                //Ignition angle (cyl 1 & 4)
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 10,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.XJ(),
                Scale = 0.5 / 25.6,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 0.005 / 0.160 folds at compile time to about 0.03125. Neither operand is exact in
            // binary, so the stored double may differ from 0.03125 in its last bits. This is the
            // only entry using Format Wi() and Shift aOv().
            ecuFunction = new PidEntry
            {
                Key = StringTable.sl(),                //Lambda (Oxygen Sensor Voltage) //V
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 11,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wi(),
                Shift = StringTable.aOv(),  //relative to a sensing (limit voltage) of 1.1V
                Scale =  0.005 / 0.160,       
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Format sF(), Shift auo() and Scale 0.00829175 are repeated by the dqt entry at Index
            // 76, which reads through wM() instead of SH(). The Index jumps from 11 to 13.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sG(),                //Intake air temperature //°C
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 13,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Shift = StringTable.auo(),
                Scale = 0.00829175,       
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Routed under GetString62() with two names, giving SetRoute(sensor, GetString62(),
            // null, ZK(), Zk()). Index 15 follows 13 with a gap, and Scale 0.02119478 is used by
            // no other entry.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Zj(),    //Intake MAP (sensor)
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.ZK(),StringTable.Zk(),null}}
                },
                Index = 15,
                Length = 0,
                Priority = -1,
                Format = StringTable.Wo(),
                Shift = StringTable.auP(),
                Scale = 0.02119478,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Format is GetString40(), the same string that serves as an attribute key and as a
            // labels value in the constructor. 128 / 16384d is exactly 0.0078125. The d suffix
            // forces floating division, whereas 128 / 16384 in integers would be 0.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aup(),                //Battery voltage
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 17,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Multiplier = StringTable.aBA(),
                Scale = 128 / 16384d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Uses Multiplier wA() with Scale 1 and Bias 0. The same wA() string appears as a
            // Multiplier on the auR, auq and adn entries and as a Shift on the sH and Yv entries.
            ecuFunction = new PidEntry
            {
                Key = StringTable.RO(),                //Final Ignition angle
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 18,
                Length = 0,
                Priority = -1,
                Format = StringTable.qG(),
                Multiplier = StringTable.wA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Sets wA() as the Shift rather than the Multiplier, with Format sh() and Scale 1. The
            // Yv entry at Index 21 repeats these settings but routes under GetString62().
            ecuFunction = new PidEntry
            {
                Key = StringTable.sH(),                //Ignition angle
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 19,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Shift = StringTable.wA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same Format, Shift and Scale as sH. Its GetString62() attribute gives
            // SetRoute(sensor, GetString62(), null, Yw(), YX()). The Index then jumps from 21 to
            // 25 at the next entry.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Yv(),                //Ignition angle #2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.Yw(),StringTable.YX(),null}}
                },
                Index = 21,
                Length = 0,
                Priority = -1,
                Format = StringTable.sh(),
                Shift = StringTable.wA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 0.625 / 128d is exactly 0.0048828125, because 0.625 is a binary fraction and 128 a
            // power of two. The sT entry two Index steps later uses the same Format, Shift and
            // Scale.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sO(),                //Throttle Actuator Potentiometer Voltage
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 25,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Shift = StringTable.aUK(),
                Scale = 0.625 / 128d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same conversion as sO (so(), aUK(), 0.625 / 128d) at Index 27.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sT(),   //Accelerator position V1 //V
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 27,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Shift = StringTable.aUK(),
                Scale = 0.625 / 128d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // -3 / 8d is -0.375. The d suffix makes the division floating point, whereas integer
            // -3 / 8 would truncate to 0. With Bias 72 and Multiplier auQ(), this is shared by
            // four consecutive entries at Index 29 to 32. The route here is SetRoute(sensor,
            // GetString40(), null, aBt(), aBU()).
            ecuFunction = new PidEntry
            {
                Key = StringTable.sJ(),   //Engine RPM (average)
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.aBt(),StringTable.aBU(),null}}
                },
                Index = 29,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.auQ(),
                Scale = -3 / 8d,
                Bias = 72d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Second of the four -0.375 / 72 entries. Its route passes aBY() and aBy() as the
            // fourth and fifth SetRoute arguments under the GetString40() key.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aBx(),//Engine RPM (Ve)#1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.aBY(),StringTable.aBy(),null}}
                },
                Index = 30,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.auQ(),
                Scale = -3 / 8d,
                Bias = 72d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Third of the four entries with Format UH(), Multiplier auQ(), Scale -0.375 and Bias
            // 72, read at Index 31. Its attribute names are aBV() and aBv().
            ecuFunction = new PidEntry
            {
                Key = StringTable.aBu(),       //Engine RPM (Ve)#2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(), 
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.aBV(),StringTable.aBv(),null}}
                },
                Index = 31,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.auQ(),
                Scale = -3 / 8d,
                Bias = 72d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Last of the -0.375 / 72 group, at Index 32. The next Index, 33, starts the group of
            // entries scaled by 1 / 250d.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aBW(),// RPM average (difference of real RPM Ve #1 and engine_speed)
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.aBw(),StringTable.aBX(),null}}
                },
                Index = 32,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.auQ(),
                Scale = -3 / 8d,
                Bias = 72d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 1 / 250d is about 0.004 as a double. Five consecutive entries (adA, adC, adE, adG,
            // uL) share Format rE(), Shift aDA() and this Scale at Index 33, 35, 37, 39 and 41,
            // each routed under GetString62() with two names.
            ecuFunction = new PidEntry
            {
                Key = StringTable.adA(),                //Fuel pressure#1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.adB(),StringTable.adb(),null}}
                },
                Index = 33,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),   
                Shift = StringTable.aDA(),
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same conversion as adA at Index 35. The route becomes SetRoute(sensor,
            // GetString62(), null, adD(), @add()). The @ prefix lets an identifier match the
            // contextual keyword add.
            ecuFunction = new PidEntry
            {
                Key = StringTable.adC(),                //Fuel pressure#2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.adD(),StringTable.@add(),null}}
                },
                Index = 35,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),     
                Shift = StringTable.aDA(),
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Third member of the 1 / 250d group, read at Index 37 and routed with adF() and
            // adf().
            ecuFunction = new PidEntry
            {
                Key = StringTable.adE(),                //Fuel pressure #3
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.adF(),StringTable.adf(),null}}
                },
                Index = 37,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Shift = StringTable.aDA(),
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Fourth member of the 1 / 250d group, read at Index 39 and routed with adH() and
            // adh().
            ecuFunction = new PidEntry
            {
                Key = StringTable.adG(),                //Fuel pressure #4
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.adH(),StringTable.adh(),null}}
                },
                Index = 39,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),    
                Shift = StringTable.aDA(),
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Last member of the 1 / 250d group, read at Index 41. The adk entry at Index 50
            // reuses this conversion but adds IsSigned and routes under GetString40() instead.
            ecuFunction = new PidEntry
            {
                Key = StringTable.uL(),           //Oil pressure?
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.adi(),StringTable.adJ(),null}}
                },
                Index = 41,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),  
                Shift = StringTable.aDA(),
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The only entry using Multiplier dqN(), and the only one with Scale -6 and Bias 180.
            // It shares Format UH() with the four -0.375 / 72 entries.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqm(),                //Vehicle speed kph
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 43,
                Length = 0,
                Priority = -1,
                Format = StringTable.UH(),
                Multiplier = StringTable.dqN(),
                Scale = -6d,
                Bias = 180d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Matches the auR entry at Index 1 in shape: Multiplier wA(), Scale 1, BitOffset 0, no
            // Format. It uses the same auR() name in its attribute array. Apply therefore calls
            // SetRoute with auR() as the fourth argument for two different items.
            ecuFunction = new PidEntry
            {
                Key = StringTable.auq(),       //Fuel system status correction factor
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.auR(),null,null}}
                },
                Index = 45,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wA(),
                Scale = 1d,   
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // One of the four entries with IsSigned set (sa, adK, adk, sb). 50 / 32768.0 is
            // exactly 0.00152587890625, since 32768 is a power of two. sa, adK and sb also share
            // Format XO() and Shift adj().
            ecuFunction = new PidEntry
            {
                Key = StringTable.sa(),                //Short term correction Bank 1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 46,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Shift = StringTable.adj(),
                IsSigned = true,
                Scale = 50 / 32768.0, //+-50%
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same signed conversion as sa, read at Index 48.
            ecuFunction = new PidEntry
            {
                Key = StringTable.adK(),                //Long term correction Bank 1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 48,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Shift = StringTable.adj(),
                IsSigned = true,
                Scale = 50 / 32768.0, //+-50%
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Signed, but converted like the fuel entries (rE(), aDA(), 1 / 250d). Its attribute
            // array is new string[3] under GetString40(), so its route carries three nulls.
            ecuFunction = new PidEntry
            {
                Key = StringTable.adk(),            //Bank 1 correction factor from lambda parameters
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 50,
                Length = 0,
                Priority = -1,
                Format = StringTable.rE(),
                Shift = StringTable.aDA(),
                IsSigned = true,
                Scale = 1 / 250d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Last of the signed 50 / 32768.0 entries, at Index 52. The next SH() entry jumps to
            // Index 62.
            ecuFunction = new PidEntry
            {
                Key = StringTable.sb(),                //Short term correction Bank 2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 52,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Shift = StringTable.adj(),
                IsSigned = true,
                Scale = 50 / 32768.0, //+-50%
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The only entry with Format adN(). Uses Multiplier wA() and Scale 1 at Index 62,
            // routed under GetString62() with ado() and adP().
            ecuFunction = new PidEntry
            {
                Key = StringTable.adn(),                //Fuel system status#1
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.ado(),StringTable.adP(),null}}
                },
                Index = 62,
                Length = 0,
                Priority = -1,
                Format = StringTable.adN(), 
                Multiplier = StringTable.wA(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Its Key, dqn(), is named as the Target of the entry right after it. Placing it first
            // means that, when that entry is built, this one has already gone through BuildValue
            // and been registered, unless BuildValue returned null. It routes under GetString62()
            // with one name, auC().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqn(),                //Coolant temperature 2
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.auC(),null,null}}
                },
                Index = 74,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // A Target entry. It sets no Transform and no Source and names dqn() instead, with
            // Index 0 and BitOffset 0. Its route passes dqo() and dqP(), giving SetRoute(sensor,
            // GetString62(), null, dqo(), dqP()).
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqO(),                //Coolant temperature sensor #1
                Mode = 0,
                Channel = 0,
                Target = StringTable.dqn(),//Same parameter!
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dqo(),StringTable.dqP(),null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The only entry that sets Mask, here XK(), rather than a Multiplier or Shift. It also
            // uses the only Format Qu() and Scale 0.1, at Index 75, the highest Index read through
            // SH().
            ecuFunction = new PidEntry
            {
                Key = StringTable.xF(),                //Accelerator position V2 //V
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 75,
                Length = 0,
                Priority = -1,
                Format = StringTable.Qu(),
                Mask = StringTable.XK(),
                Scale = 0.1,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Sets Variable dqp() and Format GetString40(), with no Multiplier or Shift. Its Key,
            // aaN(), is the Target of the three entries that follow, so it must stay ahead of them
            // in the list.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aaN(),               //Coolant temperature Tmot_w (this is a helper parameter)
                Mode = 0,
                Channel = 0,
                Transform = StringTable.SH(),
                Variable = StringTable.dqp(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.GetString40(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Targets aaN() with its own Variable, aaO(). Like the other two aaN() targets it sets
            // no Attributes, so Apply sets no routes for it, and its BitOffset stays -1.
            ecuFunction = new PidEntry
            {
                Key = StringTable.uX(), //Coolant temperature //C
                Mode = 0,
                Channel = 0,
                Target = StringTable.aaN(),
                Variable = StringTable.aaO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Second aaN() target. It differs from the previous one only in Key and Variable
            // (aaP()).
            ecuFunction = new PidEntry
            {
                Key = StringTable.aao(),                //Coolant temperature 4wd //C
                Mode = 0,
                Channel = 0,
                Target = StringTable.aaN(),
                Variable = StringTable.aaP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Third aaN() target, with Variable dqQ(). With these three, four entries are built
            // around the single aaN() item.
            ecuFunction = new PidEntry
            {
                Key = StringTable.Rp(),     //Mass air flow
                Mode = 0,
                Channel = 0,
                Target = StringTable.aaN(),
                Variable = StringTable.dqQ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The wM() string is used here as Key, as Source and as element 0 of the attribute
            // array. The next five entries use it as their Transform in place of SH(), so this
            // entry is registered before any of them is built.
            ecuFunction = new PidEntry
            {
                Key = StringTable.wM(),//Throttle angle absolute
                Mode = 0,
                Channel = 0,
                Source = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new []{StringTable.wM(),null,null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Repeats the sN entry's Format, Multiplier and Scale but reads through Transform wM()
            // at Index 0. The Index values in the wM() group are independent of the SH() sequence.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqq(),                //Vehicle speed kph      ***duplicate***
                Mode = 0,
                Channel = 0,
                Transform = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Format = StringTable.XO(),
                Multiplier = StringTable.aun(),
                Scale = 0.4686,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 7.62939453125e-05 is exactly 5 / 65536, so the literal is stored without rounding.
            // The dqS entry uses the same Format so(), Multiplier dqr() and Scale, at Index 56.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqR(),                //Short term correction Bank 2   ***duplicate***
                Mode = 0,
                Channel = 0,
                Transform = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 54,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.dqr(),
                Scale = 7.62939453125e-05,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same conversion as dqR, read through wM() at Index 56.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqS(),                //Long term correction Bank 2    ***duplicate***
                Mode = 0,
                Channel = 0,
                Transform = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 56,
                Length = 0,
                Priority = -1,
                Format = StringTable.so(),
                Multiplier = StringTable.dqr(),
                Scale = 7.62939453125e-05,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // 3 / 1024d is exactly 0.0029296875. Bias -48 matches the Sz and sk entries, but here
            // the value goes through Shift dqT() instead of Multiplier xE(), at Index 70.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqs(),                //Coolant temperature
                Mode = 0,
                Channel = 0,
                Transform = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 70,
                Length = 0,
                Priority = -1,
                Format = StringTable.QY(),
                Shift = StringTable.dqT(),
                Scale = 3 / 1024d,
                Bias = -48d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Repeats the sG entry's Format sF(), Shift auo() and Scale 0.00829175, but through
            // wM() at Index 76. It is the last Transform entry in the list.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqt(),                //Vehicle speed V6    ***duplicate***
                Mode = 0,
                Channel = 0,
                Transform = StringTable.wM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString40(),new string[3]}
                },
                Index = 76,
                Length = 0,
                Priority = -1,
                Format = StringTable.sF(),
                Shift = StringTable.auo(),
                Scale = 0.00829175,  
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // From here to the end, entries use only Source or Target. A Source entry with
            // Multiplier wL(), Scale 0 and no Attributes gets no routes, so Apply only builds and
            // registers it.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqU(),//Coolant temperature sensor #1
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqu(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same shape as the dqU entry, taking its value from Source dqV().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfu(),//Coolant temperature HRV  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqV(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Same shape again, with Source dqv().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfv(),//Coolant temperature sensor #2  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqv(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The first pair of a Source entry with Index 1 and Multiplier VX() followed by a
            // Target entry that names its Key. Both carry the same attribute name, bfx(), so Apply
            // sets a route to bfx() on each of the two items.
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfw(),        //Accelerator position V1
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqW(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfx(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bfw(), with Index 0 and BitOffset 0. This is the shape every later paired
            // Target entry uses. The route is SetRoute(sensor, GetString62(), null, bfx(), null).
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfY(), 
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfw(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfx(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // A plain Source entry (wL(), Scale 0) that receives no route.
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfN(),//Accelerator position V2
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqw(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Another plain Source entry, taking its value from dqX().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfO(),//Accelerator position max minus sensed
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqX(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Opens a second Source/Target pair. Its Key, bfP(), is named by the next entry, and
            // both route to bfQ().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfP(),                //Accelerator position V2
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqx(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfQ(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Paired Target of bfP(). Because Apply handles entries in order, moving this entry
            // above bfP would mean BuildValue sees it before bfP has been registered.
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfq(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfP(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfQ(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The throttle potentiometer entries that follow come in pairs of plain Source entries
            // (wL(), Scale 0), each pair next to a Source/Target pair for the matching throttle
            // angle.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqY(),              //Throttle potentiometer angle
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqy(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Second of the plain Source pair, with Source dqz().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dqZ(),          //Throttle potentiometer sensing   ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dqz(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The Source half of a pair. Its Key, dRA(), is targeted by aZU() below, and its route
            // passes only aZt().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRA(),                //Throttle angle #2 (deg)
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRa(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aZt(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Unlike the bfY and bfq targets, this one routes with two names, so Apply calls
            // SetRoute(sensor, GetString62(), null, aZt(), aZu()) while its Source partner passes
            // aZt() alone.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aZU(),
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRA(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aZt(), StringTable.aZu(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRB().
            ecuFunction = new PidEntry
            {
                Key = StringTable.aZV(),                //Throttle potentiometer angle #2
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRB(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRb().
            ecuFunction = new PidEntry
            {
                Key = StringTable.aZW(),                //Throttle potentiometer sensing #2  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRb(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the pair targeted by aZy(). The existing table remarks sit on the
            // Multiplier line. The shown code passes VX() as a string, the same as in the other
            // pairs.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRC(),                //Throttle angle #3
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRc(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aZY(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),       //Table here
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of dRC() with two route names, aZY() and aZZ(), following the aZU() pattern.
            ecuFunction = new PidEntry
            {
                Key = StringTable.aZy(),                //Throttle angle #3     ***duplicate***
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRC(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aZY(), StringTable.aZZ(), null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),    //Table here
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRD().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfR(),                //Throttle potentiometer angle #3
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRD(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRd().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfS(),                //Throttle potentiometer sensing #3   ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the bfT()/bfU() pair, routed to aXu().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfT(),        //Throttle angle #4
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRE(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aXu(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bfT(), routed to the same aXu() name as its Source partner.
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfU(),                //Throttle angle #4
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfT(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.aXu(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRF().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRe(),                //Throttle potentiometer angle #4
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRF(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRG().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRf(),                //Throttle potentiometer sensing #4  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRG(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the pair whose Key, dRg(), is targeted by dRI() below.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRg(),                //Throttle angle #5
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRh(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Paired Target entry with Index 0 and BitOffset 0, pointing at dRg().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRI(),                //Throttle angle #5
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRg(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRi(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRj().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRJ(),                //Throttle potentiometer angle #5
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRj(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry, Source dRk().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRK(),                //Throttle potentiometer sensing #5  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRk(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the dRL()/dRm() pair. The Index 1 here and the Index 0 on the Target
            // follow the same split as every other pair.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRL(),                //Throttle angle #6
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRl(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRM(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of dRL(), sharing the route name dRM().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRm(),                //Throttle angle #6
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRL(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRM(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRn(). It has no Attributes, so Apply does not route
            // it.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRN(),                //Throttle angle #6
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRn(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRo().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRO(),                //Throttle potentiometer sensing #6   ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRo(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the dRP()/dRq() pair, routed to dRQ().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRP(),                //Throttle angle #7 
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRp(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRQ(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of dRP(), routed to dRQ().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRq(),                //Throttle angle #7
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRP(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRQ(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRr().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRR(),                //Throttle potentiometer angle #7
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRr(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRo(), the same Source the dRO entry uses.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRS(),                //Throttle potentiometer sensing #7   ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRo(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the dRs()/dRt() pair. It takes its value from dRp(), the same Source
            // the dRP entry uses, and routes to dRT().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRs(),                //Throttle angle #8
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRp(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRT(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of dRs(), routed to dRT().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dRt(),                //Throttle angle #8
                Mode = 0,
                Channel = 0,
                Target = StringTable.dRs(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.dRT(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRU().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bFX(),                //Throttle potentiometer angle #8
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRU(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRu().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bFY(),                //Throttle potentiometer sensing #8   ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRu(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the bFZ()/bfa() pair, routed to bfA().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bFZ(),                //Throttle angle #9
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRV(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfA(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bFZ(), routed to bfA().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfa(),                //Throttle angle #9
                Mode = 0,
                Channel = 0,
                Target = StringTable.bFZ(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfA(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),    //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRv().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfB(),                //Throttle potentiometer angle #9
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRv(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRW().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfC(),                //Throttle potentiometer sensing #9  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRW(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the bfD()/bfE() pair, routed to bfe().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfD(),                //Throttle angle #10
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRw(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfe(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),       //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bfD(), routed to bfe().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfE(),                //Throttle angle #10
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfD(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfe(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),       //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRX().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfF(),                //Throttle potentiometer angle #10
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRX(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRx().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfG(),                //Throttle potentiometer sensing #10  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRx(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the bfH()/bfi() pair, routed to bfI().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfH(),                //Throttle angle #11
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRY(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfI(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bfH(), routed to bfI().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfi(),                //Throttle angle #11
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfH(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfI(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),       //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRy().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfJ(),                //Throttle potentiometer angle #11
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRy(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source dRZ().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfK(),                //Throttle potentiometer sensing #11  ***duplicate***
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRZ(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the last throttle pair, bfL()/bfm(), routed to bfM().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfL(),                //Throttle angle #12
                Mode = 0,
                Channel = 0,
                Source = StringTable.dRz(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfM(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),   //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of bfL(), routed to bfM(). It is the last of the two-entry Source/Target
            // pairs before the four-way group at drF().
            ecuFunction = new PidEntry
            {
                Key = StringTable.bfm(),                //Throttle angle #12
                Mode = 0,
                Channel = 0,
                Target = StringTable.bfL(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.bfM(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // First of five consecutive plain Source entries (drA to drE) that take their values
            // from dra() to dre(). None of them sets Attributes, so none gets a route.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drA(),                //Intake manifold pressure #07 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.dra(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Second plain Source entry of the drA to drE group.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drB(),                //Intake manifold pressure #08 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.drb(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Third plain Source entry of the drA to drE group.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drC(),                //Intake manifold pressure #09 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.drc(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Fourth plain Source entry of the drA to drE group.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drD(),                //Intake manifold pressure #10 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.drd(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Last plain Source entry of the drA to drE group.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drE(),                //Intake manifold pressure #11 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.dre(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // A Source entry with Index 1 and VX() like the paired Source entries, but with no
            // Attributes, so Apply registers it without a route. Its Key, drF(), is the Target of
            // the four entries that follow.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drF(),                //Intake manifold pressure #06 - difference of Read MAP(1001) and engine_speed
                Mode = 0,
                Channel = 0,
                Source = StringTable.drf(),
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // First of four Target entries for drF(). They differ in BitOffset (0, 1, 2, 3) and
            // route name, and this is the only place where Target entries use a BitOffset other
            // than 0 or -1.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drG(),                //Intake manifold pressure #06
                Mode = 0,
                Channel = 0,
                Target = StringTable.drF(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drg(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // BitOffset 1 of the drF() group, routed to drg() like the entry before it.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drH(),                //Intake manifold pressure #06
                Mode = 0,
                Channel = 0,
                Target = StringTable.drF(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drg(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // BitOffset 2 of the drF() group, routed to drI().
            ecuFunction = new PidEntry
            {
                Key = StringTable.drh(),                //Intake manifold pressure #06
                Mode = 0,
                Channel = 0,
                Target = StringTable.drF(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drI(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 2,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // BitOffset 3 of the drF() group, routed to drJ(). Together, these four entries build
            // four items that all point at the single drF() item.
            ecuFunction = new PidEntry
            {
                Key = StringTable.dri(),                //Intake manifold pressure #06
                Mode = 0,
                Channel = 0,
                Target = StringTable.drF(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drJ(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 3,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source drK().
            ecuFunction = new PidEntry
            {
                Key = StringTable.drj(),                //Exhaust temperature #04
                Mode = 0,
                Channel = 0,
                Source = StringTable.drK(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source drL().
            ecuFunction = new PidEntry
            {
                Key = StringTable.drk(),                //Exhaust temperature #05
                Mode = 0,
                Channel = 0,
                Source = StringTable.drL(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the drl()/drN() pair, routed to drm().
            ecuFunction = new PidEntry
            {
                Key = StringTable.drl(),                //Exhaust temperature #06
                Mode = 0,
                Channel = 0,
                Source = StringTable.drM(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drm(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Target of drl(), routed to drm(), with BitOffset 0.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drN(),                //Exhaust temperature #06
                Mode = 0,
                Channel = 0,
                Target = StringTable.drl(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drm(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source drO().
            ecuFunction = new PidEntry
            {
                Key = StringTable.drn(),                //Exhaust temperature #01
                Mode = 0,
                Channel = 0,
                Source = StringTable.drO(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Plain Source entry with Source drP().
            ecuFunction = new PidEntry
            {
                Key = StringTable.dro(),                //Exhaust temperature #02
                Mode = 0,
                Channel = 0,
                Source = StringTable.drP(),
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.wL(),
                Scale = 0d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Source half of the final pair. Its Key, drp(), is targeted by the last entry in the
            // list.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drp(),                //Exhaust temperature #03
                Mode = 0,
                Channel = 0,
                Source = StringTable.drQ(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drq(), null, null}}
                },
                Index = 1,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = -1,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // The last entry, the Target of drp(), routed to drq(). Because it comes last, every
            // Key it could name has already been through BuildValue when Apply reaches it.
            ecuFunction = new PidEntry
            {
                Key = StringTable.drR(),                //Exhaust temperature #03 - difference of Read ET#03 and engine_speed
                Mode = 0,
                Channel = 0,
                Target = StringTable.drp(),
                Attributes = new Dictionary<string, string[]>
                {
                    {StringTable.GetString62(),new []{StringTable.drq(), null, null}}
                },
                Index = 0,
                Length = 0,
                Priority = -1,
                Multiplier = StringTable.VX(),     //Table
                Scale = 1d,
                Bias = 0d,
                BitOffset = 0,
                BitWidth = -1
            };
            functionList.Add(ecuFunction);

            // Returns the list in insertion order. Apply walks it front to back, so the position
            // of each entry decides when it is built and registered.
            return functionList;
        }
    }
}
