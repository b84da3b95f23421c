/*
 * Declares the worksheet members reached through COM: its name, its cell and column ranges, a
 * range looked up by address, and export to a fixed-format document. Name marshals as a BSTR and
 * every object parameter as a VARIANT. The returned Range values are COM interfaces.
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
    [Guid("000208D8-0000-0000-C000-000000000046")]
    public interface _Worksheet
    {

        [DispId(110)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] set; }

        [DispId(238)]
        Range Cells { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(238)] get; }

        [DispId(241)]
        Range Columns { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(241)] get; }

        /// <summary>
        /// Other .NET languages see this as a member named Range. In C# it is the sheet's indexer,
        /// sheet[cell1] or sheet[cell1, cell2]; Cell2 is optional, so one address or cell is
        /// enough.
        /// </summary>
        [IndexerName("Range")]
        [DispId(197)]
        Range this[[In, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(197)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Only Type is required. Every other argument is an optional VARIANT, so a C# caller can
        /// name just the ones it needs, such as Filename, and the rest are sent as missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2493)]
        void ExportAsFixedFormat([In] XlFixedFormatType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeDocProperties, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnorePrintAreas, [In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenAfterPublish, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FixedFormatExtClassPtr);
    }
}
