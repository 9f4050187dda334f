/*
 * Reads an integer, prints a message chosen by comparing it with five and a fixed value set, then
 * waits for Enter before exiting.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Ch4_UsingSelectCase
{
    [StandardModule]
	sealed class Module1
	{
		[STAThread]
		public static void Main()
		{
			Console.WriteLine("Enter a number:");
			int intNumberEntered;
			try
			{
				// Non-numeric text or values outside Int32 range throw, ending the program after a
				// pause.
				intNumberEntered = IntegerType.FromString(Console.ReadLine());
			}
			catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException)
			{
				Console.WriteLine("That's not a number I can use.");
				Console.ReadLine();
				return;
			}
			if (intNumberEntered == 5)
			{
				Console.WriteLine("You entered five.");
			}
			else if (intNumberEntered < 5)
			{
				Console.WriteLine("Your number is less than 5.");
			}
			else
			{
				switch (intNumberEntered)
				{
				default:
					Console.WriteLine("That's nice.");
					break;
				case 8:
				case 9:
				case 10:
				case 11:
				case 12:
				case 23:
				case 24:
					// Only 8–12, 23 and 24 land here; 7 or 13 fall to the default message.
					Console.WriteLine("You hit the jackpot.");
					break;
				}
			}
			Console.ReadLine();
		}
	}
}
