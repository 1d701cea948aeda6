/*
 * Drives StartDialog and btn_loadScene by message name, as the engine would, and checks the static
 * time, audio, banner and scene state they leave.
 */
using UnityEngine;
using Xunit;
using static btn_loadScene.SCENE;

public class Tests
{
	[Fact]
	public void ShowingPausesAndHidingRestores()
	{
		var dialog = new StartDialog { sub = new GameObject(), checkbanner = true };
		// Only y belongs to this dialog; the other three values are static and shared.
		var state = () => (dialog.sub.transform.localPosition.y, Time.timeScale, AudioListener.pause, Admob.bannerShown);
		dialog.SendMessage("OnDisable");
		dialog.SendMessage("Update");
		Assert.Equal((0f, 0f, true, false), state());
		new StartDialog().SendMessage("Update");
		dialog.SendMessage("OnDisable");
		Assert.Equal((5f, 1f, false, true), state());
	}

	/// <summary>
	/// GAME2 with NADMOB 0 loads "loading" and sets nextScene to "game2"; GAME4 with NADMOB 4 loads
	/// "game4" at once.
	/// </summary>
	[Theory]
	[InlineData(GAME2, 0, "loading")]
	[InlineData(GAME4, 4, "game4")]
	public void ClickOpensLoadingUnlessHomeOrNADMOB4(btn_loadScene.SCENE scene, int nadmob, string level)
	{
		var button = new btn_loadScene { scene = scene };
		Loading.NADMOB = nadmob;
		button.SendMessage("Start");
		button.SendMessage("OnMouseUpAsButton");
		Assert.Equal((level, scene.ToString().ToLower(), true), (Application.loadedLevelName, Loading.nextScene, paraGlobal.EnableParticle));
	}
}
