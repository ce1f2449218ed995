/*
 * Registers a fixed set of sensor definitions with a MessageBroker. Apply first runs a
 * SourceAdapter against the broker and adds its record count to the inherited total. It then walks
 * the PidEntry list from DataItems and turns each entry into a sensor through the inherited
 * BuildValue. Each sensor is registered and gets one route per attribute, while entries that yield
 * no sensor are logged and skipped. The constructor sets the inherited keyPrefix and labels, and
 * the IsPopulated flag allows only one completed Apply per instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Core;
using Protocol;
using Res = Resources.StringTable;

namespace EcuData
{
	/// <summary>
	/// Derives from DataSourceBase; keyPrefix, labels, recordCount and BuildValue are used here but
	/// not declared in this class, so they come from the base type.
	/// </summary>
	public class EcuReportExporter : DataSourceBase
	{
		/// <summary>
		/// The base constructor runs before this body, so if it gives keyPrefix or labels a value,
		/// the assignments below replace it.
		/// </summary>
		public EcuReportExporter()
			: base()
		{
			keyPrefix = Res.GetCachedText23869();
			// A new dictionary replaces the field rather than adding to an existing one. Its
			// second key, GetString62, is the attribute key that most DataItems entries use. Its
			// value, GetString40, is the attribute key of the two entries whose attribute arrays
			// hold only nulls.
			labels = new Dictionary< String, String >()
			{
				{ Res.GetString61(), Res.CachedString1064() },
				{ Res.GetString62(), Res.GetString40() }
			};
		}


		/// <summary>
		/// As a public const, this string is copied into any calling assembly at compile time, so a
		/// change here only reaches callers that are rebuilt.
		/// </summary>
		public const String DataFileName = "vaz-boschmp7_E3.ecuxml";
		/// <summary>
		/// Per-instance guard that starts false and is set only at the end of a completed Apply.
		/// Nothing in this class resets it, so one object can be populated once.
		/// </summary>
		private bool IsPopulated = false;


		/// <summary>
		/// Order matters here: the adapter's Apply call finishes before the first BuildValue call,
		/// and every sensor is registered before its routes are set. The work is done through calls
		/// on the broker; the only state kept on this object is recordCount and the IsPopulated
		/// flag.
		/// </summary>
		public override void Apply( MessageBroker broker )
		{
			// A repeat call throws before touching the broker, so sensors and routes are not
			// registered twice and recordCount is not increased again.
			if( IsPopulated )
			{
				throw new Exception( Res.GetString2329() );
			}

			// The adapter is created on each call and held only in this local, so nothing of it
			// outlives Apply except the count read from it below.
			SourceAdapter extractor = 
				new SourceAdapter( Res.GetText1531() );

			extractor.Apply( broker );

			// The count is added, not assigned, so whatever recordCount already held is kept. For
			// example, 10 already counted plus an adapter count of 5 leaves 15.
			recordCount += extractor.GetRecordCount();

			// DataItems builds a new list on every read. It is read once here, so the loop walks
			// one list of 36 entries in the order they are added.
			foreach( PidEntry entry in DataItems )
			{
				// A null result is not an error. It sends the entry to the else branch, and the
				// loop goes on with the next entry.
				SensorBase sensor = this.BuildValue( entry, broker );


				if( sensor != null )
				{
					// Registration comes first, so SetRoute is only ever called with a sensor that
					// RegisterItem has already received.
					broker.RegisterItem( sensor );

					// Every attribute value is indexed at 0, 1 and 2, so each array must have at
					// least three elements. A shorter array would throw IndexOutOfRangeException
					// partway through the loop. Every entry in DataItems supplies exactly three.
					foreach( KeyValuePair<String, String[]> attribute in entry.Attributes )
					{
						// The array is passed out of order: element 2, then 0, then 1. An entry
						// built as { a, a, null } becomes SetRoute(sensor, key, null, a, a). An
						// entry built with new String[3] passes null for all three.
						broker.SetRoute(
							sensor, 
							attribute.Key, 
							attribute.Value[2], 
							attribute.Value[0],
							attribute.Value[1] );
					}
				}
				else
				{
					// Skipped entries leave only a debug log line, with the entry's Key appended
					// to the message. Nothing is registered for them and no exception is raised.
					Logger2.Debug( Res.GetString2330(), Res.GetString2331() + entry.Key );
				}
			}

			// Reached only when the adapter and every loop step return normally. If any call above
			// throws, the flag stays false, and a later Apply reruns the whole sequence, including
			// another addition to recordCount.
			IsPopulated = true;
		}


		/// <summary>
		/// Every get returns freshly built PidEntry objects, each in its own block so the local
		/// name can be reused. All 36 share Mode 0, Channel 0, Length 0, Priority -1 and BitWidth
		/// -1. They differ in Key, Target or Group, Index, BitOffset, scaling fields and
		/// attributes.
		/// </summary>
		private List< PidEntry > DataItems
		{
			get
			{
				// Entries are appended in declaration order, which is also the order in which
				// Apply builds, registers and routes them.
				List< PidEntry > dataItems = new List< PidEntry >();

				{
					// Target-based entry: Index stays 0, and Target names another item instead of
					// setting Group. Like every entry that sets Target, it uses Scale 1.0, Bias
					// 0.0 and the GetString2230 multiplier, so only Key, Target, attributes and
					// BitOffset distinguish these entries.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23870();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4839();
					dataItem.Attributes = new Dictionary< String, String[] >();
					// The first two elements are the same string and the third is null, which is
					// the attribute shape most Target-based entries use.
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23871(), 
						Res.GetCachedText23871(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 4;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// This and the next five entries share one Target string and take BitOffset 1
					// to 6 in order.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23872();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23873(), 
						Res.GetCachedText23873(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23874();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23875(), 
						Res.GetCachedText23875(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23876();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23877(), 
						Res.GetCachedText23877(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 3;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedString4845();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23878(), 
						Res.GetCachedText23878(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 4;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23879();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23880(), 
						Res.GetCachedText23880(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 5;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23881();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4843();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23882(), 
						Res.GetCachedText23882(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 6;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// Starts a run of eight entries that share a different Target string. From
					// here, some attribute arrays hold two different strings in elements 0 and 1.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23883();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23884(), 
						Res.GetCachedText23885(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 0;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23886();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23887(), 
						Res.GetCachedText23888(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedString4850();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23889(), 
						Res.GetCachedText23889(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedString4850();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23889(), 
						Res.GetCachedText23889(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedString4853();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23890(), 
						Res.GetCachedText23890(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 3;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23891();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23892(), 
						Res.GetCachedText23892(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 4;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23893();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23858(), 
						Res.GetCachedText23859(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 5;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23857();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedString4848();
					dataItem.Attributes = new Dictionary< String, String[] >();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23894(), 
						Res.GetCachedText23895(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 6;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// Group-based entry: it sets Group instead of Target and uses a nonzero Index
					// plus a Format. It shares Index 84 with the next entry but has BitOffset 2,
					// while the next has -1.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetString2348();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					// The attribute key here is GetString40, not GetString62, and new String[3]
					// holds three nulls, so Apply passes null for all three route arguments.
					dataItem.Attributes.Add( Res.GetString40(), new String[3] );
					dataItem.Index = 84;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetString28();
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					// This Key string is used again as the Target of the eight entries that
					// follow. Those entries refer to this Index 84 item by that string, so the two
					// calls must stay in step.
					dataItem.Key = Res.GetCachedText23896();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					// Only element 0 is set, so Apply calls SetRoute with null, this string, null
					// after the key.
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23897(), null, null } );
					dataItem.Index = 84;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// First of eight entries whose Target is the Index 84 item's Key. Their
					// BitOffset runs 0 through 7 in order.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23898();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23899(), Res.GetCachedText23899(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 0;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23900();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23901(), Res.GetCachedText23901(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23902();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.LookupString10845(), Res.LookupString10845(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23903();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23904(), Res.GetCachedText23904(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 3;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23905();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					// Element 1 differs from element 0 here and is the same string the next entry
					// uses as its element 1.
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23906(), Res.GetCachedText23866(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 4;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23907();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23908(), Res.GetCachedText23866(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 5;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23909();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23910(), Res.GetCachedText23910(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 6;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23911();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23896();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23863(), Res.GetCachedText23863(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 7;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// Starts four entries that share another Target string, with BitOffset 0 to 3
					// in order.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23864();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23860();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23912(), Res.GetCachedText23912(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 0;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23913();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23860();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23914(), Res.GetCachedText23914(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23862();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23860();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23915(), Res.GetCachedText23916(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 2;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23917();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Target = Res.GetCachedText23860();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), new String[]{ Res.GetCachedText23918(), Res.GetCachedText23919(), null } );
					dataItem.Index = 0;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.GetString2230();
					dataItem.Scale = 1.0;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = 3;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					// From here to the end, all seven entries are Group-based with Index 41 to 49
					// and a Scale other than 1.0. None of them sets Target.
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetString23768();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23920(), 
						Res.GetCachedText23920(), null } );
					dataItem.Index = 41;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetText1598();
					// This entry and the next set Offset and leave Multiplier unset, unlike the
					// rest of the list, so Multiplier keeps whatever value a new PidEntry holds.
					dataItem.Offset = Res.GetString2412();
					dataItem.Scale = 0.1;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23921();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23922(), 
						Res.GetCachedText23923(), null } );
					// Index 43 follows Index 41 of the previous entry, so the Group-based entries
					// are added in rising Index order.
					dataItem.Index = 43;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetString2094();
					dataItem.Offset = Res.GetCachedText23924();
					// 0.74609375 is exactly 191/256, so this Scale is held in a double without
					// rounding.
					dataItem.Scale = 0.74609375;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetString1945();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					// Like the Index 84 Group entry, this uses the GetString40 attribute key with
					// three null elements, so all route arguments are null.
					dataItem.Attributes.Add( Res.GetString40(), new String[3] );
					dataItem.Index = 45;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetText1712();
					dataItem.Multiplier = Res.LoadString2452();
					dataItem.Scale = 0.75;
					// Bias -48.0 is -64 times Scale 0.75, and the next entry repeats the same
					// pair. Changing one of the two numbers in one entry breaks that relation for
					// that entry only.
					dataItem.Bias = -48.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.CachedText2840();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23925(), 
						Res.GetCachedText23925(), null } );
					// Index 46, with the same Format, Multiplier, Scale and Bias as the Index 45
					// entry before it. Only Key, Index and attributes differ.
					dataItem.Index = 46;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetText1712();
					dataItem.Multiplier = Res.LoadString2452();
					dataItem.Scale = 0.75;
					dataItem.Bias = -48.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23926();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23927(), 
						Res.GetCachedText23928(), null } );
					dataItem.Index = 47;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetString2711();
					dataItem.Multiplier = Res.GetCachedText23929();
					// Scale and Bias are tied: 256 × 0.02451171875 = 6.275, so Bias is -256 times
					// Scale. A change to one without the other no longer keeps that ratio.
					dataItem.Scale = 0.02451171875;
					dataItem.Bias = -6.275;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.GetCachedText23930();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23931(), 
						Res.GetCachedText23932(), null } );
					dataItem.Index = 48;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Format = Res.GetString1828();
					dataItem.Multiplier = Res.GetCachedString5065();
					// Scale 0.05 with Bias 0.0 and a Multiplier from GetCachedString5065, which no
					// other entry in the list uses.
					dataItem.Scale = 0.05;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				{
					PidEntry dataItem = new PidEntry();
					dataItem.Key = Res.CachedText2843();
					dataItem.Mode = 0;
					dataItem.Channel = 0;
					dataItem.Group = Res.LoadString1886();
					dataItem.Attributes = new Dictionary<String, String[]>();
					dataItem.Attributes.Add( Res.GetString62(), 
						new String[]{ Res.GetCachedText23933(), 
						Res.GetCachedText23934(), null } );
					// The last entry sets a Multiplier but no Format, unlike the other Group-based
					// entries with Index 41 to 48. Its Scale 0.0078125 is exactly 1/128.
					dataItem.Index = 49;
					dataItem.Length = 0;
					dataItem.Priority = -1;
					dataItem.Multiplier = Res.CachedText2808();
					dataItem.Scale = 0.0078125;
					dataItem.Bias = 0.0;
					dataItem.BitOffset = -1;
					dataItem.BitWidth = -1;
					dataItems.Add( dataItem );
				}

				// Callers get a new list each time, so changes to the returned list or its entries
				// do not affect the next read or what Apply registers.
				return dataItems;
			}
		}
	}
}
