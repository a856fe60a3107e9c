namespace Building2
{
    public class Form19 : BuildingForm
    {
    }
}
