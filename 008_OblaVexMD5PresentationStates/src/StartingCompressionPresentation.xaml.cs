/*
 * Code-behind for a WPF user control that has no logic of its own and only loads its XAML-defined
 * content when it is created.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for StartingCompressionPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class StartingCompressionPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the XAML element tree; without it the control would render
        /// empty.
        /// </summary>
        public StartingCompressionPresentation()
        {
            InitializeComponent();
        }
    }
}
