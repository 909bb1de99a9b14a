using Godot;

public partial class SButton3 : Button
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
	
	}

	// Called every frame. 'delta' is the elapsed time since the previous frame.
	public override void _Process(double delta)
	{

	}

	public void _pressed()
	{
		// Ends the whole game, not only the current scene.
		GetTree().Quit();
	}
}
