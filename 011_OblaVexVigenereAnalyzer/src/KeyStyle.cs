/*
 * Defines two key styles to assume, Random or NaturalLanguage.
 */
namespace OblaVex.VigenereAnalyzer
{
    public enum KeyStyle
    {
        Random,
        NaturalLanguage
    }
}
