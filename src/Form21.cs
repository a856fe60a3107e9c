/*
 * Resident master list: the whole report body comes from the base class's MasterList.
 */
namespace Building2
{
    public class Form21 : BuildingForm
    {
        public Form21()
        {
            this.Text = "RESIDENT MASTER LIST";
        }

        protected override void ShowBuilding()
        {
            MasterList();
        }
    }
}
