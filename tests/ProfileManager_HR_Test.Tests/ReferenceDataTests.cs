using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ProfileManager_HR_Test.Tests
{
    public class ReferenceDataTests : FormsTest
    {
        public ReferenceDataTests(StandInFixture standIn) : base(standIn)
        {
        }

        [Fact]
        public void InvokeShowsTheTitlesTheServiceAnswers()
        {
            File.WriteAllText(CredentialsFile, Account);

            using (var form = ShowMain())
            {
                var invoke = Find<Button>(form, "btnInvokeReference");
                // With no reference kind chosen yet, the invoke button must start disabled.
                Assert.False(invoke.Enabled);
                Find<RadioButton>(form, "radioTitles").Checked = true;
                Assert.Equal(Header, Find<TextBox>(form, "textJsonReferenceHeader").Text);

                string text = WhileModal(() => invoke.PerformClick(), MessageText);

                Assert.Equal("[{\"ReferenceName\":\"Mr\"},{\"ReferenceName\":\"Mrs\"},{\"ReferenceName\":\"Ms\"},{\"ReferenceName\":\"Dr\"}]", text);
            }
        }

        [Fact]
        public void AFaultFromTheServiceShowsItsTextInTheBox()
        {
            File.WriteAllText(CredentialsFile, Account);

            using (var form = ShowMain())
            {
                // Every call sends the header box as it stands, edits included.
                Find<TextBox>(form, "textJsonCredentialsHeader").Text = "{\"UserToken\":\"QA-TOKEN-01\"}";
                Find<RadioButton>(form, "radioCities").Checked = true;

                string text = WhileModal(() => Find<Button>(form, "btnInvokeReference").PerformClick(), MessageText);

                Assert.Contains("The header's credentials are not accepted", text);
                Assert.Contains("GetReferenceData C: fault:", StandIn.Log.ToString());
            }
        }
    }
}
