/*
 * Supplies a XAML markup extension whose value is a string assembled at runtime from two
 * characters derived from a constant, plus fixed numbers.
 */
using System.Windows.Markup;

namespace GardaRex
{
    [MarkupExtensionReturnType(typeof(object))]
    public sealed class LicenseKeyExtension : MarkupExtension
    {
        private const string H = "CRC";

        public override object ProvideValue(System.IServiceProvider serviceProvider)
        {
            // Each character comes from XORing one character of the constant with a fixed mask.
            char c = (char)(H[0] ^ 7);
            char r = (char)(H[1] ^ 19);

            // The pieces join in a fixed order: c, r, c, the digits 80300, c, r, then 22.
            // serviceProvider is never consulted.
            return c.ToString() + r.ToString() + c.ToString() + 80300.ToString() + c.ToString() + r.ToString() + 22.ToString();
        }
    }
}
