/*
 * Runs a fifteen-question multiple-choice prize quiz with a countdown timer, three once-per-run
 * helpers and a prize ladder, all on one MonoBehaviour whose fields carry the state of the
 * question in play and of the run. For each question, inisiasi draws a bank id from the range tied
 * to the current position and fills the question and four answer strings. acakpilihan then copies
 * them onto the four button labels, and the wrong-answer list and the 50:50 pick are read back
 * from those labels, so these calls must run in that order. Update drives the countdown, and
 * resposta starts a two-second check of the chosen label against pilihanku1. A correct answer
 * moves on through pertanyaanSelanjutnya after three more seconds; a wrong answer or a timeout
 * ends the run with the fallback prize from besarHadiahSelesai. Finishing all fifteen saves a 0–10
 * score per theme to PlayerPrefs, and mainLagi resets everything for a new run.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// The public fields are UI references assigned in the Inspector. The private fields hold the
/// question currently shown, its derived wrong-answer data, the timer and the progress of the run.
/// </summary>
public class Responder : MonoBehaviour {

	/// <summary>
	/// Theme number read from the PlayerPrefs key "idTema" in Start. It is used only as a suffix on
	/// the score keys written when a run is completed, so each theme keeps its own best score and
	/// its own last score.
	/// </summary>
	private int idTema;

	/// <summary>
	/// Shows the question text. Its AudioSource is played each time a new question is loaded while
	/// statusMusic is 0.
	/// </summary>
	public Text pertanyaan;
	/// <summary>
	/// Answer buttons A to D. resposta tints the chosen one red, the delayed check tints the
	/// correct one green, and limapuluh disables two of them. pertanyaanSelanjutnya and mainLagi
	/// restore their color and make them interactable again.
	/// </summary>
	public Button btnA;
	public Button btnB;
	public Button btnC;
	public Button btnD;
	/// <summary>
	/// Helper buttons. Each makes itself non-interactable when used, and only mainLagi enables them
	/// again, so each helper can be used once per run rather than once per question.
	/// </summary>
	public Button btnLimapuluh;
	public Button btnCallfrends;
	public Button btnAskAudience;
	/// <summary>
	/// Prize-ladder markers for positions 1 to 15. tandaLevel tints the marker for the position
	/// just reached, and mainLagi repaints all fifteen when a new run starts.
	/// </summary>
	public Button btnLevel1;
	public Button btnLevel2;
	public Button btnLevel3;
	public Button btnLevel4;
	public Button btnLevel5;
	public Button btnLevel6;
	public Button btnLevel7;
	public Button btnLevel8;
	public Button btnLevel9;
	public Button btnLevel10;
	public Button btnLevel11;
	public Button btnLevel12;
	public Button btnLevel13;
	public Button btnLevel14;
	public Button btnLevel15;
	/// <summary>
	/// txtHadiah and txtPanelHadiah show the amount won so far and are set by BesarHadiah.
	/// txtFinalHadiah and txtFinalHadiahJwbSalah show the amount kept when a run ends by a wrong
	/// answer or a timeout, and are set by besarHadiahSelesai.
	/// </summary>
	public Text txtHadiah;
	public Text txtPanelHadiah;
	public Text txtFinalHadiah;
	public Text txtFinalHadiahJwbSalah;
	/// <summary>
	/// Overlays shown on a helper button once that helper has been used. They are hidden in Start
	/// and in mainLagi.
	/// </summary>
	public GameObject btnLimapuluh_close;
	public GameObject btnCallfrends_close;
	public GameObject btnAskAudience_close;
	/// <summary>
	/// Labels of the four answer buttons. The label text, not the button, decides correctness: each
	/// check compares a label with pilihanku1, and limapuluh removes options by blanking their
	/// labels.
	/// </summary>
	public Text pilihanA;
	public Text pilihanB;
	public Text pilihanC;
	public Text pilihanD;
	/// <summary>
	/// Question text and its four answers for the question in play, overwritten together by
	/// inisiasi. pilihanku1 is the answer every check accepts, and pilihanku2 to pilihanku4 are the
	/// wrong options.
	/// </summary>
	private string pertanyaanku;
	private string pilihanku1;
	private string pilihanku2;
	private string pilihanku3;
	private string pilihanku4;
	/// <summary>
	/// The one wrong answer that the 50:50 helper leaves standing. It is picked from listSalah each
	/// time a question is loaded.
	/// </summary>
	private string salahPilihan;
	public Text infoPertanyaan;
	public string[] arrayPertanyaan;
	public string[] arrayPilihanA;
	public string[] arrayPilihanB;
	public string[] arrayPilihanC;
	public string[] arrayPilihanD;
	public string[] jawaban;
	/// <summary>
	/// One-based position in the current run. inisiasi, tandaLevel and both prize methods switch on
	/// it. pertanyaanSelanjutnya increments it, and a value of 16 means all fifteen questions have
	/// been answered.
	/// </summary>
	private int idPertanyaan;
	/// <summary>
	/// Bank id drawn by inisiasi from the range for the current position. It selects which case of
	/// the large question switch fills the text fields.
	/// </summary>
	private int idPertanyaanku;
	/// <summary>
	/// Count of correct answers in the run. It is a float so that acertos / jmlPertanyaan divides
	/// as a fraction and is not truncated to 0 by integer division when the score is computed.
	/// </summary>
	private float acertos;
	/// <summary>
	/// Number of questions in a run, set to 15 in Start. It is compared with idPertanyaan to detect
	/// the end of the run and is shown in the "Pertanyaan n dari 15" info line.
	/// </summary>
	private float jmlPertanyaan;
	/// <summary>
	/// Score on a 0–10 scale computed when a run is completed. angkaHasil is this value rounded to
	/// an int.
	/// </summary>
	private float media;
	/// <summary>
	/// Shown together with imgBenar after a correct answer, and hidden again when the next question
	/// loads.
	/// </summary>
	public GameObject panelKoreksi;
	public GameObject imgBenar;
	public GameObject panelAskAudince;
	public GameObject panelCall;
	/// <summary>
	/// panelMainLagi is shown after a wrong answer, panelWaktuHabis after a timeout and panelJuara
	/// after a completed run. mainLagi hides all three, and panelKeluar is the exit prompt opened
	/// by keluar.
	/// </summary>
	public GameObject panelMainLagi;
	public GameObject panelWaktuHabis;
	public GameObject panelKeluar;
	/// <summary>
	/// Activated while an answer is waiting to be checked and while the ask-audience or call panel
	/// is open. It is deactivated when the answer check starts or when the panel is closed.
	/// </summary>
	public GameObject emptyObject;
	public GameObject panelJuara;
	/// <summary>
	/// Rounded score from media, written to PlayerPrefs when a run is completed.
	/// </summary>
	private int angkaHasil;
	public AudioClip benar;
	public AudioClip salah;
	public AudioClip bgSound;
	public AudioClip pertanyaanSound;
	/// <summary>
	/// Shows the remaining seconds rounded to whole numbers. circularSilder is a radial image whose
	/// fillAmount grows while the timer runs and is reset to 0 for each question.
	/// </summary>
	public Text timerText;
	/// <summary>
	/// Object that carries the ten-seconds-left warning sound. timesound activates it and plays or
	/// stops its AudioSource.
	/// </summary>
	public GameObject soundTimer;
	public Image circularSilder;
	/// <summary>
	/// Index into listSalah, from 0 to 2, used to pick salahPilihan.
	/// </summary>
	private int idnumSalah;
	/// <summary>
	/// Layout number from 1 to 6 chosen by acakpilihan. It decides which button shows the correct
	/// answer.
	/// </summary>
	private int altPilihku;
	/// <summary>
	/// Labels of the options that are not the correct answer, in button order A to D. It is rebuilt
	/// for each question from the current labels and feeds both the 50:50 pick and the ask-audience
	/// panel.
	/// </summary>
	private List<string> listSalah;
	/// <summary>
	/// Answer names in the ask-audience panel. TextAsk1 always receives the correct answer, and
	/// persenAsk1 next to it receives the largest percentage.
	/// </summary>
	public Text TextAsk1;
	public Text TextAsk2;
	public Text TextAsk3;
	public Text TextAsk4;
	public Text persenAsk1;
    public Text persenAsk2;
    public Text persenAsk3;
    public Text persenAsk4;
    /// <summary>
    /// Phone-a-friend panel texts: a random confidence percentage and the answer the friend names,
    /// which is set from pilihanku1.
    /// </summary>
    public Text textPersenCall;
    public Text textJawabanCall;
    
    /// <summary>
    /// Seconds left for the current question. It is reset to 30 for each new question and for each
    /// new run.
    /// </summary>
    private float myTimerUtama= 30;
    /// <summary>
    /// Divisor for the radial fill. fillAmount grows by deltaTime / 40 per frame, so after the full
    /// 30 seconds the image is filled to 30 / 40 = 0.75, not to 1.
    /// </summary>
    public float myTimerSlider = 40;
    private float myTimerPilihan = 3;
    /// <summary>
    /// Gates the countdown in Update. It is cleared when an answer is chosen, when time runs out
    /// and when the run is completed, and set again when a question loads.
    /// </summary>
    private bool timerIsActive = true;
    /// <summary>
    /// Sound setting from the PlayerPrefs key "music". A value of 0 plays each sound cue, and any
    /// other value stops them. A missing key reads as 0, so sound is on unless it has been turned
    /// off elsewhere.
    /// </summary>
    private int statusMusic;

    // Use this for initialization
    void Start () {
		// The correct panel, its image and the used-helper markers start hidden.
		panelKoreksi.SetActive(false);
		imgBenar.SetActive (false);
		btnLimapuluh_close.SetActive(false);
		btnCallfrends_close.SetActive (false);
		btnAskAudience_close.SetActive (false);

		// The run starts at position 1, so inisiasi draws from the first bank range, ids 1 to 50.
		idPertanyaan = 1;

		inisiasi ();

		// PlayerPrefs.GetInt returns 0 for a missing key, so the first launch plays sound.
		statusMusic = PlayerPrefs.GetInt ("music");
		Debug.Log ("statusmusic ="+statusMusic+"");
		if (statusMusic==0) 
		{
			// The sound setting is applied to the background source on this object and to the
			// sources on the question text and the four answer buttons.
			gameObject.GetComponent<AudioSource>().Play();
			pertanyaan.GetComponent<AudioSource>().Play();
			btnA.GetComponent<AudioSource>().Play();
			btnB.GetComponent<AudioSource>().Play();
			btnC.GetComponent<AudioSource>().Play();
			btnD.GetComponent<AudioSource>().Play();
		}
		else
		{
			gameObject.GetComponent<AudioSource>().Stop();
			pertanyaan.GetComponent<AudioSource>().Stop();
			btnA.GetComponent<AudioSource>().Stop();
			btnB.GetComponent<AudioSource>().Stop();
			btnC.GetComponent<AudioSource>().Stop();
			btnD.GetComponent<AudioSource>().Stop();
		}
		// Read after the question has loaded. It is only used when a completed run saves its
		// score.
		idTema = PlayerPrefs.GetInt ("idTema");
		jmlPertanyaan = 15;
		// The timer ring starts empty. Update then fills it by deltaTime / 40 per frame.
		circularSilder.fillAmount = 0;
		pertanyaan.text = "" + pertanyaanku+"";

		altPilihku=Random.Range (1, 7);
		Debug.Log ("alt pilihku ="+altPilihku+"");
		// acakpilihan must run before inisiasiListSalah, because the wrong-answer list is built by
		// reading the labels that acakpilihan has just filled.
		acakpilihan ();

		inisiasiListSalah ();

		// Random.Range with int arguments excludes the upper bound, so this yields 0, 1 or 2, one
		// index for each wrong answer.
		idnumSalah = Random.Range (0, 3);

	 // listSalah holds three entries only when none of the three wrong answers has the same text
	 // as the correct one. With fewer entries, an index of 2 would be out of range here.
	 salahPilihan = listSalah [idnumSalah];
		// jmlPertanyaan is a float, but 15f concatenates as "15", so the line reads "Pertanyaan 1
		// dari 15 pertanyaan".
		infoPertanyaan.text = "Pertanyaan " + idPertanyaan + " dari " + jmlPertanyaan+" pertanyaan";
	}

    /// <summary>
    /// Per-frame countdown that runs only while timerIsActive is set. It advances the radial fill,
    /// lowers the remaining seconds, starts the warning sound at the ten-second mark, and hands
    /// over to waktuHabis when the rounded value reaches 0.
    /// </summary>
    public void Update()
    {
        if (timerIsActive)
        {
            // The fill advances by the fraction of 40 seconds that passed this frame. At 60 frames
            // per second that is about 0.0167 / 40 ≈ 0.0004 per frame.
            circularSilder.fillAmount += Time.deltaTime / myTimerSlider;
            myTimerUtama -= Time.deltaTime;
			// The "f0" format rounds to whole seconds, so 29.6 shows as 30 and 0.4 shows as 0.
			timerText.text = myTimerUtama.ToString("f0");

            // Comparing the rounded text means this fires while roughly 9.5 to 10.5 seconds
            // remain. The isPlaying test keeps the clip from restarting on every frame once it
            // plays. With sound off the clip never plays, so timesound is called on each frame in
            // that window.
            if (myTimerUtama.ToString("f0") == "10" && !soundTimer.GetComponent<AudioSource>().isPlaying)
            {
				timesound();
				Debug.Log ("detik 10");
            }

            // The clamp keeps later frames from pushing the value below zero, so the displayed
            // text never goes negative.
            if (myTimerUtama <= 0)
            {
                myTimerUtama = 0;
            }

            // Reached once the remaining time rounds to 0, at about half a second left. Clearing
            // timerIsActive first makes this branch run only once, because Update skips the whole
            // block afterwards until a question loads again.
            if (myTimerUtama.ToString("f0")=="0")
             {
				timerIsActive = false;
				waktuHabis();
                
             }
        }
    }

	/// <summary>
	/// Shows the warning-sound object and plays or stops its clip according to statusMusic.
	/// </summary>
	public void timesound(){

		soundTimer.SetActive (true);
		if (statusMusic == 0) 
		{
			soundTimer.GetComponent<AudioSource>().Play();
			
		}else{
			
			soundTimer.GetComponent<AudioSource>().Stop();
		}
	}
    /// <summary>
    /// Ends a run on timeout. It shows the time-up panel and records the prize kept for the current
    /// position through besarHadiahSelesai. Only a statusMusic of exactly 1 stops the panel's own
    /// AudioSource here.
    /// </summary>
    public void waktuHabis()
    {
        panelWaktuHabis.SetActive(true);
		if (statusMusic == 1) 
		{
			panelWaktuHabis.GetComponent<AudioSource>().Stop();
		}
		besarHadiahSelesai ();
    }
    //fungsi pengecekan
    
    public void resposta(string alternativa){
		// Called with "A" to "D" from the answer buttons, and any other string changes nothing.
		// Each branch plays the click, tints the choice red, stops the timer, activates
		// emptyObject and starts the delayed check for that option.
		if (alternativa=="A") 
		{
			if (statusMusic == 0) 
			{
				btnA.GetComponent<AudioSource>().Play();
			}else
			{
				btnA.GetComponent<AudioSource>().Stop();
			}

            // Red marks the pending choice. The check turns it green if it was right.
            btnA.image.color=Color.red;
            // Stopping the timer here means a timeout cannot fire during the two-second wait
            // before the check.
            timerIsActive = false;
			// Stays active until the check coroutine resumes after two seconds.
			emptyObject.SetActive(true);
			StartCoroutine(waitCekJawabanA());

		}
		// The branches are separate ifs rather than else-ifs, but the four strings differ, so at
		// most one branch runs per call.
		if (alternativa=="B") {
			if (statusMusic == 0) 
			{
				btnB.GetComponent<AudioSource>().Play();
			}else
			{
				btnB.GetComponent<AudioSource>().Stop();
			}
            btnB.image.color=Color.red;
            timerIsActive=false;
			emptyObject.SetActive(true);
			StartCoroutine(waitCekJawabanB());
		}
		if (alternativa=="C") {
			if (statusMusic == 0) 
			{
				btnC.GetComponent<AudioSource>().Play();
			}else
			{
				btnC.GetComponent<AudioSource>().Stop();
			}
            btnC.image.color=Color.red;
            timerIsActive=false;
			emptyObject.SetActive(true);
			StartCoroutine(waitCekJawabanC());
		}
		if (alternativa=="D") {
			if (statusMusic == 0) 
			{
				btnD.GetComponent<AudioSource>().Play();
			}else
			{
				btnD.GetComponent<AudioSource>().Stop();
			}
            btnD.image.color=Color.red;
            timerIsActive=false;
			emptyObject.SetActive(true);
			StartCoroutine(waitCekJawabanD());
		}

	}
    /// <summary>
    /// Two seconds after choice A, decides the outcome by comparing label A with pilihanku1. If it
    /// is right, the answer is counted, the correct panel is shown, the next question is scheduled
    /// and the prize for the current position is shown. If it is wrong, the label holding
    /// pilihanku1 is tinted green, the wrong-answer panel is shown and the fallback prize is
    /// recorded.
    /// </summary>
    IEnumerator waitCekJawabanA()
    {
        yield return new WaitForSeconds(2);
		Debug.Log (pilihanA.text);
		Debug.Log (pilihanku1);
		// Released here, before the result is shown, on both paths.
		emptyObject.SetActive(false);
			// Text comparison works because acakpilihan copies pilihanku1 unchanged into exactly
			// one label. After a 50:50 the removed labels are empty and cannot match a non-empty
			// correct answer.
			if (pilihanA.text == pilihanku1) {
				acertos = acertos + 1;
				// Both overlays are hidden again by pertanyaanSelanjutnya when the next question
				// loads.
				panelKoreksi.SetActive (true);
				imgBenar.SetActive (true);
			if (statusMusic == 0) {
				panelKoreksi.GetComponent<AudioSource> ().Play ();
			} else {
				panelKoreksi.GetComponent<AudioSource> ().Stop ();
			}
				btnA.image.color = Color.green;
				// The next question loads three seconds later in its own coroutine, and this
				// coroutine carries on at once.
				StartCoroutine (waitPertanyaanSelanjutnya ());

			// BesarHadiah runs before idPertanyaan is incremented, so it shows the prize for the
			// question just answered. A correct answer at position 3 shows Rp.250.000.
			BesarHadiah ();

		} else {
			// Reveals the correct option. The else-if chain stops at the first label equal to
			// pilihanku1, and A is not checked because it has already been found wrong.
			if (pilihanB.text == pilihanku1) {
				btnB.image.color = Color.green;
			} else if (pilihanC.text == pilihanku1) {
					btnC.image.color=Color.green;
			} else if (pilihanD.text == pilihanku1) {
					btnD.image.color=Color.green;
			}

			// No further question is scheduled on this path. The timer stays stopped until
			// mainLagi starts a new run.
			panelMainLagi.SetActive (true);
			if (statusMusic == 0) {
				panelMainLagi.GetComponent<AudioSource> ().Play ();
			} else {
				panelMainLagi.GetComponent<AudioSource> ().Stop ();
			}

			// idPertanyaan still holds the failed position, and that position selects the fallback
			// prize.
			besarHadiahSelesai ();
		}
    }
	/// <summary>
	/// Same flow as waitCekJawabanA for option B. The reveal chain checks A, C and D.
	/// </summary>
	IEnumerator waitCekJawabanB()
	{
		yield return new WaitForSeconds(2);
		Debug.Log (pilihanB.text);
		Debug.Log (pilihanku1);
		emptyObject.SetActive(false);
		if (pilihanB.text == pilihanku1) {
			// acertos only rises in the four checks, and mainLagi resets it to 0.
			acertos = acertos + 1;

			panelKoreksi.SetActive (true);
			imgBenar.SetActive (true);
			if (statusMusic == 0) {
				panelKoreksi.GetComponent<AudioSource> ().Play ();
			} else {
				panelKoreksi.GetComponent<AudioSource> ().Stop ();
			}
			btnB.image.color = Color.green;
			StartCoroutine (waitPertanyaanSelanjutnya ());

			BesarHadiah ();

		} else {
			if (pilihanA.text == pilihanku1) {
				btnA.image.color = Color.green;
			} else if (pilihanC.text == pilihanku1) {
				btnC.image.color=Color.green;
			} else if (pilihanD.text == pilihanku1) {
				btnD.image.color=Color.green;
			}
			panelMainLagi.SetActive (true);
			if (statusMusic == 0) {
				panelMainLagi.GetComponent<AudioSource> ().Play ();
			} else {
				panelMainLagi.GetComponent<AudioSource> ().Stop ();
			}
			besarHadiahSelesai ();
		}
	}
	/// <summary>
	/// Same flow as waitCekJawabanA for option C. The reveal chain checks A, B and D.
	/// </summary>
	IEnumerator waitCekJawabanC()
	{
		yield return new WaitForSeconds(2);
		Debug.Log (pilihanC.text);
		Debug.Log (pilihanku1);
		emptyObject.SetActive(false);
		if (pilihanC.text == pilihanku1) {
			acertos = acertos + 1;

			panelKoreksi.SetActive (true);
			imgBenar.SetActive (true);
			if (statusMusic == 0) {
				panelKoreksi.GetComponent<AudioSource> ().Play ();
			} else {
				panelKoreksi.GetComponent<AudioSource> ().Stop ();
			}
			btnC.image.color = Color.green;
		
			StartCoroutine (waitPertanyaanSelanjutnya ());

			BesarHadiah ();

		} else {
			if (pilihanA.text == pilihanku1) {
				btnA.image.color = Color.green;
			} else if (pilihanB.text == pilihanku1) {
				btnB.image.color=Color.green;
			} else if (pilihanD.text == pilihanku1) {
				btnD.image.color=Color.green;
			}
			panelMainLagi.SetActive (true);
			if (statusMusic == 0) {
				panelMainLagi.GetComponent<AudioSource> ().Play ();
			} else {
				panelMainLagi.GetComponent<AudioSource> ().Stop ();
			}
			besarHadiahSelesai ();
		}
	}
	/// <summary>
	/// Same flow as waitCekJawabanA for option D. The reveal chain checks A, B and C.
	/// </summary>
	IEnumerator waitCekJawabanD()
	{
		yield return new WaitForSeconds(2);
		Debug.Log (pilihanD.text);
		Debug.Log (pilihanku1);
		emptyObject.SetActive(false);
		if (pilihanD.text == pilihanku1) {
			acertos = acertos + 1;

			panelKoreksi.SetActive (true);
			imgBenar.SetActive (true);
			if (statusMusic == 0) {
				panelKoreksi.GetComponent<AudioSource> ().Play ();
			} else {
				panelKoreksi.GetComponent<AudioSource> ().Stop ();
			}
			btnD.image.color = Color.green;
			
			StartCoroutine (waitPertanyaanSelanjutnya ());

			BesarHadiah ();

		} else {
			if (pilihanA.text == pilihanku1) {
				btnA.image.color = Color.green;
			} else if (pilihanB.text == pilihanku1) {
				btnB.image.color=Color.green;
			} else if (pilihanC.text == pilihanku1) {
				btnC.image.color=Color.green;
			}
			panelMainLagi.SetActive (true);
			if (statusMusic == 0) {
				panelMainLagi.GetComponent<AudioSource> ().Play ();
			} else {
				panelMainLagi.GetComponent<AudioSource> ().Stop ();
			}
			besarHadiahSelesai ();
		}
	}

    /// <summary>
    /// 50:50 helper. It blanks and disables each answer whose label is neither pilihanku1 nor
    /// salahPilihan, so the correct answer and one wrong answer remain. For example, with the
    /// correct answer on B and salahPilihan matching label D, labels A and C are cleared.
    /// </summary>
    public void limapuluh()
    {
		if (statusMusic == 0) 
		{
			btnLimapuluh.GetComponent<AudioSource>().Play();
		}else
		{
			btnLimapuluh.GetComponent<AudioSource>().Stop();
		}
        // Disabled for the rest of the run. mainLagi is the only place that enables it again.
        btnLimapuluh.interactable = false;
		btnLimapuluh_close.SetActive(true);

		Debug.Log (listSalah[0] +" "+ listSalah[1] +" "+ listSalah[2]);
		Debug.Log (salahPilihan);

		// & here is the non-short-circuit boolean AND. Both comparisons are evaluated, and the
		// result is the same as it would be with &&.
		if (pilihanA.text != pilihanku1 & pilihanA.text != salahPilihan) {
			// A blanked label can no longer equal pilihanku1, and the button is disabled so it
			// cannot be chosen.
			pilihanA.text ="";
			btnA.interactable=false;

		}
		if (pilihanB.text != pilihanku1 & pilihanB.text != salahPilihan) {
			pilihanB.text ="";
			btnB.interactable=false;

		}
		if (pilihanC.text != pilihanku1 & pilihanC.text != salahPilihan) {
			pilihanC.text ="";
			btnC.interactable=false;
			
		}
		if (pilihanD.text != pilihanku1 & pilihanD.text != salahPilihan) {
			pilihanD.text ="";
			btnD.interactable=false;
		}
    }

    /// <summary>
    /// Ask-the-audience helper. It lists the correct answer first and the three wrong ones in one
    /// of three orders, then generates four whole percentages that sum to 100 and gives the largest
    /// to the correct answer. It disables itself for the rest of the run.
    /// </summary>
    public void askAudience()
    {
		if (statusMusic == 0) {
			btnAskAudience.GetComponent<AudioSource> ().Play ();
		} else {
			btnAskAudience.GetComponent<AudioSource> ().Stop ();
		}
		emptyObject.SetActive(true);
        btnAskAudience.interactable = false;
		btnAskAudience_close.SetActive(true);
		Debug.Log (listSalah[0] +" "+ listSalah[1] +" "+ listSalah[2]);
		// TextAsk1 pairs with persenAsk1, which receives the largest share below.
		TextAsk1.text = ""+ pilihanku1 +"";

		// Picks 0, 1 or 2 to choose one of three orders for the wrong answers. listSalah[1] lands
		// in TextAsk3 in orders 0 and 2.
		int urutanSalah = Random.Range(0,3);
		switch(urutanSalah){
		case 0:
			TextAsk2.text = listSalah[0];
			TextAsk3.text = listSalah[1];
			TextAsk4.text = listSalah[2];
			break;
		case 1:
			TextAsk2.text = listSalah[1];
			TextAsk3.text = listSalah[0];
			TextAsk4.text = listSalah[2];
			break;
		case 2:
			TextAsk2.text = listSalah[2];
			TextAsk3.text = listSalah[1];
			TextAsk4.text = listSalah[0];
			break;
		}

		#region perulangan
		// jwb is the leading share, jwb2 to jwb4 are the rest, and sisa tracks how much of 100 is
		// still unassigned.
		int jwb= 0;
		int jwb2 = 0;
		int jwb3 = 0;
		int jwb4 = 0;
		int sisa = 100;

		// A new System.Random on each call, separate from the UnityEngine.Random used elsewhere in
		// this class.
		System.Random rnd = new System.Random();
		// System.Random.Next excludes its upper bound, so jwb is between 50 and 99 and at least 1
		// point always remains.
		jwb = rnd.Next(50, sisa);
		sisa -= jwb;
		// Each draw is below the current remainder, so sisa stays at least 1 and no call becomes
		// Next(0, 0).
		jwb2= rnd.Next(0, sisa);
		sisa -= jwb2;
		jwb3 = rnd.Next(0, sisa);
		sisa -= jwb3;
		// The last share takes whatever is left, so the four add up to exactly 100. Example: 70,
		// then 12 of the remaining 30, then 5 of the remaining 18, leaving 13.
		jwb4 = sisa;
		Debug.Log (jwb + " "+jwb2 +" "+ jwb3 +" " + jwb4);

		int[] hasil = new int[]{jwb,jwb2,jwb3,jwb4};

		// Sorting ascending ranks the shares regardless of draw order, giving [5, 12, 13, 70] in
		// the example. The first draw is at least 50 and the other three together are at most 50,
		// so the largest value is the first draw or ties with it.
		System.Array.Sort (hasil);

		Debug.Log (hasil[0] + " "+ hasil[1] + " " + hasil[2] + " " + hasil[3]);
		#endregion

		// The largest share goes to the correct answer and the rest follow in descending order
		// down the panel: 70%, 13%, 12% and 5% in the example. Which wrong answer gets which share
		// depends only on the order chosen above.
		persenAsk1.text = hasil[3]+"%";
		persenAsk2.text = hasil[2]+"%";
		persenAsk3.text = hasil[1]+"%";
		persenAsk4.text = hasil[0]+"%";

		panelAskAudince.SetActive(true);
	}
    /// <summary>
    /// Hides the audience panel and releases emptyObject. The helper stays used.
    /// </summary>
    public void askAudienceClose()
    {
        panelAskAudince.SetActive(false);
		emptyObject.SetActive (false);
    }

	/// <summary>
	/// Phone-a-friend helper. It shows the correct answer with a random confidence figure and
	/// disables itself for the rest of the run.
	/// </summary>
	public void CallFrends(){
		if (statusMusic == 0) 
		{
			btnCallfrends.GetComponent<AudioSource>().Play();
		}else
		{
			btnCallfrends.GetComponent<AudioSource>().Stop();
		}
		emptyObject.SetActive(true);
		// Disabled for the rest of the run. mainLagi is the only place that enables it again.
		btnCallfrends.interactable = false;
		btnCallfrends_close.SetActive(true);

		// Integer Random.Range excludes 100, so the figure is between 60 and 99.
		int angka = Random.Range (60, 100);
		textPersenCall.text = angka + "%";
		// Always names the correct answer. Only the percentage is random.
		textJawabanCall.text = "" + pilihanku1 + "";
		panelCall.SetActive(true);
	}

	/// <summary>
	/// Closes the call panel, plays the helper button's sound again and releases emptyObject.
	/// </summary>
	public void CallFrendsClose()
	{
		if (statusMusic == 0) 
		{
			btnCallfrends.GetComponent<AudioSource>().Play();
		}else
		{
			btnCallfrends.GetComponent<AudioSource>().Stop();
		}
		emptyObject.SetActive(false);
		panelCall.SetActive(false);
	}

    /// <summary>
    /// Started only after a correct answer. It waits three seconds so the correct panel stays
    /// visible, then moves on.
    /// </summary>
    private IEnumerator waitPertanyaanSelanjutnya()
    {
		yield return new WaitForSeconds (3);
		panelKoreksi.SetActive(false);
		pertanyaanSelanjutnya ();
    }

    /// <summary>
    /// Advances to the next position. It restores the answer buttons and the timer, increments
    /// idPertanyaan and marks it on the ladder. Then it either loads the next question in the same
    /// order as Start, or, past position 15, completes the run and saves the score.
    /// </summary>
    public void pertanyaanSelanjutnya() {
		if (statusMusic == 0) 
		{
			pertanyaan.GetComponent<AudioSource>().Play();
		}else
		{
			pertanyaan.GetComponent<AudioSource>().Stop();
		}


		panelKoreksi.SetActive(false);
		imgBenar.SetActive (false);
	
		// Resetting the colors and re-enabling all four buttons undoes both the red and green
		// tints and any 50:50 blanking. New labels are set further down.
		btnA.image.color= new Color(255,255,255,255);
		btnB.image.color= new Color(255,255,255,255);
		btnC.image.color= new Color(255,255,255,255);
		btnD.image.color= new Color(255,255,255,255);
		btnA.interactable = true;
		btnB.interactable = true;
		btnC.interactable = true;
		btnD.interactable = true;
		// The ring restarts empty and receives one frame's worth of fill straight away.
		circularSilder.fillAmount = 0;
		circularSilder.fillAmount += Time.deltaTime / myTimerSlider;
		timerIsActive = true;
        // The timer restarts at 30 seconds for each question.
        myTimerUtama = 30;
        // Incremented before tandaLevel and inisiasi, so both use the new position.
        idPertanyaan++;
		tandaLevel ();
		#region random pertanyaan
		Debug.Log ("id pertanyaan :"+idPertanyaan+"");

		// jmlPertanyaan is 15, so positions 1 to 15 load a question and 16 completes the run.
		if (idPertanyaan <=jmlPertanyaan) {
		inisiasi ();

			Debug.Log("id pertanyaanku :"+idPertanyaanku+"");

			pertanyaan.text = "" + pertanyaanku+"";

			acakpilihan ();

			// Same order as in Start: question, then labels, then the info line, the wrong-answer
			// list and the 50:50 pick, which both read the new labels.
			infoPertanyaan.text = "Pertanyaan " + idPertanyaan + " dari " + jmlPertanyaan+" pertanyaan";

			// Rebuilt only after acakpilihan has placed this question's answers on the labels.
			inisiasiListSalah ();


			idnumSalah = Random.Range (0, 3);
			salahPilihan = listSalah [idnumSalah];

			
		}else{
			Debug.Log ("juara");
			// The run is complete. The timer stays off, so Update does nothing until mainLagi.
			panelJuara.SetActive(true);
			timerIsActive = false;

			// Score out of 10: fifteen correct answers give 10 * (15 / 15) = 10, and twelve give
			// 10 * 0.8 = 8.
			media = 10*(acertos/jmlPertanyaan);
			// For k correct answers media is 2k/3, so its fractional part is 0, 1/3 or 2/3 and
			// never exactly .5. With 13 correct, 8.67 rounds to 9.
			angkaHasil = Mathf.RoundToInt (media);
			// The keys are suffixed with the theme number, so theme 2 uses "angkaHasil2". A
			// missing key reads as 0, so a score of 0 is never written here. A tie with the stored
			// best leaves both the best score and its acertos unchanged.
			if (angkaHasil > PlayerPrefs.GetInt ("angkaHasil"+idTema)) {
				PlayerPrefs.SetInt ("angkaHasil" + idTema, angkaHasil);
				PlayerPrefs.SetInt ("acertos"+idTema,(int)acertos);
			}

			// The Temp keys always hold this run's result, whether or not it beat the best score.
			PlayerPrefs.SetInt ("angkaHasilTemp" + idTema, angkaHasil);
			PlayerPrefs.SetInt ("acertosTemp" + idTema,(int)acertos);
		}
		#endregion
	}

	/// <summary>
	/// Collects the labels that differ from pilihanku1, in button order A to D. It must run after
	/// acakpilihan for the question in play. It holds three entries when no wrong answer has the
	/// same text as the correct one.
	/// </summary>
	public void inisiasiListSalah(){
		listSalah = new List<string>();
		if (pilihanA.text != pilihanku1) {
			listSalah.Add( pilihanA.text);
		} if (pilihanB.text != pilihanku1) {
			listSalah.Add( pilihanB.text);
		} if (pilihanC.text != pilihanku1) {
			listSalah.Add( pilihanC.text);
		} if (pilihanD.text != pilihanku1) {
			listSalah.Add( pilihanD.text);
		}
	}

	/// <summary>
	/// Places the four answers on the buttons using one of six fixed layouts. The correct answer
	/// lands on A in layouts 1 and 5, on B in layouts 2 and 6, on C in layout 3 and on D in layout
	/// 4. A and B therefore each get it with a chance of 2/6, and C and D with 1/6.
	/// </summary>
	public void acakpilihan(){

		// Integer Random.Range(1, 7) yields 1 to 6, which matches the six branches, so exactly one
		// layout applies.
		altPilihku = Random.Range (1, 7);
		if (altPilihku==1) {
					// Concatenating with empty strings turns a null field into "", so no label is
					// set to null.
					pilihanA.text = "" + pilihanku1+"";
					pilihanB.text = "" + pilihanku2+"";
					pilihanC.text = "" + pilihanku3+"";
					pilihanD.text = "" + pilihanku4+"";
		}
		else if (altPilihku==2) {
			pilihanA.text = "" + pilihanku2+"";
			pilihanB.text = "" + pilihanku1+"";
			pilihanC.text = "" + pilihanku3+"";
			pilihanD.text = "" + pilihanku4+"";
		}
		else if (altPilihku==3) {
			pilihanA.text = "" + pilihanku3+"";
			pilihanB.text = "" + pilihanku2+"";
			pilihanC.text = "" + pilihanku1+"";
			pilihanD.text = "" + pilihanku4+"";
		}
		else if (altPilihku==4) {
			pilihanA.text = "" + pilihanku4+"";
			pilihanB.text = "" + pilihanku2+"";
			pilihanC.text = "" + pilihanku3+"";
			pilihanD.text = "" + pilihanku1+"";
		}
		else if (altPilihku==5) {
			pilihanA.text = "" + pilihanku1+"";
			pilihanB.text = "" + pilihanku3+"";
			pilihanC.text = "" + pilihanku2+"";
			pilihanD.text = "" + pilihanku4+"";
		}else if (altPilihku==6) {
			pilihanA.text = "" + pilihanku4+"";
			pilihanB.text = "" + pilihanku1+"";
			pilihanC.text = "" + pilihanku3+"";
			pilihanD.text = "" + pilihanku2+"";
		}
	}
	/// <summary>
	/// Tints the ladder marker for the position just reached. It is called after idPertanyaan is
	/// incremented. Positions 5, 10 and 15 share one custom green; the prizes at 5 and 10 become
	/// the fallback once those positions are passed, and 15 is the top prize.
	/// </summary>
	public void tandaLevel (){
		switch (idPertanyaan) {
		case 1: 	
			// Case 1 also resets the prize text to Rp.0.
			btnLevel1.image.color = Color.red;
			txtHadiah.text = "Rp.0";
	
			break;
		case 2:
			btnLevel2.image.color = Color.green;
			break;
		case 3:
			btnLevel3.image.color = Color.yellow;
			break;
		case 4:
			btnLevel4.image.color = Color.yellow;
			break;
		case 5:
			// RGB 0, 216, 61 on the 0–255 scale, fully opaque. The same color is used for
			// positions 10 and 15 and for level 1 in mainLagi.
			btnLevel5.image.color = new Color(0, 216/255f, 61/255f, 1);
			break;
		case 6:
			btnLevel6.image.color = Color.yellow;
			break;
		case 7:
			btnLevel7.image.color = Color.yellow;
			break;
		case 8:
			btnLevel8.image.color = Color.yellow;
			break;
		case 9:
			btnLevel9.image.color = Color.yellow;
			break;
		case 10:
			btnLevel10.image.color = new Color(0, 216/255f, 61/255f, 1);
			break;
		case 11:
			btnLevel11.image.color = Color.yellow;
			break;
		case 12:
			btnLevel12.image.color = Color.yellow;
			break;
		case 13:
			btnLevel13.image.color = Color.yellow;
			break;
		case 14:
			btnLevel14.image.color = Color.yellow;
			break;
		case 15:
			btnLevel15.image.color = new Color(0, 216/255f, 61/255f, 1);
			break;
		}
	}
	/// <summary>
	/// Sets both won-so-far texts to the prize for position idPertanyaan. It is called right after
	/// a correct answer, before the position advances. A value outside 1 to 15 changes nothing.
	/// </summary>
	public void BesarHadiah(){
		switch (idPertanyaan) {
		case 1: 
			// The amounts are display strings only, and nothing numeric is computed from them.
			txtHadiah.text = "Rp.50.000";
			txtPanelHadiah.text = "Rp.50.000";
			break;
		case 2:
			txtHadiah.text = "Rp.125.000";
			txtPanelHadiah.text = "Rp.125.000";
			break;
		case 3:
			txtHadiah.text = "Rp.250.000";
			txtPanelHadiah.text = "Rp.250.000";
			break;
		case 4:
			txtHadiah.text = "Rp.500.000"; 
			txtPanelHadiah.text = "Rp.500.000";
			break;
		case 5:
			// The position 5 amount is the one besarHadiahSelesai keeps for failures at positions
			// 6 to 10.
			txtHadiah.text = "Rp.1.000.000"; 
			txtPanelHadiah.text = "Rp.1.000.000";
			break;
		case 6:
			txtHadiah.text = "Rp.2.000.000"; 
			txtPanelHadiah.text = "Rp.2.000.000";
			break;
		case 7:
			txtHadiah.text = "Rp.4.000.000"; 
			txtPanelHadiah.text = "Rp.4.000.000";
			break;
		case 8:
			txtHadiah.text = "Rp.8.000.000"; 
			txtPanelHadiah.text = "Rp.8.000.000";
			break;
		case 9:
			txtHadiah.text = "Rp.16.000.000"; 
			txtPanelHadiah.text = "Rp.16.000.000";
			break;
		case 10:
			// The position 10 amount is the one besarHadiahSelesai keeps for failures at positions
			// 11 to 15.
			txtHadiah.text = "Rp.32.000.000"; 
			txtPanelHadiah.text = "Rp.32.000.000";
			break;
		case 11:
			txtHadiah.text = "Rp.64.000.000"; 
			txtPanelHadiah.text = "Rp.64.000.000";
			break;
		case 12:
			txtHadiah.text = "Rp.125.000.000"; 
			txtPanelHadiah.text = "Rp.125.000.000";
			break;
		case 13:
			txtHadiah.text = "Rp.250.000.000"; 
			txtPanelHadiah.text = "Rp.250.000.000";
			break;
		case 14:
			txtHadiah.text = "Rp.500.000.000"; 
			txtPanelHadiah.text = "Rp.500.000.000";
			break;
		case 15:
			txtHadiah.text = "Rp.1.000.000.000"; 
			txtPanelHadiah.text = "Rp.1.000.000.000";
			break;
		}

	}
	/// <summary>
	/// Sets the end-of-run prize for a wrong answer or timeout at the current position, and stores
	/// it under "simpanSkorPrefs". Failing at position 1 keeps 0. Positions 2 to 5 keep the
	/// position 1 prize, 6 to 10 the position 5 prize, and 11 to 15 the position 10 prize. For
	/// example, a wrong answer at position 7 keeps Rp.1.000.000.
	/// </summary>
	public void besarHadiahSelesai(){
		switch (idPertanyaan) {
		case 1: 
			txtFinalHadiah.text = "Rp.0";
			txtFinalHadiahJwbSalah.text = "Rp.0";
			// Stored as a string of plain digits, without the Rp. prefix or the dot separators
			// used in the displayed text.
			PlayerPrefs.SetString ("simpanSkorPrefs", "0");
			break;

		case 2:
		case 3:
		case 4:
		case 5:
			// Positions 2 to 5 fall through to the position 1 prize.
			txtFinalHadiah.text = "Rp.50.000";
			txtFinalHadiahJwbSalah.text = "Rp.50.000";
			PlayerPrefs.SetString ("simpanSkorPrefs", "50000");
			break;
		case 6:
		case 7:
		case 8:
		case 9:
		case 10:
			// Positions 6 to 10 fall through to the position 5 prize.
			txtFinalHadiah.text = "Rp.1.000.000"; 
			txtFinalHadiahJwbSalah.text = "Rp.1.000.000"; 
			PlayerPrefs.SetString ("simpanSkorPrefs", "1000000");
			break;
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
			// Positions 11 to 15 fall through to the position 10 prize.
			txtFinalHadiah.text = "Rp.32.000.000"; 
			txtFinalHadiahJwbSalah.text = "Rp.32.000.000"; 
			PlayerPrefs.SetString ("simpanSkorPrefs", "32000000");
			break;
		}
	}
	/// <summary>
	/// Closes the exit panel and restarts the run from position 1.
	/// </summary>
	public void lanjut()
	{
		panelKeluar.SetActive (false);
		mainLagi ();
	}

	/// <summary>
	/// Full reset for a new run: timer, position, correct count, first question, all result panels,
	/// ladder markers, prize text, answer buttons and helpers. It loads question 1 in the same
	/// order as Start.
	/// </summary>
	public void mainLagi()
	{
		if (statusMusic == 0) 
		{
			pertanyaan.GetComponent<AudioSource>().Play();
		}else
		{
			pertanyaan.GetComponent<AudioSource>().Stop();
		}


		circularSilder.fillAmount = 0;
		circularSilder.fillAmount += Time.deltaTime / myTimerSlider;
		timerIsActive = true;
		myTimerUtama = 30;
		// Position and score return to their start values before inisiasi reads idPertanyaan.
		idPertanyaan = 1;
		acertos = 0;
		inisiasi ();
		pertanyaan.text = "" + pertanyaanku+"";
		infoPertanyaan.text = "Pertanyaan " + idPertanyaan + " dari " + jmlPertanyaan+" pertanyaan";
		altPilihku=Random.Range (1, 7);
		Debug.Log ("alt pilihku ="+altPilihku+"");
		acakpilihan ();
		inisiasiListSalah ();
		idnumSalah = Random.Range (0, 3);
		salahPilihan = listSalah [idnumSalah];

		panelMainLagi.SetActive (false);
		panelWaktuHabis.SetActive (false);
		panelJuara.SetActive(false);

		// Level 1 gets the milestone green as the current position, and the other fourteen markers
		// return to the default color.
		btnLevel1.image.color = new Color(0, 216/255f, 61/255f, 1);
		btnLevel2.image.color = new Color(255,255,255,255);
		btnLevel3.image.color = new Color(255,255,255,255);
		btnLevel4.image.color = new Color(255,255,255,255);
		btnLevel5.image.color = new Color(255,255,255,255);
		btnLevel6.image.color = new Color(255,255,255,255);
		btnLevel7.image.color = new Color(255,255,255,255);
		btnLevel8.image.color = new Color(255,255,255,255);
		btnLevel9.image.color = new Color(255,255,255,255);
		btnLevel10.image.color = new Color(255,255,255,255);
		btnLevel11.image.color = new Color(255,255,255,255);
		btnLevel12.image.color = new Color(255,255,255,255);
		btnLevel13.image.color = new Color(255,255,255,255);
		btnLevel14.image.color = new Color(255,255,255,255);
		btnLevel15.image.color = new Color(255,255,255,255);
		txtHadiah.text = "Rp.0";
		btnA.image.color= new Color(255,255,255,255);
		btnB.image.color= new Color(255,255,255,255);
		btnC.image.color= new Color(255,255,255,255);
		btnD.image.color= new Color(255,255,255,255);
		btnA.interactable = true;
		btnB.interactable = true;
		btnC.interactable = true;
		btnD.interactable = true;
		btnLimapuluh_close.SetActive(false);
		btnCallfrends_close.SetActive (false);
		btnAskAudience_close.SetActive (false);

		// This is the only place the helpers are enabled again, which is what limits each helper
		// to once per run.
		btnLimapuluh.interactable = true;
		btnCallfrends.interactable = true;
		btnAskAudience.interactable = true;
		if (statusMusic == 0) 
		{
			gameObject.GetComponent<AudioSource>().Play();
		}else
		{
			gameObject.GetComponent<AudioSource>().Stop();
		}

	}

	/// <summary>
	/// Loads the scene named "menu" with the older Application.LoadLevel call and hides the
	/// completion panel.
	/// </summary>
	public void kembaliMenu()
	{
		Application.LoadLevel ("menu");
		panelJuara.SetActive(false);
	}

	public void keluar()
	{
		// Opens the exit prompt. lanjut closes it and restarts the run.
		panelKeluar.SetActive (true);
		if (statusMusic == 0) 
		{
			panelKeluar.GetComponent<AudioSource>().Play();
		}else
		{
			panelKeluar.GetComponent<AudioSource>().Stop();
		}
	}
		//ini buat simpen pertanyaan put 15
		#region random angka
	public void inisiasi()
	{
		// Works in two steps. The first switch maps the position to a range of bank ids, and the
		// second copies the question and answers for the drawn id into the five fields. Integer
		// Random.Range excludes its upper bound, so position 1 draws from 1–50, position 5 from
		// 241–259 and position 15 from 10081–10091.
		switch(idPertanyaan){
		case 1:
			// Positions 1 to 5 use ids 1–259, positions 6 to 10 use 1001–1158, and positions 11 to
			// 15 use 10001–10091. Each range ends exactly at the last case of its block below.
			idPertanyaanku=Random.Range (1, 51);
			break;
		case 2:
			idPertanyaanku=Random.Range (51, 101);
			break;
		case 3:
			// Position 3 has the widest range, 100 ids from 101 to 200.
			idPertanyaanku=Random.Range (101, 201);
			break;
		case 4:
			idPertanyaanku=Random.Range (201, 241);
			break;
		case 5:
			// Position 5 draws from 19 ids, 241 to 259.
			idPertanyaanku=Random.Range (241, 260);
			break;
		case 6:
			// The second block starts at 1001, with 30 ids each for positions 6 to 9.
			idPertanyaanku=Random.Range (1001, 1031);
			break;
		case 7:
			idPertanyaanku=Random.Range (1031, 1061);
			break;
		case 8:
			idPertanyaanku=Random.Range (1061, 1091);
			break;
		case 9:
			idPertanyaanku=Random.Range (1091, 1121);
			break;
		case 10:
			// Position 10 draws from 38 ids, 1121 to 1158, ending at that block's last case.
			idPertanyaanku=Random.Range (1121, 1159);
			break;
		case 11:
			// The third block gives 20 ids each to positions 11 to 14.
			idPertanyaanku=Random.Range (10001, 10021);
			break;
		case 12:
			idPertanyaanku=Random.Range (10021, 10041);
			break;
		case 13:
			idPertanyaanku=Random.Range (10041, 10061);
			break;
		case 14:
			idPertanyaanku=Random.Range (10061, 10081);
			break;
		case 15:
			// Position 15 draws from 11 ids, 10081 to 10091.
			idPertanyaanku=Random.Range (10081, 10092);
			break;
		}
		// Each case sets all five fields, so nothing from the previous question carries over.
		// Whatever the question's wording, pilihanku1 is the one option the checks accept, and the
		// other three become the wrong options used by 50:50 and ask-the-audience.
		switch (idPertanyaanku) {
				// Ids 1 to 50 are drawn only for position 1.
				case 1:
					pertanyaanku = "Indra manusia yang digunakan untuk mengecap yaitu";
					pilihanku1 = "Lidah";
					pilihanku2 = "Hidung";
					pilihanku3 = "Mulut";
					pilihanku4 = "Telinga";
				break;
				case 2:
					pertanyaanku = "Sudut terkecil yang dibentuk jam pada pukul 04.00 adalah";
					pilihanku1 = "120 Derajat";
					pilihanku2 = "150 Derajat";
					pilihanku3 = "170 Derajat";
					pilihanku4 = "130 Derajat";
				break;
				// The field an answer is written to here decides only whether it is correct. Its
				// button position is chosen later by acakpilihan.
				case 3:
					pertanyaanku = "Nama belakang artis Asmirandah adalah";
					pilihanku1 = "Zantman";
					pilihanku2 = "Santman";
					pilihanku3 = "Muller";
					pilihanku4 = "Fahirah";
				break;
				case 4:
					pertanyaanku = "Berikut ini merupakan angkutan masal, kecuali";
					pilihanku1 = "Ojek";
					pilihanku2 = "Kereta Api";
					pilihanku3 = "Bus";
					pilihanku4 = "Kapal Api";
				break;
				case 5:
					pertanyaanku = "Bahan yang digunakan lebah untuk membuat madu adalah";
					pilihanku1 = "Nektar";
					pilihanku2 = "Benang Sari";
					pilihanku3 = "Anther";
					pilihanku4 = "Filament";
				break;
				case 6:
					pertanyaanku = "Serangga yang memiliki rasa solidaritas tinggi adalah";
					pilihanku1 = "Semut";
					pilihanku2 = "Lebah";
					pilihanku3 = "Tengu";
					pilihanku4 = "Kumbang";
				break;
				case 7:
					pertanyaanku = "Makanan pokok terfavorit di benua asia adalah";
					pilihanku1 = "Nasi";
					pilihanku2 = "Roti";
					pilihanku3 = "Gandum";
					pilihanku4 = "Kedelai";
				break;
				case 8:
					pertanyaanku = "Nama kapal pesiar yang tenggelam pada 15 Juni 1912 adalah";
					pilihanku1 = "Titanic";
					pilihanku2 = "Royal Carribean";
					pilihanku3 = "Celebrity Cruise Line";
					pilihanku4 = "Oceania";
				break;
				case 9:
					pertanyaanku = "Indonesia dijajah Jepang selama";
					pilihanku1 = "3,5 Tahun";
					pilihanku2 = "35 Tahun";
					pilihanku3 = "5 Tahun";
					pilihanku4 = "50 Tahun";
				break;
				case 10:
					pertanyaanku = "SATPOL PP adalah singkatan dari";
					pilihanku1 = "Satuan Polisi Pamong Praja";
					pilihanku2 = "Satuan Polisi Pos Pengaman";
					pilihanku3 = "Satuan Polisi Pamong Prada";
					pilihanku4 = "Satuan Polisi Pamong Pratama";
				break;
				case 11:
					pertanyaanku = "Perintah keyboard yang digunakan untuk mengcopy teks yaitu";
					pilihanku1 = "Ctrl-C";
					pilihanku2 = "Ctrl-X";
					pilihanku3 = "Ctrl-Z";
					pilihanku4 = "Ctrl-Y";
				break;
				case 12:
					pertanyaanku = "Tempat yang digunakan untuk menonton layar lebar yaitu";
					pilihanku1 = "Bioskop";
					pilihanku2 = "Karnaval";
					pilihanku3 = "Studio";
					pilihanku4 = "Stadion";
				break;
				case 13:
					pertanyaanku = "DKI pada DKI Jakarta merupakan singkatan dari";
					pilihanku1 = "Daerah Khusus Ibukota";
					pilihanku2 = "Dalam Kawasan Ibukota";
					pilihanku3 = "Daerah Kantor Ibukota";
					pilihanku4 = "Daerah Kawasan Istimewa";
				break;
				case 14:
					pertanyaanku = "Berikut ini merupakan bagian dari komputer, kecuali";
					pilihanku1 = "Touchpad";
					pilihanku2 = "Mouse";
					pilihanku3 = "Monitor";
					pilihanku4 = "Keyboard";
				break;
				// Answers are matched by exact text, so numeric answers are compared as strings
				// and "11" only matches "11".
				case 15:
					pertanyaanku = "Jumlah pemain dalam satu tim sepakbola adalah";
					pilihanku1 = "11";
					pilihanku2 = "7";
					pilihanku3 = "6";
					pilihanku4 = "12";
				break;
				case 16:
					pertanyaanku = "Arah jam 9 itu sama dengan arah";
					pilihanku1 = "Barat";
					pilihanku2 = "Timur";
					pilihanku3 = "Utara";
					pilihanku4 = "Selatan";
				break;
				case 17:
					pertanyaanku = "Bagian dari motor sebagai pembuangan gas disebut";
					pilihanku1 = "Knalpot";
					pilihanku2 = "Kopling";
					pilihanku3 = "Jok";
					pilihanku4 = "Selang";
				break;
				case 18:
					pertanyaanku = "Flute adalah alat musik yang dimainkan dengan cara";
					pilihanku1 = "Ditiup";
					pilihanku2 = "Dipukul";
					pilihanku3 = "Dipetik";
					pilihanku4 = "Digesek";
				break;
				case 19:
					pertanyaanku = "Burung yang menjadi lambang Kantor Pos Indonesia adalah burung";
					pilihanku1 = "Walet";
					pilihanku2 = "Gagak";
					pilihanku3 = "Merpati";
					pilihanku4 = "Elang";
				break;
				case 20:
					pertanyaanku = "Patung Liberty terletak di negara";
					pilihanku1 = "Amerika Serikat";
					pilihanku2 = "Perancis";
					pilihanku3 = "Los Angeless";
					pilihanku4 = "Las Vegas";
				break;
				case 21:
					pertanyaanku = "Ada gula ada.... seharusnya diisi dengan";
					pilihanku1 = "Semut";
					pilihanku2 = "Kopi";
					pilihanku3 = "Tikus";
					pilihanku4 = "Teh";
				break;
				case 22:
					pertanyaanku = "Senjata yang dipakai Indonesia pada masa penjajahan adalah";
					pilihanku1 = "Bambu Runcing";
					pilihanku2 = "Keris";
					pilihanku3 = "Badik";
					pilihanku4 = "Rencong";
				break;
				case 23:
					pertanyaanku = "Mata uang negara Jepang yaitu";
					pilihanku1 = "Yen";
					pilihanku2 = "Dollar Jepang";
					pilihanku3 = "Bath";
					pilihanku4 = "Peso";
				break;
				case 24:
					pertanyaanku = "Pemimpin nazi yang terkenal kejam adalah";
					pilihanku1 = "Adolf Hitler";
					pilihanku2 = "Heinz Auerswald";
					pilihanku3 = "Artur Axmann";
					pilihanku4 = "Werner Best";
				break;
				case 25:
					pertanyaanku = "Bahan yang digunakan sebagai pengembang adonan kue adalah";
					pilihanku1 = "Ragi";
					pilihanku2 = "Yogurt";
					pilihanku3 = "Bakteri";
					pilihanku4 = "Bubuk";
				break;
				case 26:
					pertanyaanku = "Huruf alfabet ke 11 adalah";
					pilihanku1 = "K";
					pilihanku2 = "L";
					pilihanku3 = "M ";
					pilihanku4 = "H";
				break;
				case 27:
					pertanyaanku = "Sebutan untuk kakak laki-laki dari ibu adalah";
					pilihanku1 = "Paman";
					pilihanku2 = "Kakek";
					pilihanku3 = "Om";
					pilihanku4 = "Mas";
				break;
				case 28:
					pertanyaanku = "Berikut alat musik yang dimainkan dengan menggetarkan tangan";
					pilihanku1 = "Angklung";
					pilihanku2 = "Seksofon";
					pilihanku3 = "Terompet";
					pilihanku4 = "Biola";
				break;
				case 29:
					pertanyaanku = "Bagian dari komputer untuk mengarahkan pointer pada layar yaitu";
					pilihanku1 = "Mouse";
					pilihanku2 = "Keyboard";
					pilihanku3 = "Touchscreen";
					pilihanku4 = "Hardisk";
				break;
				case 30:
					pertanyaanku = "Film yang mengisahkan seorang pria yang hidup di hutan adalah";
					pilihanku1 = "Tarzan";
					pilihanku2 = "Superman";
					pilihanku3 = "Ice Age";
					pilihanku4 = "Zoe";
				break;
				case 31:
					pertanyaanku = "Jumlah warna pelangi adalah";
					pilihanku1 = "Tujuh";
					pilihanku2 = "Enam";
					pilihanku3 = "Delapan";
					pilihanku4 = "Sembilan";
				break;
				case 32:
					pertanyaanku = "Hewan terkecil di dunia adalah";
					pilihanku1 = "Amuba";
					pilihanku2 = "Spora";
					pilihanku3 = "Kutu";
					pilihanku4 = "Semut";
				break;
				case 33:
					pertanyaanku = "Warna yang melambangkan keberanian yaitu";
					pilihanku1 = "Merah";
					pilihanku2 = "Putih";
					pilihanku3 = "Pink";
					pilihanku4 = "Hijau";
				break;
				case 34:
					pertanyaanku = "Vitamin yang banyak terkandung dalam buah-buahan adalah";
					pilihanku1 = "Vitamin C";
					pilihanku2 = "Vitamin A";
					pilihanku3 = "Vitamin E";
					pilihanku4 = "Vitamin B";
				break;
				case 35:
					pertanyaanku = "HP merupakan singkatan dari";
					pilihanku1 = "Hand Phone";
					pilihanku2 = "Human Phone";
					pilihanku3 = "Handy Phone";
					pilihanku4 = "Honey Phone";
				break;
				case 36:
					pertanyaanku = "Grup band apa yang mempopulerkan lagu berjudul : jangan menyerah";
					pilihanku1 = "D Masiv";
					pilihanku2 = "Letto";
					pilihanku3 = "Noah";
					pilihanku4 = "Armada";
				break;
				case 37:
					pertanyaanku = "RAM merupakan singkatan dari";
					pilihanku1 = "Random Access Memory";
					pilihanku2 = "Read Access Memory";
					pilihanku3 = "Raw Access Memory";
					pilihanku4 = "Roll Access Memory";
				break;
				case 38:
					pertanyaanku = "Tahun yang mempunyai jumlah 29 hari pada bulan februari disebut";
					pilihanku1 = "Kabisat";
					pilihanku2 = "Masehi";
					pilihanku3 = "Hijriyah";
					pilihanku4 = "Windu";
				break;
				case 39:
					pertanyaanku = "Universitas ipb terletak pada kota";
					pilihanku1 = "Bogor";
					pilihanku2 = "Bandung";
					pilihanku3 = "Banten";
					pilihanku4 = "Batam";
				break;
				case 40:
					pertanyaanku = "Rumput yang tumbuh paling cepat adalah";
					pilihanku1 = "Bambu";
					pilihanku2 = "Semak";
					pilihanku3 = "Rumput Teki";
					pilihanku4 = "Putri Malu";
				break;
				case 41:
					pertanyaanku = "Tumbuhan berduri pada daerah gurun disebut";
					pilihanku1 = "Kaktus";
					pilihanku2 = "Anggrek";
					pilihanku3 = "Putri Malu";
					pilihanku4 = "Lidah Buaya";
				break;
				case 42:
					pertanyaanku = "Warna yang melambangkan suci adalah";
					pilihanku1 = "Putih";
					pilihanku2 = "Merah";
					pilihanku3 = "Hijau";
					pilihanku4 = "Abu-Abu";
				break;
				case 43:
					pertanyaanku = "Ibukota negara Rusia yaitu";
					pilihanku1 = "Moscow";
					pilihanku2 = "Bangladesh";
					pilihanku3 = "Canberra";
					pilihanku4 = "New York";
				break;
				case 44:
					pertanyaanku = "Daerah pulau jawa yang terkenal ubi-nya yaitu";
					pilihanku1 = "Cilembu";
					pilihanku2 = "Malang";
					pilihanku3 = "Kayu";
					pilihanku4 = "Ungu";
				break;
				case 45:
					pertanyaanku = "Spongebob squarepants tinggal di daerah";
					pilihanku1 = "Bikini Bottom";
					pilihanku2 = "Krusty Krab";
					pilihanku3 = "Cum Bucket";
					pilihanku4 = "Rumah Nanas";
				break;
				case 46:
					pertanyaanku = "Berikut ini sekolah yang berada dibawah Kementerian Sosial RI";
					pilihanku1 = "Sekolah Tinggi Kesejahteraan Sosial";
					pilihanku2 = "Sekolah Tinggi Akutansi Negara";
					pilihanku3 = "Akademi Keperawatan";
					pilihanku4 = "Akademi Teknologi Industri";
				break;
				case 47:
					pertanyaanku = "Bagian yang dapat menghantarkan listrik disebut";
					pilihanku1 = "Konduktor";
					pilihanku2 = "Konsumtor";
					pilihanku3 = "Karburator";
					pilihanku4 = "Isolator";
				break;
				case 48:
					pertanyaanku = "Sword adalah bahasa inggris dari";
					pilihanku1 = "Pedang";
					pilihanku2 = "Pisau";
					pilihanku3 = "Tameng";
					pilihanku4 = "Gergaji";
				break;
				case 49:
					pertanyaanku = "Berikut ini adalah nama nama makanan kecuali";
					pilihanku1 = "Syrup";
					pilihanku2 = "Donat";
					pilihanku3 = "Gudeg";
					pilihanku4 = "Pecel";
				break;
				case 50:
					pertanyaanku = "Casablanka adalah contoh merek produk";
					pilihanku1 = "Parfum";
					pilihanku2 = "Sepatu";
					pilihanku3 = "Tas";
					pilihanku4 = "Kacamata";
				break;
				// Ids 51 to 100 are drawn only for position 2.
				case 51:
					pertanyaanku = "Berikut ini alat untuk menulis, kecuali";
					pilihanku1 = "Touchscreen";
					pilihanku2 = "Spidol";
					pilihanku3 = "Pensil";
					pilihanku4 = "Ballpoint";
				break;
				case 52:
					pertanyaanku = "Hal yang bisa terjadi pada manusia saat tidur adalah";
					pilihanku1 = "Mimpi";
					pilihanku2 = "Tidur Berjalan";
					pilihanku3 = "Ngompol";
					pilihanku4 = "Ngorok";
				break;
				case 53:
					pertanyaanku = "Binatang yang bisa hidup di air dan darat disebut";
					pilihanku1 = "Amfibi";
					pilihanku2 = "Reptil";
					pilihanku3 = "Aves";
					pilihanku4 = "Mamalia";
				break;
				case 54:
					pertanyaanku = "Pakaian tradisional khas Indonesia yang bernilai seni tinggi adalah";
					pilihanku1 = "Batik";
					pilihanku2 = "Tenun";
					pilihanku3 = "Kebaya";
					pilihanku4 = "Jas";
				break;
				case 55:
					pertanyaanku = "Huruf sebelah kanan dari : Y pada keyboard sistem qwerty adalah";
					pilihanku1 = "U";
					pilihanku2 = "H";
					pilihanku3 = "G";
					pilihanku4 = "F";
				break;
				case 56:
					pertanyaanku = "Berikut merupakan sumber daya alam yang tidak dapat diperbaharui";
					pilihanku1 = "Minyak Bumi";
					pilihanku2 = "Air";
					pilihanku3 = "Udara";
					pilihanku4 = "Tanaman";
				break;
				case 57:
					pertanyaanku = "Jumlah abjad adalah";
					pilihanku1 = "26";
					pilihanku2 = "28";
					pilihanku3 = "30";
					pilihanku4 = "27";
				break;
				case 58:
					pertanyaanku = "Monumen terkenal di kota Paris adalah";
					pilihanku1 = "Menara Eiffel";
					pilihanku2 = "Menara Tokyo";
					pilihanku3 = "Patung Liberty";
					pilihanku4 = "Menara Pisa";
				break;
				case 59:
					pertanyaanku = "Nama obat untuk membunuh jentik-jentik nyamuk di air adalah";
					pilihanku1 = "Abate";
					pilihanku2 = "Promag";
					pilihanku3 = "Antigen";
					pilihanku4 = "Panadol";
				break;
				case 60:
					pertanyaanku = "Paus pembunuh adalah nama lain dari paus";
					pilihanku1 = "Orca";
					pilihanku2 = "Pari";
					pilihanku3 = "Tutul";
					pilihanku4 = "Nemo";
				break;
				case 61:
					pertanyaanku = "Ikon pada ms word untuk menyimpan dokumen adalah";
					pilihanku1 = "Disket";
					pilihanku2 = "Gunting";
					pilihanku3 = "Kertas";
					pilihanku4 = "Amplop";
				break;
				case 62:
					pertanyaanku = "Layar komputer disebut juga";
					pilihanku1 = "Monitor";
					pilihanku2 = "Layar Tancap";
					pilihanku3 = "Touchpad";
					pilihanku4 = "Kaca";
				break;
				case 63:
					pertanyaanku = "Berikut ini merupakan sistem operasi komputer, kecuali";
					pilihanku1 = "Google";
					pilihanku2 = "Linux";
					pilihanku3 = "Windows";
					pilihanku4 = "Macintosh";
				break;
				case 64:
					pertanyaanku = "Pusat peredaran tata surya adalah";
					pilihanku1 = "Matahari";
					pilihanku2 = "Bumi";
					pilihanku3 = "Bintang";
					pilihanku4 = "Galaksi";
				break;
				case 65:
					pertanyaanku = "Ketakutan berlebihan akan suatu hal disebut";
					pilihanku1 = "Phobia";
					pilihanku2 = "Trauma";
					pilihanku3 = "Ekstrim";
					pilihanku4 = "De Javu";
				break;
				case 66:
					pertanyaanku = "Batas utara dari provinsi DKI Jakarta adalah";
					pilihanku1 = "Laut Jawa";
					pilihanku2 = "Selat Sunda";
					pilihanku3 = "Jawa Barat";
					pilihanku4 = "Banten";
				break;
				case 67:
					pertanyaanku = "Wahana kereta luncur yang sangat cepat adalah";
					pilihanku1 = "Roller Coaster";
					pilihanku2 = "Kora-Kora";
					pilihanku3 = "Shinkansen";
					pilihanku4 = "Kincir";
				break;
				case 68:
					pertanyaanku = "Pelabuhan panarukan terletak di provinsi";
					pilihanku1 = "Jawa Timur";
					pilihanku2 = "Banten";
					pilihanku3 = "Bali";
					pilihanku4 = "Jawa Tengah";
				break;
				case 69:
					pertanyaanku = "Berikut ini merk soft drink, kecuali";
					pilihanku1 = "Kakitiga";
					pilihanku2 = "Fanta";
					pilihanku3 = "Sprite";
					pilihanku4 = "Cocacola";
				break;
				case 70:
					pertanyaanku = "Orang yang suka mengoleksi prangko disebut";
					pilihanku1 = "Filatelli";
					pilihanku2 = "Origami";
					pilihanku3 = "Kaligrafi";
					pilihanku4 = "Fotografi";
				break;
				case 71:
					pertanyaanku = "Pohon yang melambangkan hari natal adalah pohon";
					pilihanku1 = "Cemara";
					pilihanku2 = "Anggrek";
					pilihanku3 = "Rambutan";
					pilihanku4 = "Belimbing";
				break;
				case 72:
					pertanyaanku = "Tari kecak adalah tari yang berasal dari daerah";
					pilihanku1 = "Bali";
					pilihanku2 = "Gorontalo";
					pilihanku3 = "Papua";
					pilihanku4 = "Riau";
				break;
				case 73:
					pertanyaanku = "Udara yang bergerak disebut juga";
					pilihanku1 = "Angin";
					pilihanku2 = "Uap";
					pilihanku3 = "Bau";
					pilihanku4 = "Aroma";
				break;
				case 74:
					pertanyaanku = "Mamalia tertinggi adalah";
					pilihanku1 = "Jerapah";
					pilihanku2 = "Gajah";
					pilihanku3 = "Burung Unta";
					pilihanku4 = "Paus";
				break;
				case 75:
					pertanyaanku = "Bahan bakar kereta api adalah";
					pilihanku1 = "Batu Bara";
					pilihanku2 = "Solar";
					pilihanku3 = "Avtur";
					pilihanku4 = "Bensin";
				break;
				case 76:
					pertanyaanku = "Upacara pembakaran mayat umat hindu di bali disebut";
					pilihanku1 = "Ngaben";
					pilihanku2 = "Tabuik";
					pilihanku3 = "Kremasi";
					pilihanku4 = "Tiwah";
				break;
				case 77:
					pertanyaanku = "Provinsi termuda di pulau jawa adalah";
					pilihanku1 = "Banten";
					pilihanku2 = "DIY Jogyakarta";
					pilihanku3 = "Jawa Tengah";
					pilihanku4 = "Jawa Timur";
				break;
				case 78:
					pertanyaanku = "Ibukota Indonesia adalah";
					pilihanku1 = "Jakarta";
					pilihanku2 = "Semarang";
					pilihanku3 = "Surabaya";
					pilihanku4 = "Jogyakarta";
				break;
				case 79:
					pertanyaanku = "Alat pembayaran resmi untuk biaya pengiriman melalui pos adalah";
					pilihanku1 = "Prangko";
					pilihanku2 = "Kwitansi";
					pilihanku3 = "Nota";
					pilihanku4 = "Wesel";
				break;
				case 80:
					pertanyaanku = "Binatang yang suka makan biji kopi adalah";
					pilihanku1 = "Luwak";
					pilihanku2 = "Tupai";
					pilihanku3 = "Burung Kenari";
					pilihanku4 = "Tikus";
				break;
				case 81:
					pertanyaanku = "Ada berapa warna pada bendera merah putih";
					pilihanku1 = "2";
					pilihanku2 = "3";
					pilihanku3 = "4";
					pilihanku4 = "1";
				break;
				case 82:
					pertanyaanku = "Besaran bunyi adalah";
					pilihanku1 = "Desibel";
					pilihanku2 = "Frekuensi";
					pilihanku3 = "Hz";
					pilihanku4 = "Gelombang";
				break;
				case 83:
					pertanyaanku = "Bahan dasar membuat batu bata adalah";
					pilihanku1 = "Tanah Liat";
					pilihanku2 = "Tanah Lumpur";
					pilihanku3 = "Pasir";
					pilihanku4 = "Kapur";
				break;
				case 84:
					pertanyaanku = "Nama resmi negara Belanda adalah";
					pilihanku1 = "Netherland";
					pilihanku2 = "England";
					pilihanku3 = "Switzerland";
					pilihanku4 = "Holland";
				break;
				case 85:
					pertanyaanku = "Indra manusia yang digunakan untuk meraba yaitu";
					pilihanku1 = "Kulit";
					pilihanku2 = "Tangan";
					pilihanku3 = "Jari";
					pilihanku4 = "Rambut Kulit";
				break;
				case 86:
					pertanyaanku = "Patung sphinx kebanyakan terdapat di negara";
					pilihanku1 = "Mesir";
					pilihanku2 = "Inggris";
					pilihanku3 = "Arab Saudi";
					pilihanku4 = "Dubai";
				break;
				case 87:
					pertanyaanku = "Candi borobudur merupakan candi buddha yang terletak pada kota";
					pilihanku1 = "Magelang";
					pilihanku2 = "Solo";
					pilihanku3 = "Jogyakarta";
					pilihanku4 = "Pamulang";
				break;
				case 88:
					pertanyaanku = "Mie favorit di negara Jepang yaitu";
					pilihanku1 = "Ramen";
					pilihanku2 = "Gyoza";
					pilihanku3 = "Kamaboko";
					pilihanku4 = "Miso";
				break;
				case 89:
					pertanyaanku = "Seni menulis arab disebut";
					pilihanku1 = "Kaligrafi";
					pilihanku2 = "MustaRibah";
					pilihanku3 = "Relif";
					pilihanku4 = "Qanun";
				break;
				case 90:
					pertanyaanku = "Jumlah pemain dalam olahraga futsal yaitu";
					pilihanku1 = "5 Orang";
					pilihanku2 = "7 Orang";
					pilihanku3 = "6 Orang";
					pilihanku4 = "4 Orang";
				break;
				case 91:
					pertanyaanku = "Berikut ini makanan asli Indonesia, kecuali";
					pilihanku1 = "Shabu-Shabu";
					pilihanku2 = "Pecel";
					pilihanku3 = "Soto Ayam";
					pilihanku4 = "Rujak Cingur";
				break;
				case 92:
					pertanyaanku = "Pusat keuangan kota amerika serikat adalah";
					pilihanku1 = "New York";
					pilihanku2 = "California";
					pilihanku3 = "Georgia";
					pilihanku4 = "Hawaii";
				break;
				case 93:
					pertanyaanku = "Bahasa inggris dari kapal selam adalah";
					pilihanku1 = "Submarine";
					pilihanku2 = "Undermarine";
					pilihanku3 = "Lowermarine";
					pilihanku4 = "Deepmarine";
				break;
				case 94:
					pertanyaanku = "Batu yang bisa mengapung disebut batu";
					pilihanku1 = "Apung";
					pilihanku2 = "Gamping";
					pilihanku3 = "Obsidian";
					pilihanku4 = "Serpih";
				break;
				case 95:
					pertanyaanku = "Ilmu pengetahuan alam disebut juga ilmu";
					pilihanku1 = "Sains";
					pilihanku2 = "Terapan";
					pilihanku3 = "Pasti";
					pilihanku4 = "Praktek";
				break;
				case 96:
					pertanyaanku = "Bahan bakar pesawat terbang yaitu";
					pilihanku1 = "Avtur";
					pilihanku2 = "Batubara";
					pilihanku3 = "Bensin";
					pilihanku4 = "Solar";
				break;
				case 97:
					pertanyaanku = "Penduduk asli benua Australia adalah";
					pilihanku1 = "Suku Aborigin";
					pilihanku2 = "Suku Dayak";
					pilihanku3 = "Suku Indian";
					pilihanku4 = "Suku Khoi";
				break;
				case 98:
					pertanyaanku = "VOA merupakan kepanjangan dari";
					pilihanku1 = "Voice Of America";
					pilihanku2 = "Voice Of Australia";
					pilihanku3 = "Video On Amerika";
					pilihanku4 = "Video On Australia";
				break;
				case 99:
					pertanyaanku = "Alat pernafasan belalang adalah";
					pilihanku1 = "Trakea  ";
					pilihanku2 = "Kulit";
					pilihanku3 = "Perut";
					pilihanku4 = "Abdomen";
				break;
				case 100:
					pertanyaanku = "Berapakah volume kubus yang memiliki sisi 5 cm";
					pilihanku1 = "125 cm^3";
					pilihanku2 = "150 cm^3";
					pilihanku3 = "110 cm^3";
					pilihanku4 = "130 cm^3";
				break;
				// Ids 101 to 200 are drawn only for position 3.
				case 101:
					pertanyaanku = "Bendera Pusaka Sang Saka Merah Putih dibuat oleh";
					pilihanku1 = "Fatmawati";
					pilihanku2 = "Tien Soeharto";
					pilihanku3 = "Kartini";
					pilihanku4 = "Cut Nyak Dien";
				break;
				case 102:
					pertanyaanku = "Satu kaki sama dengan";
					pilihanku1 = "12 Inchi";
					pilihanku2 = "10 Inchi";
					pilihanku3 = "13 Inchi";
					pilihanku4 = "15 Inchi";
				break;
				case 103:
					pertanyaanku = "Android merupakan sistem operasi yang dikembangkan oleh";
					pilihanku1 = "Google";
					pilihanku2 = "Microsoft";
					pilihanku3 = "Ubuntu";
					pilihanku4 = "Apple";
				break;
				case 104:
					pertanyaanku = "berikut yang bukan bilangan prima adalah";
					pilihanku1 = "1";
					pilihanku2 = "2";
					pilihanku3 = "3";
					pilihanku4 = "5";
				break;
				case 105:
					pertanyaanku = "Gunung yang didaki oleh 5 orang sahabat dalam film 5cm adalah";
					pilihanku1 = "semeru";
					pilihanku2 = "rinjani";
					pilihanku3 = "selamet";
					pilihanku4 = "kerinci";
				break;
				case 106:
					pertanyaanku = "Berikut yang bukan termasuk gaya renang adalah";
					pilihanku1 = "Gaya Lebah";
					pilihanku2 = "Gaya Anjing";
					pilihanku3 = "Gaya Katak";
					pilihanku4 = "Gaya Kupu-kupu";
				break;
				case 107:
					pertanyaanku = "Pelapukan oleh perubahan suhu yang berulang-ulang disebut";
					pilihanku1 = "Pelapukan fisika";
					pilihanku2 = "Pelapukan kimia";
					pilihanku3 = "Pelapukan biologi";
					pilihanku4 = "Pelapukan ekologi";
				break;
				case 108:
					pertanyaanku = "Bapak koperasi Republik Indonesia adalah";
					pilihanku1 = "Muhammad Hatta";
					pilihanku2 = "Hatta Rajasa";
					pilihanku3 = "Soekarno";
					pilihanku4 = "Jusuf Kalla";
				break;
				case 109:
					pertanyaanku = "Dalam serial kartun detektif conan, nama ayah dari ran adalah";
					pilihanku1 = "kogoro mouri";
					pilihanku2 = "profesor agasa";
					pilihanku3 = "sinichi kudo";
					pilihanku4 = "aoyama";
				break;
				case 110:
					pertanyaanku = "berikut ini alat musik yang dimainkan dengan cara dipetik";
					pilihanku1 = "gitar";
					pilihanku2 = "seruling";
					pilihanku3 = "drum";
					pilihanku4 = "piano";
				break;
				case 111:
					pertanyaanku = "pantai anyer terletak pada provinsi";
					pilihanku1 = "banten";
					pilihanku2 = "bali";
					pilihanku3 = "jawa timur";
					pilihanku4 = "jawa tengah";
				break;
				case 112:
					pertanyaanku = "Senyawa natrium klorida (NaCl) biasa juga disebut";
					pilihanku1 = "Garam";
					pilihanku2 = "Gula";
					pilihanku3 = "Air";
					pilihanku4 = "Cuka";
				break;
				case 113:
					pertanyaanku = "hari sumpah pemuda diperingati pada tanggal";
					pilihanku1 = "28 Oktober";
					pilihanku2 = "10 November";
					pilihanku3 = "30 September";
					pilihanku4 = "31 Oktober";
				break;
				case 114:
					pertanyaanku = "Tiga tahap penting dalam membuat blog sebagai berikut, kecuali";
					pilihanku1 = "Memasukkan foto";
					pilihanku2 = "Punya email";
					pilihanku3 = "membuat nama blog";
					pilihanku4 = "Memilih template";
				break;
				case 115:
					pertanyaanku = "Tempat ibadah umat Budha disebut";
					pilihanku1 = "Wihara";
					pilihanku2 = "Pura";
					pilihanku3 = "Gereja";
					pilihanku4 = "Litang";
				break;
				case 116:
					pertanyaanku = "Berikut yang merupakan benda bening adalah";
					pilihanku1 = "Kaca";
					pilihanku2 = "Kayu";
					pilihanku3 = "Kertas";
					pilihanku4 = "Kain";
				break;
				case 117:
					pertanyaanku = "Sungai terpanjang di dunia adalah sungai";
					pilihanku1 = "Nil";
					pilihanku2 = "Tigris";
					pilihanku3 = "Musi";
					pilihanku4 = "Bengawan Solo";
				break;
				case 118:
					pertanyaanku = "Virus yang menjadi penyebab penyakit flu burung adalah";
					pilihanku1 = "H5N1";
					pilihanku2 = "H1N1";
					pilihanku3 = "H5N2";
					pilihanku4 = "NH3";
				break;
				case 119:
					pertanyaanku = "Band coldplay berasal dari negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "amerika serikat";
					pilihanku3 = "kanada";
					pilihanku4 = "swedia";
				break;
				case 120:
					pertanyaanku = "Brian o connor adalah salah satu karakter dalam film";
					pilihanku1 = "Fast And Furious";
					pilihanku2 = "The Mummy";
					pilihanku3 = "Transporter";
					pilihanku4 = "Transformer";
				break;
				case 121:
					pertanyaanku = "Novel the da vinci code dikarang oleh";
					pilihanku1 = "dan brown";
					pilihanku2 = "J.K Rowling";
					pilihanku3 = "bram stoker";
					pilihanku4 = "andrea hirata";
				break;
				case 122:
					pertanyaanku = "yang bukan merupakan warna primer adalah";
					pilihanku1 = "putih";
					pilihanku2 = "merah";
					pilihanku3 = "kuning";
					pilihanku4 = "hijau";
				break;
				case 123:
					pertanyaanku = "Klub sepak bola yang bermarkas di stadion san siro adalah";
					pilihanku1 = "AC Milan";
					pilihanku2 = "Juventus";
					pilihanku3 = "Chelsea";
					pilihanku4 = "Arsenal";
				break;
				case 124:
					pertanyaanku = "Tujuan pembuatan lubang resapan air di daerah pesawahan";
					pilihanku1 = "Menyuburkan tanah";
					pilihanku2 = "Penghematan air";
					pilihanku3 = "Membuat mata air";
					pilihanku4 = "Menggemburkan tanah";
				break;
				case 125:
					pertanyaanku = "pengertian dari kata ANONIM adalah";
					pilihanku1 = "tanpa nama";
					pilihanku2 = "dikarang sendiri";
					pilihanku3 = "kesamaan nama";
					pilihanku4 = "lawan kata";
				break;
				case 126:
					pertanyaanku = "Negara yang akan menjadi tuan rumah piala dunia 2018 adalah";
					pilihanku1 = "Russia";
					pilihanku2 = "Qatar";
					pilihanku3 = "Yunani";
					pilihanku4 = "Uzbekistan";
				break;
				case 127:
					pertanyaanku = "shortcut keyboard untuk membuat file baru di Ms. Excel adalah";
					pilihanku1 = "CTRL-N";
					pilihanku2 = "CTRL-D";
					pilihanku3 = "CTRL-A";
					pilihanku4 = "CTRL-M";
				break;
				case 128:
					pertanyaanku = "Mata uang Thailand";
					pilihanku1 = "Bath";
					pilihanku2 = "Euro";
					pilihanku3 = "Ringgit";
					pilihanku4 = "Rupiah";
				break;
				case 129:
					pertanyaanku = "Tanah yang sangat baik ditanami tanaman pangan adalah";
					pilihanku1 = "Tanah humus";
					pilihanku2 = "Tanah lempung";
					pilihanku3 = "Tanah berpasir";
					pilihanku4 = "Tanah kapur";
				break;
				case 130:
					pertanyaanku = "Dalam kartun doraemon, makanan yang disukai doraemon adalah";
					pilihanku1 = "dorayaki";
					pilihanku2 = "dorami";
					pilihanku3 = "sushi";
					pilihanku4 = "minidora";
				break;
				case 131:
					pertanyaanku = "Negara dengan luas wilayah terbesar adalah";
					pilihanku1 = "Rusia";
					pilihanku2 = "Amerika Serikat";
					pilihanku3 = "Kanada";
					pilihanku4 = "Indonesia";
				break;
				case 132:
					pertanyaanku = "Untuk menurunkan Ph tanah yang terlalu asam dapat dilakukan";
					pilihanku1 = "pengkapuran";
					pilihanku2 = "pemberian sulfur";
					pilihanku3 = "pemberian belerang";
					pilihanku4 = "diberi pupuk ZA";
				break;
				case 133:
					pertanyaanku = "Negara termuda yang menjadi anggota ASEAN adalah";
					pilihanku1 = "Timor Leste";
					pilihanku2 = "Papua Nugini";
					pilihanku3 = "Brunai Darussalam";
					pilihanku4 = "Kamboja";
				break;
				case 134:
					pertanyaanku = "alat bantu untuk menentukan arah mata angin ialah";
					pilihanku1 = "Kompas";
					pilihanku2 = "Peta";
					pilihanku3 = "Denah";
					pilihanku4 = "Kipas";
				break;
				case 135:
					pertanyaanku = "sapaan yang paling sering digunakan di forum kaskus adalah";
					pilihanku1 = "agan";
					pilihanku2 = "coy";
					pilihanku3 = "masbro";
					pilihanku4 = "kang";
				break;
				case 136:
					pertanyaanku = "Dalam film : 5cm, tokoh yang menyukai kecap adalah";
					pilihanku1 = "arial";
					pilihanku2 = "ian";
					pilihanku3 = "arinda";
					pilihanku4 = "zafran";
				break;
				case 137:
					pertanyaanku = "Negara yang pertama kali mengembangkan internet";
					pilihanku1 = "Amerika Serikat";
					pilihanku2 = "China";
					pilihanku3 = "Jepang";
					pilihanku4 = "India";
				break;
				case 138:
					pertanyaanku = "himpunan bilangan bulat yang tidak negatif disebut";
					pilihanku1 = "Bilangan cacah";
					pilihanku2 = "Bilangan riil";
					pilihanku3 = "Bilangan asli";
					pilihanku4 = "Bilangan rasional";
				break;
				case 139:
					pertanyaanku = "Jika aspal dipanaskan maka akan berubah wujud menjadi";
					pilihanku1 = "Cair";
					pilihanku2 = "Gas";
					pilihanku3 = "Padat";
					pilihanku4 = "Udara";
				break;
				case 140:
					pertanyaanku = "Pendiri perusahaan elektronik apple adalah";
					pilihanku1 = "steve jobs";
					pilihanku2 = "john sculley";
					pilihanku3 = "gil amelio";
					pilihanku4 = "michael valley";
				break;
				case 141:
					pertanyaanku = "Orang yang pertama pergi ke bulan adalah";
					pilihanku1 = "Neil Armstrong";
					pilihanku2 = "Alexander Graham Bell";
					pilihanku3 = "Thomas Alva Edison";
					pilihanku4 = "William Morton";
				break;
				case 142:
					pertanyaanku = "Berikut termasuk dalam media sosial kecuali";
					pilihanku1 = "mozilla firefox";
					pilihanku2 = "instagram";
					pilihanku3 = "facebook";
					pilihanku4 = "path";
				break;
				case 143:
					pertanyaanku = "Daratan yang menjorok ke laut disebut";
					pilihanku1 = "tanjung";
					pilihanku2 = "teluk";
					pilihanku3 = "danau";
					pilihanku4 = "pantai";
				break;
				case 144:
					pertanyaanku = "domain yang ditujukan untuk badan usaha di Indonesia adalah";
					pilihanku1 = "co.id";
					pilihanku2 = "net.id";
					pilihanku3 = "web.id";
					pilihanku4 = "my.id";
				break;
				case 145:
					pertanyaanku = "Pemenggalan kata : Transmigrasi yang benar adalah";
					pilihanku1 = "Trans-mi-gra-si";
					pilihanku2 = "Tra-ns-mi-gra-si";
					pilihanku3 = "Tr-ans-mi-gra-si";
					pilihanku4 = "Tr-ans-mig-ra-si";
				break;
				case 146:
					pertanyaanku = "Yang bertindak sebagai hokage pertama dalam kartun naruto";
					pilihanku1 = "Hashirama senju";
					pilihanku2 = "Tobirama senju";
					pilihanku3 = "Sarutobi";
					pilihanku4 = "Minato";
				break;
				case 147:
					pertanyaanku = "Yang bukan merupakan alat ekskresi  manusia adalah";
					pilihanku1 = "Jantung";
					pilihanku2 = "Ginjal";
					pilihanku3 = "Hati";
					pilihanku4 = "Paru-paru";
				break;
				case 148:
					pertanyaanku = "Bahan kimia pada rokok yang membuat rasa ketagihan adalah";
					pilihanku1 = "nikotin";
					pilihanku2 = "tar";
					pilihanku3 = "morfin";
					pilihanku4 = "kafein";
				break;
				case 149:
					pertanyaanku = "Rumput teki berkembang biak dengan cara";
					pilihanku1 = "geragih";
					pilihanku2 = "umbi lapis";
					pilihanku3 = "rhizoma";
					pilihanku4 = "spora";
				break;
				case 150:
					pertanyaanku = "Cermin yang menghasilkan bayangan sama besar dengan benda asli";
					pilihanku1 = "Datar";
					pilihanku2 = "Cembung";
					pilihanku3 = "Cekung";
					pilihanku4 = "Ganda";
				break;
				case 151:
					pertanyaanku = "Tragedi tsunami di Aceh dan sekitarnya terjadi pada tanggal";
					pilihanku1 = "26 Desember 2004";
					pilihanku2 = "27 Desember 2004";
					pilihanku3 = "25 Desember 2004";
					pilihanku4 = "24 Desember 2004";
				break;
				case 152:
					pertanyaanku = "Selat yang memisahkan pulau Jawa dan Sumatera adalah";
					pilihanku1 = "Selat Sunda";
					pilihanku2 = "Selat Karimata";
					pilihanku3 = "Selat Bali";
					pilihanku4 = "Selat Makassar";
				break;
				case 153:
					pertanyaanku = "Proses pembentukan gamet di dalam alat reproduksi disebut";
					pilihanku1 = "gametogenesis";
					pilihanku2 = "spermatozoid";
					pilihanku3 = "oogenesis";
					pilihanku4 = "sporulasi";
				break;
				case 154:
					pertanyaanku = "Aplikasi internet untuk mengirimkan surat elektronik disebut";
					pilihanku1 = "Email";
					pilihanku2 = "Ghoper";
					pilihanku3 = "WWW";
					pilihanku4 = "Telnet";
				break;
				case 155:
					pertanyaanku = "ILO merupakan organisasi PBB yang mengurusi masalah";
					pilihanku1 = "buruh";
					pilihanku2 = "pangan dan pertanian";
					pilihanku3 = "tenaga atom";
					pilihanku4 = "pariwisata";
				break;
				case 156:
					pertanyaanku = "Bunga yang dijuluki puspa bangsa adalah ";
					pilihanku1 = "Melati";
					pilihanku2 = "Mawar";
					pilihanku3 = "Anggrek";
					pilihanku4 = "Teratai";
				break;
				case 157:
					pertanyaanku = "Kegiatan manusia yang tidak mengubah permukaan bumi adalah";
					pilihanku1 = "Membersihkan sungai";
					pilihanku2 = "Membangun perumahan";
					pilihanku3 = "Membangun waduk";
					pilihanku4 = "Pertambangan";
				break;
				case 158:
					pertanyaanku = "Negara Namibia terletak pada benua";
					pilihanku1 = "Afrika";
					pilihanku2 = "Asia";
					pilihanku3 = "Eropa";
					pilihanku4 = "Amerika";
				break;
				case 159:
					pertanyaanku = "negara indonesia adalah negara yang terletak di kawasan benua";
					pilihanku1 = "asia tenggara";
					pilihanku2 = "asia selatan";
					pilihanku3 = "asia tengah";
					pilihanku4 = "asia timur";
				break;
				case 160:
					pertanyaanku = "Benua biru merupakan sebutan untuk benua";
					pilihanku1 = "Eropa";
					pilihanku2 = "Asia";
					pilihanku3 = "Amerika";
					pilihanku4 = "Afrika";
				break;
				case 161:
					pertanyaanku = "Youtube merupakan media sosial yang digunakan untuk berbagi";
					pilihanku1 = "Video";
					pilihanku2 = "Foto";
					pilihanku3 = "Chatting";
					pilihanku4 = "Status";
				break;
				case 162:
					pertanyaanku = "Alat kelamin betina pada bunga disebut";
					pilihanku1 = "putik";
					pilihanku2 = "benang sari";
					pilihanku3 = "tangkai";
					pilihanku4 = "biji";
				break;
				case 163:
					pertanyaanku = "Negara Asia Tenggara yang tidak masuk anggota ASEAN adalah";
					pilihanku1 = "Papua New Guinea";
					pilihanku2 = "Timor Leste";
					pilihanku3 = "Kamboja";
					pilihanku4 = "Myanmar";
				break;
				case 164:
					pertanyaanku = "Media yang digunakan untuk bercakap-cakap di internet adalah";
					pilihanku1 = "Chating";
					pilihanku2 = "Mail";
					pilihanku3 = "Mailing list atau milis";
					pilihanku4 = "Discution";
				break;
				case 165:
					pertanyaanku = "bendera indonesia memiliki kesamaan dengan bendera negara";
					pilihanku1 = "Monako";
					pilihanku2 = "Polandia";
					pilihanku3 = "Belanda";
					pilihanku4 = "Zimbabwe";
				break;
				case 166:
					pertanyaanku = "Kentang berkembang biak dengan";
					pilihanku1 = "Umbi batang";
					pilihanku2 = "Umbi akar";
					pilihanku3 = "Umbi lapis";
					pilihanku4 = "Geragih";
				break;
				case 167:
					pertanyaanku = "berikut merupakan sutradara dari film sang pencerah";
					pilihanku1 = "Hanung Bramantyo";
					pilihanku2 = "Riri Riza";
					pilihanku3 = "Eros Djarot";
					pilihanku4 = "Rizal Mantovani";
				break;
				case 168:
					pertanyaanku = "berikut ini merupakan merk handphone";
					pilihanku1 = "samsung";
					pilihanku2 = "nike";
					pilihanku3 = "casio";
					pilihanku4 = "maspion";
				break;
				case 169:
					pertanyaanku = "sushi merupakan makanan khas dari negara";
					pilihanku1 = "Jepang";
					pilihanku2 = "Korea Selatan";
					pilihanku3 = "Singapura";
					pilihanku4 = "Thailand";
				break;
				case 170:
					pertanyaanku = "berikut ini permainan yang terkenal pada konsol nintendo adalah";
					pilihanku1 = "mario bros";
					pilihanku2 = "winning eleven";
					pilihanku3 = "tamagochi";
					pilihanku4 = "tekken";
				break;
				case 171:
					pertanyaanku = "NBL Indonesia adalah ajang bergengsi di dalam permainan";
					pilihanku1 = "basket";
					pilihanku2 = "sepakbola";
					pilihanku3 = "voli pantai";
					pilihanku4 = "balap motor";
				break;
				case 172:
					pertanyaanku = "Krisis ekonomi yang ada di Indonesia terjadi pada tahun";
					pilihanku1 = "1998";
					pilihanku2 = "1995";
					pilihanku3 = "2000";
					pilihanku4 = "2002";
				break;
				case 173:
					pertanyaanku = "pencak silat  adalah seni bela diri yang berasal dari negara";
					pilihanku1 = "Indonesia";
					pilihanku2 = "Malaysia";
					pilihanku3 = "Filipina";
					pilihanku4 = "Singapura";
				break;
				case 174:
					pertanyaanku = "Berikut yang bukan unsur intrinsik karya sastra adalah";
					pilihanku1 = "Kondisi masyarakat";
					pilihanku2 = "Alur";
					pilihanku3 = "Tokoh";
					pilihanku4 = "Latar";
				break;
				case 175:
					pertanyaanku = "Golongan darah yang disebut donor universal adalah";
					pilihanku1 = "O";
					pilihanku2 = "A";
					pilihanku3 = "AB";
					pilihanku4 = "B";
				break;
				case 176:
					pertanyaanku = "Orang yang mempunyai gangguan dalam berbicara disebut";
					pilihanku1 = "Tuna Wicara";
					pilihanku2 = "Tuna Daksa";
					pilihanku3 = "Tuna Grahita";
					pilihanku4 = "Tuna Laras";
				break;
				case 177:
					pertanyaanku = "anak tertua dalam satu persaudaraan disebut";
					pilihanku1 = "sulung";
					pilihanku2 = "bungsu";
					pilihanku3 = "ragil";
					pilihanku4 = "misan";
				break;
				case 178:
					pertanyaanku = "Bunga nasional Negara Indonesia adalah";
					pilihanku1 = "Melati";
					pilihanku2 = "Anggrek";
					pilihanku3 = "Tulip";
					pilihanku4 = "Teratai Biru";
				break;
				case 179:
					pertanyaanku = "Berapakah banyaknya satu set kartu uno";
					pilihanku1 = "100";
					pilihanku2 = "52";
					pilihanku3 = "60";
					pilihanku4 = "80";
				break;
				case 180:
					pertanyaanku = "Jenis tanah yang digunakan untuk pembuatan keramik adalah";
					pilihanku1 = "Tanah liat";
					pilihanku2 = "Tanah pasir";
					pilihanku3 = "Tanah kapur";
					pilihanku4 = "Tanah humus";
				break;
				case 181:
					pertanyaanku = "Motto dari Kementeriaan Kesehatan RI adalah";
					pilihanku1 = "Bhakti Husada";
					pilihanku2 = "Bina Husada";
					pilihanku3 = "Karya Bhakti";
					pilihanku4 = "Bhakti Nusa";
				break;
				case 182:
					pertanyaanku = "Nokia adalah handphone yang diperkenalkan oleh negara";
					pilihanku1 = "Finlandia";
					pilihanku2 = "Korea";
					pilihanku3 = "Jepang";
					pilihanku4 = "Amerika";
				break;
				case 183:
					pertanyaanku = "salah satu layanan dari google untuk menyimpan file";
					pilihanku1 = "google drive";
					pilihanku2 = "google spreadsheet";
					pilihanku3 = "google maps";
					pilihanku4 = "google translate";
				break;
				case 184:
					pertanyaanku = "Pergantian musim merupakan akibat dari";
					pilihanku1 = "Revolusi Bumi";
					pilihanku2 = "Rotasi Bumi";
					pilihanku3 = "Revolusi Bulan";
					pilihanku4 = "Rotasi Bulan";
				break;
				case 185:
					pertanyaanku = "Organisasi PBB yang mengurusi perdagangan dunia adalah";
					pilihanku1 = "WTO";
					pilihanku2 = "WHO";
					pilihanku3 = "UNESCO";
					pilihanku4 = "WMO";
				break;
				case 186:
					pertanyaanku = "Alat berikut ini yang digunakan pada gedung bioskop adalah";
					pilihanku1 = "Proyektor";
					pilihanku2 = "Kacamata";
					pilihanku3 = "Kamera";
					pilihanku4 = "Lup";
				break;
				case 187:
					pertanyaanku = "Nama asli dari komedian sule adalah";
					pilihanku1 = "entis sutisna";
					pilihanku2 = "edy supono";
					pilihanku3 = "suwarna";
					pilihanku4 = "oding";
				break;
				case 188:
					pertanyaanku = "Yang termasuk benda langit, kecuali ";
					pilihanku1 = "Udara";
					pilihanku2 = "Awan";
					pilihanku3 = "Bulan";
					pilihanku4 = "Matahari";
				break;
				case 189:
					pertanyaanku = "Karakter dalam upin ipin yang terkenal dengan : dua singgit-nya";
					pilihanku1 = "mail";
					pilihanku2 = "upin";
					pilihanku3 = "ipin";
					pilihanku4 = "ihsan";
				break;
				case 190:
					pertanyaanku = "Benua kuning adalah sebutan bagi benua";
					pilihanku1 = "Asia";
					pilihanku2 = "Eropa";
					pilihanku3 = "Afrika";
					pilihanku4 = "Amerika";
				break;
				case 191:
					pertanyaanku = "Berikut yang bukan merupakan media penyimpanan data adalah";
					pilihanku1 = "Handdisk";
					pilihanku2 = "Harddisk";
					pilihanku3 = "Flasdisk";
					pilihanku4 = "Disket";
				break;
				case 192:
					pertanyaanku = "BCG merupakan imunisasi untuk mencegah penyakit";
					pilihanku1 = "TBC";
					pilihanku2 = "Polio";
					pilihanku3 = "Demam Berdarah";
					pilihanku4 = "Tetanus";
				break;
				case 193:
					pertanyaanku = "Berikut universitas negeri yang terletak di Jawa Timur, kecuali";
					pilihanku1 = "Universitas Padjajaran";
					pilihanku2 = "Universitas Airlangga";
					pilihanku3 = "Universitas Jember";
					pilihanku4 = "Universitas Brawijaya";
				break;
				case 194:
					pertanyaanku = "Sutradara film Laskar Pelangi adalah";
					pilihanku1 = "Riri Riza";
					pilihanku2 = "Hanung Bramantio";
					pilihanku3 = "Andrea Hirata";
					pilihanku4 = "Monti Tiwa";
				break;
				case 195:
					pertanyaanku = "Gunung tertinggi di indonesia adalah";
					pilihanku1 = "jaya wijaya";
					pilihanku2 = "semeru";
					pilihanku3 = "rinjani";
					pilihanku4 = "kerinci";
				break;
				case 196:
					pertanyaanku = "Film social network adalah film dokumenter tentang ";
					pilihanku1 = "facebook";
					pilihanku2 = "twitter";
					pilihanku3 = "yahoo";
					pilihanku4 = "google";
				break;
				case 197:
					pertanyaanku = "paris van java merupakan sebutan untuk kota";
					pilihanku1 = "bandung";
					pilihanku2 = "bogor";
					pilihanku3 = "jogyakarta";
					pilihanku4 = "denpasar";
				break;
				case 198:
					pertanyaanku = "Aktor indonesia yang ikut berperan di film fast and fourius 6";
					pilihanku1 = "joe taslim";
					pilihanku2 = "iko uwais";
					pilihanku3 = "reza rahadian";
					pilihanku4 = "lukman sardi";
				break;
				case 199:
					pertanyaanku = "Contoh sistem operasi yang benar adalah";
					pilihanku1 = "Linux, Mac OS, Windows";
					pilihanku2 = "Linux, IOX, Windows";
					pilihanku3 = "IOS, Windows, Max V";
					pilihanku4 = "Mac OS, IOX, Linux";
				break;
				case 200:
					pertanyaanku = "Albert Einstein adalah seorang ilmuwan kelahiran";
					pilihanku1 = "Jerman";
					pilihanku2 = "Amerika";
					pilihanku3 = "Perancis";
					pilihanku4 = "Inggris";
				break;
				// Ids 201 to 240 are drawn only for position 4.
				case 201:
					pertanyaanku = "karimun jawa merupakan pulau yang terletak pada provinsi";
					pilihanku1 = "jawa tengah";
					pilihanku2 = "jawa timur";
					pilihanku3 = "dki jakarta";
					pilihanku4 = "banten";
				break;
				case 202:
					pertanyaanku = "Hari buruh sedunia diperingati setiap tanggal";
					pilihanku1 = "1 Mei";
					pilihanku2 = "28 Oktober";
					pilihanku3 = "17 Agustus";
					pilihanku4 = "21 Mei";
				break;
				case 203:
					pertanyaanku = " Laut sempit yang berada di antara 2 pulau disebut";
					pilihanku1 = "Selat";
					pilihanku2 = "Delta";
					pilihanku3 = "Tanjung";
					pilihanku4 = "Teluk";
				break;
				case 204:
					pertanyaanku = "Kalium sulfat memiliki rumus kimia ";
					pilihanku1 = "K2SO4";
					pilihanku2 = "K2SO3";
					pilihanku3 = "KsO";
					pilihanku4 = "H2O";
				break;
				case 205:
					pertanyaanku = "Bentuk pemerintahan Jepang saat perang dunia II adalah";
					pilihanku1 = "Kekaisaran";
					pilihanku2 = "Republik";
					pilihanku3 = "Militer";
					pilihanku4 = "Kesultanan";
				break;
				case 206:
					pertanyaanku = "Alat untuk mendinginkan laptop yang diletakkan dibawah laptop";
					pilihanku1 = "Coolpad";
					pilihanku2 = "Thinkpad";
					pilihanku3 = "Touchpad";
					pilihanku4 = "Mousepad";
				break;
				case 207:
					pertanyaanku = "Kode yang digunakan untuk membuat sebuah halaman web disebut";
					pilihanku1 = "HTML";
					pilihanku2 = "HTTP";
					pilihanku3 = "WWW";
					pilihanku4 = "URL";
				break;
				case 208:
					pertanyaanku = "Logo plus pada lambang palang merah terinspirasi bendera negara";
					pilihanku1 = "Swiss";
					pilihanku2 = "Inggris";
					pilihanku3 = "Denmark";
					pilihanku4 = "Amerika Serikat";
				break;
				case 209:
					pertanyaanku = "Hari perdamaian dunia diperingati setiap tanggal";
					pilihanku1 = "1 Januari";
					pilihanku2 = "1 Februari";
					pilihanku3 = "1 Maret";
					pilihanku4 = "1 April";
				break;
				case 210:
					pertanyaanku = "Kita dapat melihat benda di balik kaca jendela, karena";
					pilihanku1 = "Cahaya dapat melewati kaca";
					pilihanku2 = "Kaca jendela tipis";
					pilihanku3 = "Kaca jendela mengkilap";
					pilihanku4 = "Benda memancarkan cahaya";
				break;
				case 211:
					pertanyaanku = "Alat yang digunakan untuk merekam data penerbangan pesawat";
					pilihanku1 = "black box";
					pilihanku2 = "red box";
					pilihanku3 = "green box";
					pilihanku4 = "orange box";
				break;
				case 212:
					pertanyaanku = "Siapakah yang menemukan sandi morse";
					pilihanku1 = "Samuel F.B Morse";
					pilihanku2 = "Letjen Mashudi";
					pilihanku3 = "Azis Shaleh";
					pilihanku4 = "Sunaryo";
				break;
				case 213:
					pertanyaanku = "Gunung rinjani terletak di pulau";
					pilihanku1 = "lombok";
					pilihanku2 = "bali";
					pilihanku3 = "jawa";
					pilihanku4 = "kalimantan";
				break;
				case 214:
					pertanyaanku = "gajah mada adalah patih yang terkenal pada zaman kerajaan";
					pilihanku1 = "Majapahit";
					pilihanku2 = "Singosari";
					pilihanku3 = "Tarumanagara";
					pilihanku4 = "Sriwijaya";
				break;
				case 215:
					pertanyaanku = "Negara dengan gelar juara piala dunia terbanyak adalah";
					pilihanku1 = "Brazil";
					pilihanku2 = "Jerman";
					pilihanku3 = "Italia";
					pilihanku4 = "Argentina";
				break;
				case 216:
					pertanyaanku = "diantara negara berikut, yang tidak terletak di Amerika Utara";
					pilihanku1 = "panama";
					pilihanku2 = "kanada";
					pilihanku3 = "amerika serikat";
					pilihanku4 = "meksiko";
				break;
				case 217:
					pertanyaanku = "Tokoh serial si unyil yang terkenal dengan - cepek dulu dong-";
					pilihanku1 = "pak ogah";
					pilihanku2 = "pak raden";
					pilihanku3 = "unyil";
					pilihanku4 = "usro";
				break;
				case 218:
					pertanyaanku = "negara ASEAN berikut berbentuk kerajaan, kecuali";
					pilihanku1 = "Filipina";
					pilihanku2 = "Thailand";
					pilihanku3 = "Malaysia";
					pilihanku4 = "Brunai Darussalam";
				break;
				case 219:
					pertanyaanku = "Peraih medali emas pertama indonesia di olimpiade bulutangkis";
					pilihanku1 = "susi susanti";
					pilihanku2 = "nurfitriana saiman";
					pilihanku3 = "taufik hidayat";
					pilihanku4 = "ardy wiranata";
				break;
				case 220:
					pertanyaanku = "Sir merupakan gelar kebangsawanan yang berasal dari negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "Amerika";
					pilihanku3 = "Jerman";
					pilihanku4 = "Belanda";
				break;
				case 221:
					pertanyaanku = "Tempat yang menjadi kiblat sholat umat muslim adalah";
					pilihanku1 = "KaBah";
					pilihanku2 = "Masjid Nabawi";
					pilihanku3 = "Masjid Al Aqso";
					pilihanku4 = "Masjid Istiqlal";
				break;
				case 222:
					pertanyaanku = "berikut ini yang bukan merk jam tangan adalah";
					pilihanku1 = "Sony";
					pilihanku2 = "Rolex";
					pilihanku3 = "Omega";
					pilihanku4 = "Oakley";
				break;
				case 223:
					pertanyaanku = "Erosi pada tanah dapat dicegah dengan melakukan";
					pilihanku1 = "Terasering";
					pilihanku2 = "Tumpang sari";
					pilihanku3 = "Pemupukan";
					pilihanku4 = "Irigasi";
				break;
				case 224:
					pertanyaanku = "berikut ini merupakan forum terbesar di indonesia";
					pilihanku1 = "kaskus";
					pilihanku2 = "detik";
					pilihanku3 = "ceriwis";
					pilihanku4 = "yahoo indonesia";
				break;
				case 225:
					pertanyaanku = "Ketua Persatuan Bulutangkis Seluruh Indonesia (PBSI) 2014";
					pilihanku1 = "Gita Wiryawan";
					pilihanku2 = "Agum Gumelar";
					pilihanku3 = "Lanyala Martaliti";
					pilihanku4 = "Johar Arifin";
				break;
				case 226:
					pertanyaanku = "berikut merupakan benda yang dipakai di kepala";
					pilihanku1 = "kacamata";
					pilihanku2 = "sandal";
					pilihanku3 = "sarung tangan";
					pilihanku4 = "sabuk";
				break;
				case 227:
					pertanyaanku = "jumlah pemain dalam satu tim sepak takraw adalah";
					pilihanku1 = "3 orang";
					pilihanku2 = "5 orang";
					pilihanku3 = "6 orang";
					pilihanku4 = "4 orang";
				break;
				case 228:
					pertanyaanku = "Matthew bellamy adalah vokalis grup musik";
					pilihanku1 = "muse";
					pilihanku2 = "linkin park";
					pilihanku3 = "maroon 5";
					pilihanku4 = "coldplay";
				break;
				case 229:
					pertanyaanku = "Senyawa kimia yang digunakan untuk menjernihkan air adalah";
					pilihanku1 = "kaporit";
					pilihanku2 = "tawas";
					pilihanku3 = "kapur";
					pilihanku4 = "cuka";
				break;
				case 230:
					pertanyaanku = "penyakit AIDS di sebabkan oleh virus";
					pilihanku1 = "HIV";
					pilihanku2 = "ARN";
					pilihanku3 = "ADN";
					pilihanku4 = "RBNA";
				break;
				case 231:
					pertanyaanku = "Wedang Angsle merupakan minuman khas berasal dari";
					pilihanku1 = "Surabaya";
					pilihanku2 = "semarang";
					pilihanku3 = "jogyakarta";
					pilihanku4 = "solo";
				break;
				case 232:
					pertanyaanku = "Kota kelahiran proklamator Bung Karno adalah";
					pilihanku1 = "Blitar";
					pilihanku2 = "Jakarta";
					pilihanku3 = "Jombang";
					pilihanku4 = "Jember";
				break;
				case 233:
					pertanyaanku = "Batuan yang terbentuk dari atap gua adalah";
					pilihanku1 = "Stalaktit";
					pilihanku2 = "Stalakmit";
					pilihanku3 = "Oase";
					pilihanku4 = "Relife";
				break;
				case 234:
					pertanyaanku = "Jika cahaya merambat melalui udara dan air maka akan terjadi";
					pilihanku1 = "Pembiasan";
					pilihanku2 = "Pemantulan sempurna";
					pilihanku3 = "Pelengkungan";
					pilihanku4 = "Penyerapan";
				break;
				case 235:
					pertanyaanku = "Anak yang berasal dari Indonesia pada kartun upin-ipin adalah";
					pilihanku1 = "Susanti";
					pilihanku2 = "Mail";
					pilihanku3 = "Ihsan";
					pilihanku4 = "Meimei";
				break;
				case 236:
					pertanyaanku = "H2SO4 merupakan rumus kimia dari senyawa";
					pilihanku1 = "Asam Sulfat";
					pilihanku2 = "Asam Sulfit";
					pilihanku3 = "Asam Klorida";
					pilihanku4 = "Asam Cuka";
				break;
				case 237:
					pertanyaanku = "berikut ini merupakan bagian dari asia selatan, kecuali";
					pilihanku1 = "kamboja";
					pilihanku2 = "india";
					pilihanku3 = "nepal";
					pilihanku4 = "pakistan";
				break;
				case 238:
					pertanyaanku = "Tempat untuk melelang saham di indonesia adalah";
					pilihanku1 = "BEI";
					pilihanku2 = "BI";
					pilihanku3 = "BII";
					pilihanku4 = "IBI";
				break;
				case 239:
					pertanyaanku = "Hutan Amazon terletak di negara";
					pilihanku1 = "Brazil";
					pilihanku2 = "Amerika Serikat";
					pilihanku3 = "Jerman";
					pilihanku4 = "Vietnam";
				break;
				case 240:
					pertanyaanku = "diantara olahraga berikut ini, yang menggunakan bola terkecil";
					pilihanku1 = "golf";
					pilihanku2 = "basket";
					pilihanku3 = "sepak bola";
					pilihanku4 = "voli";
				break;
				// Ids 241 to 259 are drawn only for position 5, whose prize becomes the fallback
				// for positions 6 to 10.
				case 241:
					pertanyaanku = "Negara pengguna Internet terbesar di dunia adalah";
					pilihanku1 = "China";
					pilihanku2 = "Jepang";
					pilihanku3 = "India";
					pilihanku4 = "Amerika Serikat";
				break;
				case 242:
					pertanyaanku = "Serial kartun masha and the bear berasal dari negara";
					pilihanku1 = "russia";
					pilihanku2 = "moldova";
					pilihanku3 = "serbia";
					pilihanku4 = "jepang";
				break;
				case 243:
					pertanyaanku = "Tempat untuk mendownload aplikasi yang berbasis IOS adalah";
					pilihanku1 = "App Store";
					pilihanku2 = "Play Store";
					pilihanku3 = "App World";
					pilihanku4 = "Ovi Store";
				break;
				case 244:
					pertanyaanku = "Sidang untuk menentukan awal puasa di Indonesia adalah";
					pilihanku1 = "Isbat";
					pilihanku2 = "Hisab";
					pilihanku3 = "Rukyat";
					pilihanku4 = "Hilal";
				break;
				case 245:
					pertanyaanku = "Alat bantu untuk mendengarkan musik yang diletakkan ditelinga";
					pilihanku1 = "Headset";
					pilihanku2 = "Jenset";
					pilihanku3 = "Sound Sistem";
					pilihanku4 = "Speaker";
				break;
				case 246:
					pertanyaanku = "Sungai terpanjang di Indonesia adalah sungai";
					pilihanku1 = "Kapuas";
					pilihanku2 = "Musi";
					pilihanku3 = "Mahakam";
					pilihanku4 = "Bengawan Solo";
				break;
				case 247:
					pertanyaanku = "pulau andalas merupakan julukan dari pulau";
					pilihanku1 = "Sumatera";
					pilihanku2 = "Kalimantan";
					pilihanku3 = "Sulawesi";
					pilihanku4 = "Papua";
				break;
				case 248:
					pertanyaanku = "Presiden RI yang ketiga adalah";
					pilihanku1 = "B. J. Habibie";
					pilihanku2 = "Abdurrahman Wahid";
					pilihanku3 = "Soeharto";
					pilihanku4 = "Megawati";
				break;
				case 249:
					pertanyaanku = "berikut adalah novel terlaris di dunia, yaitu";
					pilihanku1 = "Harry Potter";
					pilihanku2 = "The Lord of The Rings";
					pilihanku3 = "The Da vinci Code";
					pilihanku4 = "A Tale of Two Cities";
				break;
				case 250:
					pertanyaanku = "berikut ini merupakan pendiri dari kaskus, kecuali";
					pilihanku1 = "Onno W. Purbo";
					pilihanku2 = "Andrew Darwis";
					pilihanku3 = "Ronald Stephanus";
					pilihanku4 = "Budi Dharmawan";
				break;
				case 251:
					pertanyaanku = "Kabinet yang dipimpin Presiden Megawati Soekarnoputri yaitu";
					pilihanku1 = "Gotong Royong";
					pilihanku2 = "Reformasi Pembangunan";
					pilihanku3 = "Indonesia Bersatu";
					pilihanku4 = "Persatuan Nasional";
				break;
				case 252:
					pertanyaanku = "Barometer adalah alat untuk mengukur";
					pilihanku1 = "Tekanan Udara";
					pilihanku2 = "Kecepatan";
					pilihanku3 = "Temperatur";
					pilihanku4 = "Kelembaban";
				break;
				case 253:
					pertanyaanku = "Tombol untuk menghentikan proses loading sebuah halaman web";
					pilihanku1 = "Stop";
					pilihanku2 = "Forward";
					pilihanku3 = "Back";
					pilihanku4 = "Home";
				break;
				case 254:
					pertanyaanku = "berikut ini kelipatan dari angka 9, kecuali";
					pilihanku1 = "109";
					pilihanku2 = "81";
					pilihanku3 = "99";
					pilihanku4 = "117";
				break;
				case 255:
					pertanyaanku = "kepanjangan huruf D dari HSDPA adalah";
					pilihanku1 = "Downlink";
					pilihanku2 = "Download";
					pilihanku3 = "Data";
					pilihanku4 = "Downgrade";
				break;
				case 256:
					pertanyaanku = "Baterai disebut juga elemen";
					pilihanku1 = "Kering";
					pilihanku2 = "Sekunder";
					pilihanku3 = "Kimia";
					pilihanku4 = "Utama";
				break;
				case 257:
					pertanyaanku = "Peter Parker dalam film Spiderman bekerja sebagai";
					pilihanku1 = "Fotografer";
					pilihanku2 = "Jurnalis";
					pilihanku3 = "Ilmuwan";
					pilihanku4 = "Arkeolog";
				break;
				case 258:
					pertanyaanku = "Hilangnya daerah resapan air di perkotaan dapat menyebabkan";
					pilihanku1 = "Banjir";
					pilihanku2 = "Badai";
					pilihanku3 = "Longsor";
					pilihanku4 = "Tsunami";
				break;
				// The last id position 5 can draw, since the upper bound of 260 is excluded.
				case 259:
					pertanyaanku = "Alat untuk mengamati benda kecil agar tampak besar adalah";
					pilihanku1 = "Mikroskop";
					pilihanku2 = "Periskop";
					pilihanku3 = "Teropong";
					pilihanku4 = "Proyektor";
				break;
				// Ids 1001 to 1030 are drawn only for position 6.
				case 1001:
					pertanyaanku = "King Cup World Championships merupakan ajang bergengsi olahraga";
					pilihanku1 = "Sepak Takraw";
					pilihanku2 = "Sepakbola";
					pilihanku3 = "Voli Pantai";
					pilihanku4 = "Bulu Tangkis";
				break;
				case 1002:
					pertanyaanku = "Pencipta karakter naruto adalah";
					pilihanku1 = "Masashi Kishimoto";
					pilihanku2 = "Aoyama Gosho";
					pilihanku3 = "Muroyama Mayumi";
					pilihanku4 = "Kono Eriko";
				break;
				case 1003:
					pertanyaanku = "Jhon connor merupakan salah satu karakter dalam sekuel film";
					pilihanku1 = "Terminator";
					pilihanku2 = "Harry Poter";
					pilihanku3 = "Twilight";
					pilihanku4 = "Spiderman";
				break;
				case 1004:
					pertanyaanku = "Ibukota dari provinsi Nusa Tenggara Timur adalah";
					pilihanku1 = "Kupang";
					pilihanku2 = "Flores";
					pilihanku3 = "Lombok";
					pilihanku4 = "Sumbawa";
				break;
				case 1005:
					pertanyaanku = "Nama bandar udara di kota Semarang adalah";
					pilihanku1 = "Ahmad Yani";
					pilihanku2 = "Juanda";
					pilihanku3 = "Adi Sucipto";
					pilihanku4 = "Abdul Rahman Saleh";
				break;
				case 1006:
					pertanyaanku = "Lagu : Ibu Kita Kartini : diciptakan oleh";
					pilihanku1 = "W.R. Supratman";
					pilihanku2 = "Ismail Marzuki";
					pilihanku3 = "Ibu Soed";
					pilihanku4 = "Titiek Puspa";
				break;
				case 1007:
					pertanyaanku = "Burung tercepat di dunia adalah";
					pilihanku1 = "Falcon";
					pilihanku2 = "Gagak";
					pilihanku3 = "Burung Hantu";
					pilihanku4 = "Walet";
				break;
				case 1008:
					pertanyaanku = "Mamalia laut terpintar adalah";
					pilihanku1 = "Lumba-Lumba Hidung Botol";
					pilihanku2 = "Monyet";
					pilihanku3 = "Harimau";
					pilihanku4 = "Kura-Kura";
				break;
				case 1009:
					pertanyaanku = "Gunung tertinggi di dunia adalah";
					pilihanku1 = "Gunung Everest";
					pilihanku2 = "Gunung Kilimanjaro";
					pilihanku3 = "Gunung K2";
					pilihanku4 = "Gunung Lhotse";
				break;
				case 1010:
					pertanyaanku = "Angkor Wat terletak di negara";
					pilihanku1 = "Kamboja";
					pilihanku2 = "Thailand";
					pilihanku3 = "India";
					pilihanku4 = "Laos";
				break;
				case 1011:
					pertanyaanku = "Oleum dari kata : petroleum, berasal dari bahasa";
					pilihanku1 = "Latin";
					pilihanku2 = "Yunani";
					pilihanku3 = "Jerman";
					pilihanku4 = "Spanyol";
				break;
				case 1012:
					pertanyaanku = "Minuman terfavorit di dunia adalah";
					pilihanku1 = "Teh";
					pilihanku2 = "Kopi";
					pilihanku3 = "Soda Gembira";
					pilihanku4 = "Bir";
				break;
				case 1013:
					pertanyaanku = "Patung Liberty di amerika melambangkan";
					pilihanku1 = "Kebebasan dan Keadilan";
					pilihanku2 = "Kebebasan dan Kebijaksanaan";
					pilihanku3 = "Kebebasan dan Kedamaian";
					pilihanku4 = "Kebijaksanaan dan Keadilan";
				break;
				case 1014:
					pertanyaanku = "Tokoh utama film : frozen adalah";
					pilihanku1 = "Anna";
					pilihanku2 = "Lisa";
					pilihanku3 = "Troll";
					pilihanku4 = "Olaf";
				break;
				case 1015:
					pertanyaanku = "Negara terkecil di dunia yaitu";
					pilihanku1 = "Vatikan";
					pilihanku2 = "Monako";
					pilihanku3 = "Nauru";
					pilihanku4 = "Tuvalu";
				break;
				case 1016:
					pertanyaanku = "Air terjun tertinggi di dunia terletak di negara";
					pilihanku1 = "Venezuela";
					pilihanku2 = "Hunan";
					pilihanku3 = "Trentino";
					pilihanku4 = "Oregon";
				break;
				case 1017:
					pertanyaanku = "Tari selamat datang berasal dari provinsi";
					pilihanku1 = "Papua Barat";
					pilihanku2 = "DKI Jakarta";
					pilihanku3 = "Sumatera Utara";
					pilihanku4 = "Maluku";
				break;
				case 1018:
					pertanyaanku = "Ledakan bintang di galaksi disebut";
					pilihanku1 = "Supernova";
					pilihanku2 = "Komet";
					pilihanku3 = "Meteor";
					pilihanku4 = "Big Bang";
				break;
				case 1019:
					pertanyaanku = "Siapakah penulis buku Harry Potter";
					pilihanku1 = "J. K. Rowling";
					pilihanku2 = "Ronald Weasley";
					pilihanku3 = "Hermione Granger";
					pilihanku4 = "Ginny Weasley";
				break;
				case 1020:
					pertanyaanku = "Kabupaten tana toraja terletak pada provinsi";
					pilihanku1 = "Sulawesi Selatan";
					pilihanku2 = "Kalimantan Timur";
					pilihanku3 = "Sulawesi Barat";
					pilihanku4 = "Maluku Utara";
				break;
				case 1021:
					pertanyaanku = "Negara terluas keempat di dunia adalah";
					pilihanku1 = "Amerika Serikat";
					pilihanku2 = "Indonesia";
					pilihanku3 = "Cina";
					pilihanku4 = "Australia";
				break;
				case 1022:
					pertanyaanku = "Ibukota dari provinsi Banten adalah";
					pilihanku1 = "Serang";
					pilihanku2 = "Tangerang";
					pilihanku3 = "Bintaro";
					pilihanku4 = "Merak";
				break;
				case 1023:
					pertanyaanku = "Amandemen pertama UUD 1945 dilakukan pada tahun";
					pilihanku1 = "1999";
					pilihanku2 = "1998";
					pilihanku3 = "2001";
					pilihanku4 = "2004";
				break;
				case 1024:
					pertanyaanku = "Alat untuk mengukur gempa bumi disebut";
					pilihanku1 = "Seismograf";
					pilihanku2 = "Protractor";
					pilihanku3 = "Barometer";
					pilihanku4 = "Galvanometer";
				break;
				case 1025:
					pertanyaanku = "Nama raja api pada kartun Avatar the Legend of Aang adalah";
					pilihanku1 = "Ozai";
					pilihanku2 = "Asoka";
					pilihanku3 = "Zuko";
					pilihanku4 = "Azula";
				break;
				case 1026:
					pertanyaanku = "-kemanusiaan yang adil dan beradab- pada Pancasila disimbolkan dengan";
					pilihanku1 = "Tali Rantai";
					pilihanku2 = "Kapas dan Padi";
					pilihanku3 = "Kepala Banteng";
					pilihanku4 = "Pohon Beringin";
				break;
				case 1027:
					pertanyaanku = "Suku toraja merupakan suku yang menetap pada provinsi";
					pilihanku1 = "Sulawesi Selatan";
					pilihanku2 = "Maluku";
					pilihanku3 = "Kalimantan Timur";
					pilihanku4 = "Sumatra Barat";
				break;
				case 1028:
					pertanyaanku = "Provinsi kalimantan utara berdiri pada tahun";
					pilihanku1 = "2012";
					pilihanku2 = "2011";
					pilihanku3 = "2010";
					pilihanku4 = "2009";
				break;
				case 1029:
					pertanyaanku = "BE merupakan plat kendaraan untuk provinsi";
					pilihanku1 = "Lampung";
					pilihanku2 = "Sumatera Barat";
					pilihanku3 = "Kalimantan Selatan";
					pilihanku4 = "Batam";
				break;
				case 1030:
					pertanyaanku = "Jumlah pemain dalam permainan rugby adalah";
					pilihanku1 = "13";
					pilihanku2 = "11";
					pilihanku3 = "12";
					pilihanku4 = "15";
				break;
				// Ids 1031 to 1060 are drawn only for position 7.
				case 1031:
					pertanyaanku = "Pemeran tokoh habibie dalam film :Habibie dan Ainun adalah";
					pilihanku1 = "Reza Rahadian";
					pilihanku2 = "Tommy Kurniawan";
					pilihanku3 = "Andika Pratama";
					pilihanku4 = "Raffi Ahmad";
				break;
				case 1032:
					pertanyaanku = "Kota paling boros listrik di asia adalah";
					pilihanku1 = "Tokyo";
					pilihanku2 = "Seoul";
					pilihanku3 = "Jakarta";
					pilihanku4 = "Hongkong";
				break;
				case 1033:
					pertanyaanku = "Mata uang dari negara Korea Selatan adalah";
					pilihanku1 = "Won";
					pilihanku2 = "Bath";
					pilihanku3 = "Yen";
					pilihanku4 = "Ringgit";
				break;
				case 1034:
					pertanyaanku = "Papan catur memiliki kotak-kotak tempat bidak sebanyak";
					pilihanku1 = "64";
					pilihanku2 = "56";
					pilihanku3 = "81";
					pilihanku4 = "76";
				break;
				case 1035:
					pertanyaanku = "Tokoh utama film -toy story- adalah";
					pilihanku1 = "Woody";
					pilihanku2 = "Buzz Lightyear";
					pilihanku3 = "Jessie";
					pilihanku4 = "Andy";
				break;
				case 1036:
					pertanyaanku = "Suku yang ada di kalimantan selatan adalah";
					pilihanku1 = "Banjar";
					pilihanku2 = "Dayak";
					pilihanku3 = "Osing";
					pilihanku4 = "Baduy";
				break;
				case 1037:
					pertanyaanku = "Danau terbesar di dunia adalah";
					pilihanku1 = "Danau Kaspia";
					pilihanku2 = "Danau Superior";
					pilihanku3 = "Danau Victoria";
					pilihanku4 = "Danau Huron";
				break;
				case 1038:
					pertanyaanku = "Siapakan presiden Indonesia ke empat";
					pilihanku1 = "Abdurrahman Wahid";
					pilihanku2 = "B.J. Habibie";
					pilihanku3 = "Megawati Soekarno Putri";
					pilihanku4 = " Susilo Bambang Yudhoyono";
				break;
				case 1039:
					pertanyaanku = "Plat nomor untuk kendaraan kota bandung yaitu";
					pilihanku1 = "D";
					pilihanku2 = "T";
					pilihanku3 = "E";
					pilihanku4 = "B";
				break;
				case 1040:
					pertanyaanku = "Suara dengan frekuensi 20 - 20.000 hz termasuk bunyi";
					pilihanku1 = "Audiosonik";
					pilihanku2 = "Ultrasonik";
					pilihanku3 = "Supersonik";
					pilihanku4 = "Autosonik";
				break;
				case 1041:
					pertanyaanku = "Ibukota dari provinsi Sumatera Barat adalah";
					pilihanku1 = "Padang";
					pilihanku2 = "Lampung";
					pilihanku3 = "Medan";
					pilihanku4 = "Pekanbaru";
				break;
				case 1042:
					pertanyaanku = "Kakawin/syair Sutasoma adalah karangan dari";
					pilihanku1 = "Mpu Tantular";
					pilihanku2 = "Mpu Prapanca";
					pilihanku3 = "Mpu Gandring";
					pilihanku4 = "Mpu Sindok";
				break;
				case 1043:
					pertanyaanku = "Tanda-tanda kehidupan di bumi pertama kali terjadi di";
					pilihanku1 = "Laut";
					pilihanku2 = "Darat";
					pilihanku3 = "Langit";
					pilihanku4 = "Sel Satu";
				break;
				case 1044:
					pertanyaanku = "Berikut ini universitas yang ada di Bandung, kecuali";
					pilihanku1 = "UNAIR";
					pilihanku2 = "UNIKOM";
					pilihanku3 = "ITB";
					pilihanku4 = "UPI";
				break;
				case 1045:
					pertanyaanku = "Ikan badut berlindung dari pemangsa dengan bersembunyi di dalam";
					pilihanku1 = "Anemon Laut";
					pilihanku2 = "Terumbu Karang";
					pilihanku3 = "Ubur-Ubur";
					pilihanku4 = "Bintang Laut";
				break;
				case 1046:
					pertanyaanku = "Universitas diponegoro terletak di kota";
					pilihanku1 = "Semarang";
					pilihanku2 = "Yogyakarta";
					pilihanku3 = "Cirebon";
					pilihanku4 = "Surakarta";
				break;
				case 1047:
					pertanyaanku = "Gurun terluas di dunia adalah";
					pilihanku1 = "Gurun Sahara";
					pilihanku2 = "Gurun Gobi";
					pilihanku3 = "Gurun Kalahari";
					pilihanku4 = "Gurun Great Basin";
				break;
				case 1048:
					pertanyaanku = "Negara termiskin di dunia adalah";
					pilihanku1 = "Kongo";
					pilihanku2 = "Namibia";
					pilihanku3 = "Sudan";
					pilihanku4 = "Nigeria";
				break;
				case 1049:
					pertanyaanku = "Berikut merupakan bagian dari Kepulauan Seribu, kecuali";
					pilihanku1 = "Pulau Senggigi";
					pilihanku2 = "Pulau Ayer";
					pilihanku3 = "Pulau Pramuka";
					pilihanku4 = "Pulau Sepa";
				break;
				case 1050:
					pertanyaanku = "Berikut ini merupakan lagu ciptaan dari Gombloh";
					pilihanku1 = "Merah Putih";
					pilihanku2 = "Nyiur Hijau";
					pilihanku3 = "Pantang Mundur";
					pilihanku4 = "Mars Bambu Runcing";
				break;
				case 1051:
					pertanyaanku = "Kandungan elemen terbesar yang terdapat pada minyak bumi yaitu";
					pilihanku1 = "Karbon";
					pilihanku2 = "Hidrogen";
					pilihanku3 = "Nitrogen";
					pilihanku4 = "Logam";
				break;
				case 1052:
					pertanyaanku = "Layar yang biasa disebut sebagai LED merupakan singkatan dari";
					pilihanku1 = "Light Emitting Diode";
					pilihanku2 = "Light Emitting Display";
					pilihanku3 = "Low Emitting Display";
					pilihanku4 = "Lamp Emitting Diode";
				break;
				case 1053:
					pertanyaanku = "Bahan utama pembuatan lipstik adalah";
					pilihanku1 = "Sisik Ikan";
					pilihanku2 = "Lidah Buaya";
					pilihanku3 = "Daun Anggrek";
					pilihanku4 = "Darah Sapi";
				break;
				case 1054:
					pertanyaanku = "Emas hitam adalah sebutan dari";
					pilihanku1 = "Minyak Bumi";
					pilihanku2 = "Batubara";
					pilihanku3 = "Perak";
					pilihanku4 = "Perunggu";
				break;
				case 1055:
					pertanyaanku = "Bandar udara Soekarno-Hatta terletak pada provinsi";
					pilihanku1 = "Banten";
					pilihanku2 = "DKI Jakarta";
					pilihanku3 = "Jawa Barat";
					pilihanku4 = "Jawa Timur";
				break;
				case 1056:
					pertanyaanku = "Banjarmasin adalah ibukota dari provinsi";
					pilihanku1 = "Kalimantan Selatan";
					pilihanku2 = "Sumatera Barat";
					pilihanku3 = "Sulawesi Selatan";
					pilihanku4 = "Kalimantan Barat";
				break;
				case 1057:
					pertanyaanku = "Negara terkaya di dunia adalah";
					pilihanku1 = "Qatar";
					pilihanku2 = "Arab Saudi";
					pilihanku3 = "Amerika Serikat";
					pilihanku4 = "Inggris";
				break;
				case 1058:
					pertanyaanku = "Berapa jumlah wasit dalam olahraga futsal";
					pilihanku1 = "2";
					pilihanku2 = "3";
					pilihanku3 = "4";
					pilihanku4 = "1";
				break;
				case 1059:
					pertanyaanku = "Gedung opera terletak di kota";
					pilihanku1 = "Sydney";
					pilihanku2 = "Paris";
					pilihanku3 = "Brisbane";
					pilihanku4 = "Darwin";
				break;
				case 1060:
					pertanyaanku = "Semboyan Bhinneka Tunggal Ika terdapat pada kitab";
					pilihanku1 = "Sutasoma";
					pilihanku2 = "Arjunawijaya";
					pilihanku3 = "Smaradahana";
					pilihanku4 = "Nagarakertagama";
				break;
				// Ids 1061 to 1090 are drawn only for position 8.
				case 1061:
					pertanyaanku = "Douglas engelbart adalah peneliti yang berhasil menemukan";
					pilihanku1 = "mouse komputer";
					pilihanku2 = "keyboard komputer";
					pilihanku3 = "layar monitor";
					pilihanku4 = "harddisk";
				break;
				case 1062:
					pertanyaanku = "Raja dari Banten yang gigih menentang VOC adalah";
					pilihanku1 = "Sultan Ageng Tirtayasa";
					pilihanku2 = "Sultan Haji";
					pilihanku3 = "Sultan Abdul Mufakir";
					pilihanku4 = "Sultan Maulana Muhammad";
				break;
				case 1063:
					pertanyaanku = "Juara Uber Cup tahun 2014 adalah";
					pilihanku1 = "China";
					pilihanku2 = "India";
					pilihanku3 = "Korea Selatan";
					pilihanku4 = "Indonesia";
				break;
				case 1064:
					pertanyaanku = "The rain adalah nama awal dari grup band";
					pilihanku1 = "oasis";
					pilihanku2 = "muse";
					pilihanku3 = "maroon 5";
					pilihanku4 = "linkin park";
				break;
				case 1065:
					pertanyaanku = "Suami dari Angelina Jolie adalah";
					pilihanku1 = "Brad Pitt";
					pilihanku2 = "Tom Cruise";
					pilihanku3 = "Leonardo Di Caprio";
					pilihanku4 = "Orlando Bloom";
				break;
				case 1066:
					pertanyaanku = "Rumus untuk mencari luas lingkaran adalah";
					pilihanku1 = "Phi.r^2";
					pilihanku2 = "Phi.r";
					pilihanku3 = "Phi.d";
					pilihanku4 = "R.d";
				break;
				case 1067:
					pertanyaanku = "Kota montreal terletak pada negara";
					pilihanku1 = "kanada";
					pilihanku2 = "italia";
					pilihanku3 = "swiss";
					pilihanku4 = "spanyol";
				break;
				case 1068:
					pertanyaanku = "Markas besar PBB terletak di kota";
					pilihanku1 = "New York";
					pilihanku2 = "Washington";
					pilihanku3 = "Los Angeles";
					pilihanku4 = "London";
				break;
				case 1069:
					pertanyaanku = "Gerakan 30 September oleh PKI terjadi pada tahun ";
					pilihanku1 = "1965";
					pilihanku2 = "1950";
					pilihanku3 = "1955";
					pilihanku4 = "1960";
				break;
				case 1070:
					pertanyaanku = "Sebelum menjadi perusahaan telepon, awalnya nokia perusahaan";
					pilihanku1 = "kayu";
					pilihanku2 = "sepatu";
					pilihanku3 = "sepeda";
					pilihanku4 = "karet";
				break;
				case 1071:
					pertanyaanku = "Rumus molekul asam cuka adalah ";
					pilihanku1 = "CH3COOH";
					pilihanku2 = "C6H5COOH";
					pilihanku3 = "C2H5OH";
					pilihanku4 = "C6H8O6";
				break;
				case 1072:
					pertanyaanku = "Ankara adalah ibukota dari negara";
					pilihanku1 = "Turki";
					pilihanku2 = "Libanon";
					pilihanku3 = "Bahrain";
					pilihanku4 = "Qatar";
				break;
				case 1073:
					pertanyaanku = "Penyelenggaraan konferensi Asia Afrika diadakan tahun";
					pilihanku1 = "1955";
					pilihanku2 = "1965";
					pilihanku3 = "1960";
					pilihanku4 = "1950";
				break;
				case 1074:
					pertanyaanku = "Tanjung papuma terletak di provinsi";
					pilihanku1 = "Jawa Timur";
					pilihanku2 = "Jawa Tengah";
					pilihanku3 = "Jawa Barat";
					pilihanku4 = "Bali";
				break;
				case 1075:
					pertanyaanku = "banyaknya kolom pada ms. excel 2007 berjumlah";
					pilihanku1 = "16384";
					pilihanku2 = "1048576";
					pilihanku3 = "65536";
					pilihanku4 = "256";
				break;
				case 1076:
					pertanyaanku = "Salah satu masakan khas Sidoarjo adalah";
					pilihanku1 = "Klepon";
					pilihanku2 = "Onde-onde";
					pilihanku3 = "Kerak Telor";
					pilihanku4 = "Weci";
				break;
				case 1077:
					pertanyaanku = "Kujang adalah sebuah senjata tradisional berasal dari suku";
					pilihanku1 = "sunda";
					pilihanku2 = "madura";
					pilihanku3 = "jawa";
					pilihanku4 = "betawi";
				break;
				case 1078:
					pertanyaanku = "samudra terbesar ketiga di dunia adalah";
					pilihanku1 = "Samudra Hindia";
					pilihanku2 = "Samudra Pasifik";
					pilihanku3 = "Samudra Atlantik";
					pilihanku4 = "Samudra Arktik";
				break;
				case 1079:
					pertanyaanku = "Pembuatan periskop sederhana memanfaatkan sifat cahaya, yaitu";
					pilihanku1 = "Dapat dipantulkan";
					pilihanku2 = "Dapat dibiaskan";
					pilihanku3 = "menembus benda bening";
					pilihanku4 = "Merambat lurus";
				break;
				case 1080:
					pertanyaanku = "mata uang dari negara bangladesh adalah";
					pilihanku1 = "taka";
					pilihanku2 = "rupee";
					pilihanku3 = "rufiyaa";
					pilihanku4 = "ngultrum";
				break;
				case 1081:
					pertanyaanku = "Suku Bugis berada di provinsi";
					pilihanku1 = "Sulawesi Selatan";
					pilihanku2 = "Sumatera Utara";
					pilihanku3 = "Kalimantan Timur";
					pilihanku4 = "NTT";
				break;
				case 1082:
					pertanyaanku = "Pada tahun 2014 saham Nokia telah diakuisisi oleh ";
					pilihanku1 = "Microsoft";
					pilihanku2 = "Google";
					pilihanku3 = "Apple";
					pilihanku4 = "Blackberry";
				break;
				case 1083:
					pertanyaanku = "Panjang lapangan bola basket adalah";
					pilihanku1 = "26 meter";
					pilihanku2 = "25 meter";
					pilihanku3 = "27 meter";
					pilihanku4 = "30 meter";
				break;
				case 1084:
					pertanyaanku = "Sumber air panas yang mengandung mineral disekitar gunung api";
					pilihanku1 = "makdani";
					pilihanku2 = "gletser";
					pilihanku3 = "geyser";
					pilihanku4 = "geotermal";
				break;
				case 1085:
					pertanyaanku = "Berikut merupakan organisasi yang berpusat di jenewa, kecuali";
					pilihanku1 = "UNICEF";
					pilihanku2 = "WHO";
					pilihanku3 = "WTO";
					pilihanku4 = "UNHCR";
				break;
				case 1086:
					pertanyaanku = "vanuatu merupakan nama dari sebuah";
					pilihanku1 = "negara";
					pilihanku2 = "pulau";
					pilihanku3 = "pantai";
					pilihanku4 = "laut";
				break;
				case 1087:
					pertanyaanku = "Gunung tertinggi di pulau kalimantan adalah gunung";
					pilihanku1 = "bukit raya";
					pilihanku2 = "kerinci";
					pilihanku3 = "semeru";
					pilihanku4 = "latimojong";
				break;
				case 1088:
					pertanyaanku = "Kitab Ramayana dikarang oleh";
					pilihanku1 = "Empu Walmiki";
					pilihanku2 = "b.Empu Kanwa";
					pilihanku3 = "Empu Darmaja";
					pilihanku4 = "Empu Sedah";
				break;
				case 1089:
					pertanyaanku = "Berikut ini adalah pelopor berdirinya ASEAN dari Filipina";
					pilihanku1 = "Narcisco ramos";
					pilihanku2 = "Adam Malik";
					pilihanku3 = "Tun Abdul Razak";
					pilihanku4 = "Thanat Khoman";
				break;
				case 1090:
					pertanyaanku = "batuan yang terbentuk dari magma yang membeku yaitu";
					pilihanku1 = "Granit";
					pilihanku2 = "Glasial";
					pilihanku3 = "Gamping";
					pilihanku4 = "Gipsum";
				break;
				// Ids 1091 to 1120 are drawn only for position 9.
				case 1091:
					pertanyaanku = "Gambar pahlawan yang ada di uang pecahan 10 ribu adalah";
					pilihanku1 = "Sultan Machmud Badarudin";
					pilihanku2 = "Tuanku Imam Bonjol";
					pilihanku3 = "Soekarno-Hatta";
					pilihanku4 = "Ki Hajar Dewantara";
				break;
				case 1092:
					pertanyaanku = "sistem pemerintahan yang dianut negara pakistan adalah";
					pilihanku1 = "republik islam";
					pilihanku2 = "demokrasi sosialis";
					pilihanku3 = "republik demokratik";
					pilihanku4 = "monarki konstitusional";
				break;
				case 1093:
					pertanyaanku = "Olimpiade tahun 2016 akan diadakan di negara";
					pilihanku1 = "brazil";
					pilihanku2 = "inggris";
					pilihanku3 = "russia";
					pilihanku4 = "Jepang";
				break;
				case 1094:
					pertanyaanku = "Mamuju adalah ibukota provinsi";
					pilihanku1 = "Sulawesi Barat";
					pilihanku2 = "Sulawesi Tengah";
					pilihanku3 = "Sulawesi Utara";
					pilihanku4 = "Sulawesi Selatan";
				break;
				case 1095:
					pertanyaanku = "Planet terluar dari sistem tata surya kita adalah";
					pilihanku1 = "Neptunus";
					pilihanku2 = "Pluto";
					pilihanku3 = "Merkurius";
					pilihanku4 = "Uranus";
				break;
				case 1096:
					pertanyaanku = "Taufik Hidayat pensiun sebagai pebulutangkis tahun";
					pilihanku1 = "2013";
					pilihanku2 = "2014";
					pilihanku3 = "2012";
					pilihanku4 = "2011";
				break;
				case 1097:
					pertanyaanku = "Sutradara film transformers adalah";
					pilihanku1 = "michael bay";
					pilihanku2 = "david yates";
					pilihanku3 = "Shia LaBeouf";
					pilihanku4 = "Megan fox";
				break;
				case 1098:
					pertanyaanku = "Vokalis band the beatles adalah";
					pilihanku1 = "john lennon";
					pilihanku2 = "aaron lennon";
					pilihanku3 = "Paul McCartney";
					pilihanku4 = "geoge harrison";
				break;
				case 1099:
					pertanyaanku = "hari pramuka diperingati setiap tanggal";
					pilihanku1 = "14 Agustus";
					pilihanku2 = "31 Oktober";
					pilihanku3 = "21 Mei";
					pilihanku4 = "1 Januari";
				break;
				case 1100:
					pertanyaanku = "Pencetus teori demokrasi yang berasal dari Perancis adalah";
					pilihanku1 = "JJ. Rousseau";
					pilihanku2 = "Montesquieu";
					pilihanku3 = "Voltaire";
					pilihanku4 = "Charles Fourier";
				break;
				case 1101:
					pertanyaanku = "Kotak hitam sebuah pesawat biasanya diletakkan di bagian";
					pilihanku1 = "ekor pesawat";
					pilihanku2 = "bagasi pesawat";
					pilihanku3 = "dibawah kursi penumpang";
					pilihanku4 = "di sayap pesawat";
				break;
				case 1102:
					pertanyaanku = "Harbour Bridge terletak di Negara";
					pilihanku1 = "Australia";
					pilihanku2 = "Inggris";
					pilihanku3 = "Italia";
					pilihanku4 = "Austria";
				break;
				case 1103:
					pertanyaanku = "Gelombang suara dapat didengar manusia di rentang frekuensi";
					pilihanku1 = "20 Hz – 20 KHz";
					pilihanku2 = "200 Hz – 2 KHz";
					pilihanku3 = "2 KHz – 20 KHz";
					pilihanku4 = "20 Hz – 2 KHz";
				break;
				case 1104:
					pertanyaanku = "Negara penghasil kopi terbesar ketiga adalah";
					pilihanku1 = "Indonesia";
					pilihanku2 = "Vietnam";
					pilihanku3 = "Brazil";
					pilihanku4 = "Kolombia";
				break;
				case 1105:
					pertanyaanku = "Sistem ekonomi yang dianut oleh negara Amerika Serikat adalah";
					pilihanku1 = "Kapitalis";
					pilihanku2 = "Liberal";
					pilihanku3 = "Campuran";
					pilihanku4 = "Pancasila";
				break;
				case 1106:
					pertanyaanku = "Apple adalah sebuah perusahaan elektronik yang berpusat di kota";
					pilihanku1 = "California";
					pilihanku2 = "New York";
					pilihanku3 = "Washington";
					pilihanku4 = "Los Angeles";
				break;
				case 1107:
					pertanyaanku = "Taman hutan raya Ir. Juanda terletak di provinsi";
					pilihanku1 = "Jawa Barat";
					pilihanku2 = "Jawa Tengah";
					pilihanku3 = "Jawa Timur";
					pilihanku4 = "DKI Jakarta";
				break;
				case 1108:
					pertanyaanku = "Campuran tembaga dan timah akan menghasilkan";
					pilihanku1 = "Perunggu";
					pilihanku2 = "Nikel";
					pilihanku3 = "Seng";
					pilihanku4 = "Platina";
				break;
				case 1109:
					pertanyaanku = "Pusat Keuangan Amerika Serikat berada di";
					pilihanku1 = "New York";
					pilihanku2 = "Washington DC";
					pilihanku3 = "Chicago";
					pilihanku4 = "Las Vegas";
				break;
				case 1110:
					pertanyaanku = "Planet dalam tata surya yang menyerupai cincin adalah";
					pilihanku1 = "saturnus";
					pilihanku2 = "Mars";
					pilihanku3 = "Yupiter";
					pilihanku4 = "Neptunus";
				break;
				case 1111:
					pertanyaanku = "Nomor kendaraan untuk wilayah Banten";
					pilihanku1 = "A";
					pilihanku2 = "B";
					pilihanku3 = "S";
					pilihanku4 = "N";
				break;
				case 1112:
					pertanyaanku = "Penyakit Tifus disebabkan oleh";
					pilihanku1 = "Bakteri";
					pilihanku2 = "Virus";
					pilihanku3 = "Cacing";
					pilihanku4 = "Nyamuk";
				break;
				case 1113:
					pertanyaanku = "Vitamin yang larut dalam air adalah";
					pilihanku1 = "Vitamin B";
					pilihanku2 = "Vitamin A";
					pilihanku3 = "Vitamin D";
					pilihanku4 = "Vitamin E";
				break;
				case 1114:
					pertanyaanku = "O Ina Ni Keke adalah lagu daerah yang berasal dari";
					pilihanku1 = "Sulawesi Utara";
					pilihanku2 = "Kalimantan Selatan";
					pilihanku3 = "Sumatera Barat";
					pilihanku4 = "Maluku";
				break;
				case 1115:
					pertanyaanku = "Persatuan Bola Basket sedunia adalah";
					pilihanku1 = "FIBA";
					pilihanku2 = "FIFA";
					pilihanku3 = "WBA";
					pilihanku4 = "WBO";
				break;
				case 1116:
					pertanyaanku = "Berikut yang termasuk batuan endapan adalah";
					pilihanku1 = "Batu konglomerat";
					pilihanku2 = "Batu basal";
					pilihanku3 = "Batu obsidian";
					pilihanku4 = "Batu granit";
				break;
				case 1117:
					pertanyaanku = "banyaknya baris pada ms. excel 2003 berjumlah";
					pilihanku1 = "65536";
					pilihanku2 = "16384";
					pilihanku3 = "1048576";
					pilihanku4 = "256";
				break;
				case 1118:
					pertanyaanku = "Kantor berita BERNAMA adalah kantor berita dunia milik negara";
					pilihanku1 = "Malaysia";
					pilihanku2 = "Indonesia";
					pilihanku3 = "Myanmar";
					pilihanku4 = "Brunei Darussalam";
				break;
				case 1119:
					pertanyaanku = "Pasal 30 UUD 1945 mengatur tentang";
					pilihanku1 = "Pertahanan dan Keamanan Negara";
					pilihanku2 = "Agama";
					pilihanku3 = "HAM";
					pilihanku4 = "Pendidikan dan Kebudayaan";
				break;
				case 1120:
					pertanyaanku = "negara terbesar ke-4 di dunia adalah";
					pilihanku1 = "cina";
					pilihanku2 = "rusia";
					pilihanku3 = "kanada";
					pilihanku4 = "amerika serikat";
				break;
				// Ids 1121 to 1158 are drawn only for position 10, whose prize becomes the
				// fallback for positions 11 to 15.
				case 1121:
					pertanyaanku = "Dalam serial naruto, sasuke merupakan keturunan dari klan";
					pilihanku1 = "uchiha";
					pilihanku2 = "uzumaki";
					pilihanku3 = "senju";
					pilihanku4 = "haruna";
				break;
				case 1122:
					pertanyaanku = "Bagian mata yang mengatur banyak sedikitnya cahaya yang masuk";
					pilihanku1 = "Pupil";
					pilihanku2 = "Iris";
					pilihanku3 = "Kornea";
					pilihanku4 = "Retina";
				break;
				case 1123:
					pertanyaanku = "kota terbesar di negara Republik Rakyat Tiongkok adalah";
					pilihanku1 = "shanghai";
					pilihanku2 = "beijing";
					pilihanku3 = "guangdong";
					pilihanku4 = "tianjin";
				break;
				case 1124:
					pertanyaanku = "Klorin (Cl) adalah zat yang berwujud";
					pilihanku1 = "gas";
					pilihanku2 = "cair";
					pilihanku3 = "padat";
					pilihanku4 = "solid";
				break;
				case 1125:
					pertanyaanku = "Tanggal 14 Agustus diperingati sebagai hari";
					pilihanku1 = "Pramuka";
					pilihanku2 = "Sumpah Pemuda";
					pilihanku3 = "Kesaktian Pancasila";
					pilihanku4 = "PMI";
				break;
				case 1126:
					pertanyaanku = "Majapahit mencapai puncak kejayaan pada masa pemerintahan raja";
					pilihanku1 = "Hayam Wuruk";
					pilihanku2 = "Kertanegara";
					pilihanku3 = "Raden Wijaya";
					pilihanku4 = "Jayawardhana";
				break;
				case 1127:
					pertanyaanku = "Tenaga tarik menarik dari dua buah molekul yang tidak sejenis";
					pilihanku1 = "Adhesi";
					pilihanku2 = "Kohesi";
					pilihanku3 = "Magnet";
					pilihanku4 = "Sentrifugal";
				break;
				case 1128:
					pertanyaanku = "Kereta api ditemukan oleh";
					pilihanku1 = "Murdocks";
					pilihanku2 = "Civrac";
					pilihanku3 = "Robert Fulton";
					pilihanku4 = "Nikola Tesla";
				break;
				case 1129:
					pertanyaanku = "Lidah kucing hanya dapat merasakan dua rasa, salah satunya";
					pilihanku1 = "Pahit";
					pilihanku2 = "Manis";
					pilihanku3 = "Asam";
					pilihanku4 = "Tawar";
				break;
				case 1130:
					pertanyaanku = "kathmandu merupakan ibukota dari negara";
					pilihanku1 = "nepal";
					pilihanku2 = "pakistan";
					pilihanku3 = "bangladesh";
					pilihanku4 = "bhutan";
				break;
				case 1131:
					pertanyaanku = "Pemeran tokoh sam witwicky dalam film transformers adalah";
					pilihanku1 = "Shia LaBeouf";
					pilihanku2 = "Josh Duhamel";
					pilihanku3 = "Tyrese Gibson";
					pilihanku4 = "Kevin Dunn";
				break;
				case 1132:
					pertanyaanku = "Internet pada awalnya disebut dengan";
					pilihanku1 = "ARPAnet";
					pilihanku2 = "Intranet";
					pilihanku3 = "Network";
					pilihanku4 = "Computer network";
				break;
				case 1133:
					pertanyaanku = "Pesepakbola dengan biaya transfer termahal adalah";
					pilihanku1 = "Gareth Bale";
					pilihanku2 = "Cistiano Ronaldo";
					pilihanku3 = "Ibrahimovic";
					pilihanku4 = "Lionel Messi";
				break;
				case 1134:
					pertanyaanku = "Gunung tertinggi di dunia diukur dari kaki gunung ke puncak";
					pilihanku1 = "Mauna Kea";
					pilihanku2 = "Everest";
					pilihanku3 = "Mauna Loa";
					pilihanku4 = "Kilimanjaro";
				break;
				case 1135:
					pertanyaanku = "gambar pahlawan yang terdapat di uang pecahan 50.000";
					pilihanku1 = "I Gusti Ngurah Rai";
					pilihanku2 = "Kapitan Pattimura";
					pilihanku3 = "Tuanku Imam Bonjol";
					pilihanku4 = "Oto Iskandar di Nata";
				break;
				case 1136:
					pertanyaanku = "Soekarno dilantik sebagai presiden indonesia pada tanggal";
					pilihanku1 = "18 agustus 1945";
					pilihanku2 = "17 agustus 1945";
					pilihanku3 = "20 agustus 1945";
					pilihanku4 = "1 September 1945";
				break;
				case 1137:
					pertanyaanku = "Narnia adalah seri novel fantasi karya ";
					pilihanku1 = "Clive Staples Lewis";
					pilihanku2 = "Cristhoper Paulini";
					pilihanku3 = "J. K Rowling";
					pilihanku4 = "Stephenie Meyer";
				break;
				case 1138:
					pertanyaanku = "Air seni mengeluarkan bau pesing karena mengandung senyawa";
					pilihanku1 = "Amonia";
					pilihanku2 = "Garam";
					pilihanku3 = "Hidrogen";
					pilihanku4 = "Air";
				break;
				case 1139:
					pertanyaanku = "Manakah yang termasuk unsur hara mikro";
					pilihanku1 = "seng";
					pilihanku2 = "kalium";
					pilihanku3 = "nitrogen";
					pilihanku4 = "belerang";
				break;
				case 1140:
					pertanyaanku = "Berikut ini adalah organisaasi dunia, kecuali";
					pilihanku1 = "OKI";
					pilihanku2 = "WTO";
					pilihanku3 = "OPEC";
					pilihanku4 = "ICO";
				break;
				case 1141:
					pertanyaanku = "Penemu lampu bohlam adalah";
					pilihanku1 = "Thomas Alfa Edison";
					pilihanku2 = "Albert Einstein";
					pilihanku3 = "Isaac Newton";
					pilihanku4 = "Galileo";
				break;
				case 1142:
					pertanyaanku = "Juara Thomas Cup tahun 2014 adalah";
					pilihanku1 = "Jepang";
					pilihanku2 = "China";
					pilihanku3 = "Malaysia";
					pilihanku4 = "Korea Selatan";
				break;
				case 1143:
					pertanyaanku = "Pengarang novel salah asuhan adalah";
					pilihanku1 = "abdul muis";
					pilihanku2 = "marah rusli";
					pilihanku3 = "sutan takdir alisjahbana";
					pilihanku4 = "marzuki ali";
				break;
				case 1144:
					pertanyaanku = "Allah Akbar adalah lagu kebangsaan dari negara";
					pilihanku1 = "Libya";
					pilihanku2 = "Saudi Arabia";
					pilihanku3 = "c.Afghanistan";
					pilihanku4 = "Suriah";
				break;
				case 1145:
					pertanyaanku = "Pendiri palang merah dunia adalah";
					pilihanku1 = "Jean Henry Dunan";
					pilihanku2 = "Walter Gruber";
					pilihanku3 = "Pierre Boisier";
					pilihanku4 = "Peter Master";
				break;
				case 1146:
					pertanyaanku = "Penggunaan cermin cekung terlihat pada";
					pilihanku1 = "Lampu mobil";
					pilihanku2 = "Kaca pembesar";
					pilihanku3 = "Kaca spion";
					pilihanku4 = "Kaca pengawas di swalayan";
				break;
				case 1147:
					pertanyaanku = "Perpustakaan terbesar di dunia terletak di negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "Russia";
					pilihanku3 = "Amerika Serikat";
					pilihanku4 = "Jepang";
				break;
				case 1148:
					pertanyaanku = "perusahaan coca cola mempunyai kantor pusat di kota";
					pilihanku1 = "London";
					pilihanku2 = "California";
					pilihanku3 = "Paris";
					pilihanku4 = "madrid";
				break;
				case 1149:
					pertanyaanku = "Peran Soekarno dalam penulisan teks proklamasi adalah sebagai";
					pilihanku1 = "Penulis Konsep";
					pilihanku2 = "Pemberi Saran";
					pilihanku3 = "Pengetik";
					pilihanku4 = "Saksi Perumus";
				break;
				case 1150:
					pertanyaanku = "Orang kedua yang menginjakkan kaki di bulan adalah";
					pilihanku1 = "buzz aldrin";
					pilihanku2 = "neil amstrong";
					pilihanku3 = "michael collins";
					pilihanku4 = "elliot see";
				break;
				case 1151:
					pertanyaanku = "kanada merupakan negara terbesar di dunia yang ke";
					pilihanku1 = "dua";
					pilihanku2 = "tiga";
					pilihanku3 = "empat";
					pilihanku4 = "lima";
				break;
				case 1152:
					pertanyaanku = "Indigo sebenarnya adalah sebutan dari sebuah warna, yaitu";
					pilihanku1 = "Ungu";
					pilihanku2 = "Merah";
					pilihanku3 = "Hitam";
					pilihanku4 = "Hijau";
				break;
				case 1153:
					pertanyaanku = "Ibu kota provinsi kalimantan utara adalah";
					pilihanku1 = "tanjung selor";
					pilihanku2 = "samarinda";
					pilihanku3 = "pontianak";
					pilihanku4 = "balik papan";
				break;
				case 1154:
					pertanyaanku = "Pengarang serial manga hunter x hunter adalah";
					pilihanku1 = "yoshihiro togashi";
					pilihanku2 = "mashasi kishimoto";
					pilihanku3 = "sinichi kudo";
					pilihanku4 = "fujiko f fujio";
				break;
				case 1155:
					pertanyaanku = "Museum Satria Mandala terletak di";
					pilihanku1 = "Jakarta";
					pilihanku2 = "Surabaya";
					pilihanku3 = "Bandung";
					pilihanku4 = "Semarang";
				break;
				case 1156:
					pertanyaanku = "Bayangan yang dihasilkan oleh cermin cembung adalah";
					pilihanku1 = "Semu, tegak dan diperkecil";
					pilihanku2 = "Semu, terbalik dan diperkecil";
					pilihanku3 = "Nyata, tegak dan diperbesar";
					pilihanku4 = "Nyata, terbalik dan diperbesar";
				break;
				case 1157:
					pertanyaanku = "EA Sport adalah perusahaan game yang berada di negara";
					pilihanku1 = "Kanada";
					pilihanku2 = "Amerika";
					pilihanku3 = "Inggris";
					pilihanku4 = "Jerman";
				break;
				// The last id position 10 can draw, since the upper bound of 1159 is excluded.
				case 1158:
					pertanyaanku = "Provinsi paling baru di Indonesia adalah";
					pilihanku1 = "Kalimantan Utara";
					pilihanku2 = "Banten";
					pilihanku3 = "Bangka Belitung";
					pilihanku4 = "Kalimantan Barat";
				break;
				// Ids 10001 to 10020 are drawn only for position 11.
				case 10001:
					pertanyaanku = "Ibukota dari negara Arab Saudi adalah";
					pilihanku1 = "Riyadh";
					pilihanku2 = "Mekkah";
					pilihanku3 = "Madinah";
					pilihanku4 = "Jeddah";
				break;
				case 10002:
					pertanyaanku = "Penemu gunting adalah";
					pilihanku1 = "Leonardo Da Vinci";
					pilihanku2 = "Albert Einstein";
					pilihanku3 = "Thomas Alfa Edison";
					pilihanku4 = "Alexander Graham Bell";
				break;
				case 10003:
					pertanyaanku = "Kerja paksa yang dikenal dengan romusha terjadi pada tahun";
					pilihanku1 = "1942 Hingga 1945";
					pilihanku2 = "1941 Hingga 1945";
					pilihanku3 = "1943 Hingga 1945";
					pilihanku4 = "1944 Hingga 1945";
				break;
				case 10004:
					pertanyaanku = "Pada tanggal berapakah patung Liberty diresmikan?";
					pilihanku1 = "28 Oktober 1886";
					pilihanku2 = "28 Oktober 1874";
					pilihanku3 = "26 Februari 1886";
					pilihanku4 = "26 Februari 1874";
				break;
				case 10005:
					pertanyaanku = "Warna dominan pada bendera pakistan yaitu";
					pilihanku1 = "Hijau dan Putih";
					pilihanku2 = "Kuning dan Merah";
					pilihanku3 = "Kuning dan Biru";
					pilihanku4 = "Hijau dan Kuning";
				break;
				case 10006:
					pertanyaanku = "Primata paling cerdas adalah";
					pilihanku1 = "Simpanse";
					pilihanku2 = "Kukang";
					pilihanku3 = "Lemur";
					pilihanku4 = "Orang Utan";
				break;
				case 10007:
					pertanyaanku = "Ibukota dari provinsi Kepulauan Riau adalah";
					pilihanku1 = "Tanjung Pinang";
					pilihanku2 = "Pekanbaru";
					pilihanku3 = "Padang";
					pilihanku4 = "Batam";
				break;
				case 10008:
					pertanyaanku = "Yang bukan satelit komunikasi milik telkom adalah";
					pilihanku1 = "Palapa C2";
					pilihanku2 = "Palapa A2";
					pilihanku3 = "Palapa B1";
					pilihanku4 = "Palapa B2";
				break;
				case 10009:
					pertanyaanku = "Aktris J. Lawrence memenangkan piala Oscar dalam peran di movie";
					pilihanku1 = "The Silver Linings Playbook";
					pilihanku2 = "American Hustle";
					pilihanku3 = "Devil You Know";
					pilihanku4 = "The Hunger Games: Catching Fire";
				break;
				case 10010:
					pertanyaanku = "Jenis batuan terkeras adalah";
					pilihanku1 = "Berlian";
					pilihanku2 = "Emas";
					pilihanku3 = "Permata";
					pilihanku4 = "Granit";
				break;
				case 10011:
					pertanyaanku = "Jumlah helai bulu di bawah perisai pada Garuda Pancasila berjumlah";
					pilihanku1 = "19";
					pilihanku2 = "17";
					pilihanku3 = "45";
					pilihanku4 = "8";
				break;
				case 10012:
					pertanyaanku = "Jumlah personel awal boyband Super Junior adalah";
					pilihanku1 = "13 Orang";
					pilihanku2 = "9 Orang";
					pilihanku3 = "12 Orang";
					pilihanku4 = "15 Orang";
				break;
				case 10013:
					pertanyaanku = "Penemu radio berasal dari negara";
					pilihanku1 = "Italia";
					pilihanku2 = "Inggris";
					pilihanku3 = "Rusia";
					pilihanku4 = "Belanda";
				break;
				case 10014:
					pertanyaanku = "Nama musuh tarzan yang memburu gorilla adalah";
					pilihanku1 = "Clyton";
					pilihanku2 = "Oscar";
					pilihanku3 = "Diego";
					pilihanku4 = "Frank";
				break;
				case 10015:
					pertanyaanku = "Siapakah pendesain patung liberty?";
					pilihanku1 = "Frederic-Auguste Bartholdi";
					pilihanku2 = "Bethoven";
					pilihanku3 = "Leonardo Da Vinci";
					pilihanku4 = "Michellangelo Buonarotti";
				break;
				case 10016:
					pertanyaanku = "Berikut ini merupakan personel grup band Slank, kecuali";
					pilihanku1 = "Rahmad Ramadhan";
					pilihanku2 = "Bimo Setiawan Almachzumi";
					pilihanku3 = "Mohammad Ridwan Hafiedz";
					pilihanku4 = "Ivan Kurniawan Arifin";
				break;
				case 10017:
					pertanyaanku = "Alat musik yang sumber bunyinya berasal dari dawai/tali disebut";
					pilihanku1 = "Kordofon ";
					pilihanku2 = "Ideofon";
					pilihanku3 = "Aerofon";
					pilihanku4 = "Membranofon";
				break;
				case 10018:
					pertanyaanku = "Hayam wuruk merupakan raja majapahit yang ke";
					pilihanku1 = "4";
					pilihanku2 = "3";
					pilihanku3 = "2";
					pilihanku4 = "1";
				break;
				case 10019:
					pertanyaanku = "Thomas stamford bingley raffles memiliki kewarganegaraan";
					pilihanku1 = "Inggris";
					pilihanku2 = "Belanda";
					pilihanku3 = "Spanyol";
					pilihanku4 = "Jerman";
				break;
				case 10020:
					pertanyaanku = "Berikut ini gas yang digunakan sebagai pengisi lampu, kecuali";
					pilihanku1 = "Helium";
					pilihanku2 = "Argon";
					pilihanku3 = "Neon";
					pilihanku4 = "Nitrogen";
				break;
				// Ids 10021 to 10040 are drawn only for position 12.
				case 10021:
					pertanyaanku = "Monster salju di daerah Himalaya disebut";
					pilihanku1 = "Yeti";
					pilihanku2 = "Veti";
					pilihanku3 = "Vesh";
					pilihanku4 = "Yett";
				break;
				case 10022:
					pertanyaanku = "Pasal dalam uud 1945 yang mengatur anak-anak terlantar yaitu pasal";
					pilihanku1 = "Pasal 34 Ayat 1";
					pilihanku2 = "Pasal 33 Ayat 2";
					pilihanku3 = "Pasal 32 Ayat 1";
					pilihanku4 = "Pasal 33 Ayat 1";
				break;
				case 10023:
					pertanyaanku = "Benua beku adalah benua";
					pilihanku1 = "Antartika";
					pilihanku2 = "Amerika";
					pilihanku3 = "Asia";
					pilihanku4 = "Eropa";
				break;
				case 10024:
					pertanyaanku = "Mobil pertama kali ditemukan oleh";
					pilihanku1 = "Nicolas-Joseph Cugnot";
					pilihanku2 = "Carl Benz";
					pilihanku3 = "Wilhelm Maybach";
					pilihanku4 = "Gottlieb Daimler";
				break;
				case 10025:
					pertanyaanku = "Tokoh mamut dalam film -ice age- bernama";
					pilihanku1 = "Many";
					pilihanku2 = "Sid";
					pilihanku3 = "Diego";
					pilihanku4 = "Louis";
				break;
				case 10026:
					pertanyaanku = "Jumlah season dari drama seri -Cinta Fitri- yaitu";
					pilihanku1 = "7";
					pilihanku2 = "6";
					pilihanku3 = "8";
					pilihanku4 = "9";
				break;
				case 10027:
					pertanyaanku = "Jenis kumbang terbesar adalah kumbang";
					pilihanku1 = "Goliath";
					pilihanku2 = "Metallifer";
					pilihanku3 = "Occipitalis";
					pilihanku4 = "Dynastidae";
				break;
				case 10028:
					pertanyaanku = "Kereta api ditemukan oleh";
					pilihanku1 = "Murdocks";
					pilihanku2 = "Benyamin Holt";
					pilihanku3 = "Robert Fulton";
					pilihanku4 = "Nikola Tesla";
				break;
				case 10029:
					pertanyaanku = "Kota terpadat di dunia adalah";
					pilihanku1 = "Seoul";
					pilihanku2 = "Hongkong";
					pilihanku3 = "Jakarta";
					pilihanku4 = "Gangnam";
				break;
				case 10030:
					pertanyaanku = "Tambang batu bara tertua terletak di";
					pilihanku1 = "Inggris";
					pilihanku2 = "Brazil";
					pilihanku3 = "Brunei Darussalam";
					pilihanku4 = "Spanyol";
				break;
				case 10031:
					pertanyaanku = "Berikut ini yang pernah memerankan tokoh James Bond, kecuali";
					pilihanku1 = "Roger Monrow";
					pilihanku2 = "Daniel Craig";
					pilihanku3 = "Pierce Brosnan";
					pilihanku4 = "Sean Connery";
				break;
				case 10032:
					pertanyaanku = "Benua kuning adalah sebutan bagi benua";
					pilihanku1 = "Asia";
					pilihanku2 = "Eropa";
					pilihanku3 = "Afrika";
					pilihanku4 = "Amerika";
				break;
				case 10033:
					pertanyaanku = "Anjing pitbull berasal dari negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "Amerika Serikat";
					pilihanku3 = "Prancis";
					pilihanku4 = "Belanda";
				break;
				case 10034:
					pertanyaanku = "Salah satu budaya yang menarik dari tana toraja adalah";
					pilihanku1 = "Adat Mapasilaga Tedong";
					pilihanku2 = "Tiwah";
					pilihanku3 = "Kebo-Keboan";
					pilihanku4 = "Rambu Solo";
				break;
				case 10035:
					pertanyaanku = "Siapa pencipta lagu -Maju Tak Gentar-";
					pilihanku1 = "Cornel Simanjuntak";
					pilihanku2 = "Ismail Marzuki";
					pilihanku3 = "Gombloh";
					pilihanku4 = "W.R. Supratman";
				break;
				case 10036:
					pertanyaanku = "Penemu mesin ketik adalah";
					pilihanku1 = "Christopher Sholes";
					pilihanku2 = "Cornelius Van Drebbel";
					pilihanku3 = "Nicolaus Otto";
					pilihanku4 = "William Morton";
				break;
				case 10037:
					pertanyaanku = "Demokrasi berasal dari bahasa Yunani yaitu demos dan";
					pilihanku1 = "Cratos";
					pilihanku2 = "Crates";
					pilihanku3 = "Crateis";
					pilihanku4 = "Cratois";
				break;
				case 10038:
					pertanyaanku = "Palung terdalam di bumi dengan kedalaman lebih 10 km adalah";
					pilihanku1 = "Mariana";
					pilihanku2 = "Mindanao";
					pilihanku3 = "Tonga";
					pilihanku4 = "Kermadec";
				break;
				case 10039:
					pertanyaanku = "Runtuhnya kerajaan Majaphit disebabkan oleh peristiwa";
					pilihanku1 = "perang Paregreg";
					pilihanku2 = "pemberontakan Sadeng";
					pilihanku3 = "pemberontakan Kuti";
					pilihanku4 = "perang Bubat";
				break;
				case 10040:
					pertanyaanku = "Tragedi bom Bali I terjadi pada tanggal";
					pilihanku1 = "12 Oktober 2002";
					pilihanku2 = "10 Oktober 2001";
					pilihanku3 = "25 Oktober 2002";
					pilihanku4 = "1 Oktober 2005";
				break;
				// Ids 10041 to 10060 are drawn only for position 13.
				case 10041:
					pertanyaanku = "Penulis cerita cinderella asal perancis adalah";
					pilihanku1 = "charles perrault";
					pilihanku2 = "gustave dore";
					pilihanku3 = "robert pieter";
					pilihanku4 = "bella venezia";
				break;
				case 10042:
					pertanyaanku = "Sutradara film The Hobbit: An Unexpected Journey adalah";
					pilihanku1 = "Peter Jackson";
					pilihanku2 = "Andrew Adamson";
					pilihanku3 = "Chris Columbus";
					pilihanku4 = "Stefen Fangmeier";
				break;
				case 10043:
					pertanyaanku = "Jenis tanah yang baik untuk pembuatan keramik adalah";
					pilihanku1 = "kaolin";
					pilihanku2 = "terrarosa";
					pilihanku3 = "podsolik";
					pilihanku4 = "kapur";
				break;
				case 10044:
					pertanyaanku = "Michael faraday adalah seorang ilmuan yang berhasil menemukan";
					pilihanku1 = "dinamo";
					pilihanku2 = "lampu";
					pilihanku3 = "mobil";
					pilihanku4 = "pesawat";
				break;
				case 10045:
					pertanyaanku = "Rosa Damascena adalah nama latin dari";
					pilihanku1 = "Bunga Mawar";
					pilihanku2 = "Bunga Melati";
					pilihanku3 = "Bunga Tulip";
					pilihanku4 = "Bunga Anggrek";
				break;
				case 10046:
					pertanyaanku = "KTT ASEAN ke-22 diselenggarakan di negara";
					pilihanku1 = "Brunei Darussalam";
					pilihanku2 = "Indonesia";
					pilihanku3 = "Singapura";
					pilihanku4 = "Thailand";
				break;
				case 10047:
					pertanyaanku = "Berikut nama kaisar Jepang pada masa periode modern kecuali";
					pilihanku1 = "Kaisar Kokatu";
					pilihanku2 = "Kaisar Akihito";
					pilihanku3 = "Kaisar Showa";
					pilihanku4 = "Kaisar Meiji";
				break;
				case 10048:
					pertanyaanku = "Pemenang Grammy Awards 2014 kategori Album of The Year adalah";
					pilihanku1 = "Daft Punk";
					pilihanku2 = "Taylor Swift";
					pilihanku3 = "Lorde";
					pilihanku4 = "Kendrick Lamar";
				break;
				case 10049:
					pertanyaanku = "Gubernur jawa timur periode 1993 sampai 1998 adalah";
					pilihanku1 = "basofi sudirman";
					pilihanku2 = "soekarwo";
					pilihanku3 = "imam utomo";
					pilihanku4 = "soelarso";
				break;
				case 10050:
					pertanyaanku = "Berikut adalah negara yang dilalui Pegunungan Alpen, kecuali";
					pilihanku1 = "Hungaria";
					pilihanku2 = "Austria";
					pilihanku3 = "Liechtenstein";
					pilihanku4 = "Swiss";
				break;
				case 10051:
					pertanyaanku = "Tanah yang baik untuk usaha peternakan adalah tanah";
					pilihanku1 = "padsoil";
					pilihanku2 = "kaolin";
					pilihanku3 = "terrarosa";
					pilihanku4 = "kapur";
				break;
				case 10052:
					pertanyaanku = "ibukota dari kosta rika adalah";
					pilihanku1 = "San Jose";
					pilihanku2 = "cartago";
					pilihanku3 = "alajuela";
					pilihanku4 = "liberia";
				break;
				case 10053:
					pertanyaanku = "Penemu alat musik gitar listrik adalah";
					pilihanku1 = "lester william polsfuss";
					pilihanku2 = "gaetano vinaccia";
					pilihanku3 = "thomas alfa edison";
					pilihanku4 = "John Logie Baird";
				break;
				case 10054:
					pertanyaanku = "Lagu Indonesia Raya pertama kali dikumandangkan di momen";
					pilihanku1 = "Sumpah Pemuda";
					pilihanku2 = "Proklamasi Kemerdekaan";
					pilihanku3 = "Peristiwa Rengasdengklok";
					pilihanku4 = "Peresmian Bpupki";
				break;
				case 10055:
					pertanyaanku = "The Land Locked Country adalah julukan untuk negara";
					pilihanku1 = "Laos";
					pilihanku2 = "Kamboja";
					pilihanku3 = "Myanmar";
					pilihanku4 = "Vietnam";
				break;
				case 10056:
					pertanyaanku = "Qanun Fi Thib adalah sebuah karya dari";
					pilihanku1 = "Ibnu Sina";
					pilihanku2 = "Al Khowaritsmi";
					pilihanku3 = "Abu Hurairah";
					pilihanku4 = "Imam Syafii";
				break;
				case 10057:
					pertanyaanku = "Danau yang terdalam di dunia dan terletak di Siberia yaitu";
					pilihanku1 = "Baikal";
					pilihanku2 = "Tanganyika";
					pilihanku3 = "Malawi";
					pilihanku4 = "Superior";
				break;
				case 10058:
					pertanyaanku = "Kata yang penamaan dan pengucapan sama tetapi arti berbeda";
					pilihanku1 = "Homonim";
					pilihanku2 = "Homograf";
					pilihanku3 = "Homofon";
					pilihanku4 = "Polisemi";
				break;
				case 10059:
					pertanyaanku = "Mata uang negara Mesir sama dengan mata uang negara";
					pilihanku1 = "Libanon";
					pilihanku2 = "Qatar";
					pilihanku3 = "Srilanka";
					pilihanku4 = "Yaman";
				break;
				case 10060:
					pertanyaanku = "Negara terkecil keempat di dunia adalah";
					pilihanku1 = "Tuvalu";
					pilihanku2 = "Monako";
					pilihanku3 = "San Marino";
					pilihanku4 = "Nauru";
				break;
				// Ids 10061 to 10080 are drawn only for position 14.
				case 10061:
					pertanyaanku = "-Dimana ada masyarakat disana ada hukum- dikenal sebagai";
					pilihanku1 = "Ubi Societies Ibi Ius";
					pilihanku2 = "Societis Law";
					pilihanku3 = "Law Of Rule";
					pilihanku4 = "Humanisme";
				break;
				case 10062:
					pertanyaanku = "Negara yang menjuarai piala dunia pertama tahun 1930 adalah";
					pilihanku1 = "Uruguay";
					pilihanku2 = "Italia";
					pilihanku3 = "Jerman";
					pilihanku4 = "Brazil";
				break;
				case 10063:
					pertanyaanku = "Kebudayaan hindu merupakan perpaduan antara kebudayaan";
					pilihanku1 = "Dravida dan Arya";
					pilihanku2 = "Harappa dan Mohenjo Daro";
					pilihanku3 = "Dravida dan Harappa";
					pilihanku4 = "Harappa dan Arya";
				break;
				case 10064:
					pertanyaanku = "Organisasi buruh sedunia (ILO) didirikan pada tanggal";
					pilihanku1 = "11 April 1919";
					pilihanku2 = "16 Oktober 1945";
					pilihanku3 = "24 Juli 1956";
					pilihanku4 = "23 September 1910";
				break;
				case 10065:
					pertanyaanku = "keterbukaan menyampaikan pendapat dimuka umum diatur dalam";
					pilihanku1 = "UU No 9 Tahun 1998";
					pilihanku2 = "UU No 8 Tahun 1997";
					pilihanku3 = "UU No 7 Tahun 1998";
					pilihanku4 = "UU No 6 Tahun 1998";
				break;
				case 10066:
					pertanyaanku = "Unsur kimia yang memiliki massa paling ringan adalah";
					pilihanku1 = "Hidrogen";
					pilihanku2 = "Helium";
					pilihanku3 = "Oksigen";
					pilihanku4 = "Natrium";
				break;
				case 10067:
					pertanyaanku = "Penemu resleting/zipper adalah";
					pilihanku1 = "Gideon Soundback";
					pilihanku2 = "Thomas Alfa Edison";
					pilihanku3 = "Isaac Newton";
					pilihanku4 = "Albert Einstein";
				break;
				case 10068:
					pertanyaanku = "Penemu mesin uap adalah seorang ilmuan asal negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "Jerman";
					pilihanku3 = "Portugis";
					pilihanku4 = "Perancis";
				break;
				case 10069:
					pertanyaanku = "Ilmuan pertama yang mendapat gelar nobel dalam bidang fisika";
					pilihanku1 = "Wilhem Rontgen";
					pilihanku2 = "Pieter Zeeman";
					pilihanku3 = "Albert Einstein";
					pilihanku4 = "Joseph Jhon Thomson";
				break;
				case 10070:
					pertanyaanku = "Gubernur provinsi Jawa Timur yang pertama adalah";
					pilihanku1 = "R.T. Soeryo";
					pilihanku2 = "Dr. Moedjani";
					pilihanku3 = "R. Samadikun";
					pilihanku4 = "Imam Utomo";
				break;
				case 10071:
					pertanyaanku = "Manihot uttilisima adalah nama latin dari";
					pilihanku1 = "Ubi Kayu";
					pilihanku2 = "Padi";
					pilihanku3 = "Ubi Jalar";
					pilihanku4 = "Bengkoang";
				break;
				case 10072:
					pertanyaanku = "Peristiwa Bandung lautan api terjadi pada tanggal";
					pilihanku1 = "23 Maret 1946";
					pilihanku2 = "24 Februari 1946";
					pilihanku3 = "14 Agustus 1947";
					pilihanku4 = "26 Maret 1946";
				break;
				case 10073:
					pertanyaanku = "University of Warwick terletak di negara";
					pilihanku1 = "Inggris";
					pilihanku2 = "Australia";
					pilihanku3 = "Belanda";
					pilihanku4 = "Amerika";
				break;
				case 10074:
					pertanyaanku = "Bung Hatta lahir pada tahun";
					pilihanku1 = "1902";
					pilihanku2 = "1900";
					pilihanku3 = "1901";
					pilihanku4 = "d.1903";
				break;
				case 10075:
					pertanyaanku = "Rapat raksasa di lapangan Ikada berlangsung pada tanggal";
					pilihanku1 = "19 Agustus 45";
					pilihanku2 = "17 Agustus 45";
					pilihanku3 = "21 Agustus 45";
					pilihanku4 = "18 Agustus 45";
				break;
				case 10076:
					pertanyaanku = "Juara Piala Dunia tahun 1998 adalah";
					pilihanku1 = "Perancis";
					pilihanku2 = "Brazil";
					pilihanku3 = "Jerman";
					pilihanku4 = "Italia";
				break;
				case 10077:
					pertanyaanku = "SWAT dalam kepolisian Amerika merupakan singkatan dari";
					pilihanku1 = "Special Weapons And Tactics";
					pilihanku2 = "Special Way Dan Technic";
					pilihanku3 = "Special Weapons And Technic";
					pilihanku4 = "Special Way And Tactics";
				break;
				case 10078:
					pertanyaanku = "Bakteri Rhizobium pada akar kacang-kacangan berfungsi mengikat";
					pilihanku1 = "Nitrogen";
					pilihanku2 = "Hidrogen";
					pilihanku3 = "Oksigen";
					pilihanku4 = "Karbondioksida";
				break;
				case 10079:
					pertanyaanku = "Undang-Undang tentang perjanjian internasional tercantum dalam";
					pilihanku1 = "UU No 24 Tahun 2000";
					pilihanku2 = "UU No 24 Tahun 2001";
					pilihanku3 = "UU No 23 Tahun 2000";
					pilihanku4 = "UU No 23 Tahun 2002";
				break;
				case 10080:
					pertanyaanku = "Wakil presiden republik indonesia periode 1983-1988 adalah";
					pilihanku1 = "Umar Wirahadikusumah";
					pilihanku2 = "Soedarmono";
					pilihanku3 = "Bj Habibie";
					pilihanku4 = "Try Sutrisno";
				break;
				// Ids 10081 to 10091 are drawn only for position 15, the last question of a run.
				case 10081:
					pertanyaanku = "MLS adalah liga sepakbola di Amerika, kepanjangan dr MLS";
					pilihanku1 = "Major League Soccer";
					pilihanku2 = "Multi League Soccer";
					pilihanku3 = "Median League Soccer";
					pilihanku4 = "Mecanical League Soccer";
				break;
				case 10082:
					pertanyaanku = "Gubernur Jenderal VOC yang pertama adalah";
					pilihanku1 = "Pieter Both";
					pilihanku2 = "Johan van Olderbarnevelt";
					pilihanku3 = "JP. Coen";
					pilihanku4 = "Johannes Van den Bosch";
				break;
				case 10083:
					pertanyaanku = "Orang Belanda pertama yang melakukan pelayaran ke Indonesia";
					pilihanku1 = "Cornelis de Houtman";
					pilihanku2 = "Johan van Olderbarnevelt";
					pilihanku3 = "H.W. daendels";
					pilihanku4 = "Van den Bosch";
				break;
				case 10084:
					pertanyaanku = "Perlawanan rakyat Aceh terhadap Portugis dimulai pada tahun";
					pilihanku1 = "1554";
					pilihanku2 = "1555";
					pilihanku3 = "1544";
					pilihanku4 = "1545";
				break;
				case 10085:
					pertanyaanku = "Chanos Chanos adalah nama latin dari";
					pilihanku1 = "Ikan Bandeng";
					pilihanku2 = "Ikan Lele";
					pilihanku3 = "Ikan Mujair";
					pilihanku4 = "Ikan Gabus";
				break;
				case 10086:
					pertanyaanku = "Danau terdalam di Indonesia adalah danau";
					pilihanku1 = "Matana";
					pilihanku2 = "Toba";
					pilihanku3 = "Poso";
					pilihanku4 = "Singkarak";
				break;
				case 10087:
					pertanyaanku = "Satu lustrum sama dengan";
					pilihanku1 = "5 tahun";
					pilihanku2 = "8 tahun";
					pilihanku3 = "10 tahun";
					pilihanku4 = "13 tahun";
				break;
				case 10088:
					pertanyaanku = "Abraham lincoln adalah presiden amerika serikat yang ke";
					pilihanku1 = "16";
					pilihanku2 = "18";
					pilihanku3 = "15";
					pilihanku4 = "20";
				break;
				case 10089:
					pertanyaanku = "Rudi Hartono memenangi kejuaraan All England sebanyak";
					pilihanku1 = "8 kali";
					pilihanku2 = "9 kali";
					pilihanku3 = "10 kali";
					pilihanku4 = "11 kali";
				break;
				case 10090:
					pertanyaanku = "Apollo 11 diluncurkan pada tahun";
					pilihanku1 = "1969";
					pilihanku2 = "1965";
					pilihanku3 = "1970";
					pilihanku4 = "1968";
				break;
				// The last id position 15 can draw, since the upper bound of 10092 is excluded.
				case 10091:
					pertanyaanku = "Sungai Mamberamo merupakan sungai terpanjang di pulau";
					pilihanku1 = "Papua";
					pilihanku2 = "Sulawesi";
					pilihanku3 = "Kalimantan";
					pilihanku4 = "Sumatera";
				break;
		}
	}
	 #endregion
}
