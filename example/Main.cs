// Plays Unity's part: saves the final score, sets the scripts' references, calls Awake and clicks buttons by name.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

class Example {
	static void Main (string[] args) {
		// With no arguments no score is stored, and the stub's GetInt then yields 0 for the unset
		// key.
		if (args.Length > 0)
			PlayerPrefs.SetInt ("scoreFinal", int.Parse (args[0]));
		var menu = new MenuScore { score = new TextMesh (), score2 = new TextMesh (), bus2Unlockcanvas = new Canvas (), bus3Unlockcanvas = new Canvas (), bus4Unlockcanvas = new Canvas () };
		// Awake is non-public, so reflection needs NonPublic with Instance to find it; the five
		// references above must be set first.
		typeof (MenuScore).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
		Console.WriteLine (menu.score.text + "\n" + menu.score2.text);
		Console.WriteLine ("buses unlocked: 2 " + menu.bus2Unlockcanvas.enabled + ", 3 " + menu.bus3Unlockcanvas.enabled + ", 4 " + menu.bus4Unlockcanvas.enabled);
		var skyBox = new SkyBoxSelect { skyboxone = new Material () };
		var wiki = new WikiScript ();
		// Every public field gets a fresh GameObject, active by default, so the report below can
		// read each panel's activeSelf.
		var panels = typeof (WikiScript).GetFields ();
		foreach (var panel in panels)
			panel.SetValue (wiki, new GameObject ());
		foreach (var button in args.Skip (1)) {
			// A name WikiScript declares goes to it, any other to SkyBoxSelect; a name neither
			// declares leaves GetMethod null and the call throws.
			object script = typeof (WikiScript).GetMethod (button) != null ? wiki : skyBox;
			script.GetType ().GetMethod (button).Invoke (script, null);
			// Scene and skybox are static, so each line shows state carried over from earlier
			// buttons.
			Console.WriteLine (button + ": scene " + Application.loadedLevelName + ", menu's skybox " + (RenderSettings.skybox == skyBox.skyboxone) + ", panels shown: " + string.Join (" ", panels.Where (panel => ((GameObject) panel.GetValue (wiki)).activeSelf).Select (panel => panel.Name)));
		}
	}
}
