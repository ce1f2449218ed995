using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using App.Forms;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace Alerts
{
    public partial class EngineAlerts
    {
        private HomePage homePage;

        // Shows the alerts once when attached.
        private void OnAttached()
        {
            this.CheckAlerts();
        }

        // The alerts raised now: one for each alert type whose sensor reads other than zero.
        public readonly System.Collections.Generic.List<KindInfo> Active = new System.Collections.Generic.List<KindInfo>();

        // What the alerts say: the engine's light, the tyre pressure, the trouble codes.
        public bool CheckEngine, TyrePressure, TroubleCodes;

        /// <summary>
        /// Clears the alert entry, reads the alerts from the sensors of their types, sorts them
        /// through the filters and redraws the view.
        /// </summary>
        private void CheckAlerts()
        {
            RemoveAlertEntry();
            Active.Clear();
            foreach (string type in new[] { StringTable.fp(), StringTable.ResourceText23935(), StringTable.Id(), StringTable.Ig(), StringTable.Ih() })
            {
                double value = AppContext.Sensors.Get(type).GetValue();
                if (value != 0 && !double.IsNaN(value))
                    Active.Add(new KindInfo(type));
            }
            var filters = AlertFilters.Instance;
            CheckEngine = Active.Any(AlertFilters.FpFilter ?? (AlertFilters.FpFilter = filters.MatchesFp));
            TyrePressure = Active.Any(AlertFilters.IhOrIgFilter ?? (AlertFilters.IhOrIgFilter = filters.MatchesIhOrIg));
            TroubleCodes = Active.Any(AlertFilters.IdOrEWhFilter ?? (AlertFilters.IdOrEWhFilter = filters.MatchesIdOrEWh));
            if (homePage != null)
                homePage.RunOnWindowThread(new Action(homePage.Refresh));
        }
    }
}

namespace Controls2
{
    public partial class VehicleMenu
    {
        private Alerts.HomePage homePage;

        // Redraws the view after the vehicle or its settings changed.
        private void RefreshPage()
        {
            if (homePage != null)
                homePage.Refresh();
        }

        private sealed partial class MenuContext
        {
            public Alerts.HomePage Page;

            private Form Window
            {
                get { return Page.Window; }
            }

            // VehicleProfiles: the profile manager.
            internal Commands.ActionResult ShowProfileManager(Commands.ActionArgs command)
            {
                var dialog = new App.Dialogs.ProfileManagerDialog(Window);
                dialog.ShowModal(result => Owner.RefreshPage());
                return null;
            }

            // VehicleNewProfile: a profile made from the current one, under a name the user gives.
            internal Commands.ActionResult ShowNewProfile(Commands.ActionArgs command)
            {
                var dialog = new App.Dialogs.ProfileDialog(Window);
                dialog.ShowModal(result => Owner.RefreshPage());
                return null;
            }

            // VehicleSettings: the vehicle's settings; saving them restarts reading the vehicle.
            internal Commands.ActionResult ShowVehicleSettings(Commands.ActionArgs command)
            {
                var confirmation = new SaveConfirmation { MenuContext = this, ActiveVehicle = new Commands.ActiveVehicle() };
                new SettingsForm(Window, StringTable.EuY(), SettingsForm.KeyList.Split(' ')).ShowModal(new Action<DialogResult>(confirmation.OnSaveConfirmed));
                return null;
            }

            // FuelCalibration: speed and fuel calibration.
            internal Commands.ActionResult ShowFuelCalibration(Commands.ActionArgs command)
            {
                new SettingsForm2(Window).ShowModal(result => Owner.RefreshPage());
                return null;
            }

            // VehicleECUSettings: the data source of the vehicle.
            internal Commands.ActionResult ShowEcuSettings(Commands.ActionArgs command)
            {
                new Dashboard.SensorSettingsDialog(Window).ShowModal(result => Owner.RefreshPage());
                return null;
            }

            // SelectVehicleProfile: picks one of the selectable profiles and makes it current.
            internal Commands.ActionResult SelectProfile(Commands.ActionArgs command)
            {
                var picker = new Controls.FormBase(Window);
                ComboBox box = picker.AddComboBox(StringTable.EUT(), null);
                var profiles = AppContext.Repository.Profiles().Where(StaticCallbacks.SelectableFilter ?? (StaticCallbacks.SelectableFilter = StaticCallbacks.Instance.IsSelectableProfile)).ToList();
                foreach (DeviceData profile in profiles)
                    box.Items.Add((StaticCallbacks.DisplayNameSelector ?? (StaticCallbacks.DisplayNameSelector = StaticCallbacks.Instance.GetDisplayName))(profile));
                box.SelectedIndex = profiles.FindIndex(p => p.Name() == AppContext.Repository.GetCurrentName());
                picker.AddDefaultButton(name => picker.DialogResult = DialogResult.OK);
                picker.ShowModal(result =>
                {
                    if (result == DialogResult.OK && box.SelectedIndex >= 0)
                        new ResetHandler { ActiveVehicle = new Commands.ActiveVehicle() }.ResetSelectedProfile(profiles[box.SelectedIndex]);
                    Owner.RefreshPage();
                });
                return null;
            }
        }

        private sealed partial class SaveConfirmation
        {
            public Commands.ActiveVehicle ActiveVehicle;
        }

        private sealed partial class ProgressState
        {
            // Saves the data file built from the recorded logs (every log of the recorder's folder: each
            // path holds the folder), then writes the report from it, both in the data folder; an error
            // is shown on the view.
            internal void BuildReport()
            {
                try
                {
                    string logs = Path.Combine(AppContext.DataDirectory(), StringTable.fa());
                    Worker.DataFolder = Worker.ArchiveFolder = Directory.CreateDirectory(Path.Combine(AppContext.DataDirectory(), StringTable.OutputFolder())).FullName;
                    Worker.SaveToFile(new Protocol.RecordProcessor(AppContext.Sensors.Broker) { ProgressCallback = Worker.ReportHalfProgress }.BuildTree(new[] { logs }, new[] { logs }, null, null));
                    Worker.ProcessData((System.Collections.Generic.Dictionary<string, object>)Worker.LoadFromFile());
                }
                catch (Exception ex)
                {
                    var display = new ErrorDisplay { Error = ex };
                    Context.Page.RunOnWindowThread(new Action(display.ShowError));
                }
            }
        }

        private sealed partial class CommandInvoker
        {
            public System.Collections.Generic.KeyValuePair<string, Action<Alerts.HomePage, object>> Entry;
        }

        private sealed partial class StaticCallbacks
        {
            // The report's progress, in percent, in the title of the view.
            internal void ShowProgress(int progress)
            {
                var view = Alerts.HomePage.Current;
                view.RunOnWindowThread(new Action(() => view.Window.Text = AppContext.Translate(StringTable.EuW()) + StringTable.LoadString4() + progress));
            }
        }
    }

    public partial class MissingTripTracker
    {
        private Alerts.HomePage homePage;

        public void Attach(Alerts.HomePage view)
        {
            homePage = view;
            this.RequestRestore();
        }

        // Asks again only after the engine restarts.
        private void RequestRestore()
        {
            shouldRestoreMissingTrip = homePage != null;
        }

        private sealed partial class MissingTripDialog
        {
            // Asks for the distance driven while the engine was not read.
            internal void Show()
            {
                var dialog = new App.Models.ConfigDialog(Owner.homePage.Window, AppContext.Repository.CurrentProfile());
                dialog.ShowModal(new Action<DialogResult>(OnDialogClosed));
            }
        }
    }

    public partial class SetupPrompts
    {
        private Alerts.HomePage homePage;

        private sealed partial class VehiclePromptState
        {
            // Yes opens the port setup, then the next prompt follows.
            internal void OnAnswered(DialogResult result)
            {
                if (result == DialogResult.Yes)
                    new PortSetupForm(Owner.homePage.Window).ShowDialog();
                Next();
            }
        }

        private sealed partial class ProfilePromptState
        {
            // Yes opens the profile of the vehicle, then the next prompt follows.
            internal void OnAnswered(DialogResult result)
            {
                if (result == DialogResult.Yes)
                    new App.Dialogs.ProfileDialog(Owner.homePage.Window).ShowDialog();
                Next();
            }
        }
    }
}
