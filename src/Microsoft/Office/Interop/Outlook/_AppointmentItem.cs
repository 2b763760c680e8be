/*
 * COM view of an Outlook appointment item: its attachments, body, subject, location, start and end
 * times, all-day flag, and Display and Save. Strings cross as BSTRs. Setters mark their value In,
 * so nothing is marshalled back. Each accessor repeats its property's DispId so both get and set
 * reach the same COM member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("00063033-0000-0000-C000-000000000046")]
    public interface _AppointmentItem
    {
		/// <summary>
		/// Read-only here, it returns the item's attachment collection.
		/// </summary>
		[DispId(63509)]
		Attachments Attachments
		{
			[DispId(63509)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(37120)]
		string Body
		{
			[DispId(37120)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(37120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(55)]
		string Subject
		{
			[DispId(55)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Modal is an optional VARIANT that callers may leave out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61606)]
		void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal);

		[DispId(61512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// A plain bool with no MarshalAs, so it uses the default COM marshaling for bool.
		/// </summary>
		[DispId(33301)]
		bool AllDayEvent
		{
			[DispId(33301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// End and Start are set independently, and nothing here checks that End comes after Start.
		/// </summary>
		[DispId(33294)]
		DateTime End
		{
			[DispId(33294)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33294)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(33288)]
		string Location
		{
			[DispId(33288)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33288)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(33293)]
		DateTime Start
		{
			[DispId(33293)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(33293)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
