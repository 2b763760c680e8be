/*
 * Declares the COM view of Outlook's selected attachments; the Confirmation Page callback reads
 * index 1 from it to fetch the first attachment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("000630F9-0000-0000-C000-000000000046")]
    public interface AttachmentSelection
    {
		/// <summary>
		/// The index is marshalled as a VARIANT, so a boxed int such as 1 is passed.
		/// </summary>
		[DispId(81)]
		Attachment this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(81)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
