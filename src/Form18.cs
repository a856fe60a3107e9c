namespace Building2
{
    public class Form18 : BuildingForm
    {
    }
}
