/*
 * Christmas list with one row per unit. Person 1 is always skipped, and so is an empty person 0.
 * First names from fields 0 and 5 are joined by " & " when both exist and go before the surname in
 * field 1. Key gives the surname, then the first name.
 */
namespace Building2
{
    public class Form39 : PeopleForm
    {
        public Form39() : base("CHRISTMAS LIST", "Residents                                          Unit")
        {
        }

        protected override string Row(string unit, string[] resident, int person, string name)
        {
            if (person == 1 || name == string.Empty)
                return null;
            var names = resident[0] + (resident[5] == string.Empty ? string.Empty : " & " + resident[5]);
            return Pad(names + " " + resident[1], 50) + " " + unit;
        }

        protected override string Key(string[] resident, string row)
        {
            return resident[1] + ", " + resident[0];
        }
    }
}
