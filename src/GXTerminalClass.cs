namespace LorraTec
{
#pragma warning disable 1591

    /// <summary>
    /// ComImport leaves the type with no managed body. Constructing it with new makes the runtime
    /// create the native coclass registered under this GUID, and a COM exception is raised if that
    /// class is not registered. ClassInterfaceType.None means no automatic class interface is
    /// generated, so COM clients see only the listed interfaces. The ComSourceInterfaces string
    /// names three event source interfaces by full name, separated by null characters and ended by
    /// a double null.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("81C33EA6-766A-4EF8-AAD7-CC0715EEE40D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("LorraTec.IGXTerminalEvents\0LorraTec.IGXEvents\0LorraTec.IGXEvents2\0\0")]
    public class GXTerminalClass : IGXTerminal2, GXTerminal, IGXTerminalEvents_Event, IGXTerminal, IGXTerminal3, IGXMedia, IGXMedia2, IGXEvents_Event, IGXEvents2_Event {
        #region Methods

        /// <summary>
        /// DispId -552 is the standard OLE about-box dispatch identifier, so late-bound hosts find
        /// this method by that number rather than by name. The explicit IGXTerminal and
        /// IGXTerminal3 versions further down reach the same native instance through those
        /// interfaces' own slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Data travels as a VARIANT, so any boxed value or array the native side accepts can be
        /// passed, and DataType describes how it is to be treated. A call without the second
        /// argument passes GX_VT_NONE. That default is compiled into each caller, so changing it
        /// here only affects code rebuilt against this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Send([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        /// <summary>
        /// Takes no arguments and returns nothing. Because no member uses PreserveSig, a failing
        /// HRESULT from this or any other call here surfaces as a managed exception rather than a
        /// return code. The line and port values it works with can only be set through the explicit
        /// interface members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Open();
        /// <summary>
        /// Public route to closing. The explicit IGXTerminal, IGXTerminal3, IGXMedia and IGXMedia2
        /// versions reach the same native instance, and on the two media interfaces the FHidden
        /// flag keeps the method out of type-library browsers without stopping calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void Close();
        /// <summary>
        /// ParentWindow carries a window handle under the LONG_PTR alias, and the default 0 passes
        /// no parent window. The bool result is whatever the native side reports once the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern bool Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int ParentWindow = 0);
        /// <summary>
        /// Takes the outgoing value and its type, then the reply criteria (terminator VARIANT, byte
        /// count, wait time, copy-all flag and reply type). The reply comes back only through an
        /// out VARIANT, so any value the caller held in ReplyData before the call is replaced. A
        /// second public SendSync overload adds a Receiver argument, and the two are told apart by
        /// argument count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern bool SendSync([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SendData, [System.Runtime.InteropServices.In] GX_VARTYPE DataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ReplyData);
        /// <summary>
        /// The reply is handed back as a new VARIANT, asked for in the form named by ReplyDataType.
        /// The same enum is used for the reply type parameter of SendSync and WaitMoreReplyData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetReplyData([System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// Takes the same reply criteria as SendSync, minus the outgoing data. Data is an [In][Out]
        /// ref VARIANT: the caller's current value is marshalled to the native side and the updated
        /// value is copied back. Passing a null object sends an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern bool WaitMoreReplyData([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// Public route to the byte counters that IGXTerminal3 exposes as int and IGXMedia2 as
        /// ulong. Each interface's explicit ResetByteCounters reaches the same native instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern void ResetByteCounters();
        /// <summary>
        /// FHidden keeps this out of type-library browsers, but managed callers can call it like
        /// any other member. The list arrives boxed in a VARIANT, so the caller must cast the
        /// object to whatever the native side returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAvailableLocaleIdentifiers();
        /// <summary>
        /// The result is boxed in a VARIANT, so the caller casts it before use. IGXTerminal3
        /// declares the same method explicitly, and it reaches the same native instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAvailablePorts();
        /// <summary>
        /// Unlike most queries here, the result comes back directly as a GX_NETWORK_STATUS enum
        /// value, with no VARIANT to unbox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern GX_NETWORK_STATUS GetNetworkStatus();
        /// <summary>
        /// RSSI and BER are two out VARIANTs filled by one native call, so both come from the same
        /// call. The caller's variables need no initial value, and any value they held is replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void GetSignalQuality([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RSSI, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BER);
        /// <summary>
        /// Follows the same two-out-VARIANT pattern as GetSignalQuality: one native call fills
        /// BatteryCapacity and AveragePowerConsumption together, and the caller casts each result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void GetBatteryCharge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BatteryCapacity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AveragePowerConsumption);
        /// <summary>
        /// Returns a VARIANT whose contents are set by the native side. Cast the result to the type
        /// it actually holds rather than assuming one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInfo();
        /// <summary>
        /// Calling Search() with no arguments compiles to Search(-1, true). The defaults are baked
        /// into the caller, and the VARIANT result has to be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Search([System.Runtime.InteropServices.In] int WaitTime = -1, [System.Runtime.InteropServices.In] bool ShowDialog = true);
        /// <summary>
        /// The returned BSTR is marshalled into a managed string. Its counterpart SetSettings takes
        /// its input under the name XMLData. Both methods are also declared explicitly on
        /// IGXTerminal3 and IGXMedia2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSettings();
        /// <summary>
        /// XMLData is marshalled as a BSTR and is in-only, so the caller's string is never
        /// replaced. A null string passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void SetSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Has the same signature as Object.Equals but is declared virtual rather than override, so
        /// it opens a new slot. A call through a GXTerminalClass reference reaches the COM method,
        /// while a call through an object reference, as collections make, uses Object.Equals. Value
        /// is marshalled as IUnknown, so a managed argument is passed through a COM callable
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern bool Equals([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Value);
        /// <summary>
        /// An overload taking an out parameter, not an override. Object.GetHashCode() is untouched
        /// and is still what hash-based collections use, so they never see pVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void GetHashCode(out int pVal);
        /// <summary>
        /// Explicit implementations carry no DispId of their own. InternalCall routes each one
        /// through that interface's own COM slot on the same native instance, so this reaches the
        /// object via IGXTerminal rather than via the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal.AboutBox();
        /// <summary>
        /// Defaults on an explicit implementation are never seen by callers, because the member can
        /// only be reached through the interface. A call via IGXTerminal uses whatever default the
        /// interface declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal.Send([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        /// <summary>
        /// The class declares no public BitRate, so this property is reached only through
        /// IGXTerminal or IGXTerminal3. FBindable marks it bindable in the type library, which is
        /// metadata with no effect on managed calls.
        /// </summary>
        extern int IGXTerminal.BitRate {
             // The getter returns the int straight from the native side, with no VARIANT wrapping.
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             // The value is in-only, so nothing is copied back to the caller. A value the native
             // side rejects comes back as an exception from the failed HRESULT.
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Same explicit-only access as BitRate, typed as the GX_PARITY enum, which crosses the
        /// boundary as its underlying integer.
        /// </summary>
        extern GX_PARITY IGXTerminal.Parity {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// A bool in a COM interface call is marshalled as VARIANT_BOOL by default, so the native
        /// side receives -1 for true and 0 for false.
        /// </summary>
        extern bool IGXTerminal.ParityCheck {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// FHidden and FNonBrowsable keep this out of type-library and property browsers. Managed
        /// code can still get and set it through IGXTerminal or IGXTerminal3.
        /// </summary>
        extern GX_DTR IGXTerminal.DataTerminalReady {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Hidden and non-browsable like DataTerminalReady, typed as GX_RTS, and reachable only
        /// through the two terminal interfaces.
        /// </summary>
        extern GX_RTS IGXTerminal.RequestToSend {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Both accessors marshal the string as a BSTR. Assigning null passes a null BSTR, and what
        /// the native side does with it is decided there.
        /// </summary>
        extern string IGXTerminal.Port {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             set;
         }

        /// <summary>
        /// IGXTerminal route to Open, reaching the same native instance as the public Open and
        /// IGXTerminal3.Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal.Open();
        /// <summary>
        /// IGXTerminal route to Close. Any failure surfaces as an exception, as with the public
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal.Close();
        /// <summary>
        /// Read-only here and hidden from browsers. The value is read from the native instance on
        /// every access, so there is no managed copy that could go stale.
        /// </summary>
        extern bool IGXTerminal.IsOpen {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// Typed as GX_STOPBIT and settable only through IGXTerminal or IGXTerminal3, like the
        /// other line settings.
        /// </summary>
        extern GX_STOPBIT IGXTerminal.StopBits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Unlike Port, this string property carries no FBindable flag, but it is marshalled the
        /// same way, as a BSTR in both directions.
        /// </summary>
        extern string IGXTerminal.PhoneNumber {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             set;
         }

        /// <summary>
        /// Typed as GX_FLOW and reached only through the terminal interfaces. The setter is
        /// in-only, like every setter in this class.
        /// </summary>
        extern GX_FLOW IGXTerminal.FlowControl {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// The GX_BYTESIZE enum crosses as its underlying integer. Casting an undefined integer to
        /// the enum compiles, and the native side decides whether to accept it.
        /// </summary>
        extern GX_BYTESIZE IGXTerminal.DataBits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// The default 0 on this explicit member is ignored, because callers can only reach it
        /// through IGXTerminal and get that interface's defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXTerminal.Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int ParentWindow = 0);
        /// <summary>
        /// Settable through IGXTerminal and IGXTerminal3, while IGXMedia2 declares IsServer with a
        /// getter only.
        /// </summary>
        extern bool IGXTerminal.IsServer {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Get-only and hidden. The count comes from the native instance on each read.
        /// </summary>
        extern int IGXTerminal.ClientCount {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXTerminal3 repeats the whole IGXTerminal member set with its own explicit
        /// implementations, then adds synchronous transfer, counters, locale, diagnostics and modem
        /// members. Each explicit member must match its interface signature exactly or the class
        /// will not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.AboutBox();
        /// <summary>
        /// As with the IGXTerminal version, the GX_VT_NONE default here is not seen by callers.
        /// They get the default declared on IGXTerminal3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.Send([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In] GX_VARTYPE DataType = GX_VARTYPE.GX_VT_NONE);
        /// <summary>
        /// The IGXTerminal3 route to BitRate. It goes through a different interface slot from the
        /// IGXTerminal version, but reaches the same native instance.
        /// </summary>
        extern int IGXTerminal3.BitRate {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern GX_PARITY IGXTerminal3.Parity {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern bool IGXTerminal3.ParityCheck {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern GX_DTR IGXTerminal3.DataTerminalReady {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern GX_RTS IGXTerminal3.RequestToSend {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// BSTR marshalling in both directions, as in the IGXTerminal version. Through IGXTerminal3
        /// this is the place to set the port before calling Open.
        /// </summary>
        extern string IGXTerminal3.Port {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             set;
         }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.Open();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.Close();
        /// <summary>
        /// Read-only and hidden, matching IGXTerminal.IsOpen.
        /// </summary>
        extern bool IGXTerminal3.IsOpen {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        extern GX_STOPBIT IGXTerminal3.StopBits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Same BSTR marshalling as the IGXTerminal version, with no FBindable flag.
        /// </summary>
        extern string IGXTerminal3.PhoneNumber {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             set;
         }

        extern GX_FLOW IGXTerminal3.FlowControl {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern GX_BYTESIZE IGXTerminal3.DataBits {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXTerminal3.Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int ParentWindow = 0);
        /// <summary>
        /// Settable through this interface, like the IGXTerminal version.
        /// </summary>
        extern bool IGXTerminal3.IsServer {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        extern int IGXTerminal3.ClientCount {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXTerminal3 route to the eight-argument SendSync, with the same out-only ReplyData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXTerminal3.SendSync([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SendData, [System.Runtime.InteropServices.In] GX_VARTYPE DataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ReplyData);
        /// <summary>
        /// Get-only int. IGXMedia2 declares ReplyDataSize too, also as int, so either route returns
        /// the same type.
        /// </summary>
        extern int IGXTerminal3.ReplyDataSize {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXTerminal3 route to GetReplyData, returning a VARIANT to be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXTerminal3.GetReplyData([System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// IGXTerminal3 route to WaitMoreReplyData. Data keeps its [In][Out] marshalling, so the
        /// caller's value goes in and the updated one comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXTerminal3.WaitMoreReplyData([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// Hidden and non-browsable here with both accessors. IGXMedia2 declares the same property
        /// without those flags.
        /// </summary>
        extern bool IGXTerminal3.SendSyncComplete {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// The int version can hold at most 2,147,483,647 bytes. IGXMedia2 declares BytesSent as
        /// ulong, so read it through that interface when counts may go past that.
        /// </summary>
        extern int IGXTerminal3.BytesSent {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// Int-typed like BytesSent here. IGXMedia2 offers a ulong BytesReceived.
        /// </summary>
        extern int IGXTerminal3.BytesReceived {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXTerminal3 route to ResetByteCounters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.ResetByteCounters();
        /// <summary>
        /// A hidden int property that can be read and set. Values can be listed with
        /// GetAvailableLocaleIdentifiers, and IGXMedia2 declares the same property.
        /// </summary>
        extern int IGXTerminal3.LocaleIdentifier {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Hidden explicit route to the locale list, returned boxed in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXTerminal3.GetAvailableLocaleIdentifiers();
        /// <summary>
        /// Typed as GX_COM_DIAGNOSTIC with no type-library flags. It is reached only through
        /// IGXTerminal3.
        /// </summary>
        extern GX_COM_DIAGNOSTIC IGXTerminal3.UseCommunicationDiagnostics {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// IGXTerminal3 route to GetAvailablePorts, returning a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXTerminal3.GetAvailablePorts();
        /// <summary>
        /// Bindable bool, marshalled as VARIANT_BOOL like the other bool members. It sits beside
        /// the PINCode string property.
        /// </summary>
        extern bool IGXTerminal3.PINCodeEnabled {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// IGXTerminal3 route to GetNetworkStatus, returning the enum directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GX_NETWORK_STATUS IGXTerminal3.GetNetworkStatus();
        /// <summary>
        /// IGXTerminal3 route to GetSignalQuality, with the same two out VARIANTs filled by one
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.GetSignalQuality([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RSSI, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BER);
        /// <summary>
        /// IGXTerminal3 route to GetBatteryCharge, with the same two out VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.GetBatteryCharge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BatteryCapacity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object AveragePowerConsumption);
        /// <summary>
        /// Get-only GX_TERMINAL_FUNCTIONALITY value. It is read from the native instance on each
        /// access and only through IGXTerminal3.
        /// </summary>
        extern GX_TERMINAL_FUNCTIONALITY IGXTerminal3.Functionality {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
         }

        /// <summary>
        /// Bindable string property marshalled as a BSTR in both directions. Assigning null passes
        /// a null BSTR.
        /// </summary>
        extern string IGXTerminal3.PINCode {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             set;
         }

        /// <summary>
        /// IGXTerminal3 route to GetInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXTerminal3.GetInfo();
        /// <summary>
        /// The -1 and true defaults on this explicit member are not used. Callers through
        /// IGXTerminal3 get that interface's defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXTerminal3.Search([System.Runtime.InteropServices.In] int WaitTime = -1, [System.Runtime.InteropServices.In] bool ShowDialog = true);
        /// <summary>
        /// IGXTerminal3 route to GetSettings, returning a BSTR as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGXTerminal3.GetSettings();
        /// <summary>
        /// IGXTerminal3 route to SetSettings, with an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.SetSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Called through IGXTerminal3, this reaches the COM method directly, with none of the
        /// Object.Equals hiding that applies to the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXTerminal3.Equals([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Value);
        /// <summary>
        /// IGXTerminal3 route to the out-parameter GetHashCode, separate from Object.GetHashCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXTerminal3.GetHashCode(out int pVal);
        /// <summary>
        /// An object property marshalled as a VARIANT, so any boxed value or array the native side
        /// accepts can be assigned. Reads return a new VARIANT each time.
        /// </summary>
        extern object IGXTerminal3.EOP {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
             set;
         }

        /// <summary>
        /// Int property with both accessors and no type-library flags. IGXMedia2 declares the same
        /// property.
        /// </summary>
        extern int IGXTerminal3.VisibleControls {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Public method that takes the command and expected result as BSTRs plus a wait time, and
        /// returns the native result as a string. A null argument passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SendATCommand([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExpectedResult);
        /// <summary>
        /// Hidden IGXMedia route to Close. FHidden affects browsers only, not calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IGXMedia.Close();
        /// <summary>
        /// Target is marshalled as IUnknown, so a managed object passes through a COM callable
        /// wrapper and a COM object passes through directly. The method is hidden from browsers but
        /// public here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Copy([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Target);
        /// <summary>
        /// Hidden get-only IGXMedia route to IsOpen.
        /// </summary>
        extern bool IGXMedia.IsOpen {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// Takes a path string as a BSTR and a bool marshalled as VARIANT_BOOL. SaveSettings takes
        /// the same pair of arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegPath, [System.Runtime.InteropServices.In] bool LocalMachine);
        /// <summary>
        /// Public, with no arguments and no result. IGXMedia2 declares its own explicit OpenMedia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenMedia();
        /// <summary>
        /// This explicit Properties has no default, so the handle argument depends on the IGXMedia
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXMedia.Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int ParentWindow);
        /// <summary>
        /// Same argument shapes as LoadSettings: BSTR path and VARIANT_BOOL flag, both in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRegPath, [System.Runtime.InteropServices.In] bool bLocalMachine);
        /// <summary>
        /// An overload of Send that differs from the terminal Send by the ref parameter. C#
        /// requires an object-typed variable for ref object, and the [In][Out] marshalling means
        /// that variable may hold a different value on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Receiver);
        /// <summary>
        /// IGXMedia route to Equals, with Value marshalled as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXMedia.Equals([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Value);
        /// <summary>
        /// IGXMedia2 repeats the IGXMedia member set with its own explicit implementations, then
        /// adds reply, counter, locale and window members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IGXMedia2.Close();
        /// <summary>
        /// Hidden IGXMedia2 route to Copy, with Target marshalled as IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IGXMedia2.Copy([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Target);
        /// <summary>
        /// Hidden get-only IGXMedia2 route to IsOpen.
        /// </summary>
        extern bool IGXMedia2.IsOpen {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to LoadSettings, with the same BSTR and VARIANT_BOOL arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.LoadSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegPath, [System.Runtime.InteropServices.In] bool LocalMachine);
        /// <summary>
        /// Get-only BSTR, returned as a managed string. It is reached only through IGXMedia2.
        /// </summary>
        extern string IGXMedia2.Name {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to OpenMedia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.OpenMedia();
        /// <summary>
        /// IGXMedia2 route to Properties, with no default for the handle argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXMedia2.Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int ParentWindow);
        /// <summary>
        /// IGXMedia2 route to SaveSettings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.SaveSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRegPath, [System.Runtime.InteropServices.In] bool bLocalMachine);
        /// <summary>
        /// IGXMedia2 route to the ref-Data Send. The caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.Send([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Receiver);
        /// <summary>
        /// Get-only BSTR, reached only through IGXMedia2.
        /// </summary>
        extern string IGXMedia2.MediaTypeAsString {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to Equals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXMedia2.Equals([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Value);
        /// <summary>
        /// IGXMedia2 route to GetSettings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGXMedia2.GetSettings();
        /// <summary>
        /// IGXMedia2 route to SetSettings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.SetSettings([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Hidden int property with both accessors, matching the IGXTerminal3 version.
        /// </summary>
        extern int IGXMedia2.LocaleIdentifier {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Hidden IGXMedia2 route to the locale list, returned in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXMedia2.GetAvailableLocaleIdentifiers();
        /// <summary>
        /// The nine-argument public SendSync adds a Receiver VARIANT between DataType and
        /// ReplyTerminator. Positional arguments must follow that order, or the compiler may bind
        /// values to the wrong VARIANT parameters without complaint, since all three are object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendSync([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SendData, [System.Runtime.InteropServices.In] GX_VARTYPE DataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Receiver, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ReplyData);
        /// <summary>
        /// Hidden get-only int, the IGXMedia2 route to ReplyDataSize.
        /// </summary>
        extern int IGXMedia2.ReplyDataSize {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to GetReplyData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IGXMedia2.GetReplyData([System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType);
        /// <summary>
        /// IGXMedia2 route to WaitMoreReplyData, with the same [In][Out] ref Data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGXMedia2.WaitMoreReplyData([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyTerminator, [System.Runtime.InteropServices.In] int ReplyByteCnt, [System.Runtime.InteropServices.In] int WaitTime, [System.Runtime.InteropServices.In] bool CopyAllData, [System.Runtime.InteropServices.In] GX_VARTYPE ReplyDataType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// Read and write like the IGXTerminal3 version, but without the hidden flags.
        /// </summary>
        extern bool IGXMedia2.SendSyncComplete {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// The ulong version covers counts above the int version's 2,147,483,647 limit.
        /// </summary>
        extern ulong IGXMedia2.BytesSent {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// The ulong counterpart of IGXTerminal3's int BytesReceived.
        /// </summary>
        extern ulong IGXMedia2.BytesReceived {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to ResetByteCounters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXMedia2.ResetByteCounters();
        /// <summary>
        /// Public method returning a VARIANT. The caller casts the result to whatever type it
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Validate();
        /// <summary>
        /// Parent and the returned value are handles under the LONG_PTR alias, and Interval is a
        /// plain int. A Parent of 0 passes no parent window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")]
        public virtual extern int GetInfoWindow([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("LorraTec.LONG_PTR")] int Parent, [System.Runtime.InteropServices.In] int Interval);
        /// <summary>
        /// Get-only through IGXMedia2, while IGXTerminal and IGXTerminal3 also allow setting it.
        /// </summary>
        extern bool IGXMedia2.IsServer {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
         }

        /// <summary>
        /// IGXMedia2 route to the EOP VARIANT property, with the same get and set marshalling as
        /// the IGXTerminal3 version.
        /// </summary>
        extern object IGXMedia2.EOP {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
             set;
         }

        /// <summary>
        /// IGXMedia2 route to VisibleControls.
        /// </summary>
        extern int IGXMedia2.VisibleControls {
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             get;
             [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
             [param: System.Runtime.InteropServices.In]
             set;
         }

        /// <summary>
        /// Event accessors are written here as plain add_ and remove_ methods. Pair each add with a
        /// remove call that takes the same delegate to stop that handler from receiving
        /// notifications.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReceived(IGXTerminalEvents_OnReceivedEventHandler p_Delegate);
        /// <summary>
        /// Takes the delegate given to add_OnReceived. Delegates compare by target and method, so
        /// an equal delegate also matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReceived(IGXTerminalEvents_OnReceivedEventHandler p_Delegate);
        /// <summary>
        /// Registers an error handler for the IGXTerminalEvents source interface. The IGXEvents and
        /// IGXEvents2 versions use different delegate types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(IGXTerminalEvents_OnErrorEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(IGXTerminalEvents_OnErrorEventHandler p_Delegate);
        /// <summary>
        /// OnMediaStateChange exists on IGXTerminalEvents here and on IGXEvents2 below, each with
        /// its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMediaStateChange(IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMediaStateChange(IGXTerminalEvents_OnMediaStateChangeEventHandler p_Delegate);
        /// <summary>
        /// OnDiagnosticEventsOccured appears only on this public event surface. Neither IGXEvents
        /// nor IGXEvents2 declares it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDiagnosticEventsOccured(IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDiagnosticEventsOccured(IGXTerminalEvents_OnDiagnosticEventsOccuredEventHandler p_Delegate);
        /// <summary>
        /// Client connection events appear here and on IGXEvents2, each with its own handler type.
        /// A handler can be added through either route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClientConnected(IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClientConnected(IGXTerminalEvents_OnClientConnectedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClientDisconnected(IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClientDisconnected(IGXTerminalEvents_OnClientDisconnectedEventHandler p_Delegate);
        /// <summary>
        /// The accept handler is declared here and on IGXEvents2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAcceptClient(IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAcceptClient(IGXTerminalEvents_OnAcceptClientEventHandler p_Delegate);
        /// <summary>
        /// Explicit IGXEvents accessors cover only OnReceived and OnError. Their delegate types
        /// differ from the IGXTerminalEvents ones, so a handler of one type cannot be passed where
        /// the other is expected without wrapping it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents_Event.add_OnReceived(IGXEvents_OnReceivedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents_Event.remove_OnReceived(IGXEvents_OnReceivedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents_Event.add_OnError(IGXEvents_OnErrorEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents_Event.remove_OnError(IGXEvents_OnErrorEventHandler p_Delegate);
        /// <summary>
        /// IGXEvents2 uses the _2 delegate types for OnReceived and OnError. Delegate types are
        /// never interchangeable even with matching signatures, so each route needs its own
        /// delegate instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnReceived(IGXEvents_OnReceivedEventHandler_2 p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnReceived(IGXEvents_OnReceivedEventHandler_2 p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnError(IGXEvents_OnErrorEventHandler_2 p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnError(IGXEvents_OnErrorEventHandler_2 p_Delegate);
        /// <summary>
        /// IGXEvents2 route to OnMediaStateChange, with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnMediaStateChange(IGXEvents2_OnMediaStateChangeEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnMediaStateChange(IGXEvents2_OnMediaStateChangeEventHandler p_Delegate);
        /// <summary>
        /// IGXEvents2 route to OnClientConnected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnClientConnected(IGXEvents2_OnClientConnectedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnClientConnected(IGXEvents2_OnClientConnectedEventHandler p_Delegate);
        /// <summary>
        /// IGXEvents2 route to OnClientDisconnected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnClientDisconnected(IGXEvents2_OnClientDisconnectedEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnClientDisconnected(IGXEvents2_OnClientDisconnectedEventHandler p_Delegate);
        /// <summary>
        /// IGXEvents2 route to OnAcceptClient.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnAcceptClient(IGXEvents2_OnAcceptClientEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnAcceptClient(IGXEvents2_OnAcceptClientEventHandler p_Delegate);
        /// <summary>
        /// OnDirty appears only on IGXEvents2, so it is subscribed only by casting to
        /// IGXEvents2_Event. Pair it with remove_OnDirty using the same delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.add_OnDirty(IGXEvents2_OnDirtyEventHandler p_Delegate);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGXEvents2_Event.remove_OnDirty(IGXEvents2_OnDirtyEventHandler p_Delegate);
        #endregion Methods
    }


#pragma warning restore 1591
}
