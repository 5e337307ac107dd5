/*
 * Plays the menu scene: the music setting, kept in PlayerPrefs, makes the scenes loaded after it
 * start silent or sounding, and unknown commands only print a message.
 */
using UnityEngine;
using Xunit;

public class MenuTest
{
	[Fact]
	public void MusicButtonFlipsAndTheOtherScenesStartSoOrSilent()
	{
		Game.Start("menu");
		Game.Printed();
		// Game.Start sets music to 0, so the first press turns the music off.
		Game.Run("btnMusic");
		Assert.Equal(new[] { "btnImgMusic.sprite = offMusic", "btnImgMusic.isPlaying = False" }, Game.Printed());
		Assert.Equal(1, PlayerPrefs.GetInt("music"));
		Game.Run("load quiz");
		Assert.False(Game.Object("Responder").GetComponent<AudioSource>().isPlaying);
		Assert.False(Game.Object("btnA").GetComponent<AudioSource>().isPlaying);

		Game.Run("load menu");
		Game.Run("btnMusic");
		Assert.Contains("btnImgMusic.sprite = onMusic", Game.Printed());
		Assert.Equal(0, PlayerPrefs.GetInt("music"));
		Game.Run("load babak1");
		Assert.True(Game.Object("GameSoal").GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void StartSaysWhatItCannotDo()
	{
		Game.Start("menu");
		Game.Printed();
		// Each bad command prints one line, and the menu stays loaded.
		Game.Run("foo");
		Game.Run("load nowhere");
		Game.Run("type dia");
		Assert.Equal(new[] { "no script has foo", "no scene nowhere", "no InputField in this scene" }, Game.Printed());
		Assert.NotNull(Game.Object("btnImgMusic"));
	}
}
