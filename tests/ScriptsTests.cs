/*
 * Checks the language and support-mail scripts through the text the stubs print. Output captures
 * what an action writes to the console, and each test matches the LogScreen and OpenURL lines in
 * it. A test that changes the UI culture restores it in finally.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so the tests, which share Console output, the culture and language, never run in parallel.
public class ScriptsTests
{
	static string Output(Action action)
	{
		var writer = new StringWriter();
		var console = Console.Out;
		Console.SetOut(writer);
		try {
			action();
		} finally {
			// Restoring here keeps later tests writing to the real console even when the action
			// throws.
			Console.SetOut(console);
		}
		return writer.ToString();
	}

	[Fact]
	public void SetLanguagePicksTheDeviceLanguageColumnAndKeepsItForOthers()
	{
		var culture = CultureInfo.CurrentUICulture;
		try {
			CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
			Assert.Contains("LogScreen LANGUAGE_Russian", Output(LanguageController.SetLanguage));
			Assert.Equal(1, LanguageController.language);

			// The stub maps "ja" to Unknown, and language is expected to stay 1 from the Russian
			// step above, so the two steps must run in this order.
			CultureInfo.CurrentUICulture = new CultureInfo("ja-JP");
			Assert.Contains("LogScreen LANGUAGE_Unknown", Output(LanguageController.SetLanguage));
			Assert.Equal(1, LanguageController.language);
		} finally {
			CultureInfo.CurrentUICulture = culture;
		}
	}

	[Fact]
	public void GetTextReadsTheTypeRowInTheLanguageColumn()
	{
		LanguageController.language = 3;
		Assert.Equal("Aucun", LanguageController.GetText(LanguageController.TypeText.No));
		Assert.Equal(Enum.GetValues<LanguageController.TypeText>().Length, LanguageController.text.GetLength(0));
		Assert.Equal(6, LanguageController.text.GetLength(1));
	}

	[Fact]
	public void SendButtonLogsAndOpensTheSupportMail()
	{
		// The expected subject shows "My Puzzle" as my_puzzle and the @ escaped as %40.
		Application.productName = "My Puzzle";
		var lines = Output(new MailController().SendButton).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal(new[] {
			"LogScreen SUPPORT_MAIL",
			"OpenURL mailto:app.support@mail.example?subject=studio-support%40my_puzzle&body=",
		}, lines);
	}
}
