/*
 * Resident name-change screen: ResidentForm is given record fields 0, 1, 5 and 6.
 */
namespace Building2
{
    public class Form19 : ResidentForm
    {
        public Form19() : base("RESIDENT NAME CHANGE", new[] {0, 1, 5, 6})
        {
        }
    }
}
