/*
 * Callback signature that reports progress as a current value against a maximum.
 */
namespace OblaVex.VigenereAnalyzer
{
    public delegate void PluginProgress(double current, double maximum);
}
