using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// The attachment context menu that Outlook hands to AttachmentContextMenuDisplay. No member is
    /// called, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("000C0304-0000-0000-C000-000000000046")]
    public interface CommandBar
    {
    }
}
