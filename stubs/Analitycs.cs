// Stand-in for the game's analytics service: LogScreen writes the screen to standard output instead of sending it.
namespace Analitycs
{
	public class Analitycs
	{
		public static Analitycs analitycs = new Analitycs();

		public void LogScreen(string screen)
		{
			System.Console.WriteLine("LogScreen " + screen);
		}
	}
}
