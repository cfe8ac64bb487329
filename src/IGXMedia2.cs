/*
 * Declares a media channel's members as .NET sees them. These cover opening and closing, settings
 * under a registry path or as one BSTR, plain and synchronous sends with reply collection, byte
 * counters, and calls that take a parent window. Every method and accessor carries
 * MethodImplOptions.InternalCall, so its implementation comes from the runtime rather than from
 * IL. Strings cross as BSTRs. Object parameters marked Struct cross as VARIANTs, and those marked
 * IUnknown cross as interface pointers.
 */
namespace LorraTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The first commit gives no IID and no DISPIDs for this interface, so none are declared here.
    public interface IGXMedia2
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Close();
        /// <summary>
        /// Copy's target crosses as an IUnknown pointer rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy([In, MarshalAs(UnmanagedType.IUnknown)] object Target);
        bool IsOpen { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        /// <summary>
        /// LoadSettings and SaveSettings have the same shape, a BSTR registry path and a bool, and
        /// differ only in their parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettings([In, MarshalAs(UnmanagedType.BStr)] string RegPath, [In] bool LocalMachine);
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenMedia();
        /// <summary>
        /// ComAliasName records the type library's LONG_PTR for ParentWindow, which is declared
        /// here as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Properties([In, ComAliasName("LorraTec.LONG_PTR")] int ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettings([In, MarshalAs(UnmanagedType.BStr)] string bstrRegPath, [In] bool bLocalMachine);
        /// <summary>
        /// Data is a ref VARIANT marked In and Out, so a value the callee writes into it reaches
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, MarshalAs(UnmanagedType.BStr)] string Receiver);
        string MediaTypeAsString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.IUnknown)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSettings([In, MarshalAs(UnmanagedType.BStr)] string XMLData);
        int LocaleIdentifier { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableLocaleIdentifiers();
        /// <summary>
        /// SendSync takes the data and its GX_VARTYPE, a receiver, a reply terminator, a reply byte
        /// count, a wait time, a copy-all flag and the reply's GX_VARTYPE. It returns a bool and
        /// hands the reply back through an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendSync([In, MarshalAs(UnmanagedType.Struct)] object SendData, [In] GX_VARTYPE DataType, [In, MarshalAs(UnmanagedType.Struct)] object Receiver, [In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [MarshalAs(UnmanagedType.Struct)] out object ReplyData);
        int ReplyDataSize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReplyData([In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// WaitMoreReplyData repeats SendSync's reply parameters without the send side. It writes
        /// into Data through a ref VARIANT rather than an out one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool WaitMoreReplyData([In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        bool SendSyncComplete { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The byte counters are ulong here, while IGXTerminal3 declares them as int.
        /// </summary>
        ulong BytesSent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        ulong BytesReceived { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetByteCounters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("LorraTec.LONG_PTR")]
        int GetInfoWindow([In, ComAliasName("LorraTec.LONG_PTR")] int Parent, [In] int Interval);
        bool IsServer { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        object EOP { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        int VisibleControls { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
