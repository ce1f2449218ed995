/*
 * Holds two partial dialog classes. AmountDialog reads its amount from the amount box, parsed with
 * the invariant culture. Setting the amount rewrites that box and raises amountChanged.
 * ConfigDialog prefills a distance box from the stored setting and sends save requests through
 * Validate and RunValidated. That step decides whether to show an error, ask for confirmation or
 * go straight to Complete, which applies the changes and sets DialogResult to OK.
 */
using System;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Strings;
using Controls;
using AppContext = App.Core.AppContext;

namespace App.Models
{
    public partial class AmountDialog : FormBase
    {
        TextBox totalTextBox;
        TextBox amountTextBox;
        TextBox activeTextBox;
        bool amountModified;
        bool updating;
        EventHandler amountChanged;

        public AmountDialog(Form parent)
            : base(parent)
        {
            HasChanges(true);

            CreateLayout();
        }

        public double Amount
        {
            // Throws if the box text does not parse as a number under the invariant culture.
            get { return double.Parse(amountTextBox.Text, CultureFormats.InvariantFormat); }
            set
            {
                // The amount box becomes activeTextBox first, then the text is written and
                // amountModified cleared, so amountChanged runs with amountModified already false.
                TextBox_Enter(amountTextBox, null);
                amountTextBox.Text = Extensions.FormatDefault(value);
                amountModified = false;
                amountChanged(amountTextBox, null);
            }
        }

        void TextBox_Enter(object sender, KeyPressEventArgs e)
        {
            activeTextBox = sender as TextBox;
        }

        protected override void OnClosed(EventArgs e)
        {
            // The sensor listener is unsubscribed before the base close runs, so the form is no
            // longer registered with the sensors once it is closed.
            AppContext.Sensors.Unsubscribe(sensorListener);

            base.OnClosed(e);
        }
    }

    public partial class ConfigDialog : FormBase
    {
        private TextBox distanceTextBox;
        private TextBox detailsTextBox;
        private string initialText;

        private string currentText;
        private bool busy;

        private readonly DeviceData device;

        public ConfigDialog(Form frm, DeviceData target)
            : base(frm)
        {
            device = target;

            HasChanges(true);

            Name = StringTable.ConfigDialogName();

            CreateLayout();

            double current = GetCurrentDistance();
            // The live total, session distance plus the distance sensor reading, is passed only as
            // the fallback for GetDouble; a stored setting takes its place in the box.
            double stored = AppContext.Settings.GetDouble(StringTable.DistanceSettingKey(), current);

            distanceTextBox.Text = Extensions.FormatDefault(stored);

            // Save requests go to OnSave, which ignores the string it receives.
            SetSaveHandler(new Action<string>(OnSave));

            ShowFallbackHelp();
        }

        /// <summary>
        /// Numeric requests show an error and stop. Optional requests ask OK/Cancel and run the
        /// action only on OK. Any other kind, Required included, runs the action at once.
        /// </summary>
        void RunValidated(ValidationRequest request, Action action)
        {
            if (request.Kind == ValidationRequest.ValidationKind.Numeric)
            {
                MessageDialogs.ShowMessage(Localize(request.Text), Localize(StringTable.ErrorCaption()));
                return;
            }
            if (request.Kind == ValidationRequest.ValidationKind.Optional)
            {
                MessageDialogs.ShowOkCancel(Localize(request.Text), Localize(StringTable.WarningCaption()), delegate(DialogResult result)
                {
                    if (result == DialogResult.OK)
                    {
                        action();
                    }
                });
                return;
            }

            action();
        }

        void RunGuarded(Action action)
        {
            // Re-entrant calls are dropped while an action runs; busy is set before the action and
            // cleared after it.
            if (busy)
            {
                return;
            }
            busy = true;

            action();

            busy = false;
        }

        double GetCurrentDistance()
        {
            return Session.TotalDistance() + GetSensorDistance();
        }

        double GetSensorDistance()
        {
            return AppContext.Sensors.Get(StringTable.DistanceSensorName()).GetValue();
        }

        void OnSave(string value)
        {
            // Validation runs first, and Complete runs only when RunValidated lets it through.
            ValidationRequest request = Validate();
            RunValidated(request, new Action(Complete));
        }

        void Complete()
        {
            ApplyChanges();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Result of Validate: the message to show and the kind that picks how RunValidated reacts.
        /// </summary>
        private class ValidationRequest
        {
            public ValidationRequest(string text, ValidationKind kind)
            {
                Text = text;
                Kind = kind;
            }

            public string Text { get; private set; }

            public ValidationKind Kind { get; private set; }

            public enum ValidationKind : int
            {
                Required = 0,
                Optional = 1,
                Numeric = 2,
            }
        }
    }
}
