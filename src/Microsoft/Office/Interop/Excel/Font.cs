/*
 * Declares a late-bound COM view of a font with just two members, its name and its size. Every
 * call is sent through IDispatch and picked out by dispatch ID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// TypeIdentifier makes this an embedded interop type, so it is matched by its GUID to the same
    /// interface in other assemblies.
    /// </summary>
    [TypeIdentifier()]
    [ComImport()]
    [Guid("0002084D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Font
    {

        /// <summary>
        /// Crosses as a VARIANT, so callers cast the returned object; dispatch ID 110 selects the
        /// property.
        /// </summary>
        [DispId(110)]
        object Name { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] set; }

        /// <summary>
        /// Also a VARIANT under dispatch ID 104, so callers convert the object themselves.
        /// </summary>
        [DispId(104)]
        object Size { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] set; }
    }
}
