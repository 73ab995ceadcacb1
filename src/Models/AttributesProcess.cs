/*
 * Every traveller field as plain text, named like the keys in the traveller JSON the tests read.
 * TravelDocuments and CorporateFields are strings too: the tests find JSON text in them, such as
 * an array of CorporateField/Value objects.
 */
namespace ProfileManager_HR_Test.Models
{
    public class AttributesProcess
    {
        public string Action { get; set; }
        public string EmployeeNumber { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string MiddleNames { get; set; }
        public string Surname { get; set; }
        public string Gender { get; set; }
        public string EmailAddress { get; set; }
        public string DateOfBirth { get; set; }
        public string LocationCity { get; set; }
        public string LocationCountry { get; set; }
        public string MobileNumber { get; set; }
        public string OfficeTelNumberAreaCode { get; set; }
        public string OfficeTelNumber { get; set; }
        public string TravelDocuments { get; set; }
        public string CorporateFields { get; set; }
    }
}
