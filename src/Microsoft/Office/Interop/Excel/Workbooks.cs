/*
 * Declares the workbook collection members for creating a workbook and fetching one by index. With
 * no InterfaceType attribute, the interface takes the default dual form.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier()]
    [ComImport()]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {

        /// <summary>
        /// LCIDConversion(1) makes the interop layer supply the calling thread's locale ID as
        /// unmanaged argument 1, so Template, which is optional, stays the only managed parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(181)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);

        [IndexerName("_Default")]
        [DispId(0)]
        Workbook this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
