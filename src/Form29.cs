/*
 * Read-only parking listing with the unit column first (sort 1).
 */
namespace Building2
{
    public class Form29 : ItemForm
    {
        public Form29() : base("PARKING BY APARTMENT", "P", 1, false)
        {
        }
    }
}
