// Stand-in for Telerik's RadBook (Telerik UI for WPF is served by no registry here):
// a plain ItemsControl, which gives the ItemsSource and ItemTemplate that the program uses.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    /// <summary>
    /// Items show as a plain list here; Telerik's RadBook shows them as turnable pages.
    /// </summary>
    public class RadBook : ItemsControl {
    }
}
