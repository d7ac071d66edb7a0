/*
 * WPF user control that loads its XAML layout on construction and, whenever it becomes visible,
 * starts an animation defined among its resources.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Xaml;

using OblaVex.PluginBase.Attributes;

namespace OblaVex.MD5.Presentation.States
{
    /// <summary>
    /// Interaction logic for RoundStepPresentation.xaml
    /// </summary>
    [Localization("OblaVex.Plugins.MD5.Properties.Resources")]
    public partial class RoundStepPresentation : UserControl
    {
        #region construction

        /// <summary>
        /// InitializeComponent must run before the visibility handler, since the storyboard lives
        /// in the resources it loads.
        /// </summary>
        public RoundStepPresentation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Acts only when the control turns visible, so hiding it leaves the animation alone;
        /// FindResource throws if the key is missing, and the cast fails if the resource is not a
        /// Storyboard.
        /// </summary>
        void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.IsVisible)
            {
                var storyboard = (System.Windows.Media.Animation.Storyboard)FindResource("LineFadeStoryboard");
                storyboard.Begin();
            }
        }

        #endregion
    }
}
