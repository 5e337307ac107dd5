// The game's scenes, built in code as Unity builds them from its scene files: one GameObject for each object
// that a script's public field refers to, named after the field, with the components that the scripts look up
// on it and the values set in the inspector. Sprites and sounds are blank placeholders named after their fields.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
	public static readonly string[] names = { "menu", "quiz", "babak1", "babak2", "babak3" };

	// fields that refer to an object named otherwise in the scene
	static readonly Dictionary<string, string> sameObject = new Dictionary<string, string> {
		{ "TimerGameobject", "timer" }, { "bukaJawabGameObject", "bukaJawab" }, { "bScript", "GameSoal" } };

	public static void Build(string scene)
	{
		if (scene == "menu") {
			Place("btnImgMusic", typeof(Image), typeof(AudioSource), typeof(Button), typeof(soundmanager));
			Fill();
		} else if (scene == "quiz") {
			Place("Responder", typeof(AudioSource), typeof(Responder));
			foreach (string sounding in new[] { "pertanyaan", "btnA", "btnB", "btnC", "btnD", "btnLimapuluh", "btnCallfrends",
				"btnAskAudience", "panelKoreksi", "panelMainLagi", "panelWaktuHabis", "panelKeluar", "soundTimer" })
				Place(sounding, typeof(AudioSource));
			Fill();
			foreach (string hidden in new[] { "panelAskAudince", "panelCall", "panelMainLagi", "panelWaktuHabis", "panelKeluar",
				"emptyObject", "panelJuara", "soundTimer" })
				GameObject.Find(hidden).SetActive(false);
		} else {
			int babak = scene[5] - '0';
			GameObject gameSoal = Place("GameSoal", typeof(AudioSource), typeof(pertanyaan), typeof(timer), typeof(soal), typeof(petunjukwaktu));
			pertanyaan round = gameSoal.GetComponent<pertanyaan>();
			round.idPertanyaan = babak;
			round.kesempatanSalah = 3;
			round.kesempatanBenar = 8 - babak; // the board holds 7, 6 and 5 answers
			gameSoal.GetComponent<soal>().idBabak = babak;
			foreach (string animated in new[] { "petunjukCekJawaban", "petunjukHasilJawaban", "inputFolderGameobject", "petunjukBabakLanjut",
				"bukaJawab", "timer", "belumJawabGameobject", "restartGameObject" })
				Place(animated, typeof(Animator));
			Place("jwb_benar_GO", typeof(AudioSource));
			Place("jwb_salah_GO", typeof(AudioSource));
			Place("inputGameobject", typeof(InputField));
			Fill();
			GameObject.Find("petunjukCekJawaban").SetActive(false);
			GameObject.Find("pnlSimpanSkor").SetActive(false);
		}
	}

	static GameObject Place(string name, params Type[] components)
	{
		GameObject placed = GameObject.Find(name) ?? new GameObject(name);
		foreach (Type component in components) {
			if (placed.GetComponent(component) == null) placed.AddComponent(component);
		}
		return placed;
	}

	// sets each public field of the scene's scripts to its object
	static void Fill()
	{
		foreach (MonoBehaviour script in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>()) {
			foreach (FieldInfo field in script.GetType().GetFields()) {
				string name = sameObject.GetValueOrDefault(field.Name, field.Name);
				Type type = field.FieldType;
				if (type == typeof(GameObject)) {
					field.SetValue(script, Place(name));
				} else if (type.IsSubclassOf(typeof(Component))) {
					field.SetValue(script, Place(name, type == typeof(Button) ? typeof(Image) : type, type).GetComponent(type));
				} else if (type.IsSubclassOf(typeof(UnityEngine.Object))) {
					UnityEngine.Object placeholder = (UnityEngine.Object)Activator.CreateInstance(type);
					placeholder.name = field.Name;
					field.SetValue(script, placeholder);
				}
			}
		}
	}
}
