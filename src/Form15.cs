namespace Building2
{
    public class Form15 : BuildingForm
    {
    }
}
