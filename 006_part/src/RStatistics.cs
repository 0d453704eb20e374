/*
 * Holds combat statistics as a Resource, and each Export field is saved with it.
 */
using Godot;

public class RStatistics : Resource
{
	[Export]
	public float timeAlive;

	[Export]
	public int kills;

	[Export]
	public int killStreak;

	[Export]
	public int oneHitKills;

	[Export]
	public int deaths;

	[Export]
	public int id;
}
