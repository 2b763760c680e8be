using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using System;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace RalvaRix
{
    /// <summary>
    /// The ribbon object that Outlook asks the add-in for. Ribbon.xml names the callbacks below;
    /// Outlook calls them by name.
    /// </summary>
    public class Ribbon : IRibbonExtensibility
    {
        ThisAddIn plugin;

        public Ribbon(ThisAddIn plugin)
        {
            this.plugin = plugin;
        }

        public string GetCustomUI(string RibbonID)
        {
            using (StreamReader reader = new StreamReader(typeof(Ribbon).Assembly.GetManifestResourceStream("RalvaRix.Ribbon.xml")))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The onLoad of the ribbon's XML: keeps the IRibbonUI on the add-in.
        /// </summary>
        public void Ribbon_Load(IRibbonUI ribbonUI)
        {
            plugin.RibbonUI = ribbonUI;
        }

        /// <summary>
        /// Database Setting on the PelveRex tab.
        /// </summary>
        public void OnDatabaseSetting(IRibbonControl control)
        {
            new DatabaseSetting().Show();
        }

        /// <summary>
        /// Confirmation Form on the PelveRex tab: reads the email selected in the explorer.
        /// </summary>
        public void OnConfirmationForm(IRibbonControl control)
        {
            _MailItem mail = (_MailItem)((Explorer)control.Context).Selection[1];
            new MMCConfirmationForm(plugin, ParsedEmailData.Parse(mail.Body)).Show();
        }

        /// <summary>
        /// Confirmation Page on the attachment context menu: saves the first selected attachment
        /// under a new GUID and reads the hearing from the PDF's text.
        /// </summary>
        public void OnConfirmationPage(IRibbonControl control)
        {
            Attachment attachment = ((AttachmentSelection)control.Context)[1];
            string guid = Guid.NewGuid().ToString();
            attachment.SaveAsFile(ConfirmationPage.AttachmentPath(guid));
            string text;
            using (PdfDocument pdf = PdfDocument.Open(ConfirmationPage.AttachmentPath(guid)))
            {
                text = string.Join("\n", pdf.GetPages().Select(page => ContentOrderTextExtractor.GetText(page)));
            }
            new ConfirmationPage(plugin, ParsedPDFData.Parse(text), guid).Show();
        }
    }
}
