/*
 * Callback signature that hands over a key string and its plaintext string together.
 */
namespace OblaVex.VigenereAnalyzer
{
    public delegate void UpdateOutput(string keyString, string plaintextString);
}
