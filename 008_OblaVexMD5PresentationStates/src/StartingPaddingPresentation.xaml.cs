/*
 * WPF user control whose code-behind does nothing except load the layout and content declared in
 * its paired XAML markup.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for StartingPaddingPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class StartingPaddingPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent loads the XAML-declared elements; named fields from the markup are
        /// usable only after it returns.
        /// </summary>
        public StartingPaddingPresentation()
        {
            InitializeComponent();
        }
    }
}
