using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ProfileManager_HR_Test.Tests
{
    public class ProcessTravellerTests : FormsTest
    {
        // Rows of the format file as the stand-in gives it.
        const int Action = 0, EmployeeNumber = 1, FirstName = 3, Surname = 5, EmailAddress = 7, LocationCity = 9, TravelDocuments = 14, CorporateFields = 15;

        public ProcessTravellerTests(StandInFixture standIn) : base(standIn)
        {
        }

        frmProfileManager_HR ShowProcessTraveller()
        {
            // Written before ShowMain so that the window starts with these credentials, as the
            // credentials tests show.
            File.WriteAllText(CredentialsFile, Account);
            var form = ShowMain();
            // The Validate Traveller tab is removed at start-up, so Process Traveller is the second.
            Find<TabControl>(form, "tabControl").SelectedIndex = 1;
            return form;
        }

        [Fact]
        public void TheTravellerIsBuiltFromTheGridAndSent()
        {
            using (var form = ShowProcessTraveller())
            {
                var tabs = Find<TabControl>(form, "tabControl");
                var grid = Find<DataGridView>(form, "dataGridViewTraveller");
                var invoke = Find<Button>(form, "btnInvokeProcess");
                // Sixteen field rows plus the grid's empty new row.
                Assert.Equal(17, grid.Rows.Count);

                // Entering the tab again loads the grid again, leaving only the new row besides.
                tabs.SelectedIndex = 0;
                tabs.SelectedIndex = 1;
                // The same count shows that the reload replaced the rows rather than appending to
                // them.
                Assert.Equal(17, grid.Rows.Count);
                // Column 0 holds the field name and column 1 its required flag, which is true for
                // Action.
                Assert.Equal("Action", grid[0, Action].Value);
                Assert.Equal(true, grid[1, Action].Value);

                Type(grid, Action, "A");
                Type(grid, EmployeeNumber, "E100");
                Type(grid, FirstName, "Jane");
                Type(grid, Surname, "Doe");
                // Invoke stays off while EmailAddress is empty. Once it is typed, every required
                // row holds a value and Invoke turns on.
                Assert.False(invoke.Enabled);
                Type(grid, EmailAddress, "jane@example.com");
                Assert.True(invoke.Enabled);
                Type(grid, LocationCity, "London");

                // An untouched field such as Title must come out as an empty string. A missing key
                // would read as null and fail this check.
                var traveller = JObject.Parse(Find<TextBox>(form, "textJsonProcTraveller").Text);
                Assert.Equal("E100", (string)traveller["EmployeeNumber"]);
                Assert.Equal("London", (string)traveller["LocationCity"]);
                Assert.Equal(string.Empty, (string)traveller["Title"]);

                string answer = WhileModal(() => invoke.PerformClick(), MessageText);
                Assert.Equal("{\"Success\":true,\"Message\":\"Traveller E100 added\"}", answer);

                // Clearing one required value turns Invoke off again.
                Type(grid, FirstName, string.Empty);
                Assert.False(invoke.Enabled);
            }
        }

        [Fact]
        public void ActionDEnablesInvokeWithRequiredValuesEmpty()
        {
            using (var form = ShowProcessTraveller())
            {
                var grid = Find<DataGridView>(form, "dataGridViewTraveller");
                // Action D must enable Invoke even though EmployeeNumber and the other required
                // rows are still empty.
                Type(grid, Action, "D");

                Assert.True(Find<Button>(form, "btnInvokeProcess").Enabled);
            }
        }

        [Fact]
        public void CorporateFieldsDialogSavesIntoTheRowAndCancelLeavesIt()
        {
            using (var form = ShowProcessTraveller())
            {
                var grid = Find<DataGridView>(form, "dataGridViewTraveller");

                // Clicking the field-name cell of the CorporateFields row opens its dialog.
                string names = WhileModal(() => Click(grid, 0, CorporateFields), dialog =>
                {
                    var fields = Find<DataGridView>(dialog, "dataGridViewGenerics");
                    // Three corporate field names plus the dialog's new row give a count of 4.
                    string shown = fields[0, 0].Value + "," + fields[0, 1].Value + "," + fields[0, 2].Value + "," + fields.Rows.Count;
                    Type(fields, 0, "CC1");
                    // A value typed into the new row makes a row with no field name.
                    Type(fields, 3, "nameless");
                    // Save keeps only rows that have a field name: the nameless value is dropped,
                    // and untouched values are saved as empty strings.
                    Find<Button>(dialog, "btnSave").PerformClick();
                    return shown;
                });

                Assert.Equal("CostCentre,Department,ProjectCode,4", names);
                string saved = "[{\"CorporateField\":\"CostCentre\",\"Value\":\"CC1\"},{\"CorporateField\":\"Department\",\"Value\":\"\"},{\"CorporateField\":\"ProjectCode\",\"Value\":\"\"}]";
                // The saved array lands in the row's value column and, as text, in the traveller's
                // CorporateFields.
                Assert.Equal(saved, grid[2, CorporateFields].Value);
                Assert.Equal(saved, (string)JObject.Parse(Find<TextBox>(form, "textJsonProcTraveller").Text)["CorporateFields"]);

                // Opened again from the name column, the dialog shows the saved values.
                string reopened = WhileModal(() => Click(grid, 0, CorporateFields), dialog =>
                {
                    var fields = Find<DataGridView>(dialog, "dataGridViewGenerics");
                    // Column 1 now reads back CC1 and nothing for Department.
                    string shown = fields[1, 0].Value + "," + fields[1, 1].Value;
                    Type(fields, 0, "CC2");
                    Find<Button>(dialog, "btnCancel").PerformClick();
                    return shown;
                });
                // Cancel discarded CC2, so the row's JSON stays as saved.
                Assert.Equal("CC1,", reopened);
                Assert.Equal(saved, grid[2, CorporateFields].Value);
            }
        }

        [Fact]
        public void TravelDocumentsDialogSavesEachRowUnderItsOwnProperty()
        {
            using (var form = ShowProcessTraveller())
            {
                var grid = Find<DataGridView>(form, "dataGridViewTraveller");

                string rows = WhileModal(() => Click(grid, 0, TravelDocuments), dialog =>
                {
                    var documents = Find<DataGridView>(dialog, "dataGridViewGenerics");
                    // Two identity values and then six passport values, in the order of those
                    // classes' properties.
                    for (int row = 0; row < 8; row++)
                    {
                        Type(documents, row, "v" + row);
                    }
                    Find<Button>(dialog, "btnSave").PerformClick();
                    return documents[0, 0].Value + "," + documents[0, 7].Value + "," + documents.Rows.Count;
                });

                // Nine rows: the eight document values plus the new row.
                Assert.Equal("Identity Number,Passport Date of Expiry,9", rows);
                // Each property of this object holds its document's own JSON as a string.
                var travel = JObject.Parse((string)grid[2, TravelDocuments].Value);
                Assert.Equal("{\"Number\":\"v0\",\"Nationality\":\"v1\"}", (string)travel["IdentityDocument"]);
                Assert.Equal("{\"Number\":\"v2\",\"CountryOfIssue\":\"v3\",\"CityOfIssue\":\"v4\",\"Nationality\":\"v5\",\"DateOfIssue\":\"v6\",\"DateOfExpiry\":\"v7\"}",
                    (string)travel["PassportDocument"]);

                // Clicking column 1 also opens the dialog, and it shows v0 and v7 back in place.
                string reopened = WhileModal(() => Click(grid, 1, TravelDocuments), dialog =>
                {
                    var documents = Find<DataGridView>(dialog, "dataGridViewGenerics");
                    string shown = documents[1, 0].Value + "," + documents[1, 7].Value;
                    Find<Button>(dialog, "btnCancel").PerformClick();
                    return shown;
                });
                Assert.Equal("v0,v7", reopened);
            }
        }
    }
}
