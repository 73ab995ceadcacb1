/*
 * One name/value pair; the tests save CostCentre with CC1 this way.
 */
namespace ProfileManager_HR_Test.Models
{
    public class CorporateFields
    {
        public string CorporateField { get; set; }
        public string Value { get; set; }
    }
}
