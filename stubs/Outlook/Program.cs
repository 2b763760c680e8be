// Stand-in for Outlook as the add-in's host: loads the add-in as Outlook does and shows one
// button for each button of the ribbon's XML. Arguments: the file holding the selected email's
// body, then the file of the email's attachment.
using Microsoft.Office.Core;
using RalvaRix;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace OutlookStandIn
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            MonoConfiguration.Install();
            OutlookApplication outlook = new OutlookApplication(File.ReadAllText(args[0]), Path.GetFullPath(args[1]));
            ThisAddIn addIn = new ThisAddIn(outlook);
            addIn.Startup();
            IRibbonExtensibility ribbon = addIn.CreateRibbonExtensibilityObject();
            XElement customUI = XElement.Parse(ribbon.GetCustomUI("Microsoft.Outlook.Explorer"));
            XNamespace ns = customUI.Name.Namespace;
            Call(ribbon, (string)customUI.Attribute("onLoad"), new RibbonUI());
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
            foreach (XElement button in customUI.Descendants(ns + "button"))
            {
                // A context menu's button gets the selected attachments, a tab's button the explorer.
                object context = button.Ancestors(ns + "contextMenu").Any() ? (object)outlook.AttachmentSelection : outlook.ActiveExplorer();
                string onAction = (string)button.Attribute("onAction");
                Button control = new Button { Text = (string)button.Attribute("label"), AutoSize = true };
                control.Click += (sender, e) => Call(ribbon, onAction, new RibbonControl(context));
                buttons.Controls.Add(control);
            }
            Form window = new Form { Text = "Outlook (stand-in)", Width = 520, Height = 120 };
            window.Controls.Add(buttons);
            System.Windows.Forms.Application.Run(window);
        }

        /// <summary>Outlook calls the ribbon's callbacks by the names that its XML gives.</summary>
        public static void Call(object ribbon, string name, object argument)
        {
            ribbon.GetType().GetMethod(name).Invoke(ribbon, new[] { argument });
        }
    }
}
