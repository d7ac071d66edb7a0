using System;

namespace OblaVex.PluginBase.Attributes
{
    /// <summary>
    /// Names the resource class that localizes the marked view.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationAttribute : Attribute
    {
        /// <summary>
        /// Full name of the resource class, for example "Keccak.Properties.Resources".
        /// </summary>
        public readonly string ResourceClassPath;

        public LocalizationAttribute(string resourceClassPath)
        {
            ResourceClassPath = resourceClassPath;
        }
    }
}
