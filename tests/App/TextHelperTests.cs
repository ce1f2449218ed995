using System;
using Alerts;
using App.Core;
using App.Strings;
using Commands;
using Xunit;

namespace Tests.App
{
    public class TextHelperTests
    {
        [Fact]
        public void CommandResolverGivesTheTextOfTheMode()
        {
            // The mode text depends on both the name and the axis: a and A give different texts,
            // and an empty name still gives one.
            Assert.Equal(StringTable.LoadString248(), CommandResolver.Resolve("speed", Axis.a));
            Assert.Equal(StringTable.LoadString259(), CommandResolver.Resolve("speed", Axis.A));
            Assert.Equal(StringTable.LoadString260(), CommandResolver.Resolve("", Axis.B));
        }

        [Fact]
        public void BandScaleNeedsRisingPercentsAndFindsTheBand()
        {
            // The empty entry between the commas is skipped, and a percent sign after a bound is
            // accepted.
            var scale = new BandScale("10:red, 50:green,, 80%:blue");
            // 30 lies between the bounds 10 and 50 and takes that band's label; 90 is past 80 and
            // takes the last one.
            Assert.Equal("red", scale.LabelFor(30));
            Assert.Equal("blue", scale.LabelFor(90));
            Assert.Equal(new[] { 10f, 50f }, scale.BoundsAt(30));
            // Bounds that fall, 50 then 10, are rejected when the scale is built.
            Assert.Throws<ArgumentOutOfRangeException>(() => new BandScale("50:red, 10:green"));
        }

        // The style words are table texts; the parser lower-cases its input before it compares.
        [Fact]
        public void StyleAndThicknessParsersCombineTheirParts()
        {
            string text = StringTable.LoadString346().ToUpper() + ", " + StringTable.LoadString350();
            Assert.Equal(TextStyle.Top | TextStyle.Bottom, StyleParser.Parse(text));
            // Two numbers fill the four sides, the first for left and right and the second for top
            // and bottom: "1 2" gives 1, 2, 1, 2.
            var t = ThicknessParser.Parse("1 2");
            Assert.Equal(new[] { 1, 2, 1, 2 }, new[] { t.Left, t.Top, t.Right, t.Bottom });
            // Three numbers are not an accepted count, so the sides stay at zero.
            Assert.Equal(0, ThicknessParser.Parse("1 2 3").Left);
        }

        [Fact]
        public void ValidatorsAcceptVariablesAndParsableText()
        {
            Assert.True(new Validators.IntegerValidator().IsValid("12"));
            Assert.False(new Validators.IntegerValidator().IsValid("1.5"));
            // A value that starts with the variable prefix passes without being parsed as an
            // integer.
            Assert.True(new Validators.IntegerValidator().IsValid(Constants.VariablePrefix + "speed"));
            Assert.True(Validators.StructValue.IsValid("0 100 10"));
            Assert.True(Validators.ColorValue.IsValid("Red"));
            Assert.False(Validators.FixedChoice.IsValid("maybe"));
        }

        [Fact]
        public void TranslatorFallsBackToTheKey()
        {
            var translator = new Translator();
            Assert.Equal("km", translator.Lookup("km"));
            translator.SetValue("km", "kilometres");
            Assert.Equal("kilometres", translator.Lookup("km"));
            // For an unknown key LookupOrDefault gives the default, where Lookup gives the key
            // itself.
            Assert.Equal("x", translator.LookupOrDefault("mi", "x"));
        }

        // Consumption is written only for full fills with an earlier fill before them; a small
        // top-up only adds to the fuel pending.
        [Fact]
        public void FuelingAnalyzerWritesTheConsumptionOfFullFills()
        {
            System.Func<string, string, string, System.Collections.Generic.Dictionary<string, string>> fill = (order, odometer, fuel) =>
                new System.Collections.Generic.Dictionary<string, string> { { StringTable.GT(), order }, { StringTable.Gm(), odometer }, { StringTable.GN(), fuel } };
            // The records are listed out of order; the asserts follow the order field, not the
            // array position.
            var records = new[] { fill("3", "2000", "30"), fill("1", "1000", "40"), fill("2", "1500", "40"), fill("0", "900", "5") };
            FuelingAnalyzer.ComputeFuelingStats(records);
            // Order 1 gets no consumption even though order 0 comes before it; orders 2 and 3 do
            // get one.
            Assert.False(records[1].ContainsKey(StringTable.Gn()));
            Assert.True(records[2].ContainsKey(StringTable.Gn()));
            Assert.True(records[2].ContainsKey(StringTable.Go()));
            Assert.True(records[0].ContainsKey(StringTable.Gn()));
            Assert.False(records[3].ContainsKey(StringTable.Gn()));
        }

        // Below the range the gauge takes one end colour, above it the other; an inverted range
        // swaps them.
        [Fact]
        public void GaugeColoursFollowTheRange()
        {
            var range = new ValueRange(0, 100, 10, false);
            var inverted = new ValueRange(0, 100, 10, true);
            // -5 lies below 0..100 and 105 above it, so they take different end colours.
            Assert.NotEqual(ColorExtensions.ArgbFor(-5, range), ColorExtensions.ArgbFor(105, range));
            Assert.Equal(ColorExtensions.ArgbFor(-5, range), ColorExtensions.ArgbFor(105, inverted));
            // NaN with a range gives the same colour as any value with no range at all.
            Assert.Equal(ColorExtensions.ArgbFor(double.NaN, range), ColorExtensions.ArgbFor(0, null));
        }
    }
}
