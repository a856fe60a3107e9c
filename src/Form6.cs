/*
 * Setup screen for the L list, named LOCKER SETUP in ItemForm.
 */
namespace Building2
{
    public class Form6 : SetupForm
    {
        public Form6() : base("LOCKER SETUP", "L")
        {
        }
    }
}
