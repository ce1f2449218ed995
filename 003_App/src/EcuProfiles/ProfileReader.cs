using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using Protocol;

namespace EcuProfiles
{
    /// <summary>
    /// Reads a profile file into a document. The file holds what the built-in profiles write in
    /// code: the root's attributes set the document's fields, and its children, named after the
    /// document's lists, hold the labels, titles, included files and entries. An entry's
    /// attributes set the PidEntry fields of the same name, and its children its attributes.
    /// </summary>
    public class ProfileReader
    {
        /// <summary>
        /// Profile file
        /// </summary>
        private readonly string m_file;

        public ProfileReader(string i_file)
        {
            m_file = i_file;
        }

        /// <summary>
        /// Read the file
        /// </summary>
        /// <param name="i_count">Gets the number of entries read added</param>
        /// <returns>The content of the file</returns>
        public ProfileDocument Read(ref int i_count)
        {
            XElement l_root = XDocument.Load(m_file).Root;
            ProfileDocument l_document = new ProfileDocument();
            ReadFields(l_root, l_document);

            foreach (XElement l_element in l_root.Elements())
            {
                string l_name = l_element.Name.LocalName;
                if (l_name == nameof(ProfileDocument.Labels))
                {
                    l_document.Labels[(string)l_element.Attribute(nameof(KeyValuePair<string, string>.Key))] = (string)l_element.Attribute(nameof(KeyValuePair<string, string>.Value));
                }
                else if (l_name == nameof(ProfileDocument.Titles))
                {
                    l_document.Titles[(string)l_element.Attribute(nameof(KeyValuePair<string, string>.Key))] = (string)l_element.Attribute(nameof(KeyValuePair<string, string>.Value));
                }
                else if (l_name == nameof(ProfileDocument.FileNames))
                {
                    l_document.FileNames.Add(l_element.Value);
                }
                else if (l_name == nameof(ProfileDocument.Entries))
                {
                    l_document.Entries.Add(ReadEntry(l_element));
                }
            }

            i_count += l_document.Entries.Count;
            return l_document;
        }

        private static PidEntry ReadEntry(XElement i_element)
        {
            PidEntry l_entry = new PidEntry();
            ReadFields(i_element, l_entry);

            // Each attribute holds the three route values in the order Apply reads them: value,
            // extra and kind; a missing one stays null.
            foreach (XElement l_attribute in i_element.Elements(nameof(PidEntry.Attributes)))
            {
                l_entry.Attributes[(string)l_attribute.Attribute(nameof(PidEntry.Key))] = new string[] {
                    (string)l_attribute.Attribute(nameof(RouteOptions.Value)),
                    (string)l_attribute.Attribute(nameof(RouteOptions.Extra)),
                    (string)l_attribute.Attribute(nameof(RouteOptions.Kind)) };
            }
            return l_entry;
        }

        /// <summary>
        /// Set the fields named by the element's attributes
        /// </summary>
        private static void ReadFields(XElement i_element, object i_target)
        {
            foreach (XAttribute l_attribute in i_element.Attributes())
            {
                // Attributes that name no field are not part of the document and are passed over.
                FieldInfo l_field = i_target.GetType().GetField(l_attribute.Name.LocalName);
                if (l_field == null)
                {
                    continue;
                }

                Type l_type = Nullable.GetUnderlyingType(l_field.FieldType) ?? l_field.FieldType;
                l_field.SetValue(i_target, Convert.ChangeType(l_attribute.Value, l_type, CultureInfo.InvariantCulture));
            }
        }
    }
}
