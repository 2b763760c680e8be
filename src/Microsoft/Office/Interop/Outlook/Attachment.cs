/*
 * Minimal COM view of an Outlook attachment. FileName reads its name as a BSTR, and SaveAsFile
 * writes it to the given path. Both members are bound by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComImport]
    [Guid("00063007-0000-0000-C000-000000000046")]
    public interface Attachment
    {
        [DispId(14084)]
        string FileName
        {
            [DispId(14084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
