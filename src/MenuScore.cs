/*
 * Reads the saved final score from PlayerPrefs on Awake, shows it in both text meshes, and enables
 * each unlock canvas whose threshold it meets.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuScore : MonoBehaviour {

	public TextMesh score;
    public TextMesh score2;
    public Canvas bus2Unlockcanvas;
    public Canvas bus3Unlockcanvas;
    public Canvas bus4Unlockcanvas;

	void Start () {

	}

	void Awake() {


        score.text = "score: " + PlayerPrefs.GetInt ("scoreFinal");

        score2.text = "score: " + PlayerPrefs.GetInt ("scoreFinal");

        // The checks are independent, so a saved 2340 enables the first two canvases but not the
        // third.
        if(PlayerPrefs.GetInt("scoreFinal") >= 2320 ){
            bus2Unlockcanvas.enabled = true;
        }

        if(PlayerPrefs.GetInt("scoreFinal") >= 2335 ){
            bus3Unlockcanvas.enabled = true;
        }

        if(PlayerPrefs.GetInt("scoreFinal") >= 2342 ){
            bus4Unlockcanvas.enabled = true;
        }



	}



}
