namespace Building2
{
    public class Form37 : BuildingForm
    {
    }
}
