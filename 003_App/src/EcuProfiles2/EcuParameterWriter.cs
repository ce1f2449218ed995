/*
 * Builds a fixed table of 38 parameter entries for one engine control unit profile and registers
 * them with a MessageBroker. The constructor fills identity fields kept by DataSourceBase. Apply
 * then walks the list from CreateEntries and passes each entry to BuildValue. It registers every
 * non-null node and adds one route per attribute key of that node's entry. The applied flag is the
 * only state carried between calls and stops a second Apply, and CreateEntries is called only from
 * Apply, with the entry keyed "_Software" placed ahead of the 36 entries that name it as their
 * Group.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;

namespace EcuProfiles2
{
    /// <summary>
    /// Profile for one engine control unit. CreateEntries() builds the fixed entry table and Apply registers it
    /// with the hub; an instance can be applied only once.
    /// </summary>
    public class EcuParameterWriter : 
        DataSourceBase
    {
        /// <summary>
        /// A public const is copied into any assembly that reads it at compile time, so changing
        /// this value means rebuilding those callers as well.
        /// </summary>
        public const string DefinitionFileName = "Toyotagt86.ecuxml";

        /// <summary>
        /// Starts false and is set only after the loop in Apply completes. If BuildValue,
        /// RegisterItem, SetRoute or the logger throws midway, it stays false, and a later Apply
        /// runs the whole table again, including nodes that were already registered.
        /// </summary>
        private bool applied;

        /// <summary>
        /// Sets the identity fields the base class exposes. The labels keys are the 32feet.NET
        /// attribute identifier names, mapped to this unit's values.
        /// </summary>
        public EcuParameterWriter()
      {

            this.keyPrefix = "toyota_gt86";
            // unit and description receive the same string here; they are separate fields, so one
            // can be changed without the other.
            this.unit = "1.0.0.1";
            this.description = "1.0.0.1";
            // Each instance builds its own dictionary, so edits to one profile's labels don't
            // reach another. The Description value is the same string that the Group entries use
            // as their Format and as their only Attributes key.
            this.labels = new Dictionary<string, string>()
            {
                { "InTheHand.Net.Bluetooth.AttributeIds.Name", "FA20AK" },
                { "InTheHand.Net.Bluetooth.AttributeIds.Description", "UdsChecksum" }
            };
        }
        
        /// <summary>
        /// Registers every entry from CreateEntries() with the hub, in list order, and then the routes for each
        /// registered node. A second call throws before anything is registered again.
        /// </summary>
        public override void Apply(MessageBroker broker)
      {
            // Checked before CreateEntries runs, so a repeated call builds no list and makes no
            // broker calls before it throws.
            if (this.applied)
            {
                throw new Exception("GetAddressSpace may only be called once.");
            }

            // CreateEntries() builds a new list on each call, so the table is the same every time Apply runs.
            foreach (PidEntry p in this.CreateEntries())
            {
                // BuildValue receives the entry and the broker. A null result sends the entry to
                // the logging branch, and any other result is registered and routed.
                SensorBase node = BuildValue(p, broker);

                if (node != null)
                {
                    // RegisterItem runs before any SetRoute for the node, so every route below is
                    // added for a node the broker has already been given.
                    broker.RegisterItem(node);
                    // CreateEntries gives each Group entry a dictionary with exactly one key,
                    // "UdsChecksum", so each such node gets one SetRoute call. The first two
                    // entries get no Attributes assigned there, so for them this loop depends on
                    // PidEntry's own default for that member.
                    foreach (KeyValuePair<string, string[]> keyValuePair in p.Attributes)
                    {
                        // Array elements are passed in the order 2, 0, 1, so element 2 becomes the
                        // third argument. The arrays from CreateEntries have length 3, which keeps
                        // these reads in range. None of their elements is assigned, so each is
                        // null; for Host5Em3 the call is SetRoute(node, "UdsChecksum", null, null,
                        // null).
                        broker.SetRoute(node, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
                    }
                }
                else
                {
                    // Failures are only logged, so Apply can finish with fewer nodes registered
                    // than CreateEntries() returned.
                    Logger2.Log("EcuParameterWriter", string.Concat("Failed to create ", p.Key));
                }
            }

            // Reached only when every entry has been handled without an exception; entries that
            // were only logged as failures still count as handled.
            this.applied = true;
        }
        
        /// <summary>
        /// Builds the table as a new list on each call, 38 entries in all. Every entry uses Mode 0,
        /// Channel 0, Length 0, Priority -1, Scale 1, BitOffset -1 and BitWidth -1. Entries vary in
        /// Key, Index, Group, Source, Format, Multiplier, Bias and Attributes, and list order is
        /// the order Apply registers them in.
        /// </summary>
        private List<PidEntry> CreateEntries()
      {
            List<PidEntry> list = new List<PidEntry>();
            // list1 is only ever reassigned to list, so each Add below goes into the one list that
            // is returned; the repeated list1 = list lines leave it unchanged.
            List<PidEntry> list1 = list;

            // The first entry has no Group or Attributes assigned. Its Key is the string the 36
            // later entries set as their Group, and it is added first, so Apply registers it
            // before any of them.
            PidEntry m = new PidEntry();
            m.Key = "_Software";
            m.Mode = 0;
            m.Channel = 0;
            m.Source = "Software and versioning information";
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            // AggregateFolder is this entry's Multiplier; the Group entries use "Uds response",
            // and DuplicateIdAddressSpace sets none.
            m.Multiplier = "AggregateFolder";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            PidEntry m1 = m;
            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Sets no Source, Multiplier, Group, Format or Attributes, leaving PidEntry's
            // defaults; its numeric fields match those of _Software.
            m.Key = "DuplicateIdAddressSpace";
            m.Mode = 0;
            m.Channel = 0;
            m.Index = 0;
            m.Length = 0;
            m.Priority = -1;
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;
            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // __Uds is the first Group entry and the only one whose Format is a sentence rather
            // than "UdsChecksum".
            m.Key = "__Uds";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            // Each Group entry gets a dictionary of its own, so no two nodes share one attribute
            // map.
            Dictionary<string, string[]> strs = new Dictionary<string, string[]>();
            // new string[3] yields three null elements. Apply reads indexes 0 to 2, so the length
            // must stay at least 3.
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            // Index 31 is also given to Host11Em3 later in this list, so within this table Index
            // alone does not pick out one entry.
            m.Index = 31;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "A valid UDS response to any service.";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            // -40 is the only nonzero Bias in the table; the other 37 entries use 0.
            m.Bias = -40;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Starts the 35 Host entries, whose Index runs from 1 to 35 in list order. An entry
            // with Index i sits at list position i + 2, so Host5Em3 is at position 3.
            m.Key = "Host5Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            // For HostNEmK the Index equals 5N - 21 - K across the whole Host run; here 25 - 21 -
            // 3 = 1.
            m.Index = 1;
            m.Length = 0;
            m.Priority = -1;
            // Format matches the entry's only Attributes key and the Description label set in the
            // constructor.
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Within each HostN group the Em number counts down while Index counts up: Host5Em2
            // takes Index 2, one after Host5Em3.
            m.Key = "Host5Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 2;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host5Em1 gets 25 - 21 - 1 = 3 and list position 5.
            m.Key = "Host5Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 3;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host5 has four entries, Em3 down to Em0; Host5Em0 closes the group at Index 4,
            // position 6.
            m.Key = "Host5Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 4;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host6 is the first group with five entries, Em4 down to Em0, covering Index 5 to 9;
            // by the formula, 30 - 21 - 4 = 5, list position 7.
            m.Key = "Host6Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 5;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host6Em3 takes 30 - 21 - 3 = 6, list position 8.
            m.Key = "Host6Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 6;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host6Em2 takes 30 - 21 - 2 = 7, list position 9.
            m.Key = "Host6Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 7;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host6Em1 takes Index 8, list position 10.
            m.Key = "Host6Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 8;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host6Em0 ends its group at Index 9, position 11, so the next group starts at 10.
            m.Key = "Host6Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 9;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host7 covers Index 10 to 14; Host7Em4 gives 35 - 21 - 4 = 10, list position 12.
            m.Key = "Host7Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 10;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host7Em3 takes Index 11, list position 13.
            m.Key = "Host7Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 11;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host7Em2 takes 35 - 21 - 2 = 12, list position 14.
            m.Key = "Host7Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 12;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host7Em1 takes Index 13, list position 15.
            m.Key = "Host7Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 13;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host7Em0 ends its group at Index 14, position 16.
            m.Key = "Host7Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 14;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host8 covers Index 15 to 19; Host8Em4 gives 40 - 21 - 4 = 15, list position 17.
            m.Key = "Host8Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 15;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host8Em3 takes Index 16, list position 18.
            m.Key = "Host8Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 16;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host8Em2 takes 40 - 21 - 2 = 17, list position 19.
            m.Key = "Host8Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 17;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host8Em1 takes Index 18, list position 20.
            m.Key = "Host8Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 18;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host8Em0 ends its group at Index 19, position 21.
            m.Key = "Host8Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 19;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host9 covers Index 20 to 24; Host9Em4 gives 45 - 21 - 4 = 20, list position 22.
            m.Key = "Host9Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 20;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host9Em3 takes Index 21, list position 23.
            m.Key = "Host9Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 21;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host9Em2 takes 45 - 21 - 2 = 22, list position 24.
            m.Key = "Host9Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 22;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host9Em1 takes Index 23, list position 25.
            m.Key = "Host9Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 23;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host9Em0 ends its group at Index 24, position 26.
            m.Key = "Host9Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 24;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host10 covers Index 25 to 29; Host10Em4 gives 50 - 21 - 4 = 25, list position 27.
            m.Key = "Host10Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 25;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host10Em3 takes Index 26, list position 28.
            m.Key = "Host10Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 26;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host10Em2 takes 50 - 21 - 2 = 27, list position 29.
            m.Key = "Host10Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 27;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host10Em1 takes Index 28, list position 30.
            m.Key = "Host10Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 28;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host10Em0 ends its group at Index 29, position 31.
            m.Key = "Host10Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 29;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host11 covers Index 30 to 34; Host11Em4 gives 55 - 21 - 4 = 30, list position 32.
            m.Key = "Host11Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 30;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host11Em3 takes 55 - 21 - 3 = 31, the same Index as __Uds, at list position 33.
            m.Key = "Host11Em3";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 31;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host11Em2 takes Index 32, list position 34.
            m.Key = "Host11Em2";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 32;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host11Em1 takes 55 - 21 - 1 = 33, list position 35.
            m.Key = "Host11Em1";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 33;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host11Em0 ends its group at Index 34, position 36.
            m.Key = "Host11Em0";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 34;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            list1.Add(m1);

            list1 = list;
            m = new PidEntry();
            // Host12 has only Em4; 60 - 21 - 4 = 35 is the highest Index in the table.
            m.Key = "Host12Em4";
            m.Mode = 0;
            m.Channel = 0;
            m.Group = "_Software";
            m1 = m;

            strs = new Dictionary<string, string[]>();
            strs.Add("UdsChecksum", new string[3]);
            m1.Attributes = strs;
            m.Index = 35;
            m.Length = 0;
            m.Priority = -1;
            m.Format = "UdsChecksum";
            m.Multiplier = "Uds response";
            m.Scale = 1;
            m.Bias = 0;
            m.BitOffset = -1;
            m.BitWidth = -1;
            m1 = m;

            // This last Add brings the list to 38 entries, with Host12Em4 at position 37.
            list1.Add(m1);

            // Apply walks the returned list in this order, so entries are built and registered in
            // the order they were added.
            return list;
        }
    }
}
