/*
 * Opens an editor for one JSON cell value, either a list of corporate field/value pairs or a
 * travel document, and hands the edited JSON back through ReturnValue. The constructor stores the
 * column type, the current cell JSON and the credentials header, then calls frmGenericsLoad. That
 * method clears the grid and fills it: corporate field names come from the reference-data service
 * with saved values matched by name, while travel documents get eight fixed rows from nested
 * identity and passport JSON. btnSave_Click reads the grid back in the same shape, serializes it
 * into ReturnValue and sets DialogResult to OK, while btnCancel_Click empties ReturnValue and sets
 * No.
 */
using Newtonsoft.Json;
using ProfileManager.Repository.GenericModels;
using ProfileManager_HR_Test.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ProfileManager_HR_Test
{
    public partial class frmGenerics : Form
    {
        /// <summary>
        /// Holds the JSON that Save builds for the current column type, or an empty string after
        /// Cancel; it stays unset when the column type matches neither case.
        /// </summary>
        public string ReturnValue { get; set; }
        /// <summary>
        /// ColumnType selects the branch in both load and save, and CellValue is only read while
        /// loading; all three are set once in the constructor.
        /// </summary>
        private string JsonCredentialsHeader = string.Empty, ColumnType, CellValue;

        /// <summary>
        /// cellvalue is what Save last wrote into the cell; the grid starts with its values.
        /// CredentialsHeader is passed unchanged to the reference-data service.
        /// </summary>
        public frmGenerics(string cellvalue, string Column, string CredentialsHeader)
        {
            // The designer controls must exist before lblColumn is set and before the load fills
            // the grid.
            InitializeComponent();
            ColumnType = Column;
            CellValue = cellvalue;
            JsonCredentialsHeader = CredentialsHeader;
            lblColumn.Text = "Column: " + Column;
            lblColumn.ForeColor = System.Drawing.Color.Red;

            // Load the rows for the selected column type
            frmGenericsLoad();
        }

        /// <summary>
        /// Load the Corporate Field or Travel Document rows into the grid
        /// </summary>
        private void frmGenericsLoad()
        {

            // Clear all the data from the grid view by default.

            do
            {
                // Removing the grid's trailing new-entry row throws, and the empty catch swallows
                // that; the outer loop repeats while more than one row is left, and the row that
                // stays is cloned later as the template for each added row.
                foreach (DataGridViewRow row in dataGridViewGenerics.Rows)
                {
                    try
                    {
                        dataGridViewGenerics.Rows.Remove(row);
                    }
                    catch(Exception ex)
                    {

                    }
                }
            } while (dataGridViewGenerics.Rows.Count > 1);

            // Any value other than the two handled ones leaves the grid cleared and adds nothing.
            switch (ColumnType)
            {
                case "CorporateFields":
                    // ################
                    // Load corporate fields - Start

                    // Values saved earlier are shown again beside their field names. A cell that
                    // holds no saved list shows none.
                    List<CorporateFields> savedFields;
                    try
                    {
                        // A null CellValue or malformed JSON throws and is caught below, while an
                        // empty string or the JSON null yields null; all of these end as an empty
                        // list, so the lookup further down finds nothing.
                        savedFields = JsonConvert.DeserializeObject<List<CorporateFields>>(CellValue) ?? new List<CorporateFields>();
                    }
                    catch (Exception)
                    {
                        savedFields = new List<CorporateFields>();
                    }

                    try
                    {
                        // Sets the process-wide protocol to TLS 1.2 before the service call, so it
                        // affects every later connection in the process, not only this client.
                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                        // The client is disposed when the block ends, including when the call or
                        // the parsing throws into the catch below.
                        using (ProfileManager_HR_QA.ProfileManager_HR client = new ProfileManager_HR_QA.ProfileManager_HR())
                        {

                            // The credentials header is passed on as given; the reply is a JSON
                            // string that is parsed into CorporateData items.
                            var objectResponse = client.GetReferenceData(JsonCredentialsHeader, "G");
                            // If the reply parses to null, the foreach throws, and the catch below
                            // reports it and turns Save off.
                            var clCDataResponse = JsonConvert.DeserializeObject<List<CorporateData>>(objectResponse);

                            // Loop through all the corporate fields

                            foreach (CorporateData cData in clCDataResponse)
                            {
                                // Cloning row 0 gives a blank row with the grid's two columns;
                                // Rows.Add puts it before the new-entry row, so rows appear in the
                                // order the service returns them.
                                DataGridViewRow rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                                rows.Cells[0].Value = cData.ReferenceName;
                                // Find takes the first saved entry whose name matches exactly.
                                // With saved [{Dept, 42}] and service names Dept and Cost, the
                                // rows read Dept/42 and Cost/empty. Saved names the service no
                                // longer returns are not shown, so the next Save drops them.
                                rows.Cells[1].Value = savedFields.Find(field => field.CorporateField == cData.ReferenceName)?.Value ?? string.Empty;

                                dataGridViewGenerics.Rows.Add(rows);
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        try
                        {
                            // A SOAP fault has no InnerException, so the exception itself is
                            // shown. The dialog still opens, but Save stays off so that an empty
                            // list cannot replace the saved one.
                            MessageBox.Show((ex.InnerException ?? ex).ToString(), "ProfileManager HR Test");
                        }
                        catch(Exception ex1)
                        {
                            // Fallback for when building or showing the detailed text itself
                            // throws.
                            MessageBox.Show("Exception", "ProfileManager HR Test");
                        }
                        btnSave.Enabled = false;
                    }

                    // Load corporate fields - End
                    // ################

                    break;

                case "TravelDocuments":
                    // Values saved earlier are shown again. A cell that holds no saved document
                    // shows none.
                    var savedIdentity = new Models.IdentityDocument();
                    var savedPassport = new Models.PassportDocument();
                    // The steps run in order inside one try with an empty catch, so if the
                    // passport part is malformed, the identity already parsed is kept and only the
                    // passport stays empty.
                    try
                    {
                        // Identity and passport are stored as JSON strings nested inside the
                        // travel JSON, so each one needs a second parse.
                        var savedTravel = JsonConvert.DeserializeObject<TravelDocument>(CellValue) ?? new TravelDocument();
                        // A missing part becomes an empty string, which parses to null, so the
                        // default empty document is kept.
                        savedIdentity = JsonConvert.DeserializeObject<Models.IdentityDocument>(savedTravel.IdentityDocument ?? string.Empty) ?? savedIdentity;
                        savedPassport = JsonConvert.DeserializeObject<Models.PassportDocument>(savedTravel.PassportDocument ?? string.Empty) ?? savedPassport;
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        // These eight rows are added in a fixed order, and btnSave_Click reads
                        // them back by index 0 to 7, so a change to their order or count here must
                        // be matched there.
                        DataGridViewRow rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Identity Number";
                        rows.Cells[1].Value = savedIdentity.Number;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                
                        rows.Cells[0].Value = "Identity Nationality";
                        rows.Cells[1].Value = savedIdentity.Nationality;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport Number";
                        rows.Cells[1].Value = savedPassport.Number;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport Country of Issue";
                        rows.Cells[1].Value = savedPassport.CountryOfIssue;

                       dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport City of Issue";
                        rows.Cells[1].Value = savedPassport.CityOfIssue;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport Nationality";
                        rows.Cells[1].Value = savedPassport.Nationality;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport Date of Issue";
                        // Both dates stay as text: Save writes back the cell's string form with no
                        // date parsing.
                        rows.Cells[1].Value = savedPassport.DateOfIssue;

                        dataGridViewGenerics.Rows.Add(rows);

                        rows = (DataGridViewRow)dataGridViewGenerics.Rows[0].Clone();

                        rows.Cells[0].Value = "Passport Date of Expiry";
                        rows.Cells[1].Value = savedPassport.DateOfExpiry;

                        dataGridViewGenerics.Rows.Add(rows);


                    }
                    catch(Exception ex)
                    {
                        // This rethrows the inner exception, or the exception itself where it has
                        // none, so the constructor fails and the form is never shown.
                        throw ex.InnerException ?? ex;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Builds ReturnValue from the grid in the same shape the load read, so the result can come
        /// back as cellvalue the next time the form opens.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            switch (ColumnType)
            {
                case "CorporateFields":
                    // ################
                    // Save corporate fields - Start
                    List<CorporateFields> clCorpFields = new List<CorporateFields>();
                    // The loop also meets the new-entry row and any row a user adds; their
                    // field-name cell is null because that column is read-only, so ToString
                    // throws, the name becomes empty and the row is skipped below.
                    foreach (DataGridViewRow row in dataGridViewGenerics.Rows)
                    {
                        CorporateFields corporate = new CorporateFields();

                        try
                        {
                            corporate.CorporateField = row.Cells["column"].Value.ToString();
                        }
                        catch(Exception ex)
                        {
                            corporate.CorporateField = string.Empty;
                        }

                        try
                        {
                            // A null value cell throws here and is stored as an empty string, so a
                            // named field is kept even when its value is blank.
                            corporate.Value = row.Cells["value"].Value.ToString();

                        }
                        catch(Exception ex)
                        {
                            corporate.Value = string.Empty;
                        }

                        // Only rows that have a field name are kept; if none do, ReturnValue
                        // becomes "[]".
                        if ((!string.IsNullOrEmpty(corporate.CorporateField)))
                        {
                            clCorpFields.Add(corporate);
                        }
                    }

                    ReturnValue = JsonConvert.SerializeObject(clCorpFields);
                    // Closes a form shown with ShowDialog and gives the caller OK; the Close call
                    // at the end also runs.
                    DialogResult = DialogResult.OK;
                    // Save corporate fields - End
                    // ################
                    break;

                case "TravelDocuments":
                    TravelDocument clTravel = new TravelDocument();
                    Models.IdentityDocument clIdentity = new Models.IdentityDocument();
                    Models.PassportDocument clPassport = new Models.PassportDocument();

                    // Each read below falls back to an empty string when the cell is null or the
                    // row is missing, so a short grid still yields a full document with empty
                    // fields.
                    try
                    {
                        // Index 0 is the Identity Number row, which the load adds first.
                        clIdentity.Number = dataGridViewGenerics.Rows[0].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clIdentity.Number = string.Empty;
                    }

                    try
                    {
                        clIdentity.Nationality = dataGridViewGenerics.Rows[1].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clIdentity.Nationality = string.Empty;
                    }

                    // Now add the clIdentity document to the main document.
                    clTravel.IdentityDocument = JsonConvert.SerializeObject(clIdentity);

                    // Save Identity in document - End
                    // #########################



                    // #########################
                    // Save Passport in document - Start


                    try
                    {
                        // Indexes 2 to 7 follow the passport rows in load order: number, country,
                        // city, nationality, issue date, expiry date.
                        clPassport.Number = dataGridViewGenerics.Rows[2].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.Number = string.Empty;
                    }

                    try
                    {
                        clPassport.CountryOfIssue = dataGridViewGenerics.Rows[3].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.CountryOfIssue = string.Empty;
                    }

                    try
                    {
                        clPassport.CityOfIssue = dataGridViewGenerics.Rows[4].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.CityOfIssue = string.Empty;
                    }

                    try
                    {
                        clPassport.Nationality = dataGridViewGenerics.Rows[5].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.Nationality = string.Empty;
                    }

                    try
                    {
                        clPassport.DateOfIssue = dataGridViewGenerics.Rows[6].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.DateOfIssue = string.Empty;
                    }

                    try
                    {
                        clPassport.DateOfExpiry = dataGridViewGenerics.Rows[7].Cells["value"].Value.ToString();
                    }
                    catch(Exception ex)
                    {
                        clPassport.DateOfExpiry = string.Empty;
                    }

                    // Now add the clPassport document to the main document.
                    clTravel.PassportDocument = JsonConvert.SerializeObject(clPassport);
  
                    // Save Passport in document - End
                    // #########################

                    // #########################
                    // Save Travel in document - Start

                    ReturnValue = JsonConvert.SerializeObject(clTravel);
                    // ReturnValue now holds travel JSON whose identity and passport members are
                    // themselves JSON strings, the shape the load parses in two passes.
                    DialogResult = DialogResult.OK;

                    // Save Travel in document - End
                    // #########################

                    break;

                // Reached only for a column type the load also ignores; ReturnValue is left as it
                // was and the caller gets No.
                default:
                    // We should never get here
                    DialogResult = DialogResult.No;
                    break;
            }
            // Runs after every branch, so the form always closes on Save.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cleared so that a caller reading it after Cancel gets an empty string.
            ReturnValue = string.Empty;
            DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
