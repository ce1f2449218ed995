/*
 * Maps the first word of a command, compared in upper case, to a fixed display string. The Axis
 * mode picks between text variants for some words and limits which words one mode accepts. Only
 * the module word reads any further words.
 */
using System.Collections.Generic;
using System.Linq;
using App.Strings;
namespace Commands
{
    // Resolves command words into display text
    public static class CommandResolver
    {
        /// <summary>
        /// A null command throws on Split. In mode Axis.a any first word other than the module word
        /// yields the error text before the keyword checks run. Otherwise the first match in the
        /// chain below wins, and an unknown word gets DefaultText.
        /// </summary>
        public static string Resolve(string command, Axis mode) {

            string[] words = command.Split(' ');

            if (words.Length == 0)
                return DefaultText(mode);

            if (mode == Axis.a && words[0].ToUpper() != StringTable.LoadString239())
                return ErrorText();

            // ToUpper makes the match case-insensitive, so a lower-case first word matches the
            // same entry as its upper-case form.
            string word = words[0].ToUpper();
            if (word == StringTable.LoadString240()) return SpeedText(mode);
            if (word == StringTable.LoadString241()) return DistanceText(mode);
            if (word == StringTable.LoadString242()) return ErrorText();
            if (word == StringTable.LoadString243()) return AttachText();
            if (word == StringTable.LoadString244()) return ConfigureText();
            if (word == StringTable.LoadString245()) return UnsupportedText();
            if (word == StringTable.LoadString246()) return ResetText();
            if (word == StringTable.LoadString239()) return ModuleText(words, mode);
            return DefaultText(mode);
        }

        private static string ResetText() {
            return StringTable.LoadString247();
        }
        private static string ErrorText() {
            return StringTable.LoadString248();
        }

        private static string DistanceText(Axis mode) {
            if (mode == Axis.A)
                return StringTable.LoadString249();
            return StringTable.LoadString250();
        }

        private static string SpeedText(Axis mode) {
            if (mode == Axis.A)
                return StringTable.LoadString251();
            return StringTable.LoadString252();
        }
        private static string ConfigureText() {
            return StringTable.LoadString253();
        }
        private static string UnsupportedText() {
            return StringTable.LoadString254();
        }

        private static string AttachText() {
            return StringTable.LoadString255();
        }

        /// <summary>
        /// Only Axis.B shows a module name: the second word as typed, or a fixed fallback when the
        /// command has a single word. Two spaces after the first word make words[1] empty, so the
        /// shown name is empty.
        /// </summary>
        private static string ModuleText(IList<string> words, Axis mode) {
            if (mode != Axis.B)
                return StringTable.LoadString2();
            // Show module name
            string b = words.Count < 2 ? StringTable.LoadString256() : words[1];
            return StringTable.LoadString257() + b + StringTable.LoadString258();
        }

        private static string DefaultText(Axis mode) {
            if (mode == Axis.A)
                return StringTable.LoadString259();
            return StringTable.LoadString260();
        }
    }
}
