namespace Building2
{
    public class Form12 : BuildingForm
    {
    }
}
