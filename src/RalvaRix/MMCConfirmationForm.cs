/*
 * Shows the fields parsed from an email in a form and saves them as one row per order ID in a
 * MySQL table. The data constructor copies the parsed values into text boxes and three date
 * pickers, and then at once runs a select that is followed by either an insert or an update. The
 * Submit button repeats that same save with whatever the user has since edited, reports the result
 * and closes the form. Both save paths read their settings from the application config and build
 * their parameters through AddOrderParameters, so each save stores what the controls hold at that
 * moment. Errors are shown in a message box and then mailed through TrackException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using MySql.Data.MySqlClient;
using System.IO;
using System.Net.Mail;
using System.Net;

namespace RalvaRix
{
    /// <summary>
    /// InitializeComponent creates and places the control fields below. The constructors fill them,
    /// and both save paths read them back through AddOrderParameters.
    /// </summary>
    public class MMCConfirmationForm : Form
    {
        private Panel pnlConfirmation;
        private Button btnSubmit;
        private DateTimePicker dtpickerDate;
        private TextBox txtAttorney;
        private TextBox txtParalegal;
        private TextBox txtOrderEntered;
        private TextBox txtJudgement;
        private TextBox txtOrderStatus;
        private TextBox txtOpposingArgument;
        private TextBox txtJudgementAmount;
        private TextBox txtDismissed;
        private TextBox txtCoveringAttorney;
        private TextBox txtInAttendance;
        private TextBox txtHearingType;
        private TextBox txtMatter;
        private TextBox txtLocation;
        private TextBox txtInternalCaseId;
        private TextBox txtCaseNumber;
        private TextBox txtCaseName;
        private TextBox txtOrderId;
        private Label lblOrderEnterBy;
        private Label lblArgument;
        private Label lblInAttendance;
        private Label lblMatter;
        private Label lblDate;
        private Label lblCaseName;
        private Label lblFileAttorney;
        private Label lblParaLegal;
        private Label lblJudgement;
        private Label lblOrderStatus;
        private Label lblJudgementAmount;
        private Label lblDismissed;
        private Label lblCoveringAttorney;
        private Label lblHearingType;
        private Label lblLocation;
        private Label lblInternalCaseId;
        private Label lblCaseNumber;
        private Label lblOrderId;
        private Label lblTitle;
        private Label lblConfirmationForm;
        private Label lblTime;
        private TextBox txtOutcome;
        private Label lblNextHDate;
        private Label lblNextHTime;
        private Label lblOutcome;
        private TextBox txtTimeSpent;
        private Label lblTimeSpend;
        private Label lblSaleTime;
        private DateTimePicker dtpSaleDate;
        private Label lblSaleDate;
        private TextBox txtMyArgument;
        private Label lblMyArgument;
        private DateTimePicker dtpNextHearingDate;
        private TextBox txtSaleTime;
        private TextBox txtNextHearingTime;
        private TextBox txtTime;
        private string HearingDate = "";
        private TextBox txtJudgesInstructions;
        private Label lblJugdesInstructions;
        /// <summary>
        /// Container that Dispose releases when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Only lays out the controls. Nothing is filled in and nothing is written to the database.
        /// </summary>
        public MMCConfirmationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opening the form this way already saves the record. The user does not need to press
        /// Submit for the parsed values to reach the table.
        /// </summary>
        public MMCConfirmationForm(ThisAddIn plugin, ParsedEmailData objParsedEmailData)
        {
            HearingDate = "";
            components = null;
            // A key that is absent from appSettings comes back as null, which the check further
            // down treats the same as an empty value.
            string Host = ConfigurationManager.AppSettings["Host"];
            string Port = ConfigurationManager.AppSettings["Port"];
            string DatabaseName = ConfigurationManager.AppSettings["DatabaseName"];
            string Table = ConfigurationManager.AppSettings["Table"];
            string Username = ConfigurationManager.AppSettings["Username"];
            string Password = ConfigurationManager.AppSettings["Password"];

            // Everything below, including control creation, runs inside this try. A failure at any
            // step stops the rest of the filling and the save, but the form is still constructed
            // with whatever fields were set before the failure.
            try
            {
                // Must run before any field is assigned, because the text boxes and pickers are
                // null until it creates them.
                InitializeComponent();
                // A null objParsedEmailData throws here, and the outer catch reports it. A null
                // property value just leaves that box empty.
                txtOrderId.Text = objParsedEmailData.OrderId;
                txtCaseName.Text = objParsedEmailData.CaseName;
                txtMatter.Text = objParsedEmailData.TypeOfMatter;
                txtHearingType.Text = objParsedEmailData.HearingType;
                txtCaseNumber.Text = objParsedEmailData.CaseNumber;
                txtInternalCaseId.Text = objParsedEmailData.InternalCaseId;
                #region Date            
                if (string.IsNullOrEmpty(objParsedEmailData.Date))
                {
                    // A single-space custom format hides the text, and AddOrderParameters then
                    // saves an empty date.
                    dtpickerDate.Format = DateTimePickerFormat.Custom;
                    dtpickerDate.CustomFormat = " ";
                    HearingDate = string.Empty;
                }
                else
                {
                    try
                    {
                        // The email's dates are month-first, so they are parsed with the invariant
                        // culture, whatever the user's culture is.
                        dtpickerDate.Value = ((objParsedEmailData.Date != null) ? Convert.ToDateTime(objParsedEmailData.Date, System.Globalization.CultureInfo.InvariantCulture) : DateTime.UtcNow);
                        HearingDate = dtpickerDate.Value.ToString();
                    }
                    catch (Exception)
                    {
                        // Retries the text as exactly month-first. If this parse also fails, the
                        // outer catch reports it and the constructor stops here.
                        dtpickerDate.Value = DateTime.ParseExact(objParsedEmailData.Date, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        HearingDate = dtpickerDate.Value.ToString();
                    }
                }
                #endregion
                txtTime.Text = objParsedEmailData.Time;
                txtLocation.Text = objParsedEmailData.Location;
                txtInAttendance.Text = objParsedEmailData.InAttendance;
                txtCoveringAttorney.Text = objParsedEmailData.CoveringAttorney;
                #region NextHearingDate            
                // Same handling as the hearing date: a blank display when missing, an invariant
                // culture parse first, then month-first.
                if (string.IsNullOrEmpty(objParsedEmailData.NextHearingDate))
                {
                    dtpNextHearingDate.Format = DateTimePickerFormat.Custom;
                    dtpNextHearingDate.CustomFormat = " ";
                    HearingDate = string.Empty;
                }
                else
                {
                    try
                    {
                        dtpNextHearingDate.Value = ((objParsedEmailData.NextHearingDate != null) ? Convert.ToDateTime(objParsedEmailData.NextHearingDate, System.Globalization.CultureInfo.InvariantCulture) : DateTime.UtcNow);
                        HearingDate = dtpNextHearingDate.Value.ToString();
                    }
                    catch (Exception)
                    {
                        dtpNextHearingDate.Value = DateTime.ParseExact(objParsedEmailData.NextHearingDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        HearingDate = dtpNextHearingDate.Value.ToString();
                    }
                }
                #endregion 
                txtNextHearingTime.Text = objParsedEmailData.NextHearingTime;
                txtDismissed.Text = objParsedEmailData.Dismissed;
                txtOutcome.Text = objParsedEmailData.Outcome;
                txtJudgement.Text = objParsedEmailData.JudgementEntered;
                txtJudgementAmount.Text = objParsedEmailData.JudgementAmount;
                #region SaleDate           
                // Same handling as the hearing date: a blank display when missing, an invariant
                // culture parse first, then month-first.
                if (string.IsNullOrEmpty(objParsedEmailData.SaleDate))
                {
                    dtpSaleDate.Format = DateTimePickerFormat.Custom;
                    dtpSaleDate.CustomFormat = " ";
                    HearingDate = string.Empty;
                }
                else
                {
                    try
                    {
                        dtpSaleDate.Value = ((objParsedEmailData.SaleDate != null) ? Convert.ToDateTime(objParsedEmailData.SaleDate, System.Globalization.CultureInfo.InvariantCulture) : DateTime.UtcNow);
                        HearingDate = dtpSaleDate.Value.ToString();
                    }
                    catch (Exception)
                    {
                        dtpSaleDate.Value = DateTime.ParseExact(objParsedEmailData.SaleDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        HearingDate = dtpSaleDate.Value.ToString();
                    }
                }
                #endregion
                txtSaleTime.Text = objParsedEmailData.SaleTime;
                txtOrderStatus.Text = objParsedEmailData.OrderStatus;
                txtTimeSpent.Text = objParsedEmailData.TimeSpent;
                txtOpposingArgument.Text = objParsedEmailData.OpposingArgument;
                txtMyArgument.Text = objParsedEmailData.MyArgument;
                txtOrderEntered.Text = objParsedEmailData.OrderEnterBy;
                txtJudgesInstructions.Text = objParsedEmailData.JudgesInstructions;
                #region FileParalegal            
                txtParalegal.Text = objParsedEmailData.FileParalegal;
                #endregion
                #region FileAttorney             
                txtAttorney.Text = objParsedEmailData.FileAttorney;
                #endregion               
                // All six settings must be non-empty. For example, a blank Password skips the save
                // and shows the settings message instead.
                if (!string.IsNullOrEmpty(Host) && !string.IsNullOrEmpty(Port) && !string.IsNullOrEmpty(DatabaseName) && !string.IsNullOrEmpty(Table) && !string.IsNullOrEmpty(Username) && !string.IsNullOrEmpty(Password))
                {
                    // With Host "db", Port "3306" and the other settings filled in, this yields
                    // "SERVER=db;PORT=3306;DATABASE=…;UID=…;PASSWORD=…;".
                    string myConnectionString = "SERVER=" + Host + ";" + "PORT=" + Port + ";" + "DATABASE=" + DatabaseName + ";" + "UID=" + Username + ";" + "PASSWORD=" + Password + ";";                   
                    // The database and table names are spliced into the text because SQL
                    // identifiers cannot be bound as parameters. Only order_id is passed as a
                    // parameter.
                    string SelectCommand = "SELECT * from " + DatabaseName + "." + Table + " WHERE order_id =@order_id";
                    // The 27 parameters added by AddOrderParameters, plus @created, fill the 28
                    // values listed here.
                    string InsertQuery = "insert into " + DatabaseName + "." + Table + "(order_id,case_name,type_of_matter,hearing_type,case_number,internal_case_id,date,time,location,in_attendance,covering_attorney,next_hearing_date,next_hearing_time,dismissed,outcome,judgement_entered,judgement_amount,sale_date,sale_time,order_status,opposing_arguments,my_arguments,judges_instructions,hours_spent,order_entered_by,file_paralegal,file_attorney,created) values(@order_id,@case_name,@type_of_matter,@hearing_type,@case_number,@internal_case_id,@date,@time,@location,@in_attendance,@covering_attorney,@next_hearing_date,@next_hearing_time,@dismissed,@outcome,@judgement_entered,@judgement_amount,@sale_date,@sale_time,@order_status,@opposing_arguments,@my_arguments,@judges_instructions,@hours_spent,@order_entered_by,@file_paralegal,@file_attorney,@created);";
                    // Leaves created as it was and stamps modified instead. Every row whose
                    // order_id matches is updated.
                    string UpdateQuery = "update " + DatabaseName + "." + Table + " set case_name=@case_name,type_of_matter=@type_of_matter,hearing_type=@hearing_type,case_number=@case_number,internal_case_id=@internal_case_id,date=@date,time=@time,location=@location,in_attendance=@in_attendance,covering_attorney=@covering_attorney,next_hearing_date=@next_hearing_date,next_hearing_time=@next_hearing_time,dismissed=@dismissed,outcome=@outcome,judgement_entered=@judgement_entered,judgement_amount=@judgement_amount,sale_date=@sale_date,sale_time=@sale_time,order_status=@order_status,opposing_arguments=@opposing_arguments,my_arguments=@my_arguments,judges_instructions=@judges_instructions,hours_spent=@hours_spent,order_entered_by=@order_entered_by,file_paralegal=@file_paralegal,file_attorney=@file_attorney,modified=@modified where order_id=@order_id;";
                    MySqlConnection sqlconn = new MySqlConnection(myConnectionString);
                    MySqlCommand dcmd = new MySqlCommand(SelectCommand, sqlconn);
                    dcmd.Parameters.AddWithValue("@order_id", txtOrderId.Text);
                    sqlconn.Open();
                    // The order ID decides the branch: at least one matching row leads to an
                    // update, and no match leads to an insert.
                    MySqlDataReader reader = dcmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        // The reader must be closed first, because the connection cannot run
                        // another command while a reader is open on it.
                        reader.Close();
                        // The select command, together with its @order_id parameter, is replaced.
                        // AddOrderParameters therefore adds @order_id again for the WHERE clause.
                        dcmd = new MySqlCommand(UpdateQuery, sqlconn);
                        AddOrderParameters(dcmd);
                        // The stamp is local time sent as text, with a four-digit year and a
                        // 24-hour clock.
                        dcmd.Parameters.AddWithValue("@modified", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        // ExecuteScalar is used only to run the statement. Its return value is
                        // ignored.
                        dcmd.ExecuteScalar();
                    }
                    else
                    {
                        reader.Close();
                        dcmd = new MySqlCommand(InsertQuery, sqlconn);
                        AddOrderParameters(dcmd);
                        dcmd.Parameters.AddWithValue("@created", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        dcmd.ExecuteScalar();
                    }
                    sqlconn.Close();
                }
                else
                {
                    // The form still opens with the parsed values filled in, so the user can fix
                    // the settings and then press Submit.
                    MessageBox.Show("Please Fill the Database Setting Form under PelveRex Tab on top of the Outlook.");
                }
            }
            catch (Exception ex)
            {
                // The message is shown first. TrackException then mails the same message together
                // with a fixed label that tells the two catch sites apart.
                MessageBox.Show(ex.Message);
                String ProcessLocation ="MMC ConfirmationPage Method";
                TrackException(ex.Message, ProcessLocation);
            }
        }
        /// <summary>
        /// Runs from the Submit button and also from Enter, since the button is the form's
        /// AcceptButton. It saves the current contents of the controls, so any edits made after
        /// opening replace the values that the constructor stored.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            string Host = ConfigurationManager.AppSettings["Host"];
            string Port = ConfigurationManager.AppSettings["Port"];
            string DatabaseName = ConfigurationManager.AppSettings["DatabaseName"];
            string Table = ConfigurationManager.AppSettings["Table"];
            string Username = ConfigurationManager.AppSettings["Username"];
            string Password = ConfigurationManager.AppSettings["Password"];
            try
            {
                // Same six-setting rule as in the constructor. Settings are read again on each
                // click, so a config change made while the form is open takes effect.
                if (!string.IsNullOrEmpty(Host) && !string.IsNullOrEmpty(Port) && !string.IsNullOrEmpty(DatabaseName) && !string.IsNullOrEmpty(Table) && !string.IsNullOrEmpty(Username) && !string.IsNullOrEmpty(Password))
                {
                    string myConnectionString = "SERVER=" + Host + ";" + "PORT=" + Port + ";" + "DATABASE=" + DatabaseName + ";" + "UID=" + Username + ";" + "PASSWORD=" + Password + ";";                   
                    string SelectCommand = "SELECT * from " + DatabaseName + "." + Table + " WHERE order_id =@order_id";
                    string InsertQuery = "insert into " + DatabaseName + "." + Table + "(order_id,case_name,type_of_matter,hearing_type,case_number,internal_case_id,date,time,location,in_attendance,covering_attorney,next_hearing_date,next_hearing_time,dismissed,outcome,judgement_entered,judgement_amount,sale_date,sale_time,order_status,opposing_arguments,my_arguments,judges_instructions,hours_spent,order_entered_by,file_paralegal,file_attorney,created) values(@order_id,@case_name,@type_of_matter,@hearing_type,@case_number,@internal_case_id,@date,@time,@location,@in_attendance,@covering_attorney,@next_hearing_date,@next_hearing_time,@dismissed,@outcome,@judgement_entered,@judgement_amount,@sale_date,@sale_time,@order_status,@opposing_arguments,@my_arguments,@judges_instructions,@hours_spent,@order_entered_by,@file_paralegal,@file_attorney,@created);";
                    string UpdateQuery = "update " + DatabaseName + "." + Table + " set case_name=@case_name,type_of_matter=@type_of_matter,hearing_type=@hearing_type,case_number=@case_number,internal_case_id=@internal_case_id,date=@date,time=@time,location=@location,in_attendance=@in_attendance,covering_attorney=@covering_attorney,next_hearing_date=@next_hearing_date,next_hearing_time=@next_hearing_time,dismissed=@dismissed,outcome=@outcome,judgement_entered=@judgement_entered,judgement_amount=@judgement_amount,sale_date=@sale_date,sale_time=@sale_time,order_status=@order_status,opposing_arguments=@opposing_arguments,my_arguments=@my_arguments,judges_instructions=@judges_instructions,hours_spent=@hours_spent,order_entered_by=@order_entered_by,file_paralegal=@file_paralegal,file_attorney=@file_attorney,modified=@modified where order_id=@order_id;";
                    MySqlConnection sqlconn = new MySqlConnection(myConnectionString);
                    MySqlCommand dcmd = new MySqlCommand(SelectCommand, sqlconn);
                    dcmd.Parameters.AddWithValue("@order_id", txtOrderId.Text);
                    sqlconn.Open();
                    MySqlDataReader reader = dcmd.ExecuteReader();
                    // Same branch as in the constructor. A row that the constructor inserted when
                    // the form opened is found here, so a normal Submit ends in an update.
                    if (reader.HasRows)
                    {
                        reader.Close();
                        dcmd = new MySqlCommand(UpdateQuery, sqlconn);
                        AddOrderParameters(dcmd);
                        dcmd.Parameters.AddWithValue("@modified", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        dcmd.ExecuteScalar();
                        // The wording of this message, compared with the one in the insert branch,
                        // tells the user which branch ran.
                        MessageBox.Show("Data Updated Successfully");
                    }
                    else
                    {
                        reader.Close();
                        dcmd = new MySqlCommand(InsertQuery, sqlconn);
                        AddOrderParameters(dcmd);
                        dcmd.Parameters.AddWithValue("@created", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        dcmd.ExecuteScalar();
                        MessageBox.Show("Data Saved Successfully");
                    }
                    sqlconn.Close();
                    // Reached only when the save succeeded. After an error or a missing setting
                    // the form stays open, and the user can press Submit again.
                    Close();
                }
                else
                {
                    MessageBox.Show("Please Fill the Database Setting Form under PelveRex Tab on top of the Outlook.");
                }
            }
            catch (Exception ex)
            {
                // The form stays open after the error is shown.
                MessageBox.Show(ex.Message);
                String ProcessLocation = "MMC ConfirmationPage Submit Method";
                TrackException(ex.Message, ProcessLocation);
            }
        }
        /// <summary>
        /// Adds the values of the form fields as query parameters.
        /// </summary>
        private void AddOrderParameters(MySqlCommand cmd)
        {
            // Parameters are matched by name, so their order here does not have to follow the
            // column lists. Every name used by both queries must be added here; only @created and
            // @modified are added by the callers.
            cmd.Parameters.AddWithValue("@order_id", txtOrderId.Text);
            cmd.Parameters.AddWithValue("@case_name", txtCaseName.Text);
            // type_of_matter is taken from the Matter box. Several other columns also come from
            // boxes with different names, such as judgement_entered from txtJudgement.
            cmd.Parameters.AddWithValue("@type_of_matter", txtMatter.Text);
            cmd.Parameters.AddWithValue("@hearing_type", txtHearingType.Text);
            cmd.Parameters.AddWithValue("@case_number", txtCaseNumber.Text);
            cmd.Parameters.AddWithValue("@internal_case_id", txtInternalCaseId.Text);
            // Each date is sent as the picker's Value.ToString(), so its text follows the user's
            // regional settings. A picker shown blank (custom format) sends an empty date.
            cmd.Parameters.AddWithValue("@date", dtpickerDate.Format == DateTimePickerFormat.Custom ? string.Empty : dtpickerDate.Value.ToString());
            cmd.Parameters.AddWithValue("@time", txtTime.Text);
            cmd.Parameters.AddWithValue("@location", txtLocation.Text);
            cmd.Parameters.AddWithValue("@in_attendance", txtInAttendance.Text);
            cmd.Parameters.AddWithValue("@covering_attorney", txtCoveringAttorney.Text);
            // Follows the same blank-or-ToString rule as @date, for the next hearing picker.
            cmd.Parameters.AddWithValue("@next_hearing_date", dtpNextHearingDate.Format == DateTimePickerFormat.Custom ? string.Empty : dtpNextHearingDate.Value.ToString());
            cmd.Parameters.AddWithValue("@next_hearing_time", txtNextHearingTime.Text);
            cmd.Parameters.AddWithValue("@dismissed", txtDismissed.Text);
            cmd.Parameters.AddWithValue("@outcome", txtOutcome.Text);
            cmd.Parameters.AddWithValue("@judgement_entered", txtJudgement.Text);
            cmd.Parameters.AddWithValue("@judgement_amount", txtJudgementAmount.Text);
            // Follows the same blank-or-ToString rule as @date, for the sale picker.
            cmd.Parameters.AddWithValue("@sale_date", dtpSaleDate.Format == DateTimePickerFormat.Custom ? string.Empty : dtpSaleDate.Value.ToString());
            cmd.Parameters.AddWithValue("@sale_time", txtSaleTime.Text);
            cmd.Parameters.AddWithValue("@order_status", txtOrderStatus.Text);
            cmd.Parameters.AddWithValue("@opposing_arguments", txtOpposingArgument.Text);
            cmd.Parameters.AddWithValue("@my_arguments", txtMyArgument.Text);
            cmd.Parameters.AddWithValue("@judges_instructions", txtJudgesInstructions.Text);
            // hours_spent comes from the Time Spent box as raw text. It is not parsed or checked
            // as a number.
            cmd.Parameters.AddWithValue("@hours_spent", txtTimeSpent.Text);
            // order_entered_by comes from the Order Entered box.
            cmd.Parameters.AddWithValue("@order_entered_by", txtOrderEntered.Text);
            cmd.Parameters.AddWithValue("@file_paralegal", txtParalegal.Text);
            cmd.Parameters.AddWithValue("@file_attorney", txtAttorney.Text);
        }
        /// <summary>        
        /// Mails an error report to support.
        /// </summary>
        public void TrackException(string Exception, string Process)
        {
            // Gathers the OS version, the current stack and the host application's version, mails
            // them with the error text and the process label, and then discards the message and
            // the client.
            string OSVersion = Environment.OSVersion.ToString();
            // This is the call stack at this point, running through TrackException and the
            // caller's catch. It is not the exception's own trace, because only the message string
            // is passed in.
            string StackTrace = Environment.StackTrace;
            // This read happens before the try. If it fails, that exception leaves TrackException
            // from inside the caller's catch.
            string OutlookVersion = Globals.ThisAddIn.Application.Version;
            MailMessage mm = new MailMessage();
            mm.To.Add("support@helpdesk.example");
            mm.CC.Add("errors@helpdesk.example");
            mm.From = new  MailAddress("sender@mailer.example");
            mm.Subject = "[PelveRex] Trace Errors(Confirmation Form)";
            // The parts are joined with HTML line breaks, which render as separate lines because
            // IsBodyHtml is set below.
            mm.Body = "Operating System Version: " + OSVersion + "<br /><br />Exception: " + Exception + "<br /><br />Process: " + Process + "<br /><br />Outlook: " + OutlookVersion + "<br /><br />Stack Trace: " + StackTrace + "<br /><br />";
            mm.IsBodyHtml = true;
            SmtpClient smtp = new SmtpClient();
            smtp.Host = ConfigurationManager.AppSettings["SmtpHost"];
            // A missing SmtpPort converts to 0. A non-numeric value throws here, before the try,
            // and so it also escapes TrackException.
            smtp.Port = Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"]);
            smtp.UseDefaultCredentials = false;
            // The login uses the SmtpUsername and SmtpPassword settings rather than the Windows
            // account, because UseDefaultCredentials is false.
            smtp.Credentials = new System.Net.NetworkCredential(ConfigurationManager.AppSettings["SmtpUsername"], ConfigurationManager.AppSettings["SmtpPassword"]);
            // The connection to the mail server is made with SSL.
            smtp.EnableSsl = true;
            try
            {
                smtp.Send(mm);
            }
            catch (Exception)
            {
                // A report that cannot be sent (no network, login refused) is dropped: the error
                // itself has already been shown, and this runs inside the caller's catch.
            }
            finally
            {
                // The finally block disposes the message and the client whether the send worked or
                // failed.
                mm.Dispose();
                smtp.Dispose();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was set. Base disposal runs in every case, which
            // also releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MMCConfirmationForm));
            this.pnlConfirmation = new System.Windows.Forms.Panel();
            this.txtJudgesInstructions = new System.Windows.Forms.TextBox();
            this.lblJugdesInstructions = new System.Windows.Forms.Label();
            this.txtSaleTime = new System.Windows.Forms.TextBox();
            this.txtNextHearingTime = new System.Windows.Forms.TextBox();
            this.txtTime = new System.Windows.Forms.TextBox();
            this.dtpNextHearingDate = new System.Windows.Forms.DateTimePicker();
            this.txtMyArgument = new System.Windows.Forms.TextBox();
            this.lblMyArgument = new System.Windows.Forms.Label();
            this.txtTimeSpent = new System.Windows.Forms.TextBox();
            this.lblTimeSpend = new System.Windows.Forms.Label();
            this.lblSaleTime = new System.Windows.Forms.Label();
            this.dtpSaleDate = new System.Windows.Forms.DateTimePicker();
            this.lblSaleDate = new System.Windows.Forms.Label();
            this.txtOutcome = new System.Windows.Forms.TextBox();
            this.lblNextHDate = new System.Windows.Forms.Label();
            this.lblNextHTime = new System.Windows.Forms.Label();
            this.lblOutcome = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.dtpickerDate = new System.Windows.Forms.DateTimePicker();
            this.txtAttorney = new System.Windows.Forms.TextBox();
            this.txtParalegal = new System.Windows.Forms.TextBox();
            this.txtOrderEntered = new System.Windows.Forms.TextBox();
            this.txtJudgement = new System.Windows.Forms.TextBox();
            this.txtOrderStatus = new System.Windows.Forms.TextBox();
            this.txtOpposingArgument = new System.Windows.Forms.TextBox();
            this.txtJudgementAmount = new System.Windows.Forms.TextBox();
            this.txtDismissed = new System.Windows.Forms.TextBox();
            this.txtCoveringAttorney = new System.Windows.Forms.TextBox();
            this.txtInAttendance = new System.Windows.Forms.TextBox();
            this.txtHearingType = new System.Windows.Forms.TextBox();
            this.txtMatter = new System.Windows.Forms.TextBox();
            this.txtLocation = new System.Windows.Forms.TextBox();
            this.txtInternalCaseId = new System.Windows.Forms.TextBox();
            this.txtCaseNumber = new System.Windows.Forms.TextBox();
            this.txtCaseName = new System.Windows.Forms.TextBox();
            this.txtOrderId = new System.Windows.Forms.TextBox();
            this.lblOrderEnterBy = new System.Windows.Forms.Label();
            this.lblArgument = new System.Windows.Forms.Label();
            this.lblInAttendance = new System.Windows.Forms.Label();
            this.lblMatter = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblCaseName = new System.Windows.Forms.Label();
            this.lblFileAttorney = new System.Windows.Forms.Label();
            this.lblParaLegal = new System.Windows.Forms.Label();
            this.lblJudgement = new System.Windows.Forms.Label();
            this.lblOrderStatus = new System.Windows.Forms.Label();
            this.lblJudgementAmount = new System.Windows.Forms.Label();
            this.lblDismissed = new System.Windows.Forms.Label();
            this.lblCoveringAttorney = new System.Windows.Forms.Label();
            this.lblHearingType = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblInternalCaseId = new System.Windows.Forms.Label();
            this.lblCaseNumber = new System.Windows.Forms.Label();
            this.lblOrderId = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblConfirmationForm = new System.Windows.Forms.Label();
            this.pnlConfirmation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlConfirmation
            // 
            this.pnlConfirmation.BackColor = System.Drawing.Color.Transparent;
            this.pnlConfirmation.BackgroundImage = global::RalvaRix.Properties.Resources.MMCPanel1;
            this.pnlConfirmation.Controls.Add(this.txtJudgesInstructions);
            this.pnlConfirmation.Controls.Add(this.lblJugdesInstructions);
            this.pnlConfirmation.Controls.Add(this.txtSaleTime);
            this.pnlConfirmation.Controls.Add(this.txtNextHearingTime);
            this.pnlConfirmation.Controls.Add(this.txtTime);
            this.pnlConfirmation.Controls.Add(this.dtpNextHearingDate);
            this.pnlConfirmation.Controls.Add(this.txtMyArgument);
            this.pnlConfirmation.Controls.Add(this.lblMyArgument);
            this.pnlConfirmation.Controls.Add(this.txtTimeSpent);
            this.pnlConfirmation.Controls.Add(this.lblTimeSpend);
            this.pnlConfirmation.Controls.Add(this.lblSaleTime);
            this.pnlConfirmation.Controls.Add(this.dtpSaleDate);
            this.pnlConfirmation.Controls.Add(this.lblSaleDate);
            this.pnlConfirmation.Controls.Add(this.txtOutcome);
            this.pnlConfirmation.Controls.Add(this.lblNextHDate);
            this.pnlConfirmation.Controls.Add(this.lblNextHTime);
            this.pnlConfirmation.Controls.Add(this.lblOutcome);
            this.pnlConfirmation.Controls.Add(this.lblTime);
            this.pnlConfirmation.Controls.Add(this.btnSubmit);
            this.pnlConfirmation.Controls.Add(this.dtpickerDate);
            this.pnlConfirmation.Controls.Add(this.txtAttorney);
            this.pnlConfirmation.Controls.Add(this.txtParalegal);
            this.pnlConfirmation.Controls.Add(this.txtOrderEntered);
            this.pnlConfirmation.Controls.Add(this.txtJudgement);
            this.pnlConfirmation.Controls.Add(this.txtOrderStatus);
            this.pnlConfirmation.Controls.Add(this.txtOpposingArgument);
            this.pnlConfirmation.Controls.Add(this.txtJudgementAmount);
            this.pnlConfirmation.Controls.Add(this.txtDismissed);
            this.pnlConfirmation.Controls.Add(this.txtCoveringAttorney);
            this.pnlConfirmation.Controls.Add(this.txtInAttendance);
            this.pnlConfirmation.Controls.Add(this.txtHearingType);
            this.pnlConfirmation.Controls.Add(this.txtMatter);
            this.pnlConfirmation.Controls.Add(this.txtLocation);
            this.pnlConfirmation.Controls.Add(this.txtInternalCaseId);
            this.pnlConfirmation.Controls.Add(this.txtCaseNumber);
            this.pnlConfirmation.Controls.Add(this.txtCaseName);
            this.pnlConfirmation.Controls.Add(this.txtOrderId);
            this.pnlConfirmation.Controls.Add(this.lblOrderEnterBy);
            this.pnlConfirmation.Controls.Add(this.lblArgument);
            this.pnlConfirmation.Controls.Add(this.lblInAttendance);
            this.pnlConfirmation.Controls.Add(this.lblMatter);
            this.pnlConfirmation.Controls.Add(this.lblDate);
            this.pnlConfirmation.Controls.Add(this.lblCaseName);
            this.pnlConfirmation.Controls.Add(this.lblFileAttorney);
            this.pnlConfirmation.Controls.Add(this.lblParaLegal);
            this.pnlConfirmation.Controls.Add(this.lblJudgement);
            this.pnlConfirmation.Controls.Add(this.lblOrderStatus);
            this.pnlConfirmation.Controls.Add(this.lblJudgementAmount);
            this.pnlConfirmation.Controls.Add(this.lblDismissed);
            this.pnlConfirmation.Controls.Add(this.lblCoveringAttorney);
            this.pnlConfirmation.Controls.Add(this.lblHearingType);
            this.pnlConfirmation.Controls.Add(this.lblLocation);
            this.pnlConfirmation.Controls.Add(this.lblInternalCaseId);
            this.pnlConfirmation.Controls.Add(this.lblCaseNumber);
            this.pnlConfirmation.Controls.Add(this.lblOrderId);
            this.pnlConfirmation.Location = new System.Drawing.Point(39, 44);
            this.pnlConfirmation.Name = "pnlConfirmation";
            this.pnlConfirmation.Size = new System.Drawing.Size(792, 657);
            this.pnlConfirmation.TabIndex = 0;
            // 
            // txtJudgesInstructions
            // 
            this.txtJudgesInstructions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJudgesInstructions.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtJudgesInstructions.Location = new System.Drawing.Point(31, 526);
            this.txtJudgesInstructions.Name = "txtJudgesInstructions";
            this.txtJudgesInstructions.Size = new System.Drawing.Size(736, 23);
            this.txtJudgesInstructions.TabIndex = 24;
            // 
            // lblJugdesInstructions
            // 
            this.lblJugdesInstructions.AutoSize = true;
            this.lblJugdesInstructions.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblJugdesInstructions.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblJugdesInstructions.Location = new System.Drawing.Point(28, 502);
            this.lblJugdesInstructions.Name = "lblJugdesInstructions";
            this.lblJugdesInstructions.Size = new System.Drawing.Size(131, 16);
            this.lblJugdesInstructions.TabIndex = 95;
            this.lblJugdesInstructions.Text = "Judges Instructions";
            // 
            // txtSaleTime
            // 
            this.txtSaleTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSaleTime.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtSaleTime.Location = new System.Drawing.Point(597, 306);
            this.txtSaleTime.Name = "txtSaleTime";
            this.txtSaleTime.Size = new System.Drawing.Size(170, 23);
            this.txtSaleTime.TabIndex = 19;
            // 
            // txtNextHearingTime
            // 
            this.txtNextHearingTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNextHearingTime.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtNextHearingTime.Location = new System.Drawing.Point(218, 250);
            this.txtNextHearingTime.Name = "txtNextHearingTime";
            this.txtNextHearingTime.Size = new System.Drawing.Size(170, 23);
            this.txtNextHearingTime.TabIndex = 13;
            // 
            // txtTime
            // 
            this.txtTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTime.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtTime.Location = new System.Drawing.Point(218, 144);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(170, 23);
            this.txtTime.TabIndex = 8;
            // 
            // dtpNextHearingDate
            // 
            this.dtpNextHearingDate.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.dtpNextHearingDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNextHearingDate.Location = new System.Drawing.Point(30, 250);
            this.dtpNextHearingDate.Name = "dtpNextHearingDate";
            this.dtpNextHearingDate.ShowUpDown = true;
            this.dtpNextHearingDate.Size = new System.Drawing.Size(170, 23);
            this.dtpNextHearingDate.TabIndex = 12;
            // 
            // txtMyArgument
            // 
            this.txtMyArgument.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMyArgument.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtMyArgument.Location = new System.Drawing.Point(30, 470);
            this.txtMyArgument.Name = "txtMyArgument";
            this.txtMyArgument.Size = new System.Drawing.Size(736, 23);
            this.txtMyArgument.TabIndex = 23;
            // 
            // lblMyArgument
            // 
            this.lblMyArgument.AutoSize = true;
            this.lblMyArgument.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMyArgument.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblMyArgument.Location = new System.Drawing.Point(27, 448);
            this.lblMyArgument.Name = "lblMyArgument";
            this.lblMyArgument.Size = new System.Drawing.Size(96, 16);
            this.lblMyArgument.TabIndex = 89;
            this.lblMyArgument.Text = "My Argument";
            // 
            // txtTimeSpent
            // 
            this.txtTimeSpent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTimeSpent.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtTimeSpent.Location = new System.Drawing.Point(406, 360);
            this.txtTimeSpent.Name = "txtTimeSpent";
            this.txtTimeSpent.Size = new System.Drawing.Size(358, 23);
            this.txtTimeSpent.TabIndex = 21;
            // 
            // lblTimeSpend
            // 
            this.lblTimeSpend.AutoSize = true;
            this.lblTimeSpend.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTimeSpend.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblTimeSpend.Location = new System.Drawing.Point(403, 339);
            this.lblTimeSpend.Name = "lblTimeSpend";
            this.lblTimeSpend.Size = new System.Drawing.Size(78, 16);
            this.lblTimeSpend.TabIndex = 86;
            this.lblTimeSpend.Text = "Time Spent";
            // 
            // lblSaleTime
            // 
            this.lblSaleTime.AutoSize = true;
            this.lblSaleTime.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSaleTime.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleTime.Location = new System.Drawing.Point(594, 283);
            this.lblSaleTime.Name = "lblSaleTime";
            this.lblSaleTime.Size = new System.Drawing.Size(70, 16);
            this.lblSaleTime.TabIndex = 85;
            this.lblSaleTime.Text = "Sale Time";
            // 
            // dtpSaleDate
            // 
            this.dtpSaleDate.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.dtpSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSaleDate.Location = new System.Drawing.Point(406, 306);
            this.dtpSaleDate.Name = "dtpSaleDate";
            this.dtpSaleDate.ShowUpDown = true;
            this.dtpSaleDate.Size = new System.Drawing.Size(170, 23);
            this.dtpSaleDate.TabIndex = 18;
            // 
            // lblSaleDate
            // 
            this.lblSaleDate.AutoSize = true;
            this.lblSaleDate.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSaleDate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleDate.Location = new System.Drawing.Point(403, 283);
            this.lblSaleDate.Name = "lblSaleDate";
            this.lblSaleDate.Size = new System.Drawing.Size(70, 16);
            this.lblSaleDate.TabIndex = 83;
            this.lblSaleDate.Text = "Sale Date";
            // 
            // txtOutcome
            // 
            this.txtOutcome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOutcome.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtOutcome.Location = new System.Drawing.Point(596, 250);
            this.txtOutcome.Name = "txtOutcome";
            this.txtOutcome.Size = new System.Drawing.Size(170, 23);
            this.txtOutcome.TabIndex = 15;
            // 
            // lblNextHDate
            // 
            this.lblNextHDate.AutoSize = true;
            this.lblNextHDate.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNextHDate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextHDate.Location = new System.Drawing.Point(27, 228);
            this.lblNextHDate.Name = "lblNextHDate";
            this.lblNextHDate.Size = new System.Drawing.Size(127, 16);
            this.lblNextHDate.TabIndex = 81;
            this.lblNextHDate.Text = "Next Hearing Date";
            // 
            // lblNextHTime
            // 
            this.lblNextHTime.AutoSize = true;
            this.lblNextHTime.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNextHTime.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextHTime.Location = new System.Drawing.Point(215, 228);
            this.lblNextHTime.Name = "lblNextHTime";
            this.lblNextHTime.Size = new System.Drawing.Size(127, 16);
            this.lblNextHTime.TabIndex = 78;
            this.lblNextHTime.Text = "Next Hearing Time";
            // 
            // lblOutcome
            // 
            this.lblOutcome.AutoSize = true;
            this.lblOutcome.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOutcome.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblOutcome.Location = new System.Drawing.Point(594, 228);
            this.lblOutcome.Name = "lblOutcome";
            this.lblOutcome.Size = new System.Drawing.Size(67, 16);
            this.lblOutcome.TabIndex = 75;
            this.lblOutcome.Text = "Outcome";
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTime.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblTime.Location = new System.Drawing.Point(215, 121);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(38, 16);
            this.lblTime.TabIndex = 73;
            this.lblTime.Text = "Time";
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.btnSubmit.FlatAppearance.BorderColor = System.Drawing.Color.MediumSeaGreen;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSeaGreen;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumSeaGreen;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSubmit.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSubmit.Location = new System.Drawing.Point(353, 614);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(72, 32);
            this.btnSubmit.TabIndex = 28;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // dtpickerDate
            // 
            this.dtpickerDate.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.dtpickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpickerDate.Location = new System.Drawing.Point(30, 144);
            this.dtpickerDate.Name = "dtpickerDate";
            this.dtpickerDate.ShowUpDown = true;
            this.dtpickerDate.Size = new System.Drawing.Size(170, 23);
            this.dtpickerDate.TabIndex = 7;
            // 
            // txtAttorney
            // 
            this.txtAttorney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAttorney.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtAttorney.Location = new System.Drawing.Point(535, 582);
            this.txtAttorney.Name = "txtAttorney";
            this.txtAttorney.Size = new System.Drawing.Size(230, 23);
            this.txtAttorney.TabIndex = 27;
            // 
            // txtParalegal
            // 
            this.txtParalegal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtParalegal.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtParalegal.Location = new System.Drawing.Point(284, 582);
            this.txtParalegal.Name = "txtParalegal";
            this.txtParalegal.Size = new System.Drawing.Size(230, 23);
            this.txtParalegal.TabIndex = 26;
            // 
            // txtOrderEntered
            // 
            this.txtOrderEntered.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrderEntered.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtOrderEntered.Location = new System.Drawing.Point(30, 582);
            this.txtOrderEntered.Name = "txtOrderEntered";
            this.txtOrderEntered.Size = new System.Drawing.Size(231, 23);
            this.txtOrderEntered.TabIndex = 25;
            // 
            // txtJudgement
            // 
            this.txtJudgement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJudgement.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtJudgement.Location = new System.Drawing.Point(30, 306);
            this.txtJudgement.Name = "txtJudgement";
            this.txtJudgement.Size = new System.Drawing.Size(170, 23);
            this.txtJudgement.TabIndex = 16;
            // 
            // txtOrderStatus
            // 
            this.txtOrderStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrderStatus.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtOrderStatus.Location = new System.Drawing.Point(30, 360);
            this.txtOrderStatus.Name = "txtOrderStatus";
            this.txtOrderStatus.Size = new System.Drawing.Size(358, 23);
            this.txtOrderStatus.TabIndex = 20;
            // 
            // txtOpposingArgument
            // 
            this.txtOpposingArgument.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOpposingArgument.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtOpposingArgument.Location = new System.Drawing.Point(30, 416);
            this.txtOpposingArgument.Name = "txtOpposingArgument";
            this.txtOpposingArgument.Size = new System.Drawing.Size(736, 23);
            this.txtOpposingArgument.TabIndex = 22;
            // 
            // txtJudgementAmount
            // 
            this.txtJudgementAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJudgementAmount.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtJudgementAmount.Location = new System.Drawing.Point(218, 306);
            this.txtJudgementAmount.Name = "txtJudgementAmount";
            this.txtJudgementAmount.Size = new System.Drawing.Size(170, 23);
            this.txtJudgementAmount.TabIndex = 17;
            // 
            // txtDismissed
            // 
            this.txtDismissed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDismissed.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtDismissed.Location = new System.Drawing.Point(406, 250);
            this.txtDismissed.Name = "txtDismissed";
            this.txtDismissed.Size = new System.Drawing.Size(170, 23);
            this.txtDismissed.TabIndex = 14;
            // 
            // txtCoveringAttorney
            // 
            this.txtCoveringAttorney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCoveringAttorney.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtCoveringAttorney.Location = new System.Drawing.Point(406, 197);
            this.txtCoveringAttorney.Name = "txtCoveringAttorney";
            this.txtCoveringAttorney.Size = new System.Drawing.Size(360, 23);
            this.txtCoveringAttorney.TabIndex = 11;
            // 
            // txtInAttendance
            // 
            this.txtInAttendance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInAttendance.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtInAttendance.Location = new System.Drawing.Point(30, 197);
            this.txtInAttendance.Name = "txtInAttendance";
            this.txtInAttendance.Size = new System.Drawing.Size(358, 23);
            this.txtInAttendance.TabIndex = 10;
            // 
            // txtHearingType
            // 
            this.txtHearingType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHearingType.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtHearingType.Location = new System.Drawing.Point(218, 90);
            this.txtHearingType.Name = "txtHearingType";
            this.txtHearingType.Size = new System.Drawing.Size(170, 23);
            this.txtHearingType.TabIndex = 4;
            // 
            // txtMatter
            // 
            this.txtMatter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatter.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtMatter.Location = new System.Drawing.Point(30, 90);
            this.txtMatter.Name = "txtMatter";
            this.txtMatter.Size = new System.Drawing.Size(170, 23);
            this.txtMatter.TabIndex = 3;
            // 
            // txtLocation
            // 
            this.txtLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLocation.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtLocation.Location = new System.Drawing.Point(406, 144);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(360, 23);
            this.txtLocation.TabIndex = 9;
            // 
            // txtInternalCaseId
            // 
            this.txtInternalCaseId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInternalCaseId.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtInternalCaseId.Location = new System.Drawing.Point(596, 90);
            this.txtInternalCaseId.Name = "txtInternalCaseId";
            this.txtInternalCaseId.Size = new System.Drawing.Size(170, 23);
            this.txtInternalCaseId.TabIndex = 6;
            // 
            // txtCaseNumber
            // 
            this.txtCaseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCaseNumber.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtCaseNumber.Location = new System.Drawing.Point(406, 90);
            this.txtCaseNumber.Name = "txtCaseNumber";
            this.txtCaseNumber.Size = new System.Drawing.Size(170, 23);
            this.txtCaseNumber.TabIndex = 5;
            // 
            // txtCaseName
            // 
            this.txtCaseName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCaseName.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtCaseName.Location = new System.Drawing.Point(289, 34);
            this.txtCaseName.Name = "txtCaseName";
            this.txtCaseName.Size = new System.Drawing.Size(475, 23);
            this.txtCaseName.TabIndex = 2;
            // 
            // txtOrderId
            // 
            this.txtOrderId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrderId.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.txtOrderId.Location = new System.Drawing.Point(30, 34);
            this.txtOrderId.Name = "txtOrderId";
            this.txtOrderId.Size = new System.Drawing.Size(237, 23);
            this.txtOrderId.TabIndex = 1;
            // 
            // lblOrderEnterBy
            // 
            this.lblOrderEnterBy.AutoSize = true;
            this.lblOrderEnterBy.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOrderEnterBy.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrderEnterBy.Location = new System.Drawing.Point(27, 559);
            this.lblOrderEnterBy.Name = "lblOrderEnterBy";
            this.lblOrderEnterBy.Size = new System.Drawing.Size(120, 16);
            this.lblOrderEnterBy.TabIndex = 68;
            this.lblOrderEnterBy.Text = "Order Entered by";
            // 
            // lblArgument
            // 
            this.lblArgument.AutoSize = true;
            this.lblArgument.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblArgument.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblArgument.Location = new System.Drawing.Point(27, 394);
            this.lblArgument.Name = "lblArgument";
            this.lblArgument.Size = new System.Drawing.Size(146, 16);
            this.lblArgument.TabIndex = 67;
            this.lblArgument.Text = "Opposing Arguments";
            // 
            // lblInAttendance
            // 
            this.lblInAttendance.AutoSize = true;
            this.lblInAttendance.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblInAttendance.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblInAttendance.Location = new System.Drawing.Point(27, 173);
            this.lblInAttendance.Name = "lblInAttendance";
            this.lblInAttendance.Size = new System.Drawing.Size(100, 16);
            this.lblInAttendance.TabIndex = 62;
            this.lblInAttendance.Text = "In Attendance";
            // 
            // lblMatter
            // 
            this.lblMatter.AutoSize = true;
            this.lblMatter.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMatter.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblMatter.Location = new System.Drawing.Point(26, 64);
            this.lblMatter.Name = "lblMatter";
            this.lblMatter.Size = new System.Drawing.Size(101, 16);
            this.lblMatter.TabIndex = 60;
            this.lblMatter.Text = "Type of Matter";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate.Location = new System.Drawing.Point(27, 121);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(38, 16);
            this.lblDate.TabIndex = 58;
            this.lblDate.Text = "Date";
            // 
            // lblCaseName
            // 
            this.lblCaseName.AutoSize = true;
            this.lblCaseName.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCaseName.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaseName.Location = new System.Drawing.Point(290, 10);
            this.lblCaseName.Name = "lblCaseName";
            this.lblCaseName.Size = new System.Drawing.Size(84, 16);
            this.lblCaseName.TabIndex = 57;
            this.lblCaseName.Text = "Case Name";
            // 
            // lblFileAttorney
            // 
            this.lblFileAttorney.AutoSize = true;
            this.lblFileAttorney.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFileAttorney.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblFileAttorney.Location = new System.Drawing.Point(532, 559);
            this.lblFileAttorney.Name = "lblFileAttorney";
            this.lblFileAttorney.Size = new System.Drawing.Size(89, 16);
            this.lblFileAttorney.TabIndex = 55;
            this.lblFileAttorney.Text = "File Attorney";
            // 
            // lblParaLegal
            // 
            this.lblParaLegal.AutoSize = true;
            this.lblParaLegal.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblParaLegal.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblParaLegal.Location = new System.Drawing.Point(283, 559);
            this.lblParaLegal.Name = "lblParaLegal";
            this.lblParaLegal.Size = new System.Drawing.Size(98, 16);
            this.lblParaLegal.TabIndex = 52;
            this.lblParaLegal.Text = "File Paralegal";
            // 
            // lblJudgement
            // 
            this.lblJudgement.AutoSize = true;
            this.lblJudgement.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblJudgement.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblJudgement.Location = new System.Drawing.Point(27, 283);
            this.lblJudgement.Name = "lblJudgement";
            this.lblJudgement.Size = new System.Drawing.Size(125, 16);
            this.lblJudgement.TabIndex = 51;
            this.lblJudgement.Text = "Judgment Entered";
            // 
            // lblOrderStatus
            // 
            this.lblOrderStatus.AutoSize = true;
            this.lblOrderStatus.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOrderStatus.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrderStatus.Location = new System.Drawing.Point(27, 339);
            this.lblOrderStatus.Name = "lblOrderStatus";
            this.lblOrderStatus.Size = new System.Drawing.Size(88, 16);
            this.lblOrderStatus.TabIndex = 49;
            this.lblOrderStatus.Text = "Order Status";
            // 
            // lblJudgementAmount
            // 
            this.lblJudgementAmount.AutoSize = true;
            this.lblJudgementAmount.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblJudgementAmount.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblJudgementAmount.Location = new System.Drawing.Point(215, 282);
            this.lblJudgementAmount.Name = "lblJudgementAmount";
            this.lblJudgementAmount.Size = new System.Drawing.Size(126, 16);
            this.lblJudgementAmount.TabIndex = 47;
            this.lblJudgementAmount.Text = "Judgment Amount";
            // 
            // lblDismissed
            // 
            this.lblDismissed.AutoSize = true;
            this.lblDismissed.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDismissed.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblDismissed.Location = new System.Drawing.Point(403, 228);
            this.lblDismissed.Name = "lblDismissed";
            this.lblDismissed.Size = new System.Drawing.Size(72, 16);
            this.lblDismissed.TabIndex = 45;
            this.lblDismissed.Text = "Dismissed";
            // 
            // lblCoveringAttorney
            // 
            this.lblCoveringAttorney.AutoSize = true;
            this.lblCoveringAttorney.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCoveringAttorney.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoveringAttorney.Location = new System.Drawing.Point(403, 175);
            this.lblCoveringAttorney.Name = "lblCoveringAttorney";
            this.lblCoveringAttorney.Size = new System.Drawing.Size(126, 16);
            this.lblCoveringAttorney.TabIndex = 40;
            this.lblCoveringAttorney.Text = "Covering Attorney";
            // 
            // lblHearingType
            // 
            this.lblHearingType.AutoSize = true;
            this.lblHearingType.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblHearingType.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblHearingType.Location = new System.Drawing.Point(215, 64);
            this.lblHearingType.Name = "lblHearingType";
            this.lblHearingType.Size = new System.Drawing.Size(95, 16);
            this.lblHearingType.TabIndex = 38;
            this.lblHearingType.Text = "Hearing Type";
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLocation.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocation.Location = new System.Drawing.Point(403, 121);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(63, 16);
            this.lblLocation.TabIndex = 34;
            this.lblLocation.Text = "Location";
            // 
            // lblInternalCaseId
            // 
            this.lblInternalCaseId.AutoSize = true;
            this.lblInternalCaseId.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblInternalCaseId.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblInternalCaseId.Location = new System.Drawing.Point(594, 65);
            this.lblInternalCaseId.Name = "lblInternalCaseId";
            this.lblInternalCaseId.Size = new System.Drawing.Size(112, 16);
            this.lblInternalCaseId.TabIndex = 31;
            this.lblInternalCaseId.Text = "Internal Case ID";
            // 
            // lblCaseNumber
            // 
            this.lblCaseNumber.AutoSize = true;
            this.lblCaseNumber.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCaseNumber.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaseNumber.Location = new System.Drawing.Point(403, 66);
            this.lblCaseNumber.Name = "lblCaseNumber";
            this.lblCaseNumber.Size = new System.Drawing.Size(97, 16);
            this.lblCaseNumber.TabIndex = 29;
            this.lblCaseNumber.Text = "Case Number";
            // 
            // lblOrderId
            // 
            this.lblOrderId.AutoSize = true;
            this.lblOrderId.BackColor = System.Drawing.Color.Transparent;
            this.lblOrderId.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOrderId.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrderId.Location = new System.Drawing.Point(27, 8);
            this.lblOrderId.Name = "lblOrderId";
            this.lblOrderId.Size = new System.Drawing.Size(63, 16);
            this.lblOrderId.TabIndex = 25;
            this.lblOrderId.Text = "Order ID";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(117, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(146, 20);
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = "docket.example";
            // 
            // lblConfirmationForm
            // 
            this.lblConfirmationForm.AutoSize = true;
            this.lblConfirmationForm.BackColor = System.Drawing.Color.Transparent;
            this.lblConfirmationForm.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.lblConfirmationForm.Location = new System.Drawing.Point(679, 16);
            this.lblConfirmationForm.Name = "lblConfirmationForm";
            this.lblConfirmationForm.Size = new System.Drawing.Size(152, 19);
            this.lblConfirmationForm.TabIndex = 1;
            this.lblConfirmationForm.Text = "Confirmation Form";
            // 
            // MMCConfirmationForm
            // 
            this.AcceptButton = this.btnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackgroundImage = global::RalvaRix.Properties.Resources.MMCConfirmation;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(866, 718);
            this.Controls.Add(this.lblConfirmationForm);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlConfirmation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MMCConfirmationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MMConfirmationForm";
            this.pnlConfirmation.ResumeLayout(false);
            this.pnlConfirmation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
