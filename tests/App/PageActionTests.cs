using System.IO;
using System.Linq;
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
        // Answers every modal dialog (message boxes, prompts) with the given result.
        private static Timer Answer(DialogResult result)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    form.DialogResult = result;
            };
            timer.Start();
            return timer;
        }

        private static edn NewView()
        {
            AppContext.Load(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var car = new DeviceData();
            car.SetName("car");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
            return new edn();
        }

        [Fact]
        public void VehicleMenuRegistersTheHomePageCommands()
        {
            var view = NewView();
            new VehicleMenu().RegisterCommands(view);
            Assert.Contains(VehicleMenu.NewFuelingCommand, view.exe.Keys);
            Assert.Contains(VehicleMenu.PurchaseCommand, view.exe.Keys);
            Assert.Same(view.exe[StringTable.EuW()], view.exe[StringTable.EuX()]);
            bool refreshed = false;
            view.Refreshed += () => refreshed = true;
            view.Run(StringTable.EUv(), new Commands.D());
            Assert.True(refreshed);
            var timer = Answer(DialogResult.OK);
            view.Run(VehicleMenu.PurchaseCommand, new Commands.D());
            timer.Stop();
        }

        [Fact]
        public void SetupPromptsAskOneAfterAnother()
        {
            var view = NewView();
            var timer = Answer(DialogResult.No);
            new SetupPrompts().Attach(view);
            timer.Stop();
            // The welcome (second in the queue, after the vehicle prompt) stored that it was shown.
            Assert.Equal(StringTable.ResourceText24140(), AppContext.ggg.i(StringTable.EVb()));
        }

        [Fact]
        public void MissingTripIsAskedForWhenTheAdapterEngineConnects()
        {
            var view = NewView();
            var tracker = new MissingTripTracker();
            tracker.Attach(view);
            tracker.Arm();
            var timer = Answer(DialogResult.Cancel);
            tracker.OnEngineStatusChanged(new ThreadedEngine(), 3);
            Assert.Null(AppContext.ggg.i(StringTable.EVB()));
            tracker.OnEngineStatusChanged(new hobd.InteractiveOBD2Engine(), 3);
            timer.Stop();
            // Declining the prompt is remembered.
            Assert.Equal(StringTable.LoadString235(), AppContext.ggg.i(StringTable.EVB()));
        }
    }
}
