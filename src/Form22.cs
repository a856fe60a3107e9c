namespace Building2
{
    public class Form22 : BuildingForm
    {
    }
}
