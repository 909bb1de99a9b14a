// Does the engine's part: the scripts' nodes in one tree, then one frame a typed line; start and exit click those buttons.
#:include src/*.cs
#:include stubs/*.cs
using Godot;

var tree = new SceneTree();
var start = new Start_Script { Tree = tree };
var exit = new SButton3 { Tree = tree };
var sprite = new SAnimatedSprite2d { Tree = tree };
sprite._Ready();
string? line;
while (!tree.Quitting && (line = Console.ReadLine()) != null)
{
	if (line == "start")
	{
		start._pressed();
	}
	if (line == "exit")
	{
		exit._pressed();
	}
	sprite.RunFrame();
	GD.Print($"frame {sprite.GetFrame()}, scene {tree.Scene}");
}
