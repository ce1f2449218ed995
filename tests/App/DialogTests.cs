using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using App.Core;
using App.Strings;
using Controls;
using Xunit;
using AppContext = App.Core.AppContext;

namespace Tests.App
{
    // The dialogs open non-modally with an owner form, take a value and save it where the
    // application reads it back.
    [Collection("AppContext")]
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own random data folder,
        /// and Dispose removes it.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form owner = new Form();

        public DialogTests()
        {
            // AppContext is static and shared, so every class that loads it sits in the same
            // "AppContext" collection and never runs in parallel with the others.
            AppContext.Load(dir);
            var car = new DeviceData();
            car.SetName("car");
            car.SetMake("make");
            // SearchDialogFindsTheVehicleOfTheMake expects this model back.
            car.SetModel("model");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
        }

        public void Dispose()
        {
            owner.Dispose();
            // The folder may never have been created, so it is deleted only if it exists.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Children are searched at every depth; First throws if no control has the name, which
            // fails the test.
            return (T)form.Controls.Find(name, true).First();
        }

        private static void Press(Form form, string name)
        {
            // Only the form's direct buttons are searched. PerformClick acts only on a visible,
            // enabled button, so the dialog must be shown through Open first.
            form.Controls.OfType<Button>().First(b => b.Name == name).PerformClick();
        }

        private T Open<T>(T dialog) where T : Form
        {
            // A non-modal Show returns at once; DoEvents then runs the messages that showing the
            // form queued.
            dialog.Show(owner);
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void EveryDialogOpens()
        {
            var forms = new Form[]
            {
                new global::App.Dialogs.ProfileManagerDialog(owner),
                new global::App.Dialogs.PresetDialog(owner), new global::App.Forms.TextInputDialog(owner),
                new global::App.Forms.SearchDialog(owner), new global::App.Forms.TireSettingsForm(owner, AppContext.Repository.CurrentProfile()),
                new global::App.Forms.SettingsForm(owner, "s", global::App.Forms.SettingsForm.KeyList.Split(' ')),
                new global::App.Forms.PortSetupForm(owner),
                new global::App.Forms.WheelCounter(owner), new global::App.Forms.LabelListForm(owner, "t", new[] { "a" }),
                new global::App.Models.AmountDialog(owner), new global::App.Models.ConfigDialog(owner, AppContext.Repository.CurrentProfile()),
                new global::App.Models.ConsumptionCalculator(owner), new global::App.Models.DataSourcePanel(owner),
                new global::App.Models.FuelEntryDialog(owner), new global::App.Models.ProtocolSelector(owner),
                new global::App.Models.RangeDialog(owner), new global::Dashboard.SensorSettingsDialog(owner),
                new global::App.Models.ModePanel(owner), new global::App.Models.StatusPanel(owner), new global::App.Models.SimpleDialog(owner),
            };
            foreach (var form in forms)
            {
                Open(form);
                // The type name is the failure message, so it names the dialog that built no
                // controls.
                Assert.True(form.Controls.Count > 0, form.GetType().Name);
                // Closing a form shown non-modally also disposes it.
                form.Close();
            }
        }

        private static Control Field(Form form, string name)
        {
            // The logical name goes through ControlNameOf first. A form not derived from FormBase
            // throws InvalidCastException here.
            return ((FormBase)form).FindControl(FormBase.ControlNameOf(name));
        }

        [Fact]
        public void TextInputDialogGivesTheTextTyped()
        {
            var dialog = Open(new global::App.Forms.TextInputDialog(owner));
            dialog.Controls.OfType<TextBox>().First().Text = "new name";
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal("new name", dialog.SaveNewProfile());
        }

        [Fact]
        public void RangeDialogKeepsTheBoundsTyped()
        {
            var dialog = Open(new global::App.Models.RangeDialog(owner));
            Field(dialog, "Start").Text = "10";
            // "x" does not parse, so End reads 0 while Start and Step keep 10 and 2.5.
            Field(dialog, "End").Text = "x";
            Field(dialog, "Step").Text = "2.5";
            Assert.Equal(10d, dialog.Range().Start);
            Assert.Equal(0d, dialog.Range().End);
            Assert.Equal(2.5d, dialog.Range().Step);
        }

        [Fact]
        public void PresetDialogWritesTheInitCommands()
        {
            var dialog = Open(new global::App.Dialogs.PresetDialog(owner));
            ((ComboBox)Field(dialog, StringTable.ResourceText24523())).SelectedIndex = 1;
            ((CheckBox)Field(dialog, "0")).Checked = true;
            Press(dialog, FormBase.DefaultCaption);
            var commands = AppContext.Repository.CurrentProfile().GetCommands();
            Assert.Contains(StringTable.LoadString562(), commands);
            // The check box named "0" adds its command with that same "0" suffix.
            Assert.Contains(StringTable.ResourceText24528() + "0", commands);
        }

        [Fact]
        public void ProfileManagerSelectsTheProfileChosen()
        {
            var other = new DeviceData();
            other.SetName("other");
            other.SetCategory(StringTable.LoadString499());
            AppContext.Profiles.Add(other);
            var dialog = Open(new global::App.Dialogs.ProfileManagerDialog(owner));
            dialog.Controls.OfType<ComboBox>().First().SelectedItem = "other";
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal("other", dialog.SaveNewProfile());
            // Pressing OK also makes the chosen profile the current one.
            Assert.Equal("other", AppContext.Repository.GetCurrentName());
        }

        [Fact]
        public void SearchDialogFindsTheVehicleOfTheMake()
        {
            var dialog = Open(new global::App.Forms.SearchDialog(owner));
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal("model", dialog.SelectedEntry.GetModel());
        }

        [Fact]
        public void TireSettingsAreStoredInTheProfile()
        {
            var dialog = Open(new global::App.Forms.TireSettingsForm(owner, AppContext.Repository.CurrentProfile()));
            foreach (var box in dialog.Controls.OfType<ComboBox>())
                box.SelectedIndex = 0;
            Field(dialog, StringTable.ResourceText24066()).Text = "1.05";
            Press(dialog, FormBase.DefaultCaption);
            // The value is read under a different key from the field's name, and it comes back as
            // the text typed ("1.05"), not reformatted.
            Assert.Equal("1.05", AppContext.Repository.CurrentProfile().GetProperty(StringTable.ResourceText24068(), null));
        }

        [Fact]
        public void VehicleSettingsStoreTheListedSettings()
        {
            var dialog = Open(new global::App.Forms.SettingsForm(owner, "s", new[] { StringTable.ResourceText24135() }));
            // The combo needs at least three entries; the stored value is read under another key.
            dialog.Controls.OfType<ComboBox>().First().SelectedIndex = 2;
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal(StringTable.en(), AppContext.Repository.GetValue(StringTable.Ey()));
        }

        [Fact]
        public void PortSetupStoresThePort()
        {
            var dialog = Open(new global::App.Forms.PortSetupForm(owner));
            ((FormBase)dialog).FindControl(StringTable.ResourceText24110()).Text = "COM7";
            // This form's button is found by a caption from the table, not DefaultCaption.
            Press(dialog, StringTable.LoadString307());
            Assert.Equal("COM7", AppContext.Repository.PortName());
        }

        [Fact]
        public void WheelCounterStoresThePortChosen()
        {
            var dialog = Open(new global::App.Forms.WheelCounter(owner));
            var ports = dialog.Controls.OfType<ComboBox>().First();
            ports.SelectedIndex = 1;
            Press(dialog, FormBase.DefaultCaption);
            // The combo's own text is compared, so the test holds whichever port sits at index 1.
            Assert.Equal(ports.Text, AppContext.Repository.GetValue("wheel-count"));
        }

        [Fact]
        public void LabelListShowsItsTexts()
        {
            var dialog = Open(new global::App.Forms.LabelListForm(owner, "help", new[] { "first", "second" }));
            dialog.Width += 10;
            // Only the first two labels are compared; the form may hold more.
            Assert.Equal(new[] { "first", "second" }, dialog.Controls.OfType<Label>().Select(l => l.Text).Take(2));
        }

        [Fact]
        public void AmountDialogGivesTheAmount()
        {
            var dialog = Open(new global::App.Models.AmountDialog(owner));
            Field(dialog, nameof(dialog.Amount)).Text = "12.5";
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal(12.5, dialog.Amount);
        }

        // The stand-in number format shows only a number's sign, so the distance pushed turns the total negative.
        [Fact]
        public void AmountDialogsTotalFollowsTheDistancePushedThroughTheBroker()
        {
            // The broker is put into AppContext before the dialog opens, so the dialog finds it.
            var broker = AppContext.Sensors.Broker = new Protocol.MessageBroker();
            var distance = new global::Core.SensorBase { Id = StringTable.DistanceSensorName() };
            broker.RegisterItem(distance);
            var dialog = Open(new global::App.Models.AmountDialog(owner));
            Field(dialog, nameof(dialog.Amount)).Text = "12.5";
            distance.Value = -20;
            broker.ScheduleNow(distance);
            // The total may change only after ScheduleNow returns, so the text is polled for up to
            // 2 s, pumping messages each time: 12.5 + (-20) = -7.5.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => { Application.DoEvents(); return Field(dialog, "totalTextBox").Text == Extensions.FormatDefault(-7.5); }, 2000));
            dialog.Close();
            broker.Shutdown();
        }

        [Fact]
        public void OdometerIsStoredAndReadBack()
        {
            var dialog = Open(new global::App.Models.ConfigDialog(owner, AppContext.Repository.CurrentProfile()));
            Field(dialog, StringTable.DistanceSettingKey()).Text = "12345";
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal(12345d, AppContext.Settings.GetDouble(StringTable.DistanceSettingKey(), 0));
            // The same odometer value must be stored in the settings and read back by the session.
            Assert.Equal(12345d, Session.TotalDistance());
        }

        [Fact]
        public void GearRatiosAreStoredInTheProfile()
        {
            var dialog = Open(new global::App.Models.ConsumptionCalculator(owner));
            Field(dialog, AppContext.Translate(StringTable.ResourceText23989())).Text = "4.1";
            for (int i = 1; i <= 9; i++)
                Field(dialog, StringTable.ResourceText23990() + i).Text = i < 5 ? "1." + i : "";
            Press(dialog, FormBase.DefaultCaption);
            // The field is found by the translated name, but the value is stored under the
            // untranslated key.
            Assert.Equal("4.1", AppContext.Repository.CurrentProfile().Settings()[StringTable.ResourceText23989()]);
        }

        [Fact]
        public void FuelPriceIsStored()
        {
            var dialog = Open(new global::App.Models.DataSourcePanel(owner));
            Field(dialog, StringTable.EUt()).Text = "1.75";
            Press(dialog, FormBase.DefaultCaption);
            Assert.Equal(1.75, AppContext.Repository.PrimaryFuelPrice());
        }

        [Fact]
        public void FuelingIsAddedToTheLog()
        {
            var dialog = Open(new global::App.Models.FuelEntryDialog(owner));
            Field(dialog, StringTable.ResourceText23968()).Text = "30";
            Field(dialog, StringTable.ResourceText23971()).Text = "1.5";
            Press(dialog, FormBase.DefaultCaption);
            // The new fueling is expected as the log's last entry.
            var entry = AppContext.FuelingLog.LoadEntries().Last();
            Assert.Equal("30", entry[StringTable.GN()]);
            Assert.Equal("1.5", entry[global::App.Models.FuelEntryDialog.FuelPrice]);
            Assert.True(FuelingAnalyzer.MatchesCategory(entry, StringTable.FillingCategory()));
        }

        [Fact]
        public void ProtocolSelectorGivesTheKindChosen()
        {
            var dialog = Open(new global::App.Models.ProtocolSelector(owner));
            dialog.Controls.OfType<ComboBox>().First().SelectedIndex = 2;
            Press(dialog, StringTable.ResourceText23963());
            // Index 2 must map to ProtocolChoice.b, so reordering the combo's items breaks this.
            Assert.Equal(global::App.Models.ProtocolChoice.b, dialog.SelectedKind);
        }

        [Fact]
        public void ModePanelMarksTheModeChosenAsAChange()
        {
            var panel = Open(new global::App.Models.ModePanel(owner));
            var modes = (ComboBox)Field(panel, "modeCombo");
            // This reads FormBase's private field by reflection; if it is renamed, GetField gives
            // null and the test fails with NullReferenceException.
            var changed = typeof(FormBase).GetField("hasChanges", BindingFlags.NonPublic | BindingFlags.Instance);
            // The combo holds one entry per engine mode.
            Assert.Equal(hobd.Engine.Modes.Length, modes.Items.Count);
            // The first mode, selected by the panel itself, is no change; the user's choice is.
            Assert.False((bool)changed.GetValue(panel));
            modes.SelectedIndex = 2;
            Assert.True((bool)changed.GetValue(panel));
            Press(panel, FormBase.DefaultCaption);
            Assert.Equal(DialogResult.OK, panel.DialogResult);
        }

        [Fact]
        public void SensorSettingsStoreTheFuelLimit()
        {
            var dialog = Open(new global::Dashboard.SensorSettingsDialog(owner));
            Field(dialog, StringTable.ResourceText23950()).Text = "55";
            Press(dialog, StringTable.ResourceText24001());
            Assert.Equal(55d, AppContext.Repository.PrimaryTankCapacity());
        }

        [Fact]
        public void MessageDialogsHandTheAnswerOn()
        {
            var timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                // The open forms are copied first because an answered dialog closes and leaves the
                // collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    form.DialogResult = DialogResult.Yes;
            };
            // ShowYesNo blocks in a modal loop; this Windows Forms timer ticks inside that loop
            // after 300 ms and answers Yes.
            timer.Start();
            DialogResult answer = DialogResult.None;
            global::Alerts.MessageDialogs.ShowYesNo("question", "caption", result => answer = result);
            timer.Stop();
            Assert.Equal(DialogResult.Yes, answer);
        }

        [Fact]
        public void GaugeSettingsAreStoredForTheGauge()
        {
            var dialog = Open(new global::App.Models.SettingsForm(owner, "home", "page", "item", "speed", hobd.UIElementType.Bar));
            // The first two combo boxes are skipped; each value box's Tag holds the end of its
            // setting key.
            var values = dialog.Controls.OfType<ComboBox>().Skip(2).ToList();
            Assert.NotEmpty(values);
            values[0].Text = "7";
            Press(dialog, FormBase.DefaultCaption);
            dialog.Close();
            Assert.Contains(AppContext.Repository.CurrentProfile().Settings(), setting => setting.Key.EndsWith((string)values[0].Tag) && setting.Value == "7");
        }
    }
}
