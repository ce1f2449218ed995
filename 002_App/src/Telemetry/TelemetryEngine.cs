/*
 * Engine subclass that turns OBD connection and signal events into values on placeholder elements
 * looked up by id on the Form. Starting runs the base start, then logging, then a background
 * thread that waits OFF_DETECTION_DELAY seconds before starting the connection. Stop stops and
 * clears the connection, so a thread that wakes afterwards finds none and does nothing. Connection
 * state, error count, quality, entry counts, speed and coordinates each go to their own
 * placeholder, which is skipped when the Form lacks it.
 */
using System;
using System.Linq;
using System.Threading;
using hobd;
using OBDInterface.UI;
using OBDInterface.Functions;

namespace Telemetry
{
    public partial class TelemetryEngine : Engine
    {       
        public TelemetryEngine()
            : base()
        { 
        }

        /// <summary>
        /// Parses integer nmea representations into lat/long decimal (example:  3723.8433 -> 37.238433)
        /// </summary>
        /// <param name="val">decimal value to parse</param>
        /// <returns>converted double</returns>
        public static double ConvertDegreesMinutes(decimal val)
        {
            // The int cast applies before the division, so 3723.8433 gives 3723/100 = 37 degrees.
            // The remainder, 23.8433, is minutes, which become 0.397388 degrees, for about
            // 37.397388. Negative inputs truncate toward zero, keeping the sign on both parts.
            int valInt = (int)val / 100;
            double valFract = ((double)val - valInt * 100) / 60;
            return valInt + valFract;
        }

        public override void Start2()
        {
            base.Start2();

            this.StartLogging();

            // The thread runs CheckConnectionTimeout, so Start2 returns without waiting for the
            // delay.
            new Thread(this.CheckConnectionTimeout).Start();
        }

        public override void Stop()
        {
            // Clearing the field also makes the delayed start, and the handlers that check the
            // field, do nothing.
            if (this._obdConnection != null)
                this._obdConnection.Stop();
            this._obdConnection = null;
            base.Stop();
        }

        //Wird gerufen, wenn OBD-Anbindung einen Statuswechsel meldet
        private void OnConnectionStateChanged(object o, OBDConnection.ConnectionStateChangeEventArgs e)
        { 
            if (this._obdConnection == null) return;

            // Shows 1 only for a connected plain OBD connection; any other state or connection
            // type shows 0.
            int state = (e.State == OBDConnection.Status.Connected && 
                         this._obdConnection.ConnectionType == OBDConnection.OBDConnectionType.OBD ? 1 : 0);

            
            
            this.AdjustOBDStateDisplay(state);
            // A failure replaces the 0 just set with 3.
            if (e.State == OBDConnection.Status.ConnectionFailed) this.AdjustOBDStateDisplay(3);

            this.Log(e.State + Strings.Dash() + this._obdConnection.ConnectionType + Strings.Dash() + this._obdConnection.DeviceName);

            if (this.Form != null)
            {
                Utils.Placeholder cntAppOBDTypeTxt = this.Form.GetElementById(Strings.ConnectionSecondLineText()) as Utils.Placeholder;
                // For non-OBD connections, the second-line placeholder is reset to 0;
                // OnSignal_Location sets it to 1 once a location arrives.
                if (cntAppOBDTypeTxt != null && this._obdConnection.ConnectionType != OBDConnection.OBDConnectionType.OBD)
                {
                    cntAppOBDTypeTxt.SetValue(0d);
                }
            }
            this.SetTimestamp(this.Timestamp);
        }

        /// <summary>
        /// Shows how many entries the bulk signal carried and how many of them are in use.
        /// </summary>
        private void OnSignal_Bulk(object o, SignalArgs.OBDSignalArgs[] args)
        {
            var entryCnt = this.Form.GetElementById(Strings.EntryCountId()) as Utils.Placeholder;
            var entryCntPerc = this.Form.GetElementById(Strings.EntryCountPercId()) as Utils.Placeholder;
            if (entryCnt != null)
            {
                entryCnt.SetValue((double)args.Count());
            }
            if (entryCntPerc != null)
            {
                entryCntPerc.SetValue(true, (double)args.Count(arg => arg.IsUsed()));
            }
        }

        private void OnSignal_State(object o, SignalArgs.OBD_State args)
        {
            this.AdjustOBDStateDisplay(1);
            this.SetTimestamp(this.Timestamp);
            var errCnt = this.Form.GetElementById(Strings.ErrorCountId()) as Utils.Placeholder;
            var quality = this.Form.GetElementById(Strings.QualityId()) as Utils.Placeholder;

            if (errCnt != null)
                errCnt.SetValue((double)args.ErrorCount);
            if (quality != null)
                quality.SetValue((double)args.Quality);

            // The device name is stored only for OBD connections and only when no device setting
            // exists yet, so the first device seen is kept.
            if (this._obdConnection != null && this._obdConnection.ConnectionType == OBDConnection.OBDConnectionType.OBD && Utils.Globals.Settings.Get(Strings.DeviceSettingKey()) == null)
            {
                Utils.Globals.Settings.Set(Strings.DeviceSettingKey(), this._obdConnection.DeviceName);
            }
        }

        private void OnSignal_Location(object o, SignalArgs.OBD_Location args)
        {
            this.AdjustOBDStateDisplay(1);
            this.SetTimestamp(this.Timestamp);
            var speed = this.Form.GetElementById(Strings.SpeedId()) as Utils.Placeholder;
            var latitude = this.Form.GetElementById(Strings.LatitudeId()) as Utils.Placeholder;
            var longitude = this.Form.GetElementById(Strings.LongitudeId()) as Utils.Placeholder;
            var fixIndicator = this.Form.GetElementById(Strings.ConnectionSecondLineText()) as Utils.Placeholder;
            if (speed != null)
            {
                speed.SetValue((double)args.Speed);
            }
            if (latitude != null)
            {
                latitude.SetValue(ConvertDegreesMinutes(args.Latitude));
            }
            if (longitude != null)
            {
                longitude.SetValue(ConvertDegreesMinutes(args.Longitude));
            }
            if (fixIndicator != null)
            {
                fixIndicator.SetValue(1d);
            }
        }

        private void CheckConnectionTimeout()
        {
            Thread.Sleep(OFF_DETECTION_DELAY * 1000);
            if(this._obdConnection!=null)
                this._obdConnection.Start();
        }
    }
}
