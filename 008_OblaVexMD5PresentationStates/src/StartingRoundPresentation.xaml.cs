/*
 * Code-behind for a WPF user control that only loads its XAML-defined content; all appearance and
 * bindings come from the markup.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for StartingRoundPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class StartingRoundPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent creates the elements declared in XAML; skipping it leaves the
        /// control blank.
        /// </summary>
        public StartingRoundPresentation()
        {
            InitializeComponent();
        }

    }
}
