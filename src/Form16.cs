namespace Building2
{
    public class Form16 : BuildingForm
    {
    }
}
