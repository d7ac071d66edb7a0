/*
 * Checks that LicenseKeyExtension.ProvideValue, given null, returns a non-empty string and returns
 * the same value on a second call.
 */
using GardaRex;
using Xunit;

namespace Security.Tests
{
    public class LicenseKeyExtensionTests
    {
        [Fact]
        public void ProvideValue_GivesTheSameNonEmptyStringEachCall()
        {
            var extension = new LicenseKeyExtension();

            var first = Assert.IsType<string>(extension.ProvideValue(null));

            Assert.NotEmpty(first);
            Assert.Equal(first, extension.ProvideValue(null));
        }
    }
}
