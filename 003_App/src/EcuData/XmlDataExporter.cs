/*
 * Registers a fixed table of parameter definitions with a MessageBroker as one data source. The
 * constructor fills the inherited key prefix, unit, description and a two-entry label map. Apply
 * then builds the definition list, turns each entry into a sensor through the inherited
 * BuildValue, registers it with the broker and sets one route per attribute of that entry. An
 * entry for which BuildValue returns null is logged and skipped, and the remaining entries are
 * still processed. A private flag lets Apply succeed once per instance, so registering the set
 * again needs a new instance.
 */
using System;
using System.Collections.Generic;
using Protocol;
using Core;
using Resources;

namespace EcuData
{
/// <summary>
/// Relies on DataSourceBase for the keyPrefix, unit, description and labels fields and for
/// BuildValue. This class supplies the values for those fields and the definition table, and
/// performs the registration loop itself in Apply.
/// </summary>
public	class XmlDataExporter : DataSourceBase
	{
		
		/// <summary>
		/// A compile-time constant, so code in other assemblies that reads it gets the literal
		/// copied in at build time. Changing it means rebuilding those callers as well.
		/// </summary>
		public const string DataFileName = "vaz-M86Can.ecuxml";

		/// <summary>
		/// Becomes true only after Apply has walked the whole list. If an exception escapes partway
		/// through, it stays false, and a later call runs the full list again, calling RegisterItem
		/// a second time for the entries handled before the failure.
		/// </summary>
		bool applied;

		/// <summary>
		/// Only sets inherited state. Nothing reaches a broker until Apply is called.
		/// </summary>
		public XmlDataExporter() {
			base.keyPrefix = StringTable.EwV();
			// Unit and description both take the result of StringTable.adS(), so they are filled
			// from the same call.
			base.unit = StringTable.adS();
			base.description = StringTable.adS();
			// GetString62() appears here as a key and GetString40() as a value. These same two
			// strings are the only attribute keys used in the definition table below.
			base.labels = new Dictionary<string, string>
			{
				{
					StringTable.GetString61(),
					StringTable.KR()
				},
				{
					StringTable.GetString62(),
					StringTable.GetString40()
				}
			};
		}

		/// <summary>
		/// Turns each definition into a registered sensor plus its routes, in list order. The guard
		/// below allows this to complete at most once per instance.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// A second call after a completed run throws before any work is done, so nothing is
			// built or registered twice through the same instance.
			if (this.applied)
			{
				throw new Exception(StringTable.Wu());
			}
			// The list is created fresh on each call, so every run gets new PidEntry objects and
			// new attribute arrays rather than sharing them with an earlier run.
			List<PidEntry> list = this.CreateParameterDefinitions();
			// Sensors reach the broker in the order they appear in CreateParameterDefinitions. The
			// two entries keyed by StringTable.aBr() are each built and registered on their own
			// pass through this loop.
			foreach (PidEntry current in list)
			{
				// BuildValue is inherited and receives the broker as well as the entry. A null
				// result sends the entry to the else branch, where it is logged instead of
				// registered.
				SensorBase sensor = this.BuildValue(current, broker);
				if (sensor != null)
				{
					// Each sensor is registered before any of its routes are set, so every
					// SetRoute call below names a sensor that RegisterItem has already been given.
					broker.RegisterItem(sensor);
					foreach (KeyValuePair<string, string[]> attribute in current.Attributes)
					{
						// The array is read out of order: element 2 becomes the third argument,
						// followed by elements 0 and 1. For an entry holding {apo(), apo(), null}
						// under GetString62(), the call is SetRoute(sensor, GetString62(), null,
						// apo(), apo()). For new string[3] under GetString40(), all three string
						// arguments are null. Each array must have at least three elements, which
						// every array in the table does.
						broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// A failure here costs only this entry. The entry's key is appended to the
					// message so the log shows which definition failed, and the loop moves on to
					// the next one.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + current.Key);
				}
			}
			// Reached only when the loop finishes without throwing, which is what turns the guard
			// on.
			this.applied = true;
		}

		/// <summary>
		/// Builds the table that Apply consumes: 35 PidEntry objects, created anew on every call.
		/// Every entry uses Mode 0, Channel 0, Index 0, Length 0, Scale 1.0, Bias 0.0, and
		/// BitOffset and BitWidth of -1. The entries differ in Key, Source, Reference, Transform,
		/// Variable, Format, Multiplier, Priority and Attributes. All but one use Priority -1.
		/// </summary>
		private List<PidEntry> CreateParameterDefinitions()
		{
			// The first four entries set no Transform. One sets Source only, one sets Reference
			// and Source, one sets neither, and the StringTable.ETe() entry sets Source, Priority
			// 3 and a Multiplier. Each of the 31 later entries sets Transform to
			// StringTable.ETe(), the same call used for that fourth entry's Key. Each later entry
			// also has its own Variable and exactly one attribute.
			return new List<PidEntry>
			{
				new PidEntry
				{
					// Attribute arrays take two shapes. Under GetString40() the array is a new
					// string[3] with every element null. Under GetString62() it holds two strings
					// followed by null; sometimes the same string appears twice, as with apo(),
					// abE() or Eun(), and sometimes two different ones, as with EuK() and Euk().
					// Since Apply passes index 2 first, that trailing null always lands in
					// SetRoute's third argument. Format is set on some later entries and left
					// unset on others.
					Key = StringTable.US(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.aFO(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.UP(),
					Mode = 0,
					Channel = 0,
					Reference = StringTable.aFN(),
					Source = StringTable.bSx(),
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Euj(),
					Mode = 0,
					Channel = 0,
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.ETe(),
					Mode = 0,
					Channel = 0,
					Source = StringTable.ETF(),
					Index = 0,
					Length = 0,
					Priority = 3,
					Multiplier = StringTable.afI(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.apn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.xr(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.apo(),
								StringTable.apo(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ub(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.aaS(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Sz(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.Ewv(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sH(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.ayQ(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.RO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EwW(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qG(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sJ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.Eww(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.UH(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.uL(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EwX(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.rE(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sN(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.Ewx(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString228(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Xn(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EwY(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString228(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ewy(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EwZ(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.abE(),
								StringTable.abE(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString228(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Ud(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.Ewz(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.EuK(),
								StringTable.Euk(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sO(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXA(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.ETK(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXa(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.PS(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sT(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXB(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.so(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.YJ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXb(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.ETN(),
								StringTable.ETn(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aBr(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXC(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.aBS(),
								StringTable.aBs(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aBr(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXc(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.EuM(),
								StringTable.Eum(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.Bzb(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.EXD(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXd(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.EXE(),
								StringTable.EXe(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.GetString228(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.EuN(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXF(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Eun(),
								StringTable.Eun(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.UI(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXf(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.qE(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sk(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.atw(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.abW(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXG(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.abw(),
								StringTable.abX(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.ETq(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXg(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.ETR(),
								StringTable.ETR(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Euo(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXH(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.EuP(),
								StringTable.Eup(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.UH(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.Yv(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXh(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Yw(),
								StringTable.YX(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sh(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.EuQ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXI(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Euq(),
								StringTable.Euq(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aba(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXi(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Eur(),
								StringTable.Eur(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.Wi(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.EuS(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXJ(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Eus(),
								StringTable.Eus(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.EuT(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXj(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.Eut(),
								StringTable.Eut(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.XO(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.aBQ(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXK(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString62(),
							new string[]
							{
								StringTable.EuU(),
								StringTable.Euu(),
								null
							}
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.QY(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				},
				new PidEntry
				{
					Key = StringTable.sG(),
					Mode = 0,
					Channel = 0,
					Transform = StringTable.ETe(),
					Variable = StringTable.EXk(),
					Attributes = new Dictionary<string, string[]>
					{

						{
							StringTable.GetString40(),
							new string[3]
						}
					},
					Index = 0,
					Length = 0,
					Priority = -1,
					Format = StringTable.sF(),
					Scale = 1.0,
					Bias = 0.0,
					BitOffset = -1,
					BitWidth = -1
				}
			};
		}

	}
}
