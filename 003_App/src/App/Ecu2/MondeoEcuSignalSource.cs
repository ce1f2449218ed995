/*
 * Builds a fixed table of signal definitions and loads it into a MessageBroker once per instance.
 * Apply asks CreateParameters for a fresh list and turns each PidEntry into a SensorBase through
 * the inherited BuildValue. It registers each non-null result with the broker, then adds one route
 * for each item in that entry's Attributes map. Entries that build to null are logged by Key and
 * skipped. Most of the list comes in pairs: a polled entry that names a Source, followed by an
 * entry whose Transform names the first entry's Key and adds format, scaling and routes.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	public class MondeoEcuSignalSource : DataSourceBase
	{
		public const string MondeoFileName = "Ford_MondeoDuratorq2003.ecuxml";

		/// <summary>
		/// Set to true only after Apply's loop has finished; while it is true, Apply throws before
		/// it touches the broker. If an exception escapes mid-loop, the flag stays false, and a
		/// later call runs the whole list again from the first entry.
		/// </summary>
		private bool loadedEcuInfoToCommsThread;

		#region Constructors

		/// <summary>
		/// Fills the inherited keyPrefix and labels fields. Unlike the Mscan source, no unit field
		/// is set here.
		/// </summary>
		public MondeoEcuSignalSource()
		{
			keyPrefix = StringTable.MondeoKeyPrefix();

			// The GetString62 label maps to GetString40, which is the same string used as the
			// first Attributes key on every derived entry below.
			labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.MondeoLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};
		}

		#endregion

		#region Public functions

		/// <summary>
		/// Each call gets a newly built list, so no PidEntry is shared between calls. A null from
		/// BuildValue is logged with the entry's Key appended to the user message, and the loop
		/// goes on with the next entry.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			if (loadedEcuInfoToCommsThread)
				throw new Exception(StringTable.EcuInfoAlreadyLoadedMessage());

			foreach (PidEntry parameter in CreateParameters())
			{
				SensorBase channel = BuildValue(parameter, broker);

				if (channel != null)
				{
					// Registration comes before SetRoute, so each route is set on a channel the
					// broker already holds.
					broker.RegisterItem(channel);

					// Entries that set no Attributes keep PidEntry's empty dictionary and get no
					// routes. The arrays are indexed 0 to 2, so each one must
					// hold at least three items. Slot 2 is passed first, then slots 0 and 1, and
					// empty slots pass null.
					foreach (KeyValuePair<string, string[]> attribute in parameter.Attributes)
						broker.SetRoute(channel, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
				}
				else
					Logger2.Error(StringTable.ParameterFailedToBeLoadedTechnicalMessage(), StringTable.ParameterFailedToBeLoadedUserMessage() + parameter.Key);
			}

			loadedEcuInfoToCommsThread = true;
		}

		#endregion

		#region Private functions

		/// <summary>
		/// Returns the entries in a fixed order, and each entry with a Transform comes directly
		/// after the entry whose Key it names. In this file every entry keeps Mode 0, Channel 0,
		/// Index 0, Length 0, Bias 0, BitOffset -1 and BitWidth -1. Only Scale, Priority,
		/// Multiplier, Format, Width, Offset and the string references vary.
		/// </summary>
		private List<PidEntry> CreateParameters()
		{
			List<PidEntry> parameters = new List<PidEntry>();

			// Key1 sets no Source, Transform or Multiplier and has Priority -1, so nothing in this
			// list links to it.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey1(),
				Mode = 0,
				Channel = 0,
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key2 is the only entry in this file with a Reference. Like Key1, it has Priority -1
			// and no Multiplier.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey2(),
				Mode = 0,
				Channel = 0,
				Reference = StringTable.MondeoReference2(),
				Source = StringTable.MondeoSource2(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key3 names a Source but, unlike the later sources, has Priority -1 and no
			// Multiplier. No entry below uses it as a Transform.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey3(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource3(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Priority 3 and PolledMultiplier always appear together here, on each entry that the
			// next entry names as its Transform. This gives fifteen pairs, from Key4 and Key5 to
			// Key32 and Key33.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey4(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource4(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Derived from Key4 through Transform. Its Attributes array new string[3] holds three
			// nulls, so Apply calls SetRoute with the GetString40 key and null for all three route
			// arguments.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey5(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey4(),
				Variable = StringTable.MondeoVariable5(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoFormat5(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Same shape as Key4, and Key7 below takes it as its Transform.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey6(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource6(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey7(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey6(),
				Variable = StringTable.MondeoVariable7(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoFormat7(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey8(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource8(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key9 and Key11 share both MondeoSharedVariable and SharedFormat1, so they differ
			// only in Key and in the source entry they transform.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey9(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey8(),
				Variable = StringTable.MondeoSharedVariable(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat1(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey10(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource10(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey11(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey10(),
				Variable = StringTable.MondeoSharedVariable(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat1(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey12(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource12(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Carries two routes: the all-null GetString40 one and a GetString62 one. Because slot
			// 2 goes first, the GetString62 route reaches SetRoute as (null, MondeoRoute13A,
			// MondeoRoute13B). Scale 0.0625 is 1/16, so a raw step of 16 equals 1 at this scale.
			// This is the only entry in this file with an Offset, and it has no Variable.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey13(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey12(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new string[] {StringTable.MondeoRoute13A(), StringTable.MondeoRoute13B(), null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoFormat13(),
				Offset = StringTable.MondeoOffset13(),
				IsSigned = true,
				Scale = 0.0625,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey14(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource14(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key15, Key17, Key19 and Key21 share MondeoSignedFormat, MondeoSignedWidth, IsSigned
			// and a Scale of 1e-05, which is one part in 100000. Each gets a GetString62 route
			// with only slot 0 filled, so SetRoute receives (null, route, null).
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey15(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey14(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new string[] {StringTable.MondeoRoute15(), null, null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoSignedFormat(),
				Width = StringTable.MondeoSignedWidth(),
				IsSigned = true,
				Scale = 1e-05,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey16(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource16(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Same as Key15 except for its Key, its Transform source and its route string.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey17(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey16(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new string[] {StringTable.MondeoRoute17(), null, null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoSignedFormat(),
				Width = StringTable.MondeoSignedWidth(),
				IsSigned = true,
				Scale = 1e-05,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey18(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource18(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey19(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey18(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new string[] {StringTable.MondeoRoute19(), null, null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoSignedFormat(),
				Width = StringTable.MondeoSignedWidth(),
				IsSigned = true,
				Scale = 1e-05,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey20(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource20(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey21(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey20(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}, {StringTable.GetString62(), new string[] {StringTable.MondeoRoute21(), null, null}}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoSignedFormat(),
				Width = StringTable.MondeoSignedWidth(),
				IsSigned = true,
				Scale = 1e-05,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey22(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource22(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key23 goes back to the Variable form with a single all-null route, as Key5 to Key11
			// used. From here to the end, each derived entry has a Variable and no GetString62
			// route.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey23(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey22(),
				Variable = StringTable.MondeoVariable23(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoFormat23(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey24(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource24(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key25, Key29 and Key33 all use SharedFormat3, Key31 uses SharedFormat2, and Key23
			// and Key27 have formats of their own.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey25(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey24(),
				Variable = StringTable.MondeoVariable25(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat3(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey26(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource26(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey27(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey26(),
				Variable = StringTable.MondeoVariable27(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.MondeoFormat27(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey28(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource28(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey29(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey28(),
				Variable = StringTable.MondeoVariable29(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat3(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey30(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource30(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey31(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey30(),
				Variable = StringTable.MondeoVariable31(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat2(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey32(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MondeoSource32(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MondeoKey33(),
				Mode = 0,
				Channel = 0,
				Transform = StringTable.MondeoKey32(),
				Variable = StringTable.MondeoVariable33(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 0,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat3(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Apply only enumerates this list, and nothing keeps a reference to it after the call.
			return parameters;
		}

		#endregion
	}
}
