namespace Building2
{
    public class Form11 : BuildingForm
    {
    }
}
