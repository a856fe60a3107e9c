/*
 * Opens ItemForm titled "ASSIGN PARKING SPACES" with prefix "P", the parking entry in
 * BuildingForm.lists.
 */
namespace Building2
{
    public class Form15 : ItemForm
    {
        public Form15() : base("ASSIGN PARKING SPACES", "P", 0, true)
        {
        }
    }
}
