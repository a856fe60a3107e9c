namespace Building2
{
    public class Form42 : BuildingForm
    {
    }
}
