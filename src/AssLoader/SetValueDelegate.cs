/*
 * Declares the delegate shape for assigning a value onto a given object.
 */
namespace AssLoader
{
    internal delegate void SetValueDelegate(object obj, object value);
}
