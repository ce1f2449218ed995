using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Strings;
using Controls2;
using Xunit;
using AppContext = App.Core.AppContext;
using Timer = System.Windows.Forms.Timer;

namespace Tests.App
{
    [Collection("AppContext")]
    public class PageActionTests
    {
        // Answers every modal dialog (message boxes, prompts) with the given result, noting each one shown.
        private static Timer Answer(DialogResult result, List<Form> shown = null)
        {
            // This Windows Forms timer ticks on the test thread, inside the modal loop of
            // whichever dialog is blocking, every 200 ms.
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // The open forms are copied first because answered forms close and leave the
                // collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Each form is noted before it is answered, so it is noted even though it
                    // closes.
                    if (shown != null) shown.Add(form);
                    form.DialogResult = result;
                }
            };
            timer.Start();
            return timer;
        }

        private static HomePage NewView()
        {
            // Each call loads a fresh random data folder into the shared AppContext.
            AppContext.Load(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var car = new DeviceData();
            car.SetName("car");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
            return new HomePage();
        }

        [Fact]
        public void VehicleMenuRegistersTheHomePageCommands()
        {
            var view = NewView();
            new VehicleMenu().RegisterCommands(view);
            Assert.Contains(VehicleMenu.NewFuelingCommand, view.Actions.Keys);
            Assert.Contains(VehicleMenu.PurchaseCommand, view.Actions.Keys);
            // Both command names must map to the same action object.
            Assert.Same(view.Actions[StringTable.EuW()], view.Actions[StringTable.EuX()]);
            bool refreshed = false;
            view.Refreshed += () => refreshed = true;
            view.Run(StringTable.EUv(), new Commands.ActionArgs());
            Assert.True(refreshed);
            // The store answers unpaid: the command warns under its own name.
            var shown = new List<Form>();
            var timer = Answer(DialogResult.OK, shown);
            view.Run(VehicleMenu.PurchaseCommand, new Commands.ActionArgs());
            timer.Stop();
            var box = Assert.Single(shown);
            Assert.Equal(AppContext.Translate(StringTable.WarningCaption()), box.Text);
            // The message is read from the box's private field by reflection, so renaming that
            // field breaks the test.
            Assert.Equal(AppContext.Translate(VehicleMenu.PurchaseCommand), box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
        }

        [Fact]
        public void SetupPromptsAskOneAfterAnother()
        {
            var view = NewView();
            var timer = Answer(DialogResult.No);
            // Attach shows the prompts modally one after another, and each one is answered No
            // before Attach returns.
            new SetupPrompts().Attach(view);
            timer.Stop();
            // The welcome (second in the queue, after the vehicle prompt) stored that it was shown.
            Assert.Equal(StringTable.ResourceText24140(), AppContext.Repository.GetValue(StringTable.EVb()));
        }

        [Fact]
        public void MissingTripIsAskedForWhenTheAdapterEngineConnects()
        {
            var view = NewView();
            var tracker = new MissingTripTracker();
            tracker.Attach(view);
            tracker.Arm();
            var timer = Answer(DialogResult.Cancel);
            // Status 3 from a ThreadedEngine must not prompt, so the value stays null; only the
            // adapter engine prompts.
            tracker.OnEngineStatusChanged(new ThreadedEngine(), 3);
            // Null here shows that no prompt was answered yet.
            Assert.Null(AppContext.Repository.GetValue(StringTable.EVB()));
            tracker.OnEngineStatusChanged(new hobd.InteractiveOBD2Engine(), 3);
            timer.Stop();
            // Declining the prompt is remembered.
            Assert.Equal(StringTable.LoadString235(), AppContext.Repository.GetValue(StringTable.EVB()));
        }

        // An alert is raised by the sensor of its type; the filters tell check engine from the rest.
        [Fact]
        public void EngineAlertsFollowTheAlertSensors()
        {
            var view = NewView();
            var broker = new Protocol.MessageBroker();
            var light = new global::Core.SensorBase { Id = StringTable.fp() };
            broker.RegisterItem(light);
            AppContext.Sensors.Broker = broker;
            var alerts = new EngineAlerts();
            alerts.Initialize(view);
            alerts.RefreshAlerts();
            // The sensor starts at its default value, which raises no alert.
            Assert.False(alerts.CheckEngine);
            light.Value = 1;
            alerts.RefreshAlerts();
            Assert.True(alerts.CheckEngine);
            // Only check engine is raised; the tyre filter ignores this sensor.
            Assert.False(alerts.TyrePressure);
            AppContext.Sensors.Broker = null;
        }

        // The alerts are checked when attached and again when the settings change, on any day.
        [Fact]
        public void EngineAlertsAreCheckedWhenAttachedAndWhenTheSettingsChange()
        {
            var view = NewView();
            var broker = new Protocol.MessageBroker();
            var light = new global::Core.SensorBase { Id = StringTable.fp(), Value = 1 };
            broker.RegisterItem(light);
            AppContext.Sensors.Broker = broker;
            var alerts = new EngineAlerts();
            alerts.Initialize(view);
            // Initialize checks the alerts at once, with no separate refresh.
            Assert.True(alerts.CheckEngine);
            light.Value = 0;
            // Only this notification makes the alerts read the sensor again.
            AppContext.NotifySettingsChanged();
            Assert.False(alerts.CheckEngine);
            AppContext.Sensors.Broker = null;
        }
    }
}
