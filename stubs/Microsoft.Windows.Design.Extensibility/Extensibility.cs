// Stand-in for the designer host's extensibility library: only the members that Metadata.cs and
// the host call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design
{
    /// <summary>
    /// Tells the host whether a type shows in the toolbox.
    /// </summary>
    public sealed class ToolboxBrowsableAttribute : Attribute
    {
        public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);

        public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    /// <summary>
    /// Implemented by the class in a design assembly that the host reads the attribute table from.
    /// </summary>
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    /// <summary>
    /// Collects attributes per type until a table is made from them.
    /// </summary>
    public sealed class AttributeTableBuilder
    {
        private readonly Dictionary<Type, List<Attribute>> attributes = new Dictionary<Type, List<Attribute>>();

        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            if (!this.attributes.TryGetValue(type, out List<Attribute> added))
            {
                added = new List<Attribute>();
                this.attributes.Add(type, added);
            }
            added.AddRange(attributes);
        }

        public AttributeTable CreateTable()
        {
            return new AttributeTable(attributes.ToDictionary(pair => pair.Key, pair => pair.Value.ToArray()));
        }
    }

    /// <summary>
    /// The attributes that a builder held when the table was made.
    /// </summary>
    public sealed class AttributeTable
    {
        private readonly Dictionary<Type, Attribute[]> attributes;

        internal AttributeTable(Dictionary<Type, Attribute[]> attributes)
        {
            this.attributes = attributes;
        }

        public IEnumerable<Attribute> GetCustomAttributes(Type type)
        {
            return attributes.TryGetValue(type, out Attribute[] found) ? found : Array.Empty<Attribute>();
        }
    }
}
