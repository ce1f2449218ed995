using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Commands
{
    // Base of the home page's action modules (VehicleMenu, EngineAlerts, MissingTripTracker, SetupPrompts).
    public abstract class PageActions
    {
    }

    // What a home page command is given: the value and the element it targets.
    public class ActionArgs
    {
        public object Value;
        public object Target;
    }

    // What a home page command gives back.
    public class ActionResult
    {
        public object Value;

        public void SetValue(object value)
        {
            Value = value;
        }
    }

    // The vehicle being driven: the engine that reads it.
    public class ActiveVehicle
    {
        public hobd.Engine Engine;

        // Stops reading the vehicle, before its profile changes.
        public void StopReading()
        {
            if (Engine != null) Engine.Stop();
        }

        // Starts reading it again with the saved settings.
        public void StartReading()
        {
            if (Engine != null) Engine.Start();
        }
    }

    public delegate void ActionCallback(object result);

    /// <summary>
    /// The home page commands that stand outside the vehicle menu, by name; VehicleMenu registers
    /// them with the view, and a dialog may run one by name.
    /// </summary>
    public class ActionDispatcher
    {
        private static ActionDispatcher instance;

        public readonly Dictionary<string, Action<Alerts.HomePage, object>> fjc = new Dictionary<string, Action<Alerts.HomePage, object>>();

        private ActionDispatcher()
        {
            fjc[Controls2.VehicleMenu.EnterMissingTripCommand] = (view, owner) =>
            {
                var dialog = new App.Models.AmountDialog(Owner(view, owner));
                if (dialog.ShowDialog() == DialogResult.OK)
                    App.Core.Session.SetMissingTrip(dialog.Amount);
            };
            // The settings of the gauge the command came from (its value names the sensor).
            fjc[Controls2.VehicleMenu.ShowConfigurationCommand] = (view, argument) =>
            {
                var command = argument as ActionArgs;
                string sensor = command != null && command.Value != null ? command.Value.ToString() : App.Strings.StringTable.LoadString2();
                new App.Models.SettingsForm(Owner(view, argument), view.Window.Name, Controls2.VehicleMenu.ShowConfigurationCommand, sensor, sensor, hobd.UIElementType.Text).ShowDialog();
            };
            fjc[Controls2.VehicleMenu.PortSettingsCommand] = (view, owner) => new App.Forms.PortSetupForm(Owner(view, owner)).ShowDialog();
            fjc[Controls2.VehicleMenu.NewMaintenanceCommand] = (view, owner) =>
            {
                var dialog = new App.Forms.TextInputDialog(Owner(view, owner));
                if (dialog.ShowDialog() == DialogResult.OK)
                    App.Core.AppContext.FuelingLog.Add(new Dictionary<string, string>
                    {
                        { App.Strings.StringTable.GT(), DateTime.Now.Ticks.ToString(App.Core.CultureFormats.InvariantFormat) },
                        { App.Strings.StringTable.Gp(), Controls2.VehicleMenu.NewMaintenanceCommand },
                        { App.Strings.StringTable.GQ(), dialog.SaveNewProfile() },
                    });
            };
            fjc[Controls2.VehicleMenu.NewFuelingCommand] = (view, owner) => new App.Models.FuelEntryDialog(Owner(view, owner)).ShowDialog();
            fjc[Controls2.VehicleMenu.ChangeLiterCostCommand] = (view, owner) => new App.Models.DataSourcePanel(Owner(view, owner)).ShowDialog();
            fjc[Controls2.VehicleMenu.SetupOdometerCommand] = (view, owner) => new App.Models.ConfigDialog(Owner(view, owner), App.Core.AppContext.Repository.CurrentProfile()).ShowDialog();
            fjc[Controls2.VehicleMenu.PurchaseCommand] = (view, owner) =>
            {
                if (!Billing.Store.Purchase())
                    Alerts.MessageDialogs.ShowMessage(App.Core.AppContext.Translate(Controls2.VehicleMenu.PurchaseCommand), App.Core.AppContext.Translate(App.Strings.StringTable.WarningCaption()));
            };
            // The profile dialog's buttons for the gear ratios and the wheel sensor port.
            fjc[App.Strings.StringTable.LoadString314()] = (view, owner) => new App.Models.ConsumptionCalculator(Owner(view, owner)).ShowDialog();
            fjc[App.Strings.StringTable.LoadString313()] = (view, owner) => new App.Forms.WheelCounter(Owner(view, owner)).ShowDialog();
        }

        // The form a command's dialog belongs to: the form it was run from, else the view's window.
        private static Form Owner(Alerts.HomePage view, object owner)
        {
            return owner as Form ?? view.Window;
        }

        public static ActionDispatcher Get()
        {
            return instance ?? (instance = new ActionDispatcher());
        }

        public static ActionDispatcher GetInstance()
        {
            return Get();
        }

        // Runs the named command for the given owner form; a name with no command does nothing.
        public void Execute(string name, ActionCallback callback, Form owner)
        {
            Action<Alerts.HomePage, object> action;
            if (!fjc.TryGetValue(name, out action))
                return;
            action(Alerts.HomePage.Current, owner);
            if (callback != null) callback(null);
        }
    }
}
