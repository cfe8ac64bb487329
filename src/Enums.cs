namespace LorraTec
{
    // The terminal's type library defines the members of these enumerations; only the one that
    // this library's own declarations name is written here.
    public enum GX_VARTYPE
    {
        GX_VT_NONE = 0
    }

    public enum GX_PARITY
    {
    }

    public enum GX_DTR
    {
    }

    public enum GX_RTS
    {
    }

    public enum GX_STOPBIT
    {
    }

    public enum GX_FLOW
    {
    }

    public enum GX_BYTESIZE
    {
    }

    public enum GX_NETWORK_STATUS
    {
    }

    public enum GX_COM_DIAGNOSTIC
    {
    }

    public enum GX_TERMINAL_FUNCTIONALITY
    {
    }

    public enum GX_MEDIA_STATE_CHANGE
    {
    }

    public enum GX_MEDIA_TYPE
    {
    }
}
