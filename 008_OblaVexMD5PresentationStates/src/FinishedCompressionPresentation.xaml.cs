/*
 * WPF user-control code-behind whose only logic is building the visual content declared in its
 * paired XAML when an instance is constructed.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for FinishedCompressionPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class FinishedCompressionPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent loads the elements declared in the XAML, so it must run first or the
        /// control stays empty.
        /// </summary>
        public FinishedCompressionPresentation()
        {
            InitializeComponent();
        }
    }
}
