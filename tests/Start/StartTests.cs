using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alerts;
using App.Layout;
using App.Strings;
using Core;
using hobd;
using Protocol;
using Xunit;
using AppContext = App.Core.AppContext;
using Program = App.Program;
using Timer = System.Windows.Forms.Timer;

namespace Tests.Start
{
    [Collection("Ui")]
    public class StartTests
    {
        /// <summary>
        /// A new empty folder for each test, so what one start writes does not reach the next.
        /// </summary>
        static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        // A data folder whose settings hold a vehicle and name its ECU profile, and a home layout of one text
        // gauge on the adapter's voltage sensor, its tap running the command given, else the profile manager.
        static HomePage Start(string dir, string command = null)
        {
            // AppContext is global. Load points it at this folder before the profiles and the
            // repository are set.
            AppContext.Load(dir);
            var car = new global::App.Core.DeviceData();
            car.SetName("car");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
            // The ECU profile is stored under its type's full name.
            AppContext.Repository.ProfileName(typeof(Ecu.CatalogProvider).FullName);
            AppContext.Repository.SaveAll();
            string layout = Path.Combine(dir, Program.HomeLayoutFile);
            File.WriteAllText(layout, string.Format("<text {0}='{1}' {2}='{3}'/>",
                StringTable.LoadString288(), Resources.StringTable.VoltageSensorId(), StringTable.dC(), command ?? StringTable.EUU()));
            return Program.Start(dir, layout);
        }

        static Widget Home(HomePage view)
        {
            // The layout's widgets are in the surface's private overlays list. Single fails unless
            // the layout made exactly one.
            var overlays = (List<Widget>)typeof(Adapters.CanvasControl).GetField("overlays", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view.Surface);
            return overlays.Single();
        }

        // Closes every modal dialog with the result, noting its type.
        static Timer Answer(DialogResult result, List<Type> opened)
        {
            // ShowDialog blocks the test, but its message loop still fires this timer, and the
            // timer closes the dialog.
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // ToList copies the list first, because setting DialogResult closes a modal form
                // and changes OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    opened.Add(form.GetType());
                    form.DialogResult = result;
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void TheStartBuildsTheBrokerTheEngineAndTheHomeViewWithItsCommands()
        {
            var view = Start(NewFolder());
            var broker = AppContext.Sensors.Broker;
            try
            {
                // Plugins are in the order they registered: the profile first, then the adapter's
                // sensors.
                Assert.Equal(new[] { typeof(Ecu.CatalogProvider), typeof(ELMSensors) }, broker.Plugins.Select(p => p.GetType()));
                // 311 sensors from the catalog plus 4 from ELMSensors.
                Assert.Equal(311 + 4, broker.Items().Count());

                var engine = Assert.IsType<InteractiveOBD2Engine>(AppContext.Engine);
                Assert.Same(broker, engine.Profile);
                var channel = typeof(Engine).GetField("Connection", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(engine);
                // The settings name no "host:port": the engine reads through the serial port.
                Assert.IsType<PollingSerialPort>(channel);

                var commands = Commands.ActionDispatcher.Get().fjc.Keys.Concat(new[] { StringTable.EUU(), StringTable.EUr(), StringTable.EUs(), StringTable.EUV(),
                    StringTable.EA(), StringTable.EUT(), StringTable.EuW(), StringTable.Euw(), StringTable.EuX(), StringTable.Eux(), StringTable.EUv() });
                // Every dispatcher command and every listed command must be an action of the view.
                // The view may have more.
                Assert.Empty(commands.Except(view.Actions.Keys));
                Assert.Equal(Resources.StringTable.VoltageSensorId(), Home(view).Name);
            }
            finally { broker.Shutdown(); }
        }

        [Fact]
        public void ATapOnAGaugeRunsItsCommandFromTheViewAndOpensItsDialog()
        {
            var view = Start(NewFolder());
            var home = Home(view);
            // The gauge has no size until this line. At 100x100 the tap at (50, 50) is its centre.
            home.Size = new Size(100, 100);
            var opened = new List<Type>();
            var timer = Answer(DialogResult.Cancel, opened);
            try
            {
                // The tap opens the command's dialog modally, and the timer answers it with
                // Cancel.
                Assert.True(home.HandleTap(new Point(50, 50)));
            }
            finally { timer.Stop(); AppContext.Sensors.Broker.Shutdown(); }
            Assert.Contains(typeof(global::App.Dialogs.ProfileManagerDialog), opened);
        }

        // The gauge settings opened from a gauge are its sensor's: OK saves them under the sensor's id.
        [Fact]
        public void ATapOnAGaugeOpensTheSettingsOfItsSensor()
        {
            var home = Home(Start(NewFolder(), Controls2.VehicleMenu.ShowConfigurationCommand));
            home.Size = new Size(100, 100);
            var opened = new List<Type>();
            var timer = Answer(DialogResult.OK, opened);
            try
            {
                Assert.True(home.HandleTap(new Point(50, 50)));
            }
            finally { timer.Stop(); AppContext.Sensors.Broker.Shutdown(); }
            Assert.Contains(typeof(global::App.Models.SettingsForm), opened);
            // Settings keys are split at the first character of the variable prefix. One part must
            // be the voltage sensor's id.
            Assert.Contains(AppContext.Repository.CurrentProfile().Settings().Keys, key => key.Split(global::App.Core.Constants.VariablePrefix[0]).Contains(Resources.StringTable.VoltageSensorId()));
        }

        // The port setup's serial port and speed, stored as its form stores them, are the channel the engine
        // is given, with its protocol.
        [Fact]
        public void TheEngineIsGivenThePortSetupsChannelAndProtocol()
        {
            string dir = NewFolder();
            AppContext.Load(dir);
            AppContext.Repository.PortName("ttyS7");
            // The speed is stored as text, under the key the port form uses.
            AppContext.Repository.SetValue(StringTable.LoadString470(), "9600");
            AppContext.Repository.Protocol("ISO 9141-2");
            AppContext.Repository.SaveAll();
            // Start reads back what SaveAll wrote.
            Start(dir);
            Func<string, object> field = name => typeof(Engine).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppContext.Engine);
            try
            {
                Assert.IsType<PollingSerialPort>(field("Connection"));
                // Port and speed are joined by a comma: "ttyS7" and "9600" give "ttyS7,9600".
                Assert.Equal("ttyS7,9600", field("Protocol"));
                Assert.Equal("ISO 9141-2", field("Options"));
            }
            finally { AppContext.Sensors.Broker.Shutdown(); }
        }

        [Fact]
        public void AValuePushedThroughTheBrokerReachesTheHomeGauge()
        {
            var view = Start(NewFolder());
            var broker = AppContext.Sensors.Broker;
            try
            {
                var gauge = (UIElementBase)Home(view);
                var voltage = (SensorBase)broker.FindItem(Resources.StringTable.VoltageSensorId());
                voltage.Value = 12.5;
                // The value reaches the gauge on another thread, so the test polls for up to 2 s.
                broker.ScheduleNow(voltage);
                Assert.True(SpinWait.SpinUntil(() => gauge.Value == 12.5, 2000));
            }
            finally { broker.Shutdown(); }
        }

        // Closing the window saves the settings and the counters.
        [Fact]
        public void ClosingTheWindowSavesTheSettingsAndTheCounters()
        {
            string dir = NewFolder();
            var view = Start(dir);
            // Deleting the settings file first makes its presence after Close show that Close
            // wrote it.
            File.Delete(Path.Combine(dir, StringTable.LoadString492()));
            // The window is closed unshown: the first-run prompts stay unasked.
            Assert.NotEqual(IntPtr.Zero, view.Window.Handle);
            view.Window.Close();
            Assert.True(File.Exists(Path.Combine(dir, StringTable.LoadString492())));
            // The counters file is named after the PersistentStore type.
            Assert.True(File.Exists(Path.Combine(dir, typeof(PersistentStore).Name)));
        }
    }
}
