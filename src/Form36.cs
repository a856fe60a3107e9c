/*
 * Fire list: an empty first resident prints as VACANT so every unit appears, and an empty second
 * resident returns null. Rows add the telephone (field 10) and the fire note (field 4).
 */
namespace Building2
{
    public class Form36 : PeopleForm
    {
        public Form36() : base("RESIDENTS FIRE LIST",
            "Unit  Resident                            Telephone       Fire note")
        {
        }

        protected override string Row(string unit, string[] resident, int person, string name)
        {
            if (person == 0 && name == string.Empty)
                name = "VACANT";
            if (name == string.Empty)
                return null;
            return Pad(unit, 5) + " " + Pad(name, 35) + " " + Pad(resident[10], 15) + " " + resident[4];
        }
    }
}
