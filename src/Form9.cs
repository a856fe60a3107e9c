/*
 * Full resident information screen: ResidentForm is given record fields 0 through 10.
 */
namespace Building2
{
    public class Form9 : ResidentForm
    {
        public Form9() : base("RESIDENT INFORMATION", new[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10})
        {
        }
    }
}
