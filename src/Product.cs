/*
 * Holds a name and three integers, all set together by the constructor and each later readable and
 * writable through its own property, with no validation.
 */
namespace ClassLibrary1
{
    public class Product
    {
        private string _name;
        /// <summary>
        /// Arguments map in order to Value1, Value2 and Value3.
        /// </summary>
        public Product(string _name,int c1,int c2,int c3)
        {

            // The parameter shares the field's name, so `this.` is required here; without it the
            // parameter would assign to itself and Name would stay null.
            this._name = _name;
            this.c1 = c1;
            this.c2 = c2;
            this.c3 = c3;
        }

        private int c1;

        public int Value1
        {
            get { return c1; }
            set { c1 = value; }
        }
        private int c2;

        public int Value2
        {
            get { return c2; }
            set { c2 = value; }
        }
        private int c3;

        public int Value3
        {
            get { return c3; }
            set { c3 = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
