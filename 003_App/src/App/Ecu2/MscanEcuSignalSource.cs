/*
 * Loads a fixed list of signal definitions into a MessageBroker with the same Apply flow as the
 * Mondeo source. It builds each PidEntry with the inherited BuildValue, registers non-null
 * results, adds one route per Attributes item, logs the Key of any entry that builds to null, and
 * refuses a second call. The list has three shapes. Four polled sources are each followed by a
 * text entry linked to them through Group and Transform. Two sources are each read by two grouped
 * entries at Index 3 and Index 5. One standalone entry carries its own route strings.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace App.Ecu2
{
	public class MscanEcuSignalSource : DataSourceBase
	{
		public const string MscanFileName = "ford_mscan.ecuxml";

		/// <summary>
		/// Becomes true only when Apply's loop completes. Apply checks it first and throws while it
		/// is true.
		/// </summary>
		private bool loadedEcuInfoToCommsThread;

		#region Constructors

		public MscanEcuSignalSource()
		{
			keyPrefix = StringTable.MscanKeyPrefix();
			// Unlike the Mondeo source, this constructor also sets the inherited unit field.
			// keyPrefix and labels are set the same way as there.
			unit = StringTable.MscanUnit();
			labels = new Dictionary<string, string>{{StringTable.GetString61(), StringTable.MscanLabel()}, {StringTable.GetString62(), StringTable.GetString40()}};
		}

		#endregion

		#region Public functions

		/// <summary>
		/// Same steps and order as the Mondeo Apply: build, register, then route. A null build is
		/// logged and skipped without stopping the loop.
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
					broker.RegisterItem(channel);

					// Each array must hold at least three items, and slot 2 is passed first,
					// followed by slots 0 and 1. Only Key15 in this list carries non-null route
					// strings.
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
		/// Every entry here keeps Mode 0, Channel 0, BitOffset -1 and BitWidth -1. Index and Length
		/// are what vary, and they only take non-zero values on entries that set Group, plus Key15.
		/// </summary>
		private List<PidEntry> CreateParameters()
		{
			List<PidEntry> parameters = new List<PidEntry>();

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey1(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource1(),
				Index = 0,
				Length = 0,
				Priority = 3,
				Multiplier = StringTable.PolledMultiplier(),
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key2 names Key1 as both Group and Transform, is marked IsText and has Length 4. It
			// has no Attributes, so it gets no routes. Key4, Key6 and Key8 repeat this shape
			// against Key3, Key5 and Key7.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey2(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey1(),
				Transform = StringTable.MscanKey1(),
				IsText = true,
				Index = 0,
				Length = 4,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey3(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource3(),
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
				Key = StringTable.MscanKey4(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey3(),
				Transform = StringTable.MscanKey3(),
				IsText = true,
				Index = 0,
				Length = 4,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey5(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource5(),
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
				Key = StringTable.MscanKey6(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey5(),
				Transform = StringTable.MscanKey5(),
				IsText = true,
				Index = 0,
				Length = 4,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey7(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource7(),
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
				Key = StringTable.MscanKey8(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey7(),
				Transform = StringTable.MscanKey7(),
				IsText = true,
				Index = 0,
				Length = 4,
				Priority = -1,
				Scale = 1,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key9 and Key12 use RawMultiplier with Scale 0 and Priority -1, unlike the polled
			// sources above. The entries that follow each name them as Group.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey9(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource9(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.RawMultiplier(),
				Scale = 0,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// Key10 and Key11 read Key9 at Index 3 and 5, while Key13 and Key14 read Key12 at
			// Index 5 and 3, in that listed order. All four share SharedFormat2, MscanOffset and
			// Scale 0.34475, and each gets one all-null GetString40 route.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey10(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey9(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat2(),
				Offset = StringTable.MscanOffset(),
				Scale = 0.34475,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey11(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey9(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat2(),
				Offset = StringTable.MscanOffset(),
				Scale = 0.34475,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey12(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource12(),
				Index = 0,
				Length = 0,
				Priority = -1,
				Multiplier = StringTable.RawMultiplier(),
				Scale = 0,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey13(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey12(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 5,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat2(),
				Offset = StringTable.MscanOffset(),
				Scale = 0.34475,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey14(),
				Mode = 0,
				Channel = 0,
				Group = StringTable.MscanKey12(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[3]}},
				Index = 3,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat2(),
				Offset = StringTable.MscanOffset(),
				Scale = 0.34475,
				Bias = 0,
				BitOffset = -1,
				BitWidth = -1
			});

			// The only entry here with a non-zero Bias (-40) or with route strings. Its array
			// {MscanRoute15A, MscanRoute15B, null} reaches SetRoute as (null, MscanRoute15A,
			// MscanRoute15B). It sets Index 1 on its own Source and uses MscanMultiplier15 rather
			// than the polled or raw multiplier.
			parameters.Add(new PidEntry
			{
				Key = StringTable.MscanKey15(),
				Mode = 0,
				Channel = 0,
				Source = StringTable.MscanSource15(),
				Attributes = new Dictionary<string, string[]> {{StringTable.GetString40(), new string[] {StringTable.MscanRoute15A(), StringTable.MscanRoute15B(), null}}},
				Index = 1,
				Length = 0,
				Priority = -1,
				Format = StringTable.SharedFormat1(),
				Multiplier = StringTable.MscanMultiplier15(),
				Scale = 1,
				Bias = -40,
				BitOffset = -1,
				BitWidth = -1
			});

			return parameters;
		}

		#endregion
	}
}
