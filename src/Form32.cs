/*
 * Lists residents by apartment with the telephone from field 10. The first resident always gets a
 * row, even when the name is blank, while an empty second resident returns null.
 */
namespace Building2
{
    public class Form32 : PeopleForm
    {
        public Form32() : base("RESIDENTS BY APARTMENT", "Unit  Resident                            Telephone")
        {
        }

        protected override string Row(string unit, string[] resident, int person, string name)
        {
            if (person == 1 && name == string.Empty)
                return null;
            return Pad(unit, 5) + " " + Pad(name, 35) + " " + resident[10];
        }
    }
}
