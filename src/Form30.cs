/*
 * Read-only parking listing with the licence plate column first (sort 2).
 */
namespace Building2
{
    public class Form30 : ItemForm
    {
        public Form30() : base("PARKING BY LICENSE PLATE", "P", 2, false)
        {
        }
    }
}
