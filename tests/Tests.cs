using System.Reflection;
using UnityEngine;
using Xunit;

// One class: the engine's stand-in is static, and xunit runs classes in parallel.
public class Tests {
	[Fact]
	public void SelectSkyBoxSetsTheMenusSkybox () {
		var menu = new SkyBoxSelect { skyboxone = new Material () };
		menu.SelectSkyBox ();
		Assert.Same (menu.skyboxone, RenderSettings.skybox);
	}

	[Theory]
	[InlineData ("GotoShop", "CupCakeSelect")]
	[InlineData ("InvertSecene", "GamePlay2finalisimoinverso")]
	[InlineData ("NormalMode", "GamePlay2finalisimo")]
	[InlineData ("WikiOpen", "ChelseaWiki")]
	[InlineData ("Back", "GamePlay2finalisimo")]
	public void ButtonLoadsItsScene (string button, string scene) {
		// Back is the only case on WikiScript; the other buttons belong to SkyBoxSelect.
		object script = button == "Back" ? new WikiScript () : new SkyBoxSelect ();
		// Clearing the static scene name stops a value left by an earlier test from satisfying the
		// assertion.
		Application.loadedLevelName = null;
		script.GetType ().GetMethod (button).Invoke (script, null);
		Assert.Equal (scene, Application.loadedLevelName);
	}

	[Theory]
	[InlineData ("Hazard")]
	[InlineData ("Cahill")]
	[InlineData ("Costa")]
	[InlineData ("Fabregas")]
	[InlineData ("Terry")]
	[InlineData ("Oscar")]
	[InlineData ("Willian")]
	public void PlayerButtonShowsOnlyItsPanel (string player) {
		var wiki = new WikiScript ();
		var panels = typeof (WikiScript).GetFields ();
		// Each panel field gets a GameObject so the player method's effect can be read back from
		// activeSelf.
		foreach (var panel in panels)
			panel.SetValue (wiki, new GameObject ());
		typeof (WikiScript).GetMethod (player).Invoke (wiki, null);
		foreach (var panel in panels)
			Assert.Equal (panel.Name == player.ToLower (), ((GameObject) panel.GetValue (wiki)).activeSelf);
	}

	/// <summary>
	/// The scores bracket the thresholds: 2319 unlocks nothing, 2320 unlocks bus 2, 2335 adds bus 3
	/// and 2342 adds bus 4.
	/// </summary>
	[Theory]
	[InlineData (2319, false, false, false)]
	[InlineData (2320, true, false, false)]
	[InlineData (2335, true, true, false)]
	[InlineData (2342, true, true, true)]
	public void AwakeShowsScoreAndUnlocksBuses (int score, bool bus2, bool bus3, bool bus4) {
		// The score goes into the static PlayerPrefs before Awake runs, since that is where the
		// test expects Awake to find it.
		PlayerPrefs.SetInt ("scoreFinal", score);
		var menu = new MenuScore { score = new TextMesh (), score2 = new TextMesh (), bus2Unlockcanvas = new Canvas (), bus3Unlockcanvas = new Canvas (), bus4Unlockcanvas = new Canvas () };
		typeof (MenuScore).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
		Assert.Equal ("score: " + score, menu.score.text);
		Assert.Equal ("score: " + score, menu.score2.text);
		Assert.Equal (new[] { bus2, bus3, bus4 }, new[] { menu.bus2Unlockcanvas.enabled, menu.bus3Unlockcanvas.enabled, menu.bus4Unlockcanvas.enabled });
	}
}
