/*
 * Declares an embedded COM view of a workbook with only two members: reading its active sheet and
 * closing it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier()]
    [ComImport()]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    public interface _Workbook
    {

        /// <summary>
        /// Returned as an IDispatch object, so callers cast it to the sheet interface they expect.
        /// </summary>
        [DispId(307)]
        object ActiveSheet { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(307)] get; }

        /// <summary>
        /// LCIDConversion(3) makes the runtime supply the thread's locale ID as unmanaged argument
        /// 3, after the three optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(277)]
        [LCIDConversion(3)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
    }
}
