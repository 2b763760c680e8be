/*
 * Holds the fields of a hearing-report email as strings and builds them from the email body. Parse
 * hands the body and a case-insensitive table of label texts to LabelParser, whose generic parse
 * is given this class as its type. Each value in that table names one of the properties here,
 * which is how a label such as "Type of Matter" is tied to TypeOfMatter.
 */
using System;
using System.Collections.Generic;

namespace RalvaRix
{
    public class ParsedEmailData
    {
        public string OrderId { get; set; }
        public string CaseName { get; set; }

        public string TypeOfMatter { get; set; }

        public string HearingType { get; set; }

        public string CaseNumber { get; set; }

        public string InternalCaseId { get; set; }

        /// <summary>
        /// Every property is a string with a public setter, so dates, times and amounts stay as the
        /// text that was written, and nothing in this class converts them.
        /// </summary>
        public string Date { get; set; }
        public string Time { get; set; }
        public string Location { get; set; }
        public string InAttendance { get; set; }
        public string CoveringAttorney { get; set; }
        public string NextHearingDate { get; set; }
        public string NextHearingTime { get; set; }
        public string Dismissed { get; set; }
        public string Outcome { get; set; }
        /// <summary>
        /// The table key keeps the label's spelling, "Judgment Entered", while its value keeps this
        /// property's "Judgement" spelling. The values are plain strings, so the compiler does not
        /// check them against these property names.
        /// </summary>
        public string JudgementEntered { get; set; }
        public string JudgementAmount { get; set; }
        public string SaleDate { get; set; }
        public string SaleTime { get; set; }
        public string OrderStatus { get; set; }
        public string TimeSpent { get; set; }
        /// <summary>
        /// Filled from the plural label "Opposing Arguments".
        /// </summary>
        public string OpposingArgument { get; set; }
        public string MyArgument { get; set; }
        public string JudgesInstructions { get; set; }
        /// <summary>
        /// Its label is "Order Entered by", which does not match this property's name word for
        /// word.
        /// </summary>
        public string OrderEnterBy { get; set; }
        public string FileParalegal { get; set; }
        public string FileAttorney { get; set; }

        /// <summary>
        /// The labels of the email's "Label: value" lines, as MMCConfirmationForm shows them.
        /// </summary>
        static readonly Dictionary<string, string> PropertyByLabel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Order ID", "OrderId" },
            { "Case Name", "CaseName" },
            { "Type of Matter", "TypeOfMatter" },
            { "Hearing Type", "HearingType" },
            { "Case Number", "CaseNumber" },
            { "Internal Case ID", "InternalCaseId" },
            { "Date", "Date" },
            { "Time", "Time" },
            { "Location", "Location" },
            { "In Attendance", "InAttendance" },
            { "Covering Attorney", "CoveringAttorney" },
            { "Next Hearing Date", "NextHearingDate" },
            { "Next Hearing Time", "NextHearingTime" },
            { "Dismissed", "Dismissed" },
            { "Outcome", "Outcome" },
            { "Judgment Entered", "JudgementEntered" },
            { "Judgment Amount", "JudgementAmount" },
            { "Sale Date", "SaleDate" },
            { "Sale Time", "SaleTime" },
            { "Order Status", "OrderStatus" },
            { "Time Spent", "TimeSpent" },
            { "Opposing Arguments", "OpposingArgument" },
            { "My Argument", "MyArgument" },
            { "Judges Instructions", "JudgesInstructions" },
            { "Order Entered by", "OrderEnterBy" },
            { "File Paralegal", "FileParalegal" },
            { "File Attorney", "FileAttorney" },
        };

        /// <summary>
        /// The table uses OrdinalIgnoreCase, so "order entered BY" finds the same entry as "Order
        /// Entered by". For the same reason, two labels that differ only in case would be duplicate
        /// keys and would make the type initializer throw.
        /// </summary>
        public static ParsedEmailData Parse(string body)
        {
            return LabelParser.Parse<ParsedEmailData>(body, PropertyByLabel);
        }

        public ParsedEmailData()
        {
        }
    }


}
