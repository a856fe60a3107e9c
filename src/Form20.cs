namespace Building2
{
    public class Form20 : BuildingForm
    {
    }
}
