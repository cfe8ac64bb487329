/*
 * Declares a media interface with open and close calls, an IsOpen flag, settings loaded from and
 * saved to a path string, a Properties call given a parent window, Send and Equals. The attributes
 * fix how arguments cross to native code: strings as BSTR, object arguments as IUnknown, and
 * Send's Data as a VARIANT passed both ways, so the callee may replace it.
 */
namespace LorraTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The first commit gives no IID and no DISPIDs for this interface, so none are declared here.
    public interface IGXMedia
    {
        /// <summary>
        /// Close, Copy and IsOpen carry FHidden, so type library browsers hide them; IsOpen is also
        /// marked FNonBrowsable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Copy([In, MarshalAs(UnmanagedType.IUnknown)] object Target);
        bool IsOpen { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettings([In, MarshalAs(UnmanagedType.BStr)] string RegPath, [In] bool LocalMachine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenMedia();
        /// <summary>
        /// ComAliasName records the LorraTec.LONG_PTR alias for ParentWindow, while the managed
        /// type is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Properties([In, ComAliasName("LorraTec.LONG_PTR")] int ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettings([In, MarshalAs(UnmanagedType.BStr)] string bstrRegPath, [In] bool bLocalMachine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, MarshalAs(UnmanagedType.BStr)] string Receiver);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.IUnknown)] object Value);
    }
}
