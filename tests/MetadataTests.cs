/*
 * Reads the attribute table from Metadata and checks each exported type of the control assembly:
 * ReportDesigner must carry only true ToolboxBrowsable attributes, and every other type only false
 * ones.
 */
using System;
using System.Linq;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Syncfusion.ReportDesigner.WPF.VisualStudio.Design;
using Syncfusion.Windows.Reports.Designer;
using Xunit;

namespace Tests
{
    public class MetadataTests
    {
        [Fact]
        public void OnlyReportDesignerShowsInToolbox()
        {
            AttributeTable table = new Metadata().AttributeTable;
            foreach (Type type in typeof(ReportDesigner).Assembly.GetExportedTypes())
            {
                var browsable = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().ToList();
                // A type with no entry would count as shown by the host, since All over an empty
                // list is true.
                Assert.True(browsable.Count > 0, type.FullName + " has no ToolboxBrowsableAttribute");
                Assert.All(browsable, attribute => Assert.Equal(type == typeof(ReportDesigner), attribute.Browsable));
            }
        }
    }
}
