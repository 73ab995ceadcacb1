/*
 * A Windows Forms test harness for a SOAP HR profile service, built around one JSON credentials
 * header that every service call sends. GetCredentials reads a token, username and password from a
 * colon-separated file named in app settings, builds that header into textJsonCredentialsHeader,
 * enables the tabs, and saves the service's action "F" reference data as a pipe-separated format
 * file. Selecting the Process Traveller tab rebuilds its grid from that format file, so the grid
 * only has rows once a credentials read has written the file. Grid edits and cell clicks rebuild
 * the traveller JSON and decide whether Process is enabled, and Process sends that JSON text. The
 * Reference tab sends a one-letter action picked by radio buttons and shows the reply, while the
 * Validate fields rebuild their own JSON on every keystroke.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;
using ProfileManager_HR_Test.Models;
using ProfileManager_HR_Test.ProfileManager_HR_QA;

namespace ProfileManager_HR_Test
{
    public partial class frmProfileManager_HR : Form
    {

        /// <summary>
        /// Starts with the tabs and all three Invoke buttons disabled; GetCredentials enables the
        /// tabs, and the radio, text and grid handlers enable the buttons.
        /// </summary>
        public frmProfileManager_HR()
        {
            InitializeComponent();

            // Initialise
            tabControl.Enabled = false;
            // These stay off until a radio change, four filled traveller fields or a valid grid
            // state turns them on.
            btnInvokeReference.Enabled = false;
            btnInvokeValidate.Enabled = false;
            btnInvokeProcess.Enabled = false;

            // The Validate Traveller page is taken out of the tab control, so only the Reference
            // and Process pages are shown, although its controls and handlers still exist.
            tabControl.TabPages.Remove(tabPage2);

            // Shows the configured service URL setting in red; if the setting is absent the label
            // reads just "URL: ".
            lblUrl.Text = "URL: " + ConfigurationManager.AppSettings["ProfileManager_HR_QA_URL"];
            lblUrl.ForeColor = Color.Red;

            // Runs before the form is shown, so a service failure inside GetCredentials is
            // rethrown out of this constructor to whoever creates the form.
            GetCredentials();
        }

        /// <summary>
        /// The designer wires both Load and Activated to this handler, so credentials are reread,
        /// and the reference service called again, each time the form is activated as well as when
        /// it loads.
        /// </summary>
        private void frmProfileManager_HR_Load(object sender, EventArgs e)
        {
            GetCredentials();
        }

        private void credentialsAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Opened modally with this form as owner; only an OK result rereads the credentials
            // file, and Cancel leaves the current header and tab state untouched.
            frmCredentials frmPopup = new frmCredentials();
            // Mono raises no Activated when a modal dialog closes, so saved credentials are read here.
            if (frmPopup.ShowDialog(this) == DialogResult.OK)
            {
                GetCredentials();
            }
            frmPopup.Dispose();

        }

        /// <summary>
        /// Application.Exit closes every open form of the application, not just this one.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close the project
            Application.Exit();
        }

        /// <summary>
        /// Credentials are only applied when the file exists and holds all three recognised keys;
        /// otherwise the text boxes may be partly filled but the header JSON, the enabled tabs and
        /// the format file are left as they were.
        /// </summary>
        private void GetCredentials()
        {
            // Records which of the three recognised keys were seen; as a set, a key repeated in
            // the file still counts once.
            var keys = new HashSet<string>();
            string fileCredentials = ConfigurationManager.AppSettings["ProfileManager_HR_Credentials"];
            // A missing file, or an unset path setting, skips everything, so the tabs remain
            // disabled.
            if (File.Exists(fileCredentials))
            {
                using (StreamReader sr = new StreamReader(fileCredentials))
                {
                    string fileData;
                    while ((fileData = sr.ReadLine()) != null)
                    {
                        // Lines without a colon, blank lines included, are ignored.
                        if (fileData.IndexOf(":") < 0)
                        {
                            continue;
                        }

                        // Splits at the first colon only, so values may contain colons:
                        // "Password:a:b" gives Attribute "Password" and Value "a:b"; for
                        // "UserToken:abc" the colon is at 9, and 13 - 9 - 1 = 3 characters give
                        // "abc".
                        var splitValue = new
                        {
                            Attribute = fileData.Substring(0, fileData.IndexOf(":")),
                            Value = fileData.Substring(fileData.IndexOf(":") + 1, fileData.Length - fileData.IndexOf(":") - 1),
                        };

                        // The match is exact and case-sensitive with no trimming, so "username:x"
                        // or "Username :x" is ignored and does not count toward the three keys.
                        switch (splitValue.Attribute)
                        {
                            case "UserToken":
                                textToken.Text = splitValue.Value;
                                keys.Add(splitValue.Attribute);
                                break;
                            case "Username":
                                textUsername.Text = splitValue.Value;
                                keys.Add(splitValue.Attribute);
                                break;
                            case "Password":
                                textPassword.Text = splitValue.Value;
                                keys.Add(splitValue.Attribute);
                                break;
                        }

                    }
                }

                // Each of the three keys counts once, so a repeated key's last value wins.
                if (keys.Count == 3)
                {
                    // Built from the text boxes, which now hold the last value read for each key.
                    var header = new Header
                    {
                        UserToken = textToken.Text,
                        Username = textUsername.Text,
                        Password = textPassword.Text,
                    };

                    textJsonCredentialsHeader.Text = JsonConvert.SerializeObject(header);
                    // Enabled before the service call, so the tabs are usable even when the
                    // following call throws.
                    tabControl.Enabled = true;

                    // Call Profile Manager HR - Get Reference Data
                    try
                    {
                        // Security Protocol
                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                            
                        // Instantiate Service
                        using (var soap = new ProfileManager_HR())
                        {
                            // Invoke function
                            var response = soap.GetReferenceData(textJsonCredentialsHeader.Text, "F");
                            // Each reference item supplies a field name and a required flag used
                            // to build the Process grid.
                            var responseContent = JsonConvert.DeserializeObject<List<ReferenceData>>(response);

                            // The file is overwritten, not appended. Each line is
                            // "FormatHRName|IsRequired", for example "Surname|True", which is the
                            // layout tabControl_Selected splits on '|'.
                            using (TextWriter textWriter = new StreamWriter(ConfigurationManager.AppSettings["ProfileManager_HR_Format"], false))
                            {
                                foreach (var itemContent in responseContent)
                                {
                                    // The name is trimmed and IsRequired is written as "True" or
                                    // "False", which Convert.ToBoolean reads back when the grid is
                                    // loaded.
                                    textWriter.WriteLine(itemContent.FormatHRName.Trim() + "|" + itemContent.IsRequired);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Callers see the inner exception, not the wrapper from the service
                        // client, or the exception itself where it has none.
                        throw ex.InnerException ?? ex;
                    }

                }
            }

        }

        /// <summary>
        /// Each of the five radio handlers does the same thing: CheckedChanged also fires on the
        /// button being unchecked, and every change enables Invoke and copies the credentials
        /// header into the Reference tab's JSON box for display.
        /// </summary>
        private void radioFormat_CheckedChanged(object sender, EventArgs e)
        {
            btnInvokeReference.Enabled = true;
            textJsonReferenceHeader.Text = textJsonCredentialsHeader.Text;
        }

        private void radioTitles_CheckedChanged(object sender, EventArgs e)
        {
            btnInvokeReference.Enabled = true;
            textJsonReferenceHeader.Text = textJsonCredentialsHeader.Text;
        }

        private void radioCities_CheckedChanged(object sender, EventArgs e)
        {
            btnInvokeReference.Enabled = true;
            textJsonReferenceHeader.Text = textJsonCredentialsHeader.Text;
        }

        private void radioCountries_CheckedChanged(object sender, EventArgs e)
        {
            btnInvokeReference.Enabled = true;
            textJsonReferenceHeader.Text = textJsonCredentialsHeader.Text;
        }

        private void radioCorporateFields_CheckedChanged(object sender, EventArgs e)
        {
            btnInvokeReference.Enabled = true;
            textJsonReferenceHeader.Text = textJsonCredentialsHeader.Text;
        }

        /// <summary>
        /// Maps the checked radio button to a one-letter action code and calls GetReferenceData
        /// with it, showing the raw reply in a message box.
        /// </summary>
        private void btnInvokeReference_Click(object sender, EventArgs e)
        {

            // If no radio button is checked the empty string is sent as the action.
            string actionType = string.Empty;

            if (radioFormat.Checked)
            {
                actionType = "F";
            }
            else if (radioTitles.Checked)
            {
                actionType = "T";
            }
            else if (radioCities.Checked)
            {
                actionType = "C";
            }
            else if (radioCountries.Checked)
            {
                actionType = "L";
            }
            else if (radioCorporate.Checked)
            {
                actionType = "G";
            }

            // Call Profile Manager HR - Get Reference Data
            try
            {
                // Security Protocol
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                    
                // Instantiate Service
                using (var soap = new ProfileManager_HR())
                {
                    // Invoke function
                    var response = soap.GetReferenceData(textJsonCredentialsHeader.Text, actionType);

                    // Replies over 10,000 characters are cut for display: a 25,000-character reply
                    // shows its first 10,000; one of exactly 10,000 is shown whole.
                    if (response.Length > 10000)
                    {
                        MessageBox.Show(response.Substring(0, 10000), "Get Reference Data");
                    }
                    else
                    {
                        MessageBox.Show(response, "Get Reference Data");
                    }

                }
            }
            catch (Exception ex)
            {
                // A SOAP fault has no InnerException, so the exception itself is shown.
                try
                {
                    MessageBox.Show((ex.InnerException ?? ex).ToString(), "ProfileManager HR Test");
                }
                catch (Exception)
                {
                    // Reached only when showing the detailed message itself throws; a plain fixed
                    // message is shown instead.
                    MessageBox.Show("Exception", "ProfileManager HR Test");
                }

            }

        }

        /// <summary>
        /// Each of the four traveller text handlers enables Validate only when employee number,
        /// email, first name and surname are all non-empty; with three filled and surname empty,
        /// Validate is disabled.
        /// </summary>
        private void textEmployeeNo_Changed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEmployeeNo.Text) == false &&
                string.IsNullOrEmpty(textEmailAddress.Text) == false &&
                string.IsNullOrEmpty(textFirstName.Text) == false &&
                string.IsNullOrEmpty(textSurname.Text) == false)
            {
                btnInvokeValidate.Enabled = true;
            }
            else
            {
                btnInvokeValidate.Enabled = false;
            }

            // The JSON is rebuilt whether or not Validate ends up enabled, so empty fields appear
            // in it as empty strings.
            GetValidateAttributes();

        }

        private void textEmailAddress_Changed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEmployeeNo.Text) == false &&
                string.IsNullOrEmpty(textEmailAddress.Text) == false &&
                string.IsNullOrEmpty(textFirstName.Text) == false &&
                string.IsNullOrEmpty(textSurname.Text) == false)
            {
                btnInvokeValidate.Enabled = true;
            }
            else
            {
                btnInvokeValidate.Enabled = false;
            }

            GetValidateAttributes();
        }

        private void textFirstName_Changed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEmployeeNo.Text) == false &&
                string.IsNullOrEmpty(textEmailAddress.Text) == false &&
                string.IsNullOrEmpty(textFirstName.Text) == false &&
                string.IsNullOrEmpty(textSurname.Text) == false)
            {
                btnInvokeValidate.Enabled = true;
            }
            else
            {
                btnInvokeValidate.Enabled = false;
            }

            GetValidateAttributes();
        }

        private void textSurname_Changed(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textEmployeeNo.Text) == false &&
                string.IsNullOrEmpty(textEmailAddress.Text) == false &&
                string.IsNullOrEmpty(textFirstName.Text) == false &&
                string.IsNullOrEmpty(textSurname.Text) == false)
            {
                btnInvokeValidate.Enabled = true;
            }
            else
            {
                btnInvokeValidate.Enabled = false;
            }

            GetValidateAttributes();
        }

        private void btnInvokeValidate_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Serializes the four traveller text boxes as they stand into the Validate JSON box,
        /// overwriting anything typed there by hand.
        /// </summary>
        private void GetValidateAttributes()
        {

            var attributes = new AttributesValidate
            {
                EmployeeNumber = textEmployeeNo.Text,
                EmailAddress = textEmailAddress.Text,
                FirstName = textFirstName.Text,
                Surname = textSurname.Text,
            };

            textJsonValidateTraveller.Text = JsonConvert.SerializeObject(attributes);


        }

        /// <summary>
        /// Wired to the tab control's Selected event, not to the page's Enter, which Mono raises on
        /// every focus change inside the page. The grid reloads from the format file each time the
        /// tab is entered, so values typed earlier are lost. The JSON box is also reset.
        /// </summary>
        private void tabControl_Selected(object sender, EventArgs e)
        {
            // Selected is raised for every tab; only this one loads its grid.
            if (tabControl.SelectedTab != tabPage3)
            {
                return;
            }

            string fileLine = string.Empty;

            // Open up Format File to populate Data Grid
            string fileFormat = ConfigurationManager.AppSettings["ProfileManager_HR_Format"];
            // Without the format file the grid and the Process JSON keep their previous contents.
            if (File.Exists(fileFormat))
            {
                using (StreamReader sr = new StreamReader(fileFormat))
                {

                    // Clean out Data Grid if required
                    do
                    {
                        // Rows are removed from a copy of the collection. The uncommitted new row
                        // cannot be removed; that throws and is swallowed, so only it remains.
                        foreach (DataGridViewRow item in dataGridViewTraveller.Rows.Cast<DataGridViewRow>().ToList())
                        {
                            try
                            {
                                dataGridViewTraveller.Rows.Remove(item);
                            }
                            catch (Exception)
                            {
                            }

                        }

                    }
                    while (dataGridViewTraveller.Rows.Count > 1);


                    // Load Data Grid
                    while ((fileLine = sr.ReadLine()) != null)
                    {

                        // A line such as "Surname|True" splits into the name "Surname" and the
                        // flag "True"; text after a second '|' is ignored.
                        string[] splitLineValue = fileLine.Split('|');

                        // After clearing, row 0 is the grid's new-row placeholder; cloning it
                        // gives a row with the same three columns to fill and add.
                        DataGridViewRow row = (DataGridViewRow)dataGridViewTraveller.Rows[0].Clone();
                        row.Cells[0].Value = splitLineValue[0].Trim();
                        try
                        {
                            // A missing flag part, as in "Title" with no '|', or a value that is
                            // not a boolean, throws and leaves the row not required.
                            row.Cells[1].Value = Convert.ToBoolean(splitLineValue[1].Trim());
                        }
                        catch (Exception)
                        {
                            row.Cells[1].Value = false;
                        }

                        dataGridViewTraveller.Rows.Add(row);
                    }

                }


                // Do not forget about the Json Data
                var attributes = new AttributesProcess
                {
                    Action = string.Empty,
                    EmployeeNumber = string.Empty,
                    Title = string.Empty,
                    FirstName = string.Empty,
                    MiddleNames = string.Empty,
                    Surname = string.Empty,
                    Gender = string.Empty,
                    EmailAddress = string.Empty,
                    DateOfBirth = string.Empty,
                    LocationCity = string.Empty,
                    LocationCountry = string.Empty,
                    MobileNumber = string.Empty,
                    OfficeTelNumberAreaCode = string.Empty,
                    OfficeTelNumber = string.Empty,
                    TravelDocuments = string.Empty,
                    CorporateFields = string.Empty,
                };

                // The JSON starts with every field as an empty string, until an edit or a cell
                // click rebuilds it from the grid.
                textJsonProcTraveller.Text = JsonConvert.SerializeObject(attributes);

            }

        }

        /// <summary>
        /// Any finished edit in any cell rebuilds the Process JSON and rechecks the required
        /// fields.
        /// </summary>
        private void dataGridViewTraveller_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            dataGridViewTravellerCellEdit();
        }

        /// <summary>
        /// Walks the grid rows in order, copying each Value cell into the AttributesProcess
        /// property named in its first cell, then writes the JSON box and sets the Process button
        /// from the required-field check.
        /// </summary>
        private void dataGridViewTravellerCellEdit()
        {

            var attributesValues = new AttributesProcess();
            // Set false by any required row whose Value cell is null or empty; rows not marked
            // required never affect it.
            bool requiredFieldsFilled = true;

            // Rows are read top to bottom, so if two rows share a field name the lower row's value
            // ends up in the model.
            foreach (DataGridViewRow row in dataGridViewTraveller.Rows)
            {
                try
                {
                    // No data, assume that there are no more rows
                    if (string.IsNullOrEmpty(row.Cells[0].Value.ToString()))
                    {
                        // A null name throws on ToString and an empty name matches here; either
                        // ends the scan, so the trailing new row stops it, and so does a blank
                        // line read from the format file, which hides every row below it.
                        break;
                    }
                }
                catch (Exception)
                {
                    // Any exception fires here, just end Row processing
                    break;
                }

                // After Check for Null, check for IsRequired data.
                if (Convert.ToBoolean(row.Cells[1].Value) == true)
                {
                    // Required, need to ensure that there is data in Cell 2
                    try
                    {
                        // A null Value cell throws here and is treated the same as an empty one.
                        if (string.IsNullOrEmpty(row.Cells[2].Value.ToString()))
                        {
                            requiredFieldsFilled = false;
                        }
                    }
                    catch (Exception)
                    {
                        requiredFieldsFilled = false;
                    }
                }

                // Load Model
                switch (row.Cells[0].Value.ToString())
                {
                    // Each case copies the Value cell text, or the empty string when the cell is
                    // null; names with no case are skipped but still count in the required check,
                    // and properties without a row keep whatever a new AttributesProcess holds.
                    case "Action":
                        try
                        {
                            attributesValues.Action = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.Action = string.Empty;
                        }
                        break;

                    case "EmployeeNumber":
                        try
                        {
                            attributesValues.EmployeeNumber = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.EmployeeNumber = string.Empty;
                        }
                        break;

                    case "Title":
                        try
                        {
                            attributesValues.Title = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.Title = string.Empty;
                        }
                        break;

                    case "FirstName":
                        try
                        {
                            attributesValues.FirstName = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.FirstName = string.Empty;
                        }
                        break;

                    case "MiddleNames":
                        try
                        {
                            attributesValues.MiddleNames = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.MiddleNames = string.Empty;
                        }
                        break;

                    case "Surname":
                        try
                        {
                            attributesValues.Surname = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.Surname = string.Empty;
                        }
                        break;

                    case "Gender":
                        try
                        {
                            attributesValues.Gender = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.Gender = string.Empty;
                        }
                        break;

                    case "EmailAddress":
                        try
                        {
                            attributesValues.EmailAddress = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.EmailAddress = string.Empty;
                        }
                        break;

                    case "DateOfBirth":
                        try
                        {
                            attributesValues.DateOfBirth = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.DateOfBirth = string.Empty;
                        }
                        break;

                    case "LocationCity":
                        try
                        {
                            attributesValues.LocationCity = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.LocationCity = string.Empty;
                        }
                        break;

                    case "LocationCountry":
                        try
                        {
                            attributesValues.LocationCountry = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.LocationCountry = string.Empty;
                        }
                        break;

                    case "MobileNumber":
                        try
                        {
                            attributesValues.MobileNumber = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.MobileNumber = string.Empty;
                        }
                        break;

                    case "OfficeTelNumberAreaCode":
                        try
                        {
                            attributesValues.OfficeTelNumberAreaCode = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.OfficeTelNumberAreaCode = string.Empty;
                        }
                        break;

                    case "OfficeTelNumber":
                        try
                        {
                            attributesValues.OfficeTelNumber = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.OfficeTelNumber = string.Empty;
                        }
                        break;

                    case "TravelDocuments":
                        try
                        {
                            attributesValues.TravelDocuments = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.TravelDocuments = string.Empty;
                        }
                        break;

                    case "CorporateFields":
                        try
                        {
                            attributesValues.CorporateFields = row.Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            attributesValues.CorporateFields = string.Empty;
                        }
                        break;

                }

            }


            // Load in JSON Data
            textJsonProcTraveller.Text = JsonConvert.SerializeObject(attributesValues);

            // An Action of "D" enables Process even when required fields are empty.
            if (requiredFieldsFilled == true || attributesValues.Action == "D")
            {
                btnInvokeProcess.Enabled = true;
            }
            else
            {
                btnInvokeProcess.Enabled = false;
            }
        }

        /// <summary>
        /// Opens an editing dialog for the CorporateFields and TravelDocuments rows and, for any
        /// click on a data row, rebuilds the JSON and the Process button state.
        /// </summary>
        private void dataGridViewTraveller_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            string columnName;
            string columnValue;

            // Clicks on the column header row carry a negative row index and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Convert.ToString turns a null name cell into the empty string, so the new row
            // matches no case below.
            columnName = Convert.ToString(dataGridViewTraveller[0, e.RowIndex].Value);
            try
            {
                // The dialog is handed the Value column, whichever column was clicked.
                columnValue = dataGridViewTraveller[2, e.RowIndex].Value.ToString();
            }
            catch (Exception)
            {
                columnValue = string.Empty;
            }

            switch (columnName)
            {
                case "CorporateFields":
                    // The dialog gets the current value, the field name and the credentials
                    // header; Cancel leaves the cell as it was.
                    var frmCorporateFields = new frmGenerics(columnValue, "CorporateFields", textJsonCredentialsHeader.Text);
                    if (frmCorporateFields.ShowDialog() == DialogResult.OK)
                    {
                        // Only an OK result writes the dialog's ReturnValue into the Value column
                        // of the clicked row.
                        dataGridViewTraveller[2, e.RowIndex].Value = frmCorporateFields.ReturnValue;
                    }
                    break;

                case "TravelDocuments":

                    var frmTravelDocs = new frmGenerics(columnValue, "TravelDocuments", textJsonCredentialsHeader.Text);
                    if (frmTravelDocs.ShowDialog() == DialogResult.OK)
                    {
                        dataGridViewTraveller[2, e.RowIndex].Value = frmTravelDocs.ReturnValue;
                    }
                    break;

            }

            // The JSON and Process button are also refreshed on every cell click, so a value a
            // dialog wrote is picked up.
            dataGridViewTravellerCellEdit();

        }

        /// <summary>
        /// Sends the credentials header and the Process JSON box text exactly as it stands,
        /// including any hand edits made after the grid last rebuilt it.
        /// </summary>
        private void btnInvokeProcess_Click(object sender, EventArgs e)
        {
            // Call Profile Manager HR - Process Traveller
            try
            {
                // Security Protocol
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                    
                // Instantiate Service
                using (var soap = new ProfileManager_HR())
                {

                    // Invoke function
                    var response = soap.ProcessTraveller(textJsonCredentialsHeader.Text, textJsonProcTraveller.Text);
                    // The reply is converted with ToString and shown whole, with no length limit.
                    MessageBox.Show(response.ToString(), "Process Traveller");

                }
            }
            catch (Exception ex)
            {
                try
                {
                    // The inner exception's text is shown when there is one, otherwise the
                    // exception's own text.
                    MessageBox.Show((ex.InnerException ?? ex).ToString(), "ProfileManager HR Test");
                }
                catch (Exception)
                {
                    MessageBox.Show("Exception", "ProfileManager HR Test");
                }

            }

        }

    }
}
