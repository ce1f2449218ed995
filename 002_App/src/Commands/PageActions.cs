using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Commands
{
    // Base of the home page's action modules (VehicleMenu, EngineAlerts, MissingTripTracker, SetupPrompts).
    public abstract class d
    {
    }

    // What a home page command is given: the value, the element it targets and the caller.
    public class D
    {
        public object Value;
        public object Target;
        public object Caller;
    }

    // What a home page command gives back.
    public class c
    {
        public object Value;

        public void SetValue(object value)
        {
            Value = value;
        }
    }

    // The vehicle being driven: the engine that reads it.
    public class y
    {
        public hobd.Engine Engine;

        // Stops reading the vehicle, before its profile changes.
        public void q()
        {
            if (Engine != null) Engine.Stop();
        }

        // Starts reading it again with the saved settings.
        public void a()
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

        public readonly Dictionary<string, Action<Alerts.edn, object>> fjc = new Dictionary<string, Action<Alerts.edn, object>>();

        public static ActionDispatcher A()
        {
            return instance ?? (instance = new ActionDispatcher());
        }

        public static ActionDispatcher GetInstance()
        {
            return A();
        }

        // Runs the named command for the given owner form; a name with no command does nothing.
        public void Execute(string name, ActionCallback callback, Form owner)
        {
            Action<Alerts.edn, object> action;
            if (!fjc.TryGetValue(name, out action))
                return;
            action(Alerts.edn.Current, owner);
            if (callback != null) callback(null);
        }
    }
}
