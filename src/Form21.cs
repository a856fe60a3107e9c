namespace Building2
{
    public class Form21 : BuildingForm
    {
    }
}
