/*
 * Setup screen for apartment numbers, the A list of unit keys.
 */
namespace Building2
{
    public class Form4 : SetupForm
    {
        public Form4() : base("APARTMENT NUMBERS", "A")
        {
        }
    }
}
