using System;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

namespace Example
{
    /// <summary>
    /// Does the host's part: reads the design assembly's attribute table and prints, for each
    /// public type of the control library, whether it shows in the toolbox.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Type provider = Assembly.Load("Design").GetTypes().Single(type => typeof(IProvideAttributeTable).IsAssignableFrom(type));
            AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(provider)).AttributeTable;
            foreach (Type type in Assembly.Load("ControlLibrary").GetExportedTypes())
            {
                bool shown = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().All(attribute => attribute.Browsable);
                Console.WriteLine((shown ? "shown  " : "hidden ") + type.FullName);
            }
        }
    }
}
