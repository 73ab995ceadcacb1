/*
 * Drives the credentials dialog and the Exit menu item through the real forms, in the per-test
 * folder that FormsTest sets up. The first two tests open the dialog from the menu and act on it
 * from inside its modal loop through WhileModal. They then check the credentials file and the main
 * window's fields. The third runs a real message loop to see whether Exit ends it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ProfileManager_HR_Test.Tests
{
    public class CredentialsTests : FormsTest
    {
        public CredentialsTests(StandInFixture standIn) : base(standIn)
        {
        }

        [Fact]
        public void SavedCredentialsAreWrittenAndTheMainWindowUsesThem()
        {
            using (var form = ShowMain())
            {
                // The fresh folder holds no credentials file, and the tabs must start disabled.
                Assert.False(Find<TabControl>(form, "tabControl").Enabled);

                WhileModal(() => MenuItem(form, "credentialsAccountToolStripMenuItem").PerformClick(), dialog =>
                {
                    Find<TextBox>(dialog, "textToken").Text = "QA-TOKEN-01";
                    Find<TextBox>(dialog, "textUsername").Text = "hr.tester";
                    // The colon inside the password checks that each line is split only at its
                    // first colon.
                    Find<TextBox>(dialog, "textPassword").Text = "pass:word1";
                    Find<Button>(dialog, "btnSave").PerformClick();
                    return null;
                });

                // Save must write exactly these three lines. The main window then shows them and
                // builds its JSON header from them.
                Assert.Equal(new[] { "UserToken:QA-TOKEN-01", "Username:hr.tester", "Password:pass:word1" }, File.ReadAllLines(CredentialsFile));
                Assert.Equal("QA-TOKEN-01", Find<TextBox>(form, "textToken").Text);
                Assert.Equal("pass:word1", Find<TextBox>(form, "textPassword").Text);
                Assert.Equal(Header, Find<TextBox>(form, "textJsonCredentialsHeader").Text);
                Assert.True(Find<TabControl>(form, "tabControl").Enabled);
            }
        }

        [Fact]
        public void TheDialogShowsTheFileAndCancelWritesNothing()
        {
            File.WriteAllText(CredentialsFile, Account);

            using (var form = ShowMain())
            {
                string shown = WhileModal(() => MenuItem(form, "credentialsAccountToolStripMenuItem").PerformClick(), dialog =>
                {
                    // Read before any edit, so this is what the dialog loaded from the file.
                    string values = Find<TextBox>(dialog, "textToken").Text + " " + Find<TextBox>(dialog, "textUsername").Text + " " + Find<TextBox>(dialog, "textPassword").Text;
                    Find<TextBox>(dialog, "textUsername").Text = "someone.else";
                    Find<Button>(dialog, "btnCancel").PerformClick();
                    return values;
                });

                Assert.Equal("QA-TOKEN-01 hr.tester pass:word1", shown);
                // Cancel leaves the file exactly as written, and the main window keeps the file's
                // username.
                Assert.Equal(Account, File.ReadAllText(CredentialsFile));
                Assert.Equal("hr.tester", Find<TextBox>(form, "textUsername").Text);
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            var form = new frmProfileManager_HR();
            int ticks = 0;
            // The first tick clicks Exit. A second tick only comes 5 s later if the loop is still
            // running.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                if (ticks++ == 0)
                {
                    MenuItem(form, "exitToolStripMenuItem").PerformClick();
                    timer.Interval = 5000;
                }
                else
                {
                    // Exit did not end the program: close it so that the test fails, not hangs.
                    form.Close();
                }
            };
            timer.Start();

            Application.Run(form);
            timer.Dispose();

            // Exactly one tick shows that Application.Run returned before the fallback close.
            Assert.Equal(1, ticks);
            Assert.True(form.IsDisposed);
        }
    }
}
