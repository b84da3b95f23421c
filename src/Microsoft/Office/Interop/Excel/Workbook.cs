/*
 * Declares Excel's workbook COM interface, taking every member from _Workbook, matched by GUID.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier()]
    [ComImport()]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook : _Workbook
    {
    }
}
