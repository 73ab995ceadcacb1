/*
 * Passport values, dates included, all kept as text; the tests expect its JSON properties in
 * exactly this declared order.
 */
namespace ProfileManager_HR_Test.Models
{
    public class PassportDocument
    {
        public string Number { get; set; }
        public string CountryOfIssue { get; set; }
        public string CityOfIssue { get; set; }
        public string Nationality { get; set; }
        public string DateOfIssue { get; set; }
        public string DateOfExpiry { get; set; }
    }
}
