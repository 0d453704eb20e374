// Engine stand-in: the main loop. Runs physics and process frames over the tree, deletes queued
// nodes at the end of a frame, routes input and keeps the quit request with its exit code.
using System.Collections.Generic;
using System.Linq;

namespace Godot
{
    public partial class MainLoop : GodotObject
    {
        public MainLoop()
        {
        }

        internal MainLoop(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class SceneTree : MainLoop
    {
        private readonly List<Node> _deleteQueue = new();
        private bool _quit;

        public SceneTree()
        {
            Root = new Window { Name = "root" };
            Engine.MainLoop = this;
            Root.PropagateEnterTree(this);
        }

        public Window Root { get; }

        /// <summary>The process exit code the engine ends with.</summary>
        public int ExitCode { get; private set; }

        /// <summary>Ends the main loop after this frame; a negative code leaves the exit code as it is.</summary>
        public void Quit(int exitCode = 0)
        {
            _quit = true;
            if (exitCode >= 0)
                ExitCode = exitCode;
        }

        internal void QueueDelete(Node node)
        {
            if (!_deleteQueue.Contains(node))
                _deleteQueue.Add(node);
        }

        /// <summary>One physics step over the tree; true once quitting was asked.</summary>
        public bool _PhysicsProcess(double delta)
        {
            foreach (Node node in Root.TreeOrder().ToArray())
                if (GodotObject.IsInstanceValid(node) && node.IsInsideTree())
                    node._PhysicsProcess(delta);
            FlushDeletes();
            return _quit;
        }

        /// <summary>One idle frame over the tree; true once quitting was asked.</summary>
        public bool _Process(double delta)
        {
            Engine.CountFrame(delta);
            foreach (Node node in Root.TreeOrder().ToArray())
                if (GodotObject.IsInstanceValid(node) && node.IsInsideTree())
                    node._Process(delta);
            FlushDeletes();
            return _quit;
        }

        /// <summary>Input goes to _Input, then _UnhandledInput, from the last node of the tree to the first.</summary>
        internal void PushInput(InputEvent @event)
        {
            Node[] nodes = Root.TreeOrder().Reverse().ToArray();
            foreach (Node node in nodes)
                if (GodotObject.IsInstanceValid(node))
                    node._Input(@event);
            foreach (Node node in nodes)
                if (GodotObject.IsInstanceValid(node))
                    node._UnhandledInput(@event);
            FlushDeletes();
        }

        private void FlushDeletes()
        {
            Node[] queued = _deleteQueue.ToArray();
            _deleteQueue.Clear();
            foreach (Node node in queued)
                node.Free();
        }
    }

    public partial class Viewport : Node
    {
        public Viewport()
        {
        }

        internal Viewport(bool memoryOwn) : base(memoryOwn)
        {
        }
    }

    public partial class Window : Viewport
    {
        public Window()
        {
        }

        internal Window(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
