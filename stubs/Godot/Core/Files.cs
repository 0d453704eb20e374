// Engine stand-in: res:// paths on the project directory, file access, and resources saved as text
// files of their exported members and loaded back into their script class.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Godot.Bridge;

namespace Godot
{
    public static class ProjectSettings
    {
        /// <summary>The directory res:// stands for (the engine's --path).</summary>
        public static string ProjectPath { get; set; } = Environment.CurrentDirectory;

        public static string LocalizePath(string path) =>
            path.Contains("://") ? path : "res://" + path.TrimStart('/');

        public static string GlobalizePath(string path)
        {
            path = LocalizePath(path);
            return path.StartsWith("res://") ? Path.Combine(ProjectPath, path.Substring(6)) : path;
        }
    }

    public partial class FileAccess : RefCounted
    {
        public enum ModeFlags : long
        {
            Read = 1,
            Write = 2,
            ReadWrite = 3,
            WriteRead = 7,
        }

        private static Error _openError;
        private FileStream _stream;

        public FileAccess()
        {
        }

        internal FileAccess(bool memoryOwn) : base(memoryOwn)
        {
        }

        public static FileAccess Open(string path, ModeFlags flags)
        {
            try
            {
                var stream = new FileStream(ProjectSettings.GlobalizePath(path), flags switch
                {
                    ModeFlags.Read or ModeFlags.ReadWrite => FileMode.Open,
                    _ => FileMode.Create,
                }, flags == ModeFlags.Read ? System.IO.FileAccess.Read
                    : flags == ModeFlags.Write ? System.IO.FileAccess.Write : System.IO.FileAccess.ReadWrite);
                _openError = Error.Ok;
                return new FileAccess { _stream = stream };
            }
            catch (Exception e)
            {
                _openError = e switch
                {
                    FileNotFoundException or DirectoryNotFoundException => Error.FileNotFound,
                    UnauthorizedAccessException => Error.FileNoPermission,
                    _ => Error.FileCantOpen,
                };
                return null;
            }
        }

        public static Error GetOpenError() => _openError;

        public void Close() => _stream?.Dispose();

        internal override void OnFree() => Close();
    }

    public static class ResourceSaver
    {
        internal static IEnumerable<MemberInfo> Exported(Type type) =>
            type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.IsDefined(typeof(ExportAttribute), true) && m is FieldInfo or PropertyInfo);

        /// <summary>
        /// Values are written with ToString, so a vector is written as (1, 2, 3), not in Godot's
        /// text form Vector3(1, 2, 3). An empty path is not replaced by the resource's own path, as
        /// it is in Godot.
        /// </summary>
        public static Error Save(Resource resource, string path = "")
        {
            var lines = new List<string>
            {
                $"[gd_resource type=\"{GodotObject.NativeClassName(resource.GetType())}\" script_class=\"{resource.GetType().FullName}\" format=3]",
                "",
                "[resource]",
            };
            foreach (MemberInfo member in Exported(resource.GetType()))
            {
                Variant value = resource.Get(member.Name);
                lines.Add($"{member.Name} = " + (value.Obj is string text ? $"\"{text.Replace("\"", "\\\"")}\"" : value.ToString()));
            }
            try
            {
                File.WriteAllLines(ProjectSettings.GlobalizePath(path), lines);
                return Error.Ok;
            }
            catch (IOException)
            {
                return Error.FileCantWrite;
            }
            catch (UnauthorizedAccessException)
            {
                return Error.FileNoPermission;
            }
        }
    }

    public static class ResourceLoader
    {
        /// <summary>
        /// Each call builds a new object. By default, Godot's loader returns the cached resource
        /// for a path that is already loaded.
        /// </summary>
        public static Resource Load(string path, string typeHint = null)
        {
            string file = ProjectSettings.GlobalizePath(path);
            if (!File.Exists(file))
            {
                GD.PrintErr($"Resource file not found: {path}.");
                return null;
            }
            string[] lines = File.ReadAllLines(file);
            string header = lines.First();
            string scriptClass = Attribute(header, "script_class");
            var resource = (scriptClass != null ? ScriptManagerBridge.CreateManagedForScript(scriptClass)
                : ClassDB.Instantiate(Attribute(header, "type")).AsGodotObject()) as Resource;
            foreach (string line in lines.SkipWhile(l => l != "[resource]").Skip(1).Where(l => l.Contains(" = ")))
            {
                string[] pair = line.Split(" = ", 2);
                resource?.Set(pair[0], Parse(pair[1]));
            }
            return resource;
        }

        private static string Attribute(string header, string name)
        {
            int start = header.IndexOf($" {name}=\"", StringComparison.Ordinal);
            if (start < 0)
                return null;
            start += name.Length + 3;
            return header.Substring(start, header.IndexOf('"', start) - start);
        }

        /// <summary>
        /// Only quoted strings, booleans, integers and floats are read back. Any other value, such
        /// as a vector written by Save, becomes nil, while Godot reads back every variant type.
        /// </summary>
        private static Variant Parse(string text)
        {
            if (text.StartsWith('"'))
                return text.Substring(1, text.Length - 2).Replace("\\\"", "\"");
            if (text is "true" or "false")
                return text == "true";
            if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out long integer))
                return integer;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double real))
                return real;
            return default;
        }
    }
}
