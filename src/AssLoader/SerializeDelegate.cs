/*
 * Declares a delegate that turns any object argument into a string.
 */
namespace AssLoader
{
    internal delegate string SerializeDelegate(object obj);
}
