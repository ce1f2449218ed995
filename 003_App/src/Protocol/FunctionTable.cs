/*
 * Builds a single, lazily created table that maps names to commands, most of them math,
 * statistics, logic, string or bitwise functions. GetInstance creates the table on first use and
 * fills it through RegisterFunctions. Callers then look up a DelegateCommand by key and pass it an
 * object array of arguments. Each delegate converts its arguments with Convert, so numbers,
 * strings and booleans are all accepted as input. The listing command reads the same shared
 * instance back to print every registered name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Core;
using Resources;

namespace Protocol
{
	public class FunctionTable : Dictionary<string, Command>
	{
		/// <summary>
		/// Shared table, null until the first GetInstance call builds and fills it.
		/// </summary>
		private static FunctionTable instance;

		[System.Runtime.CompilerServices.SpecialName]
		public static FunctionTable GetInstance()
		{
			if (instance == null)
			{
				instance = new FunctionTable();
				// Registration runs once, right after construction; calling RegisterFunctions
				// again on the same table would throw, because Dictionary.Add rejects a key that
				// is already present.
				instance.RegisterFunctions();
			}
			return instance;
		}

		public void RegisterFunctions()
		{
			// Each entry pairs a key with a DelegateCommand built from a name, a delegate and two
			// integers. The integers match how many arguments each delegate reads: 1, 1 for
			// single-argument functions, 1, 2 for Log and 1, int.MaxValue for the list functions.
			Add(StringTable.GetString76(), new DelegateCommand(StringTable.GetString77(), (object[] args) => StringTable.Ri(), 0, 0));
			Add(StringTable.GetString78(), new DelegateCommand(StringTable.GetString79(), ListFunctions, 0, 0));
			Add(StringTable.GetString80(), new DelegateCommand(StringTable.GetString81(), (object[] args) => Math.Abs(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString82(), new DelegateCommand(StringTable.GetString83(), (object[] args) => Math.Acos(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString84(), new DelegateCommand(StringTable.GetString85(), (object[] args) => Math.Asin(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString86(), new DelegateCommand(StringTable.GetString87(), (object[] args) => Math.Atan(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString88(), new DelegateCommand(StringTable.GetString89(), (object[] args) => Math.Atan2(Convert.ToDouble(args[0]), Convert.ToDouble(args[1])), 2, 2));
			Add(StringTable.GetString90(), new DelegateCommand(StringTable.GetString91(), (object[] args) => Math.Ceiling(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString92(), new DelegateCommand(StringTable.GetString93(), (object[] args) => Math.Cos(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString94(), new DelegateCommand(StringTable.GetString95(), (object[] args) => Math.Cosh(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString96(), new DelegateCommand(StringTable.GetString97(), (object[] args) => Math.Exp(Convert.ToDouble(args[0])), 1, 1));
			// Unlike the double-returning floor entry below, this one casts the result to int, so
			// 2.7 gives the int 2.
			Add(StringTable.GetString98(), new DelegateCommand(StringTable.GetString98(), (object[] args) => (int)Math.Floor(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString99(), new DelegateCommand(StringTable.GetString100(), Factorial, 1, 1));
			Add(StringTable.GetString101(), new DelegateCommand(StringTable.GetString102(), (object[] args) => Math.Floor(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString103(), new DelegateCommand(StringTable.GetString104(), Log, 1, 2));
			Add(StringTable.GetString105(), new DelegateCommand(StringTable.GetString106(), (object[] args) => Math.Log(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString107(), new DelegateCommand(StringTable.GetString108(), (object[] args) => Math.Pow(Convert.ToDouble(args[0]), Convert.ToDouble(args[1])), 2, 2));
			Add(StringTable.GetString109(), new DelegateCommand(StringTable.GetString110(), (object[] args) => Math.Round(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString111(), new DelegateCommand(StringTable.GetString112(), NextRandom, 1, 1));
			Add(StringTable.GetString113(), new DelegateCommand(StringTable.GetString114(), (object[] args) => Math.Sign(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString115(), new DelegateCommand(StringTable.GetString116(), (object[] args) => Math.Sin(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString117(), new DelegateCommand(StringTable.GetString118(), (object[] args) => Math.Sinh(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString119(), new DelegateCommand(StringTable.GetString120(), (object[] args) => Convert.ToDouble(args[0]) * Convert.ToDouble(args[0]), 1, 1));
			Add(StringTable.GetString121(), new DelegateCommand(StringTable.GetString122(), (object[] args) => Math.Sqrt(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString123(), new DelegateCommand(StringTable.GetString124(), (object[] args) => Math.Truncate(Convert.ToDouble(args[0])), 1, 1));
			Add(StringTable.GetString125(), new DelegateCommand(StringTable.GetString126(), Mean, 1, int.MaxValue));
			Add(StringTable.GetString127(), new DelegateCommand(StringTable.GetString128(), StandardDeviation, 1, int.MaxValue));
			Add(StringTable.GetString129(), new DelegateCommand(StringTable.GetString130(), Variance, 1, int.MaxValue));
			Add(StringTable.GetString131(), new DelegateCommand(StringTable.GetString132(), Max, 1, int.MaxValue));
			Add(StringTable.GetString133(), new DelegateCommand(StringTable.GetString134(), Median, 1, int.MaxValue));
			Add(StringTable.GetString135(), new DelegateCommand(StringTable.GetString136(), Min, 1, int.MaxValue));
			Add(StringTable.GetString137(), new DelegateCommand(StringTable.GetString138(), (object[] args) => !Convert.ToBoolean(args[0]), 1, 1));
			// Returns the second or third argument unchanged, without converting it, so the result
			// keeps whatever type was passed in.
			Add(StringTable.GetString139(), new DelegateCommand(StringTable.GetString140(), (object[] args) => Convert.ToBoolean(args[0]) ? args[1] : args[2], 3, 3));
			Add(StringTable.GetString141(), new DelegateCommand(StringTable.GetString142(), (object[] args) => Convert.ToBoolean(args[0]) && Convert.ToBoolean(args[1]), 2, 2));
			Add(StringTable.GetString143(), new DelegateCommand(StringTable.GetString144(), (object[] args) => Convert.ToBoolean(args[0]) || Convert.ToBoolean(args[1]), 2, 2));
			Add(StringTable.GetString145(), new DelegateCommand(StringTable.GetString146(), (object[] args) =>
			{
				// The count is clamped to the string length, so ("hello", 3) gives "hel" and
				// ("hello", 10) gives the whole "hello". A negative count still reaches Substring,
				// which throws ArgumentOutOfRangeException.
				int count = (Convert.ToInt32(args[1]) < args[0].ToString().Length) ? Convert.ToInt32(args[1]) : args[0].ToString().Length;
				return args[0].ToString().Substring(0, count);
			}, 2, 2));
			Add(StringTable.GetString147(), new DelegateCommand(StringTable.GetString148(), (object[] args) =>
			{
				// The same clamp is applied, then the substring is taken from the end: ("hello",
				// 3) starts at 5 - 3 = 2 and gives "llo".
				int count = (Convert.ToInt32(args[1]) < args[0].ToString().Length) ? Convert.ToInt32(args[1]) : args[0].ToString().Length;
				return args[0].ToString().Substring(args[0].ToString().Length - count, count);
			}, 2, 2));
			Add(StringTable.GetString149(), new DelegateCommand(StringTable.GetString150(), (object[] args) =>
			{
				// The start is clamped to the length and the count to the characters left after
				// it. For example, ("hello", 1, 10) gives start 1 and count min(10, 4) = 4, which
				// yields "ello".
				int start = (Convert.ToInt32(args[1]) < args[0].ToString().Length) ? Convert.ToInt32(args[1]) : args[0].ToString().Length;
				int count = (Convert.ToInt32(args[2]) < args[0].ToString().Length - start) ? Convert.ToInt32(args[2]) : (args[0].ToString().Length - start);
				return args[0].ToString().Substring(start, count);
			}, 3, 3));
			Add(StringTable.GetString151(), new DelegateCommand(StringTable.GetString152(), (object[] args) => string.Format(StringTable.RJ(), Convert.ToInt32(args[0].ToString())), 1, 1));
			// The first argument is used as the format string and the second fills its
			// placeholders.
			Add(StringTable.GetString153(), new DelegateCommand(StringTable.GetString154(), (object[] args) => string.Format(args[0].ToString(), args[1]), 2, 2));
			Add(StringTable.GetString155(), new DelegateCommand(StringTable.GetString156(), (object[] args) => Convert.ToDouble(args[0].ToString().Length), 1, 1));
			Add(StringTable.GetString157(), new DelegateCommand(StringTable.GetString158(), (object[] args) => args[0].ToString().ToLowerInvariant(), 1, 1));
			Add(StringTable.GetString159(), new DelegateCommand(StringTable.GetString160(), (object[] args) => args[0].ToString().ToUpperInvariant(), 1, 1));
			Add(StringTable.GetString161(), new DelegateCommand(StringTable.GetString162(), (object[] args) => Convert.ToDouble(args[0]), 1, 1));
			Add(StringTable.GetString163(), new DelegateCommand(StringTable.GetString163(), (object[] args) => Convert.ToInt32(args[0]) >> Convert.ToInt32(args[1]), 2, 2));
			Add(StringTable.GetString164(), new DelegateCommand(StringTable.GetString164(), (object[] args) => Convert.ToInt32(args[0]) << Convert.ToInt32(args[1]), 2, 2));
			Add(StringTable.GetString165(), new DelegateCommand(StringTable.GetString165(), (object[] args) => Convert.ToInt32(args[0]) & Convert.ToInt32(args[1]), 2, 2));
			Add(StringTable.GetString166(), new DelegateCommand(StringTable.GetString166(), (object[] args) => Convert.ToInt32(args[0]) | Convert.ToInt32(args[1]), 2, 2));
			Add(StringTable.GetString167(), new DelegateCommand(StringTable.GetString167(), (object[] args) => Convert.ToInt32(args[0]) ^ Convert.ToInt32(args[1]), 2, 2));
		}

		/// <summary>
		/// Adds every argument as a double and divides by the count: (2, 4, 6) gives 12 / 3 = 4.
		/// </summary>
		private static object Mean(object[] args)
		{
			double num = 0.0;
			foreach (object obj in args)
			{
				num += Convert.ToDouble(obj);
			}
			return num / args.Length;
		}

		private static object Median(object[] args)
		{
			// Sorts by numeric value. Each element keeps its original object, so for an odd count
			// the middle element is returned as passed in and is not converted to double.
			object[] array = args.OrderBy((object a) => Convert.ToDouble(a)).ToArray();
			if (array.Length % 2 == 1)
			{
				return array[array.Length / 2];
			}
			// For an even count, averages the two middle values: (4, 1, 3, 2) sorts to 1, 2, 3, 4,
			// and the values at indexes 2 and 1 give (3 + 2) / 2 = 2.5.
			return (Convert.ToDouble(array[array.Length / 2]) + Convert.ToDouble(array[array.Length / 2 - 1])) / 2.0;
		}

		/// <summary>
		/// Sample variance: squared deviations from the mean, divided by n - 1. For (2, 4, 6), the
		/// mean is 4, the squares sum to 4 + 0 + 4 = 8, and 8 / 2 = 4.
		/// </summary>
		private static object Variance(object[] args)
		{
			double num = Convert.ToDouble(Mean(args));
			double num2 = 0.0;
			foreach (object obj in args)
			{
				num2 += (Convert.ToDouble(obj) - num) * (Convert.ToDouble(obj) - num);
			}
			return num2 / (args.Length - 1);
		}

		private static object StandardDeviation(object[] args)
		{
			// The square root of the sample variance, so (2, 4, 6) gives 2.
			return Math.Sqrt(Convert.ToDouble(Variance(args)));
		}

		/// <summary>
		/// With one argument, returns the base-10 log. With two, returns the log of the first in
		/// the base of the second through a change of base: (8, 2) gives ln 8 / ln 2 = 3. Any other
		/// count returns null.
		/// </summary>
		private static object Log(object[] args)
		{
			if (args.Length == 1)
			{
				return Math.Log10(Convert.ToDouble(args[0]));
			}
			if (args.Length == 2)
			{
				return Math.Log(Convert.ToDouble(args[0])) / Math.Log(Convert.ToDouble(args[1]));
			}
			return null;
		}

		private static object Factorial(object[] args)
		{
			double num = 1.0;
			// Multiplies from n down to 2 in a double, so 4 gives 4 * 3 * 2 = 24. Any n of 1 or
			// less skips the loop and returns 1. Convert.ToInt32 rounds a fractional input first.
			for (int num2 = Convert.ToInt32(args[0]); num2 > 1; num2--)
			{
				num *= num2;
			}
			return num;
		}

		private static object Max(object[] args)
		{
			// Starts from the smallest double, so the first argument always replaces it.
			double num = double.MinValue;
			foreach (object obj in args)
			{
				double num2 = Convert.ToDouble(obj);
				if (num2 > num)
				{
					num = num2;
				}
			}
			return num;
		}

		private static object Min(object[] args)
		{
			// Starts from the largest double, so the first argument always replaces it.
			double num = double.MaxValue;
			foreach (object obj in args)
			{
				double num2 = Convert.ToDouble(obj);
				if (num2 < num)
				{
					num = num2;
				}
			}
			return num;
		}

		private static object ListFunctions(object[] args)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.AppendLine(StringTable.GetString168());
			// Sorts the keys with the default string comparer, then uses each key to fetch its
			// command. The text printed is the command's name, which can differ from its key.
			foreach (string text in GetInstance().Keys.OrderBy((string a) => a).ToArray())
			{
				Command command = GetInstance()[text];
				stringBuilder.Append(command.GetName() + StringTable.GetString169());
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// One Random per table, used by the instance method NextRandom. Because the table is
		/// shared, every caller draws from the same sequence.
		/// </summary>
		private Random random = new Random();

		private object NextRandom(object[] args)
		{
			// Random.Next(n) returns a value from 0 to n - 1 and throws for a negative n.
			return random.Next(Convert.ToInt32(args[0]));
		}
	}
}
