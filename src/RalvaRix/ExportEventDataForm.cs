/*
 * Shows the hearing details from a ConfirmationPage serialized as XML or JSON. The constructor
 * that takes the page keeps a reference to it. Each Generate Data click reads the page's current
 * field values into an ExportPDFData object and serializes it in the format picked in the list
 * box. Errors during generation are shown in a message box with the exception text.
 */
using Microsoft.Office.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KeyboardHook = FMUtils.KeyboardHook.Hook;
using Microsoft.Office.Interop.Outlook;
using System.Xml.Serialization;
using System.IO;
using System.Web.Script.Serialization;
namespace RalvaRix
{
    public partial class ExportEventDataForm : Form
    {
        #region Fields   
        IRibbonUI ribbon;
        ThisAddIn plugin;
        ConfirmationPage objConfirmationPage;
        private TextBox txtHiddenGuid;
        private TextBox txtHiddenFileIndex;
        private TextBox txtFilenameExportData;
        private TextBox txtHiddenExportData;
        private Label lblExportedData;
        private TextBox txtShowExportData;
        private ListBox dataTypeListBox;
        private Button generateData;
        private IContainer components = null;
        #endregion

        public AttachmentSelection hiddenExportAttachment { get; set; }

        /// <summary>
        /// This constructor leaves objConfirmationPage unset, and fnExportEventData reads from it,
        /// so generating data needs the constructor that takes a ConfirmationPage.
        /// </summary>
        public ExportEventDataForm()
        {
            InitializeComponent();
        }

        public ExportEventDataForm(ThisAddIn plugin, ConfirmationPage frmCP)
        {
            components = null;
            InitializeComponent();
            this.objConfirmationPage = frmCP;
            this.txtHiddenGuid.Text = frmCP.txtHiddenGuidForExportDataForm.Text;
            // Index 0 is the XML entry added in InitializeComponent, so this must follow that
            // call; it makes XML the default format.
            this.dataTypeListBox.SetSelected(0, true);
            this.plugin = plugin;
        }

        /// <summary>
        /// This is called directly with a ribbon rather than raised as the Load event; it stores
        /// the ribbon here and also on the add-in's global instance.
        /// </summary>
        public void ExportEventDataForm_Load(IRibbonUI ribbonUI)
        {
            ribbon = ribbonUI;
            Globals.ThisAddIn.RibbonUI = ribbonUI;
        }

        private void generateData_Click(object sender, EventArgs e)
        {
            //text box for genrated data
            txtShowExportData.Text = string.Empty;
            try
            {
                //Generate data from here
                fnExportEventData();            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void fnExportEventData()
        {
           // Date and time are formatted as short strings using the current culture, so the
           // exported values depend on the machine's regional settings.
           string date = objConfirmationPage.dateTimePickerHearingDate.Value.ToShortDateString();
            string time = objConfirmationPage.dateTimePickerHearingDate.Value.ToShortTimeString();
            
             ExportPDFData exportData = new ExportPDFData
             {
                CaseName  = objConfirmationPage.txtCaseName.Text !=null? objConfirmationPage.txtCaseName.Text : string.Empty,
                CaseNumber = objConfirmationPage.txtCaseNumber.Text != null? objConfirmationPage.txtCaseNumber.Text : string.Empty,
                Judge = objConfirmationPage.txtJudge.Text != null? objConfirmationPage.txtJudge.Text : string.Empty,
                HearingDate = date,
                 Time = time,
                 Address = objConfirmationPage.txtAddress.Text != null? objConfirmationPage.txtAddress.Text : string.Empty,
                 State = objConfirmationPage.txtState.Text != null ? objConfirmationPage.txtState.Text : string.Empty,
                 City = objConfirmationPage.txtCity.Text != null ? objConfirmationPage.txtCity.Text : string.Empty,
                  Zip = objConfirmationPage.txtZip.Text != null ? objConfirmationPage.txtZip.Text : string.Empty,
                  Room = objConfirmationPage.txtRoomNumber.Text != null ? objConfirmationPage.txtRoomNumber.Text : string.Empty
             };
           
         
            // Index 0 is XML and 1 is JSON, matching the order of the list box items; with nothing
            // selected the index is -1 and no output is written. Both branches prepend a space,
            // and generateData_Click empties the box first, so each click shows only the new
            // result.
            switch(dataTypeListBox.SelectedIndex)
            {
                case 0:
                    //XML serialization
                     StringWriter stringWriter = new StringWriter();
                    XmlSerializer serializer = new XmlSerializer(typeof(ExportPDFData));
                    serializer.Serialize(stringWriter, exportData);
                    txtShowExportData.Text += " " + stringWriter.ToString();
                    break;
                case 1:
                    var json = new JavaScriptSerializer().Serialize(exportData);
                    txtShowExportData.Text += " " + json;
                    break;
            }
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
            this.txtHiddenGuid = new TextBox();
            this.txtHiddenFileIndex = new TextBox();
            this.txtFilenameExportData = new TextBox();
            this.txtHiddenExportData = new TextBox();
            this.lblExportedData = new Label();
            this.txtShowExportData = new TextBox();
            this.dataTypeListBox = new ListBox();
            this.generateData = new Button();
            this.SuspendLayout();
            // 
            // txtHiddenGuid
            // 
            this.txtHiddenGuid.Location = new Point(355, 119);
            this.txtHiddenGuid.Name = "txtHiddenGuid";
            this.txtHiddenGuid.Size = new Size(33, 20);
            this.txtHiddenGuid.TabIndex = 15;
            this.txtHiddenGuid.Visible = false;
            // 
            // txtHiddenFileIndex
            // 
            this.txtHiddenFileIndex.Location = new Point(312, 119);
            this.txtHiddenFileIndex.Name = "txtHiddenFileIndex";
            this.txtHiddenFileIndex.Size = new Size(35, 20);
            this.txtHiddenFileIndex.TabIndex = 14;
            this.txtHiddenFileIndex.Visible = false;
            // 
            // txtFilenameExportData
            // 
            this.txtFilenameExportData.Location = new Point(30, 25);
            this.txtFilenameExportData.Name = "txtFilenameExportData";
            this.txtFilenameExportData.ReadOnly = true;
            this.txtFilenameExportData.Size = new Size(189, 20);
            this.txtFilenameExportData.TabIndex = 13;
            // 
            // txtHiddenExportData
            // 
            this.txtHiddenExportData.Location = new Point(269, 119);
            this.txtHiddenExportData.Name = "txtHiddenExportData";
            this.txtHiddenExportData.Size = new Size(35, 20);
            this.txtHiddenExportData.TabIndex = 12;
            this.txtHiddenExportData.Visible = false;
            // 
            // lblExportedData
            // 
            this.lblExportedData.AutoSize = true;
            this.lblExportedData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.lblExportedData.Location = new Point(26, 123);
            this.lblExportedData.Name = "lblExportedData";
            this.lblExportedData.Size = new Size(107, 16);
            this.lblExportedData.TabIndex = 11;
            this.lblExportedData.Text = "Exported Data";
            // 
            // txtShowExportData
            // 
            this.txtShowExportData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.txtShowExportData.Location = new Point(30, 145);
            this.txtShowExportData.Multiline = true;
            this.txtShowExportData.Name = "txtShowExportData";
            this.txtShowExportData.ScrollBars = ScrollBars.Vertical;
            this.txtShowExportData.Size = new Size(397, 248);
            this.txtShowExportData.TabIndex = 10;
            // 
            // dataTypeListBox
            // 
            this.dataTypeListBox.DisplayMember = "1";
            this.dataTypeListBox.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.dataTypeListBox.FormattingEnabled = true;
            this.dataTypeListBox.ItemHeight = 16;
            this.dataTypeListBox.Items.AddRange(new object[] {
            "XML",
            "JSON"});
            this.dataTypeListBox.Location = new Point(30, 63);
            this.dataTypeListBox.Name = "dataTypeListBox";
            this.dataTypeListBox.Size = new Size(189, 20);
            this.dataTypeListBox.TabIndex = 9;
            // 
            // generateData
            // 
            this.generateData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.generateData.Location = new Point(269, 74);
            this.generateData.Name = "generateData";
            this.generateData.Size = new Size(139, 25);
            this.generateData.TabIndex = 8;
            this.generateData.Text = "Generate Data";
            this.generateData.UseVisualStyleBackColor = true;
            this.generateData.Click += new EventHandler(this.generateData_Click);
            // 
            // ExportEventDataForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(453, 419);
            this.Controls.Add(this.txtHiddenGuid);
            this.Controls.Add(this.txtHiddenFileIndex);
            this.Controls.Add(this.txtFilenameExportData);
            this.Controls.Add(this.txtHiddenExportData);
            this.Controls.Add(this.lblExportedData);
            this.Controls.Add(this.txtShowExportData);
            this.Controls.Add(this.dataTypeListBox);
            this.Controls.Add(this.generateData);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportEventDataForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Export Data";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
