/*
 * Birth-date list: person 0 reads field 2 and person 1 reads field 7. For a ten-character
 * yyyy-MM-dd value, the Day column takes the MM-dd part; a shorter value leaves it empty.
 */
namespace Building2
{
    public class Form37 : PeopleForm
    {
        public Form37() : base("RESIDENTS BY BIRTH DATE",
            "Day   Born       Resident                            Unit")
        {
        }

        protected override string Row(string unit, string[] resident, int person, string name)
        {
            if (name == string.Empty)
                return null;
            var born = resident[2 + 5 * person];
            var day = born.Length >= 10 ? born.Substring(5, 5) : string.Empty;
            return Pad(day, 5) + " " + Pad(born, 10) + " " + Pad(name, 35) + " " + unit;
        }
    }
}
