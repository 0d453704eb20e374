// Engine stand-in: the engine's error codes.
namespace Godot
{
    /// <summary>
    /// Only some of Godot's error codes are listed.
    /// </summary>
    public enum Error : long
    {
        Ok = 0,
        Failed = 1,
        Unavailable = 2,
        FileNotFound = 7,
        FileBadPath = 8,
        FileNoPermission = 9,
        FileCantOpen = 12,
        FileCantWrite = 14,
        FileCantRead = 16,
        InvalidParameter = 31,
        AlreadyExists = 32,
        DoesNotExist = 33,
    }
}
