/*
 * Runs Main on three scripted lines and checks its console output: the prompt, then one reply per
 * input line in order.
 */
using System;
using System.IO;
using Xunit;

namespace FuturistMac.Tests
{
	public class ProgramTests
	{
		[Fact]
		public void MainAnswersEachTypedLineInOrderUntilTheInputEnds()
		{
			StringWriter output = new StringWriter();
			Console.SetIn(new StringReader("tell me about yourself\nWhat comes next?\nhello\n"));
			Console.SetOut(output);

			Program.Main();

			// TrimEnd drops the final newline so Split yields no empty last entry, and lines[0] is
			// the prompt.
			string[] lines = output.ToString().TrimEnd().Split(Environment.NewLine);
			Assert.Equal(4, lines.Length);
			Assert.Equal("I am the Futurist!", lines[1]);
			Assert.NotEqual("", lines[2]);
			Assert.DoesNotContain(lines[2], PredictionControllerTests.confusedReplies);
			Assert.NotEqual(PredictionControllerTests.hint, lines[2]);
			Assert.Equal(PredictionControllerTests.hint, lines[3]);
		}
	}
}
