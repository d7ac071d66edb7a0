/*
 * Declares a delegate type for methods taking no arguments and returning nothing.
 */
using System.Windows;

namespace Solitaire
{
    /// <summary>
    /// Any parameterless void method can be assigned to this delegate.
    /// </summary>
    public delegate void DelegateFunction();
}
