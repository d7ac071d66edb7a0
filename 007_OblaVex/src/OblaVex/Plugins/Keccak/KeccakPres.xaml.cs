using System.Threading;
using System.Windows.Controls;
using OblaVex.PluginBase.Attributes;

namespace OblaVex.Plugins.Keccak
{
    /// <summary>
    /// Interaction logic for KeccakPres.xaml
    /// </summary>
    [Localization("Keccak.Properties.Resources")]
    public partial class KeccakPres : UserControl
    { 
        /// <summary>
        /// This event is triggered by the next button.
        /// The presentation thread waits for this event in order to advance one step.
        /// </summary>
        public AutoResetEvent buttonNextClickedEvent;

        /// <summary>
        /// true if the autostep button has been clicked
        /// </summary>
        public bool autostep;

        /// <summary>
        /// true if the skip permutation button has been clicked
        /// </summary>
        public bool skipPermutation;

        /// <summary>
        /// true if the presentation step loop should not be executed
        /// </summary>
        public bool skipStep;

        /// <summary>
        /// true if the entire presentation should not be executed
        /// </summary>
        public bool skipPresentation;

        /// <summary>
        /// true if the presentation intro should be skipped
        /// </summary>
        public bool skipIntro;

        /// <summary>
        /// defines the delay between two autostep executions
        /// </summary>
        public int autostepSpeed;

        /// <summary>
        /// autostepSpeed stays 0 until the slider first raises ValueChanged.
        /// </summary>
        public KeccakPres()
        {
            InitializeComponent();

            // Starts unsignaled, so the presentation thread blocks at its first wait until a
            // button sets the event. Each Set releases one waiting thread.
            buttonNextClickedEvent = new AutoResetEvent(false);

            // initialize attributes
            skipStep = false;
            autostep = false;
            skipPresentation = false;

            skipPermutation = false;
            skipIntro = false;
        }

        /// <summary>
        /// sets the "next" event, the presentation thread waits for this event to proceed with the next step
        /// </summary>
        private void buttonNext_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            buttonNextClickedEvent.Set();
        }

        /// <summary>
        /// sets the "next" event, as it does in buttonNext_Click, but skips the intro instead of the next step
        /// </summary>
        private void buttonSkipIntro_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            skipIntro = true;
            buttonNextClickedEvent.Set();
        }

        /// <summary>
        /// starts/stops an automatic execution of the presentation steps
        /// </summary>
        private void buttonAutostep_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            autostep = !autostep;
            // Setting the event when autostep is switched on releases a presentation thread that
            // is waiting for the next button. Switching it off sets nothing, so the thread stops
            // at its next wait.
            if (autostep)
                buttonNextClickedEvent.Set();
        }

        /// <summary>
        /// sets the "next" event together with skipStep to true in order to skip a single presentation step loop
        /// </summary>
        private void buttonSkip_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            skipStep = true;
            // While autostep runs, the event is not set here, because the running loop picks up
            // skipStep on its own; setting it as well would let one extra step through.
            if (!autostep)
                buttonNextClickedEvent.Set();
        }

        /// <summary>
        /// sets the "next" event together with skipPermutation to true in order to skip the remaining steps of the permutation
        /// </summary>
        private void buttonSkipPermutation_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            skipPermutation = true;
            // Same rule as for skipStep: during autostep only the flag is raised and the event is
            // left alone.
            if (!autostep)
                buttonNextClickedEvent.Set();
        }

        /// <summary>
        /// changes the speed of the autostep delay
        /// </summary>
        private void autostepSpeedSlider_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e)
        {
            // Slider runs 0..40, so the delay runs from 410 at the left end down to 10 at the
            // right end; value 25 gives 10 + 10 * 15 = 160. A higher slider value means a shorter
            // delay between autosteps.
            autostepSpeed = 10 + 10 * (40 - (int)autostepSpeedSlider.Value);
        }
    }
}
