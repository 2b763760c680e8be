using Microsoft.Office.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace RalvaRix
{
    /// <summary>
    /// The add-in that Outlook loads. Outlook hands it its Application, starts it, and asks it for
    /// the ribbon object whose XML gives the PelveRex tab and the attachment context menu.
    /// </summary>
    public class ThisAddIn
    {
        public ThisAddIn(Outlook.Application application)
        {
            Application = application;
        }

        public Outlook.Application Application { get; private set; }

        /// <summary>
        /// Set by the ribbon's onLoad and by ExportEventDataForm_Load.
        /// </summary>
        public IRibbonUI RibbonUI { get; set; }

        /// <summary>
        /// Outlook calls this once the add-in is loaded. From here on the forms find the add-in
        /// through Globals.ThisAddIn.
        /// </summary>
        public void Startup()
        {
            Globals.ThisAddIn = this;
        }

        /// <summary>
        /// Outlook asks for the ribbon object once, before it calls GetCustomUI.
        /// </summary>
        public IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return new Ribbon(this);
        }
    }

    public static class Globals
    {
        /// <summary>
        /// The running add-in, set when Outlook starts it.
        /// </summary>
        public static ThisAddIn ThisAddIn { get; internal set; }
    }
}
