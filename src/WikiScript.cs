/*
 * Shows exactly one of seven assigned scene objects at a time: each public method activates its
 * own object and deactivates the other six, so whatever was shown before is hidden without a
 * separate step. Back leaves this scene by loading another one by name.
 */
using UnityEngine;

public class WikiScript : MonoBehaviour {
	/// <summary>
	/// Every one of these must be assigned in the Inspector; a missing one throws partway through
	/// any switch, leaving earlier objects already toggled.
	/// </summary>
	public GameObject hazard,cahill, costa, fabregas , terry, oscar, willian;

	/// <summary>
	/// For example, calling Hazard and then Costa leaves only costa active.
	/// </summary>
	public void Hazard()
	{
		hazard.SetActive (true);
		cahill.SetActive (false);
		costa.SetActive (false);
		fabregas.SetActive (false);
		oscar.SetActive (false);
		willian.SetActive (false);
		terry.SetActive (false);
	}
	public void Cahill()
	{
		hazard.SetActive (false);
		cahill.SetActive (true);
		costa.SetActive (false);
		fabregas.SetActive (false);
		oscar.SetActive (false);
		willian.SetActive (false);
		terry.SetActive (false);
	}
	public void Costa()
	{
		hazard.SetActive (false);
		cahill.SetActive (false);
		costa.SetActive (true);
		fabregas.SetActive (false);
		oscar.SetActive (false);
		willian.SetActive (false);
		terry.SetActive (false);
	}
	public void Fabregas()
	{
		hazard.SetActive (false);
		cahill.SetActive (false);
		costa.SetActive (false);
		fabregas.SetActive (true);
		oscar.SetActive (false);
		willian.SetActive (false);
		terry.SetActive (false);
	}
	public void Terry()
	{
		hazard.SetActive (false);
		cahill.SetActive (false);
		costa.SetActive (false);
		fabregas.SetActive (false);
		oscar.SetActive (false);
		willian.SetActive (false);
		terry.SetActive (true);
	}	
	public void Oscar()
	{
		hazard.SetActive (false);
		cahill.SetActive (false);
		costa.SetActive (false);
		fabregas.SetActive (false);
		oscar.SetActive (true);
		willian.SetActive (false);
		terry.SetActive (false);
	}
	public void Willian()
	{
		hazard.SetActive (false);
		cahill.SetActive (false);
		costa.SetActive (false);
		fabregas.SetActive (false);
		oscar.SetActive (false);
		willian.SetActive (true);
		terry.SetActive (false);
	}
	public void Back(){
		// Loading a scene replaces the current one, so which object was shown is not kept; the
		// named scene must be in the build settings.
		Application.LoadLevel("GamePlay2finalisimo");
	}
}
