/*
 * Plays the quiz scene: the first question with its four choices and 30-second clock, right and
 * wrong answers, the three lifelines, the clock running out, a full run of fifteen questions, and
 * the exit and play-again panels. Most tests find the right choice by calling a friend, which
 * spends that lifeline, and then answer with the resposta command.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class QuizTest
{
	static readonly string[] letters = { "A", "B", "C", "D" };

	/// <summary>
	/// Returns the four choices' texts from A to D; a blanked choice reads as an empty string.
	/// </summary>
	static string[] Choices()
	{
		return letters.Select(letter => Game.Text("pilihan" + letter)).ToArray();
	}

	// the friend always tells the right answer
	static string RightLetter()
	{
		Game.Run("CallFrends");
		string right = Game.Text("textJawabanCall");
		Game.Run("CallFrendsClose");
		// Matches the friend's text against the choices to turn it back into a letter.
		return letters.First(letter => Game.Text("pilihan" + letter) == right);
	}

	[Fact]
	public void StartShowsTheFirstQuestionAndTheClock()
	{
		Game.Start("quiz");
		Assert.NotEmpty(Game.Text("pertanyaan"));
		Assert.Equal(4, Choices().Where(choice => choice != "").Distinct().Count());
		Assert.Equal("Pertanyaan 1 dari 15 pertanyaan", Game.Text("infoPertanyaan"));
		// Start runs one 0.25 s frame and the clock shows 30; six more frames make 1.75 s, and it
		// shows 28.
		Assert.Equal("30", Game.Text("timerText"));
		Game.Wait(1.5f);
		Assert.Equal("28", Game.Text("timerText"));
	}

	[Fact]
	public void RightAnswerTurnsGreenPaysAndGoesOn()
	{
		Game.Start("quiz");
		string right = RightLetter();
		Game.Run("resposta " + right);
		// The chosen button turns red at once and green only after 2 s, when the panel and prize
		// show.
		Assert.Equal(Color.red, Game.Color("btn" + right));
		Game.Wait(2);
		Assert.Equal(Color.green, Game.Color("btn" + right));
		Assert.True(Game.Object("panelKoreksi").activeSelf);
		Assert.Equal("Rp.50.000", Game.Text("txtHadiah"));
		Assert.Equal("Rp.50.000", Game.Text("txtPanelHadiah"));
		// Three more seconds close the panel and move on to question 2, so each right answer takes
		// 5 s in all, which is how long the later tests wait.
		Game.Wait(3);
		Assert.False(Game.Object("panelKoreksi").activeSelf);
		Assert.Equal("Pertanyaan 2 dari 15 pertanyaan", Game.Text("infoPertanyaan"));
		Assert.Equal(Color.green, Game.Color("btnLevel2"));
	}

	[Fact]
	public void WrongAnswerShowsTheRightOneAndEnds()
	{
		Game.Start("quiz");
		string right = RightLetter();
		Game.Run("resposta " + letters.First(letter => letter != right));
		Game.Wait(2);
		Assert.Equal(Color.green, Game.Color("btn" + right));
		Assert.True(Game.Object("panelMainLagi").activeSelf);
		Assert.False(Game.Object("panelKoreksi").activeSelf);
		Assert.Equal("Rp.0", Game.Text("txtFinalHadiah"));
	}

	[Fact]
	public void FiftyFiftyBlanksTwoWrongChoices()
	{
		Game.Start("quiz");
		string right = RightLetter();
		Game.Run("limapuluh");
		string[] blanked = letters.Where(letter => Game.Text("pilihan" + letter) == "").ToArray();
		Assert.Equal(2, blanked.Length);
		Assert.DoesNotContain(right, blanked);
		Assert.All(letters, letter => Assert.Equal(!blanked.Contains(letter), Game.Object("btn" + letter).GetComponent<Button>().interactable));
		Assert.False(Game.Object("btnLimapuluh").GetComponent<Button>().interactable);
		Assert.True(Game.Object("btnLimapuluh_close").activeSelf);
	}

	[Fact]
	public void AudiencePutsTheRightAnswerFirst()
	{
		Game.Start("quiz");
		Game.Run("askAudience");
		Assert.True(Game.Object("panelAskAudince").activeSelf);
		string[] asked = { Game.Text("TextAsk1"), Game.Text("TextAsk2"), Game.Text("TextAsk3"), Game.Text("TextAsk4") };
		// Once sorted, the audience's four answers are the same texts as the choices, whatever
		// order they were listed in.
		Assert.Equal(Choices().OrderBy(choice => choice), asked.OrderBy(choice => choice));
		int[] percents = Enumerable.Range(1, 4).Select(n => int.Parse(Game.Text("persenAsk" + n).TrimEnd('%'))).ToArray();
		Assert.Equal(100, percents.Sum());
		// The percents come highest first, so asked[0] is the favourite, and the answer below
		// expects it to be right.
		Assert.Equal(percents.OrderByDescending(p => p), percents);
		Assert.True(percents[0] >= 50);
		Game.Run("askAudienceClose");
		Assert.False(Game.Object("panelAskAudince").activeSelf);

		Game.Run("resposta " + letters.First(letter => Game.Text("pilihan" + letter) == asked[0]));
		Game.Wait(2);
		Assert.True(Game.Object("panelKoreksi").activeSelf);
	}

	[Fact]
	public void FriendAnswersWithSixtyToNinetyNinePercent()
	{
		Game.Start("quiz");
		Game.Run("CallFrends");
		Assert.True(Game.Object("panelCall").activeSelf);
		Assert.Contains(Game.Text("textJawabanCall"), Choices());
		Assert.InRange(int.Parse(Game.Text("textPersenCall").TrimEnd('%')), 60, 99);
		Assert.False(Game.Object("btnCallfrends").GetComponent<Button>().interactable);
		Game.Run("CallFrendsClose");
		Assert.False(Game.Object("panelCall").activeSelf);
	}

	[Fact]
	public void TimeRunsOut()
	{
		Game.Start("quiz");
		// Start's frame plus 78 frames of 0.25 s make 19.75 s: the clock shows 10 and the warning
		// sound is on. Ten seconds more, 29.75 s in all, bring up the time-out panel with no
		// prize.
		Game.Wait(19.5f);
		Assert.Equal("10", Game.Text("timerText"));
		Assert.True(Game.Object("soundTimer").activeSelf);
		Assert.True(Game.Object("soundTimer").GetComponent<AudioSource>().isPlaying);
		Assert.False(Game.Object("panelWaktuHabis").activeSelf);
		Game.Wait(10);
		Assert.True(Game.Object("panelWaktuHabis").activeSelf);
		Assert.Equal("Rp.0", Game.Text("txtFinalHadiah"));
	}

	[Fact]
	public void FifteenRightAnswersMakeAChampion()
	{
		PlayerPrefs.SetInt("angkaHasil0", 0);
		Game.Start("quiz");
		Game.Run("resposta " + RightLetter()); // the game played before counts no more
		Game.Wait(5);
		Game.Run("mainLagi");
		// Each question takes a right answer and then 5 s: 2 s until the button turns green and 3
		// s while the panel stays.
		for (int question = 1; question <= 15; question++) {
			Assert.Equal("Pertanyaan " + question + " dari 15 pertanyaan", Game.Text("infoPertanyaan"));
			Assert.False(Game.Object("panelJuara").activeSelf);
			Game.Run("resposta " + RightLetter());
			Game.Wait(5);
		}
		Assert.True(Game.Object("panelJuara").activeSelf);
		Assert.Equal("Rp.1.000.000.000", Game.Text("txtHadiah"));
		// The last level button is expected in its own colour, (0, 216/255, 61/255, 1), not the
		// plain green of the earlier levels.
		Assert.Equal(new Color(0, 216/255f, 61/255f, 1), Game.Color("btnLevel15"));
		Assert.Equal(10, PlayerPrefs.GetInt("angkaHasil0"));
		Assert.Equal(15, PlayerPrefs.GetInt("acertos0"));
		Assert.Equal(10, PlayerPrefs.GetInt("angkaHasilTemp0"));
		Assert.Equal(15, PlayerPrefs.GetInt("acertosTemp0"));
	}

	[Fact]
	public void ExitPlayAgainAndMenu()
	{
		Game.Start("quiz");
		Game.Run("resposta " + RightLetter());
		Game.Wait(5);
		Game.Run("keluar");
		Assert.True(Game.Object("panelKeluar").activeSelf);
		Game.Run("lanjut");
		Assert.False(Game.Object("panelKeluar").activeSelf);
		Assert.Equal("Pertanyaan 1 dari 15 pertanyaan", Game.Text("infoPertanyaan"));
		Assert.Equal("Rp.0", Game.Text("txtHadiah"));
		// The reset colour expected here has components of 255, not the (1, 1, 1, 1) an Image
		// starts with, so it is the value the script sets when the game restarts.
		Assert.Equal(new Color(255, 255, 255, 255), Game.Color("btnLevel2"));
		Assert.True(Game.Object("btnCallfrends").GetComponent<Button>().interactable);
		Assert.False(Game.Object("btnCallfrends_close").activeSelf);

		string right = RightLetter();
		Game.Run("resposta " + letters.First(letter => letter != right));
		Game.Wait(2);
		Game.Run("mainLagi");
		Assert.False(Game.Object("panelMainLagi").activeSelf);
		Assert.Equal(new Color(255, 255, 255, 255), Game.Color("btn" + right));
		// kembaliMenu loads the menu, and loading drops every object of the quiz, so Responder is
		// no longer found.
		Game.Run("kembaliMenu");
		Assert.NotNull(Game.Object("btnImgMusic"));
		Assert.Null(Game.Object("Responder"));
	}
}
