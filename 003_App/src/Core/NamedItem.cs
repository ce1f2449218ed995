/*
 * Base for named items: the runtime type's name is captured at construction, so each subclass
 * reports its own class name, while GetTitle returns the supplied label.
 */
using System.Xml.Serialization;
using Protocol;

namespace Core
{
    public class NamedItem : INamed
    {
        protected string typeName;
        protected string label;

        public NamedItem(string label) : base()
        {
            typeName = GetType().Name;
            this.label = label;
        }
        public virtual void Apply(MessageBroker broker) { }
        public virtual string GetTitle() { return label; }

        public virtual string GetName() { return typeName; }
    };
};
