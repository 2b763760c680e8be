using MySql.Data.MySqlClient;
using OutlookStandIn;
using RalvaRix;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalvaRix.Tests
{
    /// <summary>
    /// What the tests share: the add-in started in the Outlook stand-in, the settings of the
    /// MariaDB that .ci/run sets up, and a way through the message boxes that a form shows.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Row reads these values by index, in the order of Keys.
        /// </summary>
        public static readonly string[] Database = { "localhost", "3306", "ralvarix", "hearings", "ralvarix", "ralvarix-pass" };
        static readonly string[] Keys = { "Host", "Port", "DatabaseName", "Table", "Username", "Password" };

        /// <summary>Starts the add-in in the Outlook stand-in as its host does; returns its ribbon.</summary>
        public static Ribbon StartAddIn(string mailBody = "", string attachmentFile = null)
        {
            MonoConfiguration.Install();
            ThisAddIn addIn = new ThisAddIn(new OutlookApplication(mailBody, attachmentFile));
            addIn.Startup();
            return (Ribbon)addIn.CreateRibbonExtensibilityObject();
        }

        public static OutlookApplication Outlook => (OutlookApplication)Globals.ThisAddIn.Application;

        /// <summary>Writes the six database settings (and any others given) into the config.</summary>
        public static void Configure(string[] database, params string[] more)
        {
            MonoConfiguration.Install();
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Each key must already exist in appSettings, because the indexer gives null for a
            // missing key.
            for (int i = 0; i < Keys.Length; i++) config.AppSettings.Settings[Keys[i]].Value = database[i];
            // more holds key and value pairs, e.g. ("A","1","B","2") sets A=1 and B=2; an odd
            // count runs past the array's end.
            for (int i = 0; i < more.Length; i += 2) config.AppSettings.Settings[more[i]].Value = more[i + 1];
            config.Save();
            // Without the refresh, ConfigurationManager.AppSettings would keep returning its
            // cached values.
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>Runs the action, closing each message box that it shows; returns their texts.</summary>
        public static List<string> MessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread; a modal box runs its own message loop,
            // so ticks still fire while action waits on the box.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Copied with ToList because closing a box changes OpenForms; the text is read
                    // from the box's private msgbox_text field.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                // The timer is disposed once action returns, so boxes shown later are not caught.
                action();
            }
            return texts;
        }

        /// <summary>Runs the action with the thread's culture set to the one named.</summary>
        public static void InCulture(string name, Action action)
        {
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Takes the newest open form of type T; throws if none is open.
        /// </summary>
        public static T OpenForm<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        /// <summary>
        /// Searches nested controls too; Single throws if the name is missing or appears twice.
        /// </summary>
        public static T Find<T>(this Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public static void Press(this Form form, string button) => form.Find<Button>(button).PerformClick();

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
        }

        /// <summary>
        /// Returns column name to value for the first row whose order_id matches, or null if no row
        /// matches.
        /// </summary>
        public static Dictionary<string, object> Row(string orderId)
        {
            using (MySqlConnection connection = new MySqlConnection("SERVER=" + Database[0] + ";PORT=" + Database[1] + ";DATABASE=" + Database[2] + ";UID=" + Database[4] + ";PASSWORD=" + Database[5]))
            {
                connection.Open();
                // Only the order id is a parameter; the table name is joined into the SQL text.
                MySqlCommand select = new MySqlCommand("SELECT * FROM " + Database[3] + " WHERE order_id = @order_id", connection);
                select.Parameters.AddWithValue("@order_id", orderId);
                using (MySqlDataReader reader = select.ExecuteReader())
                {
                    return reader.Read() ? Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue) : null;
                }
            }
        }
    }
}
