/*
 * Extends IGXTerminal with a second COM dual interface. It redeclares the base methods under their
 * original dispatch ids and adds synchronous send-and-wait calls, reply retrieval, byte counter
 * reset, status queries, search, and settings import and export. Every value it exchanges as a
 * VARIANT is typed object and marshaled as Struct. Every BSTR is typed string. Calls reach the COM
 * object through InternalCall, as in the base interface.
 */
namespace LorraTec
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2DBAA414-D332-4230-822D-F55523B043FD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGXTerminal2 : IGXTerminal
    {
        /// <summary>
        /// These five methods are redeclared with the DispIds they have in IGXTerminal, so
        /// late-bound calls through either interface reach the same member. In C# they hide the
        /// base declarations when called through IGXTerminal2.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Send([In, MarshalAs(UnmanagedType.Struct)] object Data, [In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Close();
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        bool Properties([In, Optional, ComAliasName("LorraTec.LONG_PTR"), DefaultParameterValue(0)] int ParentWindow);
        /// <summary>
        /// SendSync sends SendData as DataType and hands ReplyTerminator, ReplyByteCnt, WaitTime
        /// and CopyAllData to the COM object unchanged. It returns a bool, and the reply comes back
        /// through the out VARIANT ReplyData, requested as ReplyDataType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        bool SendSync([In, MarshalAs(UnmanagedType.Struct)] object SendData, [In] GX_VARTYPE DataType, [In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [MarshalAs(UnmanagedType.Struct)] out object ReplyData);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReplyData([In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// Data is passed In and Out by ref, so the caller's current VARIANT goes to the COM object
        /// and whatever value the object writes comes back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool WaitMoreReplyData([In, MarshalAs(UnmanagedType.Struct)] object ReplyTerminator, [In] int ReplyByteCnt, [In] int WaitTime, [In] bool CopyAllData, [In] GX_VARTYPE ReplyDataType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void ResetByteCounters();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableLocaleIdentifiers();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailablePorts();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        GX_NETWORK_STATUS GetNetworkStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetSignalQuality([MarshalAs(UnmanagedType.Struct)] out object RSSI, [MarshalAs(UnmanagedType.Struct)] out object BER);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBatteryCharge([MarshalAs(UnmanagedType.Struct)] out object BatteryCapacity, [MarshalAs(UnmanagedType.Struct)] out object AveragePowerConsumption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInfo();
        /// <summary>
        /// When omitted, WaitTime is -1 and ShowDialog is true.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Search([In, Optional, DefaultParameterValue(-1)] int WaitTime, [In, Optional, DefaultParameterValue(true)] bool ShowDialog);
        /// <summary>
        /// GetSettings returns the settings as a BSTR. SetSettings below takes a BSTR named
        /// XMLData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetSettings([In, MarshalAs(UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Equals and GetHashCode share names with System.Object members but have different
        /// signatures, so they are separate methods reached through this interface. Value is
        /// marshaled as an IUnknown pointer, and GetHashCode returns its result through the out
        /// parameter pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool Equals([In, MarshalAs(UnmanagedType.IUnknown)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void GetHashCode(out int pVal);
    }
}
