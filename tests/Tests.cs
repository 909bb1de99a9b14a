#:package xunit.v3@4.0.3
#:include ../src/*.cs
#:include ../stubs/*.cs
using Godot;
using Xunit;

public class JobTests
{
	[Fact]
	public void StartClickChangesToIntroScene()
	{
		var tree = new SceneTree();
		new Start_Script { Tree = tree }._pressed();
		Assert.Equal("res://intro_black.tscn", tree.Scene);
	}

	[Fact]
	public void ExitClickQuitsGame()
	{
		var tree = new SceneTree();
		new SButton3 { Tree = tree }._pressed();
		Assert.True(tree.Quitting);
	}

	[Fact]
	public void SpritePausesOnFrameTen()
	{
		var sprite = new SAnimatedSprite2d { Tree = new SceneTree() };
		sprite._Ready();
		for (var i = 0; i < 20; i++)
		{
			sprite.RunFrame();
		}
		Assert.Equal(10, sprite.GetFrame());
	}
}
