/*
 * Localizes UI strings. SetLanguage reads the device's system language, logs it through the
 * analytics screen logger, and stores a column index in the shared static language field. GetText
 * then picks a row from the two-dimensional text table by a TypeText value and a column by that
 * index. Until SetLanguage runs, or when the system language is not one of the six handled ones,
 * the index stays 0 and English strings come back. Table rows follow the enum's declaration order,
 * and columns follow the indices assigned in the switch.
 */
using Analitycs;
using UnityEngine;

public static class LanguageController
{
	/// <summary>
	/// Column index into text: 0 English, 1 Russian, 2 Spanish, 3 French, 4 German, 5 Italian. It
	/// is public and never range-checked, so any value outside 0–5 makes GetText throw
	/// IndexOutOfRangeException.
	/// </summary>
	public static int language = 0;

	/// <summary>
	/// Must run before GetText for localized output. Calling it again re-reads the system language
	/// and logs again.
	/// </summary>
	public static void SetLanguage()
	{
		// The enum value is concatenated by its name, so a Russian device logs "LANGUAGE_Russian".
		// The log is written for every system language, including ones the switch ignores.
		Analitycs.Analitycs.analitycs.LogScreen ("LANGUAGE_"+Application.systemLanguage);
		// There is no default branch. For an unlisted language such as Japanese, language keeps
		// its previous value, which is 0 on first use.
		switch (Application.systemLanguage) {

		case SystemLanguage.English:
			// Each case value must equal the column position of the same language in every row of
			// text.
			language = 0;
			break;
		case SystemLanguage.Russian:
			language = 1;
			break;
		case SystemLanguage.Spanish:
			language = 2;
			break;
		case SystemLanguage.French:
			language = 3;
			break;
		case SystemLanguage.German:
			language = 4;
			break;
		case SystemLanguage.Italian:
			language = 5;
			break;
		}
	}

    /// <summary>
    /// Row is the enum's underlying int and column is language. Example: with Spanish set,
    /// TypeText.Rate is the ninth member, value 8, so text[8,2] yields "Evaluar".
    /// </summary>
    public static string GetText(TypeText type)
    {
        return text[(int)type, language];
    }

    /// <summary>
    /// Each member's ordinal is its row in text, so add, remove or reorder members only together
    /// with the matching row. There are 26 members and 26 rows.
    /// </summary>
    public enum TypeText
    {
        /// <summary>
        /// Names describe usage, not wording. Main is the exit-to-menu warning, Restart the replay
        /// warning, Block the two-star requirement, and StepTutorial1 to StepTutorial5 are five
        /// sequential tutorial prompts.
        /// </summary>
        Yes, No, MoreGames, Quit, Main, Restart, Block, Later, Rate, HowStars, RateGooglePlay, Complete, StepTutorial1, StepTutorial2, StepTutorial3, StepTutorial4, StepTutorial5, SharingGame, MaxGameWin, MaxGameUpdate, Share, Next, Menu, UpdateVersion, Install, Version
    };

    /// <summary>
    /// Every row must hold exactly six entries, one per language index in the order set by
    /// SetLanguage. A rectangular array initializer with unequal row lengths does not compile.
    /// Entries containing \n split the message over two lines when shown.
    /// </summary>
    public static string[,] text = { 
                                   { "Yes", "Да", "Sí", "Oui", "Ja", "Sì" },
                                   { "No", "Нет", "No", "Aucun", "Nein", "No" },
	                               { "More games", "Больше игр", "Más juegos", "Plus de jeux", "Mehr spiele", "Altri giochi" },
								   { "Quit game?","Выйти из игры?","Salir del juego?","Quitter le jeu?","Spiel beenden?","Esci dal gioco?" } ,
								   { "Exit from the menu?\nProgress not will be saved!","Выйти в меню?\nПрогресс не будет сохранен!","Salir en menú?\nNo se guardará el progreso!","Quitter dans le menu?\nLes progrès ne sera pas sauvé!","Verlassen in das Menü?\nDie Fortschritte werden nicht gespeichert!","Esci in menu?\nIl progresso non verrà salvato!" } ,
								   { "Replay? Progress not will be saved!","Переиграть? Прогресс не будет сохранен!","Vuelve a jugar? No se guardará el progreso!","Rejouer? Les progrès ne sera pas sauvé!","Wiederholung? Die Fortschritte werden nicht gespeichert!","Outplay? Il progresso non verrà salvato!" } ,
								   { "Earn at least 2 stars on the last open image!","Заработайте минимум 2 звезды на последней открытой картинке!","Gana al menos 2 estrellas en la última imagen abierta!","Gagner au moins 2 étoiles sur la dernière image ouverte!","Verdienen Sie 2 mindestens Sterne auf dem letzten Bild öffnen!","Guadagna almeno 2 stelle sull'ultima immagine aperta!" } ,
								   { "Later","Позже","Más tarde","Plus tard","Später","Dopo" } ,
                                   { "Rate","Оценить","Evaluar","Évaluer","Beurteilen","Valutare" } ,
                                   { "How do you rate this game?","Как вы оцениваете эту игру?","¿Cómo evalúa este juego?","Combien vous évaluer la ce jeu?","Wie bewerten Sie das Spiel?","Come valuti questo gioco?" } ,
								   { "Support us please! Please rate the game on Google Play?","Поддержите нас пожалуйста! Оцените игру на Google Play?","Apoyo por favor! Evaluar el juego en Google Play?","Soutenez-nous s'il vous plaît! Évaluer le jeu sur Google Play?","Unterstützen Sie uns bitte! Beurteilen Sie das Spiel auf Google Play?","Supporto per favore! Valutare questo gioco su Google Play?" } ,
			  					   { "Puzzle collected!","Головоломка собрана!","Puzzle montado!","Puzzle collectés!","Puzzle gesammelt!","Puzzle raccolti!" } ,
			  					   { "Tap on the puzzle where indicate finger.","Нажмите на пазл там, где указывает палец.","Haga clic en el rompecabezas hay donde puntos dedo.","Cliquez sur le puzzle où points doigt.","Klicken Sie auf das Rätsel wo punkte finger.","Fare clic sul puzzle lì dove indicare dito." } ,
                                   { "The first puzzle is highlighted! Tap on the second puzzle.","Первый пазл выделен! Нажмите на второй пазл.","El primer puzzle puesto de relieve! Haga clic en la segunda rompecabezas.","Le premier puzzle est mis en évidence! Cliquez sur le deuxième casse-tête.","Das erste Puzzle hervorgehoben! Klicken Sie auf das zweite Rätsel.","Il primo puzzle messo in evidenza! Fare clic sul secondo puzzle." } ,
								   { "Congratulations, you are able to move the puzzle! Press >.","Поздравляю, вы умеете двигать пазл! Нажмите >.","Felicitaciones, usted es capaz de mover el puzzle! Pulse >.","Félicitations, vous êtes en mesure de déplacer le puzzle! Appuyez sur >.","Herzlichen Glückwunsch , Sie sind in der Lage, das Rätsel zu bewegen! Drücken Sie >.","Congratulazioni, si è in grado di mossa il puzzle! Premere >." } ,
								   { "Green light indicates that the puzzle has become in its place. You can not move his. Press >.","Зеленая подсветка показывает, что пазл стал на своё место. Вы не сможете его двигать. Нажмите >.","La luz verde indica que el rompecabezas se ha convertido in lugar. No se puede moverlo. Pulse >.","La lumière verte indique que le puzzle est à sa place. Vous ne pouvez pas le déplacer. Appuyez sur >.","Grünes Licht zeigt an, dass das Puzzle an seinem Platz geworden ist. Sie können es sich nicht bewegen. Drücken Sie >.","La luce verde indica che il puzzle è diventato al suo posto. Non è possibile spostare esso. Premere >." } ,
			  					   { "Collect image to the end! Good game.","Соберите картинку до конца! Хорошей игры.","Reunir la imagen hasta el final! Buen juego.","Collecter image à la fin! Bon jeu.","Montieren Sie das Bild bis zum Ende! Gutes Spiel.","Raccogliere immagine fino alla fine! Buon gioco." } ,
                                   { "Play with me!","Сыграй со мной!","Juega conmigo!","Joue avec moi!","Spiel mit mir!","Gioca con me!" } ,
                                   { "Congratulations! You completed the game. You can tell your friends about your achievement!","Поздравляю! Вы полностью прошли игру. Вы можете рассказать друзьям о своём достижении!","¡Enhorabuena! Has completado el juego. Usted puede decirle a sus amigos acerca de su logro!","Félicitations! Vous avez terminé le jeu. Vous pouvez dire à vos amis au sujet de votre réussite!","Herzlichen Glückwunsch ! Sie beendet das Spiel. Sie können Ihre Freunde über Ihre Leistung sagen!","Complimenti! Hai completato il gioco. Si può raccontare agli amici il vostro successo!" } ,
				                   { "Wait new images in future updates. Continue to improve your knowledge of our pictures or play better in our other games!","Ожидайте новых картинок в обновлениях. Продолжайте улучшать своё знание наших картинок или лучше поиграйте в другие наши игры!","Esperar nuevas imágenes en futuras actualizaciones. Continuar mejorando su conocimiento de nuestras imágenes o jugar mejor en nuestros otros juegos!","Attendez-vous à de nouvelles images dans les mises à jour futures. Continuer d'améliorer vos connaissances de nos photos ou jouer mieux dans nos autres jeux!","Erwarten Sie neue Bilder in zukünftigen Updates. Weiter zu verbessern sein Wissen über unsere Bilder oder besser spielen in unseren anderen Spielen!","Aspettatevi nuove immagini in aggiornamenti futuri. Continuare a migliorare la conoscenza delle nostre immagini o giocare meglio nei nostri altri giochi!" } ,
		                           { "Share","Рассказать","Cuota","Part","Aktie","Quota" } ,
		                           { "Next","Далее","Además","Plus","Weiter","Ulteriore" },
		                           { "Menu","Меню","Menú","Menu","Menü","Menu" },
		                           { "Updated version", "Обновленная версия", "Versión actualizada", "Version mise à jour", "Aktualisierte version", "Versione aggiornata" },
								   { "Install", "Установить", "Establecer", "Établir", "Etablieren", "Stabilire" },
								   { "Version", "Версия", "Versión", "Version", "Version", "Versione" }
	                              };

}
