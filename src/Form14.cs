namespace Building2
{
    public class Form14 : BuildingForm
    {
    }
}
