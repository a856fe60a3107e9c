namespace Building2
{
    public class Form43 : BuildingForm
    {
    }
}
