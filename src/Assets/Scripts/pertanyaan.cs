/*
 * Runs one round of a survey-answer guessing game on a Unity scene: it picks a random question for
 * the round, fills the board's hidden answer and point slots, and suggests matching answers while
 * the player types. When the player submits, lihatJawaban hides the input and starts
 * jedaLihatJawaban, which after a pause matches the typed text against the answers, uncovers the
 * slot and adds its points, or uses up a wrong-answer chance. jedaMunculInput then either brings
 * the input back or shows the reveal panel once kesempatanBenar reaches zero. The running score is
 * shared across rounds through the PlayerPrefs key "skorPrefs", written every frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

public class pertanyaan : MonoBehaviour {

	/// <summary>
	/// Round number set in the Inspector; only 1, 2 and 3 are handled, and it chooses the question
	/// range, the autocomplete pool, how many board slots are filled and whether the score restarts
	/// at zero.
	/// </summary>
	public int idPertanyaan;
	
	/// <summary>
	/// Question number drawn by inisiasi; it picks the case in the big switch that sets soal,
	/// jawaban and nilai.
	/// </summary>
	private int idPertanyaanku;
	/// <summary>
	/// Running score; Update copies it to PlayerPrefs every frame, so the next round's Start can
	/// read it back.
	/// </summary>
	private int skor;
	/// <summary>
	/// Wrong guesses left; each miss subtracts one, and reaching zero ends the round.
	/// </summary>
	public int kesempatanSalah;
	/// <summary>
	/// New correct answers the player may still give; jedaMunculInput shows the input again only
	/// while this is above zero.
	/// </summary>
	public int kesempatanBenar;
	private string soal;
	/// <summary>
	/// Latest text from the input field; jedaLihatJawaban checks this value, so it must hold the
	/// guess when lihatJawaban is called.
	/// </summary>
	private string strjawaban = string.Empty;
	/// <summary>
	/// Lowercase answers for the chosen question; an answer's index is also its board slot and its
	/// index into nilai and terbuka.
	/// </summary>
	private string[] jawaban;
	private string [] jawabanMungkin;
	/// <summary>
	/// Points per answer, parallel to jawaban, so nilai[i] is added when jawaban[i] is uncovered.
	/// </summary>
	private int[] nilai;
	/// <summary>
	/// Sized 7 because round 1 boards hold seven answers, the most of any round, so any index from
	/// jawaban fits.
	/// </summary>
	private bool[] terbuka = new bool[7];//jawaban yang sudah terbuka di board
	public Text txtSoal,txtJawaban1,txtJawaban2,txtJawaban3,txtJawaban4,txtJawaban5,txtJawaban6,txtJawaban7;
	public Text txtNilai1,txtNilai2,txtNilai3,txtNilai4,txtNilai5,txtNilai6,txtNilai7;
	public Text txtSkor,txtSkorBabak,txtInput,txtpetunjukCekJawaban,txtpetunjukHasilJawaban;
	public GameObject  petunjukCekJawaban,petunjukHasilJawaban,petunjukWaktuJawaban,inputGameobject,inputFolderGameobject,petunjukBabakLanjut,timer;
	public GameObject tutupJawaban1,tutupJawaban2,tutupJawaban3,tutupJawaban4,tutupJawaban5,tutupJawaban6,tutupJawaban7;
	public GameObject tutupSkor1,tutupSkor2,tutupSkor3,tutupSkor4,tutupSkor5,tutupSkor6,tutupSkor7;
	private Animator animatorPetunjukCekJawaban,animatorPetunjukHasilJawaban,animatorInputFieldJawaban,animatorPetunjukBabakLanjut,animatorTimer;
	public GameObject bukaJawab;
	private Animator animatorPetunjukBukaJawab;
	//auto complete jawaban
	List<string> words;
	/// <summary>
	/// Three suggestion slots; SubmitJawaban fills them only when one to three candidates match.
	/// </summary>
	public TextMesh textAutocomplete,textAutocompleteA,textAutocompleteB;
	/// <summary>
	/// Read from PlayerPrefs "music"; 0 means sounds play, any other value stops them.
	/// </summary>
	private int statusMusic;
	public GameObject pertanyaanSound_GO,jwb_benar_GO,jwb_salah_GO;
	private AudioSource jwb_benar,jwb_salah;

	/// <summary>
	/// Input text from the previous value-change event, kept so SubmitJawaban can tell whether the
	/// length changed.
	/// </summary>
	private string myText = string.Empty;

	// Use this for initialization
	void Start () {
		// Autocomplete pool for round 3, holding answers of the questions this round can draw (1
		// to 30); suggestions can therefore name answers that are not on the current board.
		if(idPertanyaan == 3){
			jawabanMungkin = new string[] { "men", "clothes", "bargains", "big bank account", "diamonds",//top 5 item women hunt for
				"bill" ,"pill", "kill", "chill", "ill",//rhymes with doctor
				"scaredy-cat", "chicken", "punk", "coward", "sissy",//afraid slang
				"saloon", "ranch", "rodeo", "texas", "range",//cowboy ranch
				"gilligan's island","fantasy island","treasure island", "atlantis", "dr. moreau",//famous island
				"bedroom" , "living room", "kitchen" , "bathroom" , "basement" ,//room of the house
				"underwear" , "shirt" , "socks", "coat" , "pants", //man will gladly wear
				"drugs" , "open alcohol" , "gun", "underwear" , "dead body", //found when pull over by cop
				"goldfish" , "sardine" , "guppy", "minnow" , "anchovy", //tiny fish
				"basketball" , "hockey" , "football", "soccer" , "baseball", //fan attack
				"cooked meal" , "loving wife" , "clean home", "sex" , "peace quiet", // want come home
				"makeup" , "scarf" , "turtleneck", "band-aid" , "collar", // hickey cover
				"construct. worker" , "police" , "american indian", "cowboy" , "military man" , // village people group
				"personality" , "body" , "car", "job" , "smile" , //great in guy
				"beer" , "remote" , "newspaper", "clothes" , "cigarettes", // lazy guy fetch
				"car" , "subway" , "bus", "at home" , "elevator", // place baby born
				"gun" , "mace" , "attitude", "empty wallet" , "illness", //mugger hope you dont have
				"hose" , "ladder" , "dalamatian", "firefighter" , "siren", // fire truck
				"pictures" , "clothes" , "letters", "ring" , "phone number", // break up with someone
				"bill clinton" , "george w. bush" , "ronald reagan", "richard nixon" , "gerald ford", //best materials for comedian
				"meow" , "purr" , "claw", "lick" , "sleep", // imitate a cat
				"passion of christ" , "lethal weapon" , "braveheart", "mad max series" , "what women want", //movie melgibson famous for
				"long" , "wrong" , "thong", "bong" , "ding dong", //rhymes with song
				"cheat on wife" , "gamble" , "go to strip club", "commit crime" , "get married again", // marriage man in vegas
				"talk" , "eat" , "yawn", "sing" , "dental work", // opening mouth do
				"michael jackson" , "michael jordan" , "michael douglas", "michael landon" , "michael j. fox", // someone called michael
				"hat" , "gun" , "horse", "boots" , "rope", // never take cowboy
				"judge judy" , "judge mathis" , "judge joe brown", "judge hatchett" , "judge wapner", //most hatefull judge
				"monkey" , "mouse" , "moose", "mongoose" , "mule", //animals starts with m
				"sleeping pill" , "good mattress" , "pillow", "herbal tea" , "alcohol"//sleep better
		};
		}else if(idPertanyaan == 2){
			jawabanMungkin = new string[] { "talking", "looking ahead", "picking his nose",//look other driver
				"looking at you", "singing", "eating","table",//legs in house
				"pet", "chair", "bed", "insect", "couch",//legs in house
				"helmet", "seat belt", "roll cage",//safety devices
				"pads", "being careful", "air bags",//safety devices
				"neck", "face", "chest",//part men wear cologne
				"behind ears", "shoulders", "underarms",//part men wear cologne
				"clothes", "husband", "car",//trade friend
				"jewelry" , "kids" , "secrets",//trade friend
				"bart simpson", "o.j. simpson", "homer simpson",//simpson real
				"jessica simpson", "marge simpson", "maggie simpson",//simpson real
				"run", "stop", "jump on something",//escape from dog
				"kick", "scream", "pray",//escape from dog
				"pool", "relationship", "bed",//jump
				"car", "argument", "work",//jump
				"bar", "home", "sports event",//gather
				"barber shop", "work", "locker room",//gather
				"paper", "bible", "the mail",//read everyday
				"magazine", "street signs", "the cereal box",//read everyday
				"aspirin", "coffee", "cold water",//hangover
				"hair of the dog", "alka-seltzer", "tomato juice",//hangover
				"harry", "barry", "mary",//rhymes larry
				"carey", "gary", "terry",//rhymes larry
				"video games", "watch tv", "computer",//kids do
				"sports", "eat", "play cards",//kids do
				"legs", "lips", "lungs",//body starts in letter L
				"liver", "limbs", "lymph nodes",//body starts in letter L
				"food", "driver's license", "credit card",//expire
				"person", "car registration", "meds",//expire
				"janitor", "judge", "jeweler",//occupational true
				"journalist", "jockey", "juggler",//occupational true
				"cities", "water", "air",//america dirty
				"politics" , "people's language" , "tv",//america dirty
				"work" , "home" , "school",//place chewed out
				"court" , "doctor's office" , "in military",//place chewed out
				"scrub" , "pray" , "crawl",//hands knees
				"exercise" , "play" , "look for item",//hands knees
				"on the floor" , "clothes" , "on their faces",//toddlers feeding
				"on laps" , "high chair" , "in their hair"//toddlers feeding
		};
		}else if(idPertanyaan == 1){
		jawabanMungkin = new string[] { "ladybug", "ladyfinger", "lady the tramp",//starts with lady
			"ladylike", "lady is a tramp", "lady killer", "lady is a tramp",//starts with lady
			"housework","cooking","grocery shopping",//women hate but do anyway
			"shave legs/wax", "going to work","making love",//women hate but do anyway
			"going to doctor", "exercising", "medical reason",//excuse jury duty
			"have to work", "being prejudiced", "care for children",//excuse jury duty
			"religious reason", "didn't get notice", "death", "can't read",//excuse jury duty
			"earthquakes", "too hot", "too crowded",//reason not live california
			"expensive", "violence", "smog", "fake people", "traffic",//reason not live california
			"cucumber", "avocado", "banana", "apple", "strawberry", "lemon", "carrot", "watermelon",//used as beauty aid
			"california", "florida", "hawaii", "new york", "georgia", "indiana", "new jersey", "texas",//beautiful women
			"get dressed", "drive", "shop", "clean", "cook", "walk", "get out of bed", "think",//slow women was doing
			"clean them","sleep", "wash face", "read", "rub", "play sports", "watch television", "kiss",//remove glasses
			"church" , "bus" , "work", "classroom", "movie" , "subway" , "doctor's office", "restaurant",//wake up
			"parents" , "home" , "food" , "education" , "toys" , "health" , "life" , "tv"
		};
		}
		// The suggestion list is built from the round's pool; if idPertanyaan is not 1, 2 or 3,
		// jawabanMungkin stays null and this constructor throws.
		words = new List<string> (jawabanMungkin);
		// Round 1 starts from zero, while later rounds continue the total that Update stored under
		// "skorPrefs" during the earlier round.
		if(idPertanyaan == 1){
			skor = 0;
		}else{
			skor = PlayerPrefs.GetInt ("skorPrefs");
		}
		txtSkor.text = skor.ToString();//tampilkan skor sesuai perolehan dari play prefs

		//pemanggilan void inisiasi
		inisiasi();
		// soal, jawaban and nilai are only set by inisiasi, so it has to run before these fields
		// are read.
		txtSoal.text = soal;

		// The number of slots filled follows the board size per round: seven for round 1, six for
		// round 2, five for round 3, matching the answer counts of the questions each range can
		// draw.
		if(idPertanyaan == 1){
			txtJawaban1.text = jawaban[0].ToUpper();
			txtJawaban2.text = jawaban[1].ToUpper();
			txtJawaban3.text = jawaban[2].ToUpper();
			txtJawaban4.text = jawaban[3].ToUpper();
			txtJawaban5.text = jawaban[4].ToUpper();
			txtJawaban6.text = jawaban[5].ToUpper();
			txtJawaban7.text = jawaban[6].ToUpper();
			txtNilai1.text = nilai[0].ToString();
			txtNilai2.text = nilai[1].ToString();
			txtNilai3.text = nilai[2].ToString();
			txtNilai4.text = nilai[3].ToString();
			txtNilai5.text = nilai[4].ToString();
			txtNilai6.text = nilai[5].ToString();
			txtNilai7.text = nilai[6].ToString();
		}else if(idPertanyaan == 2){
			txtJawaban1.text = jawaban[0].ToUpper();
			txtJawaban2.text = jawaban[1].ToUpper();
			txtJawaban3.text = jawaban[2].ToUpper();
			txtJawaban4.text = jawaban[3].ToUpper();
			txtJawaban5.text = jawaban[4].ToUpper();
			txtJawaban6.text = jawaban[5].ToUpper();
			txtNilai1.text = nilai[0].ToString();
			txtNilai2.text = nilai[1].ToString();
			txtNilai3.text = nilai[2].ToString();
			txtNilai4.text = nilai[3].ToString();
			txtNilai5.text = nilai[4].ToString();
			txtNilai6.text = nilai[5].ToString();
		}else if(idPertanyaan == 3){
			txtJawaban1.text = jawaban[0].ToUpper();
			txtJawaban2.text = jawaban[1].ToUpper();
			txtJawaban3.text = jawaban[2].ToUpper();
			txtJawaban4.text = jawaban[3].ToUpper();
			txtJawaban5.text = jawaban[4].ToUpper();
			txtNilai1.text = nilai[0].ToString();
			txtNilai2.text = nilai[1].ToString();
			txtNilai3.text = nilai[2].ToString();
			txtNilai4.text = nilai[3].ToString();
			txtNilai5.text = nilai[4].ToString();
		}


		//animator panel ketika muncul
		animatorPetunjukCekJawaban = petunjukCekJawaban.GetComponent<Animator> ();
		// Animators are cached once here; lihatJawaban and both coroutines fire triggers on them,
		// so they must not run before Start.
		animatorPetunjukHasilJawaban = petunjukHasilJawaban.GetComponent<Animator> ();
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator> ();
		animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator> ();
		animatorPetunjukBukaJawab = bukaJawab.GetComponent<Animator> ();
		animatorTimer = timer.GetComponent<Animator> ();

		//script mengambil inputan berupa string
		InputField input = inputGameobject.GetComponent<InputField> ();
		// Every keystroke calls SubmitJawaban, which keeps strjawaban current and refreshes the
		// suggestions.
		input.onValueChange.AddListener (SubmitJawaban);
		// Background music on this object follows the same 0 = on setting used later for the
		// answer sounds.
		statusMusic = PlayerPrefs.GetInt ("music");
		if (statusMusic == 0) {
			gameObject.GetComponent<AudioSource>().Play ();
		}else{
			gameObject.GetComponent<AudioSource>().Stop ();
		}
		jwb_benar = jwb_benar_GO.GetComponent<AudioSource> ();
		jwb_salah = jwb_salah_GO.GetComponent<AudioSource> ();
	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame, so the round score text and the stored PlayerPrefs value stay in step
		// with skor after each answer.
		txtSkorBabak.text = "Score : "+skor;
		// Writing, then reading back, leaves skor unchanged; what matters is that "skorPrefs"
		// always holds the current total for the next round's Start.
		PlayerPrefs.SetInt("skorPrefs", skor);
		skor = PlayerPrefs.GetInt ("skorPrefs");
		Debug.Log ("skorplaypref"+PlayerPrefs.GetInt ("skorPrefs"));
		
	}

	// void  ini berfungsi untuk memanggil soal secara random
	public void inisiasi(){

		//rand soal sesuai pertanyaan rentangnya : n(post) = 60(blm include)
		switch (idPertanyaan) {
		// Random.Range with ints excludes the upper bound: round 1 draws 51 to 59, round 2 draws
		// 31 to 50 and round 3 draws 1 to 30, each range matching the cases below.
		case 1:
			idPertanyaanku = UnityEngine.Random.Range (51, 60);
			break;
		case 2:
			idPertanyaanku = UnityEngine.Random.Range (31, 51);
			break;
		case 3:
			idPertanyaanku = UnityEngine.Random.Range (1, 31);
			break;
		}

		// Each case sets soal, jawaban (lowercase, best-scoring first) and nilai; the answer count
		// must match the slots Start fills for that round.
		switch(idPertanyaanku){
	case 1:
			soal = "Men hunt for animals. What do women hunt for?";
			jawaban = new string[]{"men","clothes","bargains","big bank account","diamonds"};
			nilai = new int[] {68,13,12,5,2};
			break;
	case 2:
			soal = "Name a word that rhymes with -will- that's associated with doctors.";
			jawaban = new string[]{"bill","pill","kill","chill","ill"};
			nilai = new int[] {63,22,10,3,2};
			break;
	case 3:
			soal = "Give me a slang term for someone who's afraid.";
			jawaban = new string[]{"scaredy-cat","chicken","punk","coward","sissy"};
			nilai = new int[] {55,24,13,6,2};
			break;
	case 4:
			soal = "Name a place where cowboys hang out.";
			jawaban = new string[]{"saloon","ranch","rodeo","texas","range"};
			nilai = new int[] {39,33,21,5,2};
			break;
	case 5:
			soal = "Name a famous fictional island.";
			jawaban = new string[]{"gilligan's island","fantasy island","treasure island","atlantis","dr. moreau"};
			nilai = new int[] {34,29,28,6,3};
			break;
	case 6:
			soal = "In what room of the house is a man most likely to commit murder?";
			jawaban = new string[]{"bedroom","living room","kitchen","bathroom","basement"	};
			nilai = new int[] {66,12,10,9,2};
			break;
	case 7:
			soal = "Name something a woman will never wear if it's dirty, but a man would.";
			jawaban = new string[]{"underwear","shirt","socks","coat","pants"};
			nilai = new int[] {62,20,11,3,3};
			break;
	case 8:
			soal = "Name the worst thing a policeman could find in your car when he pulls you over.";
			jawaban = new string[]{"drugs","open alcohol","gun","underwear","dead body"};
			nilai = new int[] {59,23,13,2,2};
			break;
	case 9:
			soal = "Name a kind of fish that someone might swallow whole.";
			jawaban = new string[]{"goldfish","sardine","guppy","minnow","anchovy"};
			nilai = new int[] {55,31,6,4,3};
			break;
	case 10:
			soal = "Name a sport whose fans attack the athletes.";
			jawaban = new string[]{"basketball","hockey","football","soccer","baseball"};
			nilai = new int[] {54,16,13,9,7};
			break;
	case 11:
			soal = "Name something every husband wants to come home to.";
			jawaban = new string[]{"cooked meal","loving wife","clean home","sex","peace quiet"};
			nilai = new int[] {51,31,11,4,2};
			break;
	case 12:
			soal = "Name something a teenager might use to cover a hickey on their neck.";
			jawaban = new string[]{"makeup","scarf","turtleneck","band-aid","collar"};
			nilai =  new int[] {48,20,19,9,3};
			break;
	case 13:
			soal = "Name one of the occupations represented in the disco group The Village People.";
			jawaban = new string[]{"construct. worker","police","american indian","cowboy","military man"};
			nilai = new int[] {45,28,20,3,3};
			break;
	case 14:
			soal = "Complete this sentence: Most girls would love to go out with a guy who has a great...";
			jawaban = new String[]{"personality","body","car","job","smile"};
			nilai = new int[] {37,23,17,17,5};
			break;
	case 15:
			soal = "Name something a really lazy guy might teach his dog to fetch for him.";
			jawaban = new string[]{"beer","remote","newspaper","clothes","cigarettes"};
			nilai =  new int[] {34,26,19,18,2};
			break;
	case 16:
			soal = "Name a place babies have been born when mom can't make it to the hospital in time.";
			jawaban = new string[]{"car","subway","bus","at home","elevator"};
			nilai =  new int[] {78,8,5,5,2};
			break;
	case 17:
			soal = "A mugger hopes you have money. Name something he hopes you don't have.";
			jawaban = new string[]{"gun","mace","attitude","empty wallet","illness"};
			nilai = new int[] {73,17,4,2,2};
			break;
	case 18:
			soal = "Name something you might find on a fire truck.";
			jawaban = new string[]{"hose","ladder","dalamatian","firefighter","siren"};
			nilai = new int[] {65,17,9,4,3};
			break;
	case 19:
			soal = "When you break up with someone, name something of theirs you throw away.";
			jawaban = new string[]{"pictures","clothes","letters","ring","phone number"};
			nilai = new int[] {59,19,9,8,3};
			break;
	case 20:
			soal = "Which U.S. president do you think has provided comedians with the best material?";
			jawaban = new string[]{"bill clinton","george w. bush","ronald reagan","richard nixon","gerald ford"};
			nilai = new int[] {57,26,8,5,2};
			break;
	case 21:
			soal = "Name something you would do if you were imitating a cat.";
			jawaban = new string[]{"meow","purr","claw","lick","sleep"};
			nilai =  new int[] {50,32,7,5,4};
			break;
	case 22:
			soal = "Name a movie Mel Gibson is famous for.";
			jawaban = new string[]{"passion of christ","lethal weapon","braveheart","mad max series","what women want"};
			nilai = new int[] {50,25,12,7,4};
			break;
	case 23:
			soal = "Name a word that rhymes with -song-";
			jawaban = new string[]{"long","wrong","thong","bong","ding dong"};
			nilai = new int[] {49,22,16,7,4};
			break;
	case 24:
			soal = "Something a married man might do in Las Vegas that would get him in trouble.";
			jawaban = new string[]{"cheat on wife","gamble","go to strip club","commit crime","get married again"};
			nilai = new int[] {44,41,9,2,2};
			break;
	case 25:
			soal = "Name something people often open their mouth to do.";
			jawaban = new string[]{"talk","eat","yawn","sing","dental work"};
			nilai = new int[] {42,41,8,4,3};
			break;
	case 26:
			soal = "Name someone famous with the first name of Michael.";
			jawaban = new string[]{"michael jackson","michael jordan","michael douglas","michael landon","michael j. fox"};
			nilai = new int[] {42,31,15,6,4};
			break;
	case 27:
			soal = "Name something you should never try to take from a cowboy.";
			jawaban = new string[]{"hat","gun","horse","boots","rope"};
			nilai = new int[] {32,30,26,7,3};
			break;
	case 28:
			soal = "Which TV judge would you hate to have to face in a real courtroom?";
			jawaban = new string[]{"judge judy","judge mathis","judge joe brown","judge hatchett","judge wapner"};
			nilai = new int[] {70,18,5,2,2};
			break;
	case 29:
			soal = "Give me an animal that begins with the letter -M-";
			jawaban = new string[]{"monkey","mouse","moose","mongoose","mule"};
			nilai = new int[] {68,16,7,4,2};
			break;
	case 30:
			soal = "Name something people buy to help them sleep better.";
			jawaban = new string[]{"sleeping pill","good mattress","pillow","herbal tea","alcohol"};
			nilai = new int[] {65,17,6,6,3};
			break;
	case 31:
			soal = "When you're on the road and you look into the car next to you, what is the driver usually doing?";
			jawaban = new string[]{"talking","looking ahead","picking his nose","looking at you","singing","eating"};
			nilai = new int[] {42,23,19,8,6,2};
			break;
	case 32:
			soal = "Name something in your house with four legs.";
			jawaban = new string[]{"table","pet","chair","bed","insect","couch"};
			nilai = new int[] {49,21,19,5,3,2};
			break;
	case 33:
			soal = "Name something specific that keeps a race car driver from injury.";
			jawaban = new string[]{"helmet","seat belt","roll cage","pads","being careful","air bags"};
			nilai = new int[] {48,33,7,6,3,2};
			break;
	case 34:
			soal = "Name a part of the body men put cologne on.";
			jawaban = new string[]{"neck","face","chest","behind ears","shoulders","underarms"};
			nilai = new int[] {48,30,14,3,2,2};
			break;
	case 35:
			soal = "Name something a woman might consider trading with her best friend for one day";
			jawaban = new string[]{"clothes","husband","car","jewelry","kids","secrets"};
			nilai = new int[] {48,14,13,11,11,2};
			break;
	case 36:
			soal = "Real or fictional, name a famous Simpson";
			jawaban = new string[]{"bart simpson","o.j. simpson","homer simpson","jessica simpson","marge simpson","maggie simpson"};
			nilai = new int[] {45,23,13,11,5,2};
			break;
	case 37:
			soal = "If an angry dog was chasing you, what would you do?";
			jawaban = new string[]{"run","stop","jump on something","kick","scream","pray"};
			nilai = new int[] {44,24,14,9,6,2};
			break;
	case 38:
			soal = "Name something that people jump into.";
			jawaban = new string[]{"pool","relationship","bed","car","argument","work"};
			nilai = new int[] {77,8,5,4,2,2};
			break;
	case 39:
			soal = "Name a kind of place where men sit around and discuss sports.";
			jawaban = new string[]{"bar","home","sports event","barber shop","work","locker room"};
			nilai = new int[] {66,11,9,5,4,3};
			break;
	case 40:
			soal = "Name something you read every day without fail.";
			jawaban = new string[]{"paper","bible","the mail","magazine","street signs","the cereal box"};
			nilai = new int[] {60,18,7,6,5,2};
			break;
	case 41:
			soal = "Name something people ask for when they wake up with a hangover.";
			jawaban = new string[]{"aspirin","coffee","cold water","hair of the dog","alka-seltzer","tomato juice"};
			nilai = new int[] {49,18,15,8,4,4};
			break;
	case 42:
			soal = "Give me a person's name that rhymes with -Larry-";
			jawaban = new string[]{"harry","barry","mary","carey","gary","terry"};
			nilai = new int[] {47,27,11,7,3,3};
			break;
	case 43:
			soal = "Name something kids do these days instead of reading";
			jawaban = new string[]{"video games","watch tv","computer","sports","eat","play cards"};
			nilai = new int[] {46,30,10,7,3,2};
			break;
	case 44:
			soal = "Name something your body has that starts with the letter -L-";
			jawaban = new string[]{"legs","lips","lungs","liver","limbs","lymph nodes"};
			nilai = new int[] {45,18,14,10,7,6};
			break;
	case 45:
			soal = "Name something that expires.";
			jawaban = new string[]{"food","driver's license","credit card","person","car registration","meds"};
			nilai = new int[] {40,31,10,7,6,4};
			break;
	case 46:
			soal = "Name an occupation that begins with the letter -J-";
			jawaban = new string[]{"janitor","judge","jeweler","journalist","jockey","juggler"};
			nilai = new int[] {47,30,9,5,3,3};
			break;
	case 47:
			soal = "Name something in America that's a lot dirtier than it used to be.";
			jawaban = new string[]{"cities","water","air","politics","people's language","tv"};
			nilai = new int[] {59,16,9,6,5,2};
			break;
	case 48:
			soal = "Name a place where you get chewed out a lot.";
			jawaban = new string[]{"work","home","school","court","doctor's office","in military"};
			nilai = new int[] {56,16,16,3,3,3};
			break;
	case 49:
			soal = "Name something people do on their hands and knees.";
			jawaban = new string[]{"scrub","pray","crawl","exercise","play","look for item"	};
			nilai = new int[] {47,30,9,5,3,3};
			break;
	case 50:
			soal = "When toddlers feed themselves, where does most of the food go?";
			jawaban = new string[]{"on the floor","clothes","on their faces","on laps","high chair","in their hair"};
			nilai = new int[] {37,28,18,8,4,2};
			break;
	case 51:
				soal = "Name something that starts with the word -lady-";
				// This list holds "lady is a tramp" twice, at indices 4 and 6; jedaLihatJawaban
				// steps over an already open copy so both slots can be won.
				jawaban = new string[]{"ladybug","ladyfinger","lady the tramp","ladylike","lady is a tramp","lady killer","lady is a tramp"};
				nilai = new int[] {75,7,5,4,4,3,2};
				break;
	case 52:
				soal = "Name something that many women hate doing but they do it anyway.";
				jawaban = new string[]{"housework","cooking","grocery shopping","shave legs/wax", "going to work","making love", "going to doctor"};
				nilai = new int[] {55,22,7,6,4,3,2};
				break;
	case 53:
				soal = "Name an excuse people give to get out of jury duty.";
				jawaban = new string[]{"medical reason","have to work","being prejudiced", "care for children", "religious reason", "didn't get notice", "death"};
				nilai = new int[] {54,22,7,6,5,2,2};
				break;
	case 54:
				soal = "Name a reason people give for not wanting to live in California.";
				jawaban = new string[]{"earthquakes","too hot","too crowded","expensive", "violence", "smog", "fake people"};
				nilai = new int[] {63,18,7,3,2,2,2};
				break;
	case 55:
				soal = "Name a fruit or vegetable used as a beauty aid.";
				jawaban = new string[]{"cucumber","avocado","banana","apple","strawberry","lemon","carrot"};
				nilai = new int[] {62,12,6,5,5,4,3};
				break;
	case 56:
				soal = "What U.S. state do you think has the most beautiful women?";
				jawaban = new string[]{"california","florida","hawaii","new york","georgia","indiana","new jersey"};
				nilai = new int[] {53,15,12,9,4,2,2};
				break;
	case 57:
				soal = "Name something men always complain that women do too slowly.";
				jawaban = new string[]{"get dressed","drive","shop","clean","cook","walk","get out of bed"};
				nilai = new int[] {53,13,9,7,7,6,2};
				break;
	case 58:
				soal = "Name something people remove glasses to do";
				jawaban = new string[]{"clean them","sleep","wash face","read","rub","play sports","watch television"};
				nilai = new int[] {27,24,15,14,10,2,2};
				break;
	case 59:
				soal = "Name a kind of place where you're embarrassed when you doze off";
				jawaban = new string[]{"church","bus","work","classroom","movie","subway","doctor's office"};
				nilai = new int[] {25,18,17,15,9,7,3};
			break;
			}
	}

	/// <summary>
	/// Stores the typed text and updates the three suggestion slots from the words list.
	/// </summary>
	void SubmitJawaban(string isian){
		strjawaban = isian;
		Debug.Log (strjawaban);

		string lastText = myText;
		myText = strjawaban;//ganti strjawaban ke myText untuk di cek jawabanya
		
		// Empty text returns before any lookup, so the previous suggestions stay on screen when
		// the field is cleared.
		if(!string.IsNullOrEmpty(myText))
		{
			// Suggestions are refreshed only when the length changes; an edit that keeps the
			// length, such as replacing one selected character, leaves them as they were.
			if(myText.Length != lastText.Length)
			{
				// Prefix match against the round's pool; it is case-sensitive, so the lowercase
				// entries match only lowercase typing. In round 2, typing "je" finds "jessica
				// simpson", "jewelry" and "jeweler", and typing "jew" narrows this to two.
				List<string> kataCocok = words.FindAll(delegate (string w) { return w.StartsWith(myText);});
				if(kataCocok.Count > 0)
				{
					// One to three matches fill that many slots in list order and blank the rest.
					if(kataCocok.Count == 1)
					{
						textAutocomplete.text = kataCocok[0];//kontrol auto complete dengan list words
						textAutocompleteA.text = string.Empty;
						textAutocompleteB.text = string.Empty;
					}else if(kataCocok.Count == 2){
						textAutocomplete.text = kataCocok[0];
						textAutocompleteA.text = kataCocok[1];
						textAutocompleteB.text = string.Empty;
					}else if(kataCocok.Count == 3){
						textAutocomplete.text = kataCocok[0];
						textAutocompleteA.text = kataCocok[1];
						textAutocompleteB.text = kataCocok[2];
					}else if(kataCocok.Count > 3){
						textAutocomplete.text = string.Empty;
						textAutocompleteA.text = string.Empty;
						textAutocompleteB.text = string.Empty;
					}
					print(kataCocok.Count);
				}
				else
				{
					// No candidate starts with the typed text, so all three slots are cleared.
					textAutocomplete.text = string.Empty;//tidak ada kata yang cocok
					textAutocompleteA.text = string.Empty;
					textAutocompleteB.text = string.Empty;
				}
			}
		}
	}
	
	/// <summary>
	/// Submits the current guess: hides the input and timer, asks whether strjawaban is on the
	/// board, then leaves the result to jedaLihatJawaban.
	/// </summary>
	public void lihatJawaban ()
	{
		animatorInputFieldJawaban.SetTrigger ("TrigerkeluarJawab");//animator untuk form input keluar
		animatorTimer.SetTrigger ("timer_out");
		txtpetunjukCekJawaban.text = " Is the answer "+strjawaban.ToUpper()+" found in the board?";
		petunjukCekJawaban.SetActive (true);
		animatorPetunjukCekJawaban.SetTrigger ("cekJawab");
		// The check runs in a coroutine so the question panel has time to show before the result
		// replaces it.
		StartCoroutine (jedaLihatJawaban ());//jd untuk cek nilai
		
	}
	
	/// <summary>
	/// Matches the guess against the board after a pause, then either uncovers an answer, repeats
	/// an already open one, or uses up a wrong-answer chance, and finally clears the input and
	/// schedules jedaMunculInput.
	/// </summary>
	IEnumerator jedaLihatJawaban()
	{

		// The 4-second wait keeps the "is the answer on the board" panel visible before the result
		// is shown.
		yield return new WaitForSeconds (4f);
		// The guess is lowercased, but it must match a whole entry exactly, spaces and punctuation
		// included; "Pill" matches "pill", while "pills" matches nothing.
		int pos = System.Array.IndexOf (jawaban, strjawaban.ToLower ());//cek data di array
		// Duplicate answers: while the found slot is already open and another copy exists later,
		// move to that copy. In question 51, the second guess of "lady is a tramp" moves from slot
		// 4 to slot 6.
		while (pos > -1 && terbuka [pos] && System.Array.IndexOf (jawaban, strjawaban.ToLower (), pos + 1) > -1) {
			pos = System.Array.IndexOf (jawaban, strjawaban.ToLower (), pos + 1);//jawaban kembar yang sudah terbuka dilewati
		}
		// Every copy of this answer is already open, so the guess counts as right but changes no
		// score and no chance.
		if (pos > -1 && terbuka [pos]) {
			txtpetunjukHasilJawaban.text = "TRUE ANSWER";//jawaban sudah terbuka, skor dan kesempatan tidak dihitung lagi
			animatorPetunjukHasilJawaban.SetTrigger ("TrigerPtnjkHasilJawab");
		} else if (pos > -1) {
			Debug.Log (pos);
			txtpetunjukHasilJawaban.text = "TRUE ANSWER";//jawaban benar
			animatorPetunjukHasilJawaban.SetTrigger ("TrigerPtnjkHasilJawab");
			// Each new correct answer uses one of kesempatanBenar; at zero jedaMunculInput stops
			// bringing the input back.
			kesempatanBenar = kesempatanBenar - 1;//kesempatan benar dikurangi 1 bakal exit kalo sama dengan 0
			terbuka [pos] = true;
			// The slot index chooses which cover to hide and which nilai entry to add; for
			// question 1, guessing "men" opens slot 0 and adds 68.
			switch(pos){
			//jawaban true nanti akan muncul dibagian pos sesuai urutan array
			//setalah itu painel dibelakang jawaban hilang dan diganti jawabanya serta skor yang diperoleh akan disimpan di playprefs 
				case 0 :
					tutupJawaban1.SetActive (false);
					tutupSkor1.SetActive (false);
					skor = skor + nilai[0];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 1 :
					tutupJawaban2.SetActive (false);
					tutupSkor2.SetActive (false);
					skor = skor + nilai[1];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 2 :
					tutupJawaban3.SetActive (false);
					tutupSkor3.SetActive (false);
					skor = skor + nilai[2];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 3 :
					tutupJawaban4.SetActive (false);
					tutupSkor4.SetActive (false);
					skor = skor + nilai[3];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 4 :
					tutupJawaban5.SetActive (false);
					tutupSkor5.SetActive (false);
					skor = skor + nilai[4];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 5 :
					tutupJawaban6.SetActive (false);
					tutupSkor6.SetActive (false);
					skor = skor + nilai[5];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
				case 6 :
					tutupJawaban7.SetActive (false);
					tutupSkor7.SetActive (false);
					skor = skor + nilai[6];
					txtSkor.text = skor.ToString();//nilai skor ditampilkan
					break;
			}
			Debug.Log ("kesempatanBenar"+kesempatanBenar);
			// The correct-answer sound plays only when the music setting is 0.
			if(statusMusic == 0){
				//play efek suara kalo jawabanya benar
				jwb_benar.Play ();
			}else{
				jwb_benar.Stop ();
			}

		} else {
			//jawaban false nanti akan menampilkan text diarea board
			Debug.Log ("tidak ada");
			string nxtLine = Environment.NewLine;//text next line
			// A miss costs one chance whether or not the guess was close; with 3 chances the
			// messages read 2, then 1, then exhausted.
			kesempatanSalah = kesempatanSalah - 1;//variabel kesempatan diset nanti kalo sudah 0 gamebakal end
			Debug.Log ("kesempatan "+kesempatanSalah);
			// While chances remain, the message reports how many are left.
			if(kesempatanSalah > 0){
				txtpetunjukHasilJawaban.text = "FALSE ANSWER,"+nxtLine+" You still have "+kesempatanSalah+" chances again";
				if(statusMusic == 0){
					//play efek saat salah
					jwb_salah.Play ();
				}else{
					jwb_salah.Stop ();
				}
			}else{
				// On the last chance, kesempatanSalah is set back to 3 and kesempatanBenar to 0;
				// the zero makes jedaMunculInput open the reveal panel instead of the input.
				txtpetunjukHasilJawaban.text = "FALSE ANSWER, "+kesempatanSalah+" chances, "+nxtLine+" Your chance exhausted";
				kesempatanSalah = 3;
				kesempatanBenar = 0;
				if(statusMusic == 0){
					jwb_salah.Play ();
				}else{
					jwb_salah.Stop ();
				}
			}
			animatorPetunjukHasilJawaban.SetTrigger ("TrigerPtnjkHasilJawab");
		}
		InputField input = inputGameobject.GetComponent<InputField>();
		// Clearing the field prepares it for the next guess; Unity raises its value-change event,
		// so SubmitJawaban runs with an empty string and strjawaban becomes empty.
		input.text = string.Empty;//input dikosongkan setelah mendapat jawaban
		StartCoroutine (jedaMunculInput ());//input dimunculkan setelah beberapa detik
	}
	
	/// <summary>
	/// After another pause, either brings the input and timer back for the next guess or, once no
	/// correct answers remain, opens the reveal panel.
	/// </summary>
	IEnumerator jedaMunculInput()
	{
		yield return new WaitForSeconds(4f);
		// kesempatanBenar decides the branch; it reaches zero after the allowed correct answers
		// are used or after the wrong-answer chances run out.
		if (kesempatanBenar > 0) {
			animatorInputFieldJawaban.SetTrigger ("TrigerInputJawab");//animator input muncul lagi
			animatorTimer.SetTrigger("timer_in");

		}else{
			animatorPetunjukBukaJawab.SetTrigger("TrigerBukaJawab_in");//panel bukajawaban diaktifkan
		}
	}
}
