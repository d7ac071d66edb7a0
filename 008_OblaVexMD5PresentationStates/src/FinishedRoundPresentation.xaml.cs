/*
 * WPF user control whose code-behind only loads its XAML markup, so every visible content and
 * styling comes from that markup.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaktionslogik für FinishedRoundPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class FinishedRoundPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent loads the XAML-declared content; removing it would leave an empty
        /// control at runtime.
        /// </summary>
        public FinishedRoundPresentation()
        {
            InitializeComponent();
        }
    }
}
