/*
 * Declares the managed view of a dual COM interface, which callers use to drive an external COM
 * terminal object. It marks every member InternalCall, so the runtime forwards each call to the
 * COM object without running any managed body. Open and Close act on the object, and IsOpen reads
 * its state. A set of get/set properties exchanges line settings, port, phone number and
 * server-mode values with the object. Send passes data, and Properties takes a parent window value
 * and returns a bool.
 */
namespace LorraTec
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this interface to COM. The Dual and Dispatchable flags let callers reach
    /// members early-bound through the vtable or late-bound through IDispatch by their DispId.
    /// ComImport means the COM object supplies the implementation.
    /// </summary>
    [Guid("4E9F6A96-9BB3-4270-971F-42B6989F3A2C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGXTerminal
    {
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an about box, so containers that look up
        /// that id find this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Data is marshaled as a VARIANT, so any value a VARIANT can hold may be passed. When the
        /// caller omits DataType, it is GX_VT_NONE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Send([In, MarshalAs(UnmanagedType.Struct)] object Data, [In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        /// <summary>
        /// Bindable accessors mark properties that can notify a container when their value changes.
        /// The same flag appears on the other line-setting properties here.
        /// </summary>
        [DispId(2)]
        int BitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        [DispId(3)]
        GX_PARITY Parity { [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        [DispId(4)]
        bool ParityCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        /// <summary>
        /// Hidden and NonBrowsable keep this property, RequestToSend, IsOpen and ClientCount out of
        /// property browsers, but they stay callable.
        /// </summary>
        [DispId(5)]
        GX_DTR DataTerminalReady { [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(6)]
        GX_RTS RequestToSend { [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(7)]
        string Port { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(7), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Close();
        /// <summary>
        /// IsOpen has only a getter, so callers change this state only through Open and Close.
        /// </summary>
        [DispId(10)]
        bool IsOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        /// <summary>
        /// The dispatch ids here run 12, 15, 13, 14 rather than ascending. Early-bound slots follow
        /// declaration order, not DispId, so these members must keep their order.
        /// </summary>
        [DispId(12)]
        GX_STOPBIT StopBits { [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        [DispId(15)]
        string PhoneNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(13)]
        GX_FLOW FlowControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(13), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        [DispId(14)]
        GX_BYTESIZE DataBits { [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        /// <summary>
        /// ParentWindow carries the LONG_PTR alias and is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        bool Properties([In, ComAliasName("LorraTec.LONG_PTR"), Optional, DefaultParameterValue(0)] int ParentWindow);
        /// <summary>
        /// The property is tagged 25 and its accessors 0x19, which is the same value, so both ids
        /// name one dispatch member.
        /// </summary>
        [DispId(25)]
        bool IsServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In] set; }
        [DispId(0x1a)]
        int ClientCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
    }
}
