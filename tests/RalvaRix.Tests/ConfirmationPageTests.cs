/*
 * Builds PDF notices with PdfPig and opens each through the attachment menu's Confirmation Page.
 * The tests check the fields read from a notice and the copy of the attachment saved under a GUID.
 * They also check how the hearing date and time combine, the calendar appointment made from the
 * page and the XML or JSON export. Each test closes the forms it opened.
 */
using OutlookStandIn;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace RalvaRix.Tests
{
    public class ConfirmationPageTests
    {
        /// <summary>
        /// Writes each line in 12-point Helvetica on a Letter page, starting at y = 720 and 18
        /// points lower each time, so the third line sits at y = 684. The PDF goes to a new
        /// temporary file whose path is returned.
        /// </summary>
        static string Notice(params string[] lines)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfPageBuilder page = builder.AddPage(PageSize.Letter);
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            for (int i = 0; i < lines.Length; i++) page.AddText(lines[i], 12, new PdfPoint(60, 720 - 18 * i), font);
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        /// <summary>Clicks Confirmation Page on the context menu of the email's PDF attachment.</summary>
        static ConfirmationPage OpenFromAttachment(string notice)
        {
            // The email body is empty because only the attachment matters to this page.
            Ui.StartAddIn("", notice).OnConfirmationPage(new RibbonControl(Ui.Outlook.AttachmentSelection));
            return Ui.OpenForm<ConfirmationPage>();
        }

        static ConfirmationPage OpenSampleNotice() => OpenFromAttachment(Notice("NOTICE OF HEARING", "Case Name: Smith v. Jones", "Case Number: 2026-CV-0193",
            "Judge: Hon. Maria Alvarez", "Hearing Date: 01/15/2027", "Time: 10:30 AM", "Address: 200 Main Street", "City: Springfield",
            "State: IL", "Zip: 62701", "Room: 4B", "Please appear at the time and place above."));

        [Fact]
        public void TheAttachedNoticeIsSavedUnderAGuidAndFillsThePage()
        {
            ConfirmationPage page = OpenSampleNotice();
            Assert.Equal(new[] { "Smith v. Jones", "2026-CV-0193", "Hon. Maria Alvarez", "200 Main Street", "Springfield", "IL", "62701", "4B" },
                new[] { page.txtCaseName, page.txtCaseNumber, page.txtJudge, page.txtAddress, page.txtCity, page.txtState, page.txtZip, page.txtRoomNumber }.Select(t => t.Text));
            Assert.Equal(new DateTime(2027, 1, 15, 10, 30, 0), page.dateTimePickerHearingDate.Value);
            string guid = page.txtHiddenGuidForExportDataForm.Text;
            Assert.True(Guid.TryParse(guid, out _));
            // The copy found through the page's hidden GUID must match the attachment file byte
            // for byte.
            Assert.Equal(File.ReadAllBytes(((OutlookAttachment)Ui.Outlook.AttachmentSelection[1]).File), File.ReadAllBytes(ConfirmationPage.AttachmentPath(guid)));
            page.Close();
        }

        [Fact]
        public void TheHearingDateAndTimeAreCombinedAndEitherMayBeMissing()
        {
            ConfirmationPage page = null;
            // Under en-GB the notice's date is still read month first, giving February; with no
            // Time line the time of day is midnight.
            Ui.InCulture("en-GB", () => page = OpenFromAttachment(Notice("Hearing Date: 02/03/2027", "Judge: Hon. Lee")));
            Assert.Equal(new DateTime(2027, 2, 3), page.dateTimePickerHearingDate.Value);
            Assert.Equal("", page.txtCaseName.Text);
            page.Close();
            // With only a time, the date is today: 2:15 PM gives today plus 14.25 hours.
            page = OpenFromAttachment(Notice("Time: 2:15 PM"));
            Assert.Equal(DateTime.Today.AddHours(14.25), page.dateTimePickerHearingDate.Value);
            page.Close();
            // With neither line, the picker keeps roughly the current moment, checked within one
            // minute either way.
            page = OpenFromAttachment(Notice("Case Name: Doe v. Roe"));
            Assert.True((DateTime.Now - page.dateTimePickerHearingDate.Value).Duration() < TimeSpan.FromMinutes(1));
            page.Close();
        }

        [Fact]
        public void AddToCalendarSavesTheHearingAsAnAppointmentWithTheNotice()
        {
            ConfirmationPage page = OpenSampleNotice();
            page.Press("btnAddToCalendar");
            AppointmentItem appointment = Assert.Single(Ui.Outlook.Calendar);
            Assert.Equal(new DateTime(2027, 1, 15, 10, 30, 0), appointment.Start);
            // Only an End later than Start is required, not a particular length.
            Assert.True(appointment.End > appointment.Start);
            Assert.Contains("Smith v. Jones", appointment.Subject);
            Assert.Contains("2026-CV-0193", appointment.Subject);
            // Location joins address, room, city, state and zip in that order.
            Assert.Equal("200 Main Street, Room 4B, Springfield, IL 62701", appointment.Location);
            Assert.Contains("Hon. Maria Alvarez", appointment.Body);
            OutlookAttachment notice = (OutlookAttachment)Assert.Single((OutlookAttachments)appointment.Attachments);
            // The appointment carries the GUID copy of the notice, not the original attachment
            // file.
            Assert.Equal(ConfirmationPage.AttachmentPath(page.txtHiddenGuidForExportDataForm.Text), notice.File);
            // A window titled with the subject shows that the appointment was displayed as well as
            // saved.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == appointment.Subject);
            Ui.CloseAll();
        }

        [Fact]
        public void ExportDataGivesThePagesValuesAsXmlOrJson()
        {
            ConfirmationPage page = OpenSampleNotice();
            // The judge is edited first, so the export must use the box's current text rather than
            // the notice's.
            page.txtJudge.Text = "Hon. R. Patel";
            page.Press("btnExportData");
            ExportEventDataForm export = Ui.OpenForm<ExportEventDataForm>();
            export.Press("generateData");
            XElement xml = XElement.Parse(export.Find<TextBox>("txtShowExportData").Text.TrimStart());
            Assert.Equal("Hon. R. Patel", (string)xml.Element("Judge"));
            Assert.Equal("Smith v. Jones", (string)xml.Element("CaseName"));
            Assert.Equal("4B", (string)xml.Element("Room"));
            // HearingDate is the picker's short date in the current culture, without the time.
            Assert.Equal(page.dateTimePickerHearingDate.Value.ToShortDateString(), (string)xml.Element("HearingDate"));

            // Index 1 of the list selects JSON, which is written without spaces around the colons.
            export.Find<ListBox>("dataTypeListBox").SelectedIndex = 1;
            export.Press("generateData");
            string json = export.Find<TextBox>("txtShowExportData").Text;
            Assert.Contains("\"Judge\":\"Hon. R. Patel\"", json);
            Assert.Contains("\"Zip\":\"62701\"", json);
            Ui.CloseAll();
        }
    }
}
