/*
 * Tests expect the JSON header's properties in this declared order.
 */
namespace ProfileManager_HR_Test.Models
{
    public class Header
    {
        public string UserToken { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
