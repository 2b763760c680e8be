/*
 * Outlook's selection as a COM collection. Count gives how many items it holds, and the indexer
 * returns one item as an IDispatch object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("00063087-0000-0000-C000-000000000046")]
    public interface Selection : IEnumerable
    {
		[DispId(80)]
		int Count
		{
			[DispId(80)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the COM default member, and the index travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
