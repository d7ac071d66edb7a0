/*
 * Uses reflection to check the generated resource classes of seven plugins. Every string or Bitmap
 * property must yield content, one known property per class must match its expected text, and each
 * member name of five enums must resolve to a string through the class's ResourceManager. The enum
 * names act as resource keys, so renaming a member without adding a matching resource entry fails
 * the third test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;
using OblaVex.LorenzSZ42.SZ42Machine;
using OblaVex.VigenereAnalyzer;
using Xunit;
using Action = OblaVex.LorenzSZ42.SZ42Machine.Action;

namespace Security.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Feeds the first theory; adding a resource class here brings it under the non-empty
        /// property check.
        /// </summary>
        public static IEnumerable<object[]> ResourceClasses()
        {
            yield return new object[] { typeof(Transcriptor.Properties.Resources) };
            yield return new object[] { typeof(OblaVex.Fialka.Properties.Resources) };
            yield return new object[] { typeof(Solitaire.Properties.Resources) };
            yield return new object[] { typeof(OblaVex.LorenzSZ42.Properties.Resources) };
            yield return new object[] { typeof(Keccak.Properties.Resources) };
            yield return new object[] { typeof(AvalancheVisualization.Properties.Resources) };
            yield return new object[] { typeof(OblaVex.VigenereAnalyzer.Properties.Resources) };
        }

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void EveryPropertyReturnsItsValue(Type resources)
        {
            // NonPublic is included because the properties may be internal; properties of other
            // types, including the ResourceManager itself, are skipped.
            var properties = resources.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap))
                .ToList();

            // Guards against the filter matching nothing, which would let the loop pass without
            // checking anything.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var value = property.GetValue(null);
                // A Bitmap passes whenever present, while a string must be non-empty; null or any
                // other value fails with the property name as message.
                Assert.True(value is Bitmap || !string.IsNullOrEmpty(value as string), property.Name);
            }
        }

        [Theory]
        [InlineData(typeof(Transcriptor.Properties.Resources), "AlphabetTooltip", "Define all symbols belonging to the alphabet. Use ',' to separate symbols.")]
        [InlineData(typeof(OblaVex.Fialka.Properties.Resources), "Rotor10Caption", "Rotor 10")]
        [InlineData(typeof(Solitaire.Properties.Resources), "PasswordTooltip", "The key used to obtain the encryption")]
        [InlineData(typeof(OblaVex.LorenzSZ42.Properties.Resources), "GenerateKey", "Generate key")]
        [InlineData(typeof(Keccak.Properties.Resources), "StateSize6", "1600 bits")]
        [InlineData(typeof(AvalancheVisualization.Properties.Resources), "HashFunction", "Hash Function\n(Locality-sensitive hashing)")]
        [InlineData(typeof(OblaVex.VigenereAnalyzer.Properties.Resources), "Beaufort", "Vigenère (Beaufort)")]
        public void PropertyReturnsTheDesignersText(Type resources, string name, string expected)
        {
            // GetProperty returns null for a misspelled name, so the test then fails with a
            // NullReferenceException rather than an equality message.
            var property = resources.GetProperty(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

            Assert.Equal(expected, property.GetValue(null));
        }

        [Theory]
        [InlineData(typeof(Action), typeof(OblaVex.LorenzSZ42.Properties.Resources))]
        [InlineData(typeof(BaudotNotation), typeof(OblaVex.LorenzSZ42.Properties.Resources))]
        [InlineData(typeof(Limitation), typeof(OblaVex.LorenzSZ42.Properties.Resources))]
        [InlineData(typeof(Mode), typeof(OblaVex.VigenereAnalyzer.Properties.Resources))]
        [InlineData(typeof(KeyStyle), typeof(OblaVex.VigenereAnalyzer.Properties.Resources))]
        public void EveryEnumMemberHasItsString(Type members, Type resources)
        {
            // Lookups use the member name as key under the current UI culture; the Action alias
            // points at the SZ42Machine type so it does not clash with System.Action.
            var manager = (ResourceManager)resources
                .GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .GetValue(null);

            foreach (var name in Enum.GetNames(members))
            {
                Assert.False(string.IsNullOrEmpty(manager.GetString(name)), name);
            }
        }
    }
}
