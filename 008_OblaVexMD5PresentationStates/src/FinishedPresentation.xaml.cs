/*
 * Code-behind for a WPF user control that adds no behaviour of its own and only loads its
 * XAML-defined layout on construction.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaktionslogik für FinishedPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class FinishedPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the markup's element tree; any later code that touches named
        /// elements depends on this call having run.
        /// </summary>
        public FinishedPresentation()
        {
            InitializeComponent();
        }
    }
}
