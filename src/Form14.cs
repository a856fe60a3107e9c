/*
 * Opens ItemForm titled "ASSIGN LOCKERS" with prefix "L", the lockers entry in BuildingForm.lists.
 */
namespace Building2
{
    public class Form14 : ItemForm
    {
        public Form14() : base("ASSIGN LOCKERS", "L", 0, true)
        {
        }
    }
}
