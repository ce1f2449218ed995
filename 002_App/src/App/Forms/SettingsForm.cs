/*
 * Builds a settings dialog whose rows are text boxes and combo boxes backed by
 * AppContext.Repository, and writes their values back when the default button is pressed. The
 * constructor stores the array of names that decides which rows exist before InitializeForm runs,
 * because AddSeparatorLabels and ShowDefaultHelp both test that array through IsListed.
 * AddSeparatorLabels loads each listed control from the repository. ShowDefaultHelp reads the same
 * controls under the same tests, calls SetValue for each, and then lets FlagModLatchedMods write
 * rows registered through AddLatchedMod. HandleClose runs that write, then SaveAll, then sets
 * DialogResult, and ResultHandler asks a yes/no question after an OK result.
 */
using Alerts;
using App.Core;
using App.Strings;
using Commands;
using Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppContext = App.Core.AppContext;

namespace App.Forms
{
    public partial class SettingsForm : FormBase
    {
        /// <summary>
        /// Names that decide which rows exist. Only membership is tested, through IsListed, so the
        /// order of entries and any duplicates have no effect in this class. It must be assigned
        /// before AddSeparatorLabels runs, since every row test reads it.
        /// </summary>
        private string[] settingsFormControlsOrdered;

        public const string FormNameText = "SettingsForm";

        /// <summary>
        /// Row controls. Each field stays null until its IsListed test passes in
        /// AddSeparatorLabels, and ShowDefaultHelp dereferences it only under the same test. The
        /// two conditions for a field must therefore be changed together, or saving reaches a field
        /// that was never assigned.
        /// </summary>
        private ComboBox AgProfileBrandCtrl;
        private TextBox AgProfileColdRevsCtrl;
        private TextBox AgProfileHotRevsCtrl;
        private TextBox AgProfileToRevsCtrl;
        private TextBox AgProfileDriveFmCtrl;
        private TextBox AgProfileDriveToCtrl;
        private TextBox AgProfileCruiseFmCtrl;
        private TextBox AgProfileCruiseToCtrl;
        private TextBox AgProfileClutchHoldDurationCtrl;
        private ComboBox AgProfileCostPerGallonCtrl;
        private TextBox AgProfileFuelCapacityCtrl;
        private TextBox AgProfileFuelLevelCtrl;
        private TextBox AgProfileFuelTankSensorOffsetCtrl;
        private ComboBox AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl;
        private ComboBox AgProfileFuelUsagePulseCoefficientCompanionCtrl;
        private TextBox AgProfilePassiveFuelCutoffCoeffCtrl;
        private TextBox AgProfilePassiveFuelCutoffOverrunRevsCtrl;
        private TextBox AgProfileFuelOvertankCapacityCtrl;
        private ComboBox AgProfileOvertankFuelVolumetricConversionUnitOfLengthCompanionCtrl;
        private ComboBox AgProfileOvertankFuelUsagePulseCoefficientCompanionCtrl;
        private ComboBox AgProfileGearCountCtrl;
        private ComboBox AgProfileFinalDriveRatioCtrl;
        private ComboBox AgProfileTransmissionEfficiencyPercentCtrl;
        private ComboBox AgProfileGalileoRotationCtrl;
        private ComboBox AgProfileGalileoPackageEnergyCtrl;
        private ComboBox AgProfileGalileoThermalDiameterCtrl;
        private ComboBox AgProfileGalileoThermalThicknessCtrl;
        private ComboBox AgProfileWheelDiameterCtrl;
        private ComboBox AgProfileVehicleWeightCtrl;
        private ComboBox AgProfileVehicleSurfaceAreaCtrl;
        private ComboBox AgProfileVehicleDragCoefficientCtrl;
        private ComboBox AgProfileCostPerGallonCurrencyCtrl;
        private ComboBox AgProfileForceAmpCompanionCtrl;
        private ComboBox AgProfileRuntimeExtensionPrimaryCtrl;
        private ComboBox AgProfileRuntimeExtensionSecondaryCtrl;
        private ComboBox AgProfileRuntimeExtensionTernaryCtrl;
        private ComboBox AgProfileRuntimeExtensionTOPCtrl;
        /// <summary>
        /// Holds the value under key EYU(). It is a different control from
        /// AgProfileRuntimeExtensionDurationSecondsCtrl, which holds key eI(), and the two are read
        /// and saved independently.
        /// </summary>
        private TextBox AgProfileRuntimeExtensionDurationSecondsCtrl2;
        private ComboBox AgProfileRuntimeExtensionMPHDeltaCtrl;
        private ComboBox AgProfileRuntimeExtensionRPMCtrl;
        private ComboBox AgProfileTenthsLitersPerRevCompanionCtrl;
        private ComboBox AgProfileVolumetricEfficiencyCtrl;
        private ComboBox AgProfileMapRPMCtrl1;
        private ComboBox AgProfileMapRPMCtrl2;
        private ComboBox AgProfileMapOrientationCtrl;
        private ComboBox AgProfileZonePosCtrl1;
        private TextBox AgProfileZonePosCtrl2;
        private TextBox AgProfileRuntimeExtensionThresholdMPHDeltaCompanionCtrl;
        private TextBox AgProfileRuntimeExtensionThresholdRPMCompanionCtrl;
        private ComboBox AgProfileTireRollingResistanceTmpCtrl;
        private ComboBox AgProfileTireRollingResistanceCoeffCtrl;
        private ComboBox AgProfileRuntimeExtensionMPHCtrl;
        private TextBox AgProfileRuntimeExtensionThresholdMPHCompanionCtrl;
        private TextBox AgProfileRuntimeExtensionTOPThresholdMPHCompanionCtrl;
        private TextBox AgProfileRuntimeExtensionDurationSecondsCtrl;
        private ComboBox FuelEconomyLegacyOBDIICtrl;
        private ComboBox OnRampDaemonInspectionCtrl;
        private ComboBox CanSnifferSourceCtrl;
        private ComboBox VedConstantVoltageRegulatorCtrl;

        /// <summary>
        /// Splits KeyList on single spaces and drops repeats, so "a b a" gives ["a", "b"]. Two
        /// spaces in a row give an empty entry, which Distinct keeps once. KeyList is read at call
        /// time, so reassigning it changes the next result.
        /// </summary>
        public static string[] SaveNewProfile()
        {
            return KeyList.Split(new char[] { ' ' }).Distinct().ToArray();
        }

        /// <summary>
        /// Repository keys registered by AddLatchedMod. The matching control of each key is found
        /// by appending StringTable.Err() to it. FlagModLatchedMods walks this list in insertion
        /// order when saving; an empty list writes nothing.
        /// </summary>
        private List<string> modLatches = new List<string>();

        public SettingsForm(Form parentForm, string str, string[] csign) : base(parentForm)
        {
            // Stored before InitializeForm because every row built in AddSeparatorLabels is
            // decided by IsListed, which reads this array.
            settingsFormControlsOrdered = csign;
            InitializeForm();
            // Replaces the Name that InitializeForm set from EuY(). The Caption set on the next
            // line still comes from EuY().
            Name = str;
            base.Caption = StringTable.EuY();
        }

        /// <summary>
        /// Builds every listed row and then wires the default button to HandleClose, so pressing it
        /// saves through ShowDefaultHelp and SaveAll.
        /// </summary>
        private void InitializeForm()
        {
            Name = StringTable.EuY();
            AddSeparatorLabels();
            // HandleClose receives the string argument of this Action<string> but does not use it.
            AddDefaultButton(new Action<string>(HandleClose));
            ShowFallbackHelp();
            HasChanges(true);
            // controlHeight and labelWidth both take TallRowHeight, and both are assigned only
            // after AddSeparatorLabels has already added the rows.
            controlHeight = ThemeSettings.DialogMetrics.TallRowHeight;
            labelWidth = ThemeSettings.DialogMetrics.TallRowHeight;
        }

        /// <summary>
        /// True when controlName is in the array from the constructor. Enumerable.Contains uses the
        /// default string comparer, so the match is exact and case-sensitive.
        /// </summary>
        private bool IsListed(string controlName)
        {
            return settingsFormControlsOrdered.Contains<string>(controlName);
        }

        /// <summary>
        /// Called as the last step of ShowDefaultHelp, so latched rows are written after all fixed
        /// rows.
        /// </summary>
        private void FlagModLatchedMods()
        {
            modLatches.ForEach(new Action<string>(FlaggedModLatchedMod));
        }

        /// <summary>
        /// Maps a three-way combo to a stored value by its index. Index 0 gives null, index 1 gives
        /// LoadString235(), and any other index gives LoadString234(); that covers index 2 and also
        /// -1 when nothing is selected. AddLatchedMod reads with the reverse mapping, so indexes 0,
        /// 1 and 2 round-trip as null, LoadString235() and LoadString234(). The combo's Text is
        /// never stored by this path.
        /// </summary>
        private static string ToFlagValue(ComboBox ctrl)
        {
            if (ctrl.SelectedIndex == 0)
            {
                return null;
            }
            if (ctrl.SelectedIndex != 1)
            {
                return StringTable.LoadString234();
            }
            return StringTable.LoadString235();
        }

        /// <summary>
        /// Adds a three-way combo for a repository key and records the key in modLatches so that
        /// saving picks it up. The control is looked up under controlName plus StringTable.Err(),
        /// the same name FlaggedModLatchedMod builds later.
        /// </summary>
        private void AddLatchedMod(string controlName)
        {
            AddStaticComboBox(controlName);
            ComboBox ctrl = FindControl(controlName + StringTable.Err()) as ComboBox;
            // Stored null selects 0, a value equal to LoadString235() selects 1, and any other
            // value selects 2. A stored string outside the two known ones is therefore shown as 2
            // and, once saved, is replaced by LoadString234().
            ctrl.SelectedIndex = AppContext.Repository.GetValue(controlName) == null ? 0 : AppContext.Repository.GetValue(controlName) == StringTable.LoadString235() ? 1 : 2;
            // The Tag marks this control for FlaggedModLatchedMod, which skips any control whose
            // Tag is not typeof(bool).
            ctrl.Tag = typeof(bool);
            // The key is added only after the index and Tag are set, so each name in modLatches
            // refers to a control that is already prepared for saving.
            modLatches.Add(controlName);
        }

        /// <summary>
        /// Adds one label and one control per listed row and fills each control from
        /// AppContext.Repository. The same StringTable call supplies both the AddLabel argument and
        /// the repository key, so a row reads and later writes the key it is labelled with. Many
        /// rows share the test StringTable.Euy() or StringTable.dn() and appear or disappear
        /// together. The first and last rows use ResourceText24135(), and a few others use
        /// ResourceText24146(), EYY() or ew().
        /// </summary>
        public void AddSeparatorLabels()
        {
            if (IsListed(StringTable.ResourceText24135()))
            {
                AddLabel(StringTable.Ey());
                // DropDownList style lets the user pick only existing items, so Text is the
                // selected item's text and cannot be typed freely.
                AgProfileBrandCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                // The first item is a "not set" entry built from AppContext.Translate(El()). On save,
                // index 0 is stored as null, not as this text.
                AgProfileBrandCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24136());
                AgProfileBrandCtrl.Items.Add(StringTable.dM());
                AgProfileBrandCtrl.Items.Add(StringTable.en());
                AgProfileBrandCtrl.Items.Add(StringTable.ResourceText24137());
                AgProfileBrandCtrl.Items.Add(StringTable.ResourceText24138());
                // Null means not set and selects the first item. Any other stored value is
                // appended when it is missing, so SelectedItem finds it: with the five items here,
                // an unknown value becomes index 5, is selected, and is written back unchanged on
                // save.
                if (AppContext.Repository.GetValue(StringTable.Ey()) == null)
                {
                    AgProfileBrandCtrl.SelectedIndex = 0;
                }
                else
                {
                    // IndexOf compares strings with case-sensitive equality, so a stored value
                    // that differs from an item only in case is appended as a separate entry.
                    if (AgProfileBrandCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.Ey())) == -1)
                    {
                        AgProfileBrandCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.Ey()));
                    }
                    AgProfileBrandCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.Ey());
                }
                Controls.Add(AgProfileBrandCtrl);
            }
            // Text box rows copy the stored string straight into Text. A null stored value shows
            // an empty box, and ShowDefaultHelp writes Text back, so an absent key is saved as an
            // empty string rather than null.
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EZ());
                AgProfileColdRevsCtrl = new TextBox();
                AgProfileColdRevsCtrl.Text = AppContext.Repository.GetValue(StringTable.EZ());
                Controls.Add(AgProfileColdRevsCtrl);
            }
            // Shares the Euy() test with the row above, as do most text box rows, so listing that
            // single name brings in all of them at once.
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.fg());
                AgProfileHotRevsCtrl = new TextBox();
                AgProfileHotRevsCtrl.Text = AppContext.Repository.GetValue(StringTable.fg());
                Controls.Add(AgProfileHotRevsCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.fh());
                AgProfileToRevsCtrl = new TextBox();
                AgProfileToRevsCtrl.Text = AppContext.Repository.GetValue(StringTable.fh());
                Controls.Add(AgProfileToRevsCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.ea());
                AgProfileDriveFmCtrl = new TextBox();
                AgProfileDriveFmCtrl.Text = AppContext.Repository.GetValue(StringTable.ea());
                Controls.Add(AgProfileDriveFmCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.LoadString281());
                AgProfileDriveToCtrl = new TextBox();
                AgProfileDriveToCtrl.Text = AppContext.Repository.GetValue(StringTable.LoadString281());
                Controls.Add(AgProfileDriveToCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.eE());
                AgProfileCruiseFmCtrl = new TextBox();
                AgProfileCruiseFmCtrl.Text = AppContext.Repository.GetValue(StringTable.eE());
                Controls.Add(AgProfileCruiseFmCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Eo());
                AgProfileCruiseToCtrl = new TextBox();
                AgProfileCruiseToCtrl.Text = AppContext.Repository.GetValue(StringTable.Eo());
                Controls.Add(AgProfileCruiseToCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Fq());
                AgProfileClutchHoldDurationCtrl = new TextBox();
                AgProfileClutchHoldDurationCtrl.Text = AppContext.Repository.GetValue(StringTable.Fq());
                Controls.Add(AgProfileClutchHoldDurationCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Fh());
                // CreateModeCombo receives the stored value and FirstIsDefault. Whatever the
                // factory builds, ShowDefaultHelp saves this control through ToFlagValue, so only
                // its selected index matters on save: 0 gives null, 1 gives LoadString235(), any
                // other index gives LoadString234().
                AgProfileCostPerGallonCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.Fh()));
                Controls.Add(AgProfileCostPerGallonCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Esy());
                AgProfileFuelCapacityCtrl = new TextBox();
                AgProfileFuelCapacityCtrl.Text = AppContext.Repository.GetValue(StringTable.Esy());
                Controls.Add(AgProfileFuelCapacityCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.fH());
                AgProfileFuelLevelCtrl = new TextBox();
                AgProfileFuelLevelCtrl.Text = AppContext.Repository.GetValue(StringTable.fH());
                Controls.Add(AgProfileFuelLevelCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Ez());
                AgProfileFuelTankSensorOffsetCtrl = new TextBox();
                AgProfileFuelTankSensorOffsetCtrl.Text = AppContext.Repository.GetValue(StringTable.Ez());
                Controls.Add(AgProfileFuelTankSensorOffsetCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EVb());
                // Three items, so a stored value not among them is appended at index 3. The suffix
                // ResourceText24139() on the first item is also used by the VolumetricEfficiency
                // and MapRPMCtrl1 rows.
                AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24139());
                AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Items.Add(StringTable.ResourceText24140());
                AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Items.Add(StringTable.ResourceText24141());
                if (AppContext.Repository.GetValue(StringTable.EVb()) == null)
                {
                    AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.EVb())) == -1)
                    {
                        AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.EVb()));
                    }
                    AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.EVb());
                }
                Controls.Add(AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.ResourceText24142());
                // The label and key ResourceText24142() are read here and written by
                // ShowDefaultHelp through ToFlagValue, like every other CreateModeCombo row.
                AgProfileFuelUsagePulseCoefficientCompanionCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.ResourceText24142()));
                Controls.Add(AgProfileFuelUsagePulseCoefficientCompanionCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.ResourceText24143());
                AgProfilePassiveFuelCutoffCoeffCtrl = new TextBox();
                AgProfilePassiveFuelCutoffCoeffCtrl.Text = AppContext.Repository.GetValue(StringTable.ResourceText24143());
                Controls.Add(AgProfilePassiveFuelCutoffCoeffCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.fE());
                AgProfilePassiveFuelCutoffOverrunRevsCtrl = new TextBox();
                AgProfilePassiveFuelCutoffOverrunRevsCtrl.Text = AppContext.Repository.GetValue(StringTable.fE());
                Controls.Add(AgProfilePassiveFuelCutoffOverrunRevsCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.fc());
                AgProfileFuelOvertankCapacityCtrl = new TextBox();
                AgProfileFuelOvertankCapacityCtrl.Text = AppContext.Repository.GetValue(StringTable.fc());
                Controls.Add(AgProfileFuelOvertankCapacityCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EtF());
                AgProfileOvertankFuelVolumetricConversionUnitOfLengthCompanionCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.EtF()));
                Controls.Add(AgProfileOvertankFuelVolumetricConversionUnitOfLengthCompanionCtrl);
            }
            // From this row on, most rows are gated by StringTable.dn(), and ShowDefaultHelp uses
            // dn() for the same fields.
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.Ew());
                // SecondIsDefault is passed where the row above passed FirstIsDefault. Saving
                // still goes through ToFlagValue, whose index mapping does not depend on the mode
                // given to the factory.
                AgProfileOvertankFuelUsagePulseCoefficientCompanionCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.Ew()));
                Controls.Add(AgProfileOvertankFuelUsagePulseCoefficientCompanionCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.eb());
                // Three items; a stored value not among them becomes index 3. The suffix
                // ResourceText24144() is shared with the GalileoPackageEnergy and
                // GalileoThermalDiameter rows, and LoadString266() appears in several of these
                // lists.
                AgProfileGearCountCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileGearCountCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24144());
                AgProfileGearCountCtrl.Items.Add(StringTable.LoadString266());
                AgProfileGearCountCtrl.Items.Add(StringTable.ResourceText24145());
                if (AppContext.Repository.GetValue(StringTable.eb()) == null)
                {
                    AgProfileGearCountCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileGearCountCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.eb())) == -1)
                    {
                        AgProfileGearCountCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.eb()));
                    }
                    AgProfileGearCountCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.eb());
                }
                Controls.Add(AgProfileGearCountCtrl);
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AddLabel(StringTable.ResourceText24147());
                // Gated by ResourceText24146(), together with VehicleWeight, ForceAmp and
                // RuntimeExtensionPrimary; ShowDefaultHelp uses the same name for all four.
                AgProfileFinalDriveRatioCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.ResourceText24147()));
                Controls.Add(AgProfileFinalDriveRatioCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.LoadString291());
                // Created with the default DropDown style and passed to FormBase.EnableEditing,
                // unlike the DropDownList combos. ShowDefaultHelp stores Text whenever
                // SelectedIndex is not 0, including -1, so a value that is shown while no item is
                // selected is saved as shown.
                AgProfileTransmissionEfficiencyPercentCtrl = new ComboBox();
                FormBase.EnableEditing(AgProfileTransmissionEfficiencyPercentCtrl);
                AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.LoadString4());
                AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(StringTable.ResourceText24148());
                AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(StringTable.ResourceText24149());
                AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(StringTable.ResourceText24150());
                AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(StringTable.ResourceText24151());
                if (AppContext.Repository.GetValue(StringTable.LoadString291()) == null)
                {
                    AgProfileTransmissionEfficiencyPercentCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileTransmissionEfficiencyPercentCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.LoadString291())) == -1)
                    {
                        AgProfileTransmissionEfficiencyPercentCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.LoadString291()));
                    }
                    AgProfileTransmissionEfficiencyPercentCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.LoadString291());
                }
                Controls.Add(AgProfileTransmissionEfficiencyPercentCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.eB());
                // Seven items, so an unknown stored value is appended at index 7. This editable
                // row is gated by Euy() while its neighbours use dn(), and its save block in
                // ShowDefaultHelp also tests Euy().
                AgProfileGalileoRotationCtrl = new ComboBox();
                FormBase.EnableEditing(AgProfileGalileoRotationCtrl);
                AgProfileGalileoRotationCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24152());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.EsH());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.ResourceText24153());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.ResourceText24154());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.ResourceText24155());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.ResourceText24156());
                AgProfileGalileoRotationCtrl.Items.Add(StringTable.ResourceText24157());
                if (AppContext.Repository.GetValue(StringTable.eB()) == null)
                {
                    AgProfileGalileoRotationCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileGalileoRotationCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.eB())) == -1)
                    {
                        AgProfileGalileoRotationCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.eB()));
                    }
                    AgProfileGalileoRotationCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.eB());
                }
                Controls.Add(AgProfileGalileoRotationCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EV());
                // Six items; an unknown stored value lands at index 6. LoadString266() is also an
                // item of GearCount, GalileoThermalDiameter and VehicleWeight, but each combo owns
                // its own Items, so appending to one leaves the others unchanged.
                AgProfileGalileoPackageEnergyCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileGalileoPackageEnergyCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24144());
                AgProfileGalileoPackageEnergyCtrl.Items.Add(StringTable.EU());
                AgProfileGalileoPackageEnergyCtrl.Items.Add(StringTable.LoadString265());
                AgProfileGalileoPackageEnergyCtrl.Items.Add(StringTable.LoadString266());
                AgProfileGalileoPackageEnergyCtrl.Items.Add(StringTable.LoadString269());
                AgProfileGalileoPackageEnergyCtrl.Items.Add(StringTable.LoadString271());
                if (AppContext.Repository.GetValue(StringTable.EV()) == null)
                {
                    AgProfileGalileoPackageEnergyCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileGalileoPackageEnergyCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.EV())) == -1)
                    {
                        AgProfileGalileoPackageEnergyCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.EV()));
                    }
                    AgProfileGalileoPackageEnergyCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.EV());
                }
                Controls.Add(AgProfileGalileoPackageEnergyCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.eC());
                // Four items, so a stored value outside the list is appended at index 4 and
                // selected.
                AgProfileGalileoThermalDiameterCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileGalileoThermalDiameterCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24144());
                AgProfileGalileoThermalDiameterCtrl.Items.Add(StringTable.ResourceText24158());
                AgProfileGalileoThermalDiameterCtrl.Items.Add(StringTable.LoadString266());
                AgProfileGalileoThermalDiameterCtrl.Items.Add(StringTable.EW());
                if (AppContext.Repository.GetValue(StringTable.eC()) == null)
                {
                    AgProfileGalileoThermalDiameterCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileGalileoThermalDiameterCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.eC())) == -1)
                    {
                        AgProfileGalileoThermalDiameterCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.eC()));
                    }
                    AgProfileGalileoThermalDiameterCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.eC());
                }
                Controls.Add(AgProfileGalileoThermalDiameterCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.eD());
                // Five items; an unknown stored value lands at index 5. Although its first item
                // uses the LoadString4() suffix like the editable rows, this combo is DropDownList
                // and cannot be typed into.
                AgProfileGalileoThermalThicknessCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileGalileoThermalThicknessCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.LoadString4());
                AgProfileGalileoThermalThicknessCtrl.Items.Add(StringTable.LoadString220());
                AgProfileGalileoThermalThicknessCtrl.Items.Add(StringTable.EsC());
                AgProfileGalileoThermalThicknessCtrl.Items.Add(StringTable.ResourceText24159());
                AgProfileGalileoThermalThicknessCtrl.Items.Add(StringTable.EsE());
                if (AppContext.Repository.GetValue(StringTable.eD()) == null)
                {
                    AgProfileGalileoThermalThicknessCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileGalileoThermalThicknessCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.eD())) == -1)
                    {
                        AgProfileGalileoThermalThicknessCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.eD()));
                    }
                    AgProfileGalileoThermalThicknessCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.eD());
                }
                Controls.Add(AgProfileGalileoThermalThicknessCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.ed());
                // Only three items, so any stored value other than the two listed ones is appended
                // at index 3 and kept on save.
                AgProfileWheelDiameterCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileWheelDiameterCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24160());
                AgProfileWheelDiameterCtrl.Items.Add(StringTable.ETm());
                AgProfileWheelDiameterCtrl.Items.Add(StringTable.ETM());
                if (AppContext.Repository.GetValue(StringTable.ed()) == null)
                {
                    AgProfileWheelDiameterCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileWheelDiameterCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.ed())) == -1)
                    {
                        AgProfileWheelDiameterCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.ed()));
                    }
                    AgProfileWheelDiameterCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.ed());
                }
                Controls.Add(AgProfileWheelDiameterCtrl);
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AddLabel(StringTable.ec());
                // Four items; an unknown stored value lands at index 4. Index 0 saves null, as in
                // every combo of this shape.
                AgProfileVehicleWeightCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileVehicleWeightCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24161());
                AgProfileVehicleWeightCtrl.Items.Add(StringTable.LoadString337());
                AgProfileVehicleWeightCtrl.Items.Add(StringTable.LoadString266());
                AgProfileVehicleWeightCtrl.Items.Add(StringTable.dT());
                if (AppContext.Repository.GetValue(StringTable.ec()) == null)
                {
                    AgProfileVehicleWeightCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileVehicleWeightCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.ec())) == -1)
                    {
                        AgProfileVehicleWeightCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.ec()));
                    }
                    AgProfileVehicleWeightCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.ec());
                }
                Controls.Add(AgProfileVehicleWeightCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.ResourceText23885());
                // Key ResourceText23885() is read into a FirstIsDefault combo and saved through
                // ToFlagValue.
                AgProfileVehicleSurfaceAreaCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.ResourceText23885()));
                Controls.Add(AgProfileVehicleSurfaceAreaCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.ResourceText24162());
                AgProfileVehicleDragCoefficientCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.ResourceText24162()));
                Controls.Add(AgProfileVehicleDragCoefficientCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.ResourceText24163());
                // Editable combo with six items; an unknown stored value becomes index 6. As with
                // the other editable rows, what is saved for any index but 0 is the combo's Text.
                AgProfileCostPerGallonCurrencyCtrl = new ComboBox();
                FormBase.EnableEditing(AgProfileCostPerGallonCurrencyCtrl);
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.LoadString4());
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(StringTable.ResourceText24164());
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(StringTable.ResourceText24165());
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(StringTable.ESV());
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(StringTable.ESW());
                AgProfileCostPerGallonCurrencyCtrl.Items.Add(StringTable.ESw());
                if (AppContext.Repository.GetValue(StringTable.ResourceText24163()) == null)
                {
                    AgProfileCostPerGallonCurrencyCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileCostPerGallonCurrencyCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.ResourceText24163())) == -1)
                    {
                        AgProfileCostPerGallonCurrencyCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.ResourceText24163()));
                    }
                    AgProfileCostPerGallonCurrencyCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.ResourceText24163());
                }
                Controls.Add(AgProfileCostPerGallonCurrencyCtrl);
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AddLabel(StringTable.EYT());
                // Gated by ResourceText24146() rather than dn(); ShowDefaultHelp tests the same
                // name before saving it.
                AgProfileForceAmpCompanionCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.EYT()));
                Controls.Add(AgProfileForceAmpCompanionCtrl);
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AddLabel(StringTable.EYt());
                AgProfileRuntimeExtensionPrimaryCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.EYt()));
                Controls.Add(AgProfileRuntimeExtensionPrimaryCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.dE());
                AgProfileRuntimeExtensionSecondaryCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.dE()));
                Controls.Add(AgProfileRuntimeExtensionSecondaryCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.Ete());
                AgProfileRuntimeExtensionTernaryCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.Ete()));
                Controls.Add(AgProfileRuntimeExtensionTernaryCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.Etm());
                AgProfileRuntimeExtensionTOPCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.Etm()));
                Controls.Add(AgProfileRuntimeExtensionTOPCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EYU());
                // Key EYU() here is separate from key eI() of
                // AgProfileRuntimeExtensionDurationSecondsCtrl further down; both are saved as raw
                // text.
                AgProfileRuntimeExtensionDurationSecondsCtrl2 = new TextBox();
                AgProfileRuntimeExtensionDurationSecondsCtrl2.Text = AppContext.Repository.GetValue(StringTable.EYU());
                Controls.Add(AgProfileRuntimeExtensionDurationSecondsCtrl2);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EYu());
                // Eight items, with the same list as the RPM row below; an unknown stored value
                // lands at index 8. Each combo has its own Items, so a value appended here does
                // not appear in the RPM row.
                AgProfileRuntimeExtensionMPHDeltaCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.EYV());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.EYv());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.EYW());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.EsA());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.Iw());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.LoadString243());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.EYw());
                AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(StringTable.EYX());
                if (AppContext.Repository.GetValue(StringTable.EYu()) == null)
                {
                    AgProfileRuntimeExtensionMPHDeltaCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileRuntimeExtensionMPHDeltaCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.EYu())) == -1)
                    {
                        AgProfileRuntimeExtensionMPHDeltaCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.EYu()));
                    }
                    AgProfileRuntimeExtensionMPHDeltaCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.EYu());
                }
                Controls.Add(AgProfileRuntimeExtensionMPHDeltaCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EYx());
                // Same eight items as the MPHDelta row above but read from and saved to key EYx(),
                // so the two selections are independent.
                AgProfileRuntimeExtensionRPMCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.EYV());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.EYv());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.EYW());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.EsA());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.Iw());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.LoadString243());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.EYw());
                AgProfileRuntimeExtensionRPMCtrl.Items.Add(StringTable.EYX());
                if (AppContext.Repository.GetValue(StringTable.EYx()) == null)
                {
                    AgProfileRuntimeExtensionRPMCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileRuntimeExtensionRPMCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.EYx())) == -1)
                    {
                        AgProfileRuntimeExtensionRPMCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.EYx()));
                    }
                    AgProfileRuntimeExtensionRPMCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.EYx());
                }
                Controls.Add(AgProfileRuntimeExtensionRPMCtrl);
            }
            if (IsListed(StringTable.EYY()))
            {
                AddLabel(StringTable.ErR());
                // The only row gated by EYY(); ShowDefaultHelp uses the same test, so the field is
                // null whenever that name is absent.
                AgProfileTenthsLitersPerRevCompanionCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.ErR()));
                Controls.Add(AgProfileTenthsLitersPerRevCompanionCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.eF());
                // Nine items; an unknown stored value is appended at index 9. LoadString242() and
                // dXV() also appear in the CanSnifferSource and VedConstantVoltageRegulator lists.
                AgProfileVolumetricEfficiencyCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileVolumetricEfficiencyCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24139());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.ResourceText24140());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.IY());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.LoadString242());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.Iy());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.EYy());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.IZ());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.EsK());
                AgProfileVolumetricEfficiencyCtrl.Items.Add(StringTable.dXV());
                if (AppContext.Repository.GetValue(StringTable.eF()) == null)
                {
                    AgProfileVolumetricEfficiencyCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileVolumetricEfficiencyCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.eF())) == -1)
                    {
                        AgProfileVolumetricEfficiencyCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.eF()));
                    }
                    AgProfileVolumetricEfficiencyCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.eF());
                }
                Controls.Add(AgProfileVolumetricEfficiencyCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.ef());
                // Ten items, the longest fixed list here, so an unknown stored value lands at
                // index 10.
                AgProfileMapRPMCtrl1 = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                AgProfileMapRPMCtrl1.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.ResourceText24139());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.ResourceText24140());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.ESx());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.iA());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.EHt());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.EYZ());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.EYz());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.ESu());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.EyA());
                AgProfileMapRPMCtrl1.Items.Add(StringTable.Eya());
                if (AppContext.Repository.GetValue(StringTable.ef()) == null)
                {
                    AgProfileMapRPMCtrl1.SelectedIndex = 0;
                }
                else
                {
                    if (AgProfileMapRPMCtrl1.Items.IndexOf(AppContext.Repository.GetValue(StringTable.ef())) == -1)
                    {
                        AgProfileMapRPMCtrl1.Items.Add(AppContext.Repository.GetValue(StringTable.ef()));
                    }
                    AgProfileMapRPMCtrl1.SelectedItem = AppContext.Repository.GetValue(StringTable.ef());
                }
                Controls.Add(AgProfileMapRPMCtrl1);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.Etv());
                // A SecondIsDefault combo under key Etv(), saved through ToFlagValue and
                // independent of AgProfileMapRPMCtrl1 despite the similar name.
                AgProfileMapRPMCtrl2 = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.Etv()));
                Controls.Add(AgProfileMapRPMCtrl2);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EuP());
                AgProfileMapOrientationCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.EuP()));
                Controls.Add(AgProfileMapOrientationCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EyB());
                AgProfileZonePosCtrl1 = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.EyB()));
                Controls.Add(AgProfileZonePosCtrl1);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Etg());
                // Text box under key Etg(), read and saved separately from the combo
                // AgProfileZonePosCtrl1 under key EyB().
                AgProfileZonePosCtrl2 = new TextBox();
                AgProfileZonePosCtrl2.Text = AppContext.Repository.GetValue(StringTable.Etg());
                Controls.Add(AgProfileZonePosCtrl2);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EtH());
                AgProfileRuntimeExtensionThresholdMPHDeltaCompanionCtrl = new TextBox();
                AgProfileRuntimeExtensionThresholdMPHDeltaCompanionCtrl.Text = AppContext.Repository.GetValue(StringTable.EtH());
                Controls.Add(AgProfileRuntimeExtensionThresholdMPHDeltaCompanionCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.Eyb());
                AgProfileRuntimeExtensionThresholdRPMCompanionCtrl = new TextBox();
                AgProfileRuntimeExtensionThresholdRPMCompanionCtrl.Text = AppContext.Repository.GetValue(StringTable.Eyb());
                Controls.Add(AgProfileRuntimeExtensionThresholdRPMCompanionCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.Etf());
                AgProfileTireRollingResistanceTmpCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.Etf()));
                Controls.Add(AgProfileTireRollingResistanceTmpCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.EtG());
                AgProfileTireRollingResistanceCoeffCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.EtG()));
                Controls.Add(AgProfileTireRollingResistanceCoeffCtrl);
            }
            if (IsListed(StringTable.dn()))
            {
                AddLabel(StringTable.eh());
                AgProfileRuntimeExtensionMPHCtrl = ComboBoxFactory.CreateModeCombo(ComboMode.FirstIsDefault, AppContext.Repository.GetValue(StringTable.eh()));
                Controls.Add(AgProfileRuntimeExtensionMPHCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.ei());
                AgProfileRuntimeExtensionThresholdMPHCompanionCtrl = new TextBox();
                AgProfileRuntimeExtensionThresholdMPHCompanionCtrl.Text = AppContext.Repository.GetValue(StringTable.ei());
                Controls.Add(AgProfileRuntimeExtensionThresholdMPHCompanionCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.eJ());
                AgProfileRuntimeExtensionTOPThresholdMPHCompanionCtrl = new TextBox();
                AgProfileRuntimeExtensionTOPThresholdMPHCompanionCtrl.Text = AppContext.Repository.GetValue(StringTable.eJ());
                Controls.Add(AgProfileRuntimeExtensionTOPThresholdMPHCompanionCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.eI());
                AgProfileRuntimeExtensionDurationSecondsCtrl = new TextBox();
                AgProfileRuntimeExtensionDurationSecondsCtrl.Text = AppContext.Repository.GetValue(StringTable.eI());
                Controls.Add(AgProfileRuntimeExtensionDurationSecondsCtrl);
            }
            if (IsListed(StringTable.Euy()))
            {
                AddLabel(StringTable.EtE());
                // Gated by Euy() although it is a CreateModeCombo row; ShowDefaultHelp uses Euy()
                // for it as well.
                FuelEconomyLegacyOBDIICtrl = ComboBoxFactory.CreateModeCombo(ComboMode.SecondIsDefault, AppContext.Repository.GetValue(StringTable.EtE()));
                Controls.Add(FuelEconomyLegacyOBDIICtrl);
            }
            if (IsListed(StringTable.ew()))
            {
                AddLabel(StringTable.fW());
                // Editable combo gated by ew(), together with CanSnifferSource. Seven items, so an
                // unknown stored value lands at index 7.
                OnRampDaemonInspectionCtrl = new ComboBox();
                FormBase.EnableEditing(OnRampDaemonInspectionCtrl);
                OnRampDaemonInspectionCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.EyC());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.ESu());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.Esf());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.EsG());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.EsH());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.Esh());
                OnRampDaemonInspectionCtrl.Items.Add(StringTable.ResourceText24122());
                if (AppContext.Repository.GetValue(StringTable.fW()) == null)
                {
                    OnRampDaemonInspectionCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (OnRampDaemonInspectionCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.fW())) == -1)
                    {
                        OnRampDaemonInspectionCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.fW()));
                    }
                    OnRampDaemonInspectionCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.fW());
                }
                Controls.Add(OnRampDaemonInspectionCtrl);
            }
            if (IsListed(StringTable.ew()))
            {
                AddLabel(StringTable.fV());
                // Editable, five items; an unknown stored value becomes index 5. Any index but 0
                // saves the combo's Text.
                CanSnifferSourceCtrl = new ComboBox();
                FormBase.EnableEditing(CanSnifferSourceCtrl);
                CanSnifferSourceCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.Eyc());
                CanSnifferSourceCtrl.Items.Add(StringTable.LoadString242());
                CanSnifferSourceCtrl.Items.Add(StringTable.dXV());
                CanSnifferSourceCtrl.Items.Add(StringTable.ESu());
                CanSnifferSourceCtrl.Items.Add(StringTable.Esf());
                if (AppContext.Repository.GetValue(StringTable.fV()) == null)
                {
                    CanSnifferSourceCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (CanSnifferSourceCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.fV())) == -1)
                    {
                        CanSnifferSourceCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.fV()));
                    }
                    CanSnifferSourceCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.fV());
                }
                Controls.Add(CanSnifferSourceCtrl);
            }
            if (IsListed(StringTable.ResourceText24135()))
            {
                AddLabel(StringTable.EyD());
                // DropDownList with seven items, gated by ResourceText24135() like the Brand row;
                // an unknown stored value lands at index 7.
                VedConstantVoltageRegulatorCtrl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
                VedConstantVoltageRegulatorCtrl.Items.Add(AppContext.Translate(StringTable.El()) + StringTable.Eyd());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.EyE());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.LoadString242());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.dXV());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.ESu());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.Esf());
                VedConstantVoltageRegulatorCtrl.Items.Add(StringTable.EsH());
                if (AppContext.Repository.GetValue(StringTable.EyD()) == null)
                {
                    VedConstantVoltageRegulatorCtrl.SelectedIndex = 0;
                }
                else
                {
                    if (VedConstantVoltageRegulatorCtrl.Items.IndexOf(AppContext.Repository.GetValue(StringTable.EyD())) == -1)
                    {
                        VedConstantVoltageRegulatorCtrl.Items.Add(AppContext.Repository.GetValue(StringTable.EyD()));
                    }
                    VedConstantVoltageRegulatorCtrl.SelectedItem = AppContext.Repository.GetValue(StringTable.EyD());
                }
                Controls.Add(VedConstantVoltageRegulatorCtrl);
            }
        }

        /// <summary>
        /// Writes every listed row back to AppContext.Repository and then the latched rows. Each
        /// test mirrors the one in AddSeparatorLabels, because a control field is assigned only
        /// when that test passed. Plain combos store null for index 0 and Text otherwise;
        /// CreateModeCombo rows go through ToFlagValue; text boxes store Text. It does not call
        /// SaveAll; HandleClose does that afterwards.
        /// </summary>
        public void ShowDefaultHelp()
        {
            if (IsListed(StringTable.ResourceText24135()))
            {
                // Index 0 is the not-set entry and is stored as null; any other selection stores
                // the visible Text, which includes a value that was appended because it was
                // missing from the list.
                if (AgProfileBrandCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.Ey(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.Ey(), AgProfileBrandCtrl.Text);
                }
            }
            if (IsListed(StringTable.Euy()))
            {
                // Text boxes are saved as typed, with no trimming or parsing, so an empty box
                // stores an empty string.
                AppContext.Repository.SetValue(StringTable.EZ(), AgProfileColdRevsCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.fg(), AgProfileHotRevsCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.fh(), AgProfileToRevsCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.ea(), AgProfileDriveFmCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.LoadString281(), AgProfileDriveToCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.eE(), AgProfileCruiseFmCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.Eo(), AgProfileCruiseToCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.Fq(), AgProfileClutchHoldDurationCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                // ToFlagValue stores null, LoadString235() or LoadString234() chosen by index,
                // never the combo's Text.
                AppContext.Repository.SetValue(StringTable.Fh(), ToFlagValue(AgProfileCostPerGallonCtrl));
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.Esy(), AgProfileFuelCapacityCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.fH(), AgProfileFuelLevelCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.Ez(), AgProfileFuelTankSensorOffsetCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                // With the three items of this combo, index 0 stores null, indexes 1 and 2 store
                // their item text, and an appended index 3 stores the value that was loaded.
                if (AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.EVb(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.EVb(), AgProfileFuelVolumetricConversionUnitOfLengthCompanionCtrl.Text);
                }
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.ResourceText24142(), ToFlagValue(AgProfileFuelUsagePulseCoefficientCompanionCtrl));
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.ResourceText24143(), AgProfilePassiveFuelCutoffCoeffCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.fE(), AgProfilePassiveFuelCutoffOverrunRevsCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.fc(), AgProfileFuelOvertankCapacityCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.EtF(), ToFlagValue(AgProfileOvertankFuelVolumetricConversionUnitOfLengthCompanionCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.Ew(), ToFlagValue(AgProfileOvertankFuelUsagePulseCoefficientCompanionCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                // Same not-set rule: index 0 stores null, so a key that was null on load stays
                // null if the user leaves the row alone.
                if (AgProfileGearCountCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.eb(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.eb(), AgProfileGearCountCtrl.Text);
                }
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AppContext.Repository.SetValue(StringTable.ResourceText24147(), ToFlagValue(AgProfileFinalDriveRatioCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                // For this editable combo, SelectedIndex -1 is not 0, so the current Text is
                // stored rather than null.
                if (AgProfileTransmissionEfficiencyPercentCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.LoadString291(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.LoadString291(), AgProfileTransmissionEfficiencyPercentCtrl.Text);
                }
            }
            if (IsListed(StringTable.Euy()))
            {
                // Tested with Euy(), matching the build of AgProfileGalileoRotationCtrl, even
                // though the surrounding combo rows are tested with dn().
                if (AgProfileGalileoRotationCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.eB(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.eB(), AgProfileGalileoRotationCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileGalileoPackageEnergyCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.EV(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.EV(), AgProfileGalileoPackageEnergyCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileGalileoThermalDiameterCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.eC(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.eC(), AgProfileGalileoThermalDiameterCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileGalileoThermalThicknessCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.eD(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.eD(), AgProfileGalileoThermalThicknessCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileWheelDiameterCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.ed(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.ed(), AgProfileWheelDiameterCtrl.Text);
                }
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                if (AgProfileVehicleWeightCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.ec(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.ec(), AgProfileVehicleWeightCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                // Both the surface area and drag coefficient rows are saved by index through
                // ToFlagValue, whatever mode they were built with.
                AppContext.Repository.SetValue(StringTable.ResourceText23885(), ToFlagValue(AgProfileVehicleSurfaceAreaCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.ResourceText24162(), ToFlagValue(AgProfileVehicleDragCoefficientCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileCostPerGallonCurrencyCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.ResourceText24163(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.ResourceText24163(), AgProfileCostPerGallonCurrencyCtrl.Text);
                }
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AppContext.Repository.SetValue(StringTable.EYT(), ToFlagValue(AgProfileForceAmpCompanionCtrl));
            }
            if (IsListed(StringTable.ResourceText24146()))
            {
                AppContext.Repository.SetValue(StringTable.EYt(), ToFlagValue(AgProfileRuntimeExtensionPrimaryCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.dE(), ToFlagValue(AgProfileRuntimeExtensionSecondaryCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.Ete(), ToFlagValue(AgProfileRuntimeExtensionTernaryCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.Etm(), ToFlagValue(AgProfileRuntimeExtensionTOPCtrl));
            }
            if (IsListed(StringTable.Euy()))
            {
                // Stores the text of the second duration box under key EYU(); the other duration
                // box is saved under eI() near the end.
                AppContext.Repository.SetValue(StringTable.EYU(), AgProfileRuntimeExtensionDurationSecondsCtrl2.Text);
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileRuntimeExtensionMPHDeltaCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.EYu(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.EYu(), AgProfileRuntimeExtensionMPHDeltaCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileRuntimeExtensionRPMCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.EYx(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.EYx(), AgProfileRuntimeExtensionRPMCtrl.Text);
                }
            }
            if (IsListed(StringTable.EYY()))
            {
                // Tested with EYY(), the only use of that name, matching the build step.
                AppContext.Repository.SetValue(StringTable.ErR(), ToFlagValue(AgProfileTenthsLitersPerRevCompanionCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileVolumetricEfficiencyCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.eF(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.eF(), AgProfileVolumetricEfficiencyCtrl.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                if (AgProfileMapRPMCtrl1.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.ef(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.ef(), AgProfileMapRPMCtrl1.Text);
                }
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.Etv(), ToFlagValue(AgProfileMapRPMCtrl2));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.EuP(), ToFlagValue(AgProfileMapOrientationCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.EyB(), ToFlagValue(AgProfileZonePosCtrl1));
            }
            if (IsListed(StringTable.Euy()))
            {
                // Stores the raw text of AgProfileZonePosCtrl2 under Etg(), separately from the
                // combo under EyB() above.
                AppContext.Repository.SetValue(StringTable.Etg(), AgProfileZonePosCtrl2.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.EtH(), AgProfileRuntimeExtensionThresholdMPHDeltaCompanionCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.Eyb(), AgProfileRuntimeExtensionThresholdRPMCompanionCtrl.Text);
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.Etf(), ToFlagValue(AgProfileTireRollingResistanceTmpCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.EtG(), ToFlagValue(AgProfileTireRollingResistanceCoeffCtrl));
            }
            if (IsListed(StringTable.dn()))
            {
                AppContext.Repository.SetValue(StringTable.eh(), ToFlagValue(AgProfileRuntimeExtensionMPHCtrl));
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.ei(), AgProfileRuntimeExtensionThresholdMPHCompanionCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.eJ(), AgProfileRuntimeExtensionTOPThresholdMPHCompanionCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.eI(), AgProfileRuntimeExtensionDurationSecondsCtrl.Text);
            }
            if (IsListed(StringTable.Euy()))
            {
                AppContext.Repository.SetValue(StringTable.EtE(), ToFlagValue(FuelEconomyLegacyOBDIICtrl));
            }
            if (IsListed(StringTable.ew()))
            {
                // The two ew() rows are editable, so for any index but 0 their saved Text may be a
                // typed value rather than a list item.
                if (OnRampDaemonInspectionCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.fW(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.fW(), OnRampDaemonInspectionCtrl.Text);
                }
            }
            if (IsListed(StringTable.ew()))
            {
                if (CanSnifferSourceCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.fV(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.fV(), CanSnifferSourceCtrl.Text);
                }
            }
            // Tested with ResourceText24135(), the same name as the Brand row at the start of the
            // method.
            if (IsListed(StringTable.ResourceText24135()))
            {
                if (VedConstantVoltageRegulatorCtrl.SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(StringTable.EyD(), null);
                }
                else
                {
                    AppContext.Repository.SetValue(StringTable.EyD(), VedConstantVoltageRegulatorCtrl.Text);
                }
            }
            // Latched rows are written only after every fixed row has been stored.
            FlagModLatchedMods();
        }

        /// <summary>
        /// Space-separated list read by SaveNewProfile. It is a public static field without
        /// readonly, so any code can replace it, and SaveNewProfile always reads its current value.
        /// </summary>
        public static string KeyList = StringTable.Eye();

        /// <summary>
        /// The values must be written into the profile before Repository.SaveAll() runs. Otherwise the saved
        /// profiles would lack this dialog's edits. Setting DialogResult last closes a modal dialog
        /// only after saving has finished.
        /// </summary>
        private void HandleClose(string controlName)
        {
            ShowDefaultHelp();
            AppContext.Repository.SaveAll();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Writes one latched row back. The control is found by the key plus StringTable.Err(), and
        /// only a control whose Tag is typeof(bool), as AddLatchedMod sets, is written; a Tag that
        /// is not a Type gives null from the as cast and the row is skipped. The mapping matches
        /// ToFlagValue: 0 stores null, 1 stores LoadString235(), anything else LoadString234().
        /// </summary>
        private void FlaggedModLatchedMod(string configurationProfile)
        {
            Control ctrl = FindControl(configurationProfile + StringTable.Err());
            if (ctrl.Tag as Type == typeof(bool))
            {
                if ((ctrl as ComboBox).SelectedIndex == 0)
                {
                    AppContext.Repository.SetValue(configurationProfile, null);
                    // Returns so that the null write is not followed by the second SetValue below.
                    return;
                }
                AppContext.Repository.SetValue(configurationProfile, (ctrl as ComboBox).SelectedIndex == 1 ? StringTable.LoadString235() : StringTable.LoadString234());
            }
        }

        private sealed partial class ResultHandler
        {
            /// <summary>
            /// Callback passed to the yes/no dialog. When it is still null, Handle fills it with
            /// Confirm on first use and reuses it afterwards; a value assigned beforehand is used
            /// as it is.
            /// </summary>
            public Action<DialogResult> OnResult;

            public ResultHandler()
            {
            }

            internal void Handle(DialogResult result)
            {
                // Only DialogResult.OK leads to the question; Cancel and every other result do
                // nothing.
                if (result == DialogResult.OK)
                {
                    // Both strings pass through AppContext.Translate before they reach
                    // MessageDialogs.ShowYesNo.
                    MessageDialogs.ShowYesNo(AppContext.Translate(StringTable.eCb()), AppContext.Translate(StringTable.eCC()), OnResult ?? (OnResult = new Action<DialogResult>(this.Confirm)));
                }
            }
        }
    }
}
