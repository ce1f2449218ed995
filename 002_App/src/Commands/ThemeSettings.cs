/*
 * Holds theme data with packed-integer colour arithmetic, plus page-action classes that respond to
 * engine-state and settings changes. They re-check alerts, register named command handlers on a
 * home page, offer a missing-trip dialog and queue first-run setup prompts. Dialog and thread work
 * goes through small holder objects whose fields are filled in before a delegate to one of their
 * methods is handed to a dialog, window thread or worker thread, so the later callback has the
 * state it needs. Static delegate fields are built on first use with the ?? pattern and reused
 * after that. Every command handler shown here returns null once its work has started.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Commands
{
    public partial class ThemeSettings
    {
        public const string AccentColorKey = "wp-accent-color";
        public const string BackColorKey = "wp-back-color";
        public const string PopupButtonKey = "PopupButton";
        public const string BrightnessKey = "brightness";
        public const string DarkBrightness = "dark";
        public const string LightBrightness = "light";
        /// <summary>
        /// Both colour names are plain private strings behind get/set method pairs that store and
        /// return the value unchanged, with no validation or lookup.
        /// </summary>
        private string accentColorName;
        private string backColorName;
        /// <summary>
        /// These public dictionaries have no initializer, so they stay null until a caller assigns
        /// them; the indexer and HasThemeValue both need ThemeValues to be set first.
        /// </summary>
        public Dictionary<string, ThemeStyle> Styles;
        public Dictionary<string, int> Dimensions;
        public Dictionary<string, string> ThemeStrings;
        public Dictionary<string, Color> ThemeColors;
        public Dictionary<string, string> ThemeValues;
        /// <summary>
        /// These colour fields start as default(Color), which is Color.Empty, until something
        /// assigns them.
        /// </summary>
        public Color BackgroundColor;
        public Color ForegroundColor;
        public Color AccentColor;
        public Color HighlightColor;
        public Color BorderColor;
        public Color ShadowColor;
        public Color HoverColor;
        public Color PressedColor;
        public Color DisabledColor;
        public string DefaultTheme;
        public string SecondaryTheme;
        public string TextColorName;
        public string BorderColorName;
        public int ItemHeight;
        public int ItemWidth;
        public int PaddingLeft;
        public int PaddingTop;
        public int PaddingRight;
        public int PaddingBottom;
        public int BorderWidth;
        public int MarginLeft;
        public int MarginTop;

        public string GetAccentColorName()
        {
            return this.accentColorName;
        }

        public void SetAccentColorName(string value)
        {
            this.accentColorName = value;
        }

        public string GetBackColorName()
        {
            return this.backColorName;
        }

        public void SetBackColorName(string value)
        {
            this.backColorName = value;
        }

        /// <summary>
        /// Alpha is 255 × (1 − transparency), truncated, and RGB is kept. For example, 0.25 gives
        /// 191.25, so alpha 191; 0 is fully opaque and 1 is fully transparent. A transparency
        /// outside 0..1 gives an alpha outside 0..255, which Color.FromArgb rejects with an
        /// ArgumentException.
        /// </summary>
        public Color FadeColor(Color color, double transparency)
        {
            return Color.FromArgb((int)(255d * (1d - transparency)), color.R, color.G, color.B);
        }

        /// <summary>
        /// Trims the input, requires the string-table prefix, drops one leading character and
        /// parses the remainder as hexadecimal. A missing prefix throws a FormatException carrying
        /// the trimmed text. Non-hex digits make uint.Parse throw a FormatException, and more than
        /// eight digits throw an OverflowException.
        /// </summary>
        public static int ParseHexColor(string value)
        {
            value = value.Trim();
            if (value.StartsWith(global::App.Strings.StringTable.LoadString275()))
            {
                value = value.Substring(1);
                uint color = uint.Parse(value, System.Globalization.NumberStyles.HexNumber);
                // A zero top byte is treated as "no alpha given" and forced opaque. For example, a
                // remainder of FF8800 parses to 0x00FF8800 and becomes 0xFFFF8800, which is
                // negative once cast to int. A remainder of 80FF8800 keeps its own alpha.
                if (color >> 24 == 0u)
                {
                    color |= 0xFF000000u;
                }
                return (int)color;
            }
            throw new FormatException(global::App.Strings.StringTable.LoadString276() + value);
        }

        /// <summary>
        /// Multiplies by the current scale, raises anything below 6 to 6, then truncates. For
        /// example, size 4 at scale 1.25 gives 5, raised to 6. Size 7 at 1.5 gives 10.5, returned
        /// as 10.
        /// </summary>
        public static int ScaleDimension(int size)
        {
            float scaled = size * GetScale();
            if (scaled < 6f)
            {
                scaled = 6f;
            }
            return (int)scaled;
        }

        public static int ScaleBrightness(int color, double factor)
        {
            // Each of the three low bytes is multiplied by factor and capped at 255 on its own.
            // Only these three bytes are rebuilt, so the top byte of the result is zero. For
            // example, 0x00804020 with factor 2 gives 0x40, 0x80 and 0x100 capped to 0xFF, so
            // 0x00FF8040.
            return (int)Math.Min((color & 255) * factor, 255d) + (Math.Min(255, (int)((color >> 8 & 255) * factor)) << 8) + (Math.Min((int)((color >> 16 & 255) * factor), 255) << 16);
        }

        /// <summary>
        /// Read-only lookup that returns null for a missing key instead of throwing. A null key
        /// still makes the Dictionary throw ArgumentNullException.
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (!ThemeValues.ContainsKey(key))
                {
                    return null;
                }
                return ThemeValues[key];
            }
        }

        /// <summary>
        /// A factor above 1 moves each channel toward 255 by the fraction factor − 1. A factor of 1
        /// or less scales the channel toward 0, since red + −red·(1 − factor) equals red·factor.
        /// Alpha is copied through unchanged.
        /// </summary>
        public static int AdjustBrightness(int color, double factor)
        {
            int red = color & 255;
            int green = color >> 8 & 255;
            int blue = color >> 16 & 255;
            int alpha = color >> 24 & 255;
            if (factor > 1d)
            {
                // For example, red 100 with factor 1.5 gives 100 + 155 × 0.5 = 177.5, truncated to
                // 177. Any factor of 2 or more saturates every channel at 255.
                return (int)Math.Min(red + (255 - red) * (factor - 1d), 255d) + ((int)Math.Min(green + (255 - green) * (factor - 1d), 255d) << 8) + ((int)Math.Min(blue + (255 - blue) * (factor - 1d), 255d) << 16) + (alpha << 24);
            }
            // For example, red 100 with factor 0.5 gives 50. Factor 1 leaves every channel as it
            // is, and a negative factor is clamped to 0 by Math.Max.
            return (int)Math.Max(red + -red * (1d - factor), 0d) + ((int)Math.Max(green + -green * (1d - factor), 0d) << 8) + ((int)Math.Max(blue + -blue * (1d - factor), 0d) << 16) + (alpha << 24);
        }

        public bool HasThemeValue(string key)
        {
            return ThemeValues.ContainsKey(key);
        }

        /// <summary>
        /// Defaults to 1 and is a single static value shared by every ThemeSettings instance.
        /// </summary>
        public static float Scale = 1f;
    }
}

namespace Alerts
{
    public partial class EngineAlerts : global::Commands.PageActions
    {
        private long lastCheckTime;
        private const string CHECK_ENGINE_TROUBLE_CODE = "CheckEngine";
        private const string TPMS_ERROR_TROUBLE_CODE = "TPMSErr";
        private const string TPMS_WARNING_TROUBLE_CODE = "TPMSWarn";
        private const string TPMS_NORMAL_TROUBLE_CODE = "TPMSNorm";
        private const string TROUBLE_CODES_WARNING_TROUBLE_CODE = "Warning";

        /// <summary>
        /// After storing the view, this runs OnAttached and then subscribes to settings changes.
        /// Calling it twice adds the handlers twice.
        /// </summary>
        public void Initialize(HomePage view)
        {
            // The view is stored first, before the initial check and subscriptions.
            homePage = view;
            this.OnAttached();
            // Two subscriptions with different event-args delegate types both route to
            // OnSettingsChanged, so each kind of settings notification triggers an alert check.
            global::App.Core.AppContext.SettingsChanged.Subscribe(new EventHandler<global::App.Core.KeyedEventArgs>(this.OnSettingsChanged));
            global::App.Core.AppContext.SettingsChanged.Subscribe(new EventHandler<EventArgs>(this.OnSettingsChanged));
        }

        /// <summary>
        /// The refresh request, engine-state changes and settings changes all end in CheckAlerts.
        /// The engine, state, sender and args are ignored, so every trigger does the same full
        /// check.
        /// </summary>
        public void RefreshAlerts()
        {
            this.CheckAlerts();
        }

        public void OnEngineStateChanged(hobd.Engine engine, int state)
        {
            this.CheckAlerts();
        }

        private static void RemoveAlertEntry()
        {
            // Removes the interaction entry keyed by a fixed string-table name; nothing in this
            // class depends on whether an entry was present.
            global::Controls2.InteractionController.RemoveEntry(global::App.Strings.StringTable.EuR());
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            this.CheckAlerts();
        }

        public EngineAlerts()
        {
        }

        [Serializable]
        private sealed class AlertFilters
        {
            public static Func<global::App.Core.KindInfo, bool> FpFilter;
            public static Func<global::App.Core.KindInfo, bool> EWhFilter;
            public static Func<global::App.Core.KindInfo, bool> IdOrEWhFilter;
            public static Func<global::App.Core.KindInfo, bool> IgFilter;
            public static Func<global::App.Core.KindInfo, bool> IhFilter;
            public static Func<global::App.Core.KindInfo, bool> IhOrIgFilter;
            public static Func<global::App.Core.KindInfo, bool> FpFilterSecond;
            public static readonly EngineAlerts.AlertFilters Instance = new EngineAlerts.AlertFilters();

            public AlertFilters()
            {
            }

            internal bool MatchesFp(global::App.Core.KindInfo alert)
            {
                return alert.GetKind() == global::App.Strings.StringTable.fp();
            }

            internal bool MatchesEWh(global::App.Core.KindInfo alert)
            {
                return alert.GetKind() == global::App.Strings.StringTable.ResourceText23935();
            }

            internal bool MatchesIdOrEWh(global::App.Core.KindInfo alert)
            {
                // Matches either of two kinds; the second name is the same one MatchesEWh tests.
                return alert.GetKind() == global::App.Strings.StringTable.Id() || alert.GetKind() == global::App.Strings.StringTable.ResourceText23935();
            }

            internal bool MatchesIg(global::App.Core.KindInfo alert)
            {
                return alert.GetKind() == global::App.Strings.StringTable.Ig();
            }

            internal bool MatchesIh(global::App.Core.KindInfo alert)
            {
                return alert.GetKind() == global::App.Strings.StringTable.Ih();
            }

            internal bool MatchesIhOrIg(global::App.Core.KindInfo alert)
            {
                return alert.GetKind() == global::App.Strings.StringTable.Ih() || alert.GetKind() == global::App.Strings.StringTable.Ig();
            }

            internal bool MatchesFpStrict(global::App.Core.KindInfo alert)
            {
                // Performs exactly the same comparison as MatchesFp.
                return alert.GetKind() == global::App.Strings.StringTable.fp();
            }
        }
    }
}

namespace Controls2
{
    public partial class VehicleMenu : global::Commands.PageActions
    {
        internal const string EnterMissingTripCommand = "EnterMissingTrip";
        internal const string ShowConfigurationCommand = "ShowConfigurationElementPerSection";
        internal const string PortSettingsCommand = "PortSettings";
        internal const string VehicleProfilesCommand = "VehicleProfiles";
        internal const string VehicleNewProfileCommand = "VehicleNewProfile";
        internal const string VehicleSettingsCommand = "VehicleSettings";
        internal const string FuelCalibrationCommand = "FuelCalibration";
        internal const string VehicleEcuSettingsCommand = "VehicleECUSettings";
        internal const string NewMaintenanceCommand = "NewMaintenance";
        internal const string NewFuelingCommand = "NewFueling";
        internal const string ChangeLiterCostCommand = "ChangeLiterCost";
        internal const string SetupOdometerCommand = "SetupOdometer";
        internal const string PurchaseCommand = "Purchase";
        internal const string SelectVehicleProfileCommand = "SelectVehicleProfile";

        public VehicleMenu()
        {
        }

        /// <summary>
        /// Engine-state changes are accepted but have no effect on this menu.
        /// </summary>
        public void OnEngineChanged(hobd.Engine engine, int state)
        {
        }

        /// <summary>
        /// Only drops the page reference; the registered command delegates still hold their own
        /// MenuContext and page.
        /// </summary>
        public void ResetActiveProfile()
        {
            homePage = null;
        }

        public void OnActivated()
        {
        }

        /// <summary>
        /// Builds one shared MenuContext for this page and binds each fixed command name to one of
        /// its methods in the page's Actions table. Handlers from the global dispatcher are then
        /// added, so all commands see the same Page and Owner.
        /// </summary>
        public void RegisterCommands(Alerts.HomePage view)
        {
            VehicleMenu.MenuContext context = new VehicleMenu.MenuContext();
            context.Page = view;
            context.Owner = this;
            homePage = context.Page;
            var commands = context.Page.Actions;
            commands[global::App.Strings.StringTable.EUU()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowProfileManager);
            commands[global::App.Strings.StringTable.EUr()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowNewProfile);
            commands[global::App.Strings.StringTable.EUs()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowVehicleSettings);
            commands[global::App.Strings.StringTable.EUV()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowFuelCalibration);
            commands[global::App.Strings.StringTable.EA()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowEcuSettings);
            commands[global::App.Strings.StringTable.EUT()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.SelectProfile);
            commands[global::App.Strings.StringTable.EuW()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.SyncProfileDirectories);
            commands[global::App.Strings.StringTable.Euw()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.ShowSettingsDialog);
            // Aliases a second name to the same delegate, so it must come after the line that
            // registers that delegate.
            commands[global::App.Strings.StringTable.EuX()] = commands[global::App.Strings.StringTable.EuW()];
            commands[global::App.Strings.StringTable.Eux()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.StartRecalibration);
            commands[global::App.Strings.StringTable.EUv()] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(context.RefreshVehicleView);
            // Dispatcher entries are written after the fixed ones, so an entry whose key matches a
            // fixed name is the one left in the table.
            foreach (KeyValuePair<string, Action<Alerts.HomePage, object>> action in global::Commands.ActionDispatcher.Get().fjc)
            {
                // A new invoker per entry gives each delegate its own captured KeyValuePair; one
                // shared invoker would leave every key calling the last entry.
                VehicleMenu.CommandInvoker invoker = new VehicleMenu.CommandInvoker();
                invoker.Context = context;
                invoker.Entry = action;
                invoker.Context.Page.Actions[invoker.Entry.Key] = new Func<global::Commands.ActionArgs, global::Commands.ActionResult>(invoker.InvokeCommand);
            }
        }

        private sealed partial class MenuContext
        {
            public VehicleMenu Owner;
            public Action Completion;

            public MenuContext()
            {
            }

            /// <summary>
            /// Copies the fixed subfolder from the install directory into the data directory when
            /// the two paths differ, synchronously on the calling thread. It then starts report
            /// building on a new thread and returns at once, before that work finishes.
            /// </summary>
            internal global::Commands.ActionResult SyncProfileDirectories(global::Commands.ActionArgs command)
            {
                VehicleMenu.ProgressState state = new VehicleMenu.ProgressState() { Context = this };
                // The comparison is a plain string comparison, so the same folder written with
                // different casing or separators still counts as different and is copied.
                if (global::App.Core.AppContext.InstallDirectory() != global::App.Core.AppContext.DataDirectory())
                {
                    global::App.Core.Extensions.CopyDirectory(new DirectoryInfo(Path.Combine(global::App.Core.AppContext.InstallDirectory(), global::App.Strings.StringTable.EsY())), new DirectoryInfo(Path.Combine(global::App.Core.AppContext.DataDirectory(), global::App.Strings.StringTable.EsY())));
                }
                state.Worker = new global::App.Forms.ReportJsonFile();
                // Progress reports go to a single static callback created on first use, so every
                // sync run shares the same progress handler.
                state.Worker.ProgressChanged = VehicleMenu.StaticCallbacks.ProgressCallback ?? (VehicleMenu.StaticCallbacks.ProgressCallback = new Action<int>(VehicleMenu.StaticCallbacks.Instance.ShowProgress));
                new System.Threading.Thread(new System.Threading.ThreadStart(state.BuildReport)).Start();
                return null;
            }

            /// <summary>
            /// Opens the settings view with a translated title and an untranslated string-table
            /// value as its second argument.
            /// </summary>
            internal global::Commands.ActionResult ShowSettingsDialog(global::Commands.ActionArgs command)
            {
                Page.ShowSettings(global::App.Core.AppContext.Translate(global::App.Strings.StringTable.eBl()), global::App.Strings.StringTable.eBM());
                return null;
            }

            internal global::Commands.ActionResult StartRecalibration(global::Commands.ActionArgs command)
            {
                // The delete-all prompt is marshalled onto the page's window thread, because
                // command handlers can be invoked from elsewhere.
                Page.RunOnWindowThread(VehicleMenu.StaticCallbacks.RecalibrateCallback ?? (VehicleMenu.StaticCallbacks.RecalibrateCallback = new Action(VehicleMenu.StaticCallbacks.Instance.PromptDeleteAll)));
                return null;
            }

            internal global::Commands.ActionResult RefreshVehicleView(global::Commands.ActionArgs command)
            {
                // Delegates to the owning menu's RefreshPage, which is why MenuContext keeps an
                // Owner reference.
                Owner.RefreshPage();
                return null;
            }
        }

        private sealed partial class SaveConfirmation
        {
            public VehicleMenu.MenuContext MenuContext;

            public SaveConfirmation()
            {
            }

            internal void OnSaveConfirmed(DialogResult result)
            {
                // Only an OK answer restarts reading and refreshes the page; any other result
                // leaves both untouched.
                if (result == DialogResult.OK)
                {
                    ActiveVehicle.StartReading();
                    MenuContext.Page.Refresh();
                }
            }
        }

        private sealed partial class ProgressState
        {
            public global::App.Forms.ReportJsonFile Worker;
            public VehicleMenu.MenuContext Context;

            public ProgressState()
            {
            }
        }

        private sealed class ErrorDisplay
        {
            public Exception Error;

            public ErrorDisplay()
            {
            }

            internal void ShowError()
            {
                // The same translated text is used as the title and as the prefix of the message,
                // followed by the exception's Message. Error must be set before this is called.
                global::Alerts.MessageDialogs.ShowMessage(global::App.Core.AppContext.Translate(global::App.Strings.StringTable.eBN()) + Error.Message, global::App.Core.AppContext.Translate(global::App.Strings.StringTable.eBN()));
            }
        }

        private sealed partial class CommandInvoker
        {
            public VehicleMenu.MenuContext Context;

            public CommandInvoker()
            {
            }

            internal global::Commands.ActionResult InvokeCommand(global::Commands.ActionArgs command)
            {
                // Passes the page from the shared context and the incoming command args to the
                // dispatcher's action. Its return value is not used, and null is returned.
                Entry.Value(Context.Page, command);
                return null;
            }
        }

        [Serializable]
        private sealed partial class StaticCallbacks
        {
            /// <summary>
            /// Each static delegate field is created on first use from the shared Instance and
            /// reused afterwards, so these callbacks hold no per-call state.
            /// </summary>
            public static Action NoOpCallback;
            public static Action<DialogResult> NoOpResultCallback;
            public static Action<int> ProgressCallback;
            public static Action<DialogResult> ConfirmDeleteCallback;
            public static Action RecalibrateCallback;
            public static Func<object, string> DisplayNameSelector;
            public static Func<object, string> DisplayLabelSelector;
            public static Func<global::App.Core.DeviceData, bool> SelectableFilter;
            public static readonly VehicleMenu.StaticCallbacks Instance = new VehicleMenu.StaticCallbacks();

            public StaticCallbacks()
            {
            }

            internal void NoOpAction()
            {
            }

            internal void NoOpResult(DialogResult result)
            {
            }

            internal void PromptDeleteAll()
            {
                // A Yes/No prompt whose answer goes to DeleteAllData; the title is an untranslated
                // string-table value and the body is translated.
                global::Alerts.MessageDialogs.ShowYesNo(global::App.Strings.StringTable.eBO(), global::App.Core.AppContext.Translate(global::App.Strings.StringTable.EUy()), ConfirmDeleteCallback ?? (ConfirmDeleteCallback = new Action<DialogResult>(Instance.DeleteAllData)));
            }

            internal void DeleteAllData(DialogResult result)
            {
                if (result == DialogResult.Yes)
                {
                    // Both folders are deleted recursively, each on its own, so a failure on one
                    // does not skip the other. A folder that is already gone is not an error; any
                    // other failure is reported to the user.
                    Exception error = null;
                    foreach (string folder in new[] { global::App.Strings.StringTable.fa(), global::App.Strings.StringTable.EsY() })
                    {
                        try
                        {
                            Directory.Delete(Path.Combine(global::App.Core.AppContext.DataDirectory(), folder), true);
                        }
                        catch (DirectoryNotFoundException)
                        {
                        }
                        catch (Exception ex)
                        {
                            // Only the last failure is kept, so if both folders fail only the
                            // second exception is reported.
                            error = ex;
                        }
                    }
                    if (error != null)
                    {
                        new VehicleMenu.ErrorDisplay { Error = error }.ShowError();
                    }
                }
            }

            internal string GetDisplayName(object item)
            {
                // The cast requires a DeviceData item; any other object throws
                // InvalidCastException.
                return ((global::App.Core.DeviceData)item).Name();
            }

            internal string GetDisplayLabel(object item)
            {
                global::App.Core.DeviceData device = (global::App.Core.DeviceData)item;
                // Builds the label as make, a string-table separator and model, for example make
                // and model joined by that separator.
                return device.GetMake() + global::App.Strings.StringTable.LoadString4() + device.GetModel();
            }

            internal bool IsSelectableProfile(global::App.Core.DeviceData device)
            {
                // A device is selectable if its category matches the fixed string or it is the
                // current profile, so the current profile is always selectable.
                return device.GetCategory() == global::App.Strings.StringTable.ep() || device.Name() == global::App.Core.AppContext.Repository.GetCurrentName();
            }
        }

        private sealed class ResetHandler
        {
            public global::Commands.ActiveVehicle ActiveVehicle;

            public ResetHandler()
            {
            }

            internal void ResetSelectedProfile(object item)
            {
                global::App.Core.DeviceData device = (global::App.Core.DeviceData)item;
                // Reading is stopped before the current profile changes, so no reading runs
                // against the old profile while the new one is stored. The profile is then saved
                // and a settings-changed notification is sent.
                ActiveVehicle.StopReading();
                global::App.Core.AppContext.Repository.SetCurrent(device.Name());
                global::App.Core.AppContext.Repository.SaveAll();
                global::App.Core.AppContext.NotifySettingsChanged();
            }
        }
    }

    public partial class MissingTripTracker : global::Commands.PageActions
    {
        /// <summary>
        /// 2 × 60 × 1000 = 120000 milliseconds, two minutes.
        /// </summary>
        private const int MissingTripResetTime = 2 * 60 * 1000;
        /// <summary>
        /// The restore flag is consumed by StateChanged, while the enter flag must be set through
        /// Arm before any dialog can appear.
        /// </summary>
        private bool shouldRestoreMissingTrip;
        private bool effectivelyEnterMissingTrip;
        private int previousState;
        public const string NoMissingTripKey = "no-missing-trip";

        public void OnEngineStatusChanged(hobd.Engine engine, int state)
        {
            StateChanged(engine, state);
        }

        /// <summary>
        /// Drops the page reference before requesting a restore, so a later dialog attempt returns
        /// early until a page is set again.
        /// </summary>
        public void ResetTrip()
        {
            homePage = null;
            this.RequestRestore();
        }

        public void Arm()
        {
            effectivelyEnterMissingTrip = true;
        }

        /// <summary>
        /// For example, idealValue 100 plus a missing trip of 5 gives 105. A currentTotalFuel of
        /// 110 then returns true only if the session tolerance is below 5. A sum under 1 never
        /// qualifies.
        /// </summary>
        private static bool ShouldMissingTripBeNormalized(double idealValue, double currentTotalFuel)
        {
            double vehicleDistance = idealValue + GetMissingTrip();
            return vehicleDistance >= 1d && Math.Abs(currentTotalFuel - vehicleDistance) > global::App.Core.Session.DistanceTolerance;
        }

        private static void NormalizeMissingTrip(double idealValue)
        {
            // Stores the difference from the current sensor value; for example, ideal 100 with a
            // missing trip of 5 stores 95.
            global::App.Core.Session.SetMissingTrip(idealValue - GetMissingTrip());
        }

        private static double GetMissingTrip()
        {
            return global::App.Core.AppContext.Sensors.Get(global::App.Strings.StringTable.gF()).GetValue();
        }

        private void TryEnterMissingTrip(double displayFuel)
        {
            TryEnterMissingTrip(displayFuel, null);
        }

        private void TryEnterMissingTrip(double displayFuel, Action okAction)
        {
            MissingTripDialog dialog = new MissingTripDialog();
            dialog.Owner = this;
            dialog.Mileage = displayFuel;
            // The dialog holder is built first, but nothing is shown without a page, without a
            // prior Arm, or when the stored flag equals the value written after a declined dialog.
            // One refusal therefore suppresses later prompts.
            if (homePage == null || !effectivelyEnterMissingTrip || global::App.Core.AppContext.Repository.GetValue(global::App.Strings.StringTable.EVB()) == global::App.Strings.StringTable.LoadString235())
                return;

            // OnConfirm is never left null; without an explicit action it falls back to a shared
            // no-op delegate, so OnDialogClosed can call it directly.
            dialog.OnConfirm = okAction ?? MissingTripCallbacks.PendingCallback ?? (MissingTripCallbacks.PendingCallback = new Action(MissingTripCallbacks.Instance.DoNothing));
            // The dialog is shown on the page's window thread, and a restore is requested again
            // right after it is scheduled.
            homePage.RunOnWindowThread(new Action(dialog.Show));
            this.RequestRestore();
        }

        private void StateChanged(hobd.Engine engine, int state)
        {
            // Only interactive OBD2 engines are tracked; other engines leave every field
            // untouched, including previousState.
            if (!(engine is hobd.InteractiveOBD2Engine))
                return;

            previousState = state;
            // Proceeds only when a restore was requested and the engine reports state 3. The flag
            // is cleared before the attempt, so one request gives at most one try.
            if (!shouldRestoreMissingTrip || state != 3)
                return;

            double previousMissingValue = global::App.Core.AppContext.Sensors.Get(global::App.Strings.StringTable.uC()).GetValue();
            shouldRestoreMissingTrip = false;
            TryEnterMissingTrip(previousMissingValue, null);
        }

        public MissingTripTracker()
        {
        }

        private sealed partial class MissingTripDialog
        {
            public MissingTripTracker Owner;
            public double Mileage;
            public Action OnConfirm;
            public Action<DialogResult> OnCancel;

            public MissingTripDialog()
            {
            }

            internal void OnDialogClosed(DialogResult result)
            {
                if (result == DialogResult.OK)
                {
                    OnConfirm();
                    return;
                }
                // Any result other than OK writes the same flag value that TryEnterMissingTrip
                // checks, so a declined dialog is not offered again.
                global::App.Core.AppContext.Repository.SetValue(global::App.Strings.StringTable.EVB(), global::App.Strings.StringTable.LoadString235());
            }
        }

        [Serializable]
        private sealed class MissingTripCallbacks
        {
            public static Action PendingCallback;
            public static readonly MissingTripTracker.MissingTripCallbacks Instance = new MissingTripTracker.MissingTripCallbacks();

            public MissingTripCallbacks()
            {
            }

            internal void DoNothing()
            {
            }
        }
    }

    public partial class SetupPrompts : global::Commands.PageActions
    {
        public void OnEngineChanged(hobd.Engine engine, int state)
        {
            this.CheckPrompts();
        }

        public void CheckPrompts()
        {
            // Each prompt is queued at most once per process, because the flags are static and
            // shared by all instances. The vehicle prompt is offered when no port name is stored.
            if (!vehiclePromptShown && global::App.Core.Extensions.IsBlank(global::App.Core.AppContext.Repository.PortName()))
            {
                homePage.QueuePrompt(new Action<Action>(this.PromptVehicleSetup));
                vehiclePromptShown = true;
            }
            // The welcome prompt runs while its repository key is absent; ShowWelcome writes that
            // key, so it is not offered again after saving.
            if (!settingPromptShown && global::App.Core.AppContext.Repository.GetValue(global::App.Strings.StringTable.EVb()) == null)
            {
                homePage.QueuePrompt(SetupPrompts.StaticPrompts.Callback ?? (SetupPrompts.StaticPrompts.Callback = new Action<Action>(SetupPrompts.StaticPrompts.Instance.ShowWelcome)));
                settingPromptShown = true;
            }
            // The profile prompt needs a stored port name, so within one call it excludes the
            // vehicle prompt. Across calls, both can be queued once each.
            if (!profilePromptShown && !global::App.Core.Extensions.IsBlank(global::App.Core.AppContext.Repository.PortName()) && global::App.Core.AppContext.Repository.GetCurrentName() == global::App.Strings.StringTable.Ev())
            {
                homePage.QueuePrompt(new Action<Action>(this.PromptProfileSetup));
                profilePromptShown = true;
            }
        }

        public void Attach(Alerts.HomePage view)
        {
            // The page is set before checking, because any prompt that fires is queued on
            // homePage.
            homePage = view;
            this.CheckPrompts();
        }

        public void Detach()
        {
            homePage = null;
        }

        public void OnActivated()
        {
        }

        public SetupPrompts()
        {
        }

        private static bool vehiclePromptShown = false;
        /// <summary>
        /// Starts as already shown unless the welcome is pending when the type is initialised, so
        /// the welcome is skipped from the start in that case.
        /// </summary>
        private static bool settingPromptShown = !global::App.Core.AppContext.IsWelcomePending();
        private static bool profilePromptShown = false;

        private void PromptVehicleSetup(Action next)
        {
            SetupPrompts.VehiclePromptState state = new SetupPrompts.VehiclePromptState();
            state.Owner = this;
            state.Next = next;
            // The answer goes to a state holder that carries this instance and the queue's next
            // callback, so the handler can continue the prompt queue.
            global::Alerts.MessageDialogs.ShowYesNo(global::App.Core.AppContext.Translate(global::App.Strings.StringTable.EVC()), global::App.Core.AppContext.Translate(global::App.Strings.StringTable.EVc()), new Action<DialogResult>(state.OnAnswered));
        }

        private void PromptProfileSetup(Action next)
        {
            SetupPrompts.ProfilePromptState state = new SetupPrompts.ProfilePromptState();
            state.Owner = this;
            state.Next = next;
            // Same pattern as the vehicle prompt, with its own translated title and text and its
            // own state holder.
            global::Alerts.MessageDialogs.ShowYesNo(global::App.Core.AppContext.Translate(global::App.Strings.StringTable.EVD()), global::App.Core.AppContext.Translate(global::App.Strings.StringTable.EVd()), new Action<DialogResult>(state.OnAnswered));
        }

        private sealed partial class VehiclePromptState
        {
            public Action Next;
            public SetupPrompts Owner;

            public VehiclePromptState()
            {
            }
        }

        private sealed class AcknowledgeState
        {
            public Action Next;

            public AcknowledgeState()
            {
            }

            internal void OnClosed(DialogResult result)
            {
                // Continues the prompt queue whatever the dialog result was.
                Next();
            }
        }

        private sealed partial class ProfilePromptState
        {
            public Action Next;
            public SetupPrompts Owner;

            public ProfilePromptState()
            {
            }
        }

        [Serializable]
        private sealed class StaticPrompts
        {
            public static Action<Action> Callback;
            public static readonly SetupPrompts.StaticPrompts Instance = new SetupPrompts.StaticPrompts();

            public StaticPrompts()
            {
            }

            internal void ShowWelcome(Action next)
            {
                SetupPrompts.AcknowledgeState state = new SetupPrompts.AcknowledgeState();
                state.Next = next;
                // The key is written and saved before the dialog opens, so the welcome is marked
                // done even if the dialog is never acknowledged.
                global::App.Core.AppContext.Repository.SetValue(global::App.Strings.StringTable.EVb(), global::App.Strings.StringTable.ResourceText24140());
                global::App.Core.AppContext.Repository.SaveAll();
                global::Alerts.MessageDialogs.ShowOk(global::App.Core.AppContext.Translate(global::App.Strings.StringTable.eBP()), global::App.Core.AppContext.Translate(global::App.Strings.StringTable.eBp()), new Action<DialogResult>(state.OnClosed));
            }
        }
    }
}
