namespace Building2
{
    public class Form41 : BuildingForm
    {
    }
}
