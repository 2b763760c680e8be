using CaspioBridge;
using RalvaRix.CaspioService;
using Xunit;

namespace RalvaRix.Tests
{
    public class CaspioTests
    {
        [Fact]
        public void TheClientInsertsTwoRowsAndSelectsThemBack()
        {
            CaspioBridgeStandIn service = new CaspioBridgeStandIn("http://localhost:8731/ws/");
            try
            {
                CaspioBridgeAPISoapClient client = new CaspioBridgeAPISoapClient();
                // Inside quotes, '' becomes one quote and the comma stays part of the value.
                Assert.Equal(1, client.InsertData("account", "profile", "password", "Hearings", false, "CaseName,Room", "'O''Brien v. Roe, et al.','4B'"));
                Assert.Equal(1, client.InsertData("account", "profile", "password", "Hearings", false, "Room,CaseName", "'7','Smith v. Jones'"));
                // The second insert lists its fields in reverse, yet each selected row follows the
                // select's FieldList: values wrapped in the quote delimiter and joined by |.
                Assert.Equal(new[] { "\"O'Brien v. Roe, et al.\"|\"4B\"", "\"Smith v. Jones\"|\"7\"" },
                    client.SelectDataRaw("account", "profile", "password", "Hearings", false, "CaseName,Room", "", "", "|", "\""));
            }
            finally
            {
                service.Stop();
            }
        }
    }
}
