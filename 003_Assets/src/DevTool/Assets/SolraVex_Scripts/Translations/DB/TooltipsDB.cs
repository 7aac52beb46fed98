/*
 * Holds a table of tooltip and timer texts, each keyed by a string ID and carrying English,
 * French, Italian, Spanish, Polish and Portuguese versions. The private constructor fills two
 * parallel lists through AddRow: one of IDs and one of Row objects. The position of an ID in
 * rowIDs is the position of its Row in Rows. One shared instance, built by the nested holder
 * class, is reached through Instance. Callers ask GetRow for an ID and get back either the
 * matching Row or null after an error log. ClearRows empties both lists together, and any later
 * AddRow appends from index 0 again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Translations {
	/// <summary>
	/// Sealed and constructed privately, so outside code can neither derive from it nor create a
	/// second copy; the shared table is reached through Instance.
	/// </summary>
	public sealed class Tooltips : DB {
		/// <summary>
		/// Wraps the public _rowIDs field with no checks. Assigning a new list replaces only the ID
		/// side and leaves Rows untouched. The replacement must match Rows in order and count, or
		/// GetRow returns the wrong Row or throws on an index past the end of Rows. Assigning null
		/// makes the next GetRow or AddRow throw a NullReferenceException.
		/// </summary>
		public List<string> rowIDs {
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		//This contains the actual table of Strings
		public List<Row> Rows = new List<Row>();
		
		/// <summary>
		/// ID list kept parallel to Rows, so entry i names Rows[i]. This list is reachable both as
		/// this public field and through rowIDs, and writes through either one bypass AddRow. Both
		/// field initializers run before the constructor body, so both lists exist when the first
		/// AddRow call happens.
		/// </summary>
		public List<string> _rowIDs = new List<string>();

		//Single shared instance, only created the first time it's needed
		public static Tooltips Instance { get { return NestedDB.instance; } } 

		/// <summary>
		/// Runs once, when NestedDB initializes its static field, and loads every row by calling
		/// AddRow in source order. That order fixes each row's index: xanaRetrieving lands at 0,
		/// xanaKnockedOut at 1, seaDanger at 2, and so on down to basicCoreShields. Each call must
		/// pass the texts as en, fr, it, es, pl, pt. All six are strings, so the compiler cannot
		/// catch two languages that have been swapped.
		/// </summary>
		Tooltips () {
			//Standard information for the game

			AddRow("xanaRetrieving", "Xana is inactive and won't take the initiative to attack you.\nWarning: Xana can still counterattack or react to your actions.", "Xana est en sommeil et ne prendra pas l'initiative de vous attaquer.\nAttention: Xana peut toujours contre-attaquer ou réagir à vos actions.", "Xana è inattivo e non prenderà iniziative per attaccarti in alcun modo.\nAttenzione: Xana può ancora contrattaccare o raeagire alle tue azioni.", "X.A.N.A. está durmiendo y no tomará la iniciativa de atacarte.\nAtención: X.A.N.A. aún puede contraatacar o reaccionar a tus acciones.",
			         "Xana jest uśpiony i nie podejmie inicjatywy, aby cię zaatakować.\nUwaga: Xana dalej może odpowiedzieć na twój atak lub zareagować na twoje działania.",
			         "A Xana está a dormir e não vai ter a iniciativa de te atacar.\nAtenção: A Xana ainda pode contra atacar ou reagir às tuas ações.");

			// Index 1. Arguments may wrap onto later source lines because only their order
			// matters, so the two trailing lines here are still the Polish and Portuguese texts.
			AddRow("xanaKnockedOut", "Xana is knocked out and won't even be able to counter attack or react to your actions.", "Xana est sonné et n'est plus en mesure de contre-attaquer ou de réagir à vos actions.", "Xana è stato sconfitto e non sarà nemmeno in grado di contrattaccare o reagire alle tue azioni.", "X.A.N.A. está aturdido y ni siquiera podrá contraatacar o reaccionar a tus acciones.",
			       "Xana jest ogłuszony i nie będzie w stanie kontratakować ani reagować na twoje działania.",
			       "A Xana está nocauteada e nem sequer será capaz de contrariar ataques ou reagir às tuas acções.");

			// Index 2, so GetRow("seaDanger") matches on the third entry in both Contains and
			// IndexOf and then returns Rows[2]. The embedded \n in each text splits it into two
			// lines wherever the string is displayed.
			AddRow("seaDanger", "Danger level increases depending on Skid actions (entering a hub, moving quickly in the sea...)\nWhen the level is very high, the chance to get caught in a battle increases.", "Le niveau de danger augmente selon les actions du Skid (entrer dans un hub, se déplacer rapidement dans la mer...)\nLorsque le niveau est très élevé, les chances d'être engagé dans un combat augmentent.", "Il livello di pericolo aumenta a seconda delle azioni compiute dalla Skid (ingresso in un hub, movimento rapido nel mare digitale,...)\nQuando il livello è molto alto, aumenta ugualmente la probabilità di rimanere coinvolti in uno scontro.", "El nivel de daños aumenta dependiendo de las acciones del Skid (entrar a un hub, moverse rápido por el mar...)\nCuando el nivel es muy alto, las probabilidades de activar una batalla aumentan.",
			       "Poziom zagrożenia zwiększa się w zależności od działania Skida (wejście do huba, szybkie poruszanie się w morzu...)\nKiedy poziom jest bardzo wysoki, szanse na rozpoczęcie walki się zwiększają.",
			       "O nível de perigo aumenta dependendo das ações do Skid (entrar num hub, mover-se rapidamente no mar...)\nQuando o nível estiver muito alto, as chances de ser apanhado numa batalha aumenta.");

			AddRow("replikaFactoryDanger", "Alert level increases depending on actions taken into the replika factory (sending/moving a LW, destroying a door...)\nWhen the level is very high, Xana activates a tower to attack in the virtual world or in real world of the Replika.", "Le niveau d'alerte augmente en fonction des actions effectuées dans l'usine du Replika (envoyer/déplacer un LG, détruire une porte...)\nLorsque le niveau est très élevé, Xana active une tour pour attaquer dans le monde virtuel ou dans le monde réel dudit Replika.", "Il livello di allerta aumenta a seconda delle azioni intraprese nella fabbrica (inviare un guerriero lyoko, distruggere una porta...).\nQuando il livello è molto alto, Xana attiverà una torre per attaccare nel mondo virtuale o nel mondo reale della replika.", "El nivel de alerta aumenta dependiendo de las acciones realizadas en la fábrica de la Replika (enviar/mover un Guerrero de Lyoko, destruir una puerta...)\nCuando el nivel es muy alto, X.A.N.A. activa una torre para atacar en el mundo virtual o en el mundo real de la Replika.",
			       "Poziom alertu podnosi się w zależności od działań podjętych w replice fabryki (wysłanie wojownika lyoko, zniszczenie drzwi...)\nKiedy poziom jest bardzo wysoki, Xana aktywuje wieżę, aby zaatakować\u00A0świat wirtualny lub prawdziwy świat Repliki.",
			       "\"O nível de alerta aumenta dependendo das ações tomadas na fábrica (enviar/mover um Guerreiro de Lyoko, destruir uma porta...)\nQuando o nível é muito alto, a XANA ativa uma torre para atacar no mundo virtual ou no mundo real da Replika.");

			// IDs are compared whole, so this row and replikaFactoryDanger are separate entries;
			// GetRow never treats one as a prefix or variant of the other.
			AddRow("replikaFactoryDangerOLD", "Alert level increases depending on actions taken into the factory (sending a LW, move a LW, destroying a door...)\nWhen the level is very high, Xana activates a tower to energyze more monsters in order to defend even more the factory.", "Le niveau d'alerte augmente en fonction des actions effectuées dans l'usine (envoi d'un LG, déplacement, destruction d'une porte...).\nLorsque le niveau est très élevé, Xana active une tour pour translater des monstres afin de défendre encore plus l'usine.", "Il livello di allerta aumenta a seconda delle azioni intraprese nella fabbrica (inviare un guerriero lyoko, distruggere una porta...).\nQuando il livello è molto alto, Xana attiva una torre per teletrasportare più mostri, così da difendere la fabbrica ulteriormente.", "El nivel de alerta aumenta dependiendo de las acciones realizadas en la fábrica (enviar a un Guerrero de Lyoko, destruir una puerta...)\nCuando el nivel es muy alto, X.A.N.A. activa una torre para trasladar más monstruos y defender aún más la fábrica.",
			       "Poziom alertu podnosi się w zależności od działań podjętych w fabryce (wysłanie wojownika lyoko, zniszczenie drzwi...)\nKiedy poziom jest bardzo wysoki, rośnie prawdopodobieństwo aktywacji wieży przez Xanę w celu silniejszej obrony fabryki.",
			       "O nível de alerta aumenta dependendo das ações tomadas na fábrica (enviar um GL, mover um GL, destruir uma porta...)\nQuando o nível é muito alto, a Xana ativa uma torre para embarcar mais monstros, para defender ainda mais a fábrica.");

			AddRow("infiniteWaitBar", "Wait that lasts more than one hour. Use the clock in the agenda from pause menu to skip time.", "Attente de plus d'une heure. Utilisez l'horloge dans l'agenda du menu pause pour passer le temps.", "Aspetta almeno per più di un'ora. Utilizza l'orologio nell'agenda dal menù di pausa per saltare il tempo.", "Espera que dura más de una hora. Usa el reloj de la agenda o el menú de pausa para saltar tiempo.", "Poczekaj minimum jedną godzinę. Użyj zegara w terminarzu w menu pauzy, aby przewinąć czas.", "Espera que dura mais que uma hora. Usa o relógio na agenda do menu de pausa para passar o tempo.");
			// Command names such as macroc.compile appear unchanged in every language while the
			// words around them are translated; \" inside a literal escapes a double quote so the
			// string stays one argument.
			AddRow("readyToCompile", "-use 'macroc.compile' to launch the compiler\n-once launched, use \"macroc.exe\"", "-utilisez 'macroc.compile' pour démarrer le compilateur\n-une fois démarré, utilisez \"macroc.exe\"", "-utilizza 'macroc.compile' per lanciare il compilatore\n-una volta lanciato, utilizza 'macroc.exe'", "- usa 'macroc.compile' para lanzar el compilador\n- una vez lanzado, usa 'macroc.exe'", "-użyj 'macroc.compile', aby uruchomić kompilator\n-po uruchomieniu, użyj 'macroc.exe'", "-usa 'macroc.compile' para iniciar o compilador\n-uma vez iniciado, usa 'macroc.exe'");
			AddRow("useCryptosmasher", "Must be decyphered with cryptosmasher", "Doit être décrypté avec le cryptosmasher", "Dev'essere decifrato con il cryptosmasher", "Debe ser descifrado con el desencriptador (cryptosmasher)", "Musi zostać odszyfrowane z użyciem cryptosmashera", "Deve ser descodificado com o cryptosmasher");
			// Each step begins on a new line through \n followed by a dash, and that layout is
			// repeated in all six texts.
			AddRow("syncReadyToRev", "Synchronize floppy disk data to Lyoko:\n-open lyoko connexion with \"lyokoc\" and \"lyokoc.on\"\n-use \"lyokoc.syncfrom.fd\"\nAelita will receive this data to review them.", "Synchronisez les données de la disquette avec Lyoko :\n-ouvrez la connexion à lyoko avec \"lyokoc\" et \"lyokoc.on\"\n-utilisez \"lyokoc.syncfrom.fd\"\nAelita recevra ces données pour les réviser.", "Sincronizza i dati del disco con Lyoko:\n- consenti la connessione a Lyoko con \"lyokoc\" e \"lyokoc.on\"\n- utilizza \"lyokoc.syncfrom.fd\"\nAelita riceverà questi dati per esaminarli.", "Sincroniza los datos del disquete con Lyoko:\n- abre la conexión con Lyoko con \"lyokoc\" y \"lyokoc.on\"\n- usa \"lyokoc.syncfrom.fd\"\nAelita recibirá estos datos para revisarlos.", "Zsynchronizuj dane z dyskietki z Lyoko:\n-otwórz połączenie z lyoko używając \"lyokoc\", a następnie \"lyokoc.on\"\n-użyj \"lyokoc.syncfrom.fd\"\nAelita otrzyma przesłane dane i dokona ich przeglądu.", "Sincronizar os dados da disquete com o Lyoko:\n-abrir a ligação de Lyoko com \"lyokoc\" e \"lyokoc.on\"\n-usar \"lyokoc.syncfrom.fd\"\nA Aelita vai receber estes dados para os rever.");
			AddRow("syncReadyToBurn", "Burn a cd while syncing this compiled source code\n-load an empty disk (get one in the drawer next to the closet)\n-use \"cd.syncfrom.macro\"", "Gravez un cd tout en synchronisant ce code source compilé\n-chargez un cd vierge (prenez en un dans le tiroir à côté de l'armoire)\n-utilisez \"cd.syncfrom.macro\"", "Masterizza un cd sincronizzando questo codice sorgente compilato\n-carica un disco vuoto (prendine uno dal cassetto accanto al guardaroba)\n-utilizza \"cd.syncfrom.macro\"", "Graba un CD mientras sincronizas el código fuente compilado\n- carga un disco vacío (coge uno del cajón junto al armario)\n- usa \"cd.syncfrom.macro\"", "Wypal CD, synchronizując skompilowany kod źródłowy\n-załaduj pustą płytę (weź jedną z szuflady obok szafy)\n-użyj \"cd.syncfrom.macro\"", "Grava um cd enquanto sincronizas esse código fonte compilado\n-insere um disco vazio (obtém um na gaveta ao pé do roupeiro)\n-usa \"cd.syncfrom.macro\"");
			// This row and the next differ only in the source named after smap.syncfrom; each has
			// its own ID and index.
			AddRow("syncHyperscanSmap", "Synchronize those datas to the digital sea map to display them\n-use \"smap.syncfrom.hyperscan\"", "Synchronisez ces données sur la carte de la mer numérique pour les y afficher\n-utilisez \"smap.syncfrom.hyperscan\"", "Sincronizza questi dati con la mappa del mare digitale per visualizzarli sullo schermo\n-utilizza \"smap.syncfrom.hyperscan\"", "Sincroniza esos datos con el mapa del mar digital para mostrarlos\n- usa \"smap.syncfrom.hyperscan\"", "Zsynchronizuj dane z mapą morza cyfrowego, aby je wyświetlić\n-użyj \"smap.syncfrom.hyperscan\"", "Sincroniza esses dados com o mapa do mar digital para exibí-los\n-usa \"smap.syncfrom.hyperscan\"");
			AddRow("syncSupersonarSmap", "Synchronize those datas to the digital sea map to display them\n-use \"smap.syncfrom.supersonar\"", "Synchronisez ces données sur la carte de la mer numérique pour les y afficher\n-utilisez \"smap.syncfrom.supersonar\"", "Sincronizza questi dati con la mappa del mare digitale per visualizzarli sullo schermo\n-utilizza \"smap.syncfrom.supersonar\"", "Sincroniza esos datos con el mapa del mar digital para mostrarlos\n- usa \"smap.syncfrom.supersonar\"", "Zsynchronizuj dane z mapą morza cyfrowego, aby je wyświetlić\n-użyj \"smap.syncfrom.supersonar\"", "Sincroniza esses dados com o mapa do mar digital para exibí-los\n-usa \"smap.syncfrom.supersonar\"");
			// Unlike the other command hints, the last segment of the gmap.tv command is itself
			// translated in each language, so the shown command text differs per language.
			AddRow("getTvDataGmap", "Synchronize those datas to the global map to display them\n-use \"gmap.tv.itemIdentifier\"", "Synchronisez ces données sur la carte globale pour les y afficher\n-utilisez \"gmap.tv.identifiantObjet\"", "Sincronizza questi dati sulla mappa globale per visualizzarli\n-utilizza \"gmap.tv.identificatoreOggetto\"", "Sincroniza estos datos con el mapa global para mostrarlos\n- usa \"gmap.tv.identificadorObjeto\"", "Zsynchronizuj dane z mapą globalną, aby je wyświetlić\n- użyj \"gmap.tv.identyfikatorObiektu\"", "Sincroniza esses dados com o mapa global para os visualizar\n-usa \"gmap.tv.identificadorObjeto\".");
			AddRow("syncWebNetControl", "Synchronize those datas to the network decelerator to influence them\n-use \"netcontrol.syncfrom.web\"", "Synchroniser ces données au ralentisseur de réseau pour les influencer\n-utilisez \"netcontrol.syncfrom.web\"", "Sincronizza questi dati sul rallentatore di rete per influenzarli\n-utilizza \"netcontrol.syncfrom.web\"", "Sincroniza estos datos con el ralentizador de red para influenciarlos\n- usa \"netcontrol.syncfrom.web\"", "Zsynchronizuj dane ze spowalniaczem sieci, aby na nie wpłynąć\n- użyj \"netcontrol.syncfrom.web\"", "Sincroniza esses dados com o desacelerador de rede para influenciá-los\n-usa \"netcontrol.syncfrom.web\".");
			AddRow("syncTvGmap", "Synchronize those datas to the global map to display them\n-use \"gmap.syncfrom.tv\"", "Synchronisez ces données sur la carte globale pour les y afficher\n-utilisez \"gmap.syncfrom.tv\"", "Sincronizza questi dati con la mappa globale per visualizzarli sullo schermo\n-utilizza \"gmap.syncfrom.tv\"", "Sincroniza esos datos con el mapa global para mostrarlos\n- usa \"gmap.syncfrom.tv\"", "Zsynchronizuj dane z mapą globalną, aby je wyświetlić\n-użyj \"gmap.syncfrom.tv\"", "Sincronize esses dados com o mapa global para exibí-los\n-usa \"gmap.syncfrom.tv\"");
			// Plain single-line label; the English text is still the second argument, right after
			// the ID.
			AddRow("clickToOpenHelp", "Click to open help", "Cliquez pour ouvrir l'aide", "Clicca per aprire 'aiuto'", "Haz clic para abrir la ayuda", "Kliknij, aby otworzyć pomoc", "Clica para abrir a ajuda");
			
			AddRow("healthIssueLinkWindow", "decaying health\n- use \"scanners\" to observe evolution", "santé en décomposition\n- utilisez \"scanners\" pour observer l'évolution", "salute in peggioramento\n- utilizza \"scanners\" per osservarne l'evoluzione", "salud en deterioro\n- utiliza \"scanners\" para observar la evolución", "pogarszające się\u00A0zdrowie\n- użyj \"scanners\", aby obserwować\u00A0zmiany", "Saúde a diminuir\n- usa \"scanners\" para observar a evolução");
			
			//Other tooltips
			AddRow("OLD_tm_xanaCanReattackENDED", "Xana loss of initiative ended", "Perte d'initiative de Xana terminée", "Periodo di inattività di Xana terminato", "Periodo de inactividad de X.A.N.A. terminado", "Koniec okresu bezczynności Xany", "Perda de iniciativa da Xana terminou");
			// OLD_-prefixed rows are stored like any others: they take the next indices and stay
			// retrievable by their exact ID.
			AddRow("OLD_tm_buildEndsENDED", "Virtual build ended", "Construction virtuelle terminée", "Costruzione virtuale completata", "Construcción virtual terminada", "Zakończono budowę wirtualną", "Construção virtual terminou");

			// [X] is kept as literal text in every language, and nothing in this class replaces
			// it, so whatever displays the row sees the token as written.
			AddRow("OLD_tm_lwRecoverEndsENDED", "Recovering period of [X] ended", "Période de récupération de [X] terminée", "Periodo di recupero di [X] terminato", "Periodo de recuperación de [X] terminado", "Zakończył się okres regeneracji - [X]", "Período de recuperação de [X] terminou");
			AddRow("OLD_tm_lwTiredEndsENDED", "Tired period of [X] ended", "Période de fatigue de [X] terminée", "Periodo di stanchezza di [X] terminato", "Periodo de cansancio de [X] terminado", "Zakończył się okres zmęczenia - [X]", "Período de cansaço de [X] terminou");
			AddRow("OLD_tm_lwExhaustedEndsENDED", "Exhausted period of [X] ended", "Période d'épuisement de [X] terminée", "Periodo di stress di [X] terminato", "Periodo de agotamiento de [X] terminado", "Zakończył się okres wyczerpania - [X]", "Período de esgotamento de [X] terminou");

			AddRow("OLD_tm_megascanRecompiledENDED", "Megascan program restored", "Rechargement du Megascan terminé", "Programma di megascanner ripristinato", "Recarga del Megaescáner terminada", "Przywrócono program Megaskanu", "Programa de megascan restaurado");
			AddRow("OLD_tm_rebootRecompiledENDED", "Reboot program restored", "Rechargement du Reboot terminé", "Programma di riavvio ripristinato", "Recarga del Reinicio terminada", "Przywrócono program Restartu", "Programa de reinicialiazação restaurado");

			AddRow("OLD_tm_programInstalledENDED", "Program Installation ended", "Installation de programme terminée", "Installazione del programma completata", "Instalación de programas terminada", "Zakończono instalację", "Instalação completa");
			AddRow("OLD_tm_programBurnedENDED", "CD burn ended", "Gravure de CD terminée", "Masterizzazione del CD completata", "Grabación de CD terminada", "Zakończono wypalanie CD", "Gravação de CD completa");

			AddRow("syncWebNetControl", "Network Decelerator program restoration", "Rechargement du Ralentisseur de réseau", "Ristabilimento del rallentatore di rete", "Recarga del Ralentizador de Red", "Przywrócono program Spowalniacza Sieci", "Restauração do programa de Desacelaração de Rede");

			// This group holds the name of a process, while the OLD_ rows above hold the wording
			// for its finished state.
			AddRow("tm_megascanRecompiled", "Megascan program restoration", "Rechargement du Megascan", "Ristabilimento del megascanner", "Recarga del Megaescáner", "Przywrócono program Megaskanu", "Programa de megascan restaurado");
			AddRow("tm_rebootRecompiled", "Reboot program restoration", "Rechargement du Reboot", "Ristabilimento del programma di riavvio", "Recarga del Reinicio", "Przywrócono program Restartu", "Programa de reinicialiazação restaurado");
			AddRow("tm_overbikeRecompiled", "Overbike program restoration", "Rechargement de l'Overbike", "Ristabilimento dell'overbike", "Recarga de la overbike", "Przywrócono program Overbike", "Programa da Overbike restaurado");
			AddRow("tm_overboardRecompiled", "Overboard program restoration", "Rechargement de l'Overboard", "Ristabilimento dell'overboard", "Recarga de la overboard", "Przywrócono program Overboard", "Programa da Overboard restaurado");
			AddRow("tm_overwingRecompiled", "Overwing program restoration", "Rechargement de l'Overwing", "Ristabilimento dell'overwing ", "Recarga de la overwing", "Przywrócono program Overwing", "Programa da Overwing restaurado");
			AddRow("tm_rvlpRecompiled", "RTTP program restoration", "Rechargement du RVLP", "Ristabilimento del programma del ritorno al passato", "Recarga programa Vuelta al Pasado", "Przywrócono program Powrotu do Przeszłości", "Programa do RTTP restaurado");

			AddRow("tm_hyperscanEnds", "Hyperscan research", "Recherche de l'Hyperscan", "Ricerca hyperscanner", "Búsqueda del Hiperescáner", "Badanie Hiperskanu", "Pesquisa do hyperscanner");

			// These three IDs carry identical text in every language. Each still gets its own row
			// and index, so one can be reworded without touching the other two.
			AddRow("tm_xanaCanReattack", "Xana's renewed initiative", "Regain d'initiative de Xana", "Iniziativa di Xana rinnovata", "Iniciativa de X.A.N.A. renovada", "Xana odnowił inicjatywę", "Iniciativa da Xana renovada");
			AddRow("tm_xanaCanReattackBefore", "Xana's renewed initiative", "Regain d'initiative de Xana", "Iniziativa di Xana rinnovata", "Iniciativa de X.A.N.A. renovada", "Xana odnowił inicjatywę", "Iniciativa da Xana renovada");
			AddRow("tm_xanaCanReattackAfter", "Xana's renewed initiative", "Regain d'initiative de Xana", "Iniziativa di Xana rinnovata", "Iniciativa de X.A.N.A. renovada", "Xana odnowił inicjatywę", "Iniciativa da Xana renovada");
			AddRow("tm_xanaIsAttacking", "Xana's attacking!", "Xana attaque!", "Xana sta attaccando!", "¡X.A.N.A. está atacando!", "Xana atakuje!", "A Xana está a atacar!");

			// tm_buildEnds and OLD_tm_buildEndsENDED are distinct IDs, and a failed lookup of one
			// never falls back to the other.
			AddRow("tm_buildEnds", "Virtual build", "Construction virtuelle", "Costruzione virtuale", "Construcción virtual", "Konstrukcja wirtualna", "Construção virtual");

			AddRow("tm_costumeExtrapolated", "Costume extrapolation", "Extrapolation de costume", "Estrapolazione del costume", "Extrapolación de traje", "Ekstrapolacja stroju", "Extrapolação de traje");
			AddRow("tm_kernelUpdated", "Kernel update", "Mise à jour du Kernel", "Aggiornamento del Kernel", "Actualización de Kernel", "Aktualizacja kernela", "Atualização do núcleo");
			AddRow("tm_dangerousSeaEnds", "Dangerous digital sea", "Mer numérique dangereuse", "Mare digitale periglioso", "Mar Digital peligroso", "Niebezpieczne cyfrowe morze", "Mar digital perigoso");

			// The position of [X] inside the sentence differs by language; for example, Polish
			// puts it after a dash. Keeping the token inside each text lets every language place
			// it where its grammar needs.
			AddRow("tm_lwRecoverEnds", "Recovering period of [X]", "Période de récupération de [X]", "Periodo di recupero di [X]", "Tiempo de recuperación de [X]", "Okres regeneracji - [X]", "Período de recuperação de [X]");
			AddRow("tm_lwTiredEnds", "Tired period of [X]", "Période de fatigue de [X]", "Periodo di stanchezza di [X] ", "Tiempo de cansancio de [X]", "Okres zmęczenia - [X]", "Período de cansaço de [X]");
			AddRow("tm_lwExhaustedEnds", "Exhausted period of [X]", "Période d'épuisement de [X]", "Periodo di stress di [X]", "Tiempo de agotamiento de [X]", "Okres wyczerpania - [X]", "Período de esgotamento de [X]");
			AddRow("tm_lwXanafiedReuse", "Xanafied [X] reuse available", "Réutilisation possible de [X] xanatifié(e)", "Riutilizzo disponibile di [X] xanificato/a", "Reutilización posible de [X] xanificado", "Możliwe ponowne użycie xanafikowanego - [X]", "Xanificado [X] reutilização disponível");
			AddRow("tm_programInstalled", "Program Installation", "Installation de programme", "Installazione del programma", "Instalación de programa", "Instalacja programu", "Instalação de programa");
			AddRow("tm_programBurned", "CD burn", "Gravure de CD", "Masterizzazione del CD", "Grabación de CD", "Wypalenie płyty CD", "Gravação de CD");
			AddRow("tm_guardianCanBeReused", "Guardian monster reload", "Recharge du monstre gardien", "Riutilizzo del mostro Guardiano", "Recarga del monstruo guardián", "Przeładowywanie potwora strażnika", "Recarga do monstro guardião");
			AddRow("tm_scyphozoaCanBeReused", "Scyphozoa reload", "Recharge de la méduse", "Riutilizzo del mostro Scyphozoa", "Recarga de la Scyphozoa", "Przeładowywanie Scyfozoi", "Recarga do Scyphozoa");
			AddRow("tm_netcontrolRecompiled", "Network control program restoration", "Rechargement du Contrôle Réseau", "Ristabilimento del programma di controllo di rete", "Restauración del programa de control de red", "Przywracanie programu kontroli sieci", "Restauração do programa de controlo de rede");
			AddRow("tm_pocketMoneyReceived", "Pocket money reception", "Reception de l'argent de poche", "Paghetta ricevuta", "Paga recibida", "Otrzymano kieszonkowe", "Dinheiro recebido");

			// A label ending in a colon; the French text keeps a space before the colon, so the
			// spacing is part of each language's string rather than added elsewhere.
			AddRow("endedTM", "Ended:", "Terminé :", "Terminato:", "Terminado:", "Zakończono:", "Terminado:");
			
			AddRow("clickToGetUp", "Click to get up", "Cliquez pour vous lever", "Clicca per alzarti", "Haz clic para levantarte", "Kliknij, aby wstać", "Clica para levantar");
			
			AddRow("clickToFinishWorkingSession", "Click to finish working session", "Cliquez pour terminer la session de travail", "Clicca per finire la sessione di lavoro", "Haz clic para finalizar la sesión de trabajo", "Kliknij, aby zakończyć sesję\u00A0pracy", "Clica para finalizar a sessão de trabalho");


			// These three rows give the same period names as the tm_lw rows but without the [X]
			// token, so their text needs no substitution.
			AddRow("recoverPeriod", "Recovering period", "Période de récupération", "Stato di recupero", "Periodo de recuperación", "Okres odnowienia", "Período de recuperação");
			AddRow("tiredPeriod", "Tired period", "Période de fatigue", "Stato di stanchezza", "Periodo de cansancio", "Okres zmęczenia", "Período de cansaço");
			AddRow("exhaustedPeriod", "Exhausted period", "Période d'épuisement", "Stato di esaurimento", "Periodo de agotamiento", "Okres wyczerpania", "Período de esgotamento");

			// Each line of these texts pairs a number with a name; that mapping exists only as
			// display text, and no code here reads or checks it.
			AddRow("towerScanInfoSector", "Sector’s number\n0 = 5th sector\n1 = Mountain\n2 = Forest\n3 = Desert\n4 = Ice", "Numéro du territoire\n0 = 5e territoire\n1 = Montagne\n2 = Forêt\n3 = Desert\n4 = Banquise", "Numero del settore\n0 = Settore 5\n1 = Montagna\n2 = Foresta\n3 = Deserto\n4 = Ghiaccio", "Número de sector\n0 = Sector 5\n1 = Montañas\n2 = Bosque\n3 = Desierto\n4 = Hielo", "Numer sektora\n0 = Sektor 5.\n1 = Sektor Górski\n2 = Sektor Leśny\n3 = Sektor Pustynny\n4 = Sektor Polarny", "Número do Setor\n0 = Setor 5\n1 = Montanha\n2 = Floresta\n3 = Deserto\n4 = Gelo");
			AddRow("towerScanInfoTower", "Tower number in the sector.", "Numéro de la tour sur le territoire", "Numero della torre nel settore.", "Número de torre en el sector", "Numer wieży w danym sektorze.", "Número da torre no setor");
			AddRow("towerScanInfoWorld", "Virtual world number.\n00 = Lyoko\n01, 02 ,03...= Others", "Numéro du monde virtuel.\n00 = Lyoko\n01,02,03... = Autres", "Numero del mondo virtuale.\n00 = Lyoko\n01, 02 ,03...= Ulteriori", "Número de mundo virtual\n00 = Lyoko\n01, 02, 03... = Otros", "Numer świata wirtualnego.\n00 = Lyoko\n01, 02, 03...= Pozostałe", "Número do mundo virtual.\n00 = Lyoko\n01, 02 ,03...= Outros");
			AddRow("towerScanInfoCoordinates", "Virtual coordinates", "Coordonnées virtuelles", "Coordinate virtuali", "Coordenadas virtuales", "Koordynaty wirtualne", "Coordenadas virtuais");

			AddRow("devImpo_Info", "Devirtualization is impossible for this user.", "La dévirtualisation est impossible pour cet utilisateur.", "Devirtualizzazione non disponibile per questo utente.", "Desvirtualización imposible para este usuario.", "Dewirtualizacja nie jest możliwa dla tego użytkownika.", "Não é possível desvirtualizar este utilizador.");

			//Tooltip text
			AddRow ("tooltipExample", "<size=80%>Click to open help:</size>\n\"Dedicated help\"", "<size=80%>Cliquez pour ouvrir l'aide :</size>\n\"Aide dédiée\"", "<size=80%>Clicca per aprire aiuto:</size>\n\"Aiuto dedicato\"", "<size=80%>Haz clic para abrir la ayuda:</size>\n\"Ayuda específica\"", "<size=80%>Kliknij, aby otworzyć pomoc:</size>\n\"Dedykowana pomoc\"", "<size=80%>Clica para abrir a ajuda:</size>\n\"Ajuda dedicada\"");
			// The tooltipExample row above stores <size=80%> rich-text markup inside each
			// language's string. The markup travels with the text and only shows as a size change
			// in a text component that parses rich text.
			AddRow("tooltipAdditionalHelp", "Additional assistance", "Aide supplémentaire", "Aiuto supplementare", "Ayuda adicional", "Dodatkowa pomoc", "Ajuda adicional");

			// Word order around [X] differs by language; for example, Polish places it before a
			// comma. The token's position inside each text carries that difference.
			AddRow("completeChXToUnlock", "Complete chapter [X] to unlock this chapter", "Terminez le chapitre [X] pour débloquer ce chapitre", "Completa il capitolo [X] per sbloccare questo capitolo", "Completa el capítulo [X] para desbloquear este capítulo", "Ukończ rozdział [X], aby odblokować ten rozdział", "Completa o capítulo [X] para desbloquear este capítulo");
			AddRow("completePrologueToUnlock", "Complete prologue to unlock this chapter", "Terminez le prologue pour débloquer ce chapitre", "Completa il prologo per sbloccare questo capitolo", "Completa el prólogo para desbloquear este capítulo", "Ukończ prolog, aby odblokować ten rozdział", "Completa o prólogo para desbloquear este capítulo");
			AddRow("waitFutureVersion", "Will be available in a future version of the game.", "Sera disponible dans une future version du jeu.", "Sarà disponibile in una versione futura del gioco.", "Estará disponible en una versión futura del juego.", "Dostępne w przyszłej wersji gry.", "Estará disponível numa versão futura do jogo");

			// The call wraps across three lines but keeps the fixed six-language order after the
			// ID.
			AddRow("totalCoreShield", "Total energy of the core shields", "Energie totale des boucliers du coeur",
				"Energia totale degli strati protettivi del nucleo", "Energía total de los escudos del núcleo",
				"Całkowita energia tarcz rdzenia", "Energia total dos escudos do núcleo");

			// The 25% figure is plain text in every language; nothing here computes it or checks
			// it against game data.
			AddRow("coreShieldA", "Each surface sector provide 25% of energy to the first shield of the core.",
				"Chaque secteur de surface fournit 25 % de l'énergie du premier bouclier du coeur",
				"Ciascun settore di superficie fornisce 25% di energia al primo strato protettivo del nucleo.",
				"Cada sector superficial aporta un 25% de energía al primer escudo del núcleo.",
				"Każdy z sektorów powierzchniowych dostarcza 25% energii do pierwszej tarczy rdzenia.",
				"Cada setor de superfície fornece 25% da energia para o primeiro escudo do núcleo.");
			
			// Last row added by the constructor, so its index is Rows.Count - 1 once construction
			// finishes, unless rows are later added or cleared.
			AddRow("basicCoreShields", "Basic shields of the core.", "Boucliers de base du coeur", "Strati protettivi di base del nucleo.", "Escudos básicos del núcleo.", "Podstawowe tarcze rdzenia.", "Escudos básicos do núcleo.");
		}

		/// <summary>
		/// Looks up a row by exact, case-sensitive ID. Contains uses default string equality, so
		/// "SeaDanger" does not match "seaDanger". A missing ID, including null, writes an error to
		/// the Unity console and returns null, so callers must check the result before using it.
		/// Contains and IndexOf each scan the list from the start, so a lookup costs two linear
		/// passes over the IDs.
		/// </summary>
		public Row GetRow (string in_RowString) {
			// Stays null when the ID is absent, and that null is the failure result.
			Row _row = null;
			
			if (!rowIDs.Contains(in_RowString)) {
				// Logs rather than throws, so the caller keeps running; the message quotes the
				// requested ID.
				Debug.LogError ("\"" + in_RowString + "\" is not a member of the \"Tooltips\" IDs enumeration.");
				// Returns the still-null _row rather than a placeholder Row.
				return _row;
			}
			
			// IndexOf gives the first position holding the ID. AddRow accepts repeated IDs, so for
			// an ID added twice the earlier row is returned and the later one is never reached
			// here. For example, with seaDanger at index 2, this reads Rows[2].
			_row = Rows [rowIDs.IndexOf (in_RowString)];
			
			// Reached only after a match, so the value is a Row stored by AddRow unless Rows was
			// edited directly.
			return _row;
		}

		
		/// <summary>
		/// Appends to both lists in one call so their indices stay paired: the nth call puts its ID
		/// at rowIDs[n-1] and its Row at Rows[n-1]. It does not check whether the ID is already
		/// present.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt) {
			// The ID goes in before the Row. If constructing the Row throws, rowIDs ends up one
			// entry longer than Rows, and every later ID points one place past its Row.
			rowIDs.Add (ID);
			// The ID is passed into the Row as well as kept in rowIDs.
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}

		/// <summary>
		/// Empties both lists together, leaving them paired at length zero. The constructor does
		/// not run again for the shared instance. After this call, every GetRow logs an error and
		/// returns null until rows are added again through AddRow.
		/// </summary>
		public void ClearRows() {
			// Both lists must be cleared. Clearing only this one would make every lookup fail, and
			// clearing only Rows would make GetRow index past the end of Rows.
			rowIDs.Clear ();
			Rows.Clear();
		}

		/// <summary>
		/// Holder for the shared instance. The runtime runs its static initializer once and no
		/// later than the first read through Instance. The private Tooltips constructor is callable
		/// here because a nested class can reach private members of its outer class.
		/// </summary>
		private class NestedDB {
			/// <summary>
			/// readonly keeps this reference from being reassigned after initialization. The lists
			/// inside the instance can still be changed through AddRow, ClearRows, rowIDs and the
			/// public fields.
			/// </summary>
			internal static readonly Tooltips instance = new Tooltips();
		}
	}
}
