using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Stored "music" value: 0 means music on, 1 means off.
/// </summary>
public class soundmanager : MonoBehaviour {

	private AudioClip clip1;

	private int clickNum;

	public Button btnImgMusic;
	public Sprite onMusic;
	public Sprite offMusic;

	// Use this for initialization
	void Start () {

		// A missing key reads as 0, so music starts on the first time.
		clickNum = PlayerPrefs.GetInt("music");
		// Writes the value back so the key exists from the first run on.
		PlayerPrefs.SetInt("music", clickNum); // save to the PlayerPrefs
		Debug.Log("" + clickNum);

		if (clickNum == 0){
			gameObject.GetComponent<Image>().sprite = onMusic;
			gameObject.GetComponent<AudioSource>().Play();
		}else{
			gameObject.GetComponent<Image>().sprite = offMusic;
			gameObject.GetComponent<AudioSource>().Stop();
		}


	}
	
	// Update is called once per frame
	void Update () {
	}

	public void btnMusic ()
	{
		// Cycles 0 → 1 → 0 on each press.
		clickNum ++;

		if (clickNum == 2) {
			clickNum = 0;
		}
		Debug.Log (clickNum);

		if (clickNum == 0) {
			Debug.Log ("play"+clickNum);
			gameObject.GetComponent<Image>().sprite = onMusic;
			gameObject.GetComponent<AudioSource>().Play ();

		}
		if (clickNum == 1) {
			Debug.Log ("close"+clickNum);
			gameObject.GetComponent<Image>().sprite = offMusic;
			gameObject.GetComponent<AudioSource>().Stop ();

		}
		//save clicknum
		PlayerPrefs.SetInt("music", clickNum); // save to the PlayerPrefs
		Debug.Log ("simpan "+PlayerPrefs.GetInt("music")); // reload the value from the PlayerPrefs

	}

}
