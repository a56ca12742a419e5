/*
 * Declares a second object-to-string delegate with the same signature as SerializeDelegate.
 */
namespace AssLoader
{
    internal delegate string SerializerDelegate(object value);
}
