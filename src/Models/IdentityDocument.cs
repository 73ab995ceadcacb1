/*
 * The tests expect its JSON with Number first, then Nationality.
 */
namespace ProfileManager_HR_Test.Models
{
    public class IdentityDocument
    {
        public string Number { get; set; }
        public string Nationality { get; set; }
    }
}
