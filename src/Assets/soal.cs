/*
 * Handles end-of-round buttons: babakLanjut shows the next-round prompt, or after round 3 the
 * final score and restart prompt, then hides the answer reveal and zeroes the stored score;
 * restartMenu returns to the menu scene; the last two methods show or hide the score-saving panel.
 */
using UnityEngine;
using UnityEngine.UI;
 
public class soal : MonoBehaviour {
	public int idBabak = 0;
	public GameObject petunjukBabakLanjut;
	private Animator animatorPetunjukBabakLanjut;
	public GameObject restartGameObject;
	private Animator animatorPetunjukRestart;
	public GameObject bukaJawab;
	private Animator animatorPetunjukBukaJawab;
	public GameObject pnlSimpanSkor;
	public Text txtSkor;

	// Use this for initialization
	void Start () {
		animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator>();
		animatorPetunjukBukaJawab = bukaJawab.GetComponent<Animator>();
		animatorPetunjukRestart = restartGameObject.GetComponent<Animator>();
	
	}
	
	// Update is called once per frame
	void Update () {

		
	}
	
	public void babakLanjut ()
	{
		// The score is read from PlayerPrefs before the reset below, so the final text shows the
		// accumulated total rather than 0.
		if (idBabak == 3) {
			txtSkor.text = "FINAL SCORE = " + PlayerPrefs.GetInt("skorPrefs").ToString();
			animatorPetunjukRestart.SetTrigger("TrigerInputBabak");
		}else {
			animatorPetunjukBabakLanjut.SetTrigger("TrigerInputBabak");
		}
		animatorPetunjukBukaJawab.SetTrigger("TrigerBukaJawab_out");
		//skro=0
		PlayerPrefs.SetInt("skorPrefs", 0); // save to the PlayerPrefs
	}

	public void restartMenu ()
	{
		Application.LoadLevel("menu");
		PlayerPrefs.SetInt("skorPrefs", 0); // save to the PlayerPrefs
	}

	public void pnlSimpanSkorOpen ()
	{
		pnlSimpanSkor.SetActive(true);
	}

	public void pnlSimpanSkorClose ()
	{
		pnlSimpanSkor.SetActive(false);
	}

}
