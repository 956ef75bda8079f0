/*
 * Drives whole games by feeding typed lines to standard input and checking the captured standard
 * output. Spiele swaps both console streams before each run, so each test sees only the text of
 * its own game. Each test's input starts with a menu number, then a symbol, then moves.
 */
using System;
using System.IO;
using Xunit;

namespace Spiel
{
	/// <summary>
	/// Plays whole games through Übergabe.Menü with typed input; one class, since Console is shared.
	/// </summary>
	public class ÜbergabeTests
	{
		static string Spiele(string eingabe)
		{
			StringWriter ausgabe = new StringWriter();
			Console.SetIn(new StringReader(eingabe));
			Console.SetOut(ausgabe);
			new Übergabe().Menü();
			return ausgabe.ToString();
		}

		[Fact]
		public void SpielerGegenSpielerWechseln()
		{
			string ausgabe = Spiele("1\nx\na\nb\n");
			int zweiter = ausgabe.IndexOf("Spieler 2, du bist nun an der Reihe.");
			Assert.Contains("Spieler 1 beginnt.\nSetze dein x: ", ausgabe);
			Assert.True(zweiter > ausgabe.IndexOf("Setze dein x: "));
			Assert.True(ausgabe.IndexOf("Spieler 1, du bist nun an der Reihe.") > zweiter);
		}

		[Fact]
		public void GegenDenPcWirdFürIhnNichtsGelesen()
		{
			// Menu choice 3 plays against the PC, so after the single move "a" the output must end
			// at player 1's next turn.
			string ausgabe = Spiele("3\no\na\n");
			Assert.EndsWith("Setze dein o: PC denkt nach\nSpieler 1, du bist nun an der Reihe.\n", ausgabe);
			Assert.DoesNotContain("Spieler 2", ausgabe);
		}

		[Fact]
		public void UnbekannterMenüpunktZeigtKeinenZugtext()
		{
			string ausgabe = Spiele("4\nx\na\n");
			Assert.Contains("x oder o?", ausgabe);
			Assert.DoesNotContain("Reihe", ausgabe);
			Assert.DoesNotContain("Setze", ausgabe);
		}
	}
}
