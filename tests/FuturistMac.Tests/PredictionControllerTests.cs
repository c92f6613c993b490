/*
 * Checks which kind of reply GetRandomAnswer picks: a set reply for fixed phrases in any case, a
 * prediction for a real question, a confused reply for other text with a question mark, and the
 * hint when the mark is missing.
 */
using FuturistMac.Controllers;
using Xunit;

namespace FuturistMac.Tests
{
	public class PredictionControllerTests
	{
		/// <summary>
		/// Only used to show that a prediction is none of the set replies.
		/// </summary>
		private static readonly string[] setReplies = { "That is harsh and this reflects on you!", "Are you talking smack?", "I'm who I am.", "I am the Futurist!" };
		/// <summary>
		/// Internal, like hint, so ProgramTests can check Main's output against the same texts.
		/// </summary>
		internal static readonly string[] confusedReplies = { "Huh?", "I don't understand...", "Is this a real question?", "Ask me another question.", "Let's talk about something else." };
		internal const string hint = "Are you missing a question mark?";

		/// <summary>
		/// The last case holds two fixed phrases and expects the fake reply to win.
		/// </summary>
		[Theory]
		[InlineData("You are FAKE", "That is harsh and this reflects on you!")]
		[InlineData("do you like Taylor", "Are you talking smack?")]
		[InlineData("So, WHO ARE YOU really?", "I'm who I am.")]
		[InlineData("please Tell Me About Yourself", "I am the Futurist!")]
		[InlineData("Who are you, Taylor? Fake!", "That is harsh and this reflects on you!")]
		public void FixedPhrasesGetTheirSetReply(string question, string expected)
		{
			Assert.Equal(expected, new PredictionController().GetRandomAnswer(question));
		}

		[Fact]
		public void QuestionGetsAPrediction()
		{
			// Padding and capitals must not stop the line counting as a question.
			string answer = new PredictionController().GetRandomAnswer("  WILL I be rich?  ");

			Assert.False(string.IsNullOrEmpty(answer));
			Assert.DoesNotContain(answer, setReplies);
			Assert.DoesNotContain(answer, confusedReplies);
			Assert.NotEqual(hint, answer);
		}

		[Theory]
		[InlineData("I wonder?")]
		[InlineData("Whatever happens next?")]
		public void OtherInputWithAQuestionMarkGetsAConfusedReply(string question)
		{
			PredictionController controller = new PredictionController();
			// Answers are random, so thirty calls make a reply from outside the list likely to
			// show up.
			for (int i = 0; i < 30; i++)
			{
				Assert.Contains(controller.GetRandomAnswer(question), confusedReplies);
			}
		}

		[Fact]
		public void InputWithoutAQuestionMarkGetsTheHint()
		{
			PredictionController controller = new PredictionController();
			for (int i = 0; i < 30; i++)
			{
				Assert.Equal(hint, controller.GetRandomAnswer("Will I be rich"));
			}
		}
	}
}
