/*
 * xUnit tests that drive the DatabaseSetting form as a user would: each test opens it from the
 * ribbon of a freshly started add-in, types into its six text boxes, presses Save or Test
 * Connection, and checks the config file, the error label or the message boxes it shows. Each test
 * first sets the six settings through Ui.Configure, because the config file persists from one test
 * to the next.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalvaRix.Tests
{
    public class DatabaseSettingTests
    {
        /// <summary>
        /// Same order as the config keys and Ui.Database, so values[i] goes into the box for the
        /// i-th setting.
        /// </summary>
        static readonly string[] Boxes = { "txtHost", "txtPort", "txtDatabaseName", "txtTable", "txtUserName", "txtPassword" };

        /// <summary>
        /// Starts a new add-in for each call, fires its database-setting ribbon handler and returns
        /// the newest DatabaseSetting form that is open.
        /// </summary>
        static DatabaseSetting OpenFromRibbon()
        {
            Ui.StartAddIn().OnDatabaseSetting(new OutlookStandIn.RibbonControl(Ui.Outlook.ActiveExplorer()));
            return Ui.OpenForm<DatabaseSetting>();
        }

        static void Fill(Form form, string[] values)
        {
            // values needs at least six entries; any beyond the sixth are ignored.
            for (int i = 0; i < Boxes.Length; i++) form.Find<TextBox>(Boxes[i]).Text = values[i];
        }

        [Fact]
        public void SaveWritesTheSixSettingsToTheConfigFileAndTheFormOpensWithThem()
        {
            // Blanks every setting first, so the reopened form can only show values that Save
            // wrote.
            Ui.Configure(new[] { "", "", "", "", "", "" });
            string[] values = { "db.local", "3307", "court", "orders", "clerk", "s3cret" };
            DatabaseSetting form = OpenFromRibbon();
            Fill(form, values);
            form.Press("btnSaveDatabase");

            // A successful Save closes the form; in the empty-field test it stays open.
            Assert.True(form.IsDisposed);
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Reads the file again and compares the keys in the same order as the boxes.
            Assert.Equal(values, new[] { "Host", "Port", "DatabaseName", "Table", "Username", "Password" }.Select(k => config.AppSettings.Settings[k].Value));
            DatabaseSetting reopened = OpenFromRibbon();
            Assert.Equal(values, Boxes.Select(b => reopened.Find<TextBox>(b).Text));
            reopened.Close();
        }

        [Fact]
        public void SaveAndTestConnectionWithAnEmptyFieldSayAllFieldsAreRequired()
        {
            // Starts from valid settings, so the emptied Table box is the only bad input.
            Ui.Configure(Ui.Database);
            DatabaseSetting form = OpenFromRibbon();
            form.Find<TextBox>("txtTable").Text = "";
            form.Press("btnSaveDatabase");
            Assert.Equal("All fields are required", form.Find<Label>("errorLbl").Text);
            Assert.False(form.IsDisposed);
            // Clears the label so the next check proves that Test Connection set the message
            // itself.
            form.Find<Label>("errorLbl").Text = "";
            // A failed check shows no message box, only the label text.
            Assert.Empty(Ui.MessageBoxes(() => form.Press("btnTestConnection")));
            Assert.Equal("All fields are required", form.Find<Label>("errorLbl").Text);
            // The config still holds the Table value from Ui.Database, so the rejected Save wrote
            // nothing.
            Assert.Equal("hearings", ConfigurationManager.AppSettings["Table"]);
            form.Close();
        }

        [Fact]
        public void TestConnectionCountsTheTableWithTheRightSettingsAndRefusesAWrongPasswordOrPort()
        {
            Ui.Configure(Ui.Database);
            DatabaseSetting form = OpenFromRibbon();
            // Each press must show exactly one message box.
            Assert.Equal(new[] { "Connection Test Sucessfully" }, Ui.MessageBoxes(() => form.Press("btnTestConnection")));
            form.Find<TextBox>("txtPassword").Text = "wrong";
            Assert.Equal(new[] { "The credentials are not correct. Please check and try again." }, Ui.MessageBoxes(() => form.Press("btnTestConnection")));
            // A non-numeric port gives the same message as a wrong password.
            form.Find<TextBox>("txtPort").Text = "not-a-port";
            Assert.Equal(new[] { "The credentials are not correct. Please check and try again." }, Ui.MessageBoxes(() => form.Press("btnTestConnection")));
            form.Close();
        }
    }
}
