/*
 * Builds a fixed list of PID entries for one ECU profile and registers them with a MessageBroker.
 * The constructor fills the inherited keyPrefix, unit, description and labels. Apply then walks
 * the list from DefinePids in order; for each entry it builds a sensor with the inherited
 * BuildValue, registers it, and adds one route per entry attribute. When BuildValue returns null,
 * the entry is logged and skipped. Apply may succeed only once per instance, because the _readonly
 * flag it sets at the end makes any later call throw.
 */
using System;

namespace EcuDefinitions
{
    public class AtCanEcuProfile : Core.DataSourceBase
    {
        /// <summary>
        /// This is a compile-time constant, so code in other assemblies gets the value copied in
        /// when it is built.
        /// </summary>
        public const string AtCanFileName = "Hyundai_G4ED_AT_CAN.ecuxml";

        /// <summary>
        /// Apply sets this only after its loop finishes. If an exception is thrown partway through,
        /// the flag stays false, so a later call is not blocked and walks the whole list again from
        /// the first entry.
        /// </summary>
        private bool _readonly;

        /// <summary>
        /// Fills inherited fields; the first label maps to the same string that is used as
        /// keyPrefix. Dictionary.Add throws ArgumentException if the two label keys come back
        /// equal.
        /// </summary>
        public AtCanEcuProfile()
        {
            keyPrefix = Resources.StringTable.atQ();
            unit = Resources.StringTable.aSt();
            description = Resources.StringTable.atq();
            labels = new System.Collections.Generic.Dictionary<string, string>();
            labels.Add(Resources.StringTable.GetString61(), Resources.StringTable.atQ());
            labels.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
        }

        /// <summary>
        /// The guard comes first, so a repeated call throws before anything reaches the broker. For
        /// each entry the steps are build, then RegisterItem, then SetRoute, so routes are added
        /// only for a sensor that has already been registered.
        /// </summary>
        public override void Apply(Protocol.MessageBroker broker)
        {
            if (_readonly)
            {
                throw new Exception(Resources.StringTable.Wu());
            }

            foreach (Protocol.PidEntry pidDefinition in DefinePids())
            {
                Core.SensorBase sensor = BuildValue(pidDefinition, broker);
                if (sensor != null)
                {
                    broker.RegisterItem(sensor);
                    // Each attribute array holds three strings, and the third element is passed
                    // first. For a value of {a, b, null} the call is SetRoute(sensor, key, null,
                    // a, b); arrays created with new string[3] pass three nulls.
                    foreach (System.Collections.Generic.KeyValuePair<string, string[]> attribute in pidDefinition.Attributes)
                    {
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
                    }
                }
                else
                {
                    // A null sensor is only logged together with its Key. The entry gets no routes
                    // and the loop moves on, so later entries that refer to its key are still
                    // attempted.
                    Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + pidDefinition.Key);
                }
            }
            _readonly = true;
        }

        /// <summary>
        /// Returns a new list on every call, in the order Apply processes it. Every entry sets Mode
        /// 0, Channel 0, Length 0 and BitOffset and BitWidth -1. Entries differ in which name field
        /// they fill (Source, Reference, Variable, Transform or Target), and in Index, Scale, Bias
        /// and attributes.
        /// </summary>
        private System.Collections.Generic.List<Protocol.PidEntry> DefinePids()
        {
            System.Collections.Generic.List<Protocol.PidEntry> bPids = new System.Collections.Generic.List<Protocol.PidEntry>();

            Protocol.PidEntry pidSource1 = new Protocol.PidEntry();
            pidSource1.Key = Resources.StringTable.US();
            pidSource1.Mode = 0;
            pidSource1.Channel = 0;
            pidSource1.Source = Resources.StringTable.wJ();
            pidSource1.Index = 0;
            pidSource1.Length = 0;
            pidSource1.Priority = -1;
            pidSource1.Scale = 1.0d;
            pidSource1.Bias = 0.0d;
            pidSource1.BitOffset = -1;
            pidSource1.BitWidth = -1;
            bPids.Add(pidSource1);

            Protocol.PidEntry pidSource2 = new Protocol.PidEntry();
            pidSource2.Key = Resources.StringTable.UP();
            pidSource2.Mode = 0;
            pidSource2.Channel = 0;
            pidSource2.Reference = Resources.StringTable.wj();
            pidSource2.Source = Resources.StringTable.xi();
            pidSource2.Index = 0;
            pidSource2.Length = 0;
            pidSource2.Priority = -1;
            pidSource2.Scale = 1.0d;
            pidSource2.Bias = 0.0d;
            pidSource2.BitOffset = -1;
            pidSource2.BitWidth = -1;
            bPids.Add(pidSource2);

            Protocol.PidEntry pidSource3 = new Protocol.PidEntry();
            pidSource3.Key = Resources.StringTable.aSu();
            pidSource3.Mode = 0;
            pidSource3.Channel = 0;
            pidSource3.Source = Resources.StringTable.atR();
            pidSource3.Variable = Resources.StringTable.xr();
            pidSource3.Index = 0;
            pidSource3.Length = 0;
            pidSource3.Priority = -1;
            pidSource3.Scale = 1.0d;
            pidSource3.Bias = 0.0d;
            pidSource3.BitOffset = -1;
            pidSource3.BitWidth = -1;
            bPids.Add(pidSource3);

            // Sets only the key and the numeric fields shared by every entry, with no source,
            // reference, variable or transform name.
            Protocol.PidEntry pidSource4 = new Protocol.PidEntry();
            pidSource4.Key = Resources.StringTable.aSU();
            pidSource4.Mode = 0;
            pidSource4.Channel = 0;
            pidSource4.Index = 0;
            pidSource4.Length = 0;
            pidSource4.Priority = -1;
            pidSource4.Scale = 1.0d;
            pidSource4.Bias = 0.0d;
            pidSource4.BitOffset = -1;
            pidSource4.BitWidth = -1;
            bPids.Add(pidSource4);

            // This is the only entry here with Priority 2 and a Multiplier. It is added before
            // every entry whose Transform names its key, so Apply reaches it first in the loop.
            Protocol.PidEntry pidGroup = new Protocol.PidEntry();
            pidGroup.Key = Resources.StringTable.aGr();
            pidGroup.Mode = 0;
            pidGroup.Channel = 0;
            pidGroup.Source = Resources.StringTable.aBg();
            pidGroup.Index = 0;
            pidGroup.Length = 0;
            pidGroup.Priority = 2;
            pidGroup.Multiplier = Resources.StringTable.Xc();
            pidGroup.Scale = 1.0d;
            pidGroup.Bias = 0.0d;
            pidGroup.BitOffset = -1;
            pidGroup.BitWidth = -1;
            bPids.Add(pidGroup);

            // pidValue1 through pidValue6 all set Transform to the group entry's key.
            Protocol.PidEntry pidValue1 = new Protocol.PidEntry();
            pidValue1.Key = Resources.StringTable.uE();
            pidValue1.Mode = 0;
            pidValue1.Channel = 0;
            pidValue1.Transform = Resources.StringTable.aGr();
            pidValue1.Variable = Resources.StringTable.asq();
            pidValue1.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // The attribute key GetString40 is paired with an all-null three-element array, so
            // SetRoute receives three nulls for it.
            pidValue1.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue1.Index = 0;
            pidValue1.Length = 0;
            pidValue1.Priority = -1;
            pidValue1.Format = Resources.StringTable.QY();
            pidValue1.Scale = 1.0d;
            pidValue1.Bias = 0.0d;
            pidValue1.BitOffset = -1;
            pidValue1.BitWidth = -1;
            bPids.Add(pidValue1);

            Protocol.PidEntry pidValue2 = new Protocol.PidEntry();
            pidValue2.Key = Resources.StringTable.aaN();
            pidValue2.Mode = 0;
            pidValue2.Channel = 0;
            pidValue2.Transform = Resources.StringTable.aGr();
            pidValue2.Variable = Resources.StringTable.asR();
            pidValue2.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue2.Attributes.Add(Resources.StringTable.GetString40(), new string[3]);
            pidValue2.Index = 0;
            pidValue2.Length = 0;
            pidValue2.Priority = -1;
            pidValue2.Format = Resources.StringTable.GetString40();
            pidValue2.Scale = 1.0d;
            pidValue2.Bias = 0.0d;
            pidValue2.BitOffset = -1;
            pidValue2.BitWidth = -1;
            bPids.Add(pidValue2);

            Protocol.PidEntry pidValue3 = new Protocol.PidEntry();
            pidValue3.Key = Resources.StringTable.aof();
            pidValue3.Mode = 0;
            pidValue3.Channel = 0;
            pidValue3.Transform = Resources.StringTable.aGr();
            pidValue3.Variable = Resources.StringTable.asr();
            pidValue3.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // From here on, value entries use a GetString62 attribute that supplies the first two
            // array elements and leaves the third null.
            pidValue3.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aoG(), Resources.StringTable.aog(), null });
            pidValue3.Index = 0;
            pidValue3.Length = 0;
            pidValue3.Priority = -1;
            pidValue3.Scale = 1.0d;
            pidValue3.Bias = 0.0d;
            pidValue3.BitOffset = -1;
            pidValue3.BitWidth = -1;
            bPids.Add(pidValue3);

            // Target is the key of pidValue2, which is added earlier in the list, so Apply reaches
            // that entry before this one. pidDerived2 points at the same key.
            Protocol.PidEntry pidDerived1 = new Protocol.PidEntry();
            pidDerived1.Key = Resources.StringTable.asS();
            pidDerived1.Mode = 0;
            pidDerived1.Channel = 0;
            pidDerived1.Target = Resources.StringTable.aaN();
            pidDerived1.Variable = Resources.StringTable.aaP();
            pidDerived1.Index = 0;
            pidDerived1.Length = 0;
            pidDerived1.Priority = -1;
            pidDerived1.Scale = 1.0d;
            pidDerived1.Bias = 0.0d;
            pidDerived1.BitOffset = -1;
            pidDerived1.BitWidth = -1;
            bPids.Add(pidDerived1);

            Protocol.PidEntry pidDerived2 = new Protocol.PidEntry();
            pidDerived2.Key = Resources.StringTable.Rp();
            pidDerived2.Mode = 0;
            pidDerived2.Channel = 0;
            pidDerived2.Target = Resources.StringTable.aaN();
            pidDerived2.Variable = Resources.StringTable.ass();
            pidDerived2.Index = 0;
            pidDerived2.Length = 0;
            pidDerived2.Priority = -1;
            pidDerived2.Scale = 1.0d;
            pidDerived2.Bias = 0.0d;
            pidDerived2.BitOffset = -1;
            pidDerived2.BitWidth = -1;
            bPids.Add(pidDerived2);

            Protocol.PidEntry pidValue4 = new Protocol.PidEntry();
            pidValue4.Key = Resources.StringTable.aok();
            pidValue4.Mode = 0;
            pidValue4.Channel = 0;
            pidValue4.Transform = Resources.StringTable.aGr();
            pidValue4.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            // The same string fills both of the first two array elements here, so SetRoute
            // receives it twice.
            pidValue4.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aol(), Resources.StringTable.aol(), null });
            // The last three entries sit at Index 8, 10 and 13 and share Format, Shift and Scale
            // 0.25 (one quarter). Every entry before them uses Index 0.
            pidValue4.Index = 8;
            pidValue4.Length = 0;
            pidValue4.Priority = -1;
            pidValue4.Format = Resources.StringTable.sh();
            pidValue4.Shift = Resources.StringTable.Xg();
            pidValue4.Scale = 0.25d;
            pidValue4.Bias = 0.0d;
            pidValue4.BitOffset = -1;
            pidValue4.BitWidth = -1;
            bPids.Add(pidValue4);

            Protocol.PidEntry pidValue5 = new Protocol.PidEntry();
            pidValue5.Key = Resources.StringTable.aoM();
            pidValue5.Mode = 0;
            pidValue5.Channel = 0;
            pidValue5.Transform = Resources.StringTable.aGr();
            pidValue5.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue5.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aoN(), Resources.StringTable.aoN(), null });
            pidValue5.Index = 10;
            pidValue5.Length = 0;
            pidValue5.Priority = -1;
            pidValue5.Format = Resources.StringTable.sh();
            pidValue5.Shift = Resources.StringTable.Xg();
            pidValue5.Scale = 0.25d;
            pidValue5.Bias = 0.0d;
            pidValue5.BitOffset = -1;
            pidValue5.BitWidth = -1;
            bPids.Add(pidValue5);

            Protocol.PidEntry pidValue6 = new Protocol.PidEntry();
            pidValue6.Key = Resources.StringTable.aoi();
            pidValue6.Mode = 0;
            pidValue6.Channel = 0;
            pidValue6.Transform = Resources.StringTable.aGr();
            pidValue6.Attributes = new System.Collections.Generic.Dictionary<string, string[]>();
            pidValue6.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.aoj(), Resources.StringTable.aoK(), null });
            pidValue6.Index = 13;
            pidValue6.Length = 0;
            pidValue6.Priority = -1;
            pidValue6.Format = Resources.StringTable.sh();
            pidValue6.Shift = Resources.StringTable.Xg();
            pidValue6.Scale = 0.25d;
            // This is the only entry in this list with a nonzero Bias (-512); its Scale matches
            // its two neighbours.
            pidValue6.Bias = -512.0d;
            pidValue6.BitOffset = -1;
            pidValue6.BitWidth = -1;
            bPids.Add(pidValue6);

            return bPids;
        }
    }
}
