/*
 * Registers the home page's named script actions and declares two enums, one for serial baud rates
 * and one for flag-based alignment. Attach keeps the page and fills its actions dictionary with
 * delegates keyed by action name. Each delegate takes a Changes value and returns an ActionResult
 * or null. Attach also adds three update sensors to the sensor manager, and the online-update
 * action's progress callback finds one of them by name. Entries from HomeActions are added last,
 * so one that shares a key with an earlier action replaces it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fleux.Core;
using hobdcore.Communications.Adapters;

namespace hobd
{
    //================================================================================
    //Home page actions
    //================================================================================    

    public class HomePageFormActions : FleuxPageActions
    {
        protected Element exitConfiguationModeButton;
        protected HomePage home;
        public void StateChange(Engine engine, int state)
        {

        }
        /// <summary>
        /// Only the field is cleared; the delegates already stored by Attach captured the Attach
        /// parameter, so they still refer to that page.
        /// </summary>
        public void Detach()
        {
            home = null;
        }
        public void UIReady()
        {
        }
        public void Attach(HomePage home)
        {
            this.home = home;
            // Runs inside HelperControlVisibility.Set. It opens fuel cost settings for each sensor
            // that implements IFuelCostSensor and then refreshes that sensor on the page. It
            // returns null because no value is passed back to the script.
            home.actions["fleuxjs_action_groups_dialog"] = delegate(Changes changes)
            {
                new HelperControlVisibility(home.TheForm).Set(() =>
                {

                    IEnumerable<Sensor> selected =
                        Environment.SensorManager.EnumerateSensors()
                            .Where(a => a is IFuelCostSensor);
                    foreach (Sensor sensor in selected)
                    {
                        // The cast cannot fail, because the Where filter above lets through only
                        // sensors that pass the same type test.
                        IFuelCostSensor fsensor = (IFuelCostSensor)sensor;
                        ServiceUi.DisplayFuelCostSettings(fsensor);
                        home.Update(sensor);
                    }
                });
                return null;
            };
            home.actions["fleuxjs_action_ddt_settings_dialog"] = delegate(Changes changes)
            {
                ActionResult result = new ActionResult();
                // The script receives the DialogResult name as text, such as "OK" or "Cancel",
                // rather than a number.
                result.SetValue(new DiagnosticsSettings(home.TheForm).ShowDialog().ToString());
                return result;
            };
            home.actions["fleuxjs_action_settings_dialog"] = delegate(Changes changes)
            {
                ActionResult result = new ActionResult();
                result.SetValue(new GeneralSettings(home.TheForm).ShowDialog().ToString());
                return result;
            };
            home.actions["fleuxjs_action_sensors_dialog"] = delegate(Changes changes)
            {
                new SensorSettings(home.TheForm).ShowDialog();
                return null;
            };
            home.actions["fleuxjs_action_obdii"] = delegate(Changes changes)
            {
                new HelperScriptVisibility(home.TheForm, Environment.ScriptProcessor.ObdGetObdCodes()).Set(() =>
                                                                                                                {
                                                                                                                });
                return null;
            };
            home.actions["fleuxjs_action_ddt_add_watch_sensor"] = delegate(Changes changes)
            {
                Point point;
                // Without changes or a value there is nothing to pick for, so no picker is built.
                if (changes == null || changes.value == null)
                {
                    return null;
                }
                // When there is no caller, the picker opens at Point.Empty (0,0) and gets no
                // parent form.
                point = changes.caller != null ? changes.caller.get_position(changes.target) : Point.Empty;
                GFormPicker dlg = new GFormPicker(home.TheForm, changes.caller != null ? changes.caller.form : null,                    
                    point.X, point.Y, changes.value, changes.target.KnownGroup, GFormPicker.FormTypes.Sensor, changes.target.Byte);
                // The user's input is read and the page refreshed only when the picker closes with
                // OK; any other result discards it.
                dlg.on_closed(b =>
                                  {
                                      if(b==DialogResult.OK)
                                      {
                                          dlg.get_user_input();
                                          home.selfUpdate();
                                      }
                                  });
                return null;
            };
            home.actions["fleuxjs_action_ddt_settings_gauges_picker_dialog"] = delegate(Changes changes)
            {
                GaugeSettings gg = new GaugeSettings(home.TheForm);               
                // The close handler is empty, so the gauge dialog's result has no effect here.
                gg.on_closed(b => { });
                return null;
            };
            home.actions["fleuxjs_action_custom_js"] = delegate(Changes changes)
            {
                return null;
            };

            // These names are used both to register the sensors and, in the progress callback, to
            // look the progress sensor up again.
            string progressSensorName = "Update.Progress";
            string downloadedSensorName = "Update.Downloaded";
            string totalSensorName = "Update.Total";
            // Progress is reported in percent, while the downloaded and total sensors use
            // kilobytes.
            CoreSensorEx progressSensor = new CoreSensorEx(progressSensorName);
            progressSensor.Units = "%";
            Environment.SensorManager.Add(progressSensor);
            CoreSensorEx downloadedSensor = new CoreSensorEx(downloadedSensorName);
            downloadedSensor.Units = "kb";
            Environment.SensorManager.Add(downloadedSensor);
            CoreSensorEx totalSensor = new CoreSensorEx(totalSensorName);
            totalSensor.Units = "kb";
            Environment.SensorManager.Add(totalSensor);

            home.actions["fleuxjs_action_update_over_internet"] = delegate(Changes changes)
            {
                // When updates are kept in a separate root, its patch folder is merged into the
                // user files patch folder before the download starts.
                if (Environment.getUpdatesRootPath() != Environment.getUserFilesPath())
                {
                    DirectoryHelper.MergeDirectories(new DirectoryInfo(Path.Combine(Environment.getUpdatesRootPath(), "patch")),
                        new DirectoryInfo(Path.Combine(Environment.getUserFilesPath(), "patch")));
                }
                OnlineUpdater dadUpdate = new OnlineUpdater();
                // The callback fetches the registered sensor by name and pushes each progress
                // value into it. For example, a progress of 40 sets the sensor to 40.0 "%".
                dadUpdate.ProgressChanged = (progress) =>
                {
                    CoreSensorEx sensor = Environment.SensorManager.Sensor(progressSensorName) as CoreSensorEx;
                    sensor.Update((double)progress);
                    Console.WriteLine("Update progress: " + progress);
                };
                // The update runs on its own thread, so the action returns null at once. A failure
                // is logged and reported through home.selfBeginInvoke, with a message that joins
                // the localized text and the exception message.
                new System.Threading.Thread(() => {
                    try
                    {
                        dadUpdate.StartUpdate();
                    }
                    catch(Exception e)
                    {
                        Logger.error("fleuxjs_action_update_over_internet", "Connection error", e);                        
                        home.selfBeginInvoke(() => Msgbox.Show(Environment.Localize("RawMessages/CannotConnectMsg") + e.Message, Environment.Localize("RawMessages/CannotConnectMsg")));
                    }
                }).Start();
                return null;
            };            
            home.actions["fleuxjs_action_close_form"] = delegate(Changes changes)
            {
                // The current gauges are captured under the name "general", using the path that
                // localizing the given key produces.
                home.captureGaugesForm(Environment.Localize("TestXmLs/general_partial.xml"), "general");
                return null;
            };
            // Has its own delegate, separate from the online update.
            home.actions["fleuxjs_action_post_process_gauges"] = delegate(Changes changes)
            {
                return null;
            };
            home.actions["fleuxjs_action_replace_resource"] = delegate(Changes changes)
            {
                // The confirmation runs through home.selfBeginInvoke. On Yes, the cache and patch
                // folders under the user files path are deleted with everything in them. Each
                // folder is checked first, so a missing one is simply skipped.
                home.selfBeginInvoke(() =>
                {
                    string title = "Reset";
                    string message = Environment.Localize("RawMessages/ResetUserFilesMsg");
                    Msgbox.Confirm(title, message, b =>
                    {
                        if (b == DialogResult.Yes)
                        {
                            string cachePath = Path.Combine(Environment.getUserFilesPath(), "cache");
                            string patchPath = Path.Combine(Environment.getUserFilesPath(), "patch");
                            if (Directory.Exists(cachePath))
                                Directory.Delete(cachePath, true);
                            if (Directory.Exists(patchPath))
                                Directory.Delete(patchPath, true);
                        }
                    });
                });
                return null;
            };
            foreach (KeyValuePair<string, Action<HomePage, object>> pair in HomeActions.Get().available_home_actions)
            {
                // Copying the pair into a local gives each delegate its own captured entry. Each
                // Action<HomePage, object> is adapted to the dictionary's delegate shape, which
                // returns null.
                KeyValuePair<string, Action<HomePage, object>> action = pair;
                home.actions[action.Key] = delegate(Changes changes1)
                {
                    action.Value(home, changes1);
                    return null;
                };
            }
        }
    }
}

namespace OpenNETCF.IO.Serial
{
    /// <summary>
    /// Represents the baud rate field of a device control block
    /// </summary>
    /// <remarks>You can create a custom baud rate simply by declaring it as <c>(BaudRates)value</c></remarks>
    public enum BaudRates
    {
        /// <summary>
        /// Each value is the rate itself in bits per second, so casting a number such as 9600 gives
        /// the matching member directly.
        /// </summary>
        CBR_110 = 110,
        CBR_300 = 300,
        CBR_600 = 600,
        CBR_1200 = 1200,
        CBR_2400 = 2400,
        CBR_4800 = 4800,
        CBR_9600 = 9600,
        CBR_14400 = 14400,
        CBR_19200 = 19200,
        CBR_38400 = 38400,
        CBR_56000 = 56000,
        CBR_57600 = 57600,
        CBR_115200 = 115200,        
        CBR_128000 = 128000,
        CBR_230400 = 230400,
        CBR_256000 = 256000,
        CBR_460800 = 460800,
        CBR_921600 = 921600,
    }
}

namespace hobd
{
    /// <summary>
    /// Vertical placement uses bits 0x01, 0x02 and 0x04, and horizontal placement uses 0x08, 0x10
    /// and 0x20, so one value from each group can be combined with a bitwise OR.
    /// </summary>
    [Flags]
    public enum Alignment
    {
        None    = 0x000000,
        Top     = 0x000001,
        VCenter = 0x000002,
        Bottom  = 0x000004,
        Left    = 0x000008,
        HCenter = 0x000010,
        Right   = 0x000020,
        /// <summary>
        /// 0x12 is VCenter (0x02) | HCenter (0x10), so Center sets both centering bits; a test such
        /// as (a &amp; Alignment.HCenter) != 0 is true for it.
        /// </summary>
        Center  = 0x000012,
    }

}
