/*
 * Declares a two-value enum for choosing between lowercase and uppercase letters.
 */
namespace Dictionary {
    public enum Case { Lowercase, Uppercase }
}
