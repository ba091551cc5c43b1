namespace Wpf.CustomControls
{
    using Microsoft.Windows.Controls.Ribbon;

    /// <summary>
    /// RibbonTextBoxWithOneButton
    /// </summary>
    public partial class RibbonTextBoxWithOneButton : RibbonTextBox
    {
        /// <summary>
        /// Initializes a new instance of the RibbonTextBoxWithOneButton class.
        /// </summary>
        public RibbonTextBoxWithOneButton()
        {
            // Loads the markup-defined appearance; without this call the control shows as a plain
            // ribbon text box.
            this.InitializeComponent();
        }
    }
}
