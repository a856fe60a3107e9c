namespace Building2
{
    public class Form29 : BuildingForm
    {
    }
}
