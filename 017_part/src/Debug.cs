/*
 * Prints any object as indented JSON to Godot's output, serializing repeated object references
 * only once.
 */
using Godot;
using Newtonsoft.Json;

public static class Debug
{
	public static void Log(object any)
	{
		GD.Print(JsonConvert.SerializeObject(any, Formatting.Indented, new JsonSerializerSettings {
						PreserveReferencesHandling = PreserveReferencesHandling.Objects}));
	}
}
