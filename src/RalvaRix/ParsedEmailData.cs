namespace RalvaRix
{
    /// <summary>
    /// Every field, including dates, times, amounts and the dismissed flag, is kept as raw text
    /// with no format checks or conversion, so callers must parse values themselves.
    /// </summary>
    public class ParsedEmailData
    {
        public string OrderId { get; set; }
        public string CaseName { get; set; }

        public string TypeOfMatter { get; set; }

        public string HearingType { get; set; }

        public string CaseNumber { get; set; }

        public string InternalCaseId { get; set; }

        public string Date { get; set; }
        public string Time { get; set; }
        public string Location { get; set; }
        public string InAttendance { get; set; }
        public string CoveringAttorney { get; set; }
        public string NextHearingDate { get; set; }
        public string NextHearingTime { get; set; }
        public string Dismissed { get; set; }
        public string Outcome { get; set; }
        public string JudgementEntered { get; set; }
        public string JudgementAmount { get; set; }
        public string SaleDate { get; set; }
        public string SaleTime { get; set; }
        public string OrderStatus { get; set; }
        public string TimeSpent { get; set; }
        public string OpposingArgument { get; set; }
        public string MyArgument { get; set; }
        public string JudgesInstructions { get; set; }
        public string OrderEnterBy { get; set; }
        public string FileParalegal { get; set; }
        public string FileAttorney { get; set; }

        /// <summary>
        /// Nothing is assigned here, so every property stays null until set, and null remains
        /// distinct from an empty string.
        /// </summary>
        public ParsedEmailData()
        {
        }
    }


}
