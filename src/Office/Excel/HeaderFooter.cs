/*
 * Declares Excel's HeaderFooter as a dispatch-only COM interface with no members, so holders can
 * only pass it along or use object members such as ToString.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000244A1-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface HeaderFooter
    {
    }
}
