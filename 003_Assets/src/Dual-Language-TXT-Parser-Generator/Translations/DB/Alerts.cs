/*
 * Keeps one in-memory table of alert titles and descriptions in six languages and looks its rows
 * up by string ID. The private constructor calls AddRow once for each entry. AddRow appends the ID
 * to one list and a Row holding the ID and its six texts to a second list, so position i in the ID
 * list names position i in the row list while only AddRow and ClearRows change them. GetRow finds
 * an ID's position in the ID list and returns the Row at that position, or logs an error and
 * returns null. Instance hands out the one object built by the nested NestedDB holder, so the
 * constructor's rows are added once.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

namespace Translations
{
	/// <summary>
	/// Sealed, and its only constructor is private, so the one Alerts object is the one NestedDB
	/// creates; callers reach it through Instance rather than with new.
	/// </summary>
	public sealed class Alerts : DB
	{
		/// <summary>
		/// Wraps the public _rowIDs field, so reading either one gives the same list. GetRow and
		/// AddRow go through this property, which means a replaced list takes effect for every
		/// later lookup and append.
		/// </summary>
		public List<string> rowIDs
		{
			get
			{
				// Returns the live list, not a copy, so a caller who adds to or removes from it
				// changes what GetRow can find without touching Rows.
				return _rowIDs;
			}
			set
			{
				// Swaps the whole ID list and leaves Rows as it was. Positions then only line up
				// if the new list has the same IDs in the same order. A null value makes the next
				// GetRow or AddRow throw NullReferenceException when it calls Contains or Add.
				_rowIDs = value;
			}
		}

		/// <summary>
		/// Parallel to _rowIDs: the Row at index i belongs to the ID at index i, because AddRow
		/// appends to both in the same call. Code that inserts, removes or reorders here directly
		/// must make the same change to the ID list, or GetRow returns the wrong row.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Holds the row IDs in insertion order and is the list GetRow searches. It is public as
		/// well as being exposed through rowIDs, so both names reach one shared list.
		/// </summary>
		public List<string> _rowIDs = new List<string>();

		// constructor is private
		private Alerts()
        {
			// ## This part is auto parsed, please leave it unchanged
			AddRow("alertTowerActivated",			"Tower activated!",						"Tour activée !",						"Torre attiva!",						"¡Torre activada!",								"Wieża aktywowana!",					"Torre ativada!");
			// Each AddRow here takes the ID first, then the texts in the order en, fr, it, es, pl,
			// pt, matching AddRow's parameters. Call order fixes the index: the row above is index
			// 0, so this one is index 1, and GetRow("alertCoreAttacked") returns Rows[1].
			AddRow("alertCoreAttacked",				"Monsters approaching Lyoko's Core room!", "Monstres en approche de la salle du Coeur !", "Dei mostri si stanno avvicinando alla stanza del nucleo di Lyoko!", "¡Monstruos aproximándose al Núcleo de Lyoko!",	"Potwory zbierają się w komorze Rdzenia Lyoko!",	"Monstros aproximam-se da sala do Núcleo de Lyoko!");
			// Same six texts as the row above under a different ID. Each call adds its own entry
			// and index (2 here), so either ID can be looked up on its own.
			AddRow("alertCoreDrained",				"Monsters approaching Lyoko's Core room!", "Monstres en approche de la salle du Coeur !", "Dei mostri si stanno avvicinando alla stanza del nucleo di Lyoko!", "¡Monstruos aproximándose al Núcleo de Lyoko!",	"Potwory zbierają się w komorze Rdzenia Lyoko!",	"Monstros aproximam-se da sala do Núcleo de Lyoko!");
			AddRow("alertSkidAttacked",				"Monsters approaching Skidbladnir!",	"Monstres en approche du Skidbladnir!",	"Dei mostri si stanno avvicinando alla Skidbladnir!",	"¡Monstruos aproximándose al Skidbladnir!",		"Potwory zbliżają się do Skidbladnira!",			"Monstros aproximam-se do Skidbladnir!");
			// Another ID that repeats the previous row's texts. AddRow stores whatever it is given
			// and makes no comparison between rows.
			AddRow("alertSkidDrained",				"Monsters approaching Skidbladnir!",	"Monstres en approche du Skidbladnir!",	"Dei mostri si stanno avvicinando alla Skidbladnir!",	"¡Monstruos aproximándose al Skidbladnir!",		"Potwory zbliżają się do Skidbladnira!",			"Monstros aproximam-se do Skidbladnir!");
			// The last entry before the mission group, at index 5. Entries added after it continue
			// from index 6, so inserting a row anywhere above shifts the index of every later row.
			// GetRow is unaffected because it searches by ID on each call.
			AddRow("alertTrapFront",				"A Lyokowarrior got trapped into the frontier", "Un Lyokoguerrier s'est retrouvé.e piégé.e dans la frontière",	"Un Guerriero Lyoko è intrappolato nella frontiera", "Un Guerrero de Lyoko se ha quedado atrapado en la frontera", "Wojownik Lyoko został uwięziony na granicy", "Um Guerreiro de Lyoko ficou preso na fronteira");
			
			// Dynamic alerts (in missions, used dynamically in code):
			AddRow("alert_devirtLw",				"Devirtualize all Lyokowarriors",		"Dévirtualiser les lyokoguerriers",		"Devirtualizza tutti i Guerrieri Lyoko",		"Desvirtualiza a todos los Guerreros de Lyoko",		"Dewirtualizuj wszystkich Wojowników Lyoko",	"Desvirtualiza todos os Guerreiros de Lyoko");
			// AddRow checks no text, so the hyphens in five columns and the empty sixth column are
			// stored exactly as written in the Row.
			AddRow("alertDESCR_devirtLw",			"-",									"-",											"-",											"-",												"-",											"");
			// GetRow compares whole strings with the default ordinal equality, which is
			// case-sensitive. Any ID built elsewhere must match this spelling character for
			// character, or the lookup logs an error and yields null.
			AddRow("alert_saveFrontierLw",			"Get lyokowarrior(s) out of frontier",	"Sortir le(s) lyokoguerrier(s) de la frontière",		"Porta il/i Guerriero/i Lyoko fuori dalla frontiera",		"Saca a los Guerreros de Lyoko de la frontera",		"Wydostań Wojownika/Wojowników z granicy",		"Salva o(os) Guerreiro(s) de Lyoko da fronteira");
			AddRow("alert_findScrambledNavskid",	"Find back scrambled signal navskid(s)","Retrouver le(s) navskid(s) au signal brouillé",					"Ritrova il/i segnale/i danneggiato/i della/e Navskid",		"Encuentra la señal dañada de los navskids perdidos","Odszukaj zakłócone sygnały navskidów/navskida","encontra o sinal embaralhado de um ou mais navskids");
			// Line breaks and punctuation inside the texts are kept as typed. The French column
			// uses its own abbreviation, while the other columns use a different one.
			AddRow("alert_useRttp",					"Use RTTP to repair damages.",			"Utiliser le RVLP pour reparer les dommages.",							"Lancia il ritorno al passato per riparare i danni",		"Usa la Vuelta al Pasado para arreglar los daños",	"Użyj powrotu do przeszłości, aby naprawić zniszczenia", "Usa um RTTP para reparar os danos");
			AddRow("alert_useRttpMeteor",			"Stop the meteor fall with the RTTP.",	"Arrêter la chute du météore avec le RVLP.",							"Impedisci lo schianto del meteorite con il RTTP",			"Detén la caída del meteorito con una Vuelta al Pasado.",	"Zapobiegnij zderzeniu z meteorytem używając Powrotu do Przeszłości.","Pára a queda dos meteoros com o RTTP.");
			AddRow("alert_defendCore",				"Defend the core of Lyoko (Monsters)",	"Défendre le coeur de Lyoko (Monstres)",								"Proteggi il nucleo di Lyoko (Mostri)",						"Defiende el núcleo de Lyoko (Monstruos)",			"Broń rdzenia Lyoko (Potwory)",					"Defende o núcleo de Lyoko (Monstros)");
			AddRow("alert_defendCoreAnthozoa",		"Defend the core of Lyoko (Anthozoa)",	"Défendre le coeur de Lyoko (Anthozoa)",								"Proteggi il nucleo di Lyoko (Anthozoa)",					"Defiende el núcleo de Lyoko (Anthozoa)",			"Broń rdzenia Lyoko (Anthozoa)",				"Defende o núcleo de Lyoko (Anthozoa)");
			// This row and the next carry identical texts under separate IDs. They occupy indices
			// 14 and 15.
			AddRow("alert_defendSkid",				"Defend Skidbladnir (Monsters)",		"Défendre le Skidbladnir (Monstres)",									"Proteggi la Skidbladnir (Mostri)",							"Defiende el Skidbladnir (monstruos)",				"Broń Skidbladnira (Potwory)",					"Defende o Skidbladnir (Monstros)");
			AddRow("alert_defendSkidReplika",		"Defend Skidbladnir (Monsters)",		"Défendre le Skidbladnir (Monstres)",									"Proteggi la Skidbladnir (Mostri)",							"Defiende el Skidbladnir (monstruos)",				"Broń Skidbladnira (Potwory)",					"Defende o Skidbladnir (Monstros)");
			AddRow("alert_defendSkidScyphozoa",		"Defend Skidbladnir (Scyphozoa)",		"Défendre le Skidbladnir (Méduse)",										"Proteggi la Skidbladnir (Scyphozoa)",						"Defiende el Skidbladnir (Scyphozoa)",				"Broń Skidbladnira (Scyfozoa)",					"Defende o Skidbladnir (Scyphozoa)");
			// Columns are positional. A text placed in the wrong argument slot would be stored
			// under the wrong language with no error, because AddRow has no way to tell the
			// languages apart.
			AddRow("alert_defendSkidKalamar",		"Defend Skidbladnir (Kalamar)",			"Défendre le Skidbladnir (Kalamar)",									"Proteggi la Skidbladnir (Kalamar)",						"Defiende el Skidbladnir (Kalamar)",				"Broń Skidbladnira (Kalmar)",					"Defende o Skid (Kalamar)");
			AddRow("alert_escapeSkidFromWorld",		"Escape the Skidbladnir",				"Faire s'échapper le Skidbladnir",										"Fai fuggire la Skidbladnir",								"Escapa en el Skidbladnir",							"Ucieknij ze Skidbladnirem",					"Escapar com o Skidbladnir");
			AddRow("alert_lwInMaze",				"Find the key of the maze",				"Trouver la clef du labyrinthe",										"Trova la chiave del labirinto",							"Encontrar la llave del laberinto",					"Znajdź\u00A0klucz do labiryntu",	"Encontra a chave do labirinto");
			AddRow("alert_deactivateLyokoTower",	"Deactivate Xana's Tower",				"Désactiver la tour activée par Xana",									"Disattiva la torre attivata da Xana",						"Desactiva la torre de X.A.N.A.",					"Dezaktywuj wieżę Xany",						"Desativa a torre da XANA");
			AddRow("alert_destroyLyokoTower",		"Destroy Xana's Tower",					"Détruire la tour activée par Xana",									"Distruggi la torre attivata da Xana",						"Destruye la torre de X.A.N.A.",					"Zniszcz wieżę\u00A0Xany",					"Destrói a torre da XANA");
			// The bracketed prefix is part of the text itself in every column. Nothing in this
			// class adds or strips it.
			AddRow("alert_deactivateReplikaTower",	"[Optional] Deactivate Xana's Replika Tower", "[Optionel] Désactiver la tour de Replika activée par Xana", "[Facoltativo] Disattiva la torre di Xana nella replika", "[Opcional] Desactiva la torre activada por X.A.N.A. en la Replika", "[Opcjonalne] Dezaktywuj wieżę Xany w Replice", "[Opcional] Desativar a Torre da XANA na Replika");
			// Stored the same way as the earlier hyphen-only row: five hyphen texts and an empty
			// last column, passed through unchanged.
			AddRow("alert_destroyReplika",			"-",									"-",													"-",														"-",																"-",															"");
			AddRow("alert_repairSc",				"Stabilize the Supercomputer",			"Stabiliser le Supercalculateur",										"Stabilizza il Supercomputer",								"Estabiliza el superordenador",						"Ustabilizuj Superkomputer",					"Repara o supercomputador");
			AddRow("alert_aelitaEvenSaferTower",	"Move Aelita to a safer shelter",		"Déplacer Aelita dans un abri plus sûr",								"Porta Aelita in un rifugio più sicuro",					"Mueve a Aelita a un refugio más seguro",			"Przenieś\u00A0Aelitę\u00A0do bezpieczniejszego schronienia", "Deixa a Aelita segura");
			AddRow("alert_aelitaGuardianCaptured",	"Save Aelita from the Guardian",		"Sauver Aelita du Gardien",												"Salva Aelita dal Guardiano",								"Salva a Aelita del Guardián",						"Uwolnij Aelitę od Strażnika",					"Salva a Aelita do guardião");
			AddRow("alert_aelitaGuardianCapturedNoChip","Find Aelita",						"Trouver Aelita",														"Trova Aelita",												"Encuentra a Aelita",								"Znajdź\u00A0Aelitę",			"Encontra a Aelita");
			AddRow("alert_sectorBeingDestroyed",	"Protect from sector destruction",		"Protéger de la destruction de territoire",								"Proteggiti dalla distruzione del settore",				"Protégete de la destrucción del sector",			"Zapobiegnij zniszczeniu sektora",				"Proteger da destruição do setor");
			AddRow("alert_lwStuckInScanner",		"Liberate trapped Lyokowarriors",		"Libérer les lyokoguerriers coincés",									"Libera i Guerrieri Lyoko intrappolati",					"Libera a los Guerreros de Lyoko atrapados",		"Uwolnij uwięzionych Wojowników Lyoko",			"Liberta os Guerreiros de Lyoko presos");
			// This ID is added at index 30. GetRow resolves an ID with IndexOf, which returns the
			// first match, so a lookup for this ID returns this row.
			AddRow("alert_reconnectLyoko",			"Reconnect the interface to Lyoko",		"Reconnecter l'interface à Lyoko",										"Riconnetti l'interfaccia a Lyoko",							"Reconecta la interfaz a Lyoko",					"Podłącz ponownie interfejs do Lyoko",			"Reconecta o interface com Lyoko");
			AddRow("alert_issueOn5thSector",		"Investigate Sector 5 issue",			"Enquêter sur une anomalie du 5e Territoire",							"Indaga l'anomalia nel settore 5",							"Investiga el problema en el Sector 5",				"Zbadaj problem w Sektorze 5",					"Investiga o problema do Setor 5");
			AddRow("alert_stabilizeLwHealth",		"Stabilize Lyokowarrior's health",		"Stabiliser la santé du LyokoGuerrier",									"Stabilizza la salute del Guerriero Lyoko",					"Estabiliza la salud del Guerrero de Lyoko",		"Ustabilizuj zdrowie Wojownika Lyoko",			"Estabiliza a saúde do Guerreiro de Lyoko");
			AddRow("alert_surviveAssaults",			"Survive to assaults",					"Survivre aux assauts",													"Sopravvivi agli assalti",									"Sobrevivir a los asaltos",							"Przetrwaj ataki",								"Sobrevive aos ataques");
			AddRow("alert_protectDiaryDecypher",	"Protect diary decyphering",			"Protéger le decryptage du journal",									"Proteggi la decodificazione del diario",					"Protege el descifrado del diario",					"Chroń odszyfrowywanie dziennika",				"Protege a descodificação do diário");
			AddRow("alert_aelitaSafeTower",			"Move Aelita to a safe tower",			"Déplacer Aelita à l'abri dans une tour",								"Porta Aelita in una torre sicura",							"Mueve a Aelita a una torre segura",				"Przenieś Aelitę do bezpiecznej wieży",			"Deixa a Aelita segura");
			AddRow("alert_incompleteDna",			"Incomplete DNA",						"ADN Incomplet",														"DNA incompleto",											"ADN incompleto",									"Niekompletne DNA",								"ADN incompleto");
			AddRow("alert_aelitaTempXanafied",		"Save Aelita from temporary Xanafication",	"Sauver Aelita de sa xanatification temporaire",						"Salva Aelita dalla xanificazione temporanea",				"Salva a Aelita de la xanificación temporal",		"Uratuj Aelitę przed tymczasową Xanafikacją",	"Salva a Aelita da Xanificação temporária");
			AddRow("alert_storyLyokoNoATK",			"Complete virtual world objectives",	"Compléter les objectifs du monde virtuel",												"Completa gli obiettivi nel mondo virtuale",				"Completa los objetivos del mundo virtual",			"Zrealizuj cele w świecie wirtualnym",			"Completa os objectivos do mundo virtual");
			// Adds a second entry with the same ID as the row at index 30, this one at index 39.
			// AddRow does not reject repeats. GetRow("alert_reconnectLyoko") passes the Contains
			// test, IndexOf returns 30, and the texts here are reachable only through Rows[39].
			AddRow("alert_reconnectLyoko",			"Re-establish connection to Lyoko",		"Ré-établir la connexion à Lyoko",	"Ristabilisci la connessione a Lyoko",	"Re-establecer la conexión con Lyoko",		"Połącz się ponownie z Lyoko",					"Restabelecer a conexão a Lyoko");
			
			
			
			// Common descriptions (whatever the mission):
			AddRow("alertDESCR_crisisLockdown",					"You can't exit the factory or speed up time while there's a mission active.",						"Impossible de quitter l'usine ou d'accélérer le temps tant qu'une mission est en cours.",	"non puoi uscire dalla fabbrica o accelelare il tempo quando c'è una missione attiva.",				"No puedes salir de la fábrica o acelerar el tiempo durante una misión",								"Nie możesz opuścić fabryki ani przyspieszyć czasu, podczas gdy misja jest aktywna.",	"Não podes sair da fábrica ou acelerar o tempo durante uma missão");
			// Every column is empty. The Row is still created and the ID is still found by GetRow,
			// which therefore returns a non-null Row whose texts are empty.
			AddRow("alertDESCR_aelitaGuardianCaptured",			"",														"",	"",																"",																		"",																				"");
			AddRow("alertDESCR_aelitaGuardianCapturedNoChip",	"",														"",	"",																"",																		"",																				"");
			
			
			// Dynamic descriptions (in missions, used dynamically in code):
			AddRow("alertDESCR_saveFrontierLw",				"Send a LW to the upper platform of a way tower or to the interface of Sector 5.\nUse the 'Retrieve data' action.\nAelita will perform the task faster than anyone else.",
															"Envoyez un LG sur la plateforme supérieure d'une tour ou devant l'interface du 5e territoire.\nUtilisez l'action 'Recupérer Données'\nAelita est la plus rapide pour ce genre d'action.",
															"Invia un GL alla piattaforma superiore di una torre o all'interfaccia del settore 5.\nUtilizza l'azione 'Recupera dati'.\nAelita sarà molto più rapida di qualsiasi altro GL.",
															"Envía a un Guerrero de Lyoko a la plataforma superior de una torre de paso o a la interfaz del Sector 5.\nUsa la acción \"Recuperar datos\".\nAelita realizará la tarea mucho más rápido que cualquier otro.",
															"Wyślij WL na górna platformę wieży przejścia lub do interfejsu w sektorze 5.\nUżyj akcji \"Odzyskaj dane\".\nAelita wykona te zadanie szybciej niż pozostali.",
															"Envia um GL para a plataforma superior de uma torre de passagem ou ao interface do Setor 5.\nUse a ação \"Recuperar dados\".\nAelita realizará a tarefa muito mais rápido que os outros.");
			// \n inside these strings is a newline character, so each text spans several lines
			// once stored. The lines after the first sentence are kept exactly as written,
			// including the leading hyphen and slash.
			AddRow("alertDESCR_useRttp",					"Once tower is deactivated, launch a return to the past:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Dès que la tour est désactivée, lancez un retour vers le passé:\nrvlp\n-/ rvlp.exe\n-/ rvlp.now",
															"Una volta che la torre è stata disattivata, lancia il ritorno al passato:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Una vez la torre está desactivada, lanza una vuelta al pasado:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Po dezaktywowaniu wieży, uruchom powrót do przeszłości:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Assim que uma torre for desativada, inicia um regresso ao passado:\nrttp\n-/ rttp.exe\n-/ rttp.now");
			// The English text starts on the next source line. Argument placement across lines has
			// no effect; only argument order matters. The texts are identical to the previous
			// row's texts.
			AddRow("alertDESCR_useRttpMeteor",
															"Once tower is deactivated, launch a return to the past:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Dès que la tour est désactivée, lancez un retour vers le passé:\nrvlp\n-/ rvlp.exe\n-/ rvlp.now",
															"Una volta che la torre è stata disattivata, lancia il ritorno al passato:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Una vez la torre está desactivada, lanza una vuelta al pasado:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Po dezaktywowaniu wieży, uruchom powrót do przeszłości:\nrttp\n-/ rttp.exe\n-/ rttp.now",
															"Assim que uma torre for desativada, inicia um regresso ao passado:\nrttp\n-/ rttp.exe\n-/ rttp.now");
			// Long multi-line texts are single string arguments with embedded newlines. Each
			// column can have its own line count, since nothing compares the columns.
			AddRow("alertDESCR_defendCore",					"Materialize overvehicles on the bridge of Sector 5.\nIf necessary, recompile them on Sector 5 interface.\nSend LW to the South Pole\nUse the action 'Get in (core)'.\nSend them to the upper part of the room and battle all of the monsters.",
															"Materialisez les overvehicules sur le pont du 5e territoire\nSi nécessaire, recompilez les vehicules sur l'interface du 5eme territoire.\nEnvoyez les LG au Pôle Sud.\nUtilisez l'action 'Entrer dans le coeur'\nEnvoyez les dans la partie supérieure de la salle pour combattre les monstres",
															"Materializza i veicoli sul ponte del settore 5\n(Se necessario, prima ricompilali attraverso l'interfaccia del settore 5)\nInvia i GL al Polo Sud.\nUtilizza l'azione 'Entra nel nucleo'.\nInviali nella parte superiore della camera virtuale e sconfiggi tutti i mostri.",
															"Materializa los vehículos en el puente del Sector 5.\nSi es necesario, recompílalos en la interfaz del Sector 5.\nEnvía a los Guerreros de Lyoko al Polo Sur.\nUsa la acción \"Entrar al núcleo\".\nEnvía a los Guerreros de Lyoko a la parte superior y combate a todos los monstruos.",
															"Zmaterializuj pojazdy na moście w sektorze 5.\nJeżeli to konieczne, rekompiluj je za pomocą interfejsu w sektorze 5.\nWyślij WL na południowy biegun sektora 5.\nUżyj akcji \"Wejdź (rdzeń)\".\nWyślij pojazdy do górnej części pokoju i pokonaj wszystkie potwory.",
															"Materializa os veículos na ponte do Setor 5.\nSe necessário, recompila-os na interface do Setor 5.\nEnvia os GL ao Polo Sul\nUsa a ação 'Entrar (núcleo)'.\nEnvia-os para a parte superior da sala e batalha com todos os monstros.");
			// Quotes inside the Spanish and Polish texts are escaped as \", so they become literal
			// quote characters in the stored text.
			AddRow("alertDESCR_defendSkid",					"Send LW to the skid garage to defeat all of the monsters.\nTo reach each of them, select them in the 'Monsters' menu of the comcards.",
															"Envoyez les LG au Garage Skid pour vous débarassez des monstres\nPour les atteindre, selectionner les via le menu 'Monstres' de la comcarte.",
															"Invia i GL nell'hangar della Skid per sconfiggere tutti i mostri.\nPer poterli raggiungere, selezionali nel menu \"Mostri\" delle tessere di comunicazione (comcard).",
															"Envía a los Guerreros de Lyoko al hangar del Skid para derrotar a todos los monstruos.\nPara llegar a cada uno de ellos, selecciónalos en el menú \"Monstruos\" de las tarjetas com.",
															"Wyślij WL do garażu Skida, aby pokonać wszystkie potwory.\nAby dotrzeć\u00A0do każdego z nich, wybierz je w sekcji \"Potwory\" w menu komunikatorów.",
															"Envia os GL à garagem do Skid para derrotar todos os monstros.\nPara alcançar cada um deles, seleciona-os no menu 'Monstros' nos cartões com.");
			// The six texts sit on separate source lines, in the same en, fr, it, es, pl, pt order
			// as everywhere else in this constructor.
			AddRow("alertDESCR_defendSkidReplika",			"Teleport LW's to the skid pods or virtualize them close to the skid to defend it from the monsters.",
															"Débarquez les LG sur les pods du skid ou virtualisez les près du Skid pour le défendre des monstres.",
															"Trasferisci i Guerrieri Lyoko fuori dalla Skid o virtualizzali nelle sue prossimità per difenderla dai mostri.",
															"Teletransporta a los Guerreros de Lyoko a los transportadores del Skid o virtualízalos cerca del Skid para defenderlo de los monstruos",
															"Teleportuj WL do podów skida lub zwirtualizuj ich blisko skida, aby bronili go przed potworami.",
															"Teletransporta GL's para as cápsulas do skid ou virtualiza-os perto do skid para o defender dos monstros.");
			// Compact one-line form of the hyphen and empty-column pattern used by other rows,
			// stored unchanged.
			AddRow("alertDESCR_defendCoreAnthozoa",			"-", "-", "-", "-", "-", "");
			// The English and French texts keep both sentences on one line, while the other four
			// put a newline between them. Formatting can differ between languages of a single row.
			AddRow("alertDESCR_defendSkidScyphozoa",		"The Scyphozoa is too far away to battle it with LW. Destroy all the monsters around, or boost the docking field.",
															"La méduse est trop éloignée pour être combattue par les LG. Detruisez les autres monstres, ou boostez l'énergie du champ d'amarrage.",
															"Lo Scyphozoa è troppo lontano per poter combatterlo con i Guerrieri Lyoko.\nDistruggi tutti i mostri che lo circondano, oppure potenzia lo scudo di attracco.",
															"La Scyphozoa está demasiado lejos para combatirla con Guerreros de Lyoko.\nDestruye a todos los monstruos de alrededor, o potencia el escudo de amarre del Skid.",
															"Scyfozoa jest za daleko, aby WL mogli z nią walczyć.\nZniszcz wszystkie potwory w pobliżu lub doładuj energię pola dokującego.",
															"O Scyphozoa está muito longe para batalhar com um GL.\nDestrói todos monstros ao redor, ou impulsiona campo de amarragem.");
			// The English and French texts share the first source line, and four more follow. That
			// makes six texts as AddRow requires. Fewer or more arguments would not compile.
			AddRow("alertDESCR_escapeSkidFromWorld",		"The Skidbladnir is inside a sector that is being destroyed. Make the skid escape!", "Le Skidbladnir se trouve dans un territoire en cours de destruction. Faites en sorte que le skid s'échappe !",
															"La Skidbladnir è all'interno di un settore in distruzione. Falla fuggire!",
															"El Skidbladnir está en un sector que se está destruyendo. ¡Escapa del sector!",
															"Skidbladnir jest w sektorze, który jest w trakcie kasowania. Zabierz go stąd szybko!",
															"O Skidbladnir está dentro de um setor que está a ser destruído. Escapa do setor com o skid!");
			AddRow("alertDESCR_defendSkidKalamar",			"-", "-", "-", "-", "-", "");
			// All six texts are empty. The entry still takes index 53 and occupies a slot in both
			// lists.
			AddRow("alertDESCR_lwInMaze",					"", "", "", "", "", "");
			AddRow("alertDESCR_findScrambledNavskid",		"", "", "", "", "", "");
			// The action name quoted in each text is translated per language. The texts are plain
			// strings that this class never parses.
			AddRow("alertDESCR_deactivateLyokoTower",		"Send Aelita at the upper level of the activated tower.\nUse the action 'Code Lyoko'",
															"Envoyez Aelita sur le niveau supérieur de la tour.\nUtilisez l'action 'Code Lyoko'",
															"Invia Aelita al piano superiore della torre attiva.\nDigita l'azione: 'Codice Lyoko'",
															"Envía a Aelita al nivel superior de la torre activada.\nUsa la acción 'Código Lyoko'.",
															"Wyślij Aelitę na górny poziom aktywowanej wieży.\nUżyj akcji \"Kod Lyoko\"",
															"Envia a Aelita para a plataforma superior da torre ativada.\nUsa a ação 'Código Lyoko'");
			// Entry at index 56. Its texts are stored verbatim, escaped quotes and all, like every
			// other row.
			AddRow("alertDESCR_destroyLyokoTower",			"Secure the Tower's perimeter to give Jeremy free rein.",
															"Sécurisez le périmètre de la Tour pour que Jérémie ai le champ libre.",
															"Ripulisci la zona della torre per consentire a Jeremy di passare liberamente.",
															"Asegura el perímetro de la torre para dar vía libre a Jeremy.",
															"Zabezpiecz okolicę\u00A0wieży, aby Jeremy mógł działać.",
															"Protege o perímetro da Torre para dar liberdade ao Jeremy.");
			// One sentence per idea with no newline in any column. These texts therefore stay
			// single-line when stored.
			AddRow("alertDESCR_deactivateReplikaTower",		"Deactivate the tower. Alternatively, flee the Replika.",
															"Désactivez la tour. Alternativement, fuyez le Replika.",
															"Disattiva la torre. In alternativa, abbandona la replika.",
															"Desactiva la torre. Alternativamente, huye de la Replika.",
															"Dezaktywuj wieżę. Alternatywnie, możesz uciec\u00A0z Repliki.",
															"Desativa a torre. Em alternativa, foge da Replika.");
			AddRow("alertDESCR_sectorBeingDestroyed",		"A sector is being destroyed.\nKeep your Lyokowarriors safe until destruction is ended.",
															"Un territoire est en cours de destruction.\nGardez vos Lyokoguerriers en sécurité le temps que la destruction soit terminée.",
															"Un settore è in distruzione.\nMantieni al sicuro i tuoi Guerrieri Lyoko fino al termine del processo.",
															"Un sector se está destruyendo.\nMantén a tus Guerreros de Lyoko a salvo mientras la destrucción termina.",
															"Sektor jest w trakcie usuwania.\nDbaj o bezpieczeństwo Wojowników Lyoko, dopóki usuwanie się nie zakończy.",
															"Um setor está a ser destruído.\nMantém os Guerreiros de Lyoko em segurança até a destruição acabar.");
			// Each column embeds several command lines separated by \n. Some columns keep a space
			// before a newline, and that space is part of the stored text.
			AddRow("alertDESCR_lwStuckInScanner",			"Lyokowarriors are trapped into unplugged scanners.\nTry to re-enable them with:\nscanners \nscanners.all\nscanners.on\nAnd/Or repairing them manually in the scanner room. (not yet available)",
															"Des Lyokoguerriers sont coinçés dans des scanners débranchés.\nTentez de les réactiver avec:\nscanners\nscanners.all\nscanners.on\nEt/Ou en les réparant manuellement dans la salle des scanners. (indisponible pour l'instant)",
															"I Guerrieri Lyoko sono intrappolati all'interno degli scanner scollegati.\nProva a riabilitarli con:\nscanners \nscanners.all\nscanners.on\nE/Altrimenti dovrai ripararli manualmente nella stanza degli scanner. (non ancora disponibile)",
															"Los Guerreros de Lyoko se han quedado atrapados en los escáneres desenchufados.\nIntenta volver a activarlos con:\nscanners\nscanners.all\nscanners.on\nY/O arreglarlos manualmente en la sala de escáneres (aún no disponible).",
															"Wojownicy Lyoko są uwięzieni w odłączonych skanerach.\nSpróbuj je ponownie uruchomić:\nscanners\nscanners.all\nscanners.on\nI/Lub napraw je manualnie w pokoju skanerów. (jeszcze niedostępne)",
															"Os Guerreiros de Lyoko estão presos nos scanners desconectados.\nTenta religá-los com:\nscanners \nscanners.all\nscanners.on\nE/Ou repará-los manualmente na sala dos scanners. (Não disponível de momentol)");
			// The Polish text ends with a trailing \n and the others do not. AddRow keeps the
			// newline, so that column's stored text is one character longer at the end.
			AddRow("alertDESCR_repairSc",					"Stabilize the supercomputer by reactivating the cooldown:\nscstatus\nscstatus.cooldown.on\nAnd/Or repairing it manually in the supercomputer room. (not yet available)",
															"Stabilisez le supercalculateur en réactivant le refroidissement:\nscstatus\nscstatus.cooldown.on\nEt/Ou en le réparant manuellement dans la salle du supercalculateur. (indisponible pour l'instant)",
															"Stabilizza il supercomputer disabilitando il raffreddamento con:\nscstatus\nscstatus.cooldown.on\nE/Altrimenti dovrai ripararlo manualmente nella stanza del supercomputer. (non ancora disponibile)",
															"Estabiliza el superordenador activando la refrigeración:\nscstatus\nscstatus.cooldown.on\nY/O arreglándolo manualmente en la sala del superordenador (aún no disponible).",
															"Ustabilizuj Superkomputer uruchamiając procedurę chłodzenia:\nscstatus\nscstatus.cooldown.on\nI/Lub napraw go manualnie w pokoju superkomputera. (jeszcze niedostępne)\n",
															"Estabiliza o supercomputador ao reativar o resfriamento:\nscstatus\nscstatus.cooldown.on\nE/Ou repará-lo manualmente na sala do supercomputador. (ainda indisponível)");
			// Parentheses and ordinary punctuation need no escaping in C# string literals. Only
			// quotes and backslashes do.
			AddRow("alertDESCR_aelitaEvenSaferTower",		"The tower Aelita is in (or Aelita herself) can be targetted by monsters.\nSend Aelita to a safer tower or sector as soon as possible.",
															"La tour dans laquelle se trouve Aelita (ou Aelita elle même) peut être la cible de monstres.\nEnvoyez Aelita vers une tour ou un territoire plus sûr dès que possible.",
															"La torre in cui si trova Aelita (oppure Aelita stessa) potrebbe essere presa di mira dai mostri.\nInvia Aelita in una torre o settore più sicuri non appena possibile.",
															"La torre en la que está Aelita (o la propia Aelita) puede ser atacada por monstruos.\nEnvía a Aelita a una torre o sector más seguros tan pronto como puedas.",
															"Wieża, w której znajduje się Aelita (lub Aelita sama z siebie), może zostać zaatakowana przez potwory.\nWyślij Aelitę do bezpieczniejszej wieży lub sektora, tak szybko jak to możliwe.",
															"A torre em que a Aelita está (ou a própria Aelita) pode ser atacada por monstros.\nEnvia a Aelita para uma torre ou um setor mais seguro, assim que possível.");
			// Entry at index 62. Every row after it simply continues the sequence, so appending at
			// the end of this block never moves an existing index.
			AddRow("alertDESCR_aelitaSafeTower",			"As she can not be devirted, Aelita must be kept safe in a tower on Lyoko.",
															"Comme elle ne peut pas être devirtualisée, Aelita doit être gardée en sécurité dans une tour sur Lyoko.",
															"Dal momento che non può essere devirtualizzata, Aelita deve essere tenuta al sicuro in una torre di Lyoko.",
															"Como no puede ser desvirtualizada, Aelita debe mantenerse segura en una torre de Lyoko.",
															"Ponieważ Aelita nie może zostać zdewirtualizowana, musi pozostać w bezpiecznej wieży w Lyoko.",
															"Como ela não pode ser desvirtualizada, a Aelita deve permanecer em segurança dentro de uma torre em Lyoko.");
			// Multi-line text with newlines between the explanation and each command line,
			// repeated in all six columns.
			AddRow("alertDESCR_reconnectLyoko",				"You can't know if Xana will attack.\nReconnect with:\nlyokoconnect\nlyokoconnect.on",
															"Vous ne pouvez plus savoir si Xana attaque.\nReconnectez avec:\nlyokoconnect\nlyokoconnect.on",
															"Non potrai sapere se Xana sta attaccando.\nImposta la connessione a Lyoko con:\nlyokoconnect\nlyokoconnect.on",
															"No puedes saber si X.A.N.A. ataca.\nReconéctate con:\nlyokoconnect\nlyokoconnect.on",
															"Nie jesteś w stanie sprawdzić, czy Xana atakuje.\nPołącz się ponownie używając:\nlyokoconnect\nlyokoconnect.on",
															"Não irás saber se a Xana irá atacar.\nReconecta-te com:\nlyokoconnect\nlyokoconnect.on");
			// The Spanish column's text differs from the others in more than language. AddRow
			// stores each column as given without checking it against the other columns.
			AddRow("alertDESCR_issueOn5thSector",			"There's something wrong in the 5th sector:\nReconnect with command 'carthage' and enter the password.",
															"Il y a quelque chose qui cloche sur le 5eme territoire.\nReconnectez avec la commande 'carthage' et entrez le mot de passe.",
															"C'è qualcosa che non va con il settore 5:\nRiconnettiti con il comando \"carthage\" e inserisci la password.",
															"Hay algún problema en el Sector 5:\nVuevle a conectarte con el comando \"sector5\" e introduce la contraseña",
															"Coś jest nie tak w sektorze 5:\nPołącz się ponownie używając komendy 'carthage' i wprowadź hasło.",
															"Há algo de errado com o setor 5:\nReconecta-te com o comando 'carthage' e insire a senha.");
			// The English text ends in \n and the others do not; the Polish text embeds no-break
			// spaces. Both are kept in the stored strings.
			AddRow("alertDESCR_stabilizeLwHealth",			"A Lyokowarrior's health is weakening strongly.\nSlow down its weakening and follow its condition with:\ntransf\ntransf.lwName\nlink\nhscan.lwName\n",
															"La santé d'un LyokoGuerrier s'affaiblit dangereusement\nRalentissez son affaiblissement et suivez son état avec:\ntransf\ntransf.nomLG\nlink\nhscan.nomLG",
															"La salute di uno dei Guerrieri Lyoko sta peggiorando a vista d'occhio.\nRallenta il suo indebolimento e segui i passaggi:\ntransf\ntransf.nomeGL\nlink\nhscan.nomeGL",
															"La salud de un Guerrero de Lyoko se está debilitando peligrosamente\nRalentiza este proceso y comprueba su estado con:\ntransf\ntransf.nombreGL\nlink\nhscan.nombreGL",
															"Zdrowie Wojownika Lyoko szybko się\u00A0pogarsza.\nSpowolnij uszkodzenia i śledź\u00A0jego stan:\ntransf\ntransf.imięWL\nlink\nhscan.imięWL",
															"A saúde de um Guerreiro de Lyoko está diminuir gravemente. Abranda o dano e verifica o seu estado com:\ntransf\ntransf.nombreGL\nlink\nhscan.nombreGL");
			// Entry at index 66 with two-sentence texts separated by a newline in every column.
			AddRow("alertDESCR_protectDiaryDecypher",		"A tower has been activated to allow decyphering.\nThe tower musn't be taken back by Xana, otherwise he will get access to the secure part of the supercomputer.",
															"Une tour a été activée pour permettre le décryptage.\nLa tour ne doit pas être reprise par Xana, sinon il aura accès à la partie sécurisée du supercalculateur.",
															"Una torre è stata attivata per permettere la decodificazione del diario.\nLa torre non deve finire sotto il controllo di Xana, altrimenti quest'ultimo otterrà l'accesso ai programmi ad accesso limitato del supercomputer.",
															"Una torre ha sido activada para permitir el descifrado.\nLa torre no debe ser robada por X.A.N.A., u obtendrá acceso a la parte segura del superordenador.",
															"Aby umożliwić deszyfrowanie, została aktywowana wieża.\nNie może ona zostać pod żadnym pozorem przejęta przez Xanę, w przeciwnym wypadku uzyska on dostęp do zabezpieczonej części superkomputera.",
															"Uma torre foi ativada para permitir a descodificação.\nA torre não deve ser atacada pela Xana, caso contrário ela pode obter acesso à parte protegida do supercomputador.");
			// Entry at index 67. The texts are stored as written.
			AddRow("alertDESCR_incompleteDna",				"A Lyokowarrior's DNA is now incomplete due to its original DNA issue counterpart being lost.\nRecompose the dna in a tower.",
															"L'ADN d'un LyokoGuerrier est désormais incomplet car son homologue d'origine a été perdu.\nRecomposez l'adn dans une tour.",
															"Il DNA di un Guerriero Lyoko è ora incompleto, in quanto la sua controparte di DNA originale è andata perduta.\nRicomponi il DNA in una torre.",
															"El ADN de un Guerrero de Lyoko ahora está incompleto debido a que su compañero del problema de ADN original se ha perdido.\nRecomponlo el ADN en una torre.",
															"DNA wojownika Lyoko jest w tym momencie niekompletne, ponieważ odpowiednik oryginalnego DNA zaginął.\nZrekomponuj DNA w wieży.",
															"O ADN de um Guerreiro de Lyoko está agora incompleto devido à perda da sua contraparte original de emissão de ADN.\nRecompõe o ADN numa torre.");
			// Empty in all six columns. GetRow still returns a Row here rather than null, because
			// the ID is present.
			AddRow("alertDESCR_aelitaTempXanafied",			"", "", "", "", "", "");
			AddRow("alertDESCR_surviveAssaults",			"", "", "", "", "", "");
			// Final entry, at index 70. The constructor therefore makes 71 AddRow calls, and both
			// lists hold 71 items when it returns.
			AddRow("alertDESCR_storyLyokoNoATK",			"", "", "", "", "", "");
			
			
			// ## This part is auto parsed, please leave it unchanged
        }

        /// <summary>
        /// Looks a row up by ID in two linear passes over the ID list: Contains to reject unknown
        /// IDs, then IndexOf to get the position used in Rows. The cost grows with the number of
        /// rows. The result is null when the ID is missing, so callers must check it before reading
        /// texts.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so the not-found branch can return this variable directly.
            Row	output = null;
            // Uses List.Contains with default string equality, which is exact and case-sensitive.
            // "AlertCoreAttacked" would fail here even though "alertCoreAttacked" exists.
            if (!this.rowIDs.Contains(in_RowString))
            {
                // Logs through Unity's error log with the missing ID in quotes and carries on. It
                // does not throw, so a bad ID shows up in the console while the caller receives
                // null.
                Debug.LogError("\""+in_RowString+"\" is not a member of the \"Alerts\" IDs enumeration.");
                // Returns null, leaving the decision about a missing alert to the caller.
                return output;
            }
            // IndexOf returns the first matching position, and that position is used in Rows
            // because both lists are filled in step. For example, "alertCoreDrained" is at index
            // 2, so the result is Rows[2]. If an ID occurs twice, the earlier row always wins.
            output = this.Rows[this.rowIDs.IndexOf(in_RowString)];
            return output;
        }

		/// <summary>
		/// Appends one entry to both lists: the ID to the ID list and a new Row with the same ID
		/// and six texts to Rows. It is public and checks nothing, so calls after construction grow
		/// the shared table, and a repeated ID adds an entry that GetRow never returns.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
			// The ID goes in first, and the Row follows immediately so both lists stay the same
			// length. If the Row constructor threw here, the ID list would be one entry longer
			// than Rows.
			this.rowIDs.Add(ID);
			// The Row receives the ID as well as the texts, so a Row can report its own ID without
			// the index.
			this.Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

		/// <summary>
		/// Empties both lists together, keeping them aligned at length zero. After this, every
		/// GetRow call logs an error and returns null until AddRow is called again, because the
		/// constructor does not run a second time.
		/// </summary>
		public void ClearRows()
		{
			this.rowIDs.Clear();
			this.Rows.Clear();
		}

        /// <summary>
        /// Single access point to the table. Reading it triggers the creation of the
        /// NestedDB.instance field if that has not happened yet, and every read afterwards returns
        /// the same object.
        /// </summary>
        public static Alerts Instance
        {
            get
            {
                // Reads the static readonly field of the nested class. The runtime runs that
                // class's static initialization once, so the private constructor and its AddRow
                // calls run once.
                return NestedDB.instance;
            }
        }
        /// <summary>
        /// Holder class whose static field initializer calls the private Alerts constructor. Being
        /// nested gives it access to that private constructor, which no outside code has.
        /// </summary>
        class NestedDB
        {
            // initializer
            internal static readonly Alerts instance = new Alerts();
        }
    }
}
