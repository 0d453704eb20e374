/*
 * Wraps the engine's PopupDialog, creating the native object in the public constructor only when
 * the pointer is still zero.
 */
namespace Godot
{
    public class PopupDialog : Popup
    {
        private const string nativeName = "PopupDialog";

        public PopupDialog() : this(false)
        {
            if (ptr == System.IntPtr.Zero)
                ptr = NativeCalls.godot_icall_PopupDialog_Ctor(this);
        }

        internal PopupDialog(bool memoryOwn) : base(memoryOwn)
        {
}
}
}
