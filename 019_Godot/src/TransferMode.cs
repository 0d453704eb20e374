/*
 * Delivery modes for transfers, numbered from zero so Unreliable is the default value of the enum.
 */
namespace Godot
{
    public enum TransferMode
    {
        Unreliable = 0,
        UnreliableOrdered = 1,
        Reliable = 2,
    }
}
