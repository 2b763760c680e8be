/*
 * Declares three COM interfaces for Office ribbon customization, each bound to its interface GUID
 * and called through DispIds rather than managed bodies. GetCustomUI takes a ribbon ID and returns
 * markup as a BSTR. IRibbonControl exposes a Context object, marshalled as IDispatch. IRibbonUI
 * asks the host to refresh a built-in control named by its ID.
 */
using System;

namespace Microsoft.Office.Core
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000C0396-0000-0000-C000-000000000046")]
    public interface IRibbonExtensibility
    {
        /// <summary>
        /// InternalCall with no body sends the call to the COM object. BStr marshaling turns .NET
        /// strings into COM BSTRs for both the argument and the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCustomUI(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string RibbonID);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000C0395-0000-0000-C000-000000000046")]
    public interface IRibbonControl
    {
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Context
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000C03A7-0000-0000-C000-000000000046")]
    public interface IRibbonUI
    {
		/// <summary>
		/// In marks ControlID as input-only, so nothing is marshalled back to the caller after the
		/// call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void InvalidateControlMso(
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string ControlID);
    }
}
