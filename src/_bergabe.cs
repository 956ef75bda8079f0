using System;

namespace Spiel
{
	class Übergabe
	{
		/// <summary>
		/// Asks for the menu point and the symbol player 1 starts with, then hands each turn to
		/// Texte and reads the player's line, none on the PC's turn, until the input ends.
		/// </summary>
		public void Menü()
		{
			Texte texte = new Texte();
			Console.WriteLine("Menüpunkt? 1 oder 2: Spieler gegen Spieler, 3: gegen den PC");
			string menüpunkt = Console.ReadLine();
			Console.WriteLine("Womit beginnt Spieler 1, x oder o?");
			string spielstart = Console.ReadLine();
			string weristdran = "1";
			string buchstabe = "";
			while (buchstabe != null)
			{
				texte.Menü(menüpunkt, spielstart, weristdran, buchstabe);
				if (menüpunkt != "3" || weristdran == "1")
				{
					buchstabe = Console.ReadLine();
				}
				weristdran = weristdran == "1" ? "2" : "1";
			}
		}
	}
}
