/*
 * Three ways to treat unknown symbols: ignore, remove, or replace them.
 */
namespace OblaVex.VigenereAnalyzer
{
    public enum UnknownSymbolHandlingMode
    {
        Ignore,
        Remove,
        Replace
    }
}
