using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace ProfileManager_HR_Test
{
    public partial class frmCredentials : Form
    {
        private string fileCredentials = ConfigurationManager.AppSettings["ProfileManager_HR_Credentials"];

        /// <summary>
        /// Shows the values the credentials file holds, read by the same "Name:Value" rule as the
        /// main window: split at the first colon, keys matched case-sensitively, nothing trimmed.
        /// </summary>
        public frmCredentials()
        {
            InitializeComponent();

            if (File.Exists(fileCredentials))
            {
                foreach (string fileData in File.ReadAllLines(fileCredentials))
                {
                    int colon = fileData.IndexOf(":");
                    if (colon < 0)
                    {
                        continue;
                    }

                    string attribute = fileData.Substring(0, colon);
                    string value = fileData.Substring(colon + 1);
                    switch (attribute)
                    {
                        case "UserToken":
                            textToken.Text = value;
                            break;
                        case "Username":
                            textUsername.Text = value;
                            break;
                        case "Password":
                            textPassword.Text = value;
                            break;
                    }
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The file is written anew with the three lines the main window reads.
            File.WriteAllLines(fileCredentials, new[]
            {
                "UserToken:" + textToken.Text,
                "Username:" + textUsername.Text,
                "Password:" + textPassword.Text,
            });
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
