/*
 * xUnit tests checking that Product returns exactly its constructor values and later assigned
 * ones, null and negatives included, and that EmptyProductHolder keeps the default ToString.
 */
using Xunit;

namespace ClassLibrary1
{
    public class Tests
    {
        [Fact]
        public void ProductKeepsWhatItIsGiven()
        {
            Product product = new Product("Pen", 1, 2, 3);
            Assert.Equal(("Pen", 1, 2, 3), (product.Name, product.Value1, product.Value2, product.Value3));
            product.Name = null;
            product.Value1 = -4;
            product.Value2 = 5;
            product.Value3 = 6;
            Assert.Equal((null, -4, 5, 6), (product.Name, product.Value1, product.Value2, product.Value3));
        }

        [Fact]
        public void EmptyProductHolderIsAPlainObject()
        {
            // The default object.ToString returns the namespace-qualified type name, so an
            // override would fail this.
            Assert.Equal("ClassLibrary1.EmptyProductHolder", new EmptyProductHolder().ToString());
        }
    }
}
