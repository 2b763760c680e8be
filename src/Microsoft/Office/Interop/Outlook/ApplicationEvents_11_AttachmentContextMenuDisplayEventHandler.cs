/*
 * Delegate for a COM event that passes a CommandBar and the selected attachments, both input-only
 * interface pointers. TypeIdentifier lets this local declaration count as equivalent to the
 * same-named interop type.
 */
namespace Microsoft.Office.Interop.Outlook {
    
    
    #pragma warning disable 1591

    [System.Runtime.InteropServices.TypeIdentifierAttribute(@"00062fff-0000-0000-c000-000000000046", @"Microsoft.Office.Interop.Outlook.ApplicationEvents_11_AttachmentContextMenuDisplayEventHandler")]
    public delegate void ApplicationEvents_11_AttachmentContextMenuDisplayEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Office.Core.CommandBar CommandBar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AttachmentSelection Attachments);
}
