namespace Building2
{
    public class Form9 : BuildingForm
    {
    }
}
