/*
 * Checks that the ribbon XML for the Outlook explorer declares a PelveRex tab with two buttons and
 * an attachment context menu with a Confirmation Page button. It also checks that each button's
 * onAction names a public Ribbon method taking a single IRibbonControl. Finally it invokes the
 * onLoad callback and expects the given IRibbonUI to be stored on the running add-in.
 */
using Microsoft.Office.Core;
using OutlookStandIn;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace RalvaRix.Tests
{
    public class AddInTests
    {
        [Fact]
        public void TheRibbonXmlGivesThePelveRexButtonsWithCallbacksThatTheRibbonHas()
        {
            Ribbon ribbon = Ui.StartAddIn();
            XElement customUI = XElement.Parse(ribbon.GetCustomUI("Microsoft.Outlook.Explorer"));
            XNamespace ns = customUI.Name.Namespace;
            XElement tab = customUI.Descendants(ns + "tab").Single();
            Assert.Equal("PelveRex", (string)tab.Attribute("label"));
            Assert.Equal(new[] { "Database Setting", "Confirmation Form" }, tab.Descendants(ns + "button").Select(b => (string)b.Attribute("label")));
            XElement menu = customUI.Descendants(ns + "contextMenu").Single();
            Assert.Equal("ContextMenuAttachments", (string)menu.Attribute("idMso"));
            Assert.Equal("Confirmation Page", (string)menu.Element(ns + "button").Attribute("label"));
            foreach (XElement button in customUI.Descendants(ns + "button"))
            {
                // GetMethod gives null for a name Ribbon lacks, so a misspelt callback fails here
                // as a NullReferenceException rather than an assertion.
                Assert.Equal(typeof(IRibbonControl), typeof(Ribbon).GetMethod((string)button.Attribute("onAction")).GetParameters().Single().ParameterType);
            }

            RibbonUI ribbonUI = new RibbonUI();
            typeof(Ribbon).GetMethod((string)customUI.Attribute("onLoad")).Invoke(ribbon, new object[] { ribbonUI });
            Assert.Same(ribbonUI, Globals.ThisAddIn.RibbonUI);
        }
    }
}
