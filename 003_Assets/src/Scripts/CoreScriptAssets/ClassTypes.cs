/*
 * Builds a fixed table of popup and prompt texts in six languages, each row under a string ID,
 * inside an object that is created only once. The private constructor registers every entry
 * through AddRow. AddRow appends the ID to rowIDs and a new Row to Rows, so a given index means
 * the same entry in both lists. GetRow finds an ID's position in rowIDs and returns the Row at
 * that position in Rows. When the ID is absent, GetRow logs an error and returns null. ClearRows
 * empties both lists together, and all access goes through PopupLx.Instance, whose first read runs
 * the constructor.
 */
namespace Translations
{
	using System;
	using UnityEngine;

	/// <summary>
	/// Sealed, and its only constructor is private, so the nested holder below is the one place an
	/// object is made and Instance always hands back that same object.
	/// </summary>
	public sealed class PopupLx : DB
	{
		// Static singleton instance
		public static PopupLx Instance { get { return NestedDB.instance; } }

		// Shortcut Accessors
		public System.Collections.Generic.List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }

		/// <summary>
		/// Parallel to _rowIDs: Rows[i] is the entry whose ID is _rowIDs[i]. Both lists get their
		/// empty values from field initializers, which run before the constructor body, so the
		/// AddRow calls in the constructor never see a null list.
		/// </summary>
		public System.Collections.Generic.List<Row> Rows = new System.Collections.Generic.List<Row>();

		/*
			IDs.
		*/

		public System.Collections.Generic.List<string> _rowIDs= new System.Collections.Generic.List<string>();

		/// <summary>
		/// Holder class whose only job is to own the single instance. Its static field is created
		/// when the holder type is first initialized, and that happens on the first read of
		/// PopupLx.Instance.
		/// </summary>
		private class NestedDB
		{
			/// <summary>
			/// The explicit, empty static constructor keeps the runtime from marking the holder
			/// beforefieldinit. Without it, the runtime may run the field initializer earlier than
			/// the first access, which would build the whole table before it is needed.
			/// </summary>
			static NestedDB() {}
			/// <summary>
			/// Assigned once by the type initializer and readonly afterwards. If the constructor
			/// threw here, the runtime would record the failure, and every later read of Instance
			/// would raise TypeInitializationException instead of retrying.
			/// </summary>
			internal static readonly PopupLx instance = new PopupLx();
		}

		/// <summary>
		/// Each AddRow call below takes the next free index in both lists, starting at 0. A row's
		/// position is therefore the number of AddRow calls made before it. Lookups go by ID, so
		/// reordering calls changes positions but not what GetRow returns for a given key.
		/// </summary>
		private PopupLx()
		{
			// First call, so this entry sits at index 0 in rowIDs and in Rows. The arguments
			// follow AddRow's parameter order: English, French, Italian, Spanish, Polish,
			// Portuguese.
			this.AddRow("quitIFSCLConfirm", "Are you sure you want to quit the game?",
				"Etes vous sûr de vouloir quitter le jeu?",
				"Sei sicuro/a di voler chiudere il gioco?",
				"¿Seguro de que quieres salir del juego?",
				"Czy na pewno chcesz wyjść z gry?",
				"Tens a certeza que queres sair do jogo?"
			);

			this.AddRow("quitGameConfirm", "Are you sure you want to quit the current game?",
				"Etes vous sûr de vouloir quitter la partie en cours?",
				"Sei sicuro/a di voler chiudere la partita corrente? ",
				"¿Seguro de que quieres cerrar la partida actual?",
				"Czy na pewno chcesz wyjść\u00A0z bieżącej rozgrywki?",
				"Tens a certeza que queres sair da partida atual?"
			);

			// Index 2. The token [X] appears in all six translations. GetRow returns the text with
			// the token untouched, so whatever shows this row must put the cycle value in itself.
			// The token has to be spelled identically in every language for one replacement to
			// work for all of them.
			this.AddRow("nextXChapterInCycleX", "Next chapter will be available in cycle [X]",
				"Le prochain chapitre sera disponible dans le cycle [X]",
				"Il prossimo capitolo sarà disponibile nel ciclo [X]",
				"El siguiente capítulo estará disponible en el ciclo [X]",
				"Następny rozdział będzie dostępny w cyklu [X]",
				"O próximo capítulo estará disponível no ciclo [X]"
			);

			// Index 3. The 'unlockPreviousChaptersDESCR' row that follows is a separate entry.
			// GetRow compares whole IDs, so a request for either key never returns the other.
			this.AddRow("unlockPreviousChapters", "Unlock previous chapters ?",
				"Déverrouiller les chapitres précédents ?",
				"Sbloccare i capitoli precedenti?",
				"¿Desbloquear los capítulos anteriores?",
				"Odblokować poprzednie rozdziały?",
				"Desbloquear capítulos anteriores?"
			);
			// Index 4. \n is the C# escape for a line feed, so each translation is stored as two
			// lines. The Spanish and Polish texts embed double quotes through the \" escape, while
			// the English text uses single quotes, and both kinds end up as literal characters.
			this.AddRow("unlockPreviousChaptersDESCR", "Do you want to directly unlock (warning, spoiler !) all story mode chapters released since previous cycle ? \nChoose 'no' if you are a new player.",
				"Souhaitez-vous directement débloquer (attention, spoiler !) tous les chapitres du mode histoire sortis depuis le précédent cycle ?\nChoisissez 'non' si vous êtes un nouveau joueur.",
				"Vuoi sbloccare direttamente (attenzione, spoiler!) tutti i capitoli della modalità storia rilasciati dai precedenti cicli di IFSCL?\nScegli 'no' se sei un nuovo giocatore.",
				"¿Quieres desbloquear directamente todos los capítulos del modo historia publicados desde el ciclo de la IFSCL anterior (aviso, ¡spoilers!)?\nEscoge \"no\" si eres un jugador nuevo.",
				"Czy chcesz bezpośrednio odblokować (uwaga, spoilery!) wszystkie rozdziały z trybu opowieści, wypuszczone od poprzedniego cyklu wersji IFSCL?\nWybierz\u00A0\"nie\", jeżeli jesteś nowym graczem.",
				"Queres desbloquear diretamente (aviso, spoiler!) todos os capítulos do modo história lançados desde o ciclo anterior do IFSCL? \nEscolhe 'não' se fores um novo jogador."
			);

			// Index 5. This is fixed text with no token, while the next row carries [X] for the
			// chapter number.
			this.AddRow("youveUnlockedPrologue", "You've unlocked the Prologue!",
				"Vous avez débloqué le Prologue !",
				"Hai sbloccato il Prologo!",
				"¡Has desbloqueado el Prólogo!",
				"Odblokowałeś Prolog!",
				"Desbloqueaste o Prólogo!"
			);

			// Index 6. One stored template serves every chapter. For example, a caller that
			// replaces [X] with 3 in the English text shows "You've unlocked chapter 3!". The
			// Polish and other translations carry the same token, so the same replacement works in
			// any language.
			this.AddRow("youveUnlockedChapterX", "You've unlocked chapter [X]!",
				"Vous avez débloqué le chapitre [X] !",
				"Hai sbloccato il capitolo [X]!",
				"¡Has desbloqueado el capítulo [X]!",
				"Odblokowałeś rozdział [X]!",
				"Desbloqueaste o capítulo [X]!"
			);

			// Index 7. The Polish text uses a no-break space between the adjective and the noun,
			// so wrapping cannot split them.
			this.AddRow("confirmNewGame", "Start new game?",
				"Commencer une nouvelle partie ?",
				"Incominciare una nuova partita?",
				"¿Comenzar una nueva partida?",
				"Rozpocząć nową\u00A0grę?",
				"Começar um novo jogo?"
			);

			// Index 8. Like the other confirm* prompts, the text is a question that a caller can
			// show before acting. This class only stores it.
			this.AddRow("confirmLaunchChapter", "Launch the chapter?",
				"Lancer le chapitre ?",
				"Iniziare il capitolo?",
				"¿Lanzar el capítulo?",
				"Uruchomić rozdział?",
				"Começar o capítulo?"
			);

			// Index 9. The spaces before the commas in this call are only source layout. Each
			// string ends at its closing quote, so no extra space is stored.
			this.AddRow("confirmLoadGame", "Load game save?",
				"Charger la partie ?",
				"Caricare il salvataggio?" ,
				"¿Cargar partida guardada?" ,
				"Wczytać zapis gry?" ,
				"Carregar jogo gravado?"
			);

			// Index 10. GetRow("confirmSaveGame") makes Contains walk ten non-matching IDs.
			// IndexOf then walks them again and returns 10, and Rows[10] is the result.
			this.AddRow("confirmSaveGame", "Save game?",
				"Sauvegarder la partie ?",
				"Salvare il gioco?" ,
				"¿Guardar partida?" ,
				"Zapisać grę?" ,
				"Salvar jogo?"
			);

			this.AddRow("overwriteSaveGame", "Overwrite game save?",
				"Ecraser la partie sauvegardée ?",
				"Sovrascrivere il salvataggio?" ,
				"¿Sobreescribir partida guardada?" ,
				"Nadpisać zapisaną\u00A0grę?" ,
				"Sobrescrever jogo gravado?"
			);

			// Index 12. The delete, overwrite and save prompts are separate rows, and each must be
			// requested by its own key.
			this.AddRow("deleteSaveGame", "Delete game save?",
				"Supprimer la partie sauvegardée ?",
				"Cancellare il salvataggio?" ,
				"¿Borrar la partida guardada?" ,
				"Usunąć zapis gry?" ,
				"Apagar o jogo gravado?"
			);

			// Key matching is case-sensitive, because List<string>.Contains uses the default
			// string comparison. A request for "ResetOptionsConfirm" would miss, log an error and
			// return null.
			this.AddRow("resetOptionsConfirm", "Are you sure you want to reset the options?",
				"Êtes vous sûr de vouloir remettre à zéro les options?",
				"Sei sicuro/a di voler ripristinare le opzioni ai valori iniziali?" ,
				"¿Seguro que quieres reestablecer las opciones?" ,
				"Czy na pewno chcesz zresetować opcje?" ,
				"Tens a certeza que queres resetar as opções?"
			);

			// [USERNAME] appears once in every translation. The English and French texts wrap it
			// in single quotes, and the other four use escaped double quotes. The token itself is
			// the same, so one replacement fills all six.
			this.AddRow("resetProfileConfirm", "Are you sure you want to reset the player profile '[USERNAME]'?",
				"Êtes vous sûr de vouloir remettre à zéro le profil joueur '[USERNAME]' ?",
				"Sei sicuro/a di voler ripristinare il profilo del giocatore '[USERNAME]'?" ,
				"¿Seguro que quieres reestablecer el perfil del jugador \"[USERNAME]\"?" ,
				"Czy na pewno chcesz zresetować\u00A0profil gracza \"[USERNAME]\"?" ,
				"Tens a certeza que queres resetar o perfil do jogador \"[USERNAME]\"?"
			);

			// Stored like every other row. The Italian text is kept exactly as typed, because
			// AddRow performs no check on any of the six strings.
			this.AddRow("useScanner", "Use the scanner?",
				"Utiliser le scanner ?",
				"Uilizzare lo scanner?" ,
				"¿Utilizar escáner?" ,
				"Użyć skanera?" ,
				"Usar o scanner?"
			);

			// The Italian text ends with a space that is stored unchanged.
			this.AddRow("useHeadset", "Use the neural headset?",
				"Utiliser le casque neuronal ?",
				"Utilizzare la cuffia neuronale? " ,
				"¿Utilizar casco neuronal?" ,
				"Użyć słuchawek neuronowych?" ,
				"Usar o capacete neural?"
			);

			// Prompt row with no token. It is returned exactly as registered.
			this.AddRow("skipCutsceneConfirm", "Skip the cutscene?",
				"Passer la cinématique ?",
				"Saltare questa scena?" ,
				"¿Saltar la escena?" ,
				"Pominąć przerywnik?" ,
				"Ignorar a cena?"
			);

			// The English, French, Spanish, Polish and Portuguese texts break into two lines with
			// \n. The Italian text keeps a single line, so line layout can differ by language for
			// the same key.
			this.AddRow("allChallengesCompleted_offer", "Congrats! All challenges have been completed.\nContinue to the results screen?",
				"Bravo! Tout les défis ont été relevés.\nContinuer à l'écran des résultats ?",
				"Congratulazioni! Tutte le challenge sono state completate. Continuare con la schermata dei risultati?" ,
				"¡Enhorabuena! Todos los desafíos han sido completados.\n¿Continuar a la pantalla de resultados?" ,
				"Gratulacje! Wszystkie wyzwania zostały ukończone.\nCzy chcesz przejść na ekran wyników?" ,
				"Parabéns! Todos os desafios foram completados.\nContinuar para o ecrã de resultados?"
			);

			// This key and the two after it share the 'gameOver_offer' prefix. GetRow matches
			// whole IDs only, so each variant has to be requested by its full key. A prefix alone
			// matches nothing and returns null.
			this.AddRow("gameOver_offer", "Aelita is KO, you cannot survive this attack",
				"Aelita est ko, vous ne pouvez pas survivre à cette attaque",
				"Aelita è KO, non potrai sopravvivere a questo attacco.",
				"Aelita está KO, no puedes sobrevivir a este ataque",
				"Utracono aelitę, nie przetrwasz tego ataku",
				"A Aelita está incapacitada, não podes sobreviver a este ataque"
			);

			// Second variant of the gameOver_offer group. Its wording differs per language, but it
			// is looked up and stored exactly like the base row.
			this.AddRow("gameOver_offerXanaelita", "Aelita has been permanently xanafied, you cannot survive this attack",
				"Aelita a été xanatifiée de manière définitive, vous ne pouvez pas survivre à cette attaque" ,
				"Aelita è stata definitivamente xanificata, non potrai sopravvivere a questo attacco." ,
				"Aelita ha acabado bajo xanificación definitiva, no puedes sobrevivir a este ataque" ,
				"Aelita została bezpowrotnie zxanafikowana, nie przetrwasz tego ataku" ,
				"A Aelita foi permanentemente xanificada, não podes sobreviver a este ataque." 
			);

			// Third variant of the gameOver_offer group. Lookup is by the exact key
			// 'gameOver_offerDNA'.
			this.AddRow("gameOver_offerDNA", "Lyokowarrior DNA data is no longer recoverable and has been permanently lost.",
				"Les données ADN d'un Lyokoguerrier ne sont plus récupérables et ont été définitivement perdues." ,
				"Il DNA del Guerriero Lyoko non è più in alcun modo recuperabile ed è stato perduto." ,
				"Los datos de ADN de un Guerrero de Lyoko ya no son recuperables y está perdido permanentemente." ,
				"DNA Wojownika Lyoko nie jest możliwe do odzyskania i zostało bezpowrotnie utracone." ,
				"Os dados de ADN dos Lyokowarriors já não são recuperáveis e foram permanentemente perdidos." 
			);

			// Registered after the gameOver_offer group. Its index therefore follows theirs, which
			// affects only position, not lookup by key.
			this.AddRow("watchIntro", "Watch the intro?",
				"Regarder l'intro ?",
				"Guardare l'introduzione? ",
				"¿Ver la intro?",
				"Chcesz obejrzeć intro?",
				"Assistir a introdução?"
			);

			// Title row for the long 'intentionNoteDESCR' text that follows. The two keys are
			// independent entries.
			this.AddRow("intentionNote", "Intentional notes to hardcore fans",
				"Note d'intention aux fins connaisseurs" ,
				"Note di intenzione per i fan più appassionati",
				"Notas sobre la intención para los fans más exquisitos",
				"Uwaga dla hardcorowych fanów",
				"Nota intencional para fãs hardcore"
			);

			// Each \n\n pair produces an empty line between paragraphs. The French, Italian,
			// Spanish and Polish texts add single \n breaks inside the last paragraph where the
			// English text has none, so paragraph shape can differ by language.
			this.AddRow("intentionNoteDESCR", "The original series has several chronological inconsistencies (wrong dates, school years etc..).\n\nSo this story takes a few liberties to establish coherent dates, while still being within the canon of the original series.\nIf you observe any differences, they are generally explained at some point in the story.\n\nThe following material was not taken into account while making the story mode: The live action series (CLE), the novels (Chronicles), the video games (WII, DS...),etc. Any resemblance is unintentional.",
				"La série possède plusieurs incohérences temporelles (erreur de dates, d'années scolaires etc...).\n\nCette histoire prend donc quelques libertés afin d'établir une cohésion des dates, tout en restant canon avec la série.\nSi vous remarquez des différences plus importantes, les raisons en sont souvent expliquées quelques chapitres plus tard.\n\nNe sont pas pris en compte les éléments de l'univers étendu :\nLa série live-action (CLE), les romans (Chronicles), les jeux vidéos (WII, DS...) etc. Toute ressemblance est fortuite." ,
				"La serie originale presenta alcune incoerenze cronologiche (date erronee, anni scolastici, ecc..).\n\nDunque questa storia assume alcune libertà per stabilire date coerenti, pur rimanendo fedele alla serie originale.\nSe ti accorgerai di alcune differenze, queste saranno generalmente chiarite a un certo punto della storia.\n\nNon sono stati presi in considerazione:\nLa serie live-action (CLE), i romanzi (Chronicles), i videogiochi (WII, DS...), ecc. Qualsiasi riferimento è puramente casuale." ,
				"La serie original tiene varias incoherencias cronológicas (fechas erróneas, cursos escolares, etc...).\n\nPor lo tanto, esta historia se toma la libertad de establecer fechas coherentes, siempre manteniéndose canónica a la serie original.\nSi observas alguna de estas diferencias, generalmente serán explicadas en algún punto a lo largo de la historia.\n\nNo se tienen en cuenta ninguno de los elementos del Universo Extendido de Código Lyoko:\nLa serie de acción real (Código Lyoko Evolución), las novelas (Crónicas), los videojuegos (Wii, DS...), etc. Cualquier parecido es pura coincidencia." ,
				"W serialu występuje wiele niespójności w chronologii (błędne daty, lata szkolne itd.).\n\nW tej historii pozwalamy sobie na parę ustępstw, aby ustalić spójne daty, pozostając jak najbliżej oryginału.\nJeżeli zauważysz inne rozbieżności, są one zazwyczaj wyjaśnione w którymś momencie historii.\n\nNie są brane pod uwagę jakiekolwiek materiały dodatkowe:\nSerial live-action (CLE), opowiadania (Chronicles), gry wideo (Wii, DS...) itp. Jakiekolwiek podobieństwa są przypadkowe.",
				"A série original possui várias incoerências cronológicas (datas erradas, anos escolares etc...).\n\nEntão esta história tomou alguma liberdade para estabelecer datas coerentes, enquanto se mantém canon à série original.\nSe encontrares outras diferenças, elas geralmente serão explicadas em algum ponto da história.\n\nNão levámos em consideração os seguintes materiais:\nA série live action (CLE), as novels (Chronicles), os videojogos (WII, DS...) etc. Qualquer semelhança não é intencional." 
			);

			// Title row paired by naming with the DESCR row below. Nothing in this class links the
			// two. They are just adjacent entries.
			this.AddRow("rewatchSeries", "Rewatch the series",
				"Revoir la série",
				"Riguarda la serie",
				"Vuelve a ver la serie",
				"Obejrzyj serial jeszcze raz",
				"Rever a série"
			);

			// Long description made of two paragraphs separated by \n\n.
			this.AddRow("rewatchSeriesDESCR", "To fully appreciate this story, it's recommended that you rewatch the entire series first.\n\nIt has been officialy uploaded on YouTube in both French and English, don’t hesitate to watch it!",
				"Pour apprécier entièrement cette histoire, vous êtes invité.e.s à revoir la série originale.\n\nCette dernière a été officiellement mise en ligne en Français et en Anglais sur Youtube, n'hésitez pas !" ,
				"Per poter apprezzare appieno questa storia, ti invitiamo caldamente a riguardare prima l'intera serie.\n\nÈ stata caricata ufficialmente su YouTube in inglese e francese, non esitare!" ,
				"Para apreciar completamente esta historia, se te invita a volver a ver la serie entera primero.\n\nHa sido subida de forma oficial a YouTube en inglés y francés y parcialmente en español, así que ¡no lo dudes!" ,
				"Aby w pełni docenić tę historię, gorąco zachęcam do obejrzenia całego serialu jeszcze raz.\n\nZostał on oficjalnie opublikowany na YouTube w wersji francuskiej oraz angielskiej, więc nie ma na co czekać!" ,
				"Para apreciar totalmente esta história, é fortemente recomendado que revejas toda a série primeiro.\n\nFoi disponibilizada oficialmente no Youtube em Francês e Inglês, não hesites!"
			);

			// The key says 'playStoryFirst' while the English text is a title about discovering
			// the game. Only the key takes part in lookup, so the wording can change without
			// touching callers.
			this.AddRow("playStoryFirst", "Discovering the game",
				"Découvrir le jeu",
				"Alla scoperta del gioco",
				"Descubrir el juego",
				"Odkrywanie gry",
				"Descobrir o jogo"
			);

			// Two paragraphs joined by \n\n. The Polish text uses a no-break space inside a
			// phrase.
			this.AddRow("playStoryFirstDESCR", "There is a lot to discover in IFSCL.\n\nIt is recommended to play the story mode first to gradually discover the basic mechanics of the game.",
				"Il y a beaucoup de choses à découvrir dans IFSCL.\n\nIl est recommandé de jouer d'abord au mode histoire pour découvrir progressivement les mécanismes de base du jeu." ,
				"C'è un sacco da scoprire in IFSCL.\n\nÈ consigliato giocare prima la Modalità Storia per scoprire gradualmente le meccaniche di base del gioco." ,
				"Hay mucho que descubrir en IFSCL.\n\nSe recomienda jugar primero al Modo Historia para descubrir gradualmente las mecánicas básicas del juego." ,
				"W IFSCL jest wiele rzeczy do odkrycia.\n\nNa początku najlepiej zapoznać\u00A0się z trybem opowieści, aby stopniowo odkrywać podstawowe mechaniki gry." ,
				"Há muito a descobrir no IFSCL.\n\nÉ recomendado jogar primeiro o modo história para descobrir gradualmente as mecânicas básicas do jogo."
			);

			// First of the onBoarding_* keys. Like every other key, each one needs an exact
			// request.
			this.AddRow("onBoarding_Title", "Welcome to IFSCL!",
				"Bienvenue sur l'IFSCL!",
				"Benvenuto in IFSCL!",
				"¡Bienvenido a la IFSCL!",
				"Witaj w IFSCL!",
				"Bem-vindo ao IFSCL!"
			);

			// The numeric suffix '_0' is part of the key string. GetRow does no pattern matching,
			// so "onBoarding_1" would not fall back to this row; it would log an error and return
			// null.
			this.AddRow("onBoarding_0", "A more guided and complete learning experience will be available when the full story mode is finished.\n\nFor the meantime use the radial menu to quit this screen and open the help menu.",
				"Une expérience d'apprentissage plus guidée et complète sera disponible lorsque le mode histoire sera terminé\n\nUtilisez le menu radial pour accéder à l'aide et fermer cette fenêtre" ,
				"Un'esperienza di apprendimento più guidata e completa sarà disponibile non appena sarà rilasciata l'intera modalità storia.\n\nUtilizza il menu radiale per lasciare questa schermata e aprire la barra di aiuto." ,
				"Una experiencia de aprendizaje más guiada y completa estará disponible cuando se complete el modo historia.\n\nUsa el menú radial para cerrar esta ventana y abrir la ayuda." ,
				"Bardziej szczegółowe i kompletne wprowadzenie będzie dostępne po ukończeniu i wydaniu pełnego trybu opowieści\n\nUżyj okrągłego menu, aby wyjść z tego ekranu i otworzyć pomoc" ,
				"Uma experiência de aprendizagem mais guiada e completa estará disponível quando todo o modo história for finalizado.\n\nUse o menu radial para sair deste ecrã e abrir o menu de ajuda."
			);

			// Label text ending in a colon, stored as is for each language.
			this.AddRow("onBoarding_rightClick", "Display with Right Click:",
				"Affichez avec Clic Droit :" ,
				"Visualizza con Click Destro:" ,
				"Mostrar con click derecho:" ,
				"Wyświetl używając Prawego Kliku:" ,
				"Mostrar com um clique do botão direito:"
			);

			// The description row for profile creation. It is registered before the
			// 'createNewProfile' and 'importPrevProfile' button labels.
			this.AddRow("createOrImportProfileDESCR", "Create a profile to save unlocked chapters in the story mode and your pseudo for bug reports.",
				"Créez un profil pour conserver les chapitres déverrouillés dans le mode histoire et votre pseudo pour les rapports de bugs." ,
				"Crea un profilo per salvare i capitoli sbloccati nella modalità storia e il tuo nickname per le segnalazione dei bug." ,
				"Crea un perfil para guardar los capítulos desbloqueados en el modo historia y tu apodo para los informes de bugs." ,
				"Utwórz profil, aby zapisywać odblokowane rozdziały w trybie opowieści oraz ustawić swój nick używany w przesyłanych raportach błędów." ,
				"Cria um perfil para salvar capítulos desbloqueados no modo de história, e o teu pseudo para reportar de bugs."
			);

			// All six texts start lowercase. AddRow stores them exactly, so any capitalization is
			// up to the display side.
			this.AddRow("createNewProfile", "create new profile",
				"créer un nouveau profil",
				"crea un nuovo profilo",
				"crear un nuevo perfil",
				"utwórz nowy profil",
				"criar novo perfil"
			);

			// The key says 'importPrevProfile' while the texts say only 'import profile'. The key
			// is what callers must pass.
			this.AddRow("importPrevProfile", "import profile",
				"importer un profil" ,
				"importa un profilo" ,
				"importar un perfil" ,
				"importuj profil" ,
				"importar perfil"
			);

			// [X] is present in all six translations. It is left for the caller to fill in, as
			// with the other templated rows.
			this.AddRow("createProfileForCycleX", "create a profile for cycle [X]",
				"créer un profil pour le cycle [X]" ,
				"crea un profilo per il ciclo [X]" ,
				"crear un perfil para el ciclo [X]" ,
				"utwórz profil dla cyklu [X]" ,
				"criar um perfil para o ciclo [X]"
			);

			// [X] is present in all six translations, so one replacement covers every language.
			this.AddRow("importProfileForCycleX", "import a profile to cycle [X]" ,
				"importer un profil pour le cycle [X]" ,
				"importa un profilo per il ciclo [X]" ,
				"importar un perfil para el ciclo [X]" ,
				"importuj profil do cyklu [X]" ,
				"importar um perfil para o ciclo [X]"
			);

			// \n\n splits each translation into a note and a follow-up paragraph. The
			// parenthesized list of numbers is ordinary text and is not read by this class.
			this.AddRow("importProfileDESCR", "Note: Importing profile from a previous cycle doesn't import the gamesaves, only unlocked chapters.\n\nGamesaves are only available inside the same cycle (4.0.0, 4.1.1, 4.1.2...)",
				"Note : Importer le profil d'un cycle précédent n'importe pas les sauvegardes de jeu, uniquement les chapitres débloqués.\n\nLes sauvegardes de jeu ne sont disponibles qu'à l'intérieur d'un même cycle (4.0.0, 4.1.1, 4.1.2...)" ,
				"Nota: Importare un profilo da un ciclo precedente non trasferisce le partite salvate, solamente i capitoli sbloccati.\n\nLe partite salvate sono disponibili solo all'interno dello stesso ciclo (4.0.0, 4.1.1, 4.1.2...)" ,
				"Nota: Importar un perfil para un ciclo anterior no importa las partidas guardadas, sólo los capítulos desbloqueados.\n\nLas partidas guardadas sólo están disponibles dentro del mismo ciclo (4.0.0, 4.1.1, 4.1.2...)" ,
				"Uwaga: Importowanie profilu z poprzednich cyklów nie importuje zapisów gry, jedynie odblokowane rozdziały.\n\nZapisy gry dostępne są jedynie w obrębie danego cyklu (4.0.0, 4.1.1, 4.1.2...)" ,
				"\"Nota: A importação do perfil de um ciclo anterior não importa as gravações de jogos, apenas os capítulos desbloqueados.\n\nAs gravações de jogos só estão disponíveis dentro do mesmo ciclo (4.0.0, 4.1.1, 4.1.2...)\"."
			);

			// The texts mention the ESC key as plain words. No input handling happens here.
			this.AddRow("noProfileFound", "No profile has been found. ESC to go back",
				"Aucun profil n'a été trouvé. ESC pour revenir en arrière" ,
				"Non è stato trovato alcun profilo. Premi ESC per tornare indietro." ,
				"No se ha encontrado ningún perfil. Pulsa ESC para volver atrás." ,
				"Nie znaleziono profilu. Naciśnij ESC, aby wrócić." ,
				"Nenhum perfil foi encontrado. Pressiona ESC para voltar."
			);

			// Short status line, stored as given for each language.
			this.AddRow("noPresetFound", "No preset has been found",
				"Aucun preset trouvé",
				"Nessun predefinito trovato",
				"Ningún preajuste encontrado",
				"Nie znaleziono presetu",
				"Não foi encontrada nenhuma predefinição"
			);

			// Label ending in a colon, used like the other onBoarding_* rows only through its
			// exact key.
			this.AddRow("onBoarding_holdKey", "Hold:",
				"Maintenez:" ,
				"Mantieni:" ,
				"Mantén: " ,
				"Przytrzymaj:" ,
				"Manter:"
			);

			// Prompt stored in all six languages. The Italian text ends with a space, which is
			// kept.
			this.AddRow("askResign", "Resign the current game?",
				"Abandonner la partie en cours ?" ,
				"Abbandonare la partita corrente? " ,
				"¿Abandonar la partida actual?" ,
				"Zrezygnować z dalszej gry?" ,
				"Abandonar o jogo atual?"
			);

			// The key's prefix does not match the room name used in the texts. Lookup depends only
			// on the ID string, so the texts can be changed without changing callers.
			this.AddRow("immusRoom_quit", "That's all for now!\nAre you sure you want to exit Dalrenor's Room?",
				"C'est tout pour le moment !\nÊtes vous sûr de vouloir quitter l'Dalrenor's Room ?" ,
				"È tutto per ora!\nSei sicuro di voler uscire dalla Dalrenor's Room?" ,
				"¡Esto es todo por ahora!\n¿Seguro de que quieres salir de la Dalrenor's Room?" ,
				"To by było na tyle!\nCzy na pewno chcesz opuścić pokój Dalrenor?" ,
				"É tudo por agora!\nTens a certeza que queres sair do Dalrenor's Room?"
			);

			// Sits beside the previous row with similar wording. It is a separate key with its own
			// index.
			this.AddRow("offerQuitDemo", "That's all for now!\nDo you want to exit Dalrenor's Room now?",
				"C'est tout pour le moment !\nSouhaitez vous quitter l'Dalrenor's Room maintenant ?" ,
				"È tutto per ora!\nVuoi uscire dalla Dalrenor's Room ora? " ,
				"¡Esto es todo por ahora!\n¿Quieres salir de la Dalrenor's Room ahora?" ,
				"To by było na tyle!\nCzy chcesz teraz opuścić pokój Dalrenor?" ,
				"É tudo por agora!\nQueres sair do Dalrenor's Room agora?"
			);

			// Names of other options are embedded in the texts with the \" escape, so the stored
			// strings contain literal double quotes. \n puts the final question on its own line.
			this.AddRow("hopperNeededForEarthCode", "\"Hopper is alive\" option must be enabled so that \"Aelita live on Lyoko / Aelita live on earth (with earthcode)\" can work.\nEnable the option?",
				"L'option \"Hopper en vie\" doit être active pour que l'option \"Aelita vie sur Lyoko | Aelita vie sur Terre (avec code terre)\" fonctionne.\nActiver l'option ?" ,
				"L'opzione \"franz hopper vivo\" deve essere abilitata affinché l'opzione \"aelita vive su lyoko / aelita vive sulla terra (grazie al codice terra)\" possa funzionare.\nAbilitare l'opzione?" ,
				"La opción \"Hopper vivo\" ha de estar activada para que \"Aelita vive en Lyoko / Aelita vive en la Tierra con Código Tierra\" pueda funcionar.\n¿Activar opción?" ,
				"Opcja \"Hopper żyje\" musi zostać włączona, aby opcja \"Aelita żyje w Lyoko / Aelita żyje na ziemi (z kodem ziemia)\" mogła działać.\nWłączyć opcję?" ,
				"A opção \"Hopper vivo\" deve estar ligada para que \"Aelita vive em Lyoko / Aelita viva na Terra (com o Código Terra)\" possa funcionar.\nAtivar opção?"
			);

			// Same layout as the previous row: quoted option names, then \n, then the question.
			this.AddRow("skidNeededForLwSpawnInSkid", "\"Skidbladnir on startup\" option must be enabled so that \"Virtualized team - skid\" can work.\nEnable the option?",
				"L'option \"Skidbladnir au démarrage\" doit être active pour que l'option \"Equipe virtualisée - skid\" fonctionne .\nActiver l'option ?" ,
				"L'opzione \"skidbladnir all'avvio\" deve essere abilitata affinché l'opzione \"team virtualizzato - skid\" possa funzionare.\nAbilitare l'opzione?" ,
				"La opción \"Skidbladnir al inicio\" necesita estar activado para que \"Equipo virtualizado - skid\" pueda funcionar.\n¿Activar opción?" ,
				"Opcja \"Skidbladnir na starcie\" musi zostać włączona, aby opcja \"Zwirtualizowana drużyna - skid\" mogła działać.\nWłączyć opcję?" ,
				"A opção \"Skidbladnir no início\" deve estar ativada para que \"Equipa virtualizada - skid\" possa funcionar.\nAtivar opção?"
			);

			// Same layout as the previous row: quoted option names, then \n, then the question.
			this.AddRow("lyokoNeededForAelitaLiveOnLyoko", "\"Lyoko on startup\" option must be enabled so that \"Aelita lives on lyoko\" can work.\nEnable the option?",
				"L'option \"Lyoko au démarrage\" doit être active pour que \"Aelita vit sur lyoko\" fonctionne.\nActiver l'option ?" ,
				"L'opzione \"lyoko all'avvio\" deve essere abilitata affinché l'opzione \"aelita vive su lyoko\" possa funzionare.\nAbilitare l'opzione?" ,
				"La opción \"Lyoko al inicio\" debe estar activada para que \"Estado de Aelita al comienzo\" pueda configurarse a \"Viviendo en Lyoko\".\n¿Activar opción?" ,
				"Opcja \"Lyoko na starcie\" musi zostać włączona, aby opcja \"Aelita żyje w lyoko\" mogła działać.\nWłączyć opcję? " ,
				"A opção \"Lyoko no início\" deve estar ativada para que \"Aelita vive em lyoko\" possa funcionar.\nAtivar opção?"
			);

			// The option names are quoted with \" in every language, and the question follows \n.
			this.AddRow("aelitaLivesOnLyokoNeededForMonoscan", "\"Aelita lives on lyoko\" option must be enabled so that \"Towers Program : Monoscan\" can work.\nEnable the option?",
				"L'option \"Aelita vit sur lyoko\" doit être activée pour que \"Programme des tours: Monoscan\" fonctionne.\nActiver l'option ?" ,
				"L'opzione \"aelita vive su lyoko\" deve essere abilitata affinchè l'opzione \"programma delle torri : monoscanner\" possa funzionare.\nAbilitare l'opzione?" ,
				"La opción \"Aelita vive en Lyoko\" debe estar activada para que \"Programa de las torres: Monoescáner\" pueda funcionar.\n¿Activar opción?" ,
				"Opcja \"Aelita żyje w Lyoko\" musi zostać włączona, aby opcja \"Program Wież: Monoscan\" mogła działać.\nWłączyć opcję?" ,
				"A opção \"Aelita vive em lyoko\" deve estar ativada para que \"Programa de Torres: Monoscan\" possa funcionar.\nAtivar a opção?"
			);

			this.AddRow("optionsIncompatible", "Some selected options are incompatible between themselves.",
				"Certaines options selectionnées sont incompatibles entre elles.",
				"Alcuni parametri selezionati sono incompatibili tra loro. ",
				"Algunas de las opciones seleccionadas son incompatibles entre ellas",
				"Niektóre z wybranych opcji są\u00A0wzajemnie niekompatybilne.",
				"Algumas opções selecionadas são incompatíveis entre si."
			);

			// A warning with no token and no line break.
			this.AddRow("warningNewCustomGame", "Warning, latest saved progression will be erased",
				"Attention, la dernière progression sauvegardée sera supprimée",
				"Attenzione, il salvataggio più recente verrà cancellato",
				"atención, el último progreso guardado será eliminado",
				"Uwaga, ostatnio zapisany stan zostanie usunięty",
				"Atenção, os últimos progressos gravados serão apagados"
			);

			// A progress message, stored identically to the others.
			this.AddRow("qualityUpdate", "Updating graphics quality",
				"Mise à jour de la qualité graphique",
				"Aggiornando qualità grafiche",
				"Actualizando calidad de gráficos",
				"Aktualizowanie jakości grafiki",
				"Atualizando a qualidade dos gráficos"
			);

			// The same fictional name is written differently across translations. This class
			// compares only keys, never texts.
			this.AddRow("earthAttackMinimum", "At least one xana earth-attack must be selected",
				"Au moins un type d'attaque terrestre de Xana doit être selectionné",
				"Deve essere selezionato almeno un tipo di attacco di Xana sulla terra" ,
				"Debe seleccionarse al menos un tipo de ataque terrestre de X.A.N.A." ,
				"Musi zostać wybrany przynajmniej jeden typ ataku xany na ziemię",
				"Pelo menos um ataque da xana na Terra deve ser selecionado"
			);

			// The English, French and Italian texts quote the option name with single quotes, and
			// the other three use \". Both forms are stored as literal characters.
			this.AddRow("lwStartOnLyokoMinimum", "Startup Config: LyokoWarriors cannot start on Lyoko if 'Lyoko On Startup' isn't enabled",
				"Configuration au démarrage: Les lyokoguerriers ne peuvent pas démarrer sur Lyoko si 'Lyoko au démarrage' n'est pas activé" ,
				"Configurazione iniziale: i Guerrieri Lyoko non possono trovarsi a Lyoko all'avvio della partita se l'opzione 'Lyoko all'avvio' non è attivata" ,
				"Configuración de inicio: Los Guerreros de Lyoko no pueden empezar en Lyoko si \"Lyoko al inicio\" está desactivado" ,
				"Opcje Startu: Wojownicy Lyoko nie mogą zaczynać w Lyoko, jeżeli \"Lyoko na starcie\" jest wyłączone" ,
				"Configuração de Início: Os Gurreiros de Lyoko não podem iniciar em Lyoko se a opção \"Lyoko no Início\" não estiver ativada"
			);

			// A single long line per language with no \n, so any wrapping is left to the display.
			this.AddRow("lwStartOnCarthageMinimum", "Startup configuration: LyokoWarriors cannot live on Lyoko at startup if Carthage sector is the only one available, and without virtualization codes.",
				"Configuration au démarrage: Les lyokoguerriers ne peuvent pas vivre sur Lyoko au démarrage si le territoire Carthage est le seul disponible, et sans les codes de virtualisation " ,
				"Configurazione iniziale: i Guerrieri Lyoko non possono trovarsi a Lyoko all'avvio della partita se il settore 5 è l'unico disponibile senza i codici di virtualizzazione." ,
				"Configuración de inicio: Los Guerreros de Lyoko no pueden vivir en Lyoko al inicio si el Sector 5 es el único disponible, y sin los códigos de virtualización." ,
				"Opcje Startu: Wojownicy Lyoko nie mogą od początku przebywać w Lyoko, jeżeli sektor 5. jest jedynym dostępnym i nie są posiadane jego kody wirtualizacyjne." ,
				"Configuração de arranque: Os Guerreiros de Lyoko não podem viver em Lyoko durante o arranque se o setor 5 for o único disponível e sem os códigos de virtualização."
			);

			// Three parts separated by \n. The Polish text also contains a no-break space.
			this.AddRow("bugReportOutdated", "Bug reports are no longer accepted for this version of the game.\n(The current version that is being developed is too much different from the one you're playing, so the bugs reports aren't relevant anymore) \nPlease wait for a newer version to be released.",
				"Les rapports de bug ne sont plus acceptés pour cette version du jeu.\n(La version en cours de développement est trop différent de celle à laquelle vous jouez, les rapports de bugs ne sont donc plus pertinents)\nMerci de patienter pour la sortie d'une version plus récente." ,
				"Le segnalazioni non sono più accettate per questa versione del gioco.\n(La versione che è attualmente in fase di sviluppo è troppo diversa da quella a cui stai giocando adesso, per cui le segnalazioni non sono più considerati utili in questo senso)\nPer favore, aspetta che sia rilasciata una versione più recente." ,
				"Ya no se admiten informes de bugs para esta versión del juego.\n(La versión que se está desarrollando ahora mismo ya es bastante diferente de la que estás jugando, así que los informes de bugs ya no son relevantes)\nPor favor, espera a una versión más actualizada." ,
				"Raporty błędów nie są już przyjmowane dla tej wersji gry.\n(Aktualnie rozwijana wersja jest zbyt różna od tej, w którą\u00A0właśnie grasz, dlatego też zgłoszone błędy nie są już relewantne).\nPoczekaj aż zostanie wydana nowa wersja." ,
				"Reportes de bugs não são mais aceites para esta versão do jogo.\n(A versão atual que está a ser desenvolvida é muito diferente da que estás a jogar, então os reportes de bugs já não são relevantes)\nPor favor, aguarda por uma nova versão."
			);

			// Message keyed for the case where a report is still being sent. This class only
			// stores the text.
			this.AddRow("noReportWhileSubmit", "Please wait for previous bug report submit to complete.",
				"Merci d'attendre la fin de l'envoi du rapport précédent." ,
				"Per favore, attendi fino a quando la segnalazione precedente non sarà completamente inviata." ,
				"Por favor espera a que se termine de enviar el informe anterior." ,
				"Zaczekaj, aż przesyłanie poprzedniego raportu błędu zostanie zakończone." ,
				"Por favor espere pelo envio do reporte de bug anterior estar completo."
			);

			// The key ends in 'Temp', but the row is registered permanently like any other. Only
			// ClearRows removes it.
			this.AddRow("indispoOutsideStoryTemp", "Not yet available in this game mode",
				"Indisponible dans ce mode de jeu pour l'instant",
				"Non disponibile in questa modalità di gioco",
				"Aún no disponible en este modo de juego",
				"Jeszcze niedostępne w tym trybie gry",
				"Ainda não disponível neste modo de jogo"
			);

			// The texts quote the mode name with \" in the Italian and Spanish versions.
			this.AddRow("agendaOnlyCustomGame", "Agenda is exclusively available to custom game mode.",
				"L'agenda est reservé au mode de jeu libre.",
				"L'agenda è disponibile solo nella \"Modalità Libera\"",
				"La agenda solo está disponible en el modo \"partida personalizada\"",
				"Terminarz jest dostępny wyłącznie w trybie gry własnej.",
				"A agenda é exclusiva para o modo de jogo customizado."
			);
			// Two lines per language joined by \n. The version-like tokens inside the texts are
			// plain characters.
			this.AddRow("saveImportInfo", "A savegame cannot be directly imported from one cycle to another (42X to 43X for example).\nHowever, in story mode, you will be able to import unlocked chapters from one cycle to another. (automatically saved in player's profile)",
				"Une sauvegarde ne peut être directement importée d'un cycle à l'autre (42X vers 43X par exemple).\nCependant, conçernant le mode histoire, les chapitres débloqués pourront être importés d'un cycle à l'autre. (sauvegarde automatique dans le profil du joueur)" ,
				"Non è possibile importare una partita salvata da un ciclo direttamente a un altro (per esempio da 4.2.X a 4.3.X).\nCiononostante, nella Modalità Storia, avrai la possibilità di importare su un altro ciclo i capitoli sbloccati su un ciclo precedente. (ciò avviene automaticamente grazie al profilo del giocatore)" ,
				"No se puede importar directamente una partida guardada de un ciclo a otro (por ejemplo 4.2.X a 4.3.X).\nNo obstante, en el Modo Historia los capítulos desbloqueados sí se pueden importar de un ciclo a otro (se guardan automáticamente en el perfil del jugador)." ,
				"Zapis nie może zostać zaimportowany bezpośrednio z jednego cyklu do innego (np. z 42X do 43X).\nJednakże, w trybie opowieści, możliwy jest import odblokowanych rozdziałów z jednego cyklu do drugiego. (zapisane automatycznie w profilu gracza)" ,
				"Um jogo gravado não pode ser diretamente importado de um ciclo para outro (42X para 43X por exemplo).\nNo entanto, no modo história podes importar capítulos desbloqueados de um ciclo para outro (automaticamente gravados no perfil do jogador)"
			);

			// Short status line, stored as given for each language.
			this.AddRow("saveCannotBeLoaded", "Save can't be loaded",
				"Impossible de charger la sauvegarde" ,
				"Impossibile caricare il salvataggio" ,
				"Imposible cargar el guardado" ,
				"Zapis nie może zostać załadowany" ,
				"O jogo gravado não pode ser carregado"
			);

			// A single sentence per language, returned through GetRow like the rest.
			this.AddRow("saveWarning", "Warning: Save system is still experimental, only a handful of information will be saved and important bugs can occur.",
				"Attention: Le système de sauvegarde est encore experimental, seul certains états du jeu seront sauvegardés et des bugs importants peuvent survenir." ,
				"Attenzione: il sistema di salvataggio è ancora in fase sperimentale. Saranno salvati esclusivamente alcuni dati di gioco ed è possibile incontrare bug critici." ,
				"Aviso: El sistema de guardado aún es experimental, sólo algunos datos del juego serán guardados y algunos bugs importantes pueden ocurrir." ,
				"Uwaga: System zapisu jest nadal w fazie eksperymentalnej, tylko niektóre informacje zostaną zapisane oraz mogą wystąpić nieoczekiwane błędy." ,
				"Atenção: O sistema de gravação está em desenvolvimento, apenas alguns status do jogo serão gravados e bugs importantes podem ocorrer."
			);

			this.AddRow("indispoVersion", "Under development. The functionality might be added in a future version of the IFSCL" ,
				"En cours de développement. La fonctionnalité sera potentiellement disponible dans une future version de l'IFSCL" ,
				"In sviluppo. La funzione potrebbe essere aggiunta in una versione futura di IFSCL." ,
				"En desarrollo. Esta funcionalidad puede ser añadida en una versión futura de la IFSCL" ,
				"W trakcie tworzenia. Ta funkcjonalność może zostać\u00A0dodana w przyszłej wersji IFSCL." ,
				"Em desenvolvimento. Esta funcionalidade poderá ser adicionada numa versão futura do IFSCL."
			);

			// Short notice row with no token.
			this.AddRow("futurePart", "This part will be added in a later version of the game",
				"Cette partie sera ajoutée dans une future version du jeu." ,
				"Questa parte sarà aggiunta in una versione successiva del gioco" ,
				"Esta parte será añadida en una versión futura del juego" ,
				"Ta część zostanie dodana w przyszłej wersji gry." ,
				"Esta parte será adiciona ao jogo numa versão futura"
			);

			this.AddRow("indispoDexanatification", "Perma-xanafied lyokowarriors dexanatification will be added in a later version of the game.",
				"La dexanatification des lyokoguerriers xanatifiés définitivement sera ajoutée dans une future version du jeu." ,
				"La de-xanificazione dei guerrieri Lyoko posseduti definitivamente da Xana sarà aggiunta in una versione successiva del gioco." ,
				"La dexanificación de Guerreros de Lyoko xanificados permanentemente será añadida en una versión posterior del juego." ,
				"Bezpowrotnie zxanafikowani wojownicy lyoko zostaną\u00A0dodani w nowszej wersji gry." ,
				"A dexanificação de Guerreiros de Lyoko permanentemente xanificados vai ser adicionada numa versão posterior do jogo."
			);

			// Short label row, one per language.
			this.AddRow("unlockInStoryMode", "To unlock while playing story mode",
				"A débloquer en jouant au mode histoire." ,
				"Sbloccabile giocando la modalità storia" ,
				"¡Desbloquéalo jugando al modo historia!" ,
				"Do odblokowania w trybie opowieści" ,
				"Para desbloquear joga o modo história"
			);

			// Each translation contains a single '$' at the same break point between the two
			// clauses. This class treats it as an ordinary character, and GetRow returns it
			// unchanged.
			this.AddRow("tutoMoveControls", "To change your controls,$press escape, and then go to options : controls",
				"Pour changer vos contrôles,$appuyez sur la touche echap, et choisissez option : contrôles",
				"Per cambiare i comandi,$clicca \"esc\", e poi vai su : controlli",
				"Para cambiar tus controles,$pulsa escape y ve a opciones: controles",
				"Aby zmienić sterowanie,$naciśnij escape i przejdź do opcji sterowania",
				"Para mudar os controlos,$pressiona Esc, depois vai às opções: controlos"
			);

			// Short prompt, stored as given for each language.
			this.AddRow("pressAnyKey", "Press any key",
				"Appuyez sur une touche",
				"Premere un tasto qualsiasi",
				"Pulsa cualquier tecla",
				"Wciśnij dowolny klawisz",
				"Pressiona qualquer tecla"
			);

			// The Italian text ends with a space, which AddRow keeps.
			this.AddRow("keyCannotBeUsed", "This key cannot be used",
				"Cette touche ne peut être utilisée",
				"Questo tasto non può essere usato ",
				"Esta tecla no puede usarse",
				"Ten klawisz nie może zostać użyty",
				"Esta tecla não pode ser usada"
			);

			// [YEARS] appears in all six translations, and \n splits each one into three lines.
			// The number must be filled in by whoever shows the text, since GetRow returns the
			// stored template.
			this.AddRow("disclaimer", "This game has been in development for over [YEARS] years.\nMany things are still to come.\nThank you for your patience and support.",
				"Ce jeu est en développement depuis plus de [YEARS] ans.\nDe nombreuses choses sont encore à venir.\nMerci pour votre patience et votre soutien." ,
				"Questo gioco è in via di sviluppo da più di [YEARS] anni.\nMolte altre cose devono ancora essere aggiunte.\nGrazie per la vostra pazienza e per il vostro supporto." ,
				"Este juego ha estado en desarrollo durante más de [YEARS] años.\nAún faltan muchas cosas por venir.\nGracias por vuestra paciencia y apoyo." ,
				"Ta gra jest tworzona\u00A0od ponad [YEARS] lat.\nWiele funkcji czeka jeszcze na zaimplementowanie.\nDzięki za cierpliwość i wsparcie." ,
				"Este jogo está em desenvolvimento há mais de [YEARS] anos.\nMuitas coisas ainda serão adicionadas.\nObrigado pela vossa paciência e suporte."
			);

			this.AddRow("crashWarning", "This cycle (4.5.X) uses an unstable version of the Unity engine that causes crashes.\nI expect Unity to release a fix around June, maximum.\nIf you encounter too many crashes, cycle 4.4.X is still available at gamehost.example/ifscl/ .",
				"Ce cycle (4.5.X) utilise une version instable du moteur Unity qui provoque des crashs.\nJe m'attends à ce qu'Unity publie un correctif vers le mois de juin, maximum.\nSi vous rencontrez trop de crashs, le cycle 4.4.X reste disponible sur gamemirror.example/ifscl/ ." ,
				"Questo ciclo (4.5.X) fa uso di una versione instabile del motore grafico Unity che causa arresti anomali.\nSono in attesa che Unity pubblichi una correzione intorno a giugno.\nSe dovessero verificarsi troppi crash, il ciclo 4.4.X è ancora disponibile su gamemirror.example/ifscl/ ." ,
				"Este ciclo (4.5.X) utiliza una versión inestable del motor Unity que provoca crasheos.\nEspero que Unity publique una corrección alrededor de junio.\nSi encuentras demasiados crasheos, el ciclo 4.4.X sigue disponible en gamemirror.example/ifscl/ ." ,
				"Ten cykl (4.5.X) wykorzystuje niestabilną wersję silnika Unity, która powoduje crashe.\nPoprawka powodującego je błędu, zostanie wydana przez Unity najpewniej w czerwcu.\nJeśli przeszkadzają ci zbyt częste crashe, cykl 4.4.X jest nadal dostępny na gamehost.example/ifscl/." ,
				"Este ciclo (4.5.X) utiliza uma versão instável do motor da Unity que provoca quedas.\nTenho esperança que a Unity lance uma correção por volta de Junho, no máximo.\nSe tiveres demasiadas quedas, o ciclo 4.4.X ainda está disponível em gamehost.example/ifscl/ ."
			);

			this.AddRow("chooseStep", "Choose Dalrenor's Room step",
				"Choisissez l'étape de l'Dalrenor's Room",
				"Scegli il passo della Dalrenor's Room" ,
				"Escoge el paso de la Dalrenor's Room" ,
				"Wybierz etap pokoju Kawy" ,
				"Escolhe a etapa do Dalrenor's Room"
			);

			// '[CTRL]' has the same bracketed form as the placeholder tokens. This class gives it
			// no special meaning and stores it as plain text in each language.
			this.AddRow("crouchInfo", "[CTRL] to crouch",
				"[CTRL] pour vous accroupir" ,
				"[CTRL] per accovacciarsi" ,
				"[CTRL] para agacharte" ,
				"[CTRL] aby kucnąć" ,
				"[CTRL] para agachar"
			);

			// Notification text, one per language, found only by this exact key.
			this.AddRow("objAppearedScRoom", "An object has appeared in the supercomputer room!",
				"Un objet est apparu dans la salle du supercalculateur!" ,
				"Un oggetto è apparso di fronte al Supercomputer!" ,
				"¡Ha aparecido un objeto frente al superordenador!" ,
				"Przed superkomputerem pojawił się przedmiot!" ,
				"Um objeto apareceu à frente do supercomputador!"
			);

			// Two lines per language. Some translations start lowercase, and that is stored
			// exactly.
			this.AddRow("oldCommandsInfo", "The command you're trying to enter is old.\nUse the commands list in the radial menu to discover the new commands.",
				"la commande que tu essaie d'entrer est obsolète\nutilise la liste des commandes (menu radial) pour découvrir les nouvelles commandes",
				"Il comando che stai cercando di lanciare è obsoleto.\nVisualizza la lista dei comandi nel menu radiale per scoprire i nuovi comandi!",
				"El comando que estás intentando introducir está obsoleto.\nUsa la lista de comandos (menú radial) para descubrir los nuevos comandos",
				"komenda, którą próbujesz wpisać, jest już nieaktualna\nużyj listy komend (okrągłe menu), aby poznać nowe komendy",
				"O comando que estás a tentar inserir é antigo\nUsa a lista de comandos (menu radial) para descobrir mais sobre os novos comandos."
			);

			// [X] sits inside single quotes in all six translations, so a replacement value ends
			// up quoted.
			this.AddRow("gotoOverride", "Go to '[X]' ?",
				"Se rendre vers '[X]' ?" ,
				"Dirigersi verso '[X]' ?" ,
				"¿Ir a '[X]'?" ,
				"Iść do '[X]' ?" ,
				"Ir para '[X]'?"
			);

			// The key 'askQuit' is unrelated to the earlier quit prompts. Each is its own entry.
			this.AddRow("askQuit", "Are you sure you do not want to see this tutorial ?",
				"êtes-vous sûr de ne pas vouloir voir ce tutoriel ?" ,
				"sei sicuro di non voler vedere il tutorial?" ,
				"¿Seguro que no quieres ver este tutorial?" ,
				"Czy na pewno chcesz opuścić ten tutorial?" ,
				"Tens a certeza que não queres ver este tutorial?"
			);

			// Short notice, stored as given for each language.
			this.AddRow("unavailableOnInterface", "Not available on this interface.",
				"Indisponible sur cette interface",
				"Non disponibile su quest'interfaccia.",
				"No disponible en esta interfaz",
				"Niedostępne w tym interfejsie",
				"Não disponível nesta interface."
			);

			// The parenthesized plural forms are plain text in every language.
			this.AddRow("abandonLW", "Abandon lyokowarrior(s) trapped in frontier?",
				"Abandonner le.s lyokoguerrier.s coinçé.s dans la frontère ?" ,
				"Abbandonare il/i Guerriero/i Lyoko intrappolato/i nella frontiera?" ,
				"¿Abandonar el/los Guerrero(s) de Lyoko atrapados en la frontera?" ,
				"Porzucić Wojowników Lyoko zablokowanych na granicy?" ,
				"Abandonar o(s) Guerreiro(os) de Lyoko preso(os) na fronteira?"
			);

			// This row and the one above differ only by the '_replika' suffix in the key. Both
			// must be requested by their exact IDs.
			this.AddRow("abandonLW_replika", "Abandon lyokowarrior(s) still on the replika?",
				"Abandonner le.s lyokoguerrier.s restant.s sur le replika ?" ,
				"Abbandonare il/i Guerriero/i Lyoko sulla Replika?" ,
				"¿Abandonar Guerrero(s) de Lyoko aún en la Replika?" ,
				"Porzucić Wojowników Lyoko pozostałych w replice?" ,
				"Abandonar o(s) Guerreiro(os) de Lyoko preso(os) na réplika?"
			);

			// The 'OLD' prefix is just part of the key string. The row is registered and returned
			// like any other, and a request must include the prefix.
			this.AddRow("OLDofferAbandonAdriftNavskid", "Abandon navskid(s) adrift in the digital sea?",
				"Abandonner le.s navskid.s à la dérive dans la mer numérique ?" ,
				"Abbandonare la/le Navskid alla deriva nel mare digitale?" ,
				"¿Abandonar el/los navskid(s) perdido(s) a la deriva en el Mar Digital?" ,
				"Porzucić navskidy dryfujące w cyfrowym morzu?" ,
				"Abandonar o(s) navskid(s) à deriva no mar digital?"
			);

			// Similar prompt to the previous row, stored under its own key.
			this.AddRow("offerAbandonLostSignalNavskid", "Abandon navskid(s) with scrambled signal in the digital sea?",
				"Abandonner le.s navskid.s dont le signal est brouillé dans la mer numérique ?" ,
				"Abbandonare la/le Navskid con segnale danneggiato nel mare digitale?" ,
				"¿Abandonar los navskids con señal dañada en el Mar Digital?" ,
				"Porzucić navskidy z zakłóconym sygnałem w cyfrowym morzu?" ,
				"Abandonar o(s) navskid(s) com sinal embaralhado no mar digital?"
			);

			// [ICON_ALERT] appears once in every translation. Like [X], it is stored literally for
			// the caller to handle.
			this.AddRow("cannotCode", "Cannot use the code while an alert [ICON_ALERT] is in progress",
				"Impossible d'utiliser le code tant qu'une alerte [ICON_ALERT] est active." ,
				"Impossibile utilizzare il codice mentre un allarme [ICON_ALERT] è in corso" ,
				"Imposible usar el código mientras hay una alerta [ICON_ALERT] activa" ,
				"Nie można użyć kodu podczas alertu [ICON_ALERT]" ,
				"Não é possível utilizar o código enquanto um alerta [ICON_ALERT] está ativo"
			);

			// Carries the same [ICON_ALERT] token. One replacement rule therefore applies to both
			// rows.
			this.AddRow("unresolvedAlertsLeft", "There are unresolved alerts [ICON_ALERT] left",
				"Il reste des alertes [ICON_ALERT] non résolues" ,
				"Ci sono alcuni allarmi [ICON_ALERT] in sospeso" ,
				"Hay alertas [ICON_ALERT] por resolver" ,
				"Zostały alerty [ICON_ALERT] do rozwiązania" ,
				"Ainda restam alertas [ICON_ALERT] não resolvidos"
			);

			// Short notice row, one per language.
			this.AddRow("unavailableStoryMode", "Unavailable in story mode",
				"Indisponible en mode histoire" ,
				"Non disponibile nella modalità storia" ,
				"No disponible en el Modo Historia" ,
				"Niedostępne w trybie opowieści" ,
				"Indisponível no modo história"
			);

			// Confirmation question, stored as given for each language.
			this.AddRow("startMissionAlone", "Are you sure to start this mission without ally?",
				"Êtes-vous sûr de vouloir commencer cette mission sans allié ?" ,
				"Sei sicuro di voler avviare la missione senza alcun alleato?" ,
				"¿Estás seguro de que quieres empezar la misión sin aliados?" ,
				"Czy na pewno chcesz rozpocząć misję bez sojusznika?" ,
				"Tens a certeza que queres iniciar esta missão sem aliado?"
			);

			// Paired in meaning with the two rows below, but each is a separate key.
			this.AddRow("startCoding", "Start coding?",
				"Commencer le codage ?" ,
				"Iniziare a programmare?" ,
				"¿Empezar a programar?" ,
				"Rozpocząć programowanie?" ,
				"Começar a programar?"
			);

			// Confirmation question, stored as given for each language.
			this.AddRow("startStudyingBook", "Start studying book?",
				"Commencer la lecture du livre ?",
				"Iniziare a studiare il libro?",
				"¿Empezar a estudiar el libro?",
				"Rozpocząć studiowanie książki?",
				"Começar a estudar o livro?"
			);

			// The Italian and Spanish texts have a space before the comma in the source only. The
			// strings themselves end at their quotes.
			this.AddRow("startResearchingSubject", "Start subject research?",
				"Commencer la recherche de sujet ?",
				"Iniziare la ricerca del soggetto?" ,
				"¿Empezar la investigación de la materia?" ,
				"Rozpocząć badanie tematu?" ,
				"Começar a investigação do tema?"
			);

			// First of the cannotSave* keys. These keys share a prefix, but GetRow only does exact
			// whole-string matches, so every reason has to be requested by its own full ID. A
			// misspelled one logs an error and returns null.
			this.AddRow("cannotSaveWhileTowerActivating", "Save unavailable while a tower is activating",
				"Sauvegarde non disponible tant qu'une tour est en train d'être activée" ,
				"Salvataggio non disponibile mentre una torre è in fase di attivazione" ,
				"Imposible guardar mientras se está activando una torre" ,
				"Zapis niedostępny podczas aktywowania wieży" ,
				"Não é possível salvar enquanto uma torre está a ser ativada."
			);

			// Differs from the previous key only in the last word ('Activated' against
			// 'Activating'). Both IDs exist, so a one-letter slip still resolves to a real but
			// different row.
			this.AddRow("cannotSaveWhileTowerActivated", "Save unavailable while a tower is activated",
				"Sauvegarde non disponible tant qu'une tour est activée" ,
				"Salvataggio non disponibile mentre c'è una torre attiva" ,
				"Imposible guardar mientras haya una torre activada" ,
				"Zapis niedostępny, jeżeli wieża jest aktywna" ,
				"Não é possível salvar enquanto uma torre está ativada."
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileBootShutdown", "Save unavailable while a computer is booting up or shutting down",
				"Sauvegarde non disponible tant qu'un ordinateur est en cours de démarrage ou d'extinction" ,
				"Salvataggio non disponibile mentre il computer si sta avviando o si sta spegnendo" ,
				"Imposible guardar mientras un ordenador está arrancando o apagándose" ,
				"Zapis niedostępny podczas uruchamiania lub wyłączania komputera" ,
				"Não é possível salvar enquanto um computador está a iniciar ou a desligar"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileReboot", "Save unavailable while a virtual world is rebooting",
				"Sauvegarde non disponible tant qu'un monde virtuel est en cours de reboot" ,
				"Salvataggio non disponibile quando un mondo virtuale è in fase di riavvio" ,
				"Imposible guardar mientras un mundo virtual se está reiniciando" ,
				"Zapis niedostępny podczas restartu świata wirtualnego" ,
				"Não é possível salvar enquanto um mundo virtual está em reinicialização"
			);

			// Carries [ICON_ALERT] in all six translations, like 'unresolvedAlertsLeft'.
			this.AddRow("cannotSaveWhileAlertsLeft", "Save unavailable while there's unresolved alerts [ICON_ALERT] left",
				"Sauvegarde non disponible tant qu'il reste des alertes [ICON_ALERT] non résolues" ,
				"Salvataggio non disponibile mentre ci sono degli allarmi [ICON_ALERT] in sospeso" ,
				"Imposible guardar mientras queden alertas [ICON_ALERT] sin resolver" ,
				"Zapis niedostępny, jeżeli wszystkie alerty [ICON_ALERT] nie zostały rozwiązane" ,
				"Não é possível salvar enquanto houverem alertas [ICON_ALERT] restantes"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileConnecting", "Save unavailable while attempting to connect to lyoko",
				"Sauvegarde non disponible pendant une tentative de connexion à lyoko" ,
				"Salvataggio non disponibile quando è in corso un tentativo di connessione a Lyoko" ,
				"Imposible guardar mientras se esté intentando conectar a Lyoko" ,
				"Zapis niedostępny podczas łączenia z Lyoko" ,
				"Não é possível salvar enquanto estás a tentar conectar a Lyoko"
			);

			// '(Temporary)' and its translations are part of the stored text. GetRow returns them
			// with the rest of the string.
			this.AddRow("cannotSaveWhileCH02_macro", "(Temporary) Save unavailable while monoscan isn't ready",
				"(Temporaire) Sauvegarde non disponible tant que le monoscan n'est pas complet" ,
				"(Temporaneo) Salvataggio non disponibile durante l'analisi del monoscanner" ,
				"(Temporal) Imposible guardar mientras el monoescáner no esté listo" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli monoskan nie jest jeszcze gotowy" ,
				"(Temporário) Não é possível salvar enquanto o monoscan não está pronto"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileVbuild", "Save unavailable while using virtual build",
				"Sauvegarde non disponible durant l'utilisation du constructeur virtuel" ,
				"Salvataggio non disponibile durante l'utilizzo del costruttore virtuale" ,
				"Imposible guardar mientras se usa el constructor virtual" ,
				"Zapis niedostępny podczas tworzenia budowli wirtualnej" ,
				"Não é possível salvar enquanto estás a usar o construtor virtual"
			);

			// Begins with the same '(Temporary)' marker inside the text of every language.
			this.AddRow("cannotSaveWhileMacroEdit", "(Temporary) Save unavailable while using macrocode windows",
				"(Temporaire) Sauvegarde non disponible durant l'utilisation des fenêtres de macrocode" ,
				"(Temporaneo) Salvataggio non disponibile durante l'utilizzo della finestra di macrocode" ,
				"(Temporal) Imposible guardar mientras se usan ventanas de macrocode" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli otwarte są okna makrokodu" ,
				"(Temporário) Não é possível salvar enquanto estiveres a usar as janelas do macrocode"
			);

			// The Italian and Spanish texts add the term in parentheses. This is plain text.
			this.AddRow("cannotSaveWhileComCardOpened", "(Temporary) Save unavailable while a comcard is opened",
				"(Temporaire) Sauvegarde non disponible lorsqu'une com-carte est ouverte" ,
				"(Temporaneo) Salvataggio non disponibile quando una tessera di comunicazione (comcard) è aperta" ,
				"(Temporal) Imposible guardar mientras una tarjeta de comunicación (comcard) esté abierta" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli otwarta jest karta komunikatora" ,
				"(Temporário) Não é possível salvar enquanto uma carta de comunicação (comcard) está aberta"
			);

			// The same fictional name appears with different spellings across languages. Only the
			// key must match.
			this.AddRow("cannotSaveWhileXanaCodeOpen", "Save unavailable while Xana is attacking",
				"Sauvegarde non disponible lorsque Xana attaque" ,
				"Salvataggio non disponibile durante un attacco di Xana" ,
				"Imposible guardar mientras X.A.N.A. esté atacando" ,
				"Zapis niedostępny podczas ataku Xany" ,
				"Não é possível salvar enquanto a Xana está a atacar"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveInsideElevator", "Save unavailable while a character is inside elevator",
				"Sauvegarde non disponible lorsqu'un personnage est dans l'élévateur" ,
				"Salvataggio non disponibile quando qualcuno è all'interno dell'ascensore" ,
				"Imposible guardar mientras un personaje está en el ascensor" ,
				"Zapis niedostępny, jeżeli postać znajduje się w windzie" ,
				"Não é possível salvar enquanto uma personagem está no elevador"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileLwInTransporter", "Save unavailable while a Lyokowarrior is inside transporter",
				"Sauvegarde non disponible lorsqu'un LyokoGuerrier est dans le transporteur" ,
				"Salvataggio non disponibile quando un Guerriero Lyoko si trova all'interno del trasportatore" ,
				"Imposible guardar mientras un Guerrero de Lyoko está en el transportador" ,
				"Zapis niedostępny, podczas gdy Wojownik Lyoko jest wewnątrz transportera" ,
				"Não é possível salvar enquanto um Guerreiro de Lyoko está dentro do transportador"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileBattle", "(Temporary) Save unavailable while a battle is ongoing",
				"(Temporaire) Sauvegarde non disponible lorsqu'un combat est en cours" ,
				"(Temporaneo) Salvataggio non disponibile quando è in corso una battaglia" ,
				"(Temporal) Imposible guardar mientras hay un combate en curso" ,
				"(Tymczasowo) Zapis niedostępny w trakcie walki" ,
				"(Temporário) Não é possível salvar enquanto estiver a decorrer uma batalha"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileSkidControlOpen", "(Temporary) Save unavailable while skid control is opened",
				"(Temporaire) Sauvegarde non disponible tant que la fenêtre de contrôle du skid est ouverte" ,
				"(Temporaneo) Salvataggio non disponibile se la finestra di controllo della skid è aperta" ,
				"(Temporal) Imposible guardar mientras la ventana de control del Skid está abierta" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli otwarte jest okno kontroli skida" ,
				"(Temporário) Não é possível salvar enquanto a janela de controlo do skid estiver aberta"
			);

			// This row and the next both concern the same vehicle but have separate keys. Each is
			// looked up independently.
			this.AddRow("cannotSaveWhileSkidEntersTunnel", "Save unavailable while skid enters a tunnel",
				"Sauvegarde non disponible tant que le skid entre dans un tunnel" ,
				"Salvataggio non disponibile se la Skid sta attraversando un tunnel" ,
				"Imposible guardar mientras el Skid entra en un túnel" ,
				"Zapis niedostępny, podczas gdy Skid wchodzi do tunelu" ,
				"Não é possível salvar enquanto o Skid entra num túnel"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileSkidSpecificMoves", "Save unavailable while skid does specific moves",
				"Sauvegarde non disponible tant que le skid fait des mouvements spécifiques" ,
				"Salvataggio non disponibile se la Skid sta compiendo dei movimenti specifici" ,
				"Imposible guardar mientras el Skid hace algunos movimientos específicos" ,
				"Zapis niedostępny, podczas gdy skid wykonuje określone ruchy" ,
				"Não é possível salvar enquanto o skid faz movimentos específicos"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileLinkOpen", "(Temporary) Save unavailable while link window is opened",
				"(Temporaire) Sauvegarde non disponible tant que la fenêtre de transition est ouverte" ,
				"(Temporaneo) Salvataggio non disponibile se la finestra di transizione è aperta" ,
				"(Temporal) Imposible guardar mientras la ventana de enlace está abierta" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli otwarte jest okno połączenia (link)" ,
				"(Temporário) Não é possível salvar enquanto a janela link estiver aberta"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileGmapOpen", "(Temporary) Save unavailable while global map window is opened",
				"(Temporaire) Sauvegarde non disponible tant que la fenêtre de carte globale est ouverte" ,
				"(Temporaneo) Salvataggio non disponibile se la finestra della mappa globale (gmap) è aperta" ,
				"(Temporal) Imposible guardar mientras el mapa global está abierto" ,
				"(Tymczasowo) Zapis niedostępny, jeżeli otwarte jest okno mapy globalnej" ,
				"(Temporário) Não é possível salvar enquanto a janela do mapa global estiver aberta"
			);

			// The key uses one abbreviation and the texts use others. Lookup ignores the texts
			// entirely.
			this.AddRow("cannotSaveWhileRvlpOpen", "Save unavailable while RTTP is being used",
				"Sauvegarde non disponible tant que le RVLP est utilisé" ,
				"Salvataggio non disponibile quando è stato lanciato il RTTP " ,
				"Imposible guardar mientras se está utilizando la Vuelta al Pasado" ,
				"Zapis niedostępny, jeżeli używany jest RTTP" ,
				"Não é possível salvar enquanto o RTTP estiver a ser usado"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileScannerIndivOpen", "Save unavailable while individual scanner window is being used",
				"Sauvegarde non disponible tant qu'une fenêtre de scanner individuel est en cours d'utilisation" ,
				"Salvataggio non disponibile se la finestra di scanner individuale è in uso" ,
				"Imposible guardar mientras se está utilizando la ventana de escaneo individual" ,
				"Zapis niedostępny, jeżeli używane jest okno pojedynczego skanera" ,
				"Não é possível salvar enquanto a janela de scan individual está ser usada"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileSneaking", "Save unavailable while trying not to get caught.",
				"Sauvegarde non disponible en phase d'infiltration",
				"Salvataggio non disponibile mentre cerchi di non essere catturato.",
				"Imposible guardar mientras estás intentando que no te pillen.",
				"Zapis niedostępny, podczas skradania się" ,
				"Não é possível salvar enquanto estás a tentar não ser apanhado."
			);

			// [X] appears in all six translations and stands in for a program name that the caller
			// must supply.
			this.AddRow("cannotSaveWhileProgramXOpen", "Save unavailable while [X] program is being used",
				"Sauvegarde non disponible tant que le programme [X] est en cours d'utilisation" ,
				"Salvataggio non disponibile quando il programma [X] è in uso" ,
				"Imposible guardar mientras se está utilizando el programa [X]" ,
				"Zapis niedostępny, jeżeli używany jest program [X]" ,
				"Não é possível salvar enquanto o programa [X] estiver a ser usado"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileCdProgramUsed", "Save unavailable while cd program is being used",
				"Sauvegarde non disponible tant que le programme du lecteur CD est utilisé" ,
				"Salvataggio non disponibile quando il programma del cd è in uso" ,
				"Imposible guardar mientras se está utilizando un programa de CD" ,
				"Zapis niedostępny, jeżeli używany jest program CD" ,
				"Não é possível salvar enquanto o programa de CD está a ser usado"
			);

			this.AddRow("cannotSaveWhileCdOpenClose", "Save unavailable while a cd reader is opening / closing",
				"Sauvegarde non disponible tant qu'un lecteur cd est en ouverture/fermeture" ,
				"" ,
				"Imposible guardar mientras un lector de CD se está abriendo o cerrando" ,
				"Zapis niedostępny podczas gdy otwierany/zamykany jest napęd CD" ,
				"Não é possível salvar enquanto um leitor de CD abre / fecha"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileFdUsed", "Save unavailable while floppy disk is being used",
				"Sauvegarde non disponible tant qu'une disquette est en cours d'utilisation" ,
				"Salvataggio non disponibile quando il disco è in uso" ,
				"Imposible guardar mientras se está utilizando un disquete" ,
				"Zapis niedostępny, jeżeli używana jest dyskietka" ,
				"Não é possível salvar enquanto o disquete está a ser usado"
			);

			// Another cannotSave* reason, stored as one line per language.
			this.AddRow("cannotSaveWhileLwFalling", "Save unavailable while there are lyokowarriors falling to the sea",
				"Sauvegarde non disponible tant qu'il y a des lyokoguerriers qui tombent à la mer" ,
				"Salvataggio non disponibile quando ci sono Guerrieri Lyoko che stanno precipitando nel mare digitale" ,
				"Imposible guardar mientras haya Guerreros de Lyoko cayendo al mar" ,
				"Zapis niedostępny w trakcie spadku wojowników lyoko do morza" ,
				"Não é possível salvar enquanto houver Guerreiros de Lyoko a cair para o mar."
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveDuringThisPart", "(Temporary) Save unavailable during this part of the game",
				"(Temporaire) Sauvegarde non disponible durant cette partie du jeu" ,
				"(Temporaneo) Salvataggio non disponibile durante questa sezione di gioco" ,
				"(Temporal) Imposible guardar durante esta parte del juego" ,
				"(Tymczasowo) Zapis niedostępny podczas tej części gry" ,
				"(Temporário) Não é possível salvar durante esta parte do jogo"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileHoloscan", "(Temporary) Save unavailable while using holoscan",
				"(Temporaire) Sauvegarde non disponible lors de l'utilisation de l'holoscan" ,
				"(Temporaneo) Salvataggio non disponibile durante l'utilizzo dell'holoscan" ,
				"(Temporal) Imposible guardar mientras se usa el holoescáner" ,
				"(Tymczasowo) Zapis niedostępny podczas używania holoskanu" ,
				"(Temporário) Não é possível salvar enquanto o holoscan está a ser usado"
			);

			// Begins with the '(Temporary)' marker in every language.
			this.AddRow("cannotSaveWhileControlPanel", "(Temporary) Save unavailable while using control panel",
				"(Temporaire) Sauvegarde non disponible lors de l'utilisation du panneau de contrôle" ,
				"(Temporaneo) Salvataggio non disponibile durante l'utilizzo del pannello di controllo" ,
				"(Temporal) Imposible guardar mientras se usa el panel de control" ,
				"(Tymczasowo) Zapis niedostępny podczas używania panelu kontrolnego" ,
				"(Temporário) Não é possível salvar enquanto o painel de controlo está a ser usado"
			);

			// Last of the cannotSave* group. Its index follows all the others, which matters only
			// for scan length in GetRow.
			this.AddRow("cannotSaveWhileMasterBox", "(Temporary) Save unavailable while using master box",
				"(Temporaire) Sauvegarde non disponible lors de l'utilisation du boîtier maitre" ,
				"(Temporaneo) Salvataggio non disponibile durante l'utilizzo della scatola matrice" ,
				"(Temporal) Imposible guardar mientras se usa la caja maestra" ,
				"(Tymczasowo) Zapis niedostępny podczas używania głównej skrzynki" ,
				"(Temporário) Não é possível salvar enquanto se utiliza a caixa principal."
			);

			// Two lines per language. The Polish text uses a no-break space near the end.
			this.AddRow("wantSaveFKeys", "Save f keys current shortcuts in player profile?\nEach time you will start a new custom game, those shortcuts will be loaded.",
				"Sauvegarder les raccourcis actuels des touches F dans le profil du joueur ?\nChaque fois que vous démarrerez une nouvelle partie en mode libre, ces raccourcis seront chargés." ,
				"Salvare le scorciatoie da tastiera correnti nel profilo del giocatore? Ogni volta che inizierai una nuova partita personalizzata, queste scorciatoie saranno caricate." ,
				"¿Guardar los atajos de teclado actuales en el perfil del jugador?\nCada vez que empieces una nueva partida personalizada, estos atajos serán cargados." ,
				"Zapisać aktualne skróty klawiszowe (klawisze F) w profilu gracza?\nPo rozpoczęciu każdej gry dowolnej, skróty te zostaną\u00A0załadowane." ,
				"Salvar as teclas de atalho actuais no perfil do jogador ?\nCada vez que iniciares um novo jogo personalizado, esses atalhos serão carregados."
			);

			this.AddRow("returnToKadic", "Return to Kadic?",
				"Rentrer à Kadic ?" ,
				"Tornare al Kadic? " ,
				"¿Volver a Kadic?" ,
				"Wrócić\u00A0do Kadic?" ,
				"Voltar à Kadic ?"
			);

			// The Polish text joins its two words with a no-break space.
			this.AddRow("watchFootballMatch", "Watch the match?",
				"Regarder le match ?" ,
				"Guardare il match?" ,
				"¿Ver el partido?" ,
				"Obejrzeć\u00A0mecz?" ,
				"Ver a partida ?"
			);

			// Short question, stored as given for each language.
			this.AddRow("watchTvDocumentary", "Watch the TV documentary?",
				"Regarder le documentaire télé ?" ,
				"Guardare il documentario televisivo?" ,
				"¿Ver el documental de la tele?" ,
				"Obejrzeć film dokumentalny w telewizji?" ,
				"Ver o documentário de TV ?"
			);

			this.AddRow("fixAMD", "The game has detected that you are using an AMD Radeon RX 6000 series graphics card. Beware, this card has graphic incompatibilities, black artifacts can appear on the screen and can make the game unplayable.\n\nI don't have a fix yet for that, sorry. I'm studying it.",
				"Le jeu a détecté que vous utilisez une carte graphique de la série AMD Radeon RX 6000. Attention, cette carte présente des incompatibilités graphiques, des artefacts noirs qui apparaissent sur l'écran et qui peuvent rendre le jeu injouable.\n\nJe n'ai pas encore de solution pour cela, désolé. Je suis en train de l'étudier." ,
				"Il gioco ha rilevato che stai utilizzando una scheda grafica AMD Radeon RX 6000 series. Attenzione, questa scheda presenta alcune incompatibilità grafiche, potrebbero comparire elementi neri sullo schermo e rendere il gioco ingiocabile.\n\nNon ho ancora una soluzione per questo problema, mi dispiace. Attualmente in studio." ,
				"El juego ha detectado que estás utilizando una tarjeta gráfica AMD Radeon RX 6000 series. Cuidado, esta tarjeta tiene incompatibilidades gráficas, artefactos negros que aparecen en la pantalla y pueden hacer que el juego sea injugable.\n\nTodavía no tengo una solución para esto, lo siento. Lo estoy investigando." ,
				"Gra wykryła, że używasz karty graficznej z serii AMD Radeon RX 6000. Uwaga, ta karta jest niekompatybilna z grą, na ekranie mogą pojawić się czarne artefakty, które mogą uniemożliwić grę.\n\nNie mam jeszcze na to opracowanej poprawki, przykro mi. Pracuję nad tym." ,
				"O jogo detetou que estás a utilizar uma placa gráfica AMD Radeon RX 6000 . Atenção, esta placa tem incompatibilidades gráficas, artefactos visuais podem aparecer no ecrã e tornar o jogo injogavel.\n\nAinda não há uma correcção para isso, lamento. Estou a estudá-la"
			);

			// [X] appears in all six translations, at different positions. A single replacement
			// still fills each one.
			this.AddRow("xSavedYouTime", "[X] gave you some time before Xana's monster comes back.",
				"[X] t'as donné.e un peu de temps avant que le monstre de Xana ne revienne" ,
				"[X] ti ha fornito del tempo prima che il mostro di Xana ritorni." ,
				"[X] ha ganado algo de tiempo antes de que vuelva el monstruo de X.A.N.A." ,
				"[X] daje ci trochę czasu zanim powrócą potwory Xany" ,
				"[X] deu-te algum tempo antes que um monstro da XANA volte"
			);

			// [X] appears in all six translations.
			this.AddRow("sendToScanners", "Send [X] to scanners?",
				"Envoyer [X] aux scanners ?" ,
				"Indirizzare [X] agli scanner?" ,
				"¿Enviar a [X] a los escáneres?" ,
				"Wysłać [X] do skanerów?" ,
				"Enviar [X] aos scanners?"
			);

			// Same [X] pattern as 'sendToScanners'. The value substituted is up to the caller.
			this.AddRow("sendToLab", "Send [X] to lab?",
				"Envoyer [X] au laboratoire ?" ,
				"Indirizzare [X] in laboratorio?" ,
				"¿Enviar a [X] al laboratorio?" ,
				"Wysłać [X] do laboratorium?" ,
				"Enviar [X] ao laboratório?"
			);

			// Short question, stored as given for each language.
			this.AddRow("readyToGo", "Ready to go?",
				"Prêt à y aller ?" ,
				"Pronto ad andare?" ,
				"¿Listos para irnos?" ,
				"Gotowy do wyjścia?" ,
				"Pronto para ir?"
			);

			this.AddRow("readyToGoSportsClass", "Ready for the sports class?",
				"Prêt pour le cours de sport ?",
				"",
				"",
				"Gotowy na lekcje wf-u?",
				""
			);

			// The abbreviations in the texts are plain characters. Nothing here expands them.
			this.AddRow("endMissionTransfScanVirt", "Unavailable: a transf, scan or virt procedure is in progress",
				"Impossible: une procédure de transfert, scan ou virt est en cours d'exécution" ,
				"Non disponibile: un trasf., scan o proc. di virtualizzazione è in corso" ,
				"No disponible: una transmisión, escaneo o virtualización está en curso" ,
				"Niedostępne: procedura transferu, skanu lub wirtualizacji jest w toku" ,
				"Indisponível: uma transferência, scan, ou virt está em progresso"
			);

			// The Italian text ends with a space, which is stored.
			this.AddRow("scannerBeingUsed", "A scanner is being used",
				"Un scanner est en cours d'utilisation" ,
				"Uno scanner è in uso " ,
				"Hay un escáner en uso" ,
				"Skaner jest w użyciu" ,
				"Um scanner está em uso"
			);

			// Short notice row, one per language.
			this.AddRow("cannotAccelerateTime", "Time cannot be accelerated",
				"Le temps ne peut être accéléré" ,
				"Non è possibile accelerare il tempo" ,
				"No se puede acelerar el tiempo" ,
				"Czas nie może zostać przyspieszony" ,
				"O tempo não pode ser acelerado"
			);

			// The Polish text joins words with a no-break space.
			this.AddRow("skidNotSafeInSeaWithLW", "lyokowarriors are in danger while kept inside skidbladnir in sea",
				"les lyokoguerriers sont en danger tant qu'il restent dans le skidbladnir dans la mer numérique" ,
				"i Guerrieri Lyoko sono in pericolo mentre si trovano all'interno della Skidbladnir immersa nel mare digitale" ,
				"Los Guerreros de Lyoko están en peligro mientras estén en el Skidbladnir en el Mar Digital" ,
				"wojownicy lyoko są zagrożeni, kiedy przebywają\u00A0wewnątrz skidbladnira w cyfrowym morzu" ,
				"Os Guerreiros de Lyoko dentro do skidbladnir estão em perigo enquanto o mesmo estiver no mar"
			);

			// Two lines per language, joined by \n.
			this.AddRow("skidNotSafeInSeaUseAP", "the skidbladnir is in danger while it stays in the sea.\nuse autopilot",
				"le skidbladnir est en danger tant qu'il reste dans la mer numérique.\nutilisez l'autopilote" ,
				"La Skidbladnir è in pericolo mentre si trova nel mare digitale.\nUtilizza il pilota automatico" ,
				"El Skidbladnir está en peligro mientras esté en el Mar Digital.\nUtiliza el Piloto Automático" ,
				"skidbladnir jest zagrożony, kiedy pozostaje w cyfrowym morzu.\nużyj autopilota" ,
				"O skidbladnir está em perigo enquanto estiver no mar.\nUsa o piloto automático"
			);

			// The English, French, Spanish, Polish and Portuguese texts put the question on a new
			// line with \n. The Italian text keeps it on the same line.
			this.AddRow("confirmExceptionRuleChange", "Changing this option will close your macro code windows and regenerate current code issues.\nAre you sure?",
				"Changer cette option va fermer vos fenêtres de macrocode et regénérer les erreurs de code.\nÊtes-vous sûr ?" ,
				"Cambiare questa opzione forzerà la chiusura della tua finestra di codice macro e rigenererà i problemi del codice. Procedere?" ,
				"Cambiar esta opción cerrará tus ventanas de programación macro y regenerará los problemas del código.\n¿Estás seguro?" ,
				"Zmiana tej opcji zamknie twoje okna z makro kodem i przywróci błędy w aktualnym kodzie.\nCzy chcesz kontynuować?" ,
				"Alterar esta opção vai fechar as janelas do macrocode e regenerar os erros de código atuais.\nTens a certeza?"
			);

			this.AddRow("alertsManager", "Display it by right mouse click.\nAlerts needs to be resolved to end a mission. When alerts happen, you cannot leave the factory.\n\nWarning: some of them must be solved within a certain time limit to avoid a game over.\n\n",
				"Afficher avec le clic droit de la souris\nLes alertes doivent être résolues pour mettre fin à une mission. Lorsque des alertes surviennent, vous ne pouvez pas quitter l'usine.\n\nAttention : certaines doivent être résolues dans un temps imparti pour éviter un game over." ,
				"Visualizza cliccando il tasto destro del mouse.\nÈ necessario risolvere gli allarmi per poter terminare una missione. Nel caso in cui compaiano, non puoi abbandonare la fabbrica.\n\nAttenzione: alcuni allarmi richiedono di essere necessariamente risolti entro un limite di tempo, pena un Game Over." ,
				"Se muestra haciendo clic derecho.\nLas alertas deben ser resueltas para terminar una misión. Cuando ocurren alertas, no puedes abandonar la fábrica.\n\nAtención: algunas alertas tienen que ser resueltas para evitar perder la partida." ,
				"Wyświetl, używając prawego przycisku myszy.\nAlerty muszą zostać rozwiązane, aby ukończyć\u00A0misję.\nKiedy zostanie wywołany alert, nie możesz opuścić fabryki.\n\nUwaga: Niektóre alerty muszą zostać\u00A0rozwiązane w określonym limicie czasowym, aby nie zakończyć gry." ,
				"Mostra-o com um clique do botão direito.\nOs alertas precisam de ser resolvidos para terminar uma missão. \nQuando alertas ocorrem, não podes sair da fábrica.\n\nAviso: alguns deles são limitados no tempo e devem ser resolvidos para evitar um fim do jogo."
			);

			// Short help line, stored as given for each language.
			this.AddRow("objectivesManager", "Display it by right mouse click.",
				"Afficher avec le clic droit de la souris" ,
				"Visualizza cliccando il tasto destro del mouse." ,
				"Se muestra haciendo clic derecho." ,
				"Wyświetl, używając prawego przycisku myszy." ,
				"Mostra-o com um clique do botão direito do rato."
			);

			// Texts end in a colon in most languages, and the Portuguese text ends in a period.
			this.AddRow("hoverCellForHelp", "An info tooltip can also be sometimes displayed by hovering the cell:",
				"Une info-bulle peut aussi parfois être affichée en survolant la cellule :" ,
				"A volte è possibile leggere un testo di aiuto passando sulla barra con il mouse:" ,
				"Un texto de ayuda puede mostrarse a veces pasando el ratón sobre la barra:" ,
				"Czasami po najechaniu na komórkę, wyświetlona zostaje podpowiedź:" ,
				"Uma ajuda também pode, por vezes, ser exibida pairando sobre a barra."
			);

			// Lowercase label in every language.
			this.AddRow("openChangelog", "open changelog",
				"ouvrir le changelog" ,
				"apri changelog" ,
				"abrir el changelog" ,
				"otwórz changelog" ,
				"abrir o changelog"
			);

			// This row and the next are parallel messages under separate keys.
			this.AddRow("userReportDescriptionWarning", "the description is missing or too short",
				"la description est manquante ou trop courte" ,
				"la descrizione è assente o troppo corta" ,
				"la descripción está en blanco o es muy corta" ,
				"brakujący lub zbyt krótki opis" ,
				"a descrição está em falta ou é demasiado curta"
			);

			// Parallel to the description warning above.
			this.AddRow("userReportSummaryWarning", "the summary is missing or too short",
				"le résumé est manquant ou trop court" ,
				"il riepilogo è assente o troppo corto" ,
				"el resumen está en blanco o es muy corto" ,
				"brakujące lub zbyt krótkie podsumowanie" ,
				"o resumo está em falta ou é demasiado curto"
			);

			// The key starts with uppercase 'LW' while later keys use 'lw'. Case matters in
			// lookup, so "lwInsideAttackedTower" would not find this row.
			this.AddRow("LWinsideAttackedTower", "lyokowarrior(s) inside a tower attacked (or going to be attacked) by monsters",
				"lyokoguerrier(s) dans une tour attaquée (ou sur le point d'être attaquée) par des monstres" ,
				"guerriero/i lyoko all'interno di una torre che è (o sta per essere) attaccata dai mostri" ,
				"Guerrero(s) de Lyoko dentro de una torre atacada (o que va a estarlo) por monstruos" ,
				"wojownik/wojownicy w wieży atakowani (lub zostaną\u00A0zaatakowani) przez potwory" ,
				"Guerreiro(s) de Lyoko dentro de uma torre sendo atacados (ou irão ser atacados) por monstros"
			);

			// Keeps the uppercase 'LW' prefix. A request for "lwFalling" logs an error and returns
			// null.
			this.AddRow("LWfalling", "lyokowarrior(s) falling to the sea",
				"lyokoguerrier(s) tombant à la mer" ,
				"guerriero/i lyoko in caduta libera verso il mare digitale" ,
				"Guerrero(s) de Lyoko cayendo al mar" ,
				"wojownik/wojownicy spadają\u00A0do morza" ,
				"Guerreiro(s) de Lyoko a cair para o mar."
			);

			// Keeps the uppercase 'LW' prefix.
			this.AddRow("LWinsideMaze", "lyokowarrior(s) inside fifth sector maze",
				"lyokoguerrier(s) dans le labyrinthe du cinquième territoire" ,
				"guerriero/i lyoko nel labirinto del quinto settore" ,
				"Guerrero(s) de Lyoko en el laberinto del Sector 5" ,
				"wojownik/wojownicy w labiryncie w sektorze piątym" ,
				"guerreiro(s) de lyoko dentro do labirinto do setor 5"
			);

			// This key uses lowercase 'lw', unlike the three rows above. Callers must match each
			// key's case exactly.
			this.AddRow("lwMightBlowUpSector", "A Xanafied LW might destroy a sector soon",
				"Un LG xanatifié risque de détruire un territoire prochainement" ,
				"Un GL xanificato potrebbe distruggere a breve un settore" ,
				"Un Guerrero de Lyoko xanificado puede destruir un sector pronto" ,
				"Zxanafikowany WL może wkrótce usunąć sektor" ,
				"Um guerreiro de Lyoko xanificado poderá destruir um setor em breve"
			);

			// Lowercase 'lw' prefix, as in the row above.
			this.AddRow("lwMightBlowUpTower", "A LW might destroy a tower soon",
				"Un LG risque de détruire une tour prochainement" ,
				"Un GL potrebbe distruggere a breve una torre" ,
				"Un Guerrero de Lyoko puede destruir una torre pronto" ,
				"WL może wkrótce zniszczyć\u00A0wieżę" ,
				"Um guerreiro de Lyoko poderá destruir uma torre em breve"
			);

			// Single line per language, found by its full key.
			this.AddRow("learningCanvas_helpActivePause", "Disable the Active Pause to enter commands in the terminal while keeping the help opened.",
				"Désactiver la pause active pour entrer des commandes dans le terminal tout en gardant l'aide ouverte." ,
				"Disattiva la Pausa Attiva per inserire i comandi nel terminale mantenendo aperto l'aiuto." ,
				"Desactiva la Pausa Activa para introducir comandos en la terminal mientras mantienes la ayuda abierta." ,
				"Wyłącz Aktywną Pauzę, aby wprowadzać komendy w terminalu utrzymując otwarty ekran pomocy." ,
				"Desativa a Pausa Ativa para introduzir comandos no terminal enquanto manténs a janela de ajuda aberta."
			);

			// Ends with a colon in each language.
			this.AddRow("autoSaveInfo", "Autosave happens at strategic points in the story mode as indicated by this icon:",
				"Les sauvegardes automatiques se produisent à des points stratégiques du mode histoire, indiqués par cette icône :" ,
				"I salvataggi automatici si verificano in punti strategici della modalità storia e sono indicati da quest'icona:" ,
				"Los guardados automáticos ocurren en lugares estratégicos de la historia, y se indican con este icono:" ,
				"Autozapis wykonuje się w strategicznych momentach fabuły i jest oznaczony następującą ikoną:" ,
				"As gravações automáticas ocorrem em pontos estratégicos do modo de história, conforme indicado por este ícone:"
			);

			// Second part of the autosave information, kept under its own key.
			this.AddRow("autoSaveInfo2", "You can also save in the options menu",
				"Vous pouvez également sauvegarder dans le menu d'options" ,
				"Puoi salvare anche nel menu delle opzioni" ,
				"También puedes guardar manualmente en el menú de opciones." ,
				"Możesz również zapisywać grę w menu opcji" ,
				"Também podes gravar no menu de opções"
			);

			// Suspicion levels are keyed by a numeric suffix running from 0 to 8. A caller that
			// builds "suspicionLevel_" plus a level gets a row for 0 through 8. Level 9, or a
			// negative level, produces a key that is not in rowIDs, so GetRow logs an error and
			// returns null.
			this.AddRow("suspicionLevel_0", "No suspicion", "Pas de suspicion", "Nessun sospetto", "Sin sospecha", "Brak podejrzeń", "Sem suspeitas");
			// The DESCR key for each level carries the same number as its title key. For example,
			// level 4 uses "suspicionLevel_4" and "suspicionLevelDESCR_4".
			this.AddRow("suspicionLevelDESCR_0", "Nobody suspects your fight against Xana",
				"Personne ne suspecte votre combat contre Xana",
				"Nessuno sospetta della vostra lotta contro Xana",
				"Nadie sospecha de vuestra lucha contra X.A.N.A.",
				"Nikt nie podejrzewa ciebie\u00A0o walkę z Xaną",
				"Ninguém suspeita da tua luta contra a Xana"
			);

			this.AddRow("suspicionLevel_1", "Innocent", "Innocent", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_1", "Your actions are unnotticed",
				"Vos actions passent inaperçues", "", "", "", ""
			);

			this.AddRow("suspicionLevel_2", "Almost innocent", "Presque innocent", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_2", "Your actions are unnotticed", "Vos actions passent inaperçues", "", "", "", "");

			this.AddRow("suspicionLevel_3", "Only a few incidents", "Seulement quelques incidents", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_3", "Your actions are unnotticed", "Vos actions passent inaperçues", "", "", "", "");

			this.AddRow("suspicionLevel_4", "Early suspicion level", "Début de suspicion", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_4", "Your actions are attracting attention", "Vos actions attirent l'attention", "", "", "", "");

			this.AddRow("suspicionLevel_5", "Moderate suspicion level", "Suspicion modérée", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_5", "You're under surveillance", "Vous êtes sous surveillance", "", "", "", "");

			this.AddRow("suspicionLevel_6", "High suspicion level", "Suspicion élevée", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_6", "Disappear from the radar", "Faites vous oublier", "", "", "", "");

			this.AddRow("suspicionLevel_7", "Almost guilty", "Presque coupable", "", "", "", "");
			this.AddRow("suspicionLevelDESCR_7", "Don't trust anybody", "Ne vous fiez à personne.", "", "", "", "");

			this.AddRow("suspicionLevel_8", "The secret is revealed", "Secret révélé", "", "", "", "");
			// Level 8 is the highest suspicion suffix registered. Its description carries two
			// lines through \n.
			this.AddRow("suspicionLevelDESCR_8", "Don't get caught!\nThe suspicion level will not go down", "Ne vous faites pas attraper !\nLa suspicion ne redescendra pas", "", "", "", "");


			// Discretion keys use the opposite numbering to suspicion: discretionLevel_n holds the
			// same English text as suspicionLevel_(8-n). For example, discretionLevel_3 and
			// suspicionLevel_5 are both "Moderate suspicion level". This row is registered first,
			// so discretion rows run from 8 down to 0 in list order.
			this.AddRow("discretionLevel_8", "In the secret", "Dans le secret", "In segreto", "En secreto", "W sekrecie", "Em segredo");
			this.AddRow("discretionLevelDESCR_8", "Nobody suspects your fight against Xana",
				"Personne ne suspecte votre combat contre Xana",
				"Nessuno sospetta della vostra lotta contro Xana",
				"Nadie sospecha de vuestra lucha contra X.A.N.A.",
				"Nikt nie podejrzewa ciebie\u00A0o walkę z Xaną",
				"Ninguém suspeita da tua luta contra a Xana"
			);

			this.AddRow("discretionLevel_7", "Innocent", "Innocent", "", "", "", "");
			this.AddRow("discretionLevelDESCR_7", "Your actions are unnotticed", "Vos actions passent inaperçues", "", "", "", "");

			this.AddRow("discretionLevel_6", "Almost innocent", "Presque innocent", "", "", "", "");
			this.AddRow("discretionLevelDESCR_6", "Your actions are unnotticed", "Vos actions passent inaperçues", "", "", "", "");

			this.AddRow("discretionLevel_5", "Only a few incidents", "Seulement quelques incidents", "", "", "", "");
			this.AddRow("discretionLevelDESCR_5", "Your actions are unnotticed", "Vos actions passent inaperçues", "", "", "", "");

			this.AddRow("discretionLevel_4", "Early suspicion level", "Début de suspicion", "", "", "", "");
			this.AddRow("discretionLevelDESCR_4", "Your actions are attracting attention", "Vos actions attirent l'attention", "", "", "", "");

			this.AddRow("discretionLevel_3", "Moderate suspicion level", "Suspicion modérée", "", "", "", "");
			this.AddRow("discretionLevelDESCR_3", "You're under surveillance", "Vous êtes sous surveillance", "", "", "", "");

			this.AddRow("discretionLevel_2", "High suspicion level", "Suspicion élevée", "", "", "", "");
			this.AddRow("discretionLevelDESCR_2", "Disappear from the radar", "Faites vous oublier", "", "", "", "");

			this.AddRow("discretionLevel_1", "Almost guilty", "Presque coupable", "", "", "", "");
			this.AddRow("discretionLevelDESCR_1", "Don't trust anybody", "Ne vous fiez à personne.", "", "", "", "");

			this.AddRow("discretionLevel_0", "The secret is revealed", "Secret révélé", "", "", "", "");
			// discretionLevel_0 matches suspicionLevel_8. Both carry the two-line description
			// about suspicion no longer going down.
			this.AddRow("discretionLevelDESCR_0", "Don't get caught!\nThe suspicion level will not go down", "Ne vous faites pas attraper !\nLa suspicion ne redescendra pas", "", "", "", "");

			// Inspiration keys are registered only for suffixes 0 and 1. A request for
			// "inspirationLevel_2" logs an error and returns null.
			this.AddRow("inspirationLevel_0", "No inspiration", "Pas d'inspiration", "Senza ispirazione", "Sin inspiración", "Brak inspiracji", "Sem inspiração");
			this.AddRow("inspirationLevelDESCR_0", "Nothing to think about", "Rien à penser", "Niente a cui pensare", "Nada en lo que pensar", "Nie ma o czym myśleć", "Nada em que pensar");

			this.AddRow("inspirationLevel_1", "Hint of an idea", "Slight inspiration", "Un po' di ispirazione", "Algo de inspiración", "Zalążek pomysłu", "Sugestão de uma ideia");
			this.AddRow("inspirationLevelDESCR_1", "Some thoughts", "Quelques pensées", "Qualche idea", "Algunas ideas", "Kilka pomysłów", "Alguns pensamentos");

			// Vitality keys run 2, 1, 0 in registration order, so vitalityLevel_2 gets the lowest
			// index of the three. Lookup by key is unaffected by that order.
			this.AddRow("vitalityLevel_2", "Full of energy", "Plein d'énergie", "", "", "", "");
			this.AddRow("vitalityLevelDESCR_2", "Like Odd !", "Comme Odd !", "", "", "", "");

			this.AddRow("vitalityLevel_1", "Hint of an idea", "Slight inspiration", "", "", "", "");
			this.AddRow("vitalityLevelDESCR_1", "Some thoughts", "Quelques pensées", "", "", "", "");

			// vitalityLevel_0 is the last vitality row registered, and 0 is the lowest suffix.
			this.AddRow("vitalityLevel_0", "No vitality", "Pas de vitalité", "", "", "", "");
			this.AddRow("vitalityLevelDESCR_0", "Nothing to think about", "Rien à penser", "", "", "", "");

			// Confirmation question, stored as given for each language.
			this.AddRow("askSaveWindows", "Save the positions of the windows?",
				"Sauvegarder la position des fenêtres ?",
				"Salvare le posizioni delle finestre?" ,
				"¿Guardar la posición de las ventanas?" ,
				"Zapisać pozycję okien?" ,
				"Salvar posições das janelas?"
			);

			// Short notice row, one per language.
			this.AddRow("cannotOverwriteAutosave", "Cannot save over an automatic backup",
				"Impossible de sauvegarder par dessus une sauvegarde automatique" ,
				"Impossibile sovrascrivere un salvataggio automatico" ,
				"No puedes sobreescribir un guardado automático" ,
				"Nie można nadpisać automatycznego backupu" ,
				"Não é possível gravar sobre uma cópia de segurança automática"
			);

			// Short notice row, one per language.
			this.AddRow("availableOnlyMainMenu", "Only available on the main menu.",
				"Uniquement disponible dans le menu principal." ,
				"Disponibile soltanto nel menu principale" ,
				"Sólo disponible en el menú principal." ,
				"Dostępne jedynie w menu głównym" ,
				"Apenas disponível no menu principal."
			);

			// Last AddRow call, so this row has the highest index in both lists. It is also the
			// most expensive key for GetRow, because both linear scans pass every earlier ID
			// before reaching it.
			this.AddRow("noMoreReplikas", "All replikas destroyed ! More to come in the future...",
				"Tous les replikas sont détruits ! Plus à venir dans le futur...",
				"Tutte le replike sono state distrutte! Ne arriveranno altre in futuro...",
				"¡Todas las Replikas han sido destruidas! Vendrán más en un futuro...",
				"Zniszczono wszystkie repliki! Więcej zawartości wkrótce...",
				"Todas as réplicas foram destruídas! Mais para  vir no futuro..."
			);
		}

		/// <summary>
		/// Looks up an entry by exact ID. It checks membership in rowIDs, then takes the matching
		/// position and indexes Rows with it, relying on the two lists being aligned. A missing ID
		/// gives null plus a logged error, so callers have to handle null. If the same ID had been
		/// added twice, IndexOf finds the earlier position, so the first registration wins.
		/// </summary>
		public Row GetRow(string in_RowString)
		{
			// Starts as null so the early return below can hand back "no row" without a separate
			// literal.
			Row res = null;

			// List.Contains compares with the default string equality, which is ordinal and
			// case-sensitive, and checks every ID in turn. A null argument finds no match, because
			// the constructor registers no null ID, so it takes the error path.
			if(!rowIDs.Contains(in_RowString))
			{
				// Unity's Debug.LogError writes the unknown ID to the error log, wrapped in quotes
				// so leading or trailing spaces in a bad key stay visible.
				Debug.LogError ("\"" + in_RowString + "\" is not a member of the \"PopupLx\" IDs enumeration.");
				// Returns null instead of throwing. A caller that reads a member of the result
				// without checking will fail at that point instead.
				return res;
			}

			// IndexOf repeats the scan that Contains just did and returns the first matching
			// position. That position is used on Rows, which requires Rows to hold at least that
			// many entries. If rowIDs has been replaced through its setter with a longer list, the
			// Rows indexer throws ArgumentOutOfRangeException.
			res = Rows[rowIDs.IndexOf(in_RowString)];

			return res;
		}

		/// <summary>
		/// Appends one entry to both lists. It checks neither for duplicates nor for null, so a
		/// repeated ID is added again but stays hidden behind the earlier one in GetRow. It is
		/// public, so calls made after construction extend the same shared table that Instance
		/// returns.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// The ID is appended before the Row is built. If the Row constructor threw, rowIDs
			// would be one entry longer than Rows, and later indices would no longer line up.
			rowIDs.Add(ID);
			// The Row receives the ID as well as the six texts, so the key is also available from
			// the returned object.
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}

		/// <summary>
		/// Empties the table of the single shared instance. The constructor does not run again, so
		/// after this every GetRow logs an error and returns null until rows are added back through
		/// AddRow.
		/// </summary>
		public void ClearRows()
		{
			// Both lists are cleared in the same call so that index i keeps meaning the same entry
			// once new rows are added.
			rowIDs.Clear();
			// After both clears the counts are back to zero, so the next AddRow fills index 0 of
			// each list.
			Rows.Clear();
		}
	}
}
