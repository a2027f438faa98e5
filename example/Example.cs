/*
 * Builds a Product from a name and three integer command-line arguments, prints its fields, then
 * prints an EmptyProductHolder.
 */
#:project ../src/ClassLibrary1.csproj
namespace ClassLibrary1
{
    public class Example
    {
        static void Main(string[] args)
        {
            // Needs at least four arguments, and int.Parse throws on non-numeric text.
            Product product = new Product(args[0], int.Parse(args[1]), int.Parse(args[2]), int.Parse(args[3]));
            Console.WriteLine($"{product.Name}: {product.Value1} {product.Value2} {product.Value3}");
            Console.WriteLine(new EmptyProductHolder());
        }
    }
}
