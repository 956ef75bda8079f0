/*
 * Entry point that starts a game by opening the Übergabe menu.
 */
namespace Spiel
{
	class Program
	{
		static void Main()
		{
			new Übergabe().Menü();
		}
	}
}
