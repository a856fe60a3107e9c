namespace Building2
{
    public class Form26 : BuildingForm
    {
    }
}
