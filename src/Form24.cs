namespace Building2
{
    public class Form24 : BuildingForm
    {
    }
}
