using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ProfileManager_HR_Test.Tests
{
    public class StartTests : FormsTest
    {
        public StartTests(StandInFixture standIn) : base(standIn)
        {
        }

        [Fact]
        public void StartWithTheAccountShowsItAndWritesTheFormatFile()
        {
            File.WriteAllText(CredentialsFile, Account);

            using (var form = ShowMain())
            {
                Assert.Equal("URL: http://127.0.0.1:8095/ProfileManager_HR.asmx", Find<Label>(form, "lblUrl").Text);
                Assert.Equal("QA-TOKEN-01", Find<TextBox>(form, "textToken").Text);
                Assert.Equal("hr.tester", Find<TextBox>(form, "textUsername").Text);
                Assert.Equal("pass:word1", Find<TextBox>(form, "textPassword").Text);
                Assert.Equal(Header, Find<TextBox>(form, "textJsonCredentialsHeader").Text);
                Assert.True(Find<TabControl>(form, "tabControl").Enabled);
            }

            string[] formats = File.ReadAllLines(FormatFile);
            // Each line of the format file is a name and a flag joined by '|'; the checks pin the
            // count, the first entry, the third and the last.
            Assert.Equal(16, formats.Length);
            Assert.Equal("Action|True", formats[0]);
            Assert.Equal("Title|False", formats[2]);
            Assert.Equal("CorporateFields|False", formats[15]);
        }

        [Fact]
        public void StartWithAnAccountTheServiceRefusesThrowsTheServiceFault()
        {
            File.WriteAllText(CredentialsFile, "UserToken:QA-TOKEN-01\nUsername:hr.tester\nPassword:wrong\n");

            // The constructor itself reaches the service, so a refused account surfaces as an
            // exception from new rather than as a message box.
            var fault = Assert.ThrowsAny<Exception>(() => new frmProfileManager_HR());

            Assert.Contains("The header's credentials are not accepted", fault.Message);
        }

        [Fact]
        public void StartWithAKeyMissingLeavesTheTabsDisabledAndCallsNothing()
        {
            // "Username : x" is not the Username key: nothing is trimmed.
            File.WriteAllText(CredentialsFile, "UserToken:QA-TOKEN-01\nUsername : hr.tester\nPassword:pass:word1\n");
            // The log's length before the form opens marks where any new calls would begin; an
            // unchanged length afterwards shows that none was made.
            int calls = StandIn.Log.ToString().Length;

            using (var form = ShowMain())
            {
                Assert.False(Find<TabControl>(form, "tabControl").Enabled);
                Assert.Equal(string.Empty, Find<TextBox>(form, "textJsonCredentialsHeader").Text);
            }

            Assert.Equal(calls, StandIn.Log.ToString().Length);
            // Start stops on the missing key before any format file is written.
            Assert.False(File.Exists(FormatFile));
        }
    }
}
