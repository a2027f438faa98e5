/*
 * Declares a public class with no fields, properties or methods of its own.
 */
namespace ClassLibrary1
{
    public class EmptyProductHolder
    {
    }
}
