using System;

namespace App.Core
{
    // An alert of the home page by its type, or the options of an element (Kind = its mode).
    public class KindInfo
    {
        public string Kind;

        public KindInfo(string type)
        {
            Kind = type;
        }

        public string GetKind()
        {
            return Kind;
        }
    }

    // The context the home page's elements are read in; the args of a settings change.
    public class KeyedEventArgs : EventArgs
    {
        public string Key;
    }

    // The state a StateHolder keeps; no caller names a value of it.
    public enum VehicleState { }
}
