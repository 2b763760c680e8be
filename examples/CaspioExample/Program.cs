// Example: the add-in's Caspio Bridge client inserts two hearings and reads them back. Its
// endpoint is the one in the add-in's App.config, which points at the stand-in of
// stubs/CaspioBridge on this machine.
using RalvaRix.CaspioService;
using System;

namespace CaspioExample
{
    static class Program
    {
        static void Main()
        {
            CaspioBridgeAPISoapClient client = new CaspioBridgeAPISoapClient();
            client.InsertData("account", "profile", "password", "Hearings", false, "CaseName,Judge", "'Smith v. Jones','Hon. Maria Alvarez'");
            client.InsertData("account", "profile", "password", "Hearings", false, "CaseName,Judge", "'O''Brien v. Roe','Hon. R. Patel'");
            foreach (string row in client.SelectDataRaw("account", "profile", "password", "Hearings", false, "CaseName,Judge", "", "", ";", "\""))
            {
                Console.WriteLine(row);
            }
        }
    }
}
