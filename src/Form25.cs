/*
 * Yearly rent receipt: Form24 with a year-only yyyy period key.
 */
namespace Building2
{
    public class Form25 : Form24
    {
        public Form25() : base("RENT RECEIPT - YEARLY", "YEAR", "yyyy")
        {
        }
    }
}
