// Engine stand-in: reference-counted objects and resources.
namespace Godot
{
    public partial class RefCounted : GodotObject
    {
        public RefCounted()
        {
        }

        internal RefCounted(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Resource : RefCounted
    {
        public Resource()
        {
        }

        internal Resource(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>The resource's server-side RID, for the resources that have one.</summary>
        public Rid GetRid() => ServerRid;

        internal virtual Rid ServerRid => default;
    }
}
