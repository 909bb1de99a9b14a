// A plain stand-in for the Godot engine and its C# API: only what the scripts in src/ use.
namespace Godot;

public static class GD
{
	public static void Print(string text)
	{
		System.Console.WriteLine(text);
	}
}

public class SceneTree
{
	public string? Scene;
	public bool Quitting;

	public void Quit()
	{
		Quitting = true;
	}

	public void ChangeSceneToFile(string path)
	{
		Scene = path;
	}
}

public class Node
{
	public SceneTree? Tree;

	public SceneTree GetTree()
	{
		return Tree!;
	}

	public virtual void _Ready()
	{
	}

	public virtual void _Process(double delta)
	{
	}
}

public class Button : Node
{
}

public class AnimatedSprite2D : Node
{
	public bool Playing;
	public int Frame;

	public void Play()
	{
		Playing = true;
	}

	public void Pause()
	{
		Playing = false;
	}

	public int GetFrame()
	{
		return Frame;
	}

	// Runs one engine frame: while playing the frame goes up by one, then the script's _Process runs.
	public void RunFrame()
	{
		if (Playing)
		{
			Frame++;
		}
		_Process(1.0 / 60);
	}
}
