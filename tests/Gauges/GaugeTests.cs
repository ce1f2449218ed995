using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using Adapters;
using App.Carousel;
using App.Dialogs;
using App.Layout;
using App.Strings;
using Controls2;
using Core;
using hobd;
using Protocol;
using Xunit;

namespace Tests.Gauges
{
    [Collection("Ui")]
    public class GaugeTests
    {
        /// <summary>
        /// The attribute that names a gauge's sensor comes from the table.
        /// </summary>
        static string Id { get { return StringTable.LoadString288(); } }

        static Widget Read(string xml, MessageBroker broker, InteractionController controller = null)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
                return new ElementContext(broker, 2, controller).ReadElement(reader);
        }

        static T Find<T>(Widget root) where T : Widget
        {
            if (root is T) return (T)root;
            // Searches depth-first and gives the first match in child order, or null when none
            // matches.
            return root.Children.Select(Find<T>).FirstOrDefault(w => w != null);
        }

        [Fact]
        public void TheLayoutReadersPlaceTheGaugesOfAHomeLayout()
        {
            // A vertical stack of a two-column grid (text, round bar, then a bar over both columns) and a chart.
            string xml = string.Format(
                "<{0}><{1}><text {2}='a'/><roundbar {2}='b'/><bar {2}='c' colspan='2'/></{1}><chart {2}='d'/><unknown/></{0}>",
                StringTable.ResourceText23849(), StringTable.ResourceText23837(), Id);
            // The unknown element is skipped, so the stack has just two children.
            var home = Read(xml, null);
            // The size is set after reading, and the layout follows it.
            home.Size = new Size(200, 200);

            Assert.Equal(2, home.ChildCount);
            var grid = (GridControl)home[0];
            // The stack splits its 200 height into two parts of 100.
            Assert.Equal(new Rectangle(0, 0, 200, 100), grid.Bounds);
            Assert.Equal(new Rectangle(0, 100, 200, 100), home[1].Bounds);
            Assert.IsType<ChartElement>(home[1]);
            Assert.Equal(new[] { "a", "b", "c" }, grid.Children.Select(w => w.Name));
            // The grid has two columns of 100 and two rows of 50; the bar with colspan 2 takes the
            // whole second row.
            Assert.Equal(new Rectangle(0, 0, 100, 50), grid[0].Bounds);
            Assert.Equal(new Rectangle(100, 0, 100, 50), grid[1].Bounds);
            Assert.Equal(new Rectangle(0, 50, 200, 50), grid[2].Bounds);
            Assert.Equal(UIElementType.RoundBar, ((UIElementBase)grid[1]).ElementType);
        }

        [Fact]
        public void ASwitchShowsOneChildAtATimeAndATapShowsTheNextWhileAUnionOverlaysItsChildren()
        {
            string xml = string.Format("<{0}><text {2}='a'/><{1}><bar {2}='b'/><text {2}='c'/></{1}></{0}>",
                StringTable.ResourceText23853(), StringTable.ResourceText23864(), Id);
            var switcher = Read(xml, null);
            switcher.Size = new Size(80, 60);
            var union = switcher[1];
            // At first only the first child is active.
            Assert.Equal(new[] { true, false }, switcher.Children.Select(w => w.IsActive));
            // The union gives each of its children the full bounds, so they overlay one another.
            Assert.Equal(new[] { new Rectangle(0, 0, 80, 60), new Rectangle(0, 0, 80, 60) }, union.Children.Select(w => w.Bounds));

            // A tap shows the next child and reports it as handled; another tap goes back to the
            // first.
            Assert.True(switcher.HandleTap(new Point(10, 10)));
            Assert.Equal(new[] { false, true }, switcher.Children.Select(w => w.IsActive));
            switcher.HandleTap(new Point(10, 10));
            Assert.True(switcher[0].IsActive);
        }

        [Fact]
        public void EveryGaugeShowsItsSensorsValueAfterItChanges()
        {
            var broker = new MessageBroker();
            var sensor = new SensorBase { Id = "Engine.Speed", ShortName = "Speed" };
            broker.RegisterItem(sensor);
            string xml = string.Format("<{0}><text {1}='Speed'/><bar {1}='Speed'/><roundbar {1}='Speed'/><chart {1}='Speed'/></{0}>",
                StringTable.ResourceText23848(), Id);
            var gauges = Read(xml, broker).Children.Cast<UIElementBase>().ToList();
            try
            {
                sensor.Value = 42;
                broker.ScheduleNow(sensor);
                // Spins because the values arrive on the broker's worker thread.
                Assert.True(SpinWait.SpinUntil(() => gauges.All(g => g.Value == 42), 2000));
            }
            finally { broker.Shutdown(); }
        }

        [Fact]
        public void ABarLightsItsSegmentsUpToTheValue()
        {
            // Scaling is measured once, so the unit conversions below hold.
            if (!DpiHelper.IsScaled) DpiHelper.ScaleFromGraphics(DpiHelper.MeasureGraphics);
            var bar = (UIElementBase)Read(string.Format("<bar {0}='x'/>", Id), null);
            bar.Size = new Size(DpiHelper.ToUnits(40), DpiHelper.ToUnits(200));
            // The row just below the label's font height falls in the topmost segment.
            int top = SystemFonts.DefaultFont.Height + 3;
            Func<Color> topSegment = () =>
            {
                using (var image = new Bitmap(DpiHelper.ToPixels(bar.Width), DpiHelper.ToPixels(bar.Height)))
                using (var graphics = Graphics.FromImage(image))
                {
                    bar.Render(ImageCanvas.Create(graphics, image, new Rectangle(Point.Empty, image.Size)));
                    return image.GetPixel(image.Width / 2, top);
                }
            };
            // At 50 the top segment is unlit and at 100 it is lit, so the sampled pixel has to
            // change.
            bar.Value = 50;
            Color unlit = topSegment();
            bar.Value = 100;
            Assert.NotEqual(unlit.ToArgb(), topSegment().ToArgb());
        }
    
        [Fact]
        public void ATapOnAGaugeRunsItsCommandThroughTheInteractionController()
        {
            // The controller reads the settings; other tests load their own, so they are loaded only when none are.
            if (global::App.Core.AppContext.Repository == null)
                global::App.Core.AppContext.Load(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var layout = new PageLayout();
            string ran = null;
            // Actions are keyed by command name; the long-press action is under the table key.
            layout.Actions["refresh"] = w => ran = w.Name + " refresh";
            layout.Actions[StringTable.LoadString293()] = w => ran = w.Name + " hold";
            var controller = new InteractionController(new PropertyGroup(), layout, new global::App.Core.KeyedEventArgs());
            string xml = string.Format("<{0}><text {1}='a'/><bar {1}='b' {2}='refresh'/></{0}>", StringTable.ResourceText23848(), Id, StringTable.dC());
            var home = Read(xml, null, controller);
            home.Size = new Size(200, 100);

            // A tap on the left gauge, which has no command, is not handled and runs nothing.
            Assert.False(home.HandleTap(new Point(50, 50)));
            Assert.Null(ran);
            // The right half holds the bar with the refresh command.
            Assert.True(home.HandleTap(new Point(150, 50)));
            Assert.Equal("b refresh", ran);
            // A long press runs the hold action even on the gauge without a tap command.
            Assert.True(home.HandleLongPress(new Point(50, 50)));
            Assert.Equal("a hold", ran);
        }
    
        [Fact]
        public void TheSettingsRegistryKeepsAGaugeKindByItsLowerCaseNameAndDefaultByTheDefaultMark()
        {
            var registry = new Alerts.ElementRegistry(null);
            Assert.Equal(UIElementType.Default, registry.ElementType);
            // A new registry reports Default and exports the default mark rather than a kind name.
            Assert.Equal(global::App.Core.SettingValues.DefaultValue, registry.ExportNames()[StringTable.dA()]);

            registry.ElementType = UIElementType.RoundBar;
            // Any other kind is exported by its lower-case name and read back as that kind.
            Assert.Equal("roundbar", registry.ExportNames()[StringTable.dA()]);
            Assert.Equal(UIElementType.RoundBar, registry.ElementType);
            // Asking for the same key twice gives the same entry object.
            Assert.Same(registry.GetOrCreateEntry("x"), registry.GetOrCreateEntry("x"));
        }
    }
}
