/*
 * Read-only locker listing with the locker column first (sort 0).
 */
namespace Building2
{
    public class Form28 : ItemForm
    {
        public Form28() : base("LOCKERS BY LOCKERS", "L", 0, false)
        {
        }
    }
}
