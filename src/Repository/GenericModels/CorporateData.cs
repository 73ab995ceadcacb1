/*
 * Carries a single reference name as text and nothing else.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CorporateData
    {
        public string ReferenceName { get; set; }
    }
}
