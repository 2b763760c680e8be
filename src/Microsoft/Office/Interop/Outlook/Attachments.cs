/*
 * Attachment collection of an Outlook item, enumerable through IEnumerable. Add takes a Source
 * plus three optional arguments, each marshalled as a VARIANT, and returns the new Attachment.
 * Callers may omit the optional three.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [DefaultMember("Item")]
    [Guid("0006303C-0000-0000-C000-000000000046")]
    public interface Attachments : IEnumerable
    {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		Attachment Add([In][MarshalAs(UnmanagedType.Struct)] object Source, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Position, [Optional][In][MarshalAs(UnmanagedType.Struct)] object DisplayName);
	}
}
