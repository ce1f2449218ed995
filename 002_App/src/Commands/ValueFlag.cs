using System;

namespace Commands
{
	/// <summary>
	/// A value paired with a flag.
	/// </summary>
	public class ValueFlag
	{
		/// <summary>
		/// The value.
		/// </summary>
		private double _Value;

		/// <summary>
		/// The flag.
		/// </summary>
		private bool _Flag;

		/// <summary>
		/// Initializes a new instance of the <see cref="ValueFlag"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="flag">The flag.</param>
		public ValueFlag( double value, bool flag )
		{
			this.Value = value;
			this.Flag = flag;
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		public double Value
		{
			get
			{
				return this._Value;
			}
			private set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// Gets the flag.
		/// </summary>
		public bool Flag
		{
			get
			{
				return this._Flag;
			}
			private set
			{
				this._Flag = value;
			}
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns>
		/// 	<see langword="true"/> if the specified object is equal to the current object; otherwise, <see langword="false"/>.
		/// </returns>
		public override bool Equals( object obj )
		{
			if ( obj == null )
			{
				return false;
			}

			if ( this == obj )
			{
				return true;
			}

			if ( obj.GetType() != this.GetType() )
			{
				return false;
			}

			return this.IsEqualTo( ( ValueFlag )obj );
		}

		/// <summary>
		/// Compares to another pair.
		/// </summary>
		/// <param name="other">The pair to compare to.</param>
		/// <returns>Whether the two are equal.</returns>
		private bool IsEqualTo( ValueFlag other )
		{
			// Double.Equals treats NaN as equal to NaN, unlike ==, so two NaN pairs compare equal.
			if ( this.Value.Equals( other.Value ) )
			{
				return this.Flag.Equals( other.Flag );
			}

			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// Multiplying by 397 mixes the value hash before the flag is XORed in, so pairs that
			// differ only in the flag still hash apart. Equals and GetHashCode both use Value and
			// Flag, as they must for dictionary keys.
			return this.Value.GetHashCode() * 397 ^ this.Flag.GetHashCode();
		}
	}
}
