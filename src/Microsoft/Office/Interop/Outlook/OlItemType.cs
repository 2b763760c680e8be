/*
 * Outlook item kinds with explicit numbers that cross the COM boundary, so they must not be
 * renumbered. Values 8 to 10 are skipped.
 */
namespace Microsoft.Office.Interop.Outlook {
    
    
    #pragma warning disable 1591

    public enum OlItemType {
        
        olMailItem = 0,

        olAppointmentItem = 1,

        olContactItem = 2,

        olTaskItem = 3,

        olJournalItem = 4,

        olNoteItem = 5,

        olPostItem = 6,

        olDistributionListItem = 7,

        olMobileItemSMS = 11,

        olMobileItemMMS = 12,
    }
}
