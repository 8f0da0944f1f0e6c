// Stand-in for the control library: each public type that Metadata.cs names, as an empty class.

namespace Syncfusion.Windows.Reports.Designer
{
    public class ReportDesigner
    {
    }

    public class ReportDesignView
    {
    }

    public class ReportToolBox
    {
    }

    public class ReportDataExplorer
    {
    }

    public class ReportPropertyGrid
    {
    }

    public class TablixGroupingPanel
    {
    }

    public class NewReportOrDataset
    {
    }

    public class ReportParametersLayoutPanel
    {
    }
}

namespace Syncfusion.Windows.Reports.Designer.PropertyGrid
{
    public class PropertyGrid
    {
    }

    public class PropertyView
    {
    }

    public class PropertyViewItem
    {
    }

    public class PropertyCatagoryViewItem
    {
    }

    public class CollectionEditor
    {
    }

    public class ItemsSourceControl
    {
    }

    public class ClearButton
    {
    }

    public class DescriptionBorder
    {
    }

    public class DescriptionDetailsTextBlock
    {
    }

    public class DescriptionNameTextBlock
    {
    }

    public class PropertyGridScrollViewer
    {
    }

    public class PropertyGridSplitter
    {
    }

    public class PropertyItemTextBlock
    {
    }

    public class SearchTextBox
    {
    }

    public class ToggleGroupButton
    {
    }

    public class ToggleSortButton
    {
    }
}

namespace Syncfusion.Windows.Reports.Designer.Wizard
{
    public class Credentials
    {
    }

    public class CustomBorderGrid
    {
    }
}

namespace Syncfusion.Windows.Reports.Designer.Controls
{
    public class SnapGridCanvas
    {
    }

    public class ZoomSlider
    {
    }

    public class DesignPanel
    {
    }

    public class DesignerDashStyleBorder
    {
    }

    public class HorizontalRuler
    {
    }

    public class VerticalRuler
    {
    }

    public class Ruler
    {
    }

    public class DefaultMenuButton
    {
    }
}

namespace Syncfusion.Windows.Reports.Designer.Dialogs
{
    public class ReportOpenDialog
    {
    }

    public class ReportSaveDialog
    {
    }

    public class AboutDialog
    {
    }
}
