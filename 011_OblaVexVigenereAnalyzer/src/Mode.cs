/*
 * Four cipher modes: Vigenère and Beaufort, each either plain or autokey.
 */
namespace OblaVex.VigenereAnalyzer
{
    public enum Mode
    {
        Vigenere,
        VigenereAutokey,
        Beaufort,
        BeaufortAutokey
    }
}
