namespace Building2
{
    public class Form31 : BuildingForm
    {
    }
}
