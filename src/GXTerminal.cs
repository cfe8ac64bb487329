/*
 * COM interface joining IGXTerminal2 and its events; new GXTerminal() creates a GXTerminalClass.
 */
namespace LorraTec
{
    using System.Runtime.InteropServices;

    [Guid("2DBAA414-D332-4230-822D-F55523B043FD"), CoClass(typeof(GXTerminalClass))]
    [ComImport]
    public interface GXTerminal : IGXTerminal2, IGXTerminalEvents_Event
    {
    }
}
