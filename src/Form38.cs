/*
 * Read-only key listing with the key column first (sort 0).
 */
namespace Building2
{
    public class Form38 : ItemForm
    {
        public Form38() : base("KEY LISTS", "K", 0, false)
        {
        }
    }
}
