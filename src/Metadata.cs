/*
 * Supplies design-time metadata for the report designer assembly: one property builds an attribute
 * table that marks the top-level ReportDesigner control as visible in the designer toolbox and
 * marks its views, panels, dialogs, rulers and property-grid parts as hidden. A design-time host
 * that reads IProvideAttributeTable gets the table from this class. No state is kept between
 * reads, and the table is rebuilt on each one.
 */
using Microsoft.Windows.Design.Metadata;
using Syncfusion.Windows.Reports.Designer;
using Syncfusion.Windows.Reports.Designer.PropertyGrid;
using Microsoft.Windows.Design;
using Syncfusion.Windows.Reports.Designer.Wizard;
using Syncfusion.Windows.Reports.Designer.Controls;
using Syncfusion.Windows.Reports.Designer.Dialogs;

namespace Syncfusion.ReportDesigner.WPF.VisualStudio.Design
{
    /// <summary>
    /// Implementing IProvideAttributeTable lets the design-time host attach these attributes to the
    /// listed types without the attributes being declared on the types themselves.
    /// </summary>
    internal class Metadata : IProvideAttributeTable
    {
        #region IProvideAttributeTable Members

        /// <summary>
        /// The table is built inside the getter with no caching, so every read allocates a fresh
        /// builder and returns a new table holding the same entries.
        /// </summary>
        public AttributeTable AttributeTable
        {
            get
            {
                var builder = new AttributeTableBuilder();
                // ReportDesigner is the only type given Yes, so it is the one entry in this list
                // that users are shown in the toolbox. Every type that follows is given No so that
                // it stays out of the toolbox.
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Reports.Designer.ReportDesigner), ToolboxBrowsableAttribute.Yes);
                builder.AddCustomAttributes(typeof(ReportDesignView), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportToolBox), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportDataExplorer), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportToolBox), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportPropertyGrid), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(TablixGroupingPanel), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(Credentials), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(SnapGridCanvas), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ZoomSlider), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportOpenDialog), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportSaveDialog), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(AboutDialog), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DesignPanel), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DesignerDashStyleBorder), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(HorizontalRuler), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(VerticalRuler), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(Ruler), ToolboxBrowsableAttribute.No);
                // Property-grid pieces, from the grid itself down to its buttons, text blocks,
                // splitter and scroll viewer, are hidden the same way.
                builder.AddCustomAttributes(typeof(PropertyGrid), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyView), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyViewItem), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyCatagoryViewItem), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyGrid), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(CollectionEditor), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ItemsSourceControl), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ClearButton), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DescriptionBorder), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DescriptionDetailsTextBlock), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DescriptionNameTextBlock), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyGridScrollViewer), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyGridSplitter), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(PropertyItemTextBlock), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(SearchTextBox), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ToggleGroupButton), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ToggleSortButton), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(DefaultMenuButton), ToolboxBrowsableAttribute.No);
                // Wizard helpers such as NewReportOrDataset, and layout pieces such as the
                // parameters panel, are hidden as well. A new control that should stay out of the
                // toolbox needs its own line in this list.
                builder.AddCustomAttributes(typeof(NewReportOrDataset), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(CustomBorderGrid), ToolboxBrowsableAttribute.No);
                builder.AddCustomAttributes(typeof(ReportParametersLayoutPanel), ToolboxBrowsableAttribute.No);
                // CreateTable turns the builder's entries into the AttributeTable returned to the
                // host. Types not listed here get no toolbox attribute from this table.
                return builder.CreateTable();
            }
        }

        #endregion
    }
}
