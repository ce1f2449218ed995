using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    /// <summary>
    /// Writes a profile to a file of its own in the export folder of the data folder, and reads
    /// the profiles found there back into the list. Each reports LoadString829 when it succeeded,
    /// else the error's message.
    /// </summary>
    public static class ProfileExporter
    {
        private static string Folder()
        {
            // The folder is named after this class, inside the data folder.
            return Path.Combine(AppContext.DataDirectory(), typeof(ProfileExporter).Name);
        }

        public static string Export(DeviceData profile)
        {
            try
            {
                // One file per profile, named by the profile's name; a second export under the
                // same name goes to the same file.
                ProfileRepository.WriteProfiles(Folder(), profile.GetName(), new List<DeviceData> { profile });
                return StringTable.LoadString829();
            }
            catch (Exception ex)
            {
                // Errors are returned as text, never thrown to the caller.
                return ex.Message;
            }
        }

        public static void Import(Action<string> done)
        {
            // done is called on this new thread, not the UI thread, so callers must marshal any
            // control updates.
            new Thread(() =>
            {
                // The result stays the success text unless something throws.
                string result = StringTable.LoadString829();
                try
                {
                    var storage = new ProfileRepository.FileStorage(Folder());
                    // A missing folder throws here and is reported as its message. A failure
                    // partway keeps the profiles already added and skips the remaining files.
                    foreach (string file in Directory.GetFiles(Folder()))
                        foreach (DeviceData profile in ProfileRepository.ReadProfiles(storage, Path.GetFileName(file)))
                            AppContext.Profiles.Add(profile);
                }
                catch (Exception ex)
                {
                    result = ex.Message;
                }
                done(result);
            }).Start();
        }
    }

    public partial class SearchDialog
    {
        // The vehicles of the catalog: the profiles known, by make.
        private void LoadBrands()
        {
            brands = AppContext.Profiles.GetAll().ToList();
            brandBox.Items.Clear();
            // Each make appears once, sorted.
            brandBox.Items.AddRange(brands.Select(item => Normalize(item.GetMake())).Distinct().OrderBy(item => item).ToArray());
            if (brandBox.Items.Count > 0)
                brandBox.SelectedIndex = 0;
        }

        private void ConfirmSelection(string value)
        {
            // No model selected gives null. The index must follow the same order as Models for
            // that make.
            SelectedEntry = modelBox.SelectedIndex < 0 ? null : Models(brandBox.Text).ElementAt(modelBox.SelectedIndex);
            SelectedName = FindControl(ControlNameOf(StringTable.ResourceText24053())).Text;
            DialogResult = DialogResult.OK;
        }
    }

    public partial class PortSetupForm
    {
        // Saves the adapter's port, speed, address and protocol.
        private void OnApply(string value)
        {
            var settings = AppContext.Repository;
            settings.PortName(portCombo.Text);
            settings.SetValue(StringTable.LoadString470(), baudRateControl.Text);
            settings.Endpoint(hostBox.Text);
            settings.SetValue(StringTable.ResourceText24102(), portBox.Text);
            settings.Protocol(FindControl(StringTable.ResourceText24124()).Text);
            // Settings are saved before listeners are notified, so they read the new values.
            settings.SaveAll();
            AppContext.NotifySettingsChanged();
            DialogResult = DialogResult.OK;
        }

        // Lists the devices found by the last search.
        private void ListDevices()
        {
            // Devices sharing a list name are merged, and the first one's description is kept;
            // this also avoids ToDictionary's duplicate-key exception.
            knownDevices = discoveredPorts.GroupBy(port => port.GetListName()).ToDictionary(group => group.Key, group => group.First().Description);
            deviceCombo.Items.Clear();
            deviceCombo.Items.AddRange(knownDevices.Keys.ToArray());
            UpdateControls();
        }

        private void UpdateControls()
        {
            // A null scan result means no error, and the translated default text is shown.
            statusLabel.Text = scanResult ?? AppContext.Translate(StringTable.ResourceText24103());
            if (IsHandleCreated)
                LayoutControls();
        }

        private void OnPortsChanged(object sender, AppEventArgs args)
        {
            // A null list becomes empty, and the ports are stored even while the form has no
            // handle yet.
            discoveredPorts = args.DTCs ?? new List<PortItem>();
            scanResult = args.Exception == null ? null : args.Exception.Message;
            // BeginInvoke needs a window handle; before one exists the list is only redrawn later.
            if (IsHandleCreated)
                BeginInvoke(new Action(ListDevices));
        }
    }

    public partial class TireSettingsForm
    {
        // The rim size in inches from its text, such as 16 or R16; 0 when it has no number.
        private static double CalcRimDimensionFromString(string text)
        {
            // Only digits and the decimal separator are kept, so "R16" gives 16 and "16.5" gives
            // 16.5. Text with no number falls back to 0.
            string number = new string((text ?? string.Empty).Where(ch => char.IsDigit(ch) || ch == CultureFormats.InvariantFormat.NumberDecimalSeparator[0]).ToArray());
            return Extensions.ToDouble(number, 0);
        }
    }

    public partial class WheelCounter
    {
        /// <summary>
        /// Lists the ports a wheel sensor can be at, marks the one stored, and polls the chosen port
        /// for whether it answers.
        /// </summary>
        private void Build()
        {
            Name = nameof(WheelCounter);
            portCombo = AddComboBox(nameof(portCombo), presetNames.ToArray());
            statusLabel = AddLabel(nameof(statusLabel));
            infoLabel = AddLabel(nameof(infoLabel));
            ports = AppContext.Ports().GetPorts().ToList();
            ports.Sort(new EntryComparer());
            foreach (PortItem port in ports.Where(IsUnlisted))
                portCombo.Items.Add(port.GetListName());
            string stored = AppContext.Repository.GetValue(WheelCountKey);
            portCombo.SelectedItem = stored;
            portCombo.SelectedIndexChanged += delegate
            {
                // Locked because Poll reads selectedPort on the background thread.
                lock (syncRoot)
                    selectedPort = ports.FirstOrDefault(port => port.GetListName() == portCombo.Text);
            };
            AddDefaultButton(delegate
            {
                AppContext.Repository.SetValue(WheelCountKey, portCombo.Text);
                AppContext.Repository.SaveAll();
                DialogResult = DialogResult.OK;
            });
            ShowFallbackHelp();
            HasChanges(true);
            // A background thread does not keep the process alive after the form closes.
            pollThread = new Thread(Poll) { IsBackground = true };
            pollThread.Start();
        }

        private void Poll()
        {
            // The loop runs until pollThread is set to null.
            while (pollThread != null)
            {
                PortItem port;
                lock (syncRoot)
                    port = selectedPort;
                // A port is checked only when the selection changes, not on every pass.
                if (port != null && port != currentPort)
                {
                    currentPort = port;
                    // The port counts as present when its list name is among the system's serial
                    // port names.
                    bool open = System.IO.Ports.SerialPort.GetPortNames().Contains(port.GetListName());
                    if (IsHandleCreated)
                        BeginInvoke(new Action(() => statusLabel.ForeColor = open ? ForeColor : errorColor));
                }
                Thread.Sleep(500);
            }
        }
    }
}
