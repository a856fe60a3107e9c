/*
 * Read-only parking listing with the space column first (sort 0).
 */
namespace Building2
{
    public class Form31 : ItemForm
    {
        public Form31() : base("PARKING BY SPACE", "P", 0, false)
        {
        }
    }
}
