/*
 * Enumerations with no behavior of their own: packet field stages, result codes, numbered protocol
 * steps, a read or write direction, and a sub-audio type.
 */
namespace CPS_NoneDisplay.Data
{
    public enum COM_PKT_STATE
    {
        PKT_STATE_SYNC,
        PKT_STATE_LENGTH,
        PKT_STATE_CMD,
        PKT_STATE_DATA,
        PKT_STATE_CHKSUM
    }

    public enum RESULT_STATE
    {
        SUCCESS,
        ILLEGAL_DATA,
        ILLEAGE_MODEL,
        ILLEAGE_PWD,
        FAIL,
        ILLEAGE_FREDBAND,
        ILLEAGE_HANDSHAKE,
        CHECK_ERROR
    }

    /// <summary>
    /// Values are implicit and start at zero, so inserting or reordering members changes the
    /// integer of every later member.
    /// </summary>
    public enum STATE
    {
        STATE_HANDSHAKE1,
        STATE_HANDSHAKE2,
        STATE_HANDSHAKE3,
        STATE_HANDSHAKE4,
        STATE_HANDSHAKE5,
        STATE_READ1,
        STATE_READ2,
        STATE_READ3,
        STATE_READ4,
        STATE_READR1,
        STATE_READR2,
        STATE_READR3,
        STATE_READR4,
        STATE_NEW_READ1,
        STATE_NEW_READ2,
        STATE_NEW_READ3,
        STATE_NEW_READ4,
        STATE_TYPE1_READ1,
        STATE_TYPE2_READ1,
        STATE_WRITE1,
        STATE_WRITE2,
        STATE_WRITE3,
        STATE_WRITE4,
        STATE_NEW_WRITE1,
        STATE_NEW_WRITE2,
        STATE_NEW_WRITE3,
        STATE_NEW_WRITE4,
        STATE_CHECK1,
        STATE_CHECK2,
        STATE_CHECK3,
        STATE_CHECK4
    }

    public enum WRIFREQ_DIR
    {
        DIR_READ,
        DIR_WRITE
    }

    /// <summary>
    /// With no access modifier this enum is internal to its assembly, unlike the public ones here.
    /// </summary>
    enum SUBAUDIO_TYPE
    {
        CTCSS,
        CDCSS
    }
}
