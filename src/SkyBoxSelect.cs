/*
 * Button handlers: one assigns a material as the skybox, and the others load scenes by name.
 */
using UnityEngine;

public class SkyBoxSelect : MonoBehaviour {

	public Material skyboxone;

	public void SelectSkyBox(){

		// This changes the active scene's render settings.
		RenderSettings.skybox = skyboxone;

	}

	public void GotoShop(){

		Application.LoadLevel ("CupCakeSelect");

	}

	public void InvertSecene(){

		Application.LoadLevel ("GamePlay2finalisimoinverso");

	}



	public void NormalMode(){
		
		Application.LoadLevel ("GamePlay2finalisimo");

		
	}

    public void WikiOpen () {

        Application.LoadLevel ("ChelseaWiki");

    }

}
