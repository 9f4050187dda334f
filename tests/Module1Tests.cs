/*
 * Runs the Ch4_UsingSelectCase program's entry point on scripted console input and checks the
 * exact text it prints for numbers below, at and above five, for non-numeric text and for a value
 * too large to parse.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class Module1Tests
{
	[Theory]
	[InlineData("5", "You entered five.")]
	[InlineData("2", "Your number is less than 5.")]
	[InlineData("11", "You hit the jackpot.")]
	[InlineData("6", "That's nice.")]
	[InlineData("abc", "That's not a number I can use.")]
	[InlineData("99999999999", "That's not a number I can use.")]
	public void AnswersTheNumberEntered(string number, string answer)
	{
		StringWriter output = new StringWriter();
		// The trailing blank lines make any later read return an empty line rather than end of
		// input.
		Console.SetIn(new StringReader(number + "\n\n"));
		Console.SetOut(output);
		// Passing null arguments only works for an entry point that takes no parameters.
		Assembly.Load("Ch4_UsingSelectCase").EntryPoint.Invoke(null, null);
		// The whole output must be just the prompt and the answer, each ending in a newline.
		Assert.Equal("Enter a number:" + Environment.NewLine + answer + Environment.NewLine, output.ToString());
	}
}
