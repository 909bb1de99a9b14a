using Godot;

public partial class SAnimatedSprite2d : AnimatedSprite2D
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
		Play();
	}

	// Called every frame. 'delta' is the elapsed time since the previous frame.
	public override void _Process(double delta)
	{
		// Frames count from zero, so index 10 holds the eleventh frame.
		if(GetFrame()==10)
		{
			Pause();
		}
	}
}
