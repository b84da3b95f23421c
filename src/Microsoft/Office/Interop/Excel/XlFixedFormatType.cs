/*
 * Maps the fixed-layout export formats, PDF and XPS, to their interop integer codes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Office.Interop.Excel
{
#pragma warning disable 1591

    /// <summary>
    /// Matched to its interop counterpart by library scope and full name.
    /// </summary>
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlFixedFormatType")]
    public enum XlFixedFormatType
    {
        xlTypePDF = 0,
        xlTypeXPS = 1,
    }
}
