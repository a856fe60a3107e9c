/*
 * Setup screen for the C list, named BUZZER CODES in ItemForm.
 */
namespace Building2
{
    public class Form7 : SetupForm
    {
        public Form7() : base("BUZZER CODES", "C")
        {
        }
    }
}
