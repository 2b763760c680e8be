/*
 * Holds the fields of a hearing notice as strings and builds the case, judge, time and location
 * fields from the notice text. Parse passes the text and a case-insensitive table of label texts
 * to LabelParser, whose generic parse is given this class as its type. Only ten of the properties
 * have a label in that table. The rest, such as Order_id and Firm, have no entry in it.
 */
using System;
using System.Collections.Generic;

namespace RalvaRix
{
    public class ParsedPDFData
    {
        /// <summary>
        /// The labels of the notice's "Label: value" lines, for the fields that ConfirmationPage
        /// shows.
        /// </summary>
        static readonly Dictionary<string, string> PropertyByLabel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Case Name", "CaseName" },
            { "Case Number", "CaseNumber" },
            { "Judge", "Judge" },
            { "Hearing Date", "HearingDate" },
            { "Time", "Time" },
            { "Address", "Address" },
            { "City", "City" },
            { "State", "State" },
            { "Zip", "Zip" },
            { "Room", "Room" },
        };

        /// <summary>
        /// The label "Hearing Date" maps to HearingDate. The email table's plain "Date" label has
        /// no entry here, so a "Date:" line in this text matches nothing in this table.
        /// </summary>
        public static ParsedPDFData Parse(string text)
        {
            return LabelParser.Parse<ParsedPDFData>(text, PropertyByLabel);
        }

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
        /// <summary>
        /// Order_id and every property after it have no label in PropertyByLabel, so this class's
        /// Parse has no table entry that names them.
        /// </summary>
        public string Order_id { get; set; }
        public string Firm { get; set; }
        public string Internal_Case_id { get; set; }
        public string Location { get; set; }
        public string Type_Of_Matter { get; set; }
        public string Representing { get; set; }
        public string Hearing_Type { get; set; }
        public string In_Attendance { get; set; }
        public string Covering_Attorney { get; set; }
        public string results { get; set; }
        public string response { get; set; }
        public string dismissed { get; set; }
        public string judges_ruling { get; set; }
        public string judges_instructions { get; set; }
        public string order_status { get; set; }
        public string judgement_entered { get; set; }
        public string order_entered_by { get; set; }
        public string file_paralegal { get; set; }
        public string file_attorney { get; set; }
        public string nextHearingDate { get; set; }
        public string nextHearingTime { get; set; }
        public string judgementAmount { get; set; }
        public string saleDate { get; set; }
        public string saleTime { get; set; }
        public string timeSpend { get; set; }
        public string opposingArgument { get; set; }
        public string myArgument { get; set; }
    }

}
