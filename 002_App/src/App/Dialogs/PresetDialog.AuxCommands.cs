using System.Collections.Generic;
using System.Linq;
using App.Core;
using App.Strings;

namespace App.Dialogs
{
    public partial class PresetDialog
    {
        // The init commands the chosen preset offers.
        private List<AuxCommand> auxCommands = new List<AuxCommand>();

        private void AddTitle()
        {
            AddLabel(Caption);
        }

        /// <summary>
        /// Lists the commands of the named preset (one per mapping of that name); no name gives the
        /// one command that adds nothing.
        /// </summary>
        private void ChangeAuxMessage(string preset)
        {
            auxCommands = Presets.GetMappings().Where(m => preset != null && m.Forward.Values.First() == preset).Select(m => new AuxCommand(m)).ToList();
            if (auxCommands.Count == 0)
            {
                auxCommands.Add(new AuxCommand(new Presets.Mapping { Forward = new Dictionary<string, string>(), Reverse = new Dictionary<string, string>() }));
            }
            commandBox.Items.Clear();
            commandBox.Items.AddRange(auxCommands.Select(command => Localize(command.GetValue())).ToArray());
            commandBox.SelectedIndex = 0;
        }

        private class AuxCommand
        {
            private readonly Presets.Mapping mapping;

            public AuxCommand(Presets.Mapping mapping)
            {
                this.mapping = mapping;
            }

            // The value the preset sets, and the adapter command that selects it.
            public string GetValue()
            {
                return mapping.Forward.Values.LastOrDefault() ?? StringTable.LoadString2();
            }

            public string GetCommand()
            {
                return mapping.Reverse.Values.FirstOrDefault() ?? StringTable.LoadString2();
            }

            // A command that needs the extended command set first.
            public bool IsExtended()
            {
                return mapping.Reverse.Values.Any(value => value.Contains(StringTable.LoadString341()));
            }
        }
    }
}
