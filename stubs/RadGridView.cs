// Stand-in for Telerik's RadGridView, which no package registry here serves: a plain WPF DataGrid.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Has only DataGrid's members; Telerik's own, like ShowGroupPanel, are missing.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
