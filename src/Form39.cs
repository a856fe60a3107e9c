namespace Building2
{
    public class Form39 : BuildingForm
    {
    }
}
