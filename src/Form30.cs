namespace Building2
{
    public class Form30 : BuildingForm
    {
    }
}
