/*
 * Contract with two setters, SetSpeed and SetTarget, each taking one double.
 */
using System.Runtime.CompilerServices;

namespace Protocol
{
	public interface ISpeedControl
	{
		void SetSpeed(double d);

		void SetTarget(double d);
	}
}
