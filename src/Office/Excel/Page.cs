#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface identifier the COM server registers. With
    /// InterfaceIsIDispatch, calls go through Invoke rather than a vtable, so member order here
    /// carries no meaning.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000244A2-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface Page
    {

        /// <summary>
        /// The DispId on the property and on its getter must agree, and changing either one sends
        /// the call to a different server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        HeaderFooter LeftHeader
        {
            // InternalCall leaves the body to the runtime's COM bridge, and the result is
            // marshaled as an interface pointer wrapped in a runtime callable wrapper.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1018)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        HeaderFooter CenterHeader
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1011)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        HeaderFooter RightHeader
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1026)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        HeaderFooter LeftFooter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1017)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        HeaderFooter CenterFooter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1010)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A new slot would follow this same pattern and needs its own DispId on both the property
        /// and its get accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025)]
        HeaderFooter RightFooter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1025)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
