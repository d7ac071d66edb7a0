/*
 * Code-behind for a WPF user control whose content and appearance are defined entirely by its
 * XAML, loaded in the constructor.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for ReadingDataPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class ReadingDataPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent loads the XAML-declared elements, so it must stay the first step of
        /// construction.
        /// </summary>
        public ReadingDataPresentation()
        {
            InitializeComponent();
        }
    }
}
