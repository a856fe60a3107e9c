namespace Building2
{
    public class Form38 : BuildingForm
    {
    }
}
