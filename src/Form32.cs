namespace Building2
{
    public class Form32 : BuildingForm
    {
    }
}
