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
		object script = button == "Back" ? new WikiScript () : new SkyBoxSelect ();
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
		foreach (var panel in panels)
			panel.SetValue (wiki, new GameObject ());
		typeof (WikiScript).GetMethod (player).Invoke (wiki, null);
		foreach (var panel in panels)
			Assert.Equal (panel.Name == player.ToLower (), ((GameObject) panel.GetValue (wiki)).activeSelf);
	}
}
