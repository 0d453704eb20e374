/*
 * Builds a plain and a subclassed Godot WebRTC peer connection when the node becomes ready.
 */
using Godot;

public class Spatial : Godot.Node3D
{
    public override void _Ready()
	{
		WebRTCPeerConnection test = new WebRTCPeerConnection();
		WebRTCBar bar = new WebRTCBar();
	}

	private class WebRTCBar : WebRTCPeerConnection
	{
		private int test;

		public WebRTCBar()
		{
			test = 5;
		}
	}
}
