namespace Building2
{
    public class Form36 : BuildingForm
    {
    }
}
