/*
 * Ribbon saves a PDF notice attachment to the temp folder under a fresh GUID, parses its text and
 * builds this form, whose constructor copies the parsed fields into editable boxes and the
 * hearing's date and time into one picker. The GUID rides in a hidden text box so that
 * AttachmentPath can rebuild the saved file's path later. Add to Calendar turns the current box
 * values, which the user may have edited, into a one-hour Outlook appointment with that PDF
 * attached. Export Data opens an export window that is handed this page.
 */
using Microsoft.Office.Interop.Outlook;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RalvaRix
{
    /// <summary>
    /// Shows the hearing read from a PDF notice, puts it in the calendar, and opens the export of
    /// its data.
    /// </summary>
    public class ConfirmationPage : Form
    {
        public TextBox txtCaseName;
        public TextBox txtCaseNumber;
        public TextBox txtJudge;
        public DateTimePicker dateTimePickerHearingDate;
        public TextBox txtAddress;
        public TextBox txtCity;
        public TextBox txtState;
        public TextBox txtZip;
        public TextBox txtRoomNumber;
        /// <summary>
        /// Never shown; it only carries the GUID from the constructor to AttachmentPath when the
        /// appointment is built.
        /// </summary>
        public TextBox txtHiddenGuidForExportDataForm;
        private Label lblCaseName;
        private Label lblCaseNumber;
        private Label lblJudge;
        private Label lblHearingDate;
        private Label lblAddress;
        private Label lblCity;
        private Label lblState;
        private Label lblZip;
        private Label lblRoomNumber;
        private Button btnAddToCalendar;
        private Button btnExportData;
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Supplies Application for creating the appointment and is passed on to the export window.
        /// </summary>
        ThisAddIn plugin;

        /// <summary>
        /// Fills the fields from the parsed notice. The picker holds the hearing's date and time
        /// together; when neither parses it keeps the current time.
        /// </summary>
        public ConfirmationPage(ThisAddIn plugin, ParsedPDFData objParsedPDFData, string guid)
        {
            InitializeComponent();
            this.plugin = plugin;
            txtCaseName.Text = objParsedPDFData.CaseName;
            txtCaseNumber.Text = objParsedPDFData.CaseNumber;
            txtJudge.Text = objParsedPDFData.Judge;
            txtAddress.Text = objParsedPDFData.Address;
            txtCity.Text = objParsedPDFData.City;
            txtState.Text = objParsedPDFData.State;
            txtZip.Text = objParsedPDFData.Zip;
            txtRoomNumber.Text = objParsedPDFData.Room;
            txtHiddenGuidForExportDataForm.Text = guid;
            DateTime hearing;
            // A missing part leaves a stray space, which Trim drops: a null date with time "9:30
            // AM" parses as today at 9:30. Invariant culture reads the date month first on any
            // locale.
            if (DateTime.TryParse((objParsedPDFData.HearingDate + " " + objParsedPDFData.Time).Trim(), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out hearing))
            {
                dateTimePickerHearingDate.Value = hearing;
            }
        }

        /// <summary>
        /// The file that the notice attached to the email is saved to.
        /// </summary>
        public static string AttachmentPath(string guid)
        {
            // Ribbon writes the attachment here and the calendar button reads it back, so both
            // must build the path through this method.
            return Path.Combine(Path.GetTempPath(), guid + ".pdf");
        }

        /// <summary>
        /// It will add the hearing to the Outlook calendar, with the notice attached
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddToCalendar_Click(object sender, EventArgs e)
        {
            // CreateItem returns IDispatch, hence the cast to the appointment interface.
            _AppointmentItem appointment = (_AppointmentItem)plugin.Application.CreateItem(OlItemType.olAppointmentItem);
            appointment.Subject = txtCaseName.Text + " (" + txtCaseNumber.Text + ")";
            appointment.Location = txtAddress.Text + ", Room " + txtRoomNumber.Text + ", " + txtCity.Text + ", " + txtState.Text + " " + txtZip.Text;
            // Setting Start moves End, so Start is set first.
            appointment.Start = dateTimePickerHearingDate.Value;
            // Every appointment lasts one hour from the picker's value.
            appointment.End = dateTimePickerHearingDate.Value.AddHours(1);
            appointment.Body = "Judge: " + txtJudge.Text + "\r\nCase: " + txtCaseName.Text + " (" + txtCaseNumber.Text + ")";
            // Attaches from disk, so the saved PDF must still be in the temp folder when the
            // button is pressed.
            appointment.Attachments.Add(AttachmentPath(txtHiddenGuidForExportDataForm.Text));
            appointment.Save();
            appointment.Display();
        }

        /// <summary>
        /// It will open the Export Data window for this hearing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportData_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another export window.
            new ExportEventDataForm(plugin, this).Show();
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
            this.txtCaseName = new TextBox();
            this.lblCaseName = new Label();
            this.txtCaseNumber = new TextBox();
            this.lblCaseNumber = new Label();
            this.txtJudge = new TextBox();
            this.lblJudge = new Label();
            this.dateTimePickerHearingDate = new DateTimePicker();
            this.lblHearingDate = new Label();
            this.txtAddress = new TextBox();
            this.lblAddress = new Label();
            this.txtCity = new TextBox();
            this.lblCity = new Label();
            this.txtState = new TextBox();
            this.lblState = new Label();
            this.txtZip = new TextBox();
            this.lblZip = new Label();
            this.txtRoomNumber = new TextBox();
            this.lblRoomNumber = new Label();
            this.txtHiddenGuidForExportDataForm = new TextBox();
            this.btnAddToCalendar = new Button();
            this.btnExportData = new Button();
            this.SuspendLayout();
            // 
            // lblCaseName
            // 
            this.lblCaseName.AutoSize = true;
            this.lblCaseName.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblCaseName.Location = new Point(30, 20);
            this.lblCaseName.Name = "lblCaseName";
            this.lblCaseName.Text = "Case Name";
            // 
            // txtCaseName
            // 
            this.txtCaseName.Location = new Point(30, 40);
            this.txtCaseName.Name = "txtCaseName";
            this.txtCaseName.Size = new Size(300, 23);
            this.txtCaseName.TabIndex = 0;
            // 
            // lblCaseNumber
            // 
            this.lblCaseNumber.AutoSize = true;
            this.lblCaseNumber.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblCaseNumber.Location = new Point(30, 70);
            this.lblCaseNumber.Name = "lblCaseNumber";
            this.lblCaseNumber.Text = "Case Number";
            // 
            // txtCaseNumber
            // 
            this.txtCaseNumber.Location = new Point(30, 90);
            this.txtCaseNumber.Name = "txtCaseNumber";
            this.txtCaseNumber.Size = new Size(300, 23);
            this.txtCaseNumber.TabIndex = 1;
            // 
            // lblJudge
            // 
            this.lblJudge.AutoSize = true;
            this.lblJudge.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblJudge.Location = new Point(30, 120);
            this.lblJudge.Name = "lblJudge";
            this.lblJudge.Text = "Judge";
            // 
            // txtJudge
            // 
            this.txtJudge.Location = new Point(30, 140);
            this.txtJudge.Name = "txtJudge";
            this.txtJudge.Size = new Size(300, 23);
            this.txtJudge.TabIndex = 2;
            // 
            // lblHearingDate
            // 
            this.lblHearingDate.AutoSize = true;
            this.lblHearingDate.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblHearingDate.Location = new Point(30, 170);
            this.lblHearingDate.Name = "lblHearingDate";
            this.lblHearingDate.Text = "Hearing Date";
            // 
            // dateTimePickerHearingDate
            // 
            this.dateTimePickerHearingDate.CustomFormat = "MM/dd/yyyy hh:mm tt";
            this.dateTimePickerHearingDate.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerHearingDate.Location = new Point(30, 190);
            this.dateTimePickerHearingDate.Name = "dateTimePickerHearingDate";
            this.dateTimePickerHearingDate.Size = new Size(300, 23);
            this.dateTimePickerHearingDate.TabIndex = 3;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblAddress.Location = new Point(30, 220);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new Point(30, 240);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(300, 23);
            this.txtAddress.TabIndex = 4;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblCity.Location = new Point(30, 270);
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "City";
            // 
            // txtCity
            // 
            this.txtCity.Location = new Point(30, 290);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new Size(300, 23);
            this.txtCity.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblState.Location = new Point(30, 320);
            this.lblState.Name = "lblState";
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.Location = new Point(30, 340);
            this.txtState.Name = "txtState";
            this.txtState.Size = new Size(300, 23);
            this.txtState.TabIndex = 6;
            // 
            // lblZip
            // 
            this.lblZip.AutoSize = true;
            this.lblZip.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblZip.Location = new Point(30, 370);
            this.lblZip.Name = "lblZip";
            this.lblZip.Text = "Zip";
            // 
            // txtZip
            // 
            this.txtZip.Location = new Point(30, 390);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new Size(300, 23);
            this.txtZip.TabIndex = 7;
            // 
            // lblRoomNumber
            // 
            this.lblRoomNumber.AutoSize = true;
            this.lblRoomNumber.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.lblRoomNumber.Location = new Point(30, 420);
            this.lblRoomNumber.Name = "lblRoomNumber";
            this.lblRoomNumber.Text = "Room";
            // 
            // txtRoomNumber
            // 
            this.txtRoomNumber.Location = new Point(30, 440);
            this.txtRoomNumber.Name = "txtRoomNumber";
            this.txtRoomNumber.Size = new Size(300, 23);
            this.txtRoomNumber.TabIndex = 8;
            // 
            // txtHiddenGuidForExportDataForm
            // 
            this.txtHiddenGuidForExportDataForm.Location = new Point(350, 20);
            this.txtHiddenGuidForExportDataForm.Name = "txtHiddenGuidForExportDataForm";
            this.txtHiddenGuidForExportDataForm.Visible = false;
            // 
            // btnAddToCalendar
            // 
            this.btnAddToCalendar.BackColor = Color.MediumSeaGreen;
            this.btnAddToCalendar.FlatStyle = FlatStyle.Popup;
            this.btnAddToCalendar.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.btnAddToCalendar.ForeColor = Color.WhiteSmoke;
            this.btnAddToCalendar.Location = new Point(30, 480);
            this.btnAddToCalendar.Name = "btnAddToCalendar";
            this.btnAddToCalendar.Size = new Size(130, 25);
            this.btnAddToCalendar.TabIndex = 9;
            this.btnAddToCalendar.Text = "Add to Calendar";
            this.btnAddToCalendar.UseVisualStyleBackColor = false;
            this.btnAddToCalendar.Click += new EventHandler(this.btnAddToCalendar_Click);
            // 
            // btnExportData
            // 
            this.btnExportData.BackColor = Color.MediumSeaGreen;
            this.btnExportData.FlatStyle = FlatStyle.Popup;
            this.btnExportData.Font = new Font("Century Gothic", 9.75F, FontStyle.Bold);
            this.btnExportData.ForeColor = Color.WhiteSmoke;
            this.btnExportData.Location = new Point(200, 480);
            this.btnExportData.Name = "btnExportData";
            this.btnExportData.Size = new Size(130, 25);
            this.btnExportData.TabIndex = 10;
            this.btnExportData.Text = "Export Data";
            this.btnExportData.UseVisualStyleBackColor = false;
            this.btnExportData.Click += new EventHandler(this.btnExportData_Click);
            // 
            // ConfirmationPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Confirmation_Form_bg;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(380, 530);
            this.Controls.Add(this.lblCaseName);
            this.Controls.Add(this.txtCaseName);
            this.Controls.Add(this.lblCaseNumber);
            this.Controls.Add(this.txtCaseNumber);
            this.Controls.Add(this.lblJudge);
            this.Controls.Add(this.txtJudge);
            this.Controls.Add(this.lblHearingDate);
            this.Controls.Add(this.dateTimePickerHearingDate);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblRoomNumber);
            this.Controls.Add(this.txtRoomNumber);
            this.Controls.Add(this.txtHiddenGuidForExportDataForm);
            this.Controls.Add(this.btnAddToCalendar);
            this.Controls.Add(this.btnExportData);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConfirmationPage";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Confirmation Page";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
