/*
 * Button handler PrintFloat fires the animator triggers that bring in the answer input field and
 * the timer, the same triggers timer's belumJawab coroutine uses to reopen input.
 */
using UnityEngine;

public class petunjukwaktu : MonoBehaviour {

	public GameObject inputFolderGameobject;
	private Animator animatorInputFieldJawaban;
	public GameObject TimerGameobject;
	private Animator animatorTimer;

	// Use this for initialization
	void Start () {
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator>();
		animatorTimer = TimerGameobject.GetComponent<Animator>();

	}
	
	// Update is called once per frame
	void Update () {
	}


	public void PrintFloat ()
	{
		animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
		animatorTimer.SetTrigger("timer_in");
	}
}
