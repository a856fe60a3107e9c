namespace Building2
{
    public class Form44 : BuildingForm
    {
    }
}
