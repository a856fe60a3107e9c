/*
 * Alphabetical mail list: an empty name returns null, and any other name gives the name followed
 * by the unit.
 */
namespace Building2
{
    public class Form34 : PeopleForm
    {
        public Form34() : base("RESIDENTS ALPHA MAIL", "Resident                            Unit")
        {
        }

        protected override string Row(string unit, string[] resident, int person, string name)
        {
            return name == string.Empty ? null : Pad(name, 35) + " " + unit;
        }
    }
}
