/*
 * Remote-call permission levels, numbered from zero so Disabled is the default value of the enum.
 */
namespace Godot
{
    public enum RPCMode
    {
        Disabled = 0,
        AnyPeer = 1,
        Auth = 2,
    }
}
