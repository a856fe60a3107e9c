namespace Building2
{
    public class Form34 : BuildingForm
    {
    }
}
