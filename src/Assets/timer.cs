/*
 * Runs a 20-second answer countdown with a circular fill and a number, started by aktifTimer and
 * stopped by inaktifTimer. When the rounded time reaches -1, Update hides the answer input and
 * timer, takes one chance from the pertanyaan component on the GameSoal object and shows a
 * not-answered message. Three seconds later it either reopens input or shows the answer reveal
 * panel. The music setting read at start decides whether the wrong-answer sound plays.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System;

public class timer : MonoBehaviour {
    public Text timerText; //timerMainBabak
    public Image circularSilder;
    private bool timerIsActive;
    private int tidakJawab = 0;

    //menampilkan inputfield
    public GameObject inputFolderGameobject;
    private Animator animatorInputFieldJawaban;

    //menampilkan timer
    public GameObject TimerGameobject;
    private Animator animatorTimer;
    
    //tampilkan belum jawab
    public GameObject belumJawabGameobject;
    private Animator animatorBelumJawab;

    //tampilkan petunjuk babak lanjut
    public GameObject petunjukBabakLanjut;
    private Animator animatorPetunjukBabakLanjut;

    //tampilkan buka jawab
    public GameObject bukaJawabGameObject;
    private Animator animatorPetunjukBukaJawab;

    //text belum jawab
    public Text textBelumJawab;

    //kata
    public TextMesh textAutocomplete;
    public TextMesh textAutocompleteA;
    public TextMesh textAutocompleteB;

    private int kesempatanSalahTimer;
    public pertanyaan bScript;

    //timer muter
    private float myTimerUtama = 20f;
    /// <summary>
    /// Divisor for fill speed: at 1 the fill grows by 2 per second and is full after half a second.
    /// </summary>
    public float myTimerSlider = 1f;

    private int statusMusic;

	public GameObject jwb_salah_GO;
	private AudioSource jwb_salah;
    
	// Use this for initialization
	void Start () {
        circularSilder.fillAmount = 0;

        //inputfield jawaban
        animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator>();
        animatorTimer = TimerGameobject.GetComponent<Animator>();

        animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator>();
        animatorBelumJawab = belumJawabGameobject.GetComponent<Animator>();
        animatorPetunjukBukaJawab = bukaJawabGameObject.GetComponent<Animator>();

        // Read once here, with 0 meaning music on, so a toggle later in the scene is not picked
        // up.
        statusMusic = PlayerPrefs.GetInt("music");

		jwb_salah = jwb_salah_GO.GetComponent<AudioSource>();


	}
	
	// Update is called once per frame
	void Update () {
        String newLine = Environment.NewLine;
        GameObject gameSoalGameObject = GameObject.Find("GameSoal");

        if (timerIsActive)
        {
            circularSilder.fillAmount += Time.deltaTime * 2.0f / myTimerSlider;
            myTimerUtama -= Time.deltaTime;
            timerText.text = myTimerUtama.ToString("f0");

            // Compares the rounded text, so the timeout fires on the first frame the value rounds
            // to -1; resetting to 20 below keeps it from firing again on the next frame.
            if (myTimerUtama.ToString("f0") == "-1")
            {
                //sfx benar dan salah
                if (statusMusic == 0)
                {
                    jwb_salah.Play();
                }
                else
                {
                    jwb_salah.Stop();
                }

                //hentikan timer
                animatorInputFieldJawaban.SetTrigger("TrigerkeluarJawab");
                animatorTimer.SetTrigger("timer_out");
                

                // timerIsActive stays true, so the countdown runs again from 20 until inaktifTimer
                // is called.
                myTimerUtama = 20f;

                Debug.Log("waktuHabis");

                // Kept in the field because the belumJawab coroutine reads kesempatanBenar from
                // it.
                bScript = gameSoalGameObject.GetComponent<pertanyaan>();
                
                bScript.kesempatanSalah = bScript.kesempatanSalah - 1;
                Debug.Log("kesempatan "+bScript.kesempatanSalah);

                // Example: with 3 chances a timeout leaves 2 and this message; with 1 it drops to
                // 0 and takes the else branch, which restores 3.
                if (bScript.kesempatanSalah > 0)
                {
                    //tampilkan petunjuk
                    textBelumJawab.text = "You have not answered...," + newLine + "You still have " + bScript.kesempatanSalah + " chances againn";
                }
                else
                {
                    //tampilkan petunjuk
                    textBelumJawab.text = "You have not answered..., " + newLine + " Your chance exhausted...";

                    //nilai default kesempatan yang diberikan adalah 3
                    bScript.kesempatanSalah = 3;
                    //karena kesempatan sudah habis maka tidak perlu di reset ketika lanjut ke misi berikutnya
                    bScript.kesempatanBenar = 0;
                }


                animatorBelumJawab.SetTrigger("TriggerBelumJawab_in");

                // Started after the chance update, so the coroutine sees the new kesempatanBenar
                // three seconds later.
                StartCoroutine(belumJawab());
            }
        }
	}

    public void aktifTimer()
    {
        timerIsActive = true;
    }

    /// <summary>
    /// Clears the fill, stops the countdown, shows 20 again and empties the three autocomplete
    /// texts so the next question starts blank.
    /// </summary>
    public void inaktifTimer()
    {

        circularSilder.fillAmount = 0;
        timerIsActive = false;
        myTimerUtama = 20f;
        timerText.text = myTimerUtama.ToString("f0");

        textAutocomplete.text = String.Empty;
        textAutocompleteA.text = String.Empty;
        textAutocompleteB.text = String.Empty;
    }

    IEnumerator belumJawab()
    {
        yield return new WaitForSeconds(3);

        // Update sets this to 0 when chances run out; while it is positive, input and timer come
        // back, otherwise the reveal panel appears.
        if (bScript.kesempatanBenar > 0)
        {
            animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
            animatorTimer.SetTrigger("timer_in");
        }
        else
        {
            animatorPetunjukBukaJawab.SetTrigger("TrigerBukaJawab_in");
        }
    }

}
