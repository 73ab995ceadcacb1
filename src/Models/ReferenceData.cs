/*
 * A field name and whether that field must hold a value.
 */
namespace ProfileManager_HR_Test.Models
{
    public class ReferenceData
    {
        public string FormatHRName { get; set; }
        public bool IsRequired { get; set; }
    }
}
