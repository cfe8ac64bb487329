/*
 * Declares the terminal's dual COM interface, imported under a fixed IID and extending
 * IGXTerminal2. It covers line settings, open and close, plain and synchronous sends with reply
 * collection, byte counters, locale, network, signal and battery queries, XML settings and AT
 * commands. Late-bound callers reach each member through IDispatch by its DispId. Early-bound
 * callers go through the vtable, whose slots follow the declaration order in a ComImport
 * interface. Changing either a DispId or the member order therefore breaks existing callers.
 */
using System;
using System.Runtime.InteropServices;

namespace LorraTec
{
    [ComImport, Guid("43E2E195-4E20-492C-8A0E-2611B2AB5F22"), 
     TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGXTerminal3 : IGXTerminal2
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that OLE controls use for their about box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// DataType defaults to GX_VT_NONE, so C# callers may pass only Data. Unlike
        /// IGXMedia2.Send, Data here is in-only and there is no receiver.
        /// </summary>
        [DispId(1)]
        void Send([In, MarshalAs(UnmanagedType.Struct)] object Data, [In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        [DispId(2)]
        int BitRate
        {
            // FBindable on these accessors marks the property as bindable in the type library.
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(2)]
            get;
            [DispId(2), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }
        [DispId(3)]
        GX_PARITY Parity
        {
            [DispId(3), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(3)]
            [param: In]
            set;
        }
        [DispId(4)]
        bool ParityCheck
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(4)]
            get;
            [DispId(4), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }
        [DispId(5)]
        GX_DTR DataTerminalReady
        {
            // DataTerminalReady and RequestToSend are hidden and non-browsable, while the other
            // line settings are bindable instead.
            [DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(5)]
            [param: In]
            set;
        }
        [DispId(6)]
        GX_RTS RequestToSend
        {
            [DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        [DispId(7)]
        string Port
        {
            [DispId(7), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(7)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(8)]
        void Open();
        [DispId(9)]
        void Close();
        [DispId(10)]
        bool IsOpen
        {
            [DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        [DispId(12)]
        GX_STOPBIT StopBits
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(12)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(12)]
            [param: In]
            set;
        }
        /// <summary>
        /// PhoneNumber is declared before FlowControl and DataBits although its DispId is higher.
        /// Only the declaration order decides the vtable slots.
        /// </summary>
        [DispId(15)]
        string PhoneNumber
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(15)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(13)]
        GX_FLOW FlowControl
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(13)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(13)]
            [param: In]
            set;
        }
        [DispId(14)]
        GX_BYTESIZE DataBits
        {
            [DispId(14), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(14)]
            [param: In]
            set;
        }
        /// <summary>
        /// ParentWindow defaults to 0 and carries the LONG_PTR alias while being declared as int.
        /// </summary>
        [DispId(1610743833)]
        bool Properties([In, ComAliasName("LorraTec.LONG_PTR")] int ParentWindow = 0);
        [DispId(25)]
        bool IsServer
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable), DispId(25)]
            get;
            [DispId(25), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }
        [DispId(26)]
        int ClientCount
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(26)]
            get;
        }
        /// <summary>
        /// Unlike IGXMedia2.SendSync, this SendSync has no receiver argument. The reply comes back
        /// through the out VARIANT next to the bool result.
        /// </summary>
        [DispId(1610809344)]
        bool SendSync([In, MarshalAs(UnmanagedType.Struct)] object SendData, [In] GX_VARTYPE DataType, [In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [MarshalAs(UnmanagedType.Struct)] out object ReplyData);
        [DispId(1610809345)]
        int ReplyDataSize
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(1610809345)]
            get;
        }
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReplyData([In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// WaitMoreReplyData takes SendSync's reply parameters again and writes into Data through a
        /// ref VARIANT.
        /// </summary>
        [DispId(1610809347)]
        bool WaitMoreReplyData([In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        [DispId(24)]
        bool SendSyncComplete
        {
            [DispId(24), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(24)]
            [param: In]
            set;
        }
        /// <summary>
        /// BytesSent and BytesReceived are getter-only ints here, not the ulongs IGXMedia2
        /// declares.
        /// </summary>
        [DispId(1610809350)]
        int BytesSent
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(1610809350)]
            get;
        }
        [DispId(1610809351)]
        int BytesReceived
        {
            [DispId(1610809351), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        [DispId(1610809352)]
        void ResetByteCounters();
        [DispId(16)]
        int LocaleIdentifier
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(16)]
            get;
            [DispId(16), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableLocaleIdentifiers();
        [DispId(18)]
        GX_COM_DIAGNOSTIC UseCommunicationDiagnostics
        {
            [DispId(18)]
            get;
            [DispId(18)]
            [param: In]
            set;
        }
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailablePorts();
        [DispId(20)]
        bool PINCodeEnabled
        {
            [DispId(20), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [DispId(20), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }
        [DispId(21)]
        GX_NETWORK_STATUS GetNetworkStatus();
        /// <summary>
        /// Both query methods return their two values through out VARIANTs, so the callee decides
        /// the types of those values.
        /// </summary>
        [DispId(22)]
        void GetSignalQuality([MarshalAs(UnmanagedType.Struct)] out object RSSI, [MarshalAs(UnmanagedType.Struct)] out object BER);
        [DispId(23)]
        void GetBatteryCharge([MarshalAs(UnmanagedType.Struct)] out object BatteryCapacity, [MarshalAs(UnmanagedType.Struct)] out object AveragePowerConsumption);
        [DispId(27)]
        GX_TERMINAL_FUNCTIONALITY Functionality
        {
            [DispId(27)]
            get;
        }
        [DispId(28)]
        string PINCode
        {
            [DispId(28), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(28), TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInfo();
        /// <summary>
        /// A C# caller that omits them gets WaitTime -1 and ShowDialog true.
        /// </summary>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Search([In] int WaitTime = -1, [In] bool ShowDialog = true);
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSettings();
        [DispId(32)]
        void SetSettings([In, MarshalAs(UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Equals takes its argument as an IUnknown pointer. GetHashCode returns its value through
        /// an out int, so its signature differs from object.GetHashCode().
        /// </summary>
        [DispId(33)]
        bool Equals([In, MarshalAs(UnmanagedType.IUnknown)] object Value);
        [DispId(34)]
        void GetHashCode(out int pVal);
        /// <summary>
        /// EOP is a read-write VARIANT property.
        /// </summary>
        [DispId(35)]
        object EOP
        {
            [DispId(35)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(35)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(36)]
        int VisibleControls
        {
            [DispId(36)]
            get;
            [DispId(36)]
            [param: In]
            set;
        }
        /// <summary>
        /// SendATCommand takes a command, a wait time and an expected result, all in-only, and
        /// returns a BSTR.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendATCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In] int WaitTime, [In, MarshalAs(UnmanagedType.BStr)] string ExpectedResult);
    }
}
