// Stand-in for Microsoft's RibbonControlsLibrary, which no package feed serves: it hands on to
// the ribbon text box that WPF ships.
namespace Microsoft.Windows.Controls.Ribbon
{
    /// <summary>
    /// RibbonTextBox, as WPF's own System.Windows.Controls.Ribbon.RibbonTextBox.
    /// </summary>
    public class RibbonTextBox : System.Windows.Controls.Ribbon.RibbonTextBox
    {
    }
}
