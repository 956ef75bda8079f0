namespace Spiel
{
	class Übergabe
	{
		/// <summary>
		/// Has an empty body; calling it has no effect.
		/// </summary>
		public void Menü()
		{
		}
	}
}
