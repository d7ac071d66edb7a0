/*
 * WPF user control with no logic in code beyond loading the visual content that its paired XAML
 * file declares.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for UninitializedPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class UninitializedPresentation : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the XAML element tree, so it must run before anything reads
        /// the control's named parts.
        /// </summary>
        public UninitializedPresentation()
        {
            InitializeComponent();
        }
    }
}
