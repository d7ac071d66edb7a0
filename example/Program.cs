/*
 * Raises a Counter event by name and expects an unknown name to fail, prints each Vigenère
 * analyzer Mode and KeyStyle member with its localized text, then reports whether a license key
 * was obtained.
 */
using System;
using GardaRex;
using OblaVex.VigenereAnalyzer;
using OblaVex.VigenereAnalyzer.Properties;
using WorkspaceManagerModel.Model.Tools;

namespace Example
{
    internal class Counter
    {
        public event EventHandler Ticked;
    }

    internal static class Program
    {
        private static void Main()
        {
            var counter = new Counter();
            counter.Ticked += (sender, e) => Console.WriteLine("Ticked received from {0} with {1}", sender.GetType().Name, e.GetType().Name);
            counter.RaiseEvent("Ticked", EventArgs.Empty);
            try
            {
                // Counter declares no Stopped event, so this call is expected to throw, and its
                // message is printed instead of ending the program.
                counter.RaiseEvent("Stopped", EventArgs.Empty);
            }
            catch (Exception error)
            {
                Console.WriteLine("Stopped: " + error.Message);
            }

            foreach (string name in Enum.GetNames(typeof(Mode)))
                Console.WriteLine("Mode {0}: {1}", name, Resources.ResourceManager.GetString(name));
            foreach (string name in Enum.GetNames(typeof(KeyStyle)))
                Console.WriteLine("KeyStyle {0}: {1}", name, Resources.ResourceManager.GetString(name));

            var key = new LicenseKeyExtension().ProvideValue(null) as string;
            // Prints only presence and length, never the key text; a null result counts as length
            // 0.
            Console.WriteLine("License key given: {0}, length {1}", !string.IsNullOrEmpty(key), key == null ? 0 : key.Length);
        }
    }
}
