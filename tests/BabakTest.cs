/*
 * Plays the three babak scenes through Game: the covered answer board, typing with suggestions,
 * checking an answer, the 20-second answer clock, the chances running out and the score carried to
 * the next round. Each Game call runs frames of 0.25 s, so a wait of 4 s is 16 frames. The score
 * lives in PlayerPrefs, which outlasts scene loads and tests, so a test that needs a known score
 * sets skorPrefs first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BabakTest
{
	/// <summary>
	/// Types the answer, asks for the check and lets 4 s pass for the result to show. An empty
	/// answer sends just "type", which Program.Run reads as no argument, so nothing is typed.
	/// </summary>
	static void Answer(string answer)
	{
		Game.Run("type " + answer);
		Game.Run("lihatJawaban");
		Game.Wait(4);
	}

	[Fact]
	public void RoundStartsWithItsCoveredBoardAndScore()
	{
		Game.Start("babak1");
		Assert.NotEmpty(Game.Text("txtSoal"));
		for (int n = 1; n <= 7; n++) {
			Assert.Equal(Game.Text("txtJawaban" + n).ToUpper(), Game.Text("txtJawaban" + n));
			Assert.NotEmpty(Game.Text("txtJawaban" + n));
			Assert.True(int.Parse(Game.Text("txtNilai" + n)) > 0);
			Assert.True(Game.Object("tutupJawaban" + n).activeSelf);
			Assert.True(Game.Object("tutupSkor" + n).activeSelf);
		}
		Assert.Equal("0", Game.Text("txtSkor"));

		PlayerPrefs.SetInt("skorPrefs", 42);
		// babak2's board holds six answers (kesempatanBenar 8 - 2 in Scenes), so tile 7 stays
		// empty, and its score starts from skorPrefs.
		Game.Start("babak2");
		Assert.Equal("42", Game.Text("txtSkor"));
		Assert.NotEmpty(Game.Text("txtJawaban6"));
		Assert.Empty(Game.Text("txtJawaban7"));
	}

	[Fact]
	public void InputAndAnswerClockComeAndGo()
	{
		Game.Start("babak1");
		Game.Printed();
		Game.Run("PrintFloat");
		Assert.Equal(new[] { "inputFolderGameobject.trigger = TrigerInputJawab", "timer.trigger = timer_in" }, Game.Printed());
		Game.Run("aktifTimer");
		Game.Wait(1);
		// The command's frame plus four more make 1.25 s, and the clock reads 19; after
		// inaktifTimer it is back at 20.
		Assert.Equal("19", Game.Text("timerText"));
		Assert.True(Game.Object("circularSilder").GetComponent<Image>().fillAmount > 0);
		Game.Run("type dia");
		Game.Run("inaktifTimer");
		Game.Wait(1);
		Assert.Equal("20", Game.Text("timerText"));
		Assert.Equal(0, Game.Object("circularSilder").GetComponent<Image>().fillAmount);
		Assert.Empty(Game.Object("textAutocomplete").GetComponent<TextMesh>().text);
	}

	[Fact]
	public void TypingSuggestsUpToThreeWords()
	{
		Game.Start("babak3");
		Game.Run("type di");
		Assert.Equal("diamonds", Game.Object("textAutocomplete").GetComponent<TextMesh>().text);
		Assert.Equal("ding dong", Game.Object("textAutocompleteA").GetComponent<TextMesh>().text);
		// Type appends, so the field now holds "dia": "di" gave two suggestions, and "dia" gives
		// one.
		Game.Run("type a");
		Assert.Equal("diamonds", Game.Object("textAutocomplete").GetComponent<TextMesh>().text);
		Assert.Empty(Game.Object("textAutocompleteA").GetComponent<TextMesh>().text);

		// Setting text directly empties the field and calls the listeners with "", so the next
		// type starts from a single letter.
		Game.Object("inputGameobject").GetComponent<InputField>().text = "";
		Game.Run("type d");
		Assert.Empty(Game.Object("textAutocomplete").GetComponent<TextMesh>().text);
	}

	[Fact]
	public void AnswerOnTheBoardOpensItAndScores()
	{
		Game.Start("babak1");
		// The answer is typed in lower case against an upper-case tile, yet it still scores, and
		// the hint shows it in upper case.
		string answer = Game.Text("txtJawaban2").ToLower();
		Game.Run("type " + answer);
		Game.Run("lihatJawaban");
		Assert.Equal(" Is the answer " + answer.ToUpper() + " found in the board?", Game.Text("txtpetunjukCekJawaban"));
		Assert.True(Game.Object("petunjukCekJawaban").activeSelf);
		Game.Wait(4);
		Assert.Equal("TRUE ANSWER", Game.Text("txtpetunjukHasilJawaban"));
		Assert.False(Game.Object("tutupJawaban2").activeSelf);
		Assert.False(Game.Object("tutupSkor2").activeSelf);
		Assert.True(Game.Object("tutupJawaban1").activeSelf);
		Assert.Equal(Game.Text("txtNilai2"), Game.Text("txtSkor"));
		Assert.Equal("Score : " + Game.Text("txtNilai2"), Game.Text("txtSkorBabak"));
		Assert.True(Game.Object("jwb_benar_GO").GetComponent<AudioSource>().isPlaying);
		Game.Printed();
		Game.Wait(4);
		Assert.Contains("inputFolderGameobject.trigger = TrigerInputJawab", Game.Printed());

		// an answer that the board holds twice opens its second tile the next time, then counts no more
		for (int tries = 0; tries < 300; tries++) {
			// Restarts babak1, up to 300 times, until tiles 5 and 7 show the same answer.
			Game.Start("babak1");
			if (Game.Text("txtJawaban5") == Game.Text("txtJawaban7")) break;
		}
		for (int time = 0; time < 3; time++) {
			// Three tries of 8 s each: the first two open tiles 5 and 7, and the third opens
			// nothing, so kesempatanBenar falls from 7 to 5.
			Answer("lady is a tramp");
			Game.Wait(4);
		}
		Assert.False(Game.Object("tutupJawaban5").activeSelf);
		Assert.False(Game.Object("tutupJawaban7").activeSelf);
		Assert.Equal("6", Game.Text("txtSkor"));
		Assert.Equal(5, Game.Object("GameSoal").GetComponent<pertanyaan>().kesempatanBenar);
	}

	[Fact]
	public void AnswersNotOnTheBoardUseUpTheChances()
	{
		// babak3 starts with kesempatanSalah 3, so the misses leave 2, then 1, then none, and the
		// board then opens with no new input.
		PlayerPrefs.SetInt("skorPrefs", 0);
		Game.Start("babak3");
		Answer(""); // nothing typed
		Assert.Equal("FALSE ANSWER," + Environment.NewLine + " You still have 2 chances again", Game.Text("txtpetunjukHasilJawaban"));
		Game.Wait(4);
		Answer("zzz");
		Assert.Equal("FALSE ANSWER," + Environment.NewLine + " You still have 1 chances again", Game.Text("txtpetunjukHasilJawaban"));
		Assert.Equal("0", Game.Text("txtSkor"));
		Game.Wait(4);
		Game.Printed();
		Answer("zzz");
		Assert.Equal("FALSE ANSWER, 0 chances, " + Environment.NewLine + " Your chance exhausted", Game.Text("txtpetunjukHasilJawaban"));
		Game.Wait(4);
		string[] printed = Game.Printed();
		Assert.Contains("bukaJawab.trigger = TrigerBukaJawab_in", printed);
		Assert.DoesNotContain("inputFolderGameobject.trigger = TrigerInputJawab", printed);
	}

	[Fact]
	public void AnswerClockRunningOutCostsAChance()
	{
		Game.Start("babak1");
		// Nothing is typed, so 21 s (84 frames) let the clock run out once and cost the first of
		// three chances.
		Game.Run("aktifTimer");
		Game.Printed();
		Game.Wait(21);
		Assert.Equal("You have not answered...," + Environment.NewLine + "You still have 2 chances againn", Game.Text("textBelumJawab"));
		Assert.Contains("inputFolderGameobject.trigger = TrigerkeluarJawab", Game.Printed());
		Game.Wait(3);
		Assert.Contains("inputFolderGameobject.trigger = TrigerInputJawab", Game.Printed());

		Game.Wait(41); // the clock goes on: two more run out
		Assert.Contains("Your chance exhausted", Game.Text("textBelumJawab"));
		Game.Wait(3);
		Assert.Contains("bukaJawab.trigger = TrigerBukaJawab_in", Game.Printed());
	}

	[Fact]
	public void NextRoundCarriesTheScore()
	{
		Game.Start("babak1");
		Answer(Game.Text("txtJawaban1").ToLower());
		string score = Game.Text("txtSkor");
		Game.Printed();
		// babakLanjut prints just these two triggers; the scene changes only with the separate
		// load command, whose frame builds babak2 and runs its Start before txtSkor is read.
		Game.Run("babakLanjut");
		Assert.Equal(new[] { "petunjukBabakLanjut.trigger = TrigerInputBabak", "bukaJawab.trigger = TrigerBukaJawab_out" }, Game.Printed());
		Game.Run("load babak2");
		Assert.Equal(score, Game.Text("txtSkor"));
	}

	[Fact]
	public void LastRoundShowsTheFinalScoreThenTheMenu()
	{
		// In babak3, the last round, babakLanjut shows the final score from skorPrefs; restartMenu
		// then loads the menu and puts skorPrefs back to 0.
		PlayerPrefs.SetInt("skorPrefs", 50);
		Game.Start("babak3");
		Game.Printed();
		Game.Run("babakLanjut");
		Assert.Equal("FINAL SCORE = 50", Game.Text("txtSkor"));
		Assert.Contains("restartGameObject.trigger = TrigerInputBabak", Game.Printed());
		Game.Run("pnlSimpanSkorOpen");
		Assert.True(Game.Object("pnlSimpanSkor").activeSelf);
		Game.Run("pnlSimpanSkorClose");
		Assert.False(Game.Object("pnlSimpanSkor").activeSelf);
		Game.Run("restartMenu");
		Assert.NotNull(Game.Object("btnImgMusic"));
		Assert.Equal(0, PlayerPrefs.GetInt("skorPrefs"));
	}
}
