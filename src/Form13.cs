/*
 * Opens ItemForm titled "APARTMENT KEYS" with prefix "K", the keys entry in BuildingForm.lists.
 */
namespace Building2
{
    public class Form13 : ItemForm
    {
        public Form13() : base("APARTMENT KEYS", "K", 0, true)
        {
        }
    }
}
