/*
 * Code-behind for a WPF user control with no logic beyond loading the layout described in its
 * paired XAML file.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for InitializedPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class InitializedPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent creates the XAML elements; named fields generated from the markup
        /// stay null until it returns.
        /// </summary>
        public InitializedPresentation()
        {
            InitializeComponent();
        }
    }
}
