/*
 * Sensor contract: a double reading with a timestamp, enabled and online flags, three text labels,
 * Configure with a MessageBroker, Refresh, and callback subscription through Action<ISensor>.
 */
using System;
using System.Runtime.CompilerServices;

namespace Protocol
{
	public interface ISensor
	{
		double CurrentValue { get; }

		bool IsEnabled { get; }

		bool IsOnline { get; }

		long Timestamp { get; }

		string Label { get; }

		string ShortLabel { get; }

		string Description { get; }

		void Configure(MessageBroker broker);

		void Refresh();

		void Subscribe(Action<ISensor> action);

		void Unsubscribe(Action<ISensor> action);
	}
}
