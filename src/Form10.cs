namespace Building2
{
    public class Form10 : BuildingForm
    {
    }
}
