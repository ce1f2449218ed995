/*
 * Provides shared validator instances plus the validator subclasses behind them. Each subclass's
 * HasFixedValues decides how the base IsValid treats text: when true, only an exact match with one
 * of its listed strings passes; when false, MatchesCustom runs. Most of the MatchesCustom
 * overrides accept text that ValueParser.TryParse can read as a range, float, int or Color, and
 * one accepts any text. The struct and color validators list strings but report HasFixedValues
 * false, so IsValid checks them only by parsing.
 */
using System.Drawing;
using App.Strings;
using Commands;

namespace Alerts
{
    internal static class Validators
    {
        /// <summary>
        /// Each instance is built once and shared by every caller of these fields.
        /// </summary>
        public static readonly ValueValidator FixedChoice = new FixedChoiceValidator();
        public static readonly ValueValidator StructValue = new StructValidator();
        public static readonly ValueValidator ColorValue = new ColorValidator();
        public static readonly ValueValidator EnumeratedValue = new EnumeratedValidator();

        public class StructValidator : ValueValidator
        {
            public StructValidator()
            {
                // These four strings are returned by Values(), but IsValid never compares against
                // them: text passes only if it starts with the variable prefix or parses as a
                // ValueRange.
                Values(new[] { StringTable.ResourceText24021(), StringTable.ResourceText24022(), StringTable.ResourceText24023(), StringTable.ResourceText24024() });
            }

            public override bool HasFixedValues
            {
                get { return false; }
            }

            protected override bool MatchesCustom(string text)
            {
                ValueRange range;
                return ValueParser.TryParse(text, out range);
            }
        }

        public class FixedChoiceValidator : ValueValidator
        {
            public FixedChoiceValidator()
            {
                // With HasFixedValues true, IsValid accepts only an exact, case-sensitive match
                // with one of these two strings or variable-prefixed text, and MatchesCustom is
                // never reached.
                Values(new[] { StringTable.LoadString235(), StringTable.LoadString234() });
            }

            public override bool HasFixedValues
            {
                get { return true; }
            }
        }

        public class FloatValidator : ValueValidator
        {
            public override bool HasFixedValues
            {
                get { return false; }
            }

            protected override bool MatchesCustom(string text)
            {
                float value;
                return ValueParser.TryParse(text, out value);
            }
        }

        public class AcceptAllValidator : ValueValidator
        {
            public override bool HasFixedValues
            {
                get { return false; }
            }

            protected override bool MatchesCustom(string text)
            {
                // Any text that is not variable-prefixed reaches this method and is accepted.
                return true;
            }
        }

        public class IntegerValidator : ValueValidator
        {
            public override bool HasFixedValues
            {
                get { return false; }
            }

            protected override bool MatchesCustom(string text)
            {
                int value;
                return ValueParser.TryParse(text, out value);
            }
        }

        public class ColorValidator : ValueValidator
        {
            public ColorValidator()
            {
                // Seven names are listed for Values(); validation still goes through the Color
                // parse below, so a listed name passes only if ValueParser accepts it.
                Values(new[] { StringTable.LoadString266(), StringTable.LoadString298(), StringTable.LoadString296(), StringTable.LoadString297(), StringTable.LoadString294(), StringTable.ResourceText24025(), StringTable.ResourceText24026() });
            }

            public override bool HasFixedValues
            {
                get { return false; }
            }

            protected override bool MatchesCustom(string text)
            {
                Color color;
                return ValueParser.TryParse(text, out color);
            }
        }

        public class EnumeratedValidator : ValueValidator
        {
            public EnumeratedValidator()
            {
                // Fixed values again: only these three strings or variable-prefixed text pass
                // IsValid.
                Values(new[] { StringTable.LoadString328(), StringTable.LoadString329(), StringTable.LoadString330() });
            }

            public override bool HasFixedValues
            {
                get { return true; }
            }
        }
    }
}
