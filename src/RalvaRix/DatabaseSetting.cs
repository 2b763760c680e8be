/*
 * Edits the MySQL connection settings kept in the application's appSettings. The six values are
 * read from configuration when the form is built and copied into its text boxes. Test Connection
 * builds a connection from the boxes and counts the rows in the named table. Save writes the boxes
 * back to the executable's config file and reloads that section before closing. Both buttons first
 * require all six boxes to be non-empty and report a failure through errorLbl.
 */
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace RalvaRix
{
    public class DatabaseSetting : Form
    {
        private Panel panel1;
        private TextBox txtDatabaseName;
        private Label lblDatabaseName;
        private Button btnTestConnection;
        private TextBox txtPort;
        private Label lblPort;
        private Label lblHost;
        private TextBox txtUserName;
        private Button btnSaveDatabase;
        private Label lblUserName;
        private Button btnCancel;
        private TextBox txtTable;
        private Label lblPassword;
        private Label lblTable;
        private TextBox txtPassword;
        private TextBox txtHost;
        private Label errorLbl;
        private Label lblTitle;
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the config values as
        /// they were when the form was created; a key missing from appSettings yields null here.
        /// </summary>
        string HostValue = ConfigurationManager.AppSettings["Host"];
        string PortValue = ConfigurationManager.AppSettings["Port"];
        string DatabaseNameValue = ConfigurationManager.AppSettings["DatabaseName"];
        string TableValue = ConfigurationManager.AppSettings["Table"];
        string UsernameValue = ConfigurationManager.AppSettings["Username"];
        string PasswordValue = ConfigurationManager.AppSettings["Password"];
        private IContainer components = null;



        /// <summary>
        /// It will Display New Database setting window
        /// </summary>
        public DatabaseSetting()
        {
            // InitializeComponent must run first, since it creates the text boxes that are filled
            // below.
            InitializeComponent();
            txtHost.Text = HostValue;
            txtPort.Text = PortValue;
            txtDatabaseName.Text = DatabaseNameValue;
            txtTable.Text = TableValue;
            txtUserName.Text = UsernameValue;
            txtPassword.Text = PasswordValue;
        }
        /// <summary>
        /// It will save the Enter value in the System.configuration.ConfigurationManager
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveDatabase_Click(object sender, EventArgs e)
        {
            // Clears any earlier message; errorLbl stays visible once shown, so a passing check
            // leaves it blank rather than hidden.
            errorLbl.Text = "";

            // IsNullOrEmpty lets whitespace-only text pass, so a value of a single space counts as
            // filled in.
            if (!string.IsNullOrEmpty(txtHost.Text) && !string.IsNullOrEmpty(txtPort.Text) && !string.IsNullOrEmpty(txtDatabaseName.Text) && !string.IsNullOrEmpty(txtTable.Text) && !string.IsNullOrEmpty(txtUserName.Text) && !string.IsNullOrEmpty(txtPassword.Text))
            {
                // OpenExeConfiguration with None opens the config file of the running executable.
                // Each of the six keys must already exist in its appSettings, because the indexer
                // returns null for an absent key and setting Value on it then throws.
                var configFile = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var settings = configFile.AppSettings.Settings;
                settings["Host"].Value = txtHost.Text;
                settings["Port"].Value = txtPort.Text;
                settings["DatabaseName"].Value = txtDatabaseName.Text;
                settings["Table"].Value = txtTable.Text;
                settings["Username"].Value = txtUserName.Text;
                settings["Password"].Value = txtPassword.Text;
                configFile.Save();
                // Without this refresh, later ConfigurationManager.AppSettings reads in this
                // process would still return the cached values from before the save.
                ConfigurationManager.RefreshSection("appSettings");
                this.Close();
            }
            else
            {
                errorLbl.Visible = true;
                errorLbl.Text = "All fields are required";
            }
        }
        /// <summary>
        /// It will app the testconnection to database using mysql
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            errorLbl.Text = "";
            // The table is required here although the connection string does not use it, because
            // the query below reads from it.
            if (!string.IsNullOrEmpty(txtHost.Text) && !string.IsNullOrEmpty(txtPort.Text) && !string.IsNullOrEmpty(txtDatabaseName.Text) && !string.IsNullOrEmpty(txtTable.Text) && !string.IsNullOrEmpty(txtUserName.Text) && !string.IsNullOrEmpty(txtPassword.Text))
            {
                try
                {
                    MySqlConnectionStringBuilder connectionBuilder = new MySqlConnectionStringBuilder();
                    connectionBuilder["SERVER"] = txtHost.Text;
                    connectionBuilder["PORT"] = txtPort.Text;
                    connectionBuilder["DATABASE"] = txtDatabaseName.Text;
                    connectionBuilder["UID"] = txtUserName.Text;
                    connectionBuilder["PASSWORD"] = txtPassword.Text;
                    string myConnectionString = connectionBuilder.ConnectionString;
                    // Doubling each backtick keeps a name as one quoted identifier, so a table
                    // typed as a`b becomes `a``b` in the query. Opening the connection checks the
                    // host, port and credentials; running the count then checks that the database
                    // and table exist.
                    string Query = "SELECT COUNT(*) from `" + txtDatabaseName.Text.Replace("`", "``") + "`.`" + txtTable.Text.Replace("`", "``") + "`";
                    MySqlConnection conDataBase = new MySqlConnection(myConnectionString);
                    MySqlCommand cmdDataBase = new MySqlCommand(Query, conDataBase);
                    conDataBase.Open();
                    cmdDataBase.ExecuteReader();
                    conDataBase.Close();
                    MessageBox.Show("Connection Test Sucessfully");
                }
                catch (Exception ex) when (ex is MySqlException || ex is ArgumentException)
                {
                    // Every MySqlException, and the builder's ArgumentException for a value of
                    // the wrong type such as a port that is not a number, shows this same message,
                    // whether the cause is the host, the port, the database, the table or the
                    // password.
                    MessageBox.Show("The credentials are not correct. Please check and try again.");
                }
            }
            else
            {
                errorLbl.Visible = true;
                errorLbl.Text = "All fields are required";
            }
        }
        /// <summary>
        /// It will Close the current database settings form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)

        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DatabaseSetting));
            this.panel1 = new Panel();
            this.txtDatabaseName = new TextBox();
            this.lblDatabaseName = new Label();
            this.btnTestConnection = new Button();
            this.txtPort = new TextBox();
            this.lblPort = new Label();
            this.lblHost = new Label();
            this.txtUserName = new TextBox();
            this.btnSaveDatabase = new Button();
            this.lblUserName = new Label();
            this.btnCancel = new Button();
            this.txtTable = new TextBox();
            this.lblPassword = new Label();
            this.lblTable = new Label();
            this.txtPassword = new TextBox();
            this.txtHost = new TextBox();
            this.errorLbl = new Label();
            this.lblTitle = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.BackgroundImage = Properties.Resources.Transparent_Popup1;
            this.panel1.Controls.Add(this.txtDatabaseName);
            this.panel1.Controls.Add(this.lblDatabaseName);
            this.panel1.Controls.Add(this.btnTestConnection);
            this.panel1.Controls.Add(this.txtPort);
            this.panel1.Controls.Add(this.lblPort);
            this.panel1.Controls.Add(this.lblHost);
            this.panel1.Controls.Add(this.txtUserName);
            this.panel1.Controls.Add(this.btnSaveDatabase);
            this.panel1.Controls.Add(this.lblUserName);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.txtTable);
            this.panel1.Controls.Add(this.lblPassword);
            this.panel1.Controls.Add(this.lblTable);
            this.panel1.Controls.Add(this.txtPassword);
            this.panel1.Controls.Add(this.txtHost);
            this.panel1.Controls.Add(this.errorLbl);
            this.panel1.Location = new Point(27, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(404, 380);
            this.panel1.TabIndex = 0;
            // 
            // txtDatabaseName
            // 
            this.txtDatabaseName.BackColor = Color.WhiteSmoke;
            this.txtDatabaseName.BorderStyle = BorderStyle.FixedSingle;
            this.txtDatabaseName.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtDatabaseName.Location = new Point(42, 141);
            this.txtDatabaseName.Name = "txtDatabaseName";
            this.txtDatabaseName.Size = new Size(267, 23);
            this.txtDatabaseName.TabIndex = 27;
            // 
            // lblDatabaseName
            // 
            this.lblDatabaseName.AutoSize = true;
            this.lblDatabaseName.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDatabaseName.ForeColor = Color.WhiteSmoke;
            this.lblDatabaseName.Location = new Point(42, 119);
            this.lblDatabaseName.Name = "lblDatabaseName";
            this.lblDatabaseName.Size = new Size(114, 16);
            this.lblDatabaseName.TabIndex = 40;
            this.lblDatabaseName.Text = "Database Name";
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.BackColor = Color.MediumSeaGreen;
            this.btnTestConnection.Cursor = Cursors.Default;
            this.btnTestConnection.DialogResult = DialogResult.Yes;
            this.btnTestConnection.FlatAppearance.BorderColor = Color.Black;
            this.btnTestConnection.FlatStyle = FlatStyle.Popup;
            this.btnTestConnection.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnTestConnection.ForeColor = Color.WhiteSmoke;
            this.btnTestConnection.Location = new Point(134, 345);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Size = new Size(134, 23);
            this.btnTestConnection.TabIndex = 32;
            this.btnTestConnection.Text = "Test Connection";
            this.btnTestConnection.UseVisualStyleBackColor = false;
            this.btnTestConnection.Click += new EventHandler(this.btnTestConnection_Click);
            // 
            // txtPort
            // 
            this.txtPort.BackColor = Color.WhiteSmoke;
            this.txtPort.BorderStyle = BorderStyle.FixedSingle;
            this.txtPort.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPort.Location = new Point(42, 88);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new Size(267, 23);
            this.txtPort.TabIndex = 26;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPort.ForeColor = Color.WhiteSmoke;
            this.lblPort.Location = new Point(42, 66);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new Size(99, 16);
            this.lblPort.TabIndex = 39;
            this.lblPort.Text = "Database Port";
            // 
            // lblHost
            // 
            this.lblHost.AutoSize = true;
            this.lblHost.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHost.ForeColor = Color.WhiteSmoke;
            this.lblHost.Location = new Point(42, 13);
            this.lblHost.Name = "lblHost";
            this.lblHost.Size = new Size(102, 16);
            this.lblHost.TabIndex = 36;
            this.lblHost.Text = "Database Host";
            // 
            // txtUserName
            // 
            this.txtUserName.BackColor = Color.WhiteSmoke;
            this.txtUserName.BorderStyle = BorderStyle.FixedSingle;
            this.txtUserName.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtUserName.Location = new Point(42, 242);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(267, 23);
            this.txtUserName.TabIndex = 29;
            // 
            // btnSaveDatabase
            // 
            this.btnSaveDatabase.BackColor = Color.MediumSeaGreen;
            this.btnSaveDatabase.Cursor = Cursors.Default;
            this.btnSaveDatabase.DialogResult = DialogResult.Yes;
            this.btnSaveDatabase.FlatAppearance.BorderColor = Color.Black;
            this.btnSaveDatabase.FlatStyle = FlatStyle.Popup;
            this.btnSaveDatabase.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveDatabase.ForeColor = Color.WhiteSmoke;
            this.btnSaveDatabase.Location = new Point(39, 345);
            this.btnSaveDatabase.Name = "btnSaveDatabase";
            this.btnSaveDatabase.Size = new Size(71, 23);
            this.btnSaveDatabase.TabIndex = 31;
            this.btnSaveDatabase.Text = "Save";
            this.btnSaveDatabase.UseVisualStyleBackColor = false;
            this.btnSaveDatabase.Click += new EventHandler(this.btnSaveDatabase_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.ForeColor = Color.WhiteSmoke;
            this.lblUserName.Location = new Point(42, 220);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new Size(139, 16);
            this.lblUserName.TabIndex = 38;
            this.lblUserName.Text = "Database Username";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.MediumSeaGreen;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = Color.Black;
            this.btnCancel.FlatStyle = FlatStyle.Popup;
            this.btnCancel.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = Color.WhiteSmoke;
            this.btnCancel.Location = new Point(291, 345);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 33;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // txtTable
            // 
            this.txtTable.BackColor = Color.WhiteSmoke;
            this.txtTable.BorderStyle = BorderStyle.FixedSingle;
            this.txtTable.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTable.Location = new Point(42, 189);
            this.txtTable.Name = "txtTable";
            this.txtTable.Size = new Size(267, 23);
            this.txtTable.TabIndex = 28;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.ForeColor = Color.WhiteSmoke;
            this.lblPassword.Location = new Point(42, 271);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(135, 16);
            this.lblPassword.TabIndex = 34;
            this.lblPassword.Text = "Database Password";
            // 
            // lblTable
            // 
            this.lblTable.AutoSize = true;
            this.lblTable.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTable.ForeColor = Color.WhiteSmoke;
            this.lblTable.Location = new Point(42, 169);
            this.lblTable.Name = "lblTable";
            this.lblTable.Size = new Size(111, 16);
            this.lblTable.TabIndex = 37;
            this.lblTable.Text = "Database Table";
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = Color.WhiteSmoke;
            this.txtPassword.BorderStyle = BorderStyle.FixedSingle;
            this.txtPassword.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new Point(42, 292);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(267, 23);
            this.txtPassword.TabIndex = 30;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // txtHost
            // 
            this.txtHost.BackColor = Color.WhiteSmoke;
            this.txtHost.BorderStyle = BorderStyle.FixedSingle;
            this.txtHost.Font = new Font("Century Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtHost.Location = new Point(42, 33);
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new Size(267, 23);
            this.txtHost.TabIndex = 25;
            // 
            // errorLbl
            // 
            this.errorLbl.AutoSize = true;
            this.errorLbl.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.errorLbl.ForeColor = Color.Maroon;
            this.errorLbl.Location = new Point(42, 321);
            this.errorLbl.Name = "errorLbl";
            this.errorLbl.Size = new Size(58, 16);
            this.errorLbl.TabIndex = 35;
            this.errorLbl.Text = "errorLbl";
            this.errorLbl.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.White;
            this.lblTitle.Font = new Font("Franklin Gothic Demi Cond", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(78, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(146, 20);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "PelveRex.com";
            // 
            // DatabaseSetting
            // 
            this.AcceptButton = this.btnSaveDatabase;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Suggest_bg;
            this.ClientSize = new Size(458, 437);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DatabaseSetting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Database Setting";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
