/*
 * Marks a class with an optional name and icon path, both set once by the constructor and exposed
 * read-only; each defaults to an empty string.
 */
using System;

namespace Godot
{
    [AttributeUsage(AttributeTargets.Class)]
    public class GlobalAttribute : Attribute
    {
        private string name;
        private string iconPath;

        public string Name => name;

        public string IconPath => iconPath;

        public GlobalAttribute(string name = "", string iconPath = "")
        {
            this.name = name;
            this.iconPath = iconPath;
        }
    }
}
