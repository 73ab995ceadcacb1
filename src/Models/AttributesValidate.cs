/*
 * Four values that identify one employee, all held as plain text.
 */
namespace ProfileManager_HR_Test.Models
{
    public class AttributesValidate
    {
        public string EmployeeNumber { get; set; }
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string Surname { get; set; }
    }
}
