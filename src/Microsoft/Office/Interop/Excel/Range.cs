/*
 * Declares the COM interface for an Excel cell range as this program sees it: fitting and
 * selecting, indexing cells, reaching the whole column and its font, and reading or writing the
 * number format and values. The interface is IDispatch-only, so each call is dispatched by its
 * DispId rather than by its position in the declaration. Members typed as object travel as COM
 * VARIANTs in both directions.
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
    /// <summary>
    /// TypeIdentifier together with the Guid makes the runtime treat this interface as equivalent
    /// to any other declaration that carries the same Guid.
    /// </summary>
    [TypeIdentifier()]
    [ComImport()]
    [Guid("00020846-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Range : IEnumerable
    {

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoFit();

        /// <summary>
        /// The default member, DispId 0. Both indices are optional VARIANTs, so a caller may pass
        /// one index, two or none; in C# it is used as range[row, column].
        /// </summary>
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] [param: In] [param: Optional] [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(246)]
        Range EntireColumn { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(246)] get; }

        [DispId(146)]
        Font Font { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(146)] get; }

        /// <summary>
        /// NumberFormatLocal and Value2 are read-write; the setter's In and Struct attributes
        /// marshal the assigned object into a VARIANT passed by value.
        /// </summary>
        [DispId(1097)]
        object NumberFormatLocal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1097)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1097)] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();

        [DispId(1388)]
        object Value2 { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1388)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1388)] set; }
    }
}
