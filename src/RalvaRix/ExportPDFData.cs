/*
 * Holds one hearing's details as plain strings for XML and JSON serialization; the public
 * parameterless constructor is what XmlSerializer needs to handle the type.
 */
using RalvaRix;

namespace RalvaRix
{
    public class ExportPDFData
    {

        public ExportPDFData() { }

        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string HearingDate { get; set; }
        public string Time { get; set; }
        public string CaseName { get; set; }
        public string CaseNumber { get; set; }
        public string Judge { get; set; }
        public string Room { get; set; }
    }

}
