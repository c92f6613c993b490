using System;
using FuturistMac.Controllers;

namespace FuturistMac
{
	/// <summary>
	/// Starts the Futurist: reads the user's questions a line at a time until the input ends and
	/// writes the reply to each on its own line.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			PredictionController controller = new PredictionController();
			Console.WriteLine("Ask the Futurist a question:");
			string question;
			while ((question = Console.ReadLine()) != null)
			{
				Console.WriteLine(controller.GetRandomAnswer(question));
			}
		}
	}
}
