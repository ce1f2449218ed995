using System;

namespace Gps
{
    /// <summary>
    /// Disconnected is 0, so it is the default of an unset field.
    /// </summary>
    public enum ConnectionState { Disconnected, Connecting, Detected, Connected, Stopping }

    /// <summary>
    /// Invalid is 0, so an unset status reads as Invalid.
    /// </summary>
    public enum DataStatus { Invalid, Valid }

    public enum DistanceUnit { Kilometers, Miles, NauticalMiles }

    // GSA: 2D/3D fix
    public enum FixType { NoFix, Fix2D, Fix3D }

    /// <summary>
    /// The same members in the same order as FixType, so a value converts by cast.
    /// </summary>
    public enum PositioningType { NoFix, Fix2D, Fix3D }

    // GGA fix quality codes 0-4
    public enum FixQuality { Invalid, Gps, Differential, Precise, RealTimeKinematic }

    // GSA: automatic or manual 2D/3D selection
    public enum SelectionMode { Automatic, Manual }

    public enum PortSearchStatus { Probing, OpenFailed, Found, NoData, NotFound }

    public enum CompassPoint { North, South, East, West }

    public class ConnectionStateEventArgs : EventArgs
    {
        /// <summary>
        /// Fixed when built; handlers read it but cannot change it.
        /// </summary>
        private readonly ConnectionState state;

        public ConnectionStateEventArgs(ConnectionState state) {
            this.state = state;
        }

        public ConnectionState State {
            get { return state; }
        }
    }
}
