namespace Building2
{
    public class Form13 : BuildingForm
    {
    }
}
