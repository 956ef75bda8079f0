/*
 * Prints the console prompts for each turn of a game played with x and o. Menü stores its
 * arguments in static fields. For menu points "1", "2" and "3", the instance's first such call
 * prompts player 1 with the starting symbol, and later calls announce whose turn it is, naming the
 * PC instead of player 2 under "3". Other menu points print nothing.
 */
using System;

namespace Spiel
{
	class Texte
	{
		/// <summary>
		/// Static, so all instances share these, and the text methods read them instead of taking
		/// parameters.
		/// </summary>
		static string menüpunkt;
		static string spielstart;
		static string weristdran;
		static string buchstabe;

		/// <summary>
		/// Holds "ja" until ErsterText runs, then "nein", which sends Menü to the turn messages.
		/// </summary>
		string ersterDurchlauf;
		public Texte()
		{
			this.ersterDurchlauf = "ja";
		}
		public void Menü(string pMenüpunkt,
						  string pSpielstart,
						  string pWeristdran,
						  string pBuchstabe)
		{
			
			menüpunkt = pMenüpunkt;
			spielstart = pSpielstart;
			weristdran = pWeristdran;
			buchstabe  = pBuchstabe;
			
			if (menüpunkt == "1" || menüpunkt == "2")
			{
				if (this.ersterDurchlauf == "ja")
				{
					ErsterText();
				}
				else if (this.ersterDurchlauf == "nein")
				{
					NachfolgenderText();
				}
				else { Console.WriteLine("Klasse Texte hat einen fehler im menü");}
			}
			if (menüpunkt == "3")
			{
				if (this.ersterDurchlauf == "ja")
				{
					ErsterText();
				}
				else if (this.ersterDurchlauf == "nein")
				{
					NachfolgenderTextPc();
				}
				else { Console.WriteLine("Klasse Texte hat einen fehler im menü");}
			}
		}
		public void ErsterText()
		{
			// A symbol other than "x" or "o" prints nothing, yet the flag below still flips.
			if (spielstart == "x")
			{
				Console.WriteLine("Spieler 1 beginnt.");
				Console.Write("Setze dein x: ");
			}
			else if (spielstart == "o")
			{
				Console.WriteLine("Spieler 1 beginnt.");
				Console.Write("Setze dein o: ");
			}
			this.ersterDurchlauf = "nein";
		}
		public void NachfolgenderText()
		{
			if (weristdran == "1")
			{
				Console.WriteLine("Spieler 1, du bist nun an der Reihe.");
			}
			else if (weristdran == "2")
			{
				Console.WriteLine("Spieler 2, du bist nun an der Reihe.");
			}
		}
		public void NachfolgenderTextPc()
		{
			if (weristdran == "1")
			{
				Console.WriteLine("Spieler 1, du bist nun an der Reihe.");
			}
			else if (weristdran == "2")
			{
				Console.WriteLine("PC denkt nach");
			}
		}
	}
}
