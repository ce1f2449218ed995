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
        private edn fhd;

        // Shows the alerts once when attached.
        private void B()
        {
            this.C();
        }

        // The alerts raised now: one for each alert type whose sensor reads other than zero.
        public readonly System.Collections.Generic.List<u> Active = new System.Collections.Generic.List<u>();

        // What the alerts say: the engine's light, the tyre pressure, the trouble codes.
        public bool CheckEngine, TyrePressure, TroubleCodes;

        /// <summary>
        /// Clears the alert entry, reads the alerts from the sensors of their types, sorts them
        /// through the filters and redraws the view.
        /// </summary>
        private void C()
        {
            RemoveAlertEntry();
            Active.Clear();
            foreach (string type in new[] { StringTable.fp(), StringTable.ResourceText23935(), StringTable.Id(), StringTable.Ig(), StringTable.Ih() })
            {
                double value = AppContext.Sensors.Get(type).GetValue();
                if (value != 0 && !double.IsNaN(value))
                    Active.Add(new u(type));
            }
            var filters = AlertFilters.Instance;
            CheckEngine = Active.Any(AlertFilters.FpFilter ?? (AlertFilters.FpFilter = filters.MatchesFp));
            TyrePressure = Active.Any(AlertFilters.IhOrIgFilter ?? (AlertFilters.IhOrIgFilter = filters.MatchesIhOrIg));
            TroubleCodes = Active.Any(AlertFilters.IdOrEWhFilter ?? (AlertFilters.IdOrEWhFilter = filters.MatchesIdOrEWh));
            if (fhd != null)
                fhd.A(new Action(fhd.F));
        }
    }
}

namespace Controls2
{
    public partial class VehicleMenu
    {
        private Alerts.edn fib;

        // Redraws the view after the vehicle or its settings changed.
        private void B()
        {
            if (fib != null)
                fib.F();
        }

        private sealed partial class MenuContext
        {
            public Alerts.edn fic;

            private Form Window
            {
                get { return fic.Window; }
            }

            // VehicleProfiles: the profile manager.
            internal Commands.c A(Commands.D command)
            {
                var dialog = new App.Dialogs.ProfileManagerDialog(Window);
                dialog.ShowModal(result => Owner.B());
                return null;
            }

            // VehicleNewProfile: a profile made from the current one, under a name the user gives.
            internal Commands.c a(Commands.D command)
            {
                var dialog = new App.Dialogs.ProfileDialog(Window);
                dialog.ShowModal(result => Owner.B());
                return null;
            }

            // VehicleSettings: the vehicle's settings; saving them restarts reading the vehicle.
            internal Commands.c B(Commands.D command)
            {
                var confirmation = new SaveConfirmation { MenuContext = this, fif = new Commands.y() };
                new SettingsForm(Window, StringTable.EuY(), SettingsForm.KeyList.Split(' ')).ShowModal(new Action<DialogResult>(confirmation.OnSaveConfirmed));
                return null;
            }

            // FuelCalibration: speed and fuel calibration.
            internal Commands.c b(Commands.D command)
            {
                new SettingsForm2(Window).ShowModal(result => Owner.B());
                return null;
            }

            // VehicleECUSettings: the data source of the vehicle.
            internal Commands.c C(Commands.D command)
            {
                new Dashboard.SensorSettingsDialog(Window).ShowModal(result => Owner.B());
                return null;
            }

            // SelectVehicleProfile: picks one of the selectable profiles and makes it current.
            internal Commands.c c(Commands.D command)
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
                        new ResetHandler { ActiveVehicle = new Commands.y() }.ResetSelectedProfile(profiles[box.SelectedIndex]);
                    Owner.B();
                });
                return null;
            }
        }

        private sealed partial class SaveConfirmation
        {
            public Commands.y fif;
        }

        private sealed partial class ProgressState
        {
            // Saves the data file built from the recorded logs (every log of the recorder's folder: each
            // path holds the folder), then writes the report from it, both in the data folder; an error
            // is shown on the view.
            internal void A()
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
                    Context.fic.A(new Action(display.ShowError));
                }
            }
        }

        private sealed partial class CommandInvoker
        {
            public System.Collections.Generic.KeyValuePair<string, Action<Alerts.edn, object>> fik;
        }

        private sealed partial class StaticCallbacks
        {
            // The report's progress, in percent, in the title of the view.
            internal void A(int progress)
            {
                var view = Alerts.edn.Current;
                view.A(new Action(() => view.Window.Text = AppContext.Translate(StringTable.EuW()) + StringTable.LoadString4() + progress));
            }
        }
    }

    public partial class MissingTripTracker
    {
        private Alerts.edn fjh;

        public void Attach(Alerts.edn view)
        {
            fjh = view;
            this.B();
        }

        // Asks again only after the engine restarts.
        private void B()
        {
            shouldRestoreMissingTrip = fjh != null;
        }

        private sealed partial class MissingTripDialog
        {
            // Asks for the distance driven while the engine was not read.
            internal void A()
            {
                var dialog = new App.Models.ConfigDialog(Owner.fjh.Window, AppContext.Repository.CurrentProfile());
                dialog.ShowModal(new Action<DialogResult>(OnDialogClosed));
            }
        }
    }

    public partial class SetupPrompts
    {
        private Alerts.edn fjx;

        private sealed partial class VehiclePromptState
        {
            // Yes opens the port setup, then the next prompt follows.
            internal void A(DialogResult result)
            {
                if (result == DialogResult.Yes)
                    new PortSetupForm(Owner.fjx.Window).ShowDialog();
                Next();
            }
        }

        private sealed partial class ProfilePromptState
        {
            // Yes opens the profile of the vehicle, then the next prompt follows.
            internal void A(DialogResult result)
            {
                if (result == DialogResult.Yes)
                    new App.Dialogs.ProfileDialog(Owner.fjx.Window).ShowDialog();
                Next();
            }
        }
    }
}
