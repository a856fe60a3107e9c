namespace Building2
{
    public class Form28 : BuildingForm
    {
    }
}
