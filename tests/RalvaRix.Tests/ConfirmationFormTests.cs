/*
 * Opens MMCConfirmationForm through the Confirmation Form button with a generated email body. The
 * tests then check the form's boxes and pickers, the message boxes shown and the database row for
 * the email's Order ID. Each test first writes settings with Ui.Configure, replacing the sixth of
 * Ui.Database's values to make them empty or wrong. Order IDs are fresh GUIDs, so rows from other
 * runs or tests don't match.
 */
using OutlookStandIn;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RalvaRix.Tests
{
    public class ConfirmationFormTests
    {
        const string PleaseFill = "Please Fill the Database Setting Form under PelveRex Tab on top of the Outlook.";

        /// <summary>The text boxes of MMCConfirmationForm, by the label of the email's line that fills each.</summary>
        static readonly Dictionary<string, string> BoxByLabel = new Dictionary<string, string>
        {
            { "Case Name", "txtCaseName" }, { "Type of Matter", "txtMatter" }, { "Hearing Type", "txtHearingType" },
            { "Case Number", "txtCaseNumber" }, { "Internal Case ID", "txtInternalCaseId" }, { "Time", "txtTime" },
            { "Location", "txtLocation" }, { "In Attendance", "txtInAttendance" }, { "Covering Attorney", "txtCoveringAttorney" },
            { "Next Hearing Time", "txtNextHearingTime" }, { "Dismissed", "txtDismissed" }, { "Outcome", "txtOutcome" },
            { "Judgment Entered", "txtJudgement" }, { "Judgment Amount", "txtJudgementAmount" }, { "Sale Time", "txtSaleTime" },
            { "Order Status", "txtOrderStatus" }, { "Time Spent", "txtTimeSpent" }, { "Opposing Arguments", "txtOpposingArgument" },
            { "My Argument", "txtMyArgument" }, { "Judges Instructions", "txtJudgesInstructions" }, { "Order Entered by", "txtOrderEntered" },
            { "File Paralegal", "txtParalegal" }, { "File Attorney", "txtAttorney" },
        };

        /// <summary>
        /// Builds one "Label: value" line per label, ending in CRLF. Order ID, Case Name and three
        /// dates are given explicitly, and a line with a label the form has no box for is included.
        /// Every other label in BoxByLabel gets "&lt;label&gt; value"; for example, the Outcome
        /// line reads "Outcome: Outcome value".
        /// </summary>
        static string Email(string orderId, string caseName = "Smith v. Jones") =>
            "Please confirm.\r\nOrder ID: " + orderId + "\r\nCase Name: " + caseName + "\r\nDate: 01/15/2027\r\nNext Hearing Date: 02/20/2027\r\nSale Date: 03/10/2027\r\nUnknown Label: skipped\r\n"
            + string.Concat(BoxByLabel.Keys.Where(l => l != "Case Name").Select(l => l + ": " + l + " value\r\n"));

        /// <summary>Clicks Confirmation Form on the PelveRex tab with this email selected.</summary>
        static List<string> OpenFromEmail(string body) =>
            Ui.MessageBoxes(() => Ui.StartAddIn(body).OnConfirmationForm(new RibbonControl(Ui.Outlook.ActiveExplorer())));

        /// <summary>
        /// The N format gives 32 hex digits with no hyphens.
        /// </summary>
        static string NewOrderId() => Guid.NewGuid().ToString("N");

        [Fact]
        public void TheSelectedEmailFillsTheFormAndItsRecordIsInsertedThenUpdated()
        {
            Ui.Configure(Ui.Database);
            string orderId = NewOrderId();
            // An empty list means opening the form raised no message box.
            Assert.Empty(OpenFromEmail(Email(orderId)));
            MMCConfirmationForm form = Ui.OpenForm<MMCConfirmationForm>();
            Assert.Equal(orderId, form.Find<TextBox>("txtOrderId").Text);
            Assert.Equal("Smith v. Jones", form.Find<TextBox>("txtCaseName").Text);
            foreach (var box in BoxByLabel.Where(b => b.Key != "Case Name")) Assert.Equal(box.Key + " value", form.Find<TextBox>(box.Value).Text);
            Assert.Equal(new DateTime(2027, 1, 15), form.Find<DateTimePicker>("dtpickerDate").Value.Date);
            Assert.Equal(new DateTime(2027, 3, 10), form.Find<DateTimePicker>("dtpSaleDate").Value.Date);
            form.Close();
            // The row is read after the form closes; a first write leaves created set and modified
            // as DBNull.
            var inserted = Ui.Row(orderId);
            Assert.Equal("Smith v. Jones", inserted["case_name"]);
            Assert.Equal("Time Spent value", inserted["hours_spent"]);
            Assert.IsType<DateTime>(inserted["created"]);
            Assert.Equal(DBNull.Value, inserted["modified"]);

            // The same Order ID with a changed case name must update the existing row: case_name
            // changes, created is kept, and modified gets a time.
            Assert.Empty(OpenFromEmail(Email(orderId, "Smith v. Jones (amended)")));
            Ui.OpenForm<MMCConfirmationForm>().Close();
            var updated = Ui.Row(orderId);
            Assert.Equal("Smith v. Jones (amended)", updated["case_name"]);
            Assert.Equal(inserted["created"], updated["created"]);
            Assert.IsType<DateTime>(updated["modified"]);
        }

        [Fact]
        public void SubmitUpdatesTheEditedRecordOrInsertsANewOrderIdThenCloses()
        {
            Ui.Configure(Ui.Database);
            string orderId = NewOrderId(), newOrderId = NewOrderId();
            OpenFromEmail(Email(orderId));
            MMCConfirmationForm form = Ui.OpenForm<MMCConfirmationForm>();
            // Editing a box before Submit shows that the box's current text is what gets written.
            form.Find<TextBox>("txtOutcome").Text = "Granted";
            // Submitting an Order ID that already has a row reports an update and disposes the
            // form.
            Assert.Equal(new[] { "Data Updated Successfully" }, Ui.MessageBoxes(() => form.Press("btnSubmit")));
            Assert.True(form.IsDisposed);
            Assert.Equal("Granted", Ui.Row(orderId)["outcome"]);

            OpenFromEmail(Email(orderId));
            form = Ui.OpenForm<MMCConfirmationForm>();
            // Changing the Order ID to one with no row makes Submit insert a new row, reported as
            // saved.
            form.Find<TextBox>("txtOrderId").Text = newOrderId;
            Assert.Equal(new[] { "Data Saved Successfully" }, Ui.MessageBoxes(() => form.Press("btnSubmit")));
            Assert.True(form.IsDisposed);
            Assert.Equal("Smith v. Jones", Ui.Row(newOrderId)["case_name"]);
        }

        [Fact]
        public void WithASettingEmptyNothingIsWrittenAndTheUserIsSentToTheSettings()
        {
            // Keeps the first five values and makes the sixth empty.
            Ui.Configure(Ui.Database.Take(5).Concat(new[] { "" }).ToArray());
            string orderId = NewOrderId();
            Assert.Equal(new[] { PleaseFill }, OpenFromEmail(Email(orderId)));
            MMCConfirmationForm form = Ui.OpenForm<MMCConfirmationForm>();
            Assert.Equal(new[] { PleaseFill }, Ui.MessageBoxes(() => form.Press("btnSubmit")));
            // After the refused submit the form stays open.
            Assert.False(form.IsDisposed);
            form.Close();
            // The settings are restored before Ui.Row, which must then find no row for this Order
            // ID.
            Ui.Configure(Ui.Database);
            Assert.Null(Ui.Row(orderId));
        }

        [Fact]
        public void DatesAreReadMonthFirstInADayFirstCultureAndAMissingOneIsSavedEmpty()
        {
            Ui.Configure(Ui.Database);
            string orderId = NewOrderId();
            // Under en-GB a day-first reading would reject the month 15 and swap day and month in
            // the other two values, so the expected dates show all three are read month first.
            Ui.InCulture("en-GB", () => Assert.Empty(OpenFromEmail(Email(orderId))));
            MMCConfirmationForm form = Ui.OpenForm<MMCConfirmationForm>();
            Assert.Equal(new DateTime(2027, 1, 15), form.Find<DateTimePicker>("dtpickerDate").Value.Date);
            Assert.Equal(new DateTime(2027, 2, 20), form.Find<DateTimePicker>("dtpNextHearingDate").Value.Date);
            Assert.Equal(new DateTime(2027, 3, 10), form.Find<DateTimePicker>("dtpSaleDate").Value.Date);
            form.Close();

            // Without the Sale Date line the row holds an empty string in sale_date, while date is
            // still filled.
            Assert.Empty(OpenFromEmail(Email(orderId).Replace("Sale Date: 03/10/2027\r\n", "")));
            Ui.OpenForm<MMCConfirmationForm>().Close();
            var row = Ui.Row(orderId);
            Assert.Equal("", row["sale_date"]);
            Assert.NotEqual("", row["date"]);
        }

        [Fact]
        public void AnErrorIsShownAndItsReportIsMailedThroughTheConfiguredServer()
        {
            // The report is looked for in root's local mailbox, so this test relies on a mail
            // server on localhost port 25 delivering there.
            const string mailbox = "/var/mail/root";
            // Only bytes past the mailbox's present length are read later, so earlier mail can't
            // satisfy the checks.
            long before = File.Exists(mailbox) ? new FileInfo(mailbox).Length : 0;
            Ui.Configure(Ui.Database.Take(5).Concat(new[] { "wrong-password" }).ToArray(), "SmtpHost", "localhost", "SmtpPort", "25");
            List<string> shown = OpenFromEmail(Email(NewOrderId()));
            Ui.OpenForm<MMCConfirmationForm>().Close();
            // With the wrong sixth value, opening shows exactly one message, and it contains
            // Access denied.
            Assert.Contains("Access denied", Assert.Single(shown));

            string report = "";
            // Polls up to 100 times at 100 ms, ten seconds in all, until the text holding Stack
            // Trace has arrived, since delivery may lag the form.
            for (int i = 0; i < 100 && !report.Contains("Stack Trace"); i++)
            {
                Thread.Sleep(100);
                // OpenOrCreate avoids an error before any mail exists, and FileShare.ReadWrite
                // lets the read run while the server may still be writing.
                using (FileStream stream = new FileStream(mailbox, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
                {
                    stream.Seek(before, SeekOrigin.Begin);
                    // Undoes quoted-printable soft breaks (=\n) and encoded equals signs (=3D), so
                    // the report can be matched as plain text.
                    report = new StreamReader(stream).ReadToEnd().Replace("=\n", "").Replace("=3D", "=");
                }
            }
            Assert.Contains("Subject: [PelveRex] Trace Errors(Confirmation Form)", report);
            Assert.Contains("Exception: " + shown[0], report);
            Assert.Contains("Process: MMC ConfirmationPage Method", report);
            Assert.Contains("Outlook: " + Ui.Outlook.Version, report);
        }

        [Fact]
        public void AReportThatCannotBeSentLeavesTheErrorShownAndTheFormOpen()
        {
            // Port 9 is meant to have no SMTP server, so sending the report fails.
            Ui.Configure(Ui.Database.Take(5).Concat(new[] { "wrong-password" }).ToArray(), "SmtpHost", "localhost", "SmtpPort", "9");
            Assert.Contains("Access denied", Assert.Single(OpenFromEmail(Email(NewOrderId()))));
            MMCConfirmationForm form = Ui.OpenForm<MMCConfirmationForm>();
            // Even with the report unsent, Submit shows only the original error once and leaves
            // the form open.
            Assert.Contains("Access denied", Assert.Single(Ui.MessageBoxes(() => form.Press("btnSubmit"))));
            Assert.False(form.IsDisposed);
            form.Close();
        }
    }
}
