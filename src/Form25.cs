namespace Building2
{
    public class Form25 : BuildingForm
    {
    }
}
