/*
 * Each document is stored as its own JSON text, not as a nested object.
 */
namespace ProfileManager_HR_Test.Models
{
    public class TravelDocument
    {
        public string IdentityDocument { get; set; }
        public string PassportDocument { get; set; }
    }
}
