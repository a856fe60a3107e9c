/*
 * Opens ItemForm titled "BUZZER CODES" with prefix "C", the buzzer-code key in BuildingForm.lists.
 */
namespace Building2
{
    public class Form12 : ItemForm
    {
        public Form12() : base("BUZZER CODES", "C", 0, true)
        {
        }
    }
}
