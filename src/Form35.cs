/*
 * Read-only buzzer code listing with the resident column first (sort 3).
 */
namespace Building2
{
    public class Form35 : ItemForm
    {
        public Form35() : base("RESIDENTS BUZZER CODES", "C", 3, false)
        {
        }
    }
}
