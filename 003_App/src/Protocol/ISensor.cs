using System;
using System.Runtime.CompilerServices;

namespace Protocol
{
	/// <summary>
	/// Exposes state through parameterless getters, plus Subscribe and Unsubscribe for Action
	/// callbacks.
	/// </summary>
	public interface ISensor
	{
		/// <summary>
		/// SpecialName marks these methods as accessor-style members.
		/// </summary>
		[SpecialName]
		double Temperature();

		[SpecialName]
		bool IsEnabled();

		[SpecialName]
		bool IsOnline();

		[SpecialName]
		long Timestamp();

		[SpecialName]
		string Label();

		[SpecialName]
		string Status();

		[SpecialName]
		string Description();

		void Configure(MessageBroker broker);

		void Refresh();

		void Subscribe(Action<ISensor> action);

		void Unsubscribe(Action<ISensor> action);
	}
}
