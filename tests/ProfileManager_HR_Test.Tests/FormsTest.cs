using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using ProfileManager_HR_QA;
using Xunit;

// The forms share one display, one message loop per thread and the current directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProfileManager_HR_Test.Tests
{
    /// <summary>
    /// The stand-in service, started once for all tests on the address that the tests' App.config
    /// gives the program. Log holds the line it prints for each call.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();
        readonly ServiceStandIn service;

        public StandInFixture()
        {
            // Under Mono the first SOAP client starts System.Web's runtime, which swaps in a
            // configuration system that reads the entry assembly's config. xunit's AppDomain has
            // no entry assembly, so the tests' own App.config is put back.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object testConfig = configSystem.GetValue(null);
            RuntimeHelpers.RunClassConstructor(typeof(System.Web.HttpRuntime).TypeHandle);
            configSystem.SetValue(null, testConfig);

            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.json");
            service = new ServiceStandIn(ConfigurationManager.AppSettings["ProfileManager_HR_QA_URL"], dataFile, Log);
            service.Start();
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }

    [CollectionDefinition("Forms")]
    public class FormsCollection : ICollectionFixture<StandInFixture>
    {
    }

    /// <summary>
    /// Each test runs in a folder of its own, where the program's relative credentials and format
    /// files are read and written.
    /// </summary>
    [Collection("Forms")]
    public abstract class FormsTest : IDisposable
    {
        protected const string Account = "UserToken:QA-TOKEN-01\nUsername:hr.tester\nPassword:pass:word1\n";
        protected const string Header = "{\"UserToken\":\"QA-TOKEN-01\",\"Username\":\"hr.tester\",\"Password\":\"pass:word1\"}";
        protected const string CredentialsFile = "ProfileManager_HR_Credentials.txt";
        protected const string FormatFile = "ProfileManager_HR_Format.txt";
        protected readonly StandInFixture StandIn;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected FormsTest(StandInFixture standIn)
        {
            StandIn = standIn;
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Directory.Delete(folder, true);
        }

        protected static frmProfileManager_HR ShowMain()
        {
            var form = new frmProfileManager_HR();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static ToolStripItem MenuItem(Form form, string name)
        {
            return ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems[name];
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs open, which shows a modal window, and hands that window to act from a timer that
        /// ticks inside the modal loop. act must close the window; what it returns is returned.
        /// </summary>
        protected static string WhileModal(Action open, Func<Form, string> act)
        {
            string result = null;
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    result = act(dialog);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return result;
        }

        /// <summary>
        /// Reads and closes a message box. Mono keeps its text in a private field of its form.
        /// </summary>
        protected static string MessageText(Form box)
        {
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
            return text;
        }

        /// <summary>
        /// Types a value into the last column of a grid row and ends the edit, as Enter does.
        /// </summary>
        protected static void Type(DataGridView grid, int row, string value)
        {
            grid.CurrentCell = grid[grid.ColumnCount - 1, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = value;
            grid.EndEdit();
        }

        /// <summary>
        /// Raises the grid's CellClick as a mouse click on the cell does.
        /// </summary>
        protected static void Click(DataGridView grid, int column, int row)
        {
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }
    }
}
