using System;

// Does what Unity does for these scripts: sets the language at start, shows the texts, presses the support button.
LanguageController.SetLanguage();
foreach (LanguageController.TypeText type in Enum.GetValues<LanguageController.TypeText>())
	Console.WriteLine(type + ": " + LanguageController.GetText(type));
new MailController().SendButton();
