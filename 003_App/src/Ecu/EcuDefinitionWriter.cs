/*
 * Builds a fixed table of Protocol.PidEntry definitions and, in Apply, turns each one into a
 * sensor registered on a Protocol.MessageBroker. Apply takes the list from BuildEntries and passes
 * every entry, together with the broker, to BuildValue. For each non-null result it calls
 * RegisterItem and then one SetRoute per attribute pair on that entry; a null result is logged
 * under the entry's Key and skipped. The table holds 31 scaled value entries followed by 54
 * single-bit entries, grouped by a shared Source. The applied flag allows one completed Apply per
 * instance, and a second call throws.
 */
using System;
using System.Collections.Generic;

namespace Ecu 
{
	/// <summary>
	/// Overrides Apply from Core.DataSourceBase; besides the inherited members the constructor
	/// fills, an instance keeps one piece of its own state, the applied flag.
	/// </summary>
	public class EcuDefinitionWriter : global::Core.DataSourceBase
	{
		///<summary>
		/// Файл
		///</summary>
		public const string EcuFileName = "nissan.ecuxml";
		
		/// <summary>
		/// Starts false and becomes true only at the end of an Apply whose loop ran to completion;
		/// Apply checks it first, so one instance makes at most one full pass over the table.
		/// </summary>
		private bool applied = false;

		/// <summary>
		/// Takes no arguments and does not touch the entry table; BuildEntries is not called until
		/// Apply runs.
		/// </summary>
		public EcuDefinitionWriter() 
		{
 			// keyPrefix and labels are not declared in this class. Both are assigned here in the
 			// constructor, so they are set before Apply can run.
 			keyPrefix = Resources.StringTable.gL();
            // labels maps GetString62 onto GetString40. These two strings are the only attribute
            // keys used by the entries in BuildEntries.
            labels = new Dictionary<string,string>  {
                                                 {Resources.StringTable.ae(),Resources.StringTable.gn()},
                                                 {Resources.StringTable.GetString62(),Resources.StringTable.GetString40()},
                                                 };
        }

		/// <summary>
		/// Registers the whole table on the given broker in list order. The same broker instance is
		/// handed to BuildValue and then used for registration and routing, so it sees every call
		/// of one pass.
		/// </summary>
		public override void Apply(Protocol.MessageBroker broker)
		{
			// A second call after a completed one throws a plain Exception with the StringTable.Wu
			// text before any entry is built, so this path cannot register the table twice.
			if(applied)
				throw new Exception(Resources.StringTable.Wu());

			// BuildEntries creates a fresh list on each call, so the loop walks newly built
			// PidEntry objects; the order here is the order in which sensors reach the broker.
			foreach(global::Protocol.PidEntry entry in BuildEntries())
			{
				// BuildValue receives both the entry and the broker, and a null return is the only
				// way it signals that an entry could not become a sensor.
				global::Core.SensorBase sensor = BuildValue(entry, broker);
				// On null the else branch runs instead: no RegisterItem, no SetRoute, just one log
				// line, and the loop goes on to the next entry rather than stopping.
				if(sensor!=null)
				{
					// Each sensor is registered before any of its routes is set, and is fully
					// registered and routed before the next entry is built.
					broker.RegisterItem(sensor);
					// Every Attributes dictionary that BuildEntries fills holds exactly one pair,
					// so for those entries this inner loop makes a single SetRoute call per
					// sensor.
					foreach(var kvp in entry.Attributes)
					{
		                // The array is not passed in its own order: element 2 comes first, then 0,
		                // then 1. Traced for the bJA entry, the call is SetRoute(sensor,
		                // GetString40(), null, bJa(), bJa()); for an entry whose array is all
		                // null, all three trailing arguments are null. Every array in BuildEntries
		                // has null in element 2.
		                broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
					}
				}
				else
				{
					// The entry's Key is appended to the StringTable.Wv text, so the logged
					// message names the entry that produced no sensor; StringTable.WV is the first
					// argument.
					Protocol.Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
				}
			}
			// Set only after the loop ends; if BuildValue, RegisterItem, SetRoute or the logger
			// throws part way through, the flag stays false and the guard at the top will not
			// block a further call.
			applied = true;
		}
		
		///<summary>
		/// общий список
		///</summary>
		List<global::Protocol.PidEntry> BuildEntries()
		{
			// Builds and returns a new list on every call, with nothing cached; entries are
			// appended in a fixed order, and Apply keeps that order when it registers them.
			var entries = new List<global::Protocol.PidEntry>();
			// One local is reused for every entry; each assignment points it at a newly created
			// object, so entries already added to the list are not changed by the next
			// initializer.
			global::Protocol.PidEntry entry;
			// The first two entries differ from all later ones: Index is 0 rather than 1 and there
			// is no Attributes initializer. This one also sets Reference (StringTable.bix) where
			// every other entry sets Source, and it gives no Format, Multiplier or Offset.
			entry = new global::Protocol.PidEntry { 				
				// Apply appends this Key to its log message when BuildValue returns null, so the
				// Key is what identifies the entry there.
				Key = Resources.StringTable.UP(),
				
				Mode = 0,
				Channel = 0,

				Reference = Resources.StringTable.bix(),
				
				Index = 0,
				Length = 0,
				Priority = -1,
			
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			// Settings shared by every entry in the table: Mode 0, Channel 0, Length 0, Priority
			// -1 and BitWidth -1. Only Index, BitOffset, Scale, Bias and the string fields change
			// from one entry to the next.
			entries.Add(entry);

			// Same shape as the first entry, but with Source (StringTable.wZ) in place of
			// Reference; Scale 1, Bias 0 and BitOffset -1 as before.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.US(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.wZ(),
				
				Index = 0,
				Length = 0,
				Priority = -1,
			
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// From this entry on, every entry has Index 1 and exactly one Attributes pair. Here
			// the pair is GetString40 with an all-null array, so the route Apply sets for this
			// sensor gets null for all three trailing arguments. Scale 1 with Bias -50 is the
			// first negative bias in the table.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.Sz(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.biY(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -50,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// Same attribute shape as the previous entry, with Format StringTable.qG, Multiplier
			// StringTable.aFt, Scale 2 and Bias 0.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.RO(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.biy(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.qG(),
				Multiplier = Resources.StringTable.aFt(),
				Scale = 2,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Scale 0.08 is a double literal with no suffix, so Scale takes fractional double
			// values; Bias stays 0 and the attribute array is all null.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.rb(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.biZ(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.biz(),
				Scale = 0.08,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// First of four entries (bJA, bJb, bJD, bJe) that share Format UH, Multiplier bJB and
			// Scale -1 and differ only in Key, Source, Bias and array element 0. Here elements 0
			// and 1 are both bJa, so Apply passes bJa twice after the null.
			entry = new global::Protocol.PidEntry { 
				
				Key = Resources.StringTable.bJA(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.aiy(),
				
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bJa(),
							Resources.StringTable.bJa(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.bJB(),
				Scale = -1,
				Bias = 50,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Second of the Scale -1 group, with Bias 70; element 0 is now bJc, while element 1
			// stays bJa, the value every member of the group has there.
			entry = new global::Protocol.PidEntry {
				Key = Resources.StringTable.bJb(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.bJC(),
				
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bJc(),
							Resources.StringTable.bJa(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.bJB(),
				Scale = -1,
				Bias = 70,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Third of the Scale -1 group: Bias 80, element 0 bJE, element 1 still bJa.
			entry = new global::Protocol.PidEntry {
				Key = Resources.StringTable.bJD(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.bJd(),
				
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bJE(),
							Resources.StringTable.bJa(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.bJB(),
				Scale = -1,
				Bias = 80,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// Last of the Scale -1 group: Bias 110, element 0 bJf; the next entry goes back to an
			// all-null attribute array.
			entry = new global::Protocol.PidEntry {
				Key = Resources.StringTable.bJe(),
				
				Mode = 0,
				Channel = 0,
			
				Source = Resources.StringTable.bJF(),
				
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bJf(),
							Resources.StringTable.bJa(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.UH(),
				Multiplier = Resources.StringTable.bJB(),
				Scale = -1,
				Bias = 110,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Sets Offset instead of Multiplier. Four entries do this (sH, sl, uL, bJY), and none
			// of them sets Multiplier as well. Scale 12.5, Bias 0, Format sh.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sH(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJG(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.sh(),
				Offset = Resources.StringTable.bJg(),
				Scale = 12.5,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// Scale is written 1.0/100, so the division is done in double arithmetic and yields
			// 0.01; with two int literals, 1/100 would be integer division and yield 0. Offset
			// here is StringTable.aaX, the same string that later entries use as Multiplier.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sl(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJH(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.aFW(),
				Offset = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Matches the Sz entry field for field (Format QY, Multiplier wA, Scale 1, Bias -50,
			// all-null GetString40 array), except for Key and Source.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sk(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJh(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.QY(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -50,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// First of four consecutive entries (sa, sc, sb, sd) with Format XO, Multiplier wA,
			// Scale 1 and Bias -100; only Key and Source change between them.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sa(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.alw(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Second of the Bias -100 run; its Source is StringTable.bJI.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sc(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJI(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Third of the Bias -100 run; its Source is StringTable.bJi.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sb(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJi(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Last of the Bias -100 run; the next entry keeps Format XO but changes Multiplier and
			// scaling.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sd(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJJ(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.wA(),
				Scale = 1,
				Bias = -100,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Format XO with Multiplier bJK, Scale 0.04 and no bias, and an all-null GetString40
			// array.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.tX(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJj(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.bJK(),
				Scale = 0.04,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Scale 0.390625 with Multiplier Xo and Bias 0. The value is an exact binary fraction,
			// so the double stores it without rounding, unlike 0.08 or 0.04 above.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.Sy(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJk(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.Xo(),
				Scale = 0.390625,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// First entry whose attribute key is GetString62 rather than GetString40. Its array
			// holds bJM and bJm, so Apply calls SetRoute with null, bJM, bJm. Format rE,
			// Multiplier bJN, Scale 0.12.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bJL(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJl(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.bJM(),
							Resources.StringTable.bJm(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rE(),
				Multiplier = Resources.StringTable.bJN(),
				Scale = 0.12,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// An Offset entry like sl (Offset aaX, Scale 0.01 from 1.0/100), but with Format rE
			// instead of aFW.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.uL(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJn(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rE(),
				Offset = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// First of four entries in a row (sO, TF, sT, TJ) that use Format rC with aaX as
			// Multiplier rather than Offset. Scale is 0.01 from the same double division.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sO(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJO(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Second of the rC and aaX run; identical to the previous entry apart from Key and
			// Source.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.TF(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJo(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Third of the rC and aaX run; Source is StringTable.bJP.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sT(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJP(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Last of the rC and aaX run; the next entry moves to a GetString62 attribute.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.TJ(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJp(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.aaX(),
				Scale = 1.0/100,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// GetString62 entry with array bJQ, bJq. Format bJR, Multiplier VX, Scale 1 and Bias 0
			// are the same Multiplier and scaling that every bit entry further down uses.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.adn(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.ait(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.bJQ(),
							Resources.StringTable.bJq(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,
			
				Format = Resources.StringTable.bJR(),
				Multiplier = Resources.StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// GetString62 entry with array bJs, bJT, Format XO, Multiplier VX and Scale 1.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bJr(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJS(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.bJs(),
							Resources.StringTable.bJT(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// GetString62 entry with array apu, bJU; Format rC, Multiplier bJu, Scale 0.02.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.aDQ(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJt(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.apu(),
							Resources.StringTable.bJU(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.rC(),
				Multiplier = Resources.StringTable.bJu(),
				Scale = 0.02,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Back to GetString40 with an all-null array; Format XO, Multiplier VX, Scale 1.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sN(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJV(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.XO(),
				Multiplier = Resources.StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// Same as the previous entry except for Key, Source and Format, which here is sj.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.sJ(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJv(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString40(),
						new string[]{
							null, 
							null,
							null,
						}
					},
				},

				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.sj(),
				Multiplier = Resources.StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// GetString62 entry (bJX, bJx) using Format sh, the Format also given to the sH entry.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bJW(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJw(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.bJX(),
							Resources.StringTable.bJx(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.sh(),
				Multiplier = Resources.StringTable.VX(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);
			
			// Last scaled entry and last of the four Offset entries: Offset aeu, Scale 0.005,
			// GetString62 array bJZ, bJz. After it, the table switches to single-bit entries.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bJY(),
				
				Mode = 0,
				Channel = 0,

				Source = Resources.StringTable.bJy(),
				
				Attributes = new Dictionary<string,string[]>()
				{
					{
						Resources.StringTable.GetString62(),
						new string[]{
							Resources.StringTable.bJZ(),
							Resources.StringTable.bJz(),
							null,
						}
					},
				},
				
				Index = 1,
				Length = 0,
				Priority = -1,

				Format = Resources.StringTable.rC(),
				Offset = Resources.StringTable.aeu(),
				Scale = 0.005,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1,
			};
			entries.Add(entry);

			// Start of the single-bit entries, which run to the end of the list. Each has Format
			// GetString28, Multiplier VX, Scale 1, Bias 0, BitWidth -1 and a BitOffset from 0 to
			// 7, and its GetString40 array repeats the entry's own Key string in elements 0 and 1.
			// Entries sharing a Source form a group; this first group reads StringTable.bja.
			// BitOffset 1 here.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjA(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjA(),
							Resources.StringTable.bjA(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 2 on the same bja Source; the array again mirrors the Key, here bjB.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjB(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjB(),
							Resources.StringTable.bjB(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 2,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 in the bja group, Key and array elements bjb.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjb(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjb(),
							Resources.StringTable.bjb(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bja group, Key bjC.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjC(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjC(),
							Resources.StringTable.bjC(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bja group, Key aXu, repeated in both filled array elements.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.aXu(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.aXu(),
							Resources.StringTable.aXu(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bja group, Key bjc.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjc(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjc(),
							Resources.StringTable.bjc(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bja group, Key bjD.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjD(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjD(),
							Resources.StringTable.bjD(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Closes the bja group. Its offsets ran 1 through 7, and the group ends with offset 0;
			// every later group ends with 0 in the same way.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjd(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bja(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjd(),
							Resources.StringTable.bjd(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),
	
				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Second group, Source bje: eight entries with offsets 1 to 7 and then 0, and the same
			// Format, Multiplier and scaling as the bja group. BitOffset 1 here.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjE(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjE(),
							Resources.StringTable.bjE(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 2 in the bje group, Key bjF.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjF(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjF(),
							Resources.StringTable.bjF(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 2,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 in the bje group, Key bjf.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjf(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjf(),
							Resources.StringTable.bjf(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bje group, Key bjG.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjG(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjG(),
							Resources.StringTable.bjG(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bje group, Key bjg.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjg(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjg(),
							Resources.StringTable.bjg(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bje group, Key bjH.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjH(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjH(),
							Resources.StringTable.bjH(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bje group, Key bjh.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjh(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjh(),
							Resources.StringTable.bjh(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 0 closes the bje group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjI(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bje(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjI(),
							Resources.StringTable.bjI(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Third group, Source bjJ, again eight entries with offsets 1 to 7 and then 0.
			// BitOffset 1 here, Key bji.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bji(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bji(),
							Resources.StringTable.bji(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 2 in the bjJ group, Key bjj.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjj(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjj(),
							Resources.StringTable.bjj(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 2,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 in the bjJ group, Key bjK.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjK(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjK(),
							Resources.StringTable.bjK(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bjJ group, Key bjk.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjk(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjk(),
							Resources.StringTable.bjk(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bjJ group, Key bjL.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjL(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjL(),
							Resources.StringTable.bjL(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bjJ group, Key bjl.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjl(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjl(),
							Resources.StringTable.bjl(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bjJ group, Key bjM.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjM(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjM(),
							Resources.StringTable.bjM(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0, 				
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 0 closes the bjJ group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjm(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjJ(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjm(),
							Resources.StringTable.bjm(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Fourth group, Source bjn. It has seven entries, with offsets 1, 3, 4, 5, 6, 7 and
			// then 0 and no entry at offset 2, so the next BitOffset after this one is 3.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjN(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjN(),
							Resources.StringTable.bjN(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 follows directly after 1 in the bjn group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjO(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjO(),
							Resources.StringTable.bjO(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bjn group, Key bjo.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjo(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjo(),
							Resources.StringTable.bjo(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bjn group, Key bjP.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjP(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjP(),
							Resources.StringTable.bjP(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bjn group, Key bjp.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjp(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjp(),
							Resources.StringTable.bjp(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bjn group, Key bjQ.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjQ(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjQ(),
							Resources.StringTable.bjQ(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 0 closes the bjn group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjq(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjn(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjq(),
							Resources.StringTable.bjq(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Fifth group, Source bjr, with seven entries laid out like the bjn group: offsets 1,
			// then 3 to 7, then 0. BitOffset 1 here.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjR(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjR(),
							Resources.StringTable.bjR(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 3 follows offset 1 here as well, with no entry at 2.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjS(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjS(),
							Resources.StringTable.bjS(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bjr group, Key bjs.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjs(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjs(),
							Resources.StringTable.bjs(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bjr group, Key bjT.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjT(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjT(),
							Resources.StringTable.bjT(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bjr group, Key bjt.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjt(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjt(),
							Resources.StringTable.bjt(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bjr group, Key bjU.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjU(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjU(),
							Resources.StringTable.bjU(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 0 closes the bjr group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bju(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjr(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bju(),
							Resources.StringTable.bju(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Sixth group, Source bjv: eight entries with offsets 1 to 7 and then 0. BitOffset 1
			// here.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjV(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjV(),
							Resources.StringTable.bjV(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 2 in the bjv group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjV(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjV(),
							Resources.StringTable.bjV(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 2,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 in the bjv group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjV(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjV(),
							Resources.StringTable.bjV(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bjv group, Key bjW.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjW(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjW(),
							Resources.StringTable.bjW(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bjv group, Key bjw.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjw(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjw(),
							Resources.StringTable.bjw(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bjv group, Key bjX.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjX(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjX(),
							Resources.StringTable.bjX(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bjv group, Key bjx.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjx(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjx(),
							Resources.StringTable.bjx(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Offset 0 closes the bjv group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjt(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjv(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjt(),
							Resources.StringTable.bjt(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Seventh and last group, Source bjy: eight entries with offsets 1 to 7 and then 0.
			// BitOffset 1 here, Key bjY.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjY(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjY(),
							Resources.StringTable.bjY(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 1,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 2 in the bjy group, Key bjZ.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjZ(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjZ(),
							Resources.StringTable.bjZ(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 2,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 3 in the bjy group, Key bjz.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bjz(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bjz(),
							Resources.StringTable.bjz(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 3,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 4 in the bjy group, Key bKA.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bKA(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bKA(),
							Resources.StringTable.bKA(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 4,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 5 in the bjy group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bKa(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bKa(),
							Resources.StringTable.bKa(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 5,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 6 in the bjy group.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bKa(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bKa(),
							Resources.StringTable.bKa(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 6,
				BitWidth = -1,
			};
			entries.Add(entry);
			// BitOffset 7 in the bjy group, Key bKB.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bKB(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bKB(),
							Resources.StringTable.bKB(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 7,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Last entry of the table: offset 0 of the bjy group, Key bKb.
			entry = new global::Protocol.PidEntry { 				
				Key = Resources.StringTable.bKb(),
				Mode = 0,
				Channel = 0,
				Source = Resources.StringTable.bjy(),
				Attributes = new Dictionary<string,string[]>()  {
					{
						Resources.StringTable.GetString40(),
						new string[]{
							Resources.StringTable.bKb(),
							Resources.StringTable.bKb(),
							null,
						}
					},
				},				
				Index = 1,
				Length = 0,
				Priority = -1,				
				Format = Resources.StringTable.GetString28(),
				Multiplier = Resources.StringTable.VX(),

				Scale = 1,
				Bias = 0,
				BitOffset = 0,
				BitWidth = -1,
			};
			entries.Add(entry);
			// Returns all 85 entries; in this class only Apply calls BuildEntries, and it walks
			// the list once without storing it.
			return entries;
		}
	}
}
