using Godot;

public partial class Start_Script : Button
{
	// Called when the node enters the scene tree for the first time.
	public override void _Ready()
	{
		
	}

	public Start_Script()
	{
		// The constructor runs when the object is created, before it enters the scene tree.
		GD.Print("Hello World");
	}
	// Called every frame. 'delta' is the elapsed time since the previous frame.
	public override void _Process(double delta)
	{
	}

	public void _pressed(){
		GD.Print("Button Pressed");
		GetTree().ChangeSceneToFile("res://intro_black.tscn");
	}
}
