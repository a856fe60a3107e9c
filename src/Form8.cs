/*
 * Setup screen for the K list, named KEY SETUPS in ItemForm.
 */
namespace Building2
{
    public class Form8 : SetupForm
    {
        public Form8() : base("KEY SETUPS", "K")
        {
        }
    }
}
