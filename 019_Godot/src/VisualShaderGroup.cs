using Godot;
using Godot.Collections;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

#pragma warning disable CS0109

namespace Godot
{
    public partial class VisualShaderGroup : Resource
    {
        /// <summary>
        /// Passed to ConstructAndInitialize so the engine object is tied to this exact managed
        /// type.
        /// </summary>
        private static readonly System.Type CachedType = typeof(VisualShaderGroup);

        /// <summary>
        /// This must stay declared above every MethodBind field. Static field initializers run in
        /// textual order, and each bind lookup reads NativeName, so moving it lower would pass a
        /// null name during type initialization.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"VisualShaderGroup";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        /// <summary>
        /// Cached names for all properties as <see cref="global::Godot.StringName"/>s.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'group_name' (use when your object is disposed or destructed).
            /// </summary>
            public new static readonly StringName GroupName = (StringName)"group_name";
            /// <summary>
            /// Cached name for the 'input_port_count' (use when your object is disposed or destructed).
            /// </summary>
            public new static readonly StringName InputPortCount = (StringName)"input_port_count";
            /// <summary>
            /// Cached name for the 'output_port_count' (use when your object is disposed or destructed).
            /// </summary>
            public new static readonly StringName OutputPortCount = (StringName)"output_port_count";
        }

        /// <summary>
        /// Cached names for all methods as <see cref="global::Godot.StringName"/>s.
        /// Use this to avoid allocating a new native <c>StringName</c> each time you call a method.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_group_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetGroupName = (StringName)"set_group_name";
            /// <summary>
            /// Cached name for the 'get_group_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetGroupName = (StringName)"get_group_name";
            /// <summary>
            /// Cached name for the 'insert_input_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName InsertInputPort = (StringName)"insert_input_port";
            /// <summary>
            /// Cached name for the 'remove_input_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName RemoveInputPort = (StringName)"remove_input_port";
            /// <summary>
            /// Cached name for the 'move_input_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName MoveInputPort = (StringName)"move_input_port";
            /// <summary>
            /// Cached name for the 'set_input_port_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetInputPortName = (StringName)"set_input_port_name";
            /// <summary>
            /// Cached name for the 'set_input_port_type' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetInputPortType = (StringName)"set_input_port_type";
            /// <summary>
            /// Cached name for the 'set_input_port_count' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetInputPortCount = (StringName)"set_input_port_count";
            /// <summary>
            /// Cached name for the 'get_input_port_count' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetInputPortCount = (StringName)"get_input_port_count";
            /// <summary>
            /// Cached name for the 'get_input_port_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetInputPortName = (StringName)"get_input_port_name";
            /// <summary>
            /// Cached name for the 'get_input_port_type' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetInputPortType = (StringName)"get_input_port_type";
            /// <summary>
            /// Cached name for the 'insert_output_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName InsertOutputPort = (StringName)"insert_output_port";
            /// <summary>
            /// Cached name for the 'remove_output_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName RemoveOutputPort = (StringName)"remove_output_port";
            /// <summary>
            /// Cached name for the 'move_output_port' method.
            /// </summary>
            public new static readonly global::Godot.StringName MoveOutputPort = (StringName)"move_output_port";
            /// <summary>
            /// Cached name for the 'set_output_port_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetOutputPortName = (StringName)"set_output_port_name";
            /// <summary>
            /// Cached name for the 'set_output_port_type' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetOutputPortType = (StringName)"set_output_port_type";
            /// <summary>
            /// Cached name for the 'set_output_port_count' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetOutputPortCount = (StringName)"set_output_port_count";
            /// <summary>
            /// Cached name for the 'get_output_port_count' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetOutputPortCount = (StringName)"get_output_port_count";
            /// <summary>
            /// Cached name for the 'get_output_port_name' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetOutputPortName = (StringName)"get_output_port_name";
            /// <summary>
            /// Cached name for the 'get_output_port_type' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetOutputPortType = (StringName)"get_output_port_type";
            /// <summary>
            /// Cached name for the 'add_node' method.
            /// </summary>
            public new static readonly global::Godot.StringName AddNode = (StringName)"add_node";
            /// <summary>
            /// Cached name for the 'get_node' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetNode = (StringName)"get_node";
            /// <summary>
            /// Cached name for the 'set_node_position' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetNodePosition = (StringName)"set_node_position";
            /// <summary>
            /// Cached name for the 'get_node_position' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetNodePosition = (StringName)"get_node_position";
            /// <summary>
            /// Cached name for the 'get_node_list' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetNodeList = (StringName)"get_node_list";
            /// <summary>
            /// Cached name for the 'get_valid_node_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetValidNodeId = (StringName)"get_valid_node_id";
            /// <summary>
            /// Cached name for the 'remove_node' method.
            /// </summary>
            public new static readonly global::Godot.StringName RemoveNode = (StringName)"remove_node";
            /// <summary>
            /// Cached name for the 'replace_node' method.
            /// </summary>
            public new static readonly global::Godot.StringName ReplaceNode = (StringName)"replace_node";
            /// <summary>
            /// Cached name for the 'is_node_connection' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsNodeConnection = (StringName)"is_node_connection";
            /// <summary>
            /// Cached name for the 'can_connect_nodes' method.
            /// </summary>
            public new static readonly global::Godot.StringName CanConnectNodes = (StringName)"can_connect_nodes";
            /// <summary>
            /// Cached name for the 'connect_nodes' method.
            /// </summary>
            public new static readonly global::Godot.StringName ConnectNodes = (StringName)"connect_nodes";
            /// <summary>
            /// Cached name for the 'disconnect_nodes' method.
            /// </summary>
            public new static readonly global::Godot.StringName DisconnectNodes = (StringName)"disconnect_nodes";
            /// <summary>
            /// Cached name for the 'connect_nodes_forced' method.
            /// </summary>
            public new static readonly global::Godot.StringName ConnectNodesForced = (StringName)"connect_nodes_forced";
            /// <summary>
            /// Cached name for the 'get_node_connections' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetNodeConnections = (StringName)"get_node_connections";
            /// <summary>
            /// Cached name for the 'attach_node_to_frame' method.
            /// </summary>
            public new static readonly global::Godot.StringName AttachNodeToFrame = (StringName)"attach_node_to_frame";
            /// <summary>
            /// Cached name for the 'detach_node_from_frame' method.
            /// </summary>
            public new static readonly global::Godot.StringName DetachNodeFromFrame = (StringName)"detach_node_from_frame";
        }

        /// <summary>
        /// Cached names for all signals as <see cref="global::Godot.StringName"/>s.
        /// Use this to avoid allocating a new native <c>StringName</c> each time you connect, emit or disconnect a signal.
        /// </summary>
        public new class SignalName : Resource.SignalName
        {
        }

        /// <summary>
        /// Returns the title of the group.
        /// </summary>
        public string GroupName
        {
            // Each read is a round trip to the engine; nothing is cached in this wrapper.
            get
            {
                return GetGroupName();
            }
            set
            {
                // Forwards to SetGroupName, so the property and the method stay interchangeable.
                SetGroupName(value);
            }
        }

        /// <summary>
        /// Returns the number of input ports in the group.
        /// </summary>
        public int InputPortCount
        {
            // Reads go straight to the native count, so the value always reflects the latest
            // inserts and removals.
            get
            {
                return GetInputPortCount();
            }
            set
            {
                SetInputPortCount(value);
            }
        }

        /// <summary>
        /// Returns the number of output ports in the group.
        /// </summary>
        public int OutputPortCount
        {
            // Not cached; every get calls the engine again.
            get
            {
                return GetOutputPortCount();
            }
            set
            {
                SetOutputPortCount(value);
            }
        }

        /// <summary>
        /// Chaining to this(true) only marks the wrapper as owning its memory. The native object is
        /// created by the next line, so nothing may use GetPtr(this) before that call returns.
        /// </summary>
        public unsafe VisualShaderGroup() : this(true)
        {
            // refCounted is true because this type derives from Resource. The engine's reference
            // count, not this wrapper alone, then decides when the native object is freed.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// This constructor builds only the managed wrapper and never creates a native object. It
        /// is for cases where the native side already exists, so it must not call
        /// ConstructAndInitialize.
        /// </summary>
        internal VisualShaderGroup(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The static constructor body runs after all static field initializers, so NativeName and
        /// every MethodBind are already set. The native constructor is looked up once per process
        /// and shared by every new instance.
        /// </summary>
        static unsafe VisualShaderGroup()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Each bind pointer is resolved once, when the type initializes, and reused on every call.
        /// If the engine cannot supply the method, the failure shows up at use rather than at
        /// lookup in this file. The attribute only hides the raw pointer from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetGroupName, 83702148);

        /// <summary>
        /// Sets the title of the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetGroupName(string name)
        {
            // The managed string is handed to the native call, which converts it; this wrapper
            // does no check of its own, even on an empty title.
            NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetGroupName, 201670096);

        /// <summary>
        /// Returns the title of the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetGroupName()
        {
            // Returns the engine's current title each call.
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.InsertInputPort, 3880595796);

        /// <summary>
        /// Inserts a new input port on the group node at the given [param id], using the given type (see
        /// <see cref="VisualShaderNode.PortType"/>) and the [param name].
        /// </summary>
        public string InsertInputPort(int id, global::Godot.VisualShaderNode.PortType type, string name)
        {
            // The engine's string result is returned as is. The arguments are id, then the type as
            // its integer value, then the name, and that order must match the native signature.
            return NativeCalls.godot_icall_3_1557(MethodBind2, GodotObject.GetPtr(this), id, (int)type, name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.RemoveInputPort, 1286410249);

        /// <summary>
        /// Removes the input port at the given [param id].
        /// </summary>
        public void RemoveInputPort(int id)
        {
            // Removing a port may change the ids of the ports after it; ids read beforehand should
            // be fetched again.
            NativeCalls.godot_icall_1_38(MethodBind3, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.MoveInputPort, 3937882851);

        /// <summary>
        /// Moves the input port (see <see cref="InsertInputPort(int, global::Godot.VisualShaderNode.PortType, string)"/>)
        /// from [param from] index to [param to] index.
        /// </summary>
        public void MoveInputPort(int from, int to)
        {
            // from and to are indices into the current port order, so moving one port shifts the
            // indices of the ports between them.
            NativeCalls.godot_icall_2_84(MethodBind4, GodotObject.GetPtr(this), from, to);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetInputPortName, 501894301);

        /// <summary>
        /// Sets the name displayed for the input port at the given [param id].
        /// </summary>
        public void SetInputPortName(int id, string name)
        {
            // The id is forwarded unchecked; an id that does not exist is handled by the engine.
            NativeCalls.godot_icall_2_206(MethodBind5, GodotObject.GetPtr(this), id, name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetInputPortType, 1959648900);

        /// <summary>
        /// Sets the type of the input port at the given [param id] (see <see cref="VisualShaderNode.PortType"/>).
        /// </summary>
        public void SetInputPortType(int id, global::Godot.VisualShaderNode.PortType type)
        {
            // The enum is sent as its underlying int, so any int-valued PortType, named or not,
            // reaches the engine.
            NativeCalls.godot_icall_2_84(MethodBind6, GodotObject.GetPtr(this), id, (int)type);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetInputPortCount, 1286410249);

        /// <summary>
        /// Sets the number of input ports on the group node to [param count].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInputPortCount(int count)
        {
            // This also backs the InputPortCount setter, so assigning the property and calling
            // this method behave the same.
            NativeCalls.godot_icall_1_38(MethodBind7, GodotObject.GetPtr(this), count);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetInputPortCount, 3905245786);

        /// <summary>
        /// Returns the number of input ports in the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetInputPortCount()
        {
            // Also backs the InputPortCount getter.
            return NativeCalls.godot_icall_0_39(MethodBind8, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetInputPortName, 844755477);

        /// <summary>
        /// Returns the name of the input port at the given [param id].
        /// </summary>
        public string GetInputPortName(int id)
        {
            // The string comes from the engine each call; an unknown id is the engine's to handle.
            return NativeCalls.godot_icall_1_158(MethodBind9, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetInputPortType, 4102573379);

        /// <summary>
        /// Returns the type of the input port at the given [param id].
        /// </summary>
        public global::Godot.VisualShaderNode.PortType GetInputPortType(int id)
        {
            // The raw integer is cast straight to PortType. A value the enum does not name passes
            // through unchecked, so callers that switch on it should keep a default branch.
            return (global::Godot.VisualShaderNode.PortType)NativeCalls.godot_icall_1_85(MethodBind10, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.InsertOutputPort, 3880595796);

        /// <summary>
        /// Inserts a new output port on the group node at the given [param id], using the given type (see
        /// <see cref="VisualShaderNode.PortType"/>) and the [param name].
        /// </summary>
        public string InsertOutputPort(int id, global::Godot.VisualShaderNode.PortType type, string name)
        {
            // Same argument order and conversion as InsertInputPort, applied to the output side.
            return NativeCalls.godot_icall_3_1557(MethodBind11, GodotObject.GetPtr(this), id, (int)type, name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.RemoveOutputPort, 1286410249);

        /// <summary>
        /// Removes the output port at the given [param id].
        /// </summary>
        public void RemoveOutputPort(int id)
        {
            // As with input ports, fetch ids again after a removal rather than reusing earlier
            // ones.
            NativeCalls.godot_icall_1_38(MethodBind12, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.MoveOutputPort, 3937882851);

        /// <summary>
        /// Moves the output port (see <see cref="InsertOutputPort(int, global::Godot.VisualShaderNode.PortType, string)"/>) from
        /// [param from]  index to [param to] index.
        /// </summary>
        public void MoveOutputPort(int from, int to)
        {
            // As with input ports, from and to are positions in the current order, not stable ids.
            NativeCalls.godot_icall_2_84(MethodBind13, GodotObject.GetPtr(this), from, to);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetOutputPortName, 501894301);

        /// <summary>
        /// Sets the name displayed for the output port at the given [param id].
        /// </summary>
        public void SetOutputPortName(int id, string name)
        {
            // Forwarded unchanged; no range check on id here.
            NativeCalls.godot_icall_2_206(MethodBind14, GodotObject.GetPtr(this), id, name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetOutputPortType, 1959648900);

        /// <summary>
        /// Sets the type of the output port at the given [param id] (see <see cref="VisualShaderNode.PortType"/>).
        /// </summary>
        public void SetOutputPortType(int id, global::Godot.VisualShaderNode.PortType type)
        {
            // The PortType is converted to int before the call, matching SetInputPortType.
            NativeCalls.godot_icall_2_84(MethodBind15, GodotObject.GetPtr(this), id, (int)type);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetOutputPortCount, 1286410249);

        /// <summary>
        /// Sets the number of output ports on the group node to [param count].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetOutputPortCount(int count)
        {
            // Shared by the OutputPortCount setter, which forwards here unchanged.
            NativeCalls.godot_icall_1_38(MethodBind16, GodotObject.GetPtr(this), count);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetOutputPortCount, 3905245786);

        /// <summary>
        /// Returns the number of output ports in the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetOutputPortCount()
        {
            // Also backs the OutputPortCount getter.
            return NativeCalls.godot_icall_0_39(MethodBind17, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetOutputPortName, 844755477);

        /// <summary>
        /// Returns the name of the output port at the given [param id].
        /// </summary>
        public string GetOutputPortName(int id)
        {
            // Like the input-side getter, nothing about the id is checked here.
            return NativeCalls.godot_icall_1_158(MethodBind18, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetOutputPortType, 4102573379);

        /// <summary>
        /// Returns the type of the output port at the given [param id].
        /// </summary>
        public global::Godot.VisualShaderNode.PortType GetOutputPortType(int id)
        {
            // Same unchecked cast as for input ports: an unknown native value becomes an unnamed
            // PortType.
            return (global::Godot.VisualShaderNode.PortType)NativeCalls.godot_icall_1_85(MethodBind19, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.AddNode, 3625527446);

        /// <summary>
        /// Adds the given [param node] to the group with [param position] and [param id].
        /// </summary>
        public unsafe void AddNode(global::Godot.VisualShaderNode node, Vector2 position, int id)
        {
            // The address of the local position copy is passed, so the engine reads the caller's
            // value and later changes to the argument do not reach it. The node is passed by its
            // native pointer, so the group refers to the same engine object the caller holds.
            NativeCalls.godot_icall_3_178(MethodBind20, GodotObject.GetPtr(this), GodotObject.GetPtr(node), &position, id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetNode, 1177927464);

        /// <summary>
        /// Returns the instance of <see cref="VisualShaderNode"/> that is stored within the node
        /// with the given [param id].
        /// </summary>
        public global::Godot.VisualShaderNode GetNode(int id)
        {
            // The native object is cast to VisualShaderNode. The returned wrapper refers to the
            // node stored in the group, so changes to it reach the group.
            return (global::Godot.VisualShaderNode)NativeCalls.godot_icall_1_95(MethodBind21, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.SetNodePosition, 163021252);

        /// <summary>
        /// Sets the position of the node with the given [param id] in the GraphNode UI.
        /// </summary>
        public unsafe void SetNodePosition(int id, Vector2 position)
        {
            // Same as AddNode: the address of the by-value parameter is handed over, valid only
            // for the length of this call.
            NativeCalls.godot_icall_2_175(MethodBind22, GodotObject.GetPtr(this), id, &position);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetNodePosition, 2299179447);

        /// <summary>
        /// Returns the position of the node with the given [param id] in the GraphNode UI.
        /// </summary>
        public Vector2 GetNodePosition(int id)
        {
            // The Vector2 is returned by value, so changing it does not move the node; call
            // SetNodePosition instead.
            return NativeCalls.godot_icall_1_176(MethodBind23, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetNodeList, 1930428628);

        /// <summary>
        /// Returns an array of all node ids of nodes added to the group.
        /// </summary>
        public int[] GetNodeList()
        {
            // A fresh managed int array is returned each call, so changing it does not affect the
            // group.
            return NativeCalls.godot_icall_0_227(MethodBind24, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetValidNodeId, 3905245786);

        /// <summary>
        /// Returns the next available id for a node added to the group.
        /// </summary>
        public int GetValidNodeId()
        {
            // The id returned is only a suggestion from the engine's current state. Adding nodes
            // in between can make it stale, so read it right before calling AddNode.
            return NativeCalls.godot_icall_0_39(MethodBind25, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.RemoveNode, 1286410249);

        /// <summary>
        /// Removes the node with the given [param id] from the group.
        /// </summary>
        public void RemoveNode(int id)
        {
            // Connections that involve the removed node are left to the engine to handle.
            NativeCalls.godot_icall_1_38(MethodBind26, GodotObject.GetPtr(this), id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.ReplaceNode, 3780747571);

        /// <summary>
        /// Replace the node's class with a new node. Connections are preserved if port count allows and
        /// the port order doesn't change.
        /// </summary>
        public void ReplaceNode(int id, StringName newClass)
        {
            // A null newClass is not rejected here; it is sent to the engine as a default (empty)
            // native string name, so the engine alone decides what happens to the node.
            NativeCalls.godot_icall_2_170(MethodBind27, GodotObject.GetPtr(this), id, (godot_string_name)(newClass?.NativeValue ?? default));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.IsNodeConnection, 1701679529);

        /// <summary>
        /// Returns <see langword="true"/> if the given nodes and ports are connected.
        /// </summary>
        public bool IsNodeConnection(int fromNode, int fromPort, int toNode, int toPort)
        {
            // The engine returns a native bool that ToBool converts. Ids and ports that do not
            // exist are not checked on this side.
            return NativeCalls.godot_icall_4_1558(MethodBind28, GodotObject.GetPtr(this), fromNode, fromPort, toNode, toPort).ToBool();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.CanConnectNodes, 1701679529);

        /// <summary>
        /// Returns <see langword="true"/> if the given types (see <see cref="VisualShaderNode.PortType"/>) are compatible.
        /// </summary>
        public bool CanConnectNodes(int fromNode, int fromPort, int toNode, int toPort)
        {
            // The four ids and ports are forwarded unchanged. The result reflects only what the
            // engine reports for these exact endpoints.
            return NativeCalls.godot_icall_4_1558(MethodBind29, GodotObject.GetPtr(this), fromNode, fromPort, toNode, toPort).ToBool();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.ConnectNodes, 3684568301);

        /// <summary>
        /// Creates a connection between the given nodes and ports. An error is returned if either one of
        /// the ports doesn't exist, one of the nodes doesn't exist or the ports are incompatible (see
        /// <see cref="CanConnectNodes(int, int, int, int)"/>).
        /// </summary>
        public Error ConnectNodes(int fromNode, int fromPort, int toNode, int toPort)
        {
            // The native integer is cast to Error. Anything other than Error.Ok means no
            // connection was made, for example a missing node or port, or incompatible types.
            return (Error)NativeCalls.godot_icall_4_469(MethodBind30, GodotObject.GetPtr(this), fromNode, fromPort, toNode, toPort);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind31 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.DisconnectNodes, 4275841770);

        /// <summary>
        /// Deletes the connection between the given nodes and ports if it exists.
        /// </summary>
        public void DisconnectNodes(int fromNode, int fromPort, int toNode, int toPort)
        {
            // A missing connection is not reported; the method returns nothing either way.
            NativeCalls.godot_icall_4_177(MethodBind31, GodotObject.GetPtr(this), fromNode, fromPort, toNode, toPort);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind32 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.ConnectNodesForced, 4275841770);

        /// <summary>
        /// Connects two nodes in the visual graph.
        /// </summary>
        public void ConnectNodesForced(int fromNode, int fromPort, int toNode, int toPort)
        {
            // Unlike ConnectNodes, this returns nothing and no compatibility check is made here. A
            // caller gets no error value back to tell whether a link was created.
            NativeCalls.godot_icall_4_177(MethodBind32, GodotObject.GetPtr(this), fromNode, fromPort, toNode, toPort);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind33 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.GetNodeConnections, 3995934104);

        /// <summary>
        /// Returns an array of node connections within the group. A connection consists of a
        /// [param from_node] <see cref="int"/> id, a [param from_port] <see cref="int"/> index,
        /// a [param to_node] <see cref="int"/> id and a [param to_port] <see cref="int"/>
        /// index. Connections can be made and removed using <see cref="ConnectNodes(int, int, int, int)"/>
        /// and <see cref="DisconnectNodes(int, int, int, int)"/>.
        /// </summary>
        public Godot.Collections.Array<Godot.Collections.Dictionary> GetNodeConnections()
        {
            // The native result is wrapped in a typed array of dictionaries. Each entry is
            // expected to carry from_node, from_port, to_node and to_port, so a group with no
            // connections gives an empty array rather than null.
            return new Godot.Collections.Array<Godot.Collections.Dictionary>(NativeCalls.godot_icall_0_146(MethodBind33, GodotObject.GetPtr(this)));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind34 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.AttachNodeToFrame, 3937882851);

        /// <summary>
        /// Attaches the given node to a frame with the given id.
        /// </summary>
        public void AttachNodeToFrame(int id, int frame)
        {
            // Both arguments are node ids within this group: the node to attach and the frame
            // node.
            NativeCalls.godot_icall_2_84(MethodBind34, GodotObject.GetPtr(this), id, frame);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind35 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderGroup.MethodName.DetachNodeFromFrame, 1286410249);

        /// <summary>
        /// Detaches the given node from its attached frame.
        /// </summary>
        public void DetachNodeFromFrame(int id)
        {
            // Only the node id is needed; the engine knows which frame it sits in.
            NativeCalls.godot_icall_1_38(MethodBind35, GodotObject.GetPtr(this), id);
        }

        /// <summary>
        /// This class adds no script-callable methods of its own, so every lookup by name falls
        /// through to Resource.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// Method lookups defer entirely to the base class.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// SignalName is empty, so signal lookups defer to the base class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
