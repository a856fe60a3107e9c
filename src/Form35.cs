namespace Building2
{
    public class Form35 : BuildingForm
    {
    }
}
