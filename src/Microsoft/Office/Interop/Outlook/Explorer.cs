using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("00063003-0000-0000-C000-000000000046")]
    public interface Explorer
    {
		/// <summary>
		/// The items selected in the explorer's current view, counted from 1.
		/// </summary>
		[DispId(8801)]
		Selection Selection
		{
			[DispId(8801)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
