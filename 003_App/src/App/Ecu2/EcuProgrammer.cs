/*
 * Builds a fixed table of PidEntry descriptions and registers a sensor for each one with a
 * MessageBroker, adding routes from each entry's attributes. The constructor fills the inherited
 * keyPrefix, unit, description and labels fields from StringTable. Apply is the single entry
 * point: it asks tests() for the table, turns each entry into a sensor with the inherited
 * BuildValue, registers that sensor, and then calls SetRoute once per attribute pair. The isBuilt
 * flag lets Apply run once per instance. The order of the list is the order in which sensors are
 * registered and routed.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	/// <summary>
	/// Data source with the entries specific to Geely_NL3_TPMS_737
	/// </summary>
	public class EcuProgrammer : DataSourceBase
	{
	    /// <summary>
	    /// Public constant, so any other assembly that reads it gets the literal copied in at
	    /// compile time and must be rebuilt to see a change.
	    /// </summary>
	    public const string EcuFileName = "Geely_NL3_TPMS_737.ecuxml";

	    /// <summary>
	    /// Starts false and is set only at the end of Apply. It is per instance, so a new
	    /// EcuProgrammer can be applied again.
	    /// </summary>
	    private bool isBuilt;

        /// <summary>
        /// The labels map holds two pairs. Apply passes attribute keys that use the same two
        /// strings as these label keys.
        /// </summary>
        public EcuProgrammer()
        {
            // The three inherited fields get fixed strings here, before any Apply call reads them.
            keyPrefix = StringTable.aPk();
            unit = StringTable.aPL();
            description = StringTable.aNh();
            // Label keys are GetString61 and GetString62. Attribute keys in tests() are
            // GetString62, on the first three routed entries, and GetString40, on the rest.
            // GetString40 also appears here, as the value that GetString62 maps to.
            labels = new Dictionary<string, string> { { StringTable.GetString61(), StringTable.aPl() }, { StringTable.GetString62(), StringTable.GetString40() } };
        }

		/// <summary>
		/// Registers the entries with the broker
		/// </summary>
		/// <param name="broker">Broker to register the entries with</param>
        public override void Apply(MessageBroker broker) 
		{
            // A second Apply on the same instance fails before touching the broker, so sensors are
            // never registered twice by one instance.
            if (isBuilt)
            {
                // Raises a plain Exception whose message comes from StringTable.Wu(). Callers
                // cannot tell it apart by type, only by message.
                throw new Exception(StringTable.Wu());
            }

			// tests() builds a new list on every call. Entries are processed in list order, so a
			// transform entry is always handled after the earlier entry whose Key it names.
			foreach (PidEntry entry in tests()){
                // BuildValue comes from DataSourceBase. A null result is the only failure case
                // handled here, and it skips the whole entry.
                SensorBase sensor = BuildValue(entry, broker);
                if (sensor != null)
				{
                    broker.RegisterItem(sensor);
                    // Entries that carry no routing keep PidEntry's empty dictionary and get no
                    // routes.
                    foreach (KeyValuePair<string, string[]> keyValue in entry.Attributes)
                    {
                        // The route argument order is value[2], then value[0], then value[1]. For
                        // {aPp(), aPQ(), null} under GetString62, the call is SetRoute(sensor,
                        // GetString62(), null, aPp(), aPQ()). For new string[3], all three are
                        // null. Every array must hold at least three elements, or indexing throws
                        // and Apply stops part-way.
                        broker.SetRoute(sensor, keyValue.Key, keyValue.Value[2], keyValue.Value[0], keyValue.Value[1]);
                    }
				}
                else
				{
					// The entry key is appended to the message so the failed entry can be
					// identified. The loop goes on with the next entry instead of stopping.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + entry.Key);
				}
				
			}
			// Reached only if no entry threw. An exception from BuildValue, RegisterItem or
			// SetRoute leaves isBuilt false, even though earlier sensors may already be
			// registered.
			isBuilt = true;
		}

        /// <summary>
        /// Returns 33 entries in a fixed order. All of them share Mode 0, Channel 0, Index 0, Scale
        /// 1.0, Bias 0, BitOffset -1 and BitWidth -1. They differ in Key, Source, Transform,
        /// Priority, Length and attributes.
        /// </summary>
        private List<PidEntry> tests()
        {
            // Each call builds a fresh list, so changes a caller makes to the result never reach
            // the next call.
            List<PidEntry> output = new List<PidEntry>();
            // One variable is reused for every entry. Each block starts with new PidEntry(), so
            // entries already added are not changed by the next block.
            PidEntry job;
            // Each routed entry gets its own new dictionary, so no two entries share one
            // attributes map.
            Dictionary<string, string[]> attributes;

            // The first entry sets only a key and the common fields. It has no Source, Transform,
            // Multiplier or attributes.
            job = new PidEntry();
            job.Key = StringTable.any();
            job.Mode = 0;
            job.Channel = 0;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Has a Source but keeps Priority -1 and no Multiplier, unlike the Priority 3 source
            // entries that follow.
            job = new PidEntry();
            job.Key = StringTable.aPM();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aFO();
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // The only entry that sets Reference and Alias. Like the entry above, it keeps
            // Priority -1.
            job = new PidEntry();
            job.Key = StringTable.aPm();
            job.Mode = 0;
            job.Channel = 0;
            job.Reference = StringTable.aOA();
            job.Source = StringTable.aOa();
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Alias = StringTable.aPN();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Starts the source-and-derived pairing used for the rest of the list: a Priority 3
            // entry with a Source and the afI() Multiplier, followed by an entry whose Transform
            // is this entry's Key.
            job = new PidEntry();
            job.Key = StringTable.aPn();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPO();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Derived entry with no Source. Transform names the Key of the entry just above,
            // aPn(), and Format and Variable are set here.
            job = new PidEntry();
            job.Key = StringTable.aPo();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.aPn();
            job.Variable = StringTable.aPP();
            attributes = new Dictionary<string, string[]>();
            // The third element is null, so Apply routes this entry as SetRoute(sensor,
            // GetString62(), null, aPp(), aPQ()).
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.aPp(), StringTable.aPQ(), null });
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.so();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Second Priority 3 source entry. The entry after it takes its Key, aPq(), as
            // Transform.
            job = new PidEntry();
            job.Key = StringTable.aPq();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPR();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Derived from aPq(). It has the same shape as the aPo() entry but with its own
            // Variable and Format qG().
            job = new PidEntry();
            job.Key = StringTable.aPr();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.aPq();
            job.Variable = StringTable.aPS();
            attributes = new Dictionary<string, string[]>();
            // The last element is null, as in the other GetString62 attributes, so only the first
            // two strings reach SetRoute as non-null values.
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.Xd(), StringTable.aPs(), null });
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.qG();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Source entry consumed by the aPU() entry right after it.
            job = new PidEntry();
            job.Key = StringTable.aPT();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPt();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Last of the three entries keyed by GetString62 in their attributes. From here on,
            // routed entries use GetString40 with all-null values.
            job = new PidEntry();
            job.Key = StringTable.aPU();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.aPT();
            job.Variable = StringTable.aPu();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString62(), new string[] { StringTable.aPV(), StringTable.aPv(), null });
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.Qu();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Starts the first of four repeated triples of source entries: one feeding a text
            // entry, one feeding a Variable aPY()/Format Qz() entry, and one feeding a Variable
            // apA()/Format QY() entry.
            job = new PidEntry();
            job.Key = StringTable.aPW();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPw();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Text entry with no Source. Group and Transform both name aPW(), IsText is true, and
            // Length is 4 instead of the usual 0.
            job = new PidEntry();
            job.Key = StringTable.amn();
            job.Mode = 0;
            job.Channel = 0;
            job.Group = StringTable.aPW();
            job.Transform = StringTable.aPW();
            job.IsText = true;
            job.Index = 0;
            // Length 4 appears only on the four IsText entries. Every other entry uses 0.
            job.Length = 4;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Source entry for the aPY()/Qz() derived entry in the first triple.
            job = new PidEntry();
            job.Key = StringTable.aPX();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPx();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Shares Variable aPY() and Format Qz() with three later entries. Only Key and
            // Transform differ.
            job = new PidEntry();
            job.Key = StringTable.amt();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.aPX();
            job.Variable = StringTable.aPY();
            attributes = new Dictionary<string, string[]>();
            // new string[3] holds three nulls, so Apply calls SetRoute(sensor, GetString40(),
            // null, null, null).
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.Qz();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Source entry for the apA()/QY() derived entry in the first triple.
            job = new PidEntry();
            job.Key = StringTable.aPy();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.aPZ();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Variable apA() and Format QY() repeat in three later derived entries.
            job = new PidEntry();
            job.Key = StringTable.aPz();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.aPy();
            job.Variable = StringTable.apA();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.QY();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Starts the second triple. It feeds the amP() text entry.
            job = new PidEntry();
            job.Key = StringTable.apa();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apB();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Same text layout as amn(). Group and Transform both point at apa().
            job = new PidEntry();
            job.Key = StringTable.amP();
            job.Mode = 0;
            job.Channel = 0;
            job.Group = StringTable.apa();
            job.Transform = StringTable.apa();
            job.IsText = true;
            job.Index = 0;
            job.Length = 4;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Feeds amu(), which repeats the aPY()/Qz() pattern.
            job = new PidEntry();
            job.Key = StringTable.apb();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apC();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Identical to amt() except for Key and Transform, which points at apb().
            job = new PidEntry();
            job.Key = StringTable.amu();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.apb();
            job.Variable = StringTable.aPY();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.Qz();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Feeds apd(), the apA()/QY() entry of the second triple.
            job = new PidEntry();
            job.Key = StringTable.apc();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apD();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Same attributes as every other GetString40 entry: one key with three null values.
            job = new PidEntry();
            job.Key = StringTable.apd();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.apc();
            job.Variable = StringTable.apA();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.QY();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Starts the third triple. It feeds the amq() text entry.
            job = new PidEntry();
            job.Key = StringTable.apE();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.ape();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // IsText entry grouped under apE(), with Length 4.
            job = new PidEntry();
            job.Key = StringTable.amq();
            job.Mode = 0;
            job.Channel = 0;
            job.Group = StringTable.apE();
            job.Transform = StringTable.apE();
            job.IsText = true;
            job.Index = 0;
            job.Length = 4;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Feeds amw(), the aPY()/Qz() entry of the third triple.
            job = new PidEntry();
            job.Key = StringTable.apF();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apf();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Transform points at apF(), the source entry added just above.
            job = new PidEntry();
            job.Key = StringTable.amw();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.apF();
            job.Variable = StringTable.aPY();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.Qz();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Feeds apH(), which closes the third triple.
            job = new PidEntry();
            job.Key = StringTable.apG();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apg();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Routed with GetString40 and three nulls, like the other apA()/QY() entries.
            job = new PidEntry();
            job.Key = StringTable.apH();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.apG();
            job.Variable = StringTable.apA();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.QY();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Starts the fourth and last triple. It feeds the amS() text entry.
            job = new PidEntry();
            job.Key = StringTable.aph();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apI();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Last IsText entry. Group and Transform both name aph().
            job = new PidEntry();
            job.Key = StringTable.amS();
            job.Mode = 0;
            job.Channel = 0;
            job.Group = StringTable.aph();
            job.Transform = StringTable.aph();
            job.IsText = true;
            job.Index = 0;
            job.Length = 4;
            job.Priority = -1;
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Feeds amW(), the last aPY()/Qz() entry.
            job = new PidEntry();
            job.Key = StringTable.api();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apJ();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Transform points at api(), the source entry directly above.
            job = new PidEntry();
            job.Key = StringTable.amW();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.api();
            job.Variable = StringTable.aPY();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.Qz();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Last Priority 3 source entry. It feeds apk(), which ends the list.
            job = new PidEntry();
            job.Key = StringTable.apj();
            job.Mode = 0;
            job.Channel = 0;
            job.Source = StringTable.apK();
            job.Index = 0;
            job.Length = 0;
            job.Priority = 3;
            job.Multiplier = StringTable.afI();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Final entry: derived from apj(), with Variable apA(), Format QY() and the all-null
            // GetString40 attribute.
            job = new PidEntry();
            job.Key = StringTable.apk();
            job.Mode = 0;
            job.Channel = 0;
            job.Transform = StringTable.apj();
            job.Variable = StringTable.apA();
            attributes = new Dictionary<string, string[]>();
            attributes.Add(StringTable.GetString40(), new string[3]);
            job.Attributes = attributes;
            job.Index = 0;
            job.Length = 0;
            job.Priority = -1;
            job.Format = StringTable.QY();
            job.Scale = 1.0;
            job.Bias = 0;
            job.BitOffset = -1;
            job.BitWidth = -1;
            output.Add(job);

            // Returns the list in insertion order, which is the order Apply registers the sensors.
            return output;
        }
    }

}
