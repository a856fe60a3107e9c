namespace Building2
{
    public class Form23 : BuildingForm
    {
    }
}
