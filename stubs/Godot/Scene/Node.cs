// Engine stand-in: the node tree, kept in memory. Children are named and ordered; entering the
// tree runs _EnterTree top-down and _Ready bottom-up; frames run in tree order.
using System;
using System.Collections.Generic;
using System.Linq;
using Godot.NativeInterop;

namespace Godot
{
    public partial class Node : GodotObject
    {
        private readonly List<Node> _children = new();
        private string _name;
        private Node _parent;
        private SceneTree _tree;
        private bool _readyDone;
        private bool _queuedForDeletion;

        public Node()
        {
        }

        internal Node(bool memoryOwn) : base(memoryOwn)
        {
        }

        public StringName Name
        {
            get => _name ?? GetType().Name;
            set
            {
                _name = value;
                if (_parent != null)
                    _name = _parent.UniqueChildName(this, value);
            }
        }

        public virtual void _EnterTree()
        {
        }

        public virtual void _ExitTree()
        {
        }

        public virtual void _Ready()
        {
        }

        public virtual void _Process(double delta)
        {
        }

        public virtual void _PhysicsProcess(double delta)
        {
        }

        public virtual void _Input(InputEvent @event)
        {
        }

        public virtual void _UnhandledInput(InputEvent @event)
        {
        }

        /// <summary>Engine to C#: the node's virtual methods by their engine names.</summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            ret = default;
            switch (method.ToString(), args.Count)
            {
                case ("_enter_tree", 0):
                    _EnterTree();
                    return true;
                case ("_exit_tree", 0):
                    _ExitTree();
                    return true;
                case ("_ready", 0):
                    _Ready();
                    return true;
                case ("_process", 1):
                    _Process(VariantUtils.ConvertTo<double>(args[0]));
                    return true;
                case ("_physics_process", 1):
                    _PhysicsProcess(VariantUtils.ConvertTo<double>(args[0]));
                    return true;
                case ("_input", 1):
                    _Input(VariantUtils.ConvertTo<InputEvent>(args[0]));
                    return true;
                case ("_unhandled_input", 1):
                    _UnhandledInput(VariantUtils.ConvertTo<InputEvent>(args[0]));
                    return true;
            }
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method) =>
            method.ToString() is "_enter_tree" or "_exit_tree" or "_ready" or "_process" or "_physics_process"
                or "_input" or "_unhandled_input" || base.HasGodotClassMethod(method);

        protected internal override bool HasGodotClassSignal(in godot_string_name signal) =>
            signal.ToString() is "ready" or "tree_entered" or "tree_exiting" or "tree_exited"
                || base.HasGodotClassSignal(signal);

        public Node GetParent() => _parent;

        public int GetChildCount() => _children.Count;

        /// <summary>
        /// An index outside the children, after a negative one is counted from the end, throws
        /// here, where Godot reports an error and returns null.
        /// </summary>
        public Node GetChild(int idx) => _children[idx < 0 ? _children.Count + idx : idx];

        public SceneTree GetTree() => _tree;

        public bool IsInsideTree() => _tree != null;

        public bool IsQueuedForDeletion() => _queuedForDeletion;

        /// <summary>
        /// A node that already has a parent makes this throw, where Godot reports an error and
        /// returns. forceReadableName is ignored, so names are always made readable: the type's
        /// name when unnamed and a number appended on a clash, as Godot does only when the flag is
        /// set.
        /// </summary>
        public void AddChild(Node node, bool forceReadableName = false)
        {
            if (node._parent != null)
                throw new InvalidOperationException($"Can't add child '{node.Name}' to '{Name}': it already has a parent.");
            node._name = UniqueChildName(node, node.Name);
            node._parent = this;
            _children.Add(node);
            if (_tree != null)
                node.PropagateEnterTree(_tree);
        }

        /// <summary>
        /// A node that is not a child makes this throw, where Godot reports an error and returns.
        /// </summary>
        public void RemoveChild(Node node)
        {
            if (!_children.Remove(node))
                throw new InvalidOperationException($"'{node.Name}' is not a child of '{Name}'.");
            if (_tree != null)
                node.PropagateExitTree();
            node._parent = null;
        }

        private string UniqueChildName(Node node, string name)
        {
            string unique = name;
            for (int i = 2; _children.Any(c => c != node && c._name == unique); i++)
                unique = name + i;
            return unique;
        }

        public Node GetNodeOrNull(NodePath path)
        {
            string text = path;
            Node node = text.StartsWith('/') ? _tree?.Root is Node root && text.Length > 1
                ? root.FindPath(text.Substring(1).Split('/').Skip(1)) : null : FindPath(text.Split('/'));
            return node;
        }

        private Node FindPath(IEnumerable<string> parts)
        {
            Node node = this;
            foreach (string part in parts)
            {
                if (node == null)
                    return null;
                node = part switch
                {
                    "" or "." => node,
                    ".." => node._parent,
                    _ => node._children.FirstOrDefault(c => c.Name == part),
                };
            }
            return node;
        }

        public Node GetNode(NodePath path)
        {
            Node node = GetNodeOrNull(path);
            if (node == null)
                GD.PrintErr($"Node not found: \"{path}\" (relative to \"{Name}\").");
            return node;
        }

        public T GetNode<T>(NodePath path) where T : class => (T)(object)GetNode(path);

        public void QueueFree()
        {
            if (_tree == null)
            {
                Free();
                return;
            }
            _queuedForDeletion = true;
            _tree.QueueDelete(this);
        }

        internal override void OnFree()
        {
            foreach (Node child in _children.ToArray())
                child.Free();
            _parent?.RemoveChild(this);
        }

        /// <summary>
        /// None of the ready, tree_entered, tree_exiting or tree_exited signals that
        /// HasGodotClassSignal lists is emitted on entering or leaving the tree, unlike Godot.
        /// </summary>
        internal void PropagateEnterTree(SceneTree tree)
        {
            _tree = tree;
            _EnterTree();
            foreach (Node child in _children.ToArray())
                child.PropagateEnterTree(tree);
            if (!_readyDone && _tree != null && IsInstanceValid(this))
            {
                _readyDone = true;
                _Ready();
            }
        }

        private void PropagateExitTree()
        {
            foreach (Node child in _children.ToArray())
                child.PropagateExitTree();
            _ExitTree();
            _tree = null;
        }

        /// <summary>This node and its descendants in tree order.</summary>
        internal IEnumerable<Node> TreeOrder()
        {
            yield return this;
            foreach (Node child in _children.ToArray())
                foreach (Node node in child.TreeOrder())
                    yield return node;
        }
    }
}
