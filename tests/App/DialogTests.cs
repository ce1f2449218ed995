using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using App.Strings;
using Controls;
using Xunit;
using AppContext = App.Core.AppContext;

namespace Tests.App
{
    // The dialogs open non-modally with an owner form, take a value and save it where the
    // application reads it back.
    public class DialogTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form owner = new Form();

        public DialogTests()
        {
            // The table gives a control's name as the field's name and the control suffix; the
            // stand-ins of those slots are set to match, as the table's texts do.
            string[] fields = { StringTable.ResourceText24508(), StringTable.ResourceText24509(), StringTable.ResourceText24510(), StringTable.ResourceText24511(), StringTable.ResourceText24512() };
            for (int i = 0; i < fields.Length; i++)
                StringTable.Cache[24515 + i] = FormBase.ControlNameOf(fields[i]);
            StringTable.Cache[24930] = FormBase.ControlNameOf(StringTable.eAP());
            StringTable.Cache[24929] = FormBase.ControlNameOf(StringTable.eAp());
            StringTable.Cache[24919] = FormBase.ControlNameOf(StringTable.eAQ());
            AppContext.Load(dir);
            var car = new DeviceData();
            car.SetName("car");
            car.SetMake("make");
            car.SetModel("model");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
        }

        public void Dispose()
        {
            owner.Dispose();
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).First();
        }

        private static void Press(Form form, string name)
        {
            form.Controls.OfType<Button>().First(b => b.Name == name).PerformClick();
        }

        private T Open<T>(T dialog) where T : Form
        {
            dialog.Show(owner);
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void EveryDialogOpens()
        {
            var forms = new Form[]
            {
                new global::App.Dialogs.ProfileManagerDialog(owner), new global::App.Dialogs.ProfileDialog(owner),
                new global::App.Dialogs.PresetDialog(owner), new global::App.Forms.TextInputDialog(owner),
                new global::App.Forms.SearchDialog(owner), new global::App.Forms.TireSettingsForm(owner, AppContext.ggg.R()),
                new global::App.Forms.SettingsForm(owner, "s", global::App.Forms.SettingsForm.KeyList.Split(' ')),
                new global::App.Forms.SettingsForm2(owner), new global::App.Forms.PortSetupForm(owner),
                new global::App.Forms.WheelCounter(owner), new global::App.Forms.LabelListForm(owner, "t", new[] { "a" }),
                new global::App.Models.AmountDialog(owner), new global::App.Models.ConfigDialog(owner, AppContext.ggg.R()),
                new global::App.Models.ConsumptionCalculator(owner), new global::App.Models.DataSourcePanel(owner),
                new global::App.Models.FuelEntryDialog(owner), new global::App.Models.ProtocolSelector(owner),
                new global::App.Models.RangeDialog(owner), new global::Dashboard.SensorSettingsDialog(owner),
            };
            foreach (var form in forms)
            {
                Open(form);
                Assert.True(form.Controls.Count > 0, form.GetType().Name);
                form.Close();
            }
        }
    }
}
