/*
 * Setup screen for the P list, named PARKING SPACES in ItemForm.
 */
namespace Building2
{
    public class Form5 : SetupForm
    {
        public Form5() : base("PARKING SPACES", "P")
        {
        }
    }
}
