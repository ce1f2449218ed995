/*
 * Builds a fixed list of PidEntry descriptions and, on the first completed call to Apply, turns
 * each one into a sensor registered with a MessageBroker along with its attribute routes.
 * BuildEntries creates the entries in a set order. Apply walks that list, asks the inherited
 * BuildValue for a SensorBase per entry, registers each non-null result and then calls SetRoute
 * once per attribute pair. Entries that yield no sensor are logged and skipped, and the run goes
 * on. The loaded flag is the only state kept between calls; once a first Apply has finished, a
 * second one throws. Entries refer to each other only by reusing the same string-table values in
 * Key, Target and Transform, never by object reference.
 */
using System;
using System.Collections.Generic;

using Core;
using Protocol;

using Resources;

namespace Ecu2
{
	/// <summary>
	/// Derives from DataSourceBase. The keyPrefix, unit, description and labels fields assigned in
	/// the constructor, and the BuildValue method used in Apply, are not declared in this class, so
	/// they come from that base.
	/// </summary>
	public class EcuRequestProvider : DataSourceBase
	{
		/// <summary>
		/// As a public const, this file name is copied into any assembly that references it when
		/// that assembly is compiled. Changing it here has no effect on callers until they are
		/// rebuilt.
		/// </summary>
		public const string EcuXmlFileName = "Renault_08_10473_744_764.ecuxml";

		/// <summary>
		/// Starts false for each instance and is set to true only at the end of Apply. The flag is
		/// per instance, so a new provider can be applied again even after another one has loaded.
		/// </summary>
		private bool loaded = false;

		/// <summary>
		/// Does no I/O and builds no entries. It only sets the inherited descriptive fields, so
		/// constructing a provider stays cheap and all broker work waits until Apply.
		/// </summary>
		public EcuRequestProvider()
		{
            #region Constructores
            // keyPrefix is read from the same accessor as the Alias later given to the
            // tester-present entry in BuildEntries, so both hold the same value.
            this.keyPrefix = StringTable.DOF();
            this.unit = StringTable.DOf();
            this.description = StringTable.BtB();
            // Two label pairs. The key read by GetString62 and the value read by GetString40 are
            // the same accessors that BuildEntries uses as attribute keys, so the labels share
            // their text with the route names.
            this.labels = new Dictionary<string, string>() { { StringTable.GetString61(), StringTable.LoadString811() }, { StringTable.GetString62(), StringTable.GetString40() } };
            #endregion
        }

		/// <summary>
		/// Registers every sensor this provider can build with the given broker and wires its
		/// routes. It takes no lock, so two threads calling it at once can both pass the loaded
		/// check.
		/// </summary>
		public override void Apply(MessageBroker broker)
		{
			// Re-entry guard. It throws only after a full earlier run, because loaded is set after
			// the loop. If an exception escapes partway through, loaded stays false and the next
			// call starts again from the first entry, registering the early sensors a second time.
			if (loaded)
			{
				// A plain Exception carrying a string-table message. Callers that catch narrower
				// exception types will not catch it.
				throw new Exception(StringTable.Wu());
			} //si ya se ha leido una vez el ecu path, hacemos que se pare
			
            // BuildEntries builds a fresh list of new PidEntry objects on each call. The order in
            // which sensors are registered is the order the entries are added there.
            foreach (PidEntry pid in BuildEntries())
			{
                // The broker is passed in alongside the entry, so building may consult what has
                // already been registered. Entries whose Target matches an earlier Key therefore
                // reach this call after that earlier entry has.
                SensorBase sensor = BuildValue(pid, broker);
				// A null sensor skips both registration and routing for this entry. It is not
				// treated as fatal, so one bad entry does not stop the rest.
				if (sensor != null)
				{
                    // The sensor is registered before any of its routes are set, and routes are
                    // attached only to sensors that are already registered with this same broker.
                    broker.RegisterItem(sensor);
					// Entries in BuildEntries that never assign Attributes reach this loop with
					// whatever value PidEntry starts with. Each dictionary pair becomes exactly
					// one SetRoute call.
					foreach (KeyValuePair<string, string[]> attribute in pid.Attributes)
					{
                        // The array elements are passed out of order: index 2 first, then index 0,
                        // then index 1. For example, the attribute {GetString40: [DOj, null,
                        // null]} of the first BigEndian entry becomes SetRoute(sensor,
                        // GetString40, null, DOj, null). An array shorter than three elements
                        // would throw IndexOutOfRangeException here.
                        broker.SetRoute(sensor, attribute.Key, attribute.Value[2], attribute.Value[0], attribute.Value[1]);
					}
				}
				else
				{
					// The error text is a fixed string-table message with the entry's Key
					// appended. Entries that share a Key produce identical log lines, so the line
					// alone does not show which copy failed.
					Logger2.LogError(StringTable.WV(), StringTable.Wv() + pid.Key);
				}
			}
			// Reached only when every entry has been processed without an exception escaping.
			// Entries that were skipped with a log line still count, so a run with some null
			// sensors marks the provider as loaded.
			loaded = true;
		}

        /**
         * Aqui se introducen todos los DIDs del fabricante
         */
        private List<PidEntry> BuildEntries()
        {
            // Returns the entries in insertion order, with duplicates kept. Each region creates
            // one PidEntry and sets its fields one by one. Every entry here gets Mode 0, Channel
            // 0, Index 0, Length 0, Scale 1 and Bias 0; the entries differ in which of Reference,
            // Source, Target, Transform, Variable, Attributes, Format, Multiplier, Alias and
            // Priority they set, and in BitOffset or BitWidth.
            List<PidEntry> entries = new List<PidEntry>();
            // Only a second name for each new object before it is added. Every block assigns it
            // and adds it immediately, so no entry is held across regions.
            PidEntry entry;

            #region Identificacion del CEM
            // The sparsest entry: it has only a Key plus the shared defaults. It has no Source,
            // Transform, Target or Attributes at all.
            PidEntry cemIdentification = new PidEntry();
            cemIdentification.Key = StringTable.GetString11290();
            cemIdentification.Mode = 0;
            cemIdentification.Channel = 0;
            cemIdentification.Index = 0;
            cemIdentification.Length = 0;
            // -1 is the Priority used by most entries here. Only the Source entries further down
            // that carry a Multiplier get 2, or 3 for one of them.
            cemIdentification.Priority = -1;
            cemIdentification.Scale = 1;
            cemIdentification.Bias = 0;
            // BitOffset and BitWidth are -1 here. Where later entries set either one to a
            // non-negative value, the other stays -1; no entry in this list sets both.
            cemIdentification.BitOffset = -1;
            cemIdentification.BitWidth = -1;
            entry = cemIdentification;
            entries.Add(entry);
            #endregion
            #region Diagnostic session
            // One of the few entries that set Reference, and it sets Source as well. It has no
            // Transform, Variable or Attributes, so Apply makes no SetRoute calls for it.
            PidEntry diagnosticSession = new PidEntry();
            diagnosticSession.Key = StringTable.DOG();
            diagnosticSession.Mode = 0;
            diagnosticSession.Channel = 0;
            // Reference is set only here and in the tester-present entry below.
            diagnosticSession.Reference = StringTable.wY();
            diagnosticSession.Source = StringTable.ZG();
            diagnosticSession.Index = 0;
            diagnosticSession.Length = 0;
            diagnosticSession.Priority =  -1;
            diagnosticSession.Scale = 1;
            diagnosticSession.Bias = 0;
            diagnosticSession.BitOffset = -1;
            diagnosticSession.BitWidth = -1;
            entry = diagnosticSession;
            entries.Add(entry);
            #endregion
            #region Diagnostic tester present
            // Same shape as the diagnostic-session entry: Reference plus Source. It also carries
            // an Alias.
            PidEntry testerPresent = new PidEntry();
            testerPresent.Key = StringTable.DOg();
            testerPresent.Mode = 0;
            testerPresent.Channel = 0;
            testerPresent.Reference = StringTable.GetString11292();
            testerPresent.Source = StringTable.bSx();
            testerPresent.Index = 0;
            testerPresent.Length = 0;
            testerPresent.Priority =  -1;
            // Alias is read from the same accessor the constructor uses for keyPrefix. It is the
            // only entry in the list that sets Alias.
            testerPresent.Alias = StringTable.DOF();
            testerPresent.Scale = 1;
            testerPresent.Bias = 0;
            testerPresent.BitOffset = -1;
            testerPresent.BitWidth = -1;
            entry = testerPresent;
            entries.Add(entry);
            #endregion
            #region Ext. Session mode
            // Source-only entry with default Priority. It differs from the next one only in Key
            // and Source.
            PidEntry extSessionMode = new PidEntry();
            extSessionMode.Key = StringTable.DOH();
            extSessionMode.Mode = 0;
            extSessionMode.Channel = 0;
            extSessionMode.Source = StringTable.wJ();
            extSessionMode.Index = 0;
            extSessionMode.Length = 0;
            extSessionMode.Priority =  -1;
            extSessionMode.Scale = 1;
            extSessionMode.Bias = 0;
            extSessionMode.BitOffset = -1;
            extSessionMode.BitWidth = -1;
            entry = extSessionMode;
            entries.Add(entry);
            #endregion
            #region Ext. Session
            // Like the previous entry, it gets a Source and the shared defaults, and no
            // Attributes, so Apply registers its sensor without routes.
            PidEntry extSession = new PidEntry();
            extSession.Key = StringTable.DOh();
            extSession.Mode = 0;
            extSession.Channel = 0;
            extSession.Source = StringTable.aFO();
            extSession.Index = 0;
            extSession.Length = 0;
            extSession.Priority =  -1;
            extSession.Scale = 1;
            extSession.Bias = 0;
            extSession.BitOffset = -1;
            extSession.BitWidth = -1;
            entry = extSession;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // First of the Transform/Variable/Attributes/Format entries. Its Transform is read
            // from the same accessor (DOi) that the later System Name and Name entries use for
            // their Key; entries that share one value this way are linked only through that value.
            PidEntry bigEndian1 = new PidEntry();
            bigEndian1.Key = StringTable.DOI();
            bigEndian1.Mode = 0;
            bigEndian1.Channel = 0;
            bigEndian1.Transform = StringTable.DOi();
            bigEndian1.Variable = StringTable.DOJ();
            // Two attributes, each an array of three in which only element 0 is set. Per the
            // reordering in Apply, this yields SetRoute(sensor, GetString40, null, DOj, null) and
            // SetRoute(sensor, GetString62, null, DOK, null). The trailing double semicolon is an
            // empty statement.
            bigEndian1.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOj(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOK(), null, null}}}; ;
            bigEndian1.Index = 0;
            bigEndian1.Length = 0;
            bigEndian1.Priority =  -1;
            // Format is set from QY, the same accessor used by the Status of Config. SW Code, DO
            // Box and second BigEndian entries.
            bigEndian1.Format = StringTable.QY();
            bigEndian1.Scale = 1;
            bigEndian1.Bias = 0;
            bigEndian1.BitOffset = -1;
            bigEndian1.BitWidth = -1;
            entry = bigEndian1;
            entries.Add(entry);
            #endregion
            #region Middle Endian
            // Same Transform as the first BigEndian entry. It differs in Variable, in both
            // attribute values and in Format, which it shares with the LittleEndian entry below.
            PidEntry middleEndian1 = new PidEntry();
            middleEndian1.Key = StringTable.DOk();
            middleEndian1.Mode = 0;
            middleEndian1.Channel = 0;
            middleEndian1.Transform = StringTable.DOi();
            middleEndian1.Variable = StringTable.DOL();
            middleEndian1.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOl(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOM(), null, null}}}; ;
            middleEndian1.Index = 0;
            middleEndian1.Length = 0;
            middleEndian1.Priority =  -1;
            middleEndian1.Format = StringTable.DOm();
            middleEndian1.Scale = 1;
            middleEndian1.Bias = 0;
            middleEndian1.BitOffset = -1;
            middleEndian1.BitWidth = -1;
            entry = middleEndian1;
            entries.Add(entry);
            #endregion
            #region LittleEndian
            // Shares Transform and Format with the Middle Endian entry above. Only Key, Variable
            // and the two attribute values set it apart.
            PidEntry littleEndian1 = new PidEntry();
            littleEndian1.Key = StringTable.DON();
            littleEndian1.Mode = 0;
            littleEndian1.Channel = 0;
            littleEndian1.Transform = StringTable.DOi();
            littleEndian1.Variable = StringTable.aYE();
            littleEndian1.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOn(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOO(), null, null}}}; ;
            littleEndian1.Index = 0;
            littleEndian1.Length = 0;
            littleEndian1.Priority =  -1;
            littleEndian1.Format = StringTable.DOm();
            littleEndian1.Scale = 1;
            littleEndian1.Bias = 0;
            littleEndian1.BitOffset = -1;
            littleEndian1.BitWidth = -1;
            entry = littleEndian1;
            entries.Add(entry);
            #endregion
            #region WMI VIN Number
            // The value of its GetString40 attribute is read from the same accessor as its own Key
            // (DOo), so that route carries the entry's key text. Format is XO, which otherwise
            // appears only on Target entries with BitWidth 7.
            PidEntry wmiVin = new PidEntry();
            wmiVin.Key = StringTable.DOo();
            wmiVin.Mode = 0;
            wmiVin.Channel = 0;
            wmiVin.Transform = StringTable.DOi();
            wmiVin.Variable = StringTable.DOP();
            wmiVin.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOo(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOp(), null, null}}}; ;
            wmiVin.Index = 0;
            wmiVin.Length = 0;
            wmiVin.Priority =  -1;
            wmiVin.Format = StringTable.XO();
            wmiVin.Scale = 1;
            wmiVin.Bias = 0;
            wmiVin.BitOffset = -1;
            wmiVin.BitWidth = -1;
            entry = wmiVin;
            entries.Add(entry);
            #endregion
            #region Status of Config. HW Compo
            // Has one attribute whose array is all null, so Apply calls SetRoute(sensor,
            // GetString40, null, null, null). The other single-attribute entries below have the
            // same null array.
            PidEntry hwCompoStatus = new PidEntry();
            hwCompoStatus.Key = StringTable.Ub();
            hwCompoStatus.Mode = 0;
            hwCompoStatus.Channel = 0;
            hwCompoStatus.Transform = StringTable.DOi();
            hwCompoStatus.Variable = StringTable.DOQ();
            hwCompoStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            hwCompoStatus.Index = 0;
            hwCompoStatus.Length = 0;
            hwCompoStatus.Priority =  -1;
            hwCompoStatus.Format = StringTable.so();
            hwCompoStatus.Scale = 1;
            hwCompoStatus.Bias = 0;
            hwCompoStatus.BitOffset = -1;
            hwCompoStatus.BitWidth = -1;
            entry = hwCompoStatus;
            entries.Add(entry);
            #endregion
            #region Status of Config. SW Code
            // Its Transform is the DOq accessor, the second Transform group in this list. Later
            // Source entries with Priority 2 use that same value as their Key.
            PidEntry swCodeStatus = new PidEntry();
            swCodeStatus.Key = StringTable.cvV();
            swCodeStatus.Mode = 0;
            swCodeStatus.Channel = 0;
            swCodeStatus.Transform = StringTable.DOq();
            swCodeStatus.Variable = StringTable.DOR();
            swCodeStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.cvW(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.cvw(), null, null}}}; ;
            swCodeStatus.Index = 0;
            swCodeStatus.Length = 0;
            swCodeStatus.Priority =  -1;
            swCodeStatus.Format = StringTable.QY();
            swCodeStatus.Scale = 1;
            swCodeStatus.Bias = 0;
            swCodeStatus.BitOffset = -1;
            swCodeStatus.BitWidth = -1;
            entry = swCodeStatus;
            entries.Add(entry);
            #endregion
            #region Status of Config. DO Box
            // DOq Transform with a single all-null attribute and the QY Format. It has no second
            // attribute pair.
            PidEntry doBoxStatus = new PidEntry();
            doBoxStatus.Key = StringTable.Sz();
            doBoxStatus.Mode = 0;
            doBoxStatus.Channel = 0;
            doBoxStatus.Transform = StringTable.DOq();
            doBoxStatus.Variable = StringTable.DOr();
            doBoxStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            doBoxStatus.Index = 0;
            doBoxStatus.Length = 0;
            doBoxStatus.Priority =  -1;
            doBoxStatus.Format = StringTable.QY();
            doBoxStatus.Scale = 1;
            doBoxStatus.Bias = 0;
            doBoxStatus.BitOffset = -1;
            doBoxStatus.BitWidth = -1;
            entry = doBoxStatus;
            entries.Add(entry);
            #endregion
            #region Active session levels
            // Transform and Variable with no Attributes or Format. Its Key is named by the Target
            // of the next entry, and the DOs Transform matches the Key of the later Manuf. Date
            // entry.
            PidEntry activeSessionLevels = new PidEntry();
            activeSessionLevels.Key = StringTable.DOS();
            activeSessionLevels.Mode = 0;
            activeSessionLevels.Channel = 0;
            activeSessionLevels.Transform = StringTable.DOs();
            activeSessionLevels.Variable = StringTable.atu();
            activeSessionLevels.Index = 0;
            activeSessionLevels.Length = 0;
            activeSessionLevels.Priority =  -1;
            activeSessionLevels.Scale = 1;
            activeSessionLevels.Bias = 0;
            activeSessionLevels.BitOffset = -1;
            activeSessionLevels.BitWidth = -1;
            entry = activeSessionLevels;
            entries.Add(entry);
            #endregion
            #region Calibration ver. ASIL A
            // Target is read from the same accessor as the Key of the Active session levels entry
            // just above, which has already been added to the list. Every Target in this list
            // names a Key added earlier, so Apply has already passed the referenced entry to
            // BuildValue when this one is built.
            PidEntry calibrationAsilA = new PidEntry();
            calibrationAsilA.Key = StringTable.DOT();
            calibrationAsilA.Mode = 0;
            calibrationAsilA.Channel = 0;
            calibrationAsilA.Target = StringTable.DOS();
            calibrationAsilA.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOt(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOU(), null, null}}}; ;
            calibrationAsilA.Index = 0;
            calibrationAsilA.Length = 0;
            calibrationAsilA.Priority =  -1;
            calibrationAsilA.Format = StringTable.XO();
            // Multiplier VX is used by every Target entry in this list and by no other entry.
            calibrationAsilA.Multiplier = StringTable.VX();
            calibrationAsilA.Scale = 1;
            calibrationAsilA.Bias = 0;
            calibrationAsilA.BitOffset = -1;
            // BitWidth 7 with BitOffset -1 is the pattern of the Target entries that also set
            // Format XO.
            calibrationAsilA.BitWidth = 7;
            entry = calibrationAsilA;
            entries.Add(entry);
            #endregion
            #region Calibration ver. ASIL B
            // A Transform/Variable holder like Active session levels. It is the entry named by the
            // Target of the Calibration ver. QM entry that follows.
            PidEntry calibrationAsilB = new PidEntry();
            calibrationAsilB.Key = StringTable.DOu();
            calibrationAsilB.Mode = 0;
            calibrationAsilB.Channel = 0;
            calibrationAsilB.Transform = StringTable.DOs();
            calibrationAsilB.Variable = StringTable.BtZ();
            calibrationAsilB.Index = 0;
            calibrationAsilB.Length = 0;
            calibrationAsilB.Priority =  -1;
            calibrationAsilB.Scale = 1;
            calibrationAsilB.Bias = 0;
            calibrationAsilB.BitOffset = -1;
            calibrationAsilB.BitWidth = -1;
            entry = calibrationAsilB;
            entries.Add(entry);
            #endregion
            #region Calibration ver. QM
            // Target points back at the Calibration ver. ASIL B Key above. Apart from Key, Target
            // and the attribute values, its fields match Calibration ver. ASIL A.
            PidEntry calibrationQm = new PidEntry();
            calibrationQm.Key = StringTable.DOV();
            calibrationQm.Mode = 0;
            calibrationQm.Channel = 0;
            calibrationQm.Target = StringTable.DOu();
            calibrationQm.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOv(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOW(), null, null}}}; ;
            calibrationQm.Index = 0;
            calibrationQm.Length = 0;
            calibrationQm.Priority =  -1;
            calibrationQm.Format = StringTable.XO();
            calibrationQm.Multiplier = StringTable.VX();
            calibrationQm.Scale = 1;
            calibrationQm.Bias = 0;
            calibrationQm.BitOffset = -1;
            calibrationQm.BitWidth = 7;
            entry = calibrationQm;
            entries.Add(entry);
            #endregion
            #region Software ver. ASIL A
            // Holder entry: DOs Transform, its own Variable and no Attributes. Software ver. ASIL
            // B targets it next.
            PidEntry softwareAsilA = new PidEntry();
            softwareAsilA.Key = StringTable.DOw();
            softwareAsilA.Mode = 0;
            softwareAsilA.Channel = 0;
            softwareAsilA.Transform = StringTable.DOs();
            softwareAsilA.Variable = StringTable.agp();
            softwareAsilA.Index = 0;
            softwareAsilA.Length = 0;
            softwareAsilA.Priority =  -1;
            softwareAsilA.Scale = 1;
            softwareAsilA.Bias = 0;
            softwareAsilA.BitOffset = -1;
            softwareAsilA.BitWidth = -1;
            entry = softwareAsilA;
            entries.Add(entry);
            #endregion
            #region Software ver. ASIL B
            // Targets the Software ver. ASIL A Key directly above. It uses the same XO, VX and
            // BitWidth 7 layout as the other holder-target pairs.
            PidEntry softwareAsilB = new PidEntry();
            softwareAsilB.Key = StringTable.DOX();
            softwareAsilB.Mode = 0;
            softwareAsilB.Channel = 0;
            softwareAsilB.Target = StringTable.DOw();
            softwareAsilB.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOx(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DOY(), null, null}}}; ;
            softwareAsilB.Index = 0;
            softwareAsilB.Length = 0;
            softwareAsilB.Priority =  -1;
            softwareAsilB.Format = StringTable.XO();
            softwareAsilB.Multiplier = StringTable.VX();
            softwareAsilB.Scale = 1;
            softwareAsilB.Bias = 0;
            softwareAsilB.BitOffset = -1;
            softwareAsilB.BitWidth = 7;
            entry = softwareAsilB;
            entries.Add(entry);
            #endregion
            #region Software ver. QM
            // Holder entry whose Variable is read from the same accessor (asU) as the later ECU
            // entry's Variable.
            PidEntry softwareQm = new PidEntry();
            softwareQm.Key = StringTable.DOy();
            softwareQm.Mode = 0;
            softwareQm.Channel = 0;
            softwareQm.Transform = StringTable.DOs();
            softwareQm.Variable = StringTable.asU();
            softwareQm.Index = 0;
            softwareQm.Length = 0;
            softwareQm.Priority =  -1;
            softwareQm.Scale = 1;
            softwareQm.Bias = 0;
            softwareQm.BitOffset = -1;
            softwareQm.BitWidth = -1;
            entry = softwareQm;
            entries.Add(entry);
            #endregion
            #region Software QM status
            // Targets the Software ver. QM Key just above. It keeps the XO, VX and BitWidth 7
            // layout.
            PidEntry softwareQmStatus = new PidEntry();
            softwareQmStatus.Key = StringTable.DOZ();
            softwareQmStatus.Mode = 0;
            softwareQmStatus.Channel = 0;
            softwareQmStatus.Target = StringTable.DOy();
            softwareQmStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DOz(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DoA(), null, null}}}; ;
            softwareQmStatus.Index = 0;
            softwareQmStatus.Length = 0;
            softwareQmStatus.Priority =  -1;
            softwareQmStatus.Format = StringTable.XO();
            softwareQmStatus.Multiplier = StringTable.VX();
            softwareQmStatus.Scale = 1;
            softwareQmStatus.Bias = 0;
            softwareQmStatus.BitOffset = -1;
            softwareQmStatus.BitWidth = 7;
            entry = softwareQmStatus;
            entries.Add(entry);
            #endregion
            #region Calibration ver. Status
            // DOq Transform with two attributes and a Format (GetEntry6499) that no other entry
            // uses.
            PidEntry calibrationStatus = new PidEntry();
            calibrationStatus.Key = StringTable.Doa();
            calibrationStatus.Mode = 0;
            calibrationStatus.Channel = 0;
            calibrationStatus.Transform = StringTable.DOq();
            calibrationStatus.Variable = StringTable.DoB();
            calibrationStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.Dob(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DoC(), null, null}}}; ;
            calibrationStatus.Index = 0;
            calibrationStatus.Length = 0;
            calibrationStatus.Priority =  -1;
            calibrationStatus.Format = StringTable.GetEntry6499();
            calibrationStatus.Scale = 1;
            calibrationStatus.Bias = 0;
            calibrationStatus.BitOffset = -1;
            calibrationStatus.BitWidth = -1;
            entry = calibrationStatus;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // Second entry under a BigEndian heading. Its fields match the first one apart from
            // Key, Variable and the attribute values, including Transform DOi and Format QY.
            PidEntry bigEndian2 = new PidEntry();
            bigEndian2.Key = StringTable.Doc();
            bigEndian2.Mode = 0;
            bigEndian2.Channel = 0;
            bigEndian2.Transform = StringTable.DOi();
            bigEndian2.Variable = StringTable.DoD();
            bigEndian2.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.Dod(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DoE(), null, null}}}; ;
            bigEndian2.Index = 0;
            bigEndian2.Length = 0;
            bigEndian2.Priority =  -1;
            bigEndian2.Format = StringTable.QY();
            bigEndian2.Scale = 1;
            bigEndian2.Bias = 0;
            bigEndian2.BitOffset = -1;
            bigEndian2.BitWidth = -1;
            entry = bigEndian2;
            entries.Add(entry);
            #endregion
            #region Middle Endian
            // Unlike the first Middle Endian entry, its Transform is DOq rather than DOi, and its
            // Format comes from Sd.
            PidEntry middleEndian2 = new PidEntry();
            middleEndian2.Key = StringTable.Doe();
            middleEndian2.Mode = 0;
            middleEndian2.Channel = 0;
            middleEndian2.Transform = StringTable.DOq();
            middleEndian2.Variable = StringTable.DoF();
            middleEndian2.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.Dof(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DoG(), null, null}}}; ;
            middleEndian2.Index = 0;
            middleEndian2.Length = 0;
            middleEndian2.Priority =  -1;
            middleEndian2.Format = StringTable.Sd();
            middleEndian2.Scale = 1;
            middleEndian2.Bias = 0;
            middleEndian2.BitOffset = -1;
            middleEndian2.BitWidth = -1;
            entry = middleEndian2;
            entries.Add(entry);
            #endregion
            #region LittleEndian
            // Also uses the DOq Transform. Its Format comes from qA, which no other entry uses.
            PidEntry littleEndian2 = new PidEntry();
            littleEndian2.Key = StringTable.CFM();
            littleEndian2.Mode = 0;
            littleEndian2.Channel = 0;
            littleEndian2.Transform = StringTable.DOq();
            littleEndian2.Variable = StringTable.Dog();
            littleEndian2.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.CFN(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.CFn(), null, null}}}; ;
            littleEndian2.Index = 0;
            littleEndian2.Length = 0;
            littleEndian2.Priority =  -1;
            littleEndian2.Format = StringTable.qA();
            littleEndian2.Scale = 1;
            littleEndian2.Bias = 0;
            littleEndian2.BitOffset = -1;
            littleEndian2.BitWidth = -1;
            entry = littleEndian2;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // First of six holder-target pairs that follow the same pattern: a DOs
            // Transform/Variable holder with no Attributes, then an entry whose Target reuses the
            // holder's Key, with XO, VX and BitWidth 7. The region headings repeat, so the Keys
            // are what tell the pairs apart.
            PidEntry interfaceStatus1 = new PidEntry();
            interfaceStatus1.Key = StringTable.DoH();
            interfaceStatus1.Mode = 0;
            interfaceStatus1.Channel = 0;
            interfaceStatus1.Transform = StringTable.DOs();
            interfaceStatus1.Variable = StringTable.aHf();
            interfaceStatus1.Index = 0;
            interfaceStatus1.Length = 0;
            interfaceStatus1.Priority =  -1;
            interfaceStatus1.Scale = 1;
            interfaceStatus1.Bias = 0;
            interfaceStatus1.BitOffset = -1;
            interfaceStatus1.BitWidth = -1;
            entry = interfaceStatus1;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. ASIL A
            // Its Target is the DoH Key of the holder directly above.
            PidEntry hwInterfaceAsilA1 = new PidEntry();
            hwInterfaceAsilA1.Key = StringTable.Doh();
            hwInterfaceAsilA1.Mode = 0;
            hwInterfaceAsilA1.Channel = 0;
            hwInterfaceAsilA1.Target = StringTable.DoH();
            hwInterfaceAsilA1.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoI(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Doi(), null, null}}}; ;
            hwInterfaceAsilA1.Index = 0;
            hwInterfaceAsilA1.Length = 0;
            hwInterfaceAsilA1.Priority =  -1;
            hwInterfaceAsilA1.Format = StringTable.XO();
            hwInterfaceAsilA1.Multiplier = StringTable.VX();
            hwInterfaceAsilA1.Scale = 1;
            hwInterfaceAsilA1.Bias = 0;
            hwInterfaceAsilA1.BitOffset = -1;
            hwInterfaceAsilA1.BitWidth = 7;
            entry = hwInterfaceAsilA1;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // Second holder of the pattern; its Key DoJ is targeted by the next entry.
            PidEntry interfaceStatus2 = new PidEntry();
            interfaceStatus2.Key = StringTable.DoJ();
            interfaceStatus2.Mode = 0;
            interfaceStatus2.Channel = 0;
            interfaceStatus2.Transform = StringTable.DOs();
            interfaceStatus2.Variable = StringTable.aWs();
            interfaceStatus2.Index = 0;
            interfaceStatus2.Length = 0;
            interfaceStatus2.Priority =  -1;
            interfaceStatus2.Scale = 1;
            interfaceStatus2.Bias = 0;
            interfaceStatus2.BitOffset = -1;
            interfaceStatus2.BitWidth = -1;
            entry = interfaceStatus2;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. ASIL B
            // Targets DoJ, the holder directly above.
            PidEntry hwInterfaceAsilB1 = new PidEntry();
            hwInterfaceAsilB1.Key = StringTable.Doj();
            hwInterfaceAsilB1.Mode = 0;
            hwInterfaceAsilB1.Channel = 0;
            hwInterfaceAsilB1.Target = StringTable.DoJ();
            hwInterfaceAsilB1.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoK(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Dok(), null, null}}}; ;
            hwInterfaceAsilB1.Index = 0;
            hwInterfaceAsilB1.Length = 0;
            hwInterfaceAsilB1.Priority =  -1;
            hwInterfaceAsilB1.Format = StringTable.XO();
            hwInterfaceAsilB1.Multiplier = StringTable.VX();
            hwInterfaceAsilB1.Scale = 1;
            hwInterfaceAsilB1.Bias = 0;
            hwInterfaceAsilB1.BitOffset = -1;
            hwInterfaceAsilB1.BitWidth = 7;
            entry = hwInterfaceAsilB1;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // Third holder. Its Variable comes from xr, the same accessor the later
            // EngineeringDiagSpec entry uses.
            PidEntry interfaceStatus3 = new PidEntry();
            interfaceStatus3.Key = StringTable.DoL();
            interfaceStatus3.Mode = 0;
            interfaceStatus3.Channel = 0;
            interfaceStatus3.Transform = StringTable.DOs();
            interfaceStatus3.Variable = StringTable.xr();
            interfaceStatus3.Index = 0;
            interfaceStatus3.Length = 0;
            interfaceStatus3.Priority =  -1;
            interfaceStatus3.Scale = 1;
            interfaceStatus3.Bias = 0;
            interfaceStatus3.BitOffset = -1;
            interfaceStatus3.BitWidth = -1;
            entry = interfaceStatus3;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. QM
            // Targets DoL, the holder directly above.
            PidEntry hwInterfaceQm = new PidEntry();
            hwInterfaceQm.Key = StringTable.Dol();
            hwInterfaceQm.Mode = 0;
            hwInterfaceQm.Channel = 0;
            hwInterfaceQm.Target = StringTable.DoL();
            hwInterfaceQm.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoM(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Dom(), null, null}}}; ;
            hwInterfaceQm.Index = 0;
            hwInterfaceQm.Length = 0;
            hwInterfaceQm.Priority =  -1;
            hwInterfaceQm.Format = StringTable.XO();
            hwInterfaceQm.Multiplier = StringTable.VX();
            hwInterfaceQm.Scale = 1;
            hwInterfaceQm.Bias = 0;
            hwInterfaceQm.BitOffset = -1;
            hwInterfaceQm.BitWidth = 7;
            entry = hwInterfaceQm;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // Fourth holder. Its Variable comes from atf, which the sixth BigEndian entry reuses.
            PidEntry interfaceStatus4 = new PidEntry();
            interfaceStatus4.Key = StringTable.DoN();
            interfaceStatus4.Mode = 0;
            interfaceStatus4.Channel = 0;
            interfaceStatus4.Transform = StringTable.DOs();
            interfaceStatus4.Variable = StringTable.atf();
            interfaceStatus4.Index = 0;
            interfaceStatus4.Length = 0;
            interfaceStatus4.Priority =  -1;
            interfaceStatus4.Scale = 1;
            interfaceStatus4.Bias = 0;
            interfaceStatus4.BitOffset = -1;
            interfaceStatus4.BitWidth = -1;
            entry = interfaceStatus4;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. ASIL A
            // Targets DoN, the holder directly above. Its region heading repeats an earlier one,
            // but its Key and Target differ.
            PidEntry hwInterfaceAsilA2 = new PidEntry();
            hwInterfaceAsilA2.Key = StringTable.Don();
            hwInterfaceAsilA2.Mode = 0;
            hwInterfaceAsilA2.Channel = 0;
            hwInterfaceAsilA2.Target = StringTable.DoN();
            hwInterfaceAsilA2.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoO(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Doo(), null, null}}}; ;
            hwInterfaceAsilA2.Index = 0;
            hwInterfaceAsilA2.Length = 0;
            hwInterfaceAsilA2.Priority =  -1;
            hwInterfaceAsilA2.Format = StringTable.XO();
            hwInterfaceAsilA2.Multiplier = StringTable.VX();
            hwInterfaceAsilA2.Scale = 1;
            hwInterfaceAsilA2.Bias = 0;
            hwInterfaceAsilA2.BitOffset = -1;
            hwInterfaceAsilA2.BitWidth = 7;
            entry = hwInterfaceAsilA2;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // Fifth holder. Its Variable comes from agP, which the later ECU Name entry reuses.
            PidEntry interfaceStatus5 = new PidEntry();
            interfaceStatus5.Key = StringTable.DoP();
            interfaceStatus5.Mode = 0;
            interfaceStatus5.Channel = 0;
            interfaceStatus5.Transform = StringTable.DOs();
            interfaceStatus5.Variable = StringTable.agP();
            interfaceStatus5.Index = 0;
            interfaceStatus5.Length = 0;
            interfaceStatus5.Priority =  -1;
            interfaceStatus5.Scale = 1;
            interfaceStatus5.Bias = 0;
            interfaceStatus5.BitOffset = -1;
            interfaceStatus5.BitWidth = -1;
            entry = interfaceStatus5;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. ASIL B
            // Targets DoP, the holder directly above.
            PidEntry hwInterfaceAsilB2 = new PidEntry();
            hwInterfaceAsilB2.Key = StringTable.Dop();
            hwInterfaceAsilB2.Mode = 0;
            hwInterfaceAsilB2.Channel = 0;
            hwInterfaceAsilB2.Target = StringTable.DoP();
            hwInterfaceAsilB2.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoQ(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Doq(), null, null}}}; ;
            hwInterfaceAsilB2.Index = 0;
            hwInterfaceAsilB2.Length = 0;
            hwInterfaceAsilB2.Priority =  -1;
            hwInterfaceAsilB2.Format = StringTable.XO();
            hwInterfaceAsilB2.Multiplier = StringTable.VX();
            hwInterfaceAsilB2.Scale = 1;
            hwInterfaceAsilB2.Bias = 0;
            hwInterfaceAsilB2.BitOffset = -1;
            hwInterfaceAsilB2.BitWidth = 7;
            entry = hwInterfaceAsilB2;
            entries.Add(entry);
            #endregion
            #region Config. Interface Status DO B
            // Sixth and last holder of the pattern.
            PidEntry interfaceStatus6 = new PidEntry();
            interfaceStatus6.Key = StringTable.DoR();
            interfaceStatus6.Mode = 0;
            interfaceStatus6.Channel = 0;
            interfaceStatus6.Transform = StringTable.DOs();
            interfaceStatus6.Variable = StringTable.agu();
            interfaceStatus6.Index = 0;
            interfaceStatus6.Length = 0;
            interfaceStatus6.Priority =  -1;
            interfaceStatus6.Scale = 1;
            interfaceStatus6.Bias = 0;
            interfaceStatus6.BitOffset = -1;
            interfaceStatus6.BitWidth = -1;
            entry = interfaceStatus6;
            entries.Add(entry);
            #endregion
            #region HW Interface ver. ASIL B
            // Targets DoR, the holder directly above, closing the run of paired entries.
            PidEntry hwInterfaceAsilB3 = new PidEntry();
            hwInterfaceAsilB3.Key = StringTable.Dor();
            hwInterfaceAsilB3.Mode = 0;
            hwInterfaceAsilB3.Channel = 0;
            hwInterfaceAsilB3.Target = StringTable.DoR();
            hwInterfaceAsilB3.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoS(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Dos(), null, null}}}; ;
            hwInterfaceAsilB3.Index = 0;
            hwInterfaceAsilB3.Length = 0;
            hwInterfaceAsilB3.Priority =  -1;
            hwInterfaceAsilB3.Format = StringTable.XO();
            hwInterfaceAsilB3.Multiplier = StringTable.VX();
            hwInterfaceAsilB3.Scale = 1;
            hwInterfaceAsilB3.Bias = 0;
            hwInterfaceAsilB3.BitOffset = -1;
            hwInterfaceAsilB3.BitWidth = 7;
            entry = hwInterfaceAsilB3;
            entries.Add(entry);
            #endregion
            #region DO Interface ver. Status
            // DOq Transform with a single all-null attribute. Its Format comes from sh, which no
            // other entry uses.
            PidEntry doInterfaceStatus = new PidEntry();
            doInterfaceStatus.Key = StringTable.sH();
            doInterfaceStatus.Mode = 0;
            doInterfaceStatus.Channel = 0;
            doInterfaceStatus.Transform = StringTable.DOq();
            doInterfaceStatus.Variable = StringTable.DoT();
            doInterfaceStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            doInterfaceStatus.Index = 0;
            doInterfaceStatus.Length = 0;
            doInterfaceStatus.Priority =  -1;
            doInterfaceStatus.Format = StringTable.sh();
            doInterfaceStatus.Scale = 1;
            doInterfaceStatus.Bias = 0;
            doInterfaceStatus.BitOffset = -1;
            doInterfaceStatus.BitWidth = -1;
            entry = doInterfaceStatus;
            entries.Add(entry);
            #endregion
            #region FingerPrint of the FBLv
            // Its Transform is the Dot accessor, which the SPLI entry below uses as its Key. It is
            // the only entry with that Transform.
            PidEntry fblFingerprint = new PidEntry();
            fblFingerprint.Key = StringTable.CachedString12676();
            fblFingerprint.Mode = 0;
            fblFingerprint.Channel = 0;
            fblFingerprint.Transform = StringTable.Dot();
            fblFingerprint.Variable = StringTable.CachedString12678();
            fblFingerprint.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.CachedString12679(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.CachedString12680(), null, null}}}; ;
            fblFingerprint.Index = 0;
            fblFingerprint.Length = 0;
            fblFingerprint.Priority =  -1;
            fblFingerprint.Format = StringTable.Qu();
            fblFingerprint.Scale = 1;
            fblFingerprint.Bias = 0;
            fblFingerprint.BitOffset = -1;
            fblFingerprint.BitWidth = -1;
            entry = fblFingerprint;
            entries.Add(entry);
            #endregion
            #region System Name a. Eng. Ser
            // First Source entry with a Multiplier and Priority 2. Its Key (DOi) matches the
            // Transform of seven earlier or later entries, including the first BigEndian block.
            PidEntry systemName = new PidEntry();
            systemName.Key = StringTable.DOi();
            systemName.Mode = 0;
            systemName.Channel = 0;
            systemName.Source = StringTable.arq();
            systemName.Index = 0;
            systemName.Length = 0;
            systemName.Priority =  2;
            systemName.Multiplier = StringTable.Xc();
            systemName.Scale = 1;
            systemName.Bias = 0;
            systemName.BitOffset = -1;
            systemName.BitWidth = -1;
            entry = systemName;
            entries.Add(entry);
            #endregion
            #region SPLI
            // The only entry with Priority 3 and with Multiplier afI. Its Key (Dot) matches the
            // Transform of the FingerPrint entry above.
            PidEntry spli = new PidEntry();
            spli.Key = StringTable.Dot();
            spli.Mode = 0;
            spli.Channel = 0;
            spli.Source = StringTable.CachedString12750();
            spli.Index = 0;
            spli.Length = 0;
            spli.Priority =  3;
            spli.Multiplier = StringTable.afI();
            spli.Scale = 1;
            spli.Bias = 0;
            spli.BitOffset = -1;
            spli.BitWidth = -1;
            entry = spli;
            entries.Add(entry);
            #endregion
            #region Supplier Code
            // Key DOq matches the Transform of many entries. Five later entries copy this one
            // field for field, and each copy is still passed to BuildValue and registered on its
            // own.
            PidEntry supplierCode = new PidEntry();
            supplierCode.Key = StringTable.DOq();
            supplierCode.Mode = 0;
            supplierCode.Channel = 0;
            supplierCode.Source = StringTable.arr();
            supplierCode.Index = 0;
            supplierCode.Length = 0;
            supplierCode.Priority =  2;
            supplierCode.Multiplier = StringTable.Xc();
            supplierCode.Scale = 1;
            supplierCode.Bias = 0;
            supplierCode.BitOffset = -1;
            supplierCode.BitWidth = -1;
            entry = supplierCode;
            entries.Add(entry);
            #endregion
            #region Manuf. Date
            // Key DOs matches the Transform of the holder entries built earlier. Its Source comes
            // from an accessor no other entry uses.
            PidEntry manufDate = new PidEntry();
            manufDate.Key = StringTable.DOs();
            manufDate.Mode = 0;
            manufDate.Channel = 0;
            manufDate.Source = StringTable.GetString17213();
            manufDate.Index = 0;
            manufDate.Length = 0;
            manufDate.Priority =  2;
            manufDate.Multiplier = StringTable.Xc();
            manufDate.Scale = 1;
            manufDate.Bias = 0;
            manufDate.BitOffset = -1;
            manufDate.BitWidth = -1;
            entry = manufDate;
            entries.Add(entry);
            #endregion
            #region Name
            // Identical field for field to the System Name entry above, Key and Source included.
            // Apply processes both, so two sensors are built and registered for the same Key.
            PidEntry name = new PidEntry();
            name.Key = StringTable.DOi();
            name.Mode = 0;
            name.Channel = 0;
            name.Source = StringTable.arq();
            name.Index = 0;
            name.Length = 0;
            name.Priority =  2;
            name.Multiplier = StringTable.Xc();
            name.Scale = 1;
            name.Bias = 0;
            name.BitOffset = -1;
            name.BitWidth = -1;
            entry = name;
            entries.Add(entry);
            #endregion
            #region ECU
            // DOi Transform with the same Variable accessor (asU) as Software ver. QM and a single
            // all-null attribute. The Status of Config. HW entry targets its Key.
            PidEntry ecu = new PidEntry();
            ecu.Key = StringTable.DoU();
            ecu.Mode = 0;
            ecu.Channel = 0;
            ecu.Transform = StringTable.DOi();
            ecu.Variable = StringTable.asU();
            ecu.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            ecu.Index = 0;
            ecu.Length = 0;
            ecu.Priority =  -1;
            ecu.Scale = 1;
            ecu.Bias = 0;
            ecu.BitOffset = -1;
            ecu.BitWidth = -1;
            entry = ecu;
            entries.Add(entry);
            #endregion
            #region Status of Config. HW
            // Targets the ECU Key above. It has Multiplier VX but no Format, and leaves both
            // BitOffset and BitWidth at -1.
            PidEntry hwConfigStatus = new PidEntry();
            hwConfigStatus.Key = StringTable.Dou();
            hwConfigStatus.Mode = 0;
            hwConfigStatus.Channel = 0;
            hwConfigStatus.Target = StringTable.DoU();
            hwConfigStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoV(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Dov(), null, null}}}; ;
            hwConfigStatus.Index = 0;
            hwConfigStatus.Length = 0;
            hwConfigStatus.Priority =  -1;
            hwConfigStatus.Multiplier = StringTable.VX();
            hwConfigStatus.Scale = 1;
            hwConfigStatus.Bias = 0;
            hwConfigStatus.BitOffset = -1;
            hwConfigStatus.BitWidth = -1;
            entry = hwConfigStatus;
            entries.Add(entry);
            #endregion
            #region Compo. Manuf. Date
            // Same fields as the Supplier Code entry, despite the different region heading.
            PidEntry compoManufDate = new PidEntry();
            compoManufDate.Key = StringTable.DOq();
            compoManufDate.Mode = 0;
            compoManufDate.Channel = 0;
            compoManufDate.Source = StringTable.arr();
            compoManufDate.Index = 0;
            compoManufDate.Length = 0;
            compoManufDate.Priority =  2;
            compoManufDate.Multiplier = StringTable.Xc();
            compoManufDate.Scale = 1;
            compoManufDate.Bias = 0;
            compoManufDate.BitOffset = -1;
            compoManufDate.BitWidth = -1;
            entry = compoManufDate;
            entries.Add(entry);
            #endregion
            #region ECU Name
            // Holder whose Key DoW is the Target of three later entries: Status of Cal.A E ID,
            // Stat. of Cal.QM E ID and Stat. of Cal.API ASIL B.
            PidEntry ecuName = new PidEntry();
            ecuName.Key = StringTable.DoW();
            ecuName.Mode = 0;
            ecuName.Channel = 0;
            ecuName.Transform = StringTable.DOq();
            ecuName.Variable = StringTable.agP();
            ecuName.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            ecuName.Index = 0;
            ecuName.Length = 0;
            ecuName.Priority =  -1;
            ecuName.Scale = 1;
            ecuName.Bias = 0;
            ecuName.BitOffset = -1;
            ecuName.BitWidth = -1;
            entry = ecuName;
            entries.Add(entry);
            #endregion
            #region Status of Cal.A E ID
            // Targets DoW. Unlike the BitWidth 7 entries, it sets BitOffset instead and leaves
            // BitWidth at -1.
            PidEntry calAEcuId = new PidEntry();
            calAEcuId.Key = StringTable.Dow();
            calAEcuId.Mode = 0;
            calAEcuId.Channel = 0;
            calAEcuId.Target = StringTable.DoW();
            calAEcuId.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoX(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Dox(), null, null}}}; ;
            calAEcuId.Index = 0;
            calAEcuId.Length = 0;
            calAEcuId.Priority =  -1;
            calAEcuId.Multiplier = StringTable.VX();
            calAEcuId.Scale = 1;
            calAEcuId.Bias = 0;
            // BitOffset 7 is the highest offset in the list; the others set to a value use 2, 3, 4
            // or 6.
            calAEcuId.BitOffset = 7;
            calAEcuId.BitWidth = -1;
            entry = calAEcuId;
            entries.Add(entry);
            #endregion
            #region Stat. of Cal.QM E ID
            // Second entry targeting DoW, with BitOffset 2. Its Key and attribute values come from
            // cached-string accessors.
            PidEntry calQmEcuId = new PidEntry();
            calQmEcuId.Key = StringTable.GetCachedString12217();
            calQmEcuId.Mode = 0;
            calQmEcuId.Channel = 0;
            calQmEcuId.Target = StringTable.DoW();
            calQmEcuId.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.GetCachedString12218(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.GetCachedString12219(), null, null}}}; ;
            calQmEcuId.Index = 0;
            calQmEcuId.Length = 0;
            calQmEcuId.Priority =  -1;
            calQmEcuId.Multiplier = StringTable.VX();
            calQmEcuId.Scale = 1;
            calQmEcuId.Bias = 0;
            calQmEcuId.BitOffset = 2;
            calQmEcuId.BitWidth = -1;
            entry = calQmEcuId;
            entries.Add(entry);
            #endregion
            #region Compo. Rev.Level No.
            // Another field-for-field copy of the Supplier Code entry.
            PidEntry compoRevLevel1 = new PidEntry();
            compoRevLevel1.Key = StringTable.DOq();
            compoRevLevel1.Mode = 0;
            compoRevLevel1.Channel = 0;
            compoRevLevel1.Source = StringTable.arr();
            compoRevLevel1.Index = 0;
            compoRevLevel1.Length = 0;
            compoRevLevel1.Priority =  2;
            compoRevLevel1.Multiplier = StringTable.Xc();
            compoRevLevel1.Scale = 1;
            compoRevLevel1.Bias = 0;
            compoRevLevel1.BitOffset = -1;
            compoRevLevel1.BitWidth = -1;
            entry = compoRevLevel1;
            entries.Add(entry);
            #endregion
            #region Config. Object Status
            // DOq Transform holder with one all-null attribute. The I/O status entry below targets
            // its Key.
            PidEntry configObjectStatus = new PidEntry();
            configObjectStatus.Key = StringTable.DoY();
            configObjectStatus.Mode = 0;
            configObjectStatus.Channel = 0;
            configObjectStatus.Transform = StringTable.DOq();
            configObjectStatus.Variable = StringTable.aan();
            configObjectStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            configObjectStatus.Index = 0;
            configObjectStatus.Length = 0;
            configObjectStatus.Priority =  -1;
            configObjectStatus.Scale = 1;
            configObjectStatus.Bias = 0;
            configObjectStatus.BitOffset = -1;
            configObjectStatus.BitWidth = -1;
            entry = configObjectStatus;
            entries.Add(entry);
            #endregion
            #region Status of Config. I O
            // Targets DoY. One of two entries that set BitWidth 2 rather than 7.
            PidEntry ioConfigStatus = new PidEntry();
            ioConfigStatus.Key = StringTable.Doy();
            ioConfigStatus.Mode = 0;
            ioConfigStatus.Channel = 0;
            ioConfigStatus.Target = StringTable.DoY();
            ioConfigStatus.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DoZ(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.Doz(), null, null}}}; ;
            ioConfigStatus.Index = 0;
            ioConfigStatus.Length = 0;
            ioConfigStatus.Priority =  -1;
            ioConfigStatus.Multiplier = StringTable.VX();
            ioConfigStatus.Scale = 1;
            ioConfigStatus.Bias = 0;
            ioConfigStatus.BitOffset = -1;
            ioConfigStatus.BitWidth = 2;
            entry = ioConfigStatus;
            entries.Add(entry);
            #endregion
            #region Compo. Manuf. Sup. ID
            // Yet another copy of the Supplier Code entry's fields.
            PidEntry compoManufSupplierId = new PidEntry();
            compoManufSupplierId.Key = StringTable.DOq();
            compoManufSupplierId.Mode = 0;
            compoManufSupplierId.Channel = 0;
            compoManufSupplierId.Source = StringTable.arr();
            compoManufSupplierId.Index = 0;
            compoManufSupplierId.Length = 0;
            compoManufSupplierId.Priority =  2;
            compoManufSupplierId.Multiplier = StringTable.Xc();
            compoManufSupplierId.Scale = 1;
            compoManufSupplierId.Bias = 0;
            compoManufSupplierId.BitOffset = -1;
            compoManufSupplierId.BitWidth = -1;
            entry = compoManufSupplierId;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // Holder with a DOq Transform and one all-null attribute. Only Stat. of Cal.API ASIL A
            // targets its Key.
            PidEntry bigEndian3 = new PidEntry();
            bigEndian3.Key = StringTable.DPA();
            bigEndian3.Mode = 0;
            bigEndian3.Channel = 0;
            bigEndian3.Transform = StringTable.DOq();
            bigEndian3.Variable = StringTable.aWZ();
            bigEndian3.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            bigEndian3.Index = 0;
            bigEndian3.Length = 0;
            bigEndian3.Priority =  -1;
            bigEndian3.Scale = 1;
            bigEndian3.Bias = 0;
            bigEndian3.BitOffset = -1;
            bigEndian3.BitWidth = -1;
            entry = bigEndian3;
            entries.Add(entry);
            #endregion
            #region Stat. of Cal.API ASIL A
            // Targets the DPA holder just above, with BitOffset 3.
            PidEntry calApiAsilA = new PidEntry();
            calApiAsilA.Key = StringTable.DPa();
            calApiAsilA.Mode = 0;
            calApiAsilA.Channel = 0;
            calApiAsilA.Target = StringTable.DPA();
            calApiAsilA.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPB(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPb(), null, null}}}; ;
            calApiAsilA.Index = 0;
            calApiAsilA.Length = 0;
            calApiAsilA.Priority =  -1;
            calApiAsilA.Multiplier = StringTable.VX();
            calApiAsilA.Scale = 1;
            calApiAsilA.Bias = 0;
            calApiAsilA.BitOffset = 3;
            calApiAsilA.BitWidth = -1;
            entry = calApiAsilA;
            entries.Add(entry);
            #endregion
            #region Stat. of Cal.API ASIL B
            // Its Target is DoW, the ECU Name Key, not the BigEndian holder directly above.
            // BitOffset is 4.
            PidEntry calApiAsilB = new PidEntry();
            calApiAsilB.Key = StringTable.DPC();
            calApiAsilB.Mode = 0;
            calApiAsilB.Channel = 0;
            calApiAsilB.Target = StringTable.DoW();
            calApiAsilB.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPc(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPD(), null, null}}}; ;
            calApiAsilB.Index = 0;
            calApiAsilB.Length = 0;
            calApiAsilB.Priority =  -1;
            calApiAsilB.Multiplier = StringTable.VX();
            calApiAsilB.Scale = 1;
            calApiAsilB.Bias = 0;
            calApiAsilB.BitOffset = 4;
            calApiAsilB.BitWidth = -1;
            entry = calApiAsilB;
            entries.Add(entry);
            #endregion
            #region Compo. Rev.Level No.
            // Copy of the Supplier Code entry's fields.
            PidEntry compoRevLevel2 = new PidEntry();
            compoRevLevel2.Key = StringTable.DOq();
            compoRevLevel2.Mode = 0;
            compoRevLevel2.Channel = 0;
            compoRevLevel2.Source = StringTable.arr();
            compoRevLevel2.Index = 0;
            compoRevLevel2.Length = 0;
            compoRevLevel2.Priority =  2;
            compoRevLevel2.Multiplier = StringTable.Xc();
            compoRevLevel2.Scale = 1;
            compoRevLevel2.Bias = 0;
            compoRevLevel2.BitOffset = -1;
            compoRevLevel2.BitWidth = -1;
            entry = compoRevLevel2;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // Holder with DOq Transform; its Variable accessor (agp) is shared with Software ver.
            // ASIL A.
            PidEntry bigEndian4 = new PidEntry();
            bigEndian4.Key = StringTable.DPd();
            bigEndian4.Mode = 0;
            bigEndian4.Channel = 0;
            bigEndian4.Transform = StringTable.DOq();
            bigEndian4.Variable = StringTable.agp();
            bigEndian4.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            bigEndian4.Index = 0;
            bigEndian4.Length = 0;
            bigEndian4.Priority =  -1;
            bigEndian4.Scale = 1;
            bigEndian4.Bias = 0;
            bigEndian4.BitOffset = -1;
            bigEndian4.BitWidth = -1;
            entry = bigEndian4;
            entries.Add(entry);
            #endregion
            #region Stat. of Cal.RTE ASIL A
            // Targets the DPd holder just above, with BitOffset 6.
            PidEntry calRteAsilA = new PidEntry();
            calRteAsilA.Key = StringTable.DPE();
            calRteAsilA.Mode = 0;
            calRteAsilA.Channel = 0;
            calRteAsilA.Target = StringTable.DPd();
            calRteAsilA.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPe(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPF(), null, null}}}; ;
            calRteAsilA.Index = 0;
            calRteAsilA.Length = 0;
            calRteAsilA.Priority =  -1;
            calRteAsilA.Multiplier = StringTable.VX();
            calRteAsilA.Scale = 1;
            calRteAsilA.Bias = 0;
            calRteAsilA.BitOffset = 6;
            calRteAsilA.BitWidth = -1;
            entry = calRteAsilA;
            entries.Add(entry);
            #endregion
            #region Compo. Rev.Level No.
            // Last copy of the Supplier Code entry's fields.
            PidEntry compoRevLevel3 = new PidEntry();
            compoRevLevel3.Key = StringTable.DOq();
            compoRevLevel3.Mode = 0;
            compoRevLevel3.Channel = 0;
            compoRevLevel3.Source = StringTable.arr();
            compoRevLevel3.Index = 0;
            compoRevLevel3.Length = 0;
            compoRevLevel3.Priority =  2;
            compoRevLevel3.Multiplier = StringTable.Xc();
            compoRevLevel3.Scale = 1;
            compoRevLevel3.Bias = 0;
            compoRevLevel3.BitOffset = -1;
            compoRevLevel3.BitWidth = -1;
            entry = compoRevLevel3;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // Holder with DOq Transform and a single all-null attribute.
            PidEntry bigEndian5 = new PidEntry();
            bigEndian5.Key = StringTable.DPf();
            bigEndian5.Mode = 0;
            bigEndian5.Channel = 0;
            bigEndian5.Transform = StringTable.DOq();
            bigEndian5.Variable = StringTable.aTU();
            bigEndian5.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            bigEndian5.Index = 0;
            bigEndian5.Length = 0;
            bigEndian5.Priority =  -1;
            bigEndian5.Scale = 1;
            bigEndian5.Bias = 0;
            bigEndian5.BitOffset = -1;
            bigEndian5.BitWidth = -1;
            entry = bigEndian5;
            entries.Add(entry);
            #endregion
            #region Stat. of Cal.RTE ASIL B
            // Targets the DPf holder just above. The second entry using BitWidth 2.
            PidEntry calRteAsilB = new PidEntry();
            calRteAsilB.Key = StringTable.DPG();
            calRteAsilB.Mode = 0;
            calRteAsilB.Channel = 0;
            calRteAsilB.Target = StringTable.DPf();
            calRteAsilB.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPg(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPH(), null, null}}}; ;
            calRteAsilB.Index = 0;
            calRteAsilB.Length = 0;
            calRteAsilB.Priority =  -1;
            calRteAsilB.Multiplier = StringTable.VX();
            calRteAsilB.Scale = 1;
            calRteAsilB.Bias = 0;
            calRteAsilB.BitOffset = -1;
            calRteAsilB.BitWidth = 2;
            entry = calRteAsilB;
            entries.Add(entry);
            #endregion
            #region Compo. Purch. Part No
            // Source entry with Priority 2 whose Key (DPh) matches the Transform of the
            // EngineeringDiagSpec and the last two BigEndian entries. Two more entries below
            // repeat these fields exactly.
            PidEntry compoPurchPartNo1 = new PidEntry();
            compoPurchPartNo1.Key = StringTable.DPh();
            compoPurchPartNo1.Mode = 0;
            compoPurchPartNo1.Channel = 0;
            compoPurchPartNo1.Source = StringTable.XC();
            compoPurchPartNo1.Index = 0;
            compoPurchPartNo1.Length = 0;
            compoPurchPartNo1.Priority =  2;
            compoPurchPartNo1.Multiplier = StringTable.Xc();
            compoPurchPartNo1.Scale = 1;
            compoPurchPartNo1.Bias = 0;
            compoPurchPartNo1.BitOffset = -1;
            compoPurchPartNo1.BitWidth = -1;
            entry = compoPurchPartNo1;
            entries.Add(entry);
            #endregion
            #region EngineeringDiagSpec
            // Its Transform is DPh, the Key of the Compo. Purch. Part No entries. Its Variable
            // accessor (xr) is shared with the third interface-status holder.
            PidEntry engineeringDiagSpec = new PidEntry();
            engineeringDiagSpec.Key = StringTable.DPI();
            engineeringDiagSpec.Mode = 0;
            engineeringDiagSpec.Channel = 0;
            engineeringDiagSpec.Transform = StringTable.DPh();
            engineeringDiagSpec.Variable = StringTable.xr();
            engineeringDiagSpec.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            engineeringDiagSpec.Index = 0;
            engineeringDiagSpec.Length = 0;
            engineeringDiagSpec.Priority =  -1;
            engineeringDiagSpec.Scale = 1;
            engineeringDiagSpec.Bias = 0;
            engineeringDiagSpec.BitOffset = -1;
            engineeringDiagSpec.BitWidth = -1;
            entry = engineeringDiagSpec;
            entries.Add(entry);
            #endregion
            #region Stat. of RTE Comp. A. E ID
            // Targets the EngineeringDiagSpec Key. It uses VX and leaves BitOffset and BitWidth at
            // -1.
            PidEntry rteCompEcuId = new PidEntry();
            rteCompEcuId.Key = StringTable.cWz();
            rteCompEcuId.Mode = 0;
            rteCompEcuId.Channel = 0;
            rteCompEcuId.Target = StringTable.DPI();
            rteCompEcuId.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.cwA(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.cwa(), null, null}}}; ;
            rteCompEcuId.Index = 0;
            rteCompEcuId.Length = 0;
            rteCompEcuId.Priority =  -1;
            rteCompEcuId.Multiplier = StringTable.VX();
            rteCompEcuId.Scale = 1;
            rteCompEcuId.Bias = 0;
            rteCompEcuId.BitOffset = -1;
            rteCompEcuId.BitWidth = -1;
            entry = rteCompEcuId;
            entries.Add(entry);
            #endregion
            #region Compo. Purch. Part No
            // Field-for-field copy of the first Compo. Purch. Part No entry.
            PidEntry compoPurchPartNo2 = new PidEntry();
            compoPurchPartNo2.Key = StringTable.DPh();
            compoPurchPartNo2.Mode = 0;
            compoPurchPartNo2.Channel = 0;
            compoPurchPartNo2.Source = StringTable.XC();
            compoPurchPartNo2.Index = 0;
            compoPurchPartNo2.Length = 0;
            compoPurchPartNo2.Priority =  2;
            compoPurchPartNo2.Multiplier = StringTable.Xc();
            compoPurchPartNo2.Scale = 1;
            compoPurchPartNo2.Bias = 0;
            compoPurchPartNo2.BitOffset = -1;
            compoPurchPartNo2.BitWidth = -1;
            entry = compoPurchPartNo2;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // DPh Transform holder whose Key the EA Comp. ASIL A entry targets.
            PidEntry bigEndian6 = new PidEntry();
            bigEndian6.Key = StringTable.DPi();
            bigEndian6.Mode = 0;
            bigEndian6.Channel = 0;
            bigEndian6.Transform = StringTable.DPh();
            bigEndian6.Variable = StringTable.atf();
            bigEndian6.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            bigEndian6.Index = 0;
            bigEndian6.Length = 0;
            bigEndian6.Priority =  -1;
            bigEndian6.Scale = 1;
            bigEndian6.Bias = 0;
            bigEndian6.BitOffset = -1;
            bigEndian6.BitWidth = -1;
            entry = bigEndian6;
            entries.Add(entry);
            #endregion
            #region Stat. of EA Comp. ASIL A
            // Targets DPi, the holder directly above. No bit fields are set.
            PidEntry eaCompAsilA = new PidEntry();
            eaCompAsilA.Key = StringTable.DPJ();
            eaCompAsilA.Mode = 0;
            eaCompAsilA.Channel = 0;
            eaCompAsilA.Target = StringTable.DPi();
            eaCompAsilA.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPj(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPK(), null, null}}}; ;
            eaCompAsilA.Index = 0;
            eaCompAsilA.Length = 0;
            eaCompAsilA.Priority =  -1;
            eaCompAsilA.Multiplier = StringTable.VX();
            eaCompAsilA.Scale = 1;
            eaCompAsilA.Bias = 0;
            eaCompAsilA.BitOffset = -1;
            eaCompAsilA.BitWidth = -1;
            entry = eaCompAsilA;
            entries.Add(entry);
            #endregion
            #region Compo. Purch. Part No
            // Third copy of the Compo. Purch. Part No fields.
            PidEntry compoPurchPartNo3 = new PidEntry();
            compoPurchPartNo3.Key = StringTable.DPh();
            compoPurchPartNo3.Mode = 0;
            compoPurchPartNo3.Channel = 0;
            compoPurchPartNo3.Source = StringTable.XC();
            compoPurchPartNo3.Index = 0;
            compoPurchPartNo3.Length = 0;
            compoPurchPartNo3.Priority =  2;
            compoPurchPartNo3.Multiplier = StringTable.Xc();
            compoPurchPartNo3.Scale = 1;
            compoPurchPartNo3.Bias = 0;
            compoPurchPartNo3.BitOffset = -1;
            compoPurchPartNo3.BitWidth = -1;
            entry = compoPurchPartNo3;
            entries.Add(entry);
            #endregion
            #region BigEndian
            // DPh Transform holder with the same Variable accessor (aWZ) as the third BigEndian
            // entry.
            PidEntry bigEndian7 = new PidEntry();
            bigEndian7.Key = StringTable.DPk();
            bigEndian7.Mode = 0;
            bigEndian7.Channel = 0;
            bigEndian7.Transform = StringTable.DPh();
            bigEndian7.Variable = StringTable.aWZ();
            bigEndian7.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{null, null, null}}}; ;
            bigEndian7.Index = 0;
            bigEndian7.Length = 0;
            bigEndian7.Priority =  -1;
            bigEndian7.Scale = 1;
            bigEndian7.Bias = 0;
            bigEndian7.BitOffset = -1;
            bigEndian7.BitWidth = -1;
            entry = bigEndian7;
            entries.Add(entry);
            #endregion
            #region Stat. of EA Comp. ASIL B
            // Last entry. It targets DPk, the holder directly above, with the same VX-only layout
            // as EA Comp. ASIL A.
            PidEntry eaCompAsilB = new PidEntry();
            eaCompAsilB.Key = StringTable.DPL();
            eaCompAsilB.Mode = 0;
            eaCompAsilB.Channel = 0;
            eaCompAsilB.Target = StringTable.DPk();
            eaCompAsilB.Attributes = new Dictionary<string, string[]>(){ 
                {StringTable.GetString40(), new string[3]{StringTable.DPl(), null, null}}, 
                {StringTable.GetString62(), new string[3]{StringTable.DPM(), null, null}}}; ;
            eaCompAsilB.Index = 0;
            eaCompAsilB.Length = 0;
            eaCompAsilB.Priority =  -1;
            eaCompAsilB.Multiplier = StringTable.VX();
            eaCompAsilB.Scale = 1;
            eaCompAsilB.Bias = 0;
            eaCompAsilB.BitOffset = -1;
            eaCompAsilB.BitWidth = -1;
            entry = eaCompAsilB;
            entries.Add(entry);
            #endregion
            // The caller receives a new list each time. Entries with duplicate Keys are kept, so
            // Apply sees them all in the order they were added.
            return entries;
        }

		
	}
}
