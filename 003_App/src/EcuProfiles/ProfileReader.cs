using System;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using Protocol;

namespace EcuProfiles
{
    /// <summary>
    /// Reads a profile file into a ProfileDocument. The root's attributes fill the document's
    /// fields of the same name, and each child element one PidEntry whose attributes fill the
    /// entry's fields of the same name. Record count: the entries read.
    /// </summary>
    public class ProfileReader
    {
        private string path;

        public ProfileReader(string path)
        {
            this.path = path;
        }

        public ProfileDocument Read(ref int recordCount)
        {
            XElement root = XDocument.Load(path).Root;
            ProfileDocument document = new ProfileDocument();
            Fill(document, root);
            foreach (XElement element in root.Elements())
            {
                PidEntry entry = new PidEntry();
                Fill(entry, element);
                document.Entries.Add(entry);
                recordCount++;
            }
            return document;
        }

        private static void Fill(object target, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                FieldInfo field = target.GetType().GetField(attribute.Name.LocalName);
                if (field == null)
                    continue;
                Type type = Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType;
                if (type == typeof(string) || type.IsPrimitive)
                    field.SetValue(target, Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture));
            }
        }
    }
}
