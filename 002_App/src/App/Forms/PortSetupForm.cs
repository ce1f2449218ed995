/*
 * Builds a port setup dialog where the user picks a device, serial port, speed and protocol, and
 * runs port discovery on a background thread. The constructor registers OnPortsChanged with the
 * shared port service, and OnDisposed removes it, so the service keeps no handler for a disposed
 * form. StartScan launches ScanPorts, which refreshes the port service and then clears scanThread.
 * It runs when the form is activated with no discovered ports and no scan result, or when the
 * rescan button is pressed. Typing or picking a device switches the visible fields between known
 * and unknown modes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Strings;


namespace App.Forms {
	public partial class PortSetupForm:global::Controls.FormBase{
		private Label deviceLabel=new Label{
			Name=StringTable.ResourceText24099()
		};
		private ComboBox deviceCombo=new ComboBox();
		private Label speedLabel=new Label{
			Name=StringTable.ResourceText24100()
		};
		/// <summary>
		/// DropDownList limits the speed to the listed items, unlike the device and port combos,
		/// which are passed to EnableEditing.
		/// </summary>
		private ComboBox speedCombo=new ComboBox{
			DropDownStyle=ComboBoxStyle.DropDownList
		};
		private Label hostLabel=new Label{
			Name=StringTable.ResourceText24101()
		};
		private TextBox hostBox=new TextBox();
		private Label portLabel=new Label{
			Name=StringTable.ResourceText24102()
		};
		private TextBox portBox=new TextBox();
		private Label statusLabel=new Label();
		private ComboBox portCombo;
		private Control baudRateControl;
		private Dictionary<string,string>knownDevices;
		/// <summary>
		/// SetMode tests only for the value 1, so any other mode value behaves like ModeKnown.
		/// </summary>
		private const int ModeKnown=0;
		private const int ModeUnknown=1;
		private string scanResult;
		private System.Threading.Thread scanThread;
		public PortSetupForm(Form owner):base(owner){
			global::App.Core.AppContext.Ports().AddPortsChanged(OnPortsChanged);
			Disposed+=OnDisposed;
			Activated+=OnActivated;
			BuildLayout();
		}

		private void BuildLayout(){
			Name=StringTable.ResourceText24103();
			EnableEditing(deviceCombo);
			deviceCombo.SelectedIndexChanged+=OnDeviceSelected;
			deviceCombo.LostFocus+=OnDeviceLostFocus;
			Controls.Add(deviceLabel);
			Controls.Add(deviceCombo);
			speedCombo.Items.Add(StringTable.ItemText0());
			speedCombo.Items.Add(StringTable.ResourceText24104());
			speedCombo.Items.Add(StringTable.ResourceText24105());
			speedCombo.Items.Add(StringTable.ResourceText24106());
			speedCombo.Items.Add(StringTable.ResourceText24107());
			speedCombo.Items.Add(StringTable.ResourceText24108());
			Controls.Add(speedLabel);
			Controls.Add(speedCombo);
			Controls.Add(hostLabel);
			Controls.Add(hostBox);
			Controls.Add(portLabel);
			Controls.Add(portBox);
			Controls.Add(statusLabel);
			AddButton(StringTable.ResourceText23955(),OnRescan);
			AddLabel(StringTable.ResourceText24109());
			portCombo=new ComboBox{
				Name=StringTable.ResourceText24110()
			};
			EnableEditing(portCombo);
			portCombo.Items.Add(global::App.Core.AppContext.Translate(StringTable.ResourceText24111()));
			portCombo.Items.Add(global::App.Core.AppContext.Translate(StringTable.ResourceText24112()));
			// System serial port names are read once, while the layout is built, and added in name
			// order after the two fixed entries.
			foreach(string portName in System.IO.Ports.SerialPort.GetPortNames().OrderBy(name=>name)){
				portCombo.Items.Add(portName);

			}
			Controls.Add(portCombo);
			AddLabel(StringTable.ResourceText24113());
			// Only this control is kept in a field; the result of the next AddControl call is
			// discarded.
			baudRateControl=AddControl(StringTable.ResourceText24114(),new string[]{
				StringTable.LoadString293(),
				StringTable.ResourceText24115(),
				StringTable.ResourceText24116(),
				StringTable.ResourceText24104(),
				StringTable.ResourceText24117(),
				StringTable.ResourceText24118(),
				StringTable.ResourceText24106(),
				StringTable.ResourceText24119(),
				StringTable.ResourceText24107(),
				StringTable.ResourceText24108()
			});
			AddLabel(StringTable.ResourceText24120());
			AddControl(StringTable.ResourceText24121(),new string[]{
				StringTable.LoadString220(),
				StringTable.LoadString242(),
				StringTable.ItemText1(),
				StringTable.ItemText2(),
				StringTable.ItemText3(),
				StringTable.ItemText4(),
				StringTable.ResourceText24122()
			});
			AddLabel(StringTable.ResourceText24123());


			ComboBox protocolCombo=new ComboBox{
				Name=StringTable.ResourceText24124()
			};
			EnableEditing(protocolCombo);
			protocolCombo.Items.Add(StringTable.LoadString220());
			protocolCombo.Items.Add(StringTable.ResourceText24125());
			protocolCombo.Items.Add(StringTable.ItemText5());
			protocolCombo.Items.Add(StringTable.ItemText6());
			protocolCombo.Items.Add(StringTable.ResourceText24126());
			Controls.Add(protocolCombo);
			AddButton(StringTable.LoadString307(),OnApply);
			ShowFallbackHelp();
			ListDevices();
			HasChanges(true);
			controlHeight=global::Commands.ThemeSettings.Current.RowHeight;
		}
		private void SetMode(int mode){
			// Unknown devices show the speed choice, and known devices show host and port instead.
			// UpdateControls is called after all visibility changes are made.
			bool unknown=mode==1;
			speedLabel.Visible=unknown;
			speedCombo.Visible=unknown;
			hostLabel.Visible=!unknown;
			hostBox.Visible=!unknown;
			portLabel.Visible=!unknown;
			portBox.Visible=!unknown;
			UpdateControls();
		}

		/// <summary>
		/// Starts at most one scan at a time: scanThread is non-null while a scan runs and is
		/// cleared by ScanPorts when discovery returns, so a rescan request during a scan only
		/// relists the devices. scanResult is reset so OnActivated can tell a fresh scan from a
		/// finished one.
		/// </summary>
		private void StartScan(){
			if(scanThread==null){
				scanResult=null;
				scanThread=new System.Threading.Thread(ScanPorts);
				scanThread.Start();
			}
			ListDevices();
		}
		/// <summary>
		/// Static, so every PortSetupForm instance shares this list. OnActivated starts a scan only
		/// while it is empty.
		/// </summary>
		private static List<global::App.Core.PortItem>discoveredPorts=new List<global::App.Core.PortItem>();
		private void OnDisposed(object sender,EventArgs e){
			global::App.Core.AppContext.Ports().RemovePortsChanged(OnPortsChanged);
		}

		private void OnActivated(object sender,EventArgs e) {
			// StartScan resets scanResult to null before each new scan, so this test also passes
			// while a scan is running. In that case StartScan only relists the devices.
			if(!discoveredPorts.Any()&&scanResult==null){
				StartScan();
			}
		}

		private void OnDeviceSelected(object sender,EventArgs e) {
			// Any text that is not a key of knownDevices selects ModeUnknown.
			SetMode(knownDevices.ContainsKey(deviceCombo.Text)?ModeKnown:ModeUnknown);
		}
		private void OnDeviceLostFocus(object sender,EventArgs e) {
			// Checked again when focus leaves, so text typed into the editable combo without
			// picking an item still updates the mode.
			SetMode(knownDevices.ContainsKey(deviceCombo.Text)?ModeKnown:ModeUnknown);
		}

		/// <summary>
		/// The button text argument is ignored; rescanning behaves exactly like activation.
		/// </summary>
		private void OnRescan(string text){
			StartScan();
		}
		private void ScanPorts(){
			// Runs on the scan thread, not on the UI thread.
			global::App.Core.AppContext.Ports().Refresh();
			// Clearing the field after Refresh returns lets the next StartScan launch a new
			// thread.
			scanThread=null;
		}
	}
}
