/*
 * Adds no signal names of its own, so Trail3D.SignalName only exposes the names inherited from
 * Line3D.SignalName.
 */
namespace Godot
{
	public partial class Trail3D
	{
		/// <summary>
		/// "new" hides the inherited nested type so that Trail3D.SignalName resolves to this class.
		/// </summary>
		public new class SignalName : Line3D.SignalName {
		}
	}
}
