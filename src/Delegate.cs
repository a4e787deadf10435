/*
 * Callback signatures that carry a port name, optionally with a STATE.
 */
namespace CPS_NoneDisplay.Data
{
    public delegate void comState(string portname);
    public delegate void RWState(STATE state, string portname);
}

namespace CPS_NoneDisplay
{
    public delegate void ChangeTextHandler(int str);
}
