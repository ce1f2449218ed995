/*
 * Supplies a fixed table of nineteen PidEntry records to a MessageBroker. The constructor fills
 * the inherited keyPrefix, unit, description and labels. BuildEntries lays out the records in a
 * set order, and Apply walks that list, turning each record into a sensor through the inherited
 * BuildValue, registering it and adding one route per Attributes pair. Fifteen of the records are
 * derived: their Transform names the key of the fourth record, which alone carries Priority 2 and
 * a Multiplier. Apply may complete once per instance, tracked by the private isApplied flag, and
 * any later call throws.
 */
using Protocol;
using Core;
using Resources;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EcuProfiles4
{
	/// <summary>
	/// Relies on Core.DataSourceBase for the descriptive fields set in the constructor and for the
	/// BuildValue call that Apply makes on each record.
	/// </summary>
	public class KiaSportageEcuDefinition : Core.DataSourceBase
    {
        /// <summary>
        /// Only sets descriptive fields from StringTable. Nothing here touches a broker, so
        /// constructing an instance registers nothing until Apply runs.
        /// </summary>
        public KiaSportageEcuDefinition()
        {
            this.keyPrefix = StringTable.Bws();
            this.unit = StringTable.BwT();
            this.description = StringTable.aNh();
            // Two labels: GetString61() maps to eY() and GetString62() maps to GetString40(). The
            // same GetString62() key tags all but one of the route attributes below.
            this.labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.eY() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

        /// <summary>
        /// Creates a new list and new PidEntry objects on each call. Every record sets Mode,
        /// Channel, Index and Length to 0, Scale to 1.0, Bias to 0.0 and BitOffset and BitWidth to
        /// -1. Records differ only in Key, Priority and the optional Source, Reference, Alias,
        /// Multiplier, Transform, Variable, Attributes and Format.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            // This one variable is reused for every record, and each block starts by assigning a
            // fresh PidEntry inside the parenthesised expression. A field set after a block's
            // list.Add would still change the record just added, so every assignment must stay
            // between the new PidEntry and its Add.
            PidEntry entry;
            List<PidEntry> list = new List<PidEntry>();
            (entry = new PidEntry()).Key = StringTable.aDl();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.US();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.wJ();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.UP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Reference = StringTable.Xa();
            entry.Source = StringTable.xi();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Alias = StringTable.ayP();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aGT();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Source = StringTable.aGt();
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = 2;
            entry.Multiplier = StringTable.Xc();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayp();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayQ();
            // Each Attributes entry maps a key to a three-slot array. Apply reads the slots in the
            // order 2, 0, 1, so this record becomes SetRoute(sensor, GetString62(), null, ayq(),
            // null).
            Dictionary<string, string[]> dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayq(),
                null,
                null
            });
            // Assigned only after the dictionary is filled; each record here ends up with exactly
            // one attribute key.
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.sh();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aEn();
            // A new dictionary is created for each record rather than clearing the old one, so
            // every entry keeps its own Attributes instance.
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayr(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOZ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aai();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aOz(),
                StringTable.aoA(),
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ays();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString40(), new string[3]);
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOc();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayT();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aOd(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.so();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOm();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayt();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aOn(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.adq();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayU();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aHf();
            dictionary = new Dictionary<string, string[]>();
            // ayU() is another two-value route: SetRoute(sensor, GetString62(), null, aOJ(),
            // aOg()).
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.aOJ(),
                StringTable.aOg(),
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.XO();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayu();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.asU();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayV(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.QY();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayv();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aHa();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayW(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOQ();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aEx();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.wP(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOP();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aTs();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.wN(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOS();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.aTU();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.wS(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.aOR();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.atI();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.wq(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qG();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayw();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayX();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayx(),
                StringTable.aTL(),
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.UH();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            (entry = new PidEntry()).Key = StringTable.ayY();
            entry.Mode = 0;
            entry.Channel = 0;
            entry.Transform = StringTable.aGT();
            entry.Variable = StringTable.ayy();
            dictionary = new Dictionary<string, string[]>();
            dictionary.Add(StringTable.GetString62(), new string[]
            {
                StringTable.ayZ(),
                null,
                null
            });
            entry.Attributes = dictionary;
            entry.Index = 0;
            entry.Length = 0;
            entry.Priority = -1;
            entry.Format = StringTable.qA();
            entry.Scale = 1.0;
            entry.Bias = 0.0;
            entry.BitOffset = -1;
            entry.BitWidth = -1;
            list.Add(entry);
            // Insertion order is kept, and it is the order in which Apply builds and registers the
            // records.
            return list;
        }

        /// <summary>
        /// Records are handled one at a time. If BuildValue returns null for a record, it is logged
        /// with its Key and skipped, and the loop goes on with the next record, so a single
        /// unbuildable entry does not stop the rest.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // Any call after a completed one throws with the Wu() message before BuildEntries is
            // even called.
            if (this.isApplied)
            {
                throw new Exception(StringTable.Wu());
            }
            foreach (PidEntry entry in this.BuildEntries())
            {
                // The entry and broker go to the inherited BuildValue. A null result is the only
                // failure this loop checks for.
                SensorBase sensor = base.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // RegisterItem is called before the routes are set, so each SetRoute call
                    // receives a sensor that has already been passed to RegisterItem.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
                    {
                        // Arguments are the attribute key, then array slots 2, 0 and 1 in that
                        // order. Any new array must be filled with that mapping in mind, not in
                        // call order.
                        broker.SetRoute(sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                    // continue skips the logging line, so an error is written only for a null
                    // sensor.
                    continue;
                }
                // First argument is WV(); the message is Wv() followed by the failing record's
                // Key.
                Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
            }
            // Set only once the loop finishes. An exception from BuildValue, RegisterItem or
            // SetRoute leaves it false, so a later call would run the whole table again.
            this.isApplied = true;
        }

        public const string KiaSportageFileName = "KIASportage4WD.ecuxml";
        /// <summary>
        /// Per-instance guard read and written only by Apply.
        /// </summary>
        private bool isApplied;
    }
}
