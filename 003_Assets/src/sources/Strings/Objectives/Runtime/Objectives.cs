/*
 * Holds a fixed table of objective texts and serves it through one shared instance; each text is
 * keyed by a string ID and given in six languages. The private constructor fills two parallel
 * lists through AddRow. The ID list and the row list grow together, so an ID's index in one list
 * is the index of its row in the other. GetRow finds an ID in the ID list and uses that index to
 * read the row list; when the ID is absent it logs an error and returns null. Instance returns the
 * single object the nested holder creates, so every caller reads the same lists and sees any
 * ClearRows or AddRow calls made through it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealed, and its only constructor is private, so code outside this class can only reach the
    /// object returned by Instance.
    /// </summary>
    public sealed class Objectives : DB
    {
        /// <summary>
        /// Exposes the ID list that GetRow searches. Any list assigned here must match Rows entry
        /// for entry, with the same order and count, because GetRow uses an index found in this
        /// list directly as an index into Rows.
        /// </summary>
        public List<string> rowIDs
        {
            get
            {
                return _rowIDs;
            }
            // Assigning replaces only the ID list and leaves Rows unchanged.
            set
            {
                _rowIDs = value;
            }
        }
        /// <summary>
        /// Row objects in insertion order; entry i belongs to the ID at position i of the ID list.
        /// Because this is a public field, other code can change it directly. Any such change must
        /// be mirrored in the ID list, or lookups will return the wrong row.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// Backing list for rowIDs. Both lists are created by their field initializers before the
        /// constructor body runs, so they already exist when the constructor's AddRow calls start
        /// adding to them.
        /// </summary>
        public List<string> _rowIDs = new List<string>();
        /// <summary>
        /// Runs once, when the nested holder creates the instance, and adds every objective in a
        /// fixed order; each row's position in that order becomes its index in both lists. To add
        /// an objective, append another AddRow call here. The six text arguments after the ID are
        /// read by position as English, French, Italian, Spanish, Polish, Portuguese, so swapping
        /// two of them silently files a text under the wrong language.
        /// </summary>
        private Objectives()
        {
            // This is the first row, so its ID is at index 0 of the ID list and its texts are at
            // index 0 of Rows; GetRow with this ID finds index 0 and returns Rows[0].
            AddRow("findYourNextObjective", "Find your next objective", "Trouvez votre prochain objectif", "Cerca il tuo prossimo obiettivo", "Encuentra tu próximo objetivo", "Znajdź swój następny cel", "Encontra o teu próximo objetivo");
            AddRow("installRemoteOnPc", "Install 'Remote Access' program on bedroom's PC", "Installer le programme d'Acces Distant sur le PC de la chambre", "Installa il programma 'Accesso Remoto' sul computer in camera", "Instala el programa \"Acceso Remoto\" en el PC", "Zainstaluj program dostępu zdalnego na komputerze w pokoju", "Instala o programa \"Acesso Remoto\" no PC do quarto");
            AddRow("bootupSc", "Boot up the supercomputer", "Rallumer le supercalculateur", "Avvia il supercomputer", "Arranca el superordenador", "Uruchom superkomputer", "Liga o supercomputador");
            AddRow("chargeNeuralHeadset", "Charge the neural headset", "Charger le casque neuronal", "Carica la cuffia neuronale", "Carga el casco neuronal", "Naładuj słuchawki neuronowe", "Carrega o capacete neural");
            AddRow("recalibrateScCircuits", "Recalibrate SC quantum circuits", "Recalibrer les circuits quantiques du SC", "Ricalibra i circuiti quantici del SC", "Recalibra los circuitos cuánticos del superordenador", "Rekalibruj układy kwantowe superkomputera", "Recalibra os circuitos quânticos do supercomputador");
            AddRow("gotoParkSewer", "Go to the sewer's entrance in the park", "Se rendre à l'entrée des égouts dans le parc", "Vai all'entrata delle fogne nel parco", "Ve a la boca de alcantarilla del parque", "Idź do wejścia do kanałów w parku", "Vai para a entrada dos esgotos no parque");
            AddRow("rdvSupercomputerLevel", "Go to the level of the supercomputer ", "Se rendre à l'étage du supercalculateur", "Scendi nella sala del Supercomputer", "Ve a la planta del superordenador", "Zjedź na poziom superkomputera", "Vai para o piso do supercomputador");
            AddRow("repairScannerCommandBox", "Repair the scanner box", "Réparer le boitier du scanner", "Ripara la scatola dello scanner ", "Arregla la caja de los escáneres", "Napraw skrzynkę skanera", "Repara a caixa do scanner");
            AddRow("signNewContract", "Sign the digital contract on the interface", "Signer le contrat numérique sur l'interface", "Firma il contratto digitale sull'interfaccia", "Firma el contrato digital en la interfaz", "Podpisz cyfrowy kontrakt w interfejsie", "Assina o contrato digital na interface");
            AddRow("followDalrenor", "Follow Dalrenor", "Suivre Dalrenor", "Segui Dalrenor", "Sigue a Dalrenor", "Idź za Kawą", "Segue o Dalrenor");
            AddRow("openLabDoor", "Open the lab door", "Ouvrir la porte du laboratoire", "Apri la porta del laboratorio", "Abre la puerta del laboratorio", "Otwórz drzwi do laboratorium", "Abre a porta do laboratório");
            AddRow("locateAelita", "Locate Aelita with virtual map", "Localiser Aelita avec la carte virtuelle", "Localizza Aelita con la mappa virtuale", "Localiza a Aelita con el mapa virtual", "Zlokalizuj Aelitę na mapie wirtualnej", "Localiza a Aelita com o mapa virtual");
            AddRow("rdvLab", "Go to the lab", "Se rendre au labo", "Vai in laboratorio", "Ve al laboratorio", "Idź\u00A0do laboratorium", "Vai para o laboratório");
            AddRow("transfUlrichAndYumi", "Transfer Ulrich and/or Yumi", "Transferer Ulrich et/ou Yumi", "Trasferisci Ulrich e/o Yumi", "Transfiere a Ulrich y/o Yumi", "Przetransferuj Ulricha i/lub Yumi", "Transfere o Ulrich e/ou a Yumi");
            AddRow("writeDiaryOnPC", "Open the diary program on your PC", "Ecrire dans le journal sur le PC", "Scrivi nel diario sul PC", "Escribe en el diario del PC", "Dodaj wpis w dzienniku na komputerze stacjonarnym", "Escreve no diário no PC");
            AddRow("codeMonoscan", "Complete the monoscan programming", "Finir de coder le monoscan", "Completa la programmazione del Monoscanner", "Completa la programación del monoescáner", "Ukończ programowanie monoskanu", "Completa a programação do monoscan");
            AddRow("burnMonoscan", "Burn a CD of monoscan on bedroom's PC", "Graver un CD du monoscan sur le PC de la chambre", "Masterizza un CD del Monoscanner sul PC della camera da letto", "Graba un CD del monoescáner en el PC de la habitación", "Wypal CD z monoskanem na komputerze w pokoju", "Grava um CD do monoscan no PC do quarto");
            AddRow("goTalkOddUlrich", "Go talk to Odd & Ulrich", "Aller parler à Odd et Ulrich", "Vai a parlare con Odd & Ulrich", "Ve a hablar con Odd y Ulrich", "Pójdź porozmawiać z Odd'em i Ulrich'em", "Fala com o Odd e o Ulrich");
            AddRow("findPhilippe", "Find Philippe", "Trouver Philippe", "Cerca Philippe", "Encuentra a Philippe", "Znajdź Philippe'a", "Encontra o Philippe");
            AddRow("installMonoscanSc", "Install 'Monoscan' program on the supercomputer", "Installer le programme 'Monoscan' sur le supercalculateur", "Installa il programma 'Monoscanner' sul supercomputer", "Instala el programa \"Monoescáner\" en el superordenador", "Zainstaluj program \"Monoskan\" na superkomputerze", "Instala o programa \"Monoscan\" no supercomputador");
            AddRow("findTowerWithMonoscan", "Find an activated tower with the monoscan", "Trouver une tour activée avec le monoscan", "Rintraccia una torre attiva con il Monoscanner", "Encuentra una torre activada con el monoescáner", "Znajdź aktywowaną wieżę za pomocą monoskanu", "Encontra uma torre ativada com o monoscan");
            AddRow("changeSectorAelita", "Move Aelita to the sector of the activated tower", "Déplacer Aelita sur le territoire de la tour activée", "Guida Aelita verso il settore della torre attiva", "Mueve a Aelita al sector con la torre activada", "Przejdź Aelitą do sektora z aktywowaną\u00A0wieżą", "Move a Aelita para o setor da torre ativada");
            AddRow("keepOddAlive", "Monitor and slow down Odd's injuries", "Observer et ralentir les blessures d'Odd", "Controlla e rallenta le ferite di Odd", "Monitoriza y ralentiza los daños de Odd", "Monitoruj i spowolnij obrażenia Odd'a", "Acompanha e abranda os ferimentos do Odd");
            AddRow("joinTeamOnBridge", "Join the team on the factory bridge", "Rejoindre l'équipe sur le pont de l'usine", "Raggiungi il gruppo sul ponte della fabbrica", "Reúnete con el equipo en el puente de la fábrica", "Dołącz do drużyny na moście przy fabryce", "Vai ter com a equipa à ponte da fábrica");
            AddRow("getProgrammingBook", "Get the programming book from Herb", "Récupérer le livre de programmation chez Hervé", "Recupera il libro di programmazione da Herb", "Recupera el libro de programación de Herb", "Weź książkę\u00A0programistyczną od Herb'a", "Recupera o livro de programação do Herb");
            AddRow("bootupPCinterface", "Boot up the PC interface", "Allumer l'interface du PC", "Avvia l'interfaccia del PC", "Arranca la interfaz del ordenador", "Uruchom interfejs na komputerze stacjonarnym", "Inicía o interface do PC");
            AddRow("exitInterface", "Exit computer screen", "Sortir de l'écran", "Esci dallo schermo del computer", "Sal de la pantalla del ordenador", "Wyjdź z ekranu komputera", "Sai do ecrã do computador");
            AddRow("wakeupYumi", "Wake up Yumi", "Réveiller Yumi", "Sveglia Yumi", "Despierta a Yumi", "Obudź\u00A0Yumi", "Acorda a Yumi");
            AddRow("contactAelita", "Contact Aelita", "Contacter Aelita", "Contatta Aelita", "Contacta con Aelita", "Skontaktuj się\u00A0z Aelitą", "Contacta a Aelita");
            AddRow("devirtLW", "Devirtualize the Lyokowarriors", "Devirtualiser les Lyokoguerriers", "Devirtualizza i Guerrieri Lyoko", "Desvirtualiza a los Guerreros de Lyoko", "Zdewirtualizuj Wojowników Lyoko", "Desvirtualiza os Guerreiros de Lyoko");
            AddRow("launchRTTP", "Launch a return to the past", "Lancer un retour vers le passé", "Lancia un ritorno al passato", "Lanza una Vuelta al Pasado", "Uruchom Powrót do Przeszłości", "Lança um regresso ao passado");
            AddRow("bootupSCinterface", "Boot up the SC interface (level -1)", "Allumer l'interface du SC (niveau -1)", "Avvia l'interfaccia del supercomputer (piano -1)", "Arranca la interfaz del superordenador (planta -1)", "Uruchom interfejs superkomputera (poziom -1)", "Liga a interface do supercomputador (piso -1)");
            AddRow("launchEnhancedRTTP", "Launch the enhanced return to the past", "Lancer le retour vers le passé amélioré", "Lancia il ritorno al passato potenziato", "Lanza una Vuelta al Pasado Mejorada", "Uruchom ulepszony Powrót do Przeszłości", "Lançar o regresso ao passado melhorado");
            AddRow("findFranz", "Find Franz", "Trouver Franz", "Cerca Franz", "Encuentra a Franz", "Znajdź Franz'a", "Encontra o Franz");
            AddRow("confirmScCircuitsCalibration", "Confirm circuits calibration", "Confirmer le calibrage des circuits", "Conferma la calibrazione dei circuiti", "Confirma la calibración de circuitos", "Zatwierdź kalibrację układów", "Confirmar calibração dos circuitos");
            AddRow("unlockMasterCode", "Enter the master code", "Entrez le code maître", "Inserisci il codice principale", "Introduce el código maestro", "Odblokuj master kod", "Introduzir o Código Mestre");
            AddRow("launchAntiXana", "Launch the anti-xana program", "Lancer le programme anti-xana", "Lancia il programma anti-xana", "Lanza el programa Anti-X.A.N.A.", "Uruchom program anty-xanowy", "Lançar o programa anti-xana");
            AddRow("findUlrichWallet", "Find Ulrich's diary", "Trouver le journal d'Ulrich", "Cerca il diario di Ulrich", "Encuentra el diario de Ulrich", "Znajdź\u00A0pamiętnik Ulrich'a", "Encontra o diário do Ulrich");
            AddRow("gotoForest", "Go to the forest", "Se rendre dans la forêt", "Vai nel bosco", "Ve al bosque", "Idź do Lasu", "Vai para a floresta");
            AddRow("findStrangeTree", "Find the strange tree", "Trouver l'arbre étrange", "Cerca l'albero strano", "Encuentra el árbol extraño", "Znajdź dziwne drzewo", "Encontra a árvore estranha");
            AddRow("findYumi", "Join Yumi at school entrance", "Rejoindre Yumi à l'entrée de l'école", "Raggiungi Yumi all'ingresso del collegio", "Reúnete con Yumi en la entrada del colegio", "Dołącz do Yumi przy wejściu do szkoły", "Junta-te à Yumi na entrada da escola");
            AddRow("gotoBathroom", "Go to the bathroom", "Se rendre à la salle de bain", "Entra nel bagno", "Ve al cuarto de baño", "Idź\u00A0do łazienki", "Vai para a casa de banho");
            AddRow("codeMaterAelita", "Work on Aelita's materialization program", "Travailler sur la materialisation d'Aelita", "Lavora al programma di materializzazione di Aelita", "Trabaja en el programa de materialización de Aelita", "Popracuj nad programem materializacyjnym Aelity", "Trabalha no programa de materialização da Aelita");
            AddRow("syncWebDataToNetControl", "Sync the bus web data with the network decelerator", "Synchroniser les données web du bus avec le ralentisseur de réseau", "Sincronizza i dati web del pullman con il deceleratore di rete", "Sincroniza los datos de la página web del bus con el ralentizador de red", "Zsynchronizuj dane o autobusach z internetu ze spowalniaczem sieci", "Sincroniza os dados da web do autocarro com o desacelarador de rede");
            AddRow("bootUpCarthageSc", "Boot up Carthage supercomputer", "Allumer le supercalculateur de carthage", "Avvia il supercomputer di Cartagine", "Arranca el superordenador de Cartago", "Uruchom superkomputer Kartaginy", "Liga o supercomputador da Carthage");
            AddRow("openSc", "Open the supercomputer (level -3)", "Ouvrir le supercalculateur (niveau -3)", "Apri il supercomputer (piano -3)", "Abre el superordenador (planta -3)", "Uruchom superkomputer (poziom -3)", "Abre o supercomputador (piso -3)");
            // In a C# string literal, \' and a plain ' produce the same apostrophe, so rows
            // written either way hold identical characters.
            AddRow("discoverAllRoomSecrets", "Discover all the secrets of the Dalrenor\'s Room", "Decouvrir tout les secrets de la Dalrenor\'s Room", "Scopri tutti i segreti della Dalrenor\'s Room", "Descubrir todos los secretos de la Dalrenor\'s Room", "Odkryj wszystkie sekrety Pokoju Kawy", "Descobre todos os segredos do Dalrenor\'s Room");
            AddRow("completeChapter", "Complete the chapter", "Compléter le chapitre", "Completa il capitolo", "Completa el capítulo", "Ukończ rozdział", "Completa o capítulo");
            AddRow("resumePC", "Resume PC from sleep mode", "Sortir le PC du mode veille", "Riaccendi il PC dalla modalità sospensione", "Encender el PC de su suspensión", "Wybudź komputer stacjonarny z trybu uśpienia", "Retoma o PC do modo suspenso");
            AddRow("writeDiaryOnLP", "Write in the diary program on the laptop", "Ecrire dans le journal sur l\'ordinateur portable", "Apri il programma del diario sul portatile", "Abre el programa del diario en tu portátil", "Zrób wpis w dzienniku na laptopie", "Escreve no programa do diário no portátil");
            AddRow("sendSissiBus", "Send Sissi to Kadic\'s Antenna", "Envoyer Sissi à l\'antenne de Kadic", "Invia Sissi all\'antenna del Kadic", "Envía a Sissi a la antena de Kadic", "Wyślij Sissi do antenty w Kadic", "Envia a Sissi para a antena da Kadic");
            AddRow("findYumiWoods", "Find Yumi in the woods", "Trouver Yumi dans les bois", "Trova Yumi nel bosco", "Encuentra a Yumi en el bosque", "Znajdź Yumi w lesie", "Encontra a Yumi na floresta");
            AddRow("useNetworkDecelerator", "Use the network decelerator", "Utilisez le ralentisseur de réseau", "Utilizza il deceleratore di rete", "Usa el ralentizador de red", "Użyj spowalniacza sieci", "Usa o desacelarador de rede");
            AddRow("followBusOnGmap", "Follow the bus on the global map", "Suivre l'autobus sur la carte globale", "Segui il pullman sulla mappa globale", "Sigue al bus en el mapa global", "Śledź autobus na mapie globalnej", "Segue o autocarro no mapa global");
            // The challenge_ rows begin here and run through challenge_other10. Other objective
            // rows follow them, so challenge rows are not grouped at the end of the indices.
            AddRow("challenge_buildSkidbladnir", "Build the skidbladnir", "Construire le skidbladnir", "Costruisci la Skidbladnir", "Construir el Skidbladnir", "Zbuduj Skidbladnira", "Construir o skidbladnir");
            // The bracketed token is stored as written in every language. This class performs no
            // replacement, so GetRow returns text that still contains it.
            AddRow("challenge_buildSectorNAME", "Build [SECTOR_NAME] sector", "Construire le territoire [SECTOR_NAME]", "Costruisci il settore [SECTOR_NAME]", "Construir el sector [SECTOR_NAME]", "Zbuduj sektor: [SECTOR_NAME]", "Construir o setor [SECTOR_NAME]");
            AddRow("challenge_buildLyoko", "Build Lyoko", "Construire Lyoko", "Costruisci Lyoko", "Construir Lyoko", "Zbuduj Lyoko", "Construir Lyoko");
            AddRow("challenge_destroySectorNAME", "Destroy [SECTOR_NAME] sector", "Détruire le territoire [SECTOR_NAME]", "Distruggi il settore [SECTOR_NAME]", "Destruir el sector [SECTOR_NAME]", "Zniszcz sektor: [SECTOR_NAME]", "Destruir o setor [SECTOR_NAME]");
            // This row uses the [X] token, also stored literally; the rows for weeks and days
            // below use the same token.
            AddRow("challenge_deactivateXxanatower", "Deactivate [X] Towers of XANA", "Desactiver [X] tour(s) de XANA", "Disattiva [X] torri di XANA", "Desactivar [X] torres de X.A.N.A.", "Dezaktywuj tyle wież\u00A0XANY: [X]", "Desativar [X] Torres da XANA");
            AddRow("challenge_destroyOneReplikaOrMore", "Destroy 1 Replika or more", "Détruire 1 Replika ou plus", "Distruggi 1 replika o più", "Destruye 1 o más Replikas", "Zniszcz minimum 1 replikę", "Destrói 1 Replika ou mais");
            AddRow("challenge_decypherDiary", "Decypher Franz\'s diary", "Decrypter le journal de Franz Hopper", "Decifra il diario di Hopper", "Desencriptar el diario de Franz Hopper", "Odszyfruj dziennik Franz\'a", "Descodificar o diário do Franz");
            AddRow("challenge_surviveXWeeks", "Survive [X] weeks", "Survivre [X] semaines", "Sopravvivi [X] settimane", "Sobrevivir [X] semanas", "Przetrwaj tyle tygodni: [X]", "Sobreviver [X] semanas");
            AddRow("challenge_surviveXDays", "Survive [X] days", "Survivre [X] jours", "Sopravvivi [X] giorni", "Sobrevivir [X] días", "Przetrwaj tyle dni: [X]", "Sobreviver [X] dias");
            AddRow("challenge_destroyAllReplikas", "Destroy all the Replikas", "Detruire tout les Replikas", "Distruggi tutte le replike", "Destruír todas las Replikas", "Zniszcz wszystkie Repliki", "Destrói todas as Replikas");
            // These reserved IDs hold an empty string in every language. GetRow finds them like
            // any other ID and returns their row, not null.
            AddRow("challenge_other2", "", "", "", "", "", "");
            AddRow("challenge_other3", "", "", "", "", "", "");
            AddRow("challenge_other4", "", "", "", "", "", "");
            AddRow("challenge_other5", "", "", "", "", "", "");
            AddRow("challenge_other6", "", "", "", "", "", "");
            AddRow("challenge_other7", "", "", "", "", "", "");
            AddRow("challenge_other8", "", "", "", "", "", "");
            AddRow("challenge_other9", "", "", "", "", "", "");
            AddRow("challenge_other10", "", "", "", "", "", "");
            AddRow("gotoLibrary", "Go to the library", "Rendez vous à la bibliothèque", "Vai in biblioteca", "Ve a la biblioteca", "Idź do biblioteki", "Vai para a biblioteca");
            AddRow("ch03_findEntertainmentForInspiration", "Find entertainment to increase inspiration", "Trouver un divertissement pour augmenter l\'inspiration", "Cerca un intrattenimento per aumentare l\'ispirazione", "Encuentra entretenimiento para aumentar la inspiración", "Znajdź źródło rozrywki, aby zwiększyć\u00A0poziom inspiracji", "Encontra entretenimento para aumentar a inspiração");
            AddRow("configureAntennasMap", "Configure Map of Relay Antennas ", "Configurer la carte des antennes relais ", "Configura la mappa delle antenne di relé", "Configura el Mapa de Antenas de Relés", "Skonfiguruj mapę przekaźników antenowych", "Configurar o Mapa das Antenas dos Relés");
            AddRow("freeAelitaFromGuardian", "Free Aelita from Guardian", "Libérer Aelita du Gardien", "Libera Aelita dal Guardiano", "Libera a Aelita del Guardián", "Uwolnij Aelitę ze Strażnika", "Libertar a Aelita do Guardião");
            AddRow("escortAelitaToATower", "Escort Aelita to a tower", "Escorter Aelita vers une tour", "Porta Aelita in una torre", "Escolta a Aelita a una torre", "Eskortuj Aelitę do wieży", "Escoltar a Aelita até uma torre");
            AddRow("ch03_goToSportClass", "Go to sports class", "Se rendre en cours de sport", "Vai a lezione di educazione fisica", "Ve a educación física", "Idź na lekcje\u00A0WF-u", "Vai à aula de ginástica");
            AddRow("findWhosThere", "Find who\'s there", "Trouver qui est là", "Scopri chi c\'è", "Descubre quién está ahí", "Dowiedz się kto tu jest", "Descobre quem lá está");
            AddRow("ch01_interactWithHolomap", "Interact with the holomap", "Intéragissez avec l\'holomap", "Interagisci con l\'holomappa", "Interactúa con el holomapa", "Wejdź\u00A0w interakcję z holomapą", "Interage com o holomapa");
            AddRow("makeAelitaGoOut", "Make Aelita go out of the tower", "Faites sortir Aelita de la tour", "Fai uscire Aelita dalla torre", "Haz salir a Aelita de la Torre", "Wyciągnij Aelitę\u00A0z wieży", "Faz a Aelita sair da torre");
            AddRow("fleeTheFights", "Flee the fights", "Fuyez les combats", "Fuggi dagli scontri", "Huye de los combates", "Ucieknij przed walką", "Foge dos combates");
            AddRow("moveAelitaToNewTower", "Get Aelita into the 8th tower", "Faites rentrer Aelita dans la 8eme tour", "Fai entrare Aelita nella torre 8", "Lleva a Aelita a la 8ª torre", "Zaprowadź\u00A0Aelitę\u00A0do 8. wieży", "Leva a Aelita à 8ª torre");
            AddRow("ch02_sendOdd", "Send Odd to Lyoko to join Aelita", "Envoyer Odd sur Lyoko pour rejoindre Aelita", "Invia Odd su Lyoko per incontrare Aelita", "Envía a Odd a Lyoko a encontrarse con Aelita", "Wyślij Odd\'a do Lyoko, aby dołączył do Aelity", "Enviar o Odd para Lyoko para se juntar à Aelita");
            AddRow("ch02_findKeyBoiler", "Find key of the boiler room", "Trouver la clef de la chaufferie", "Cerca la chiave della sala caldaie", "Encuentra la llave de la sala de calderas", "Znajdź klucz do kotłowni", "Encontrar a chave da sala da caldeira");
            AddRow("ch02_findCodeBook", "Find coding book", "Trouver le livre de programmation", "Cerca il libro di programmazione", "Encuentra el libro de programación", "Znajdź książkę do programowania", "Encontrar livro de programação");
            AddRow("ch02_useFloppyForAelitaMater", "Start work on the materialization program", "Débuter le travail sur le programme de matérialisation", "Inizia a lavorare sul programma di materializzazione", "Empieza a trabajar en el programa de materialización", "Rozpocznij prace nad programem materializacyjnym", "Começar a trabalhar no programa de materialização");
            AddRow("ch02_escortAelitaToWayTower", "Retrieve data in way tower 1 (Forest Sector)", "Récupérer les données dans la tour de passage 1 (Territoire Forêt)", "Recupera i dati nella torre con ripetitore 1 (Settore Foresta)", "Recupera datos en la torre de paso 1 (Sector del Bosque)", "Pobierz dane w wieży przejścia nr 1 (Sektor Leśny)", "Recupera dados na torre de passagem 1 (Setor da floresta)");
            AddRow("ch02_fightEnemiesWithOdd", "Fight the monsters till Odd gets devirtualized", "Combattre les monstres jusqu\'à ce qu\'Odd soit dévirtualisé", "Combatti con i mostri finché Odd non viene devirtualizzato", "Lucha contra los monstruos hasta que Odd sea desvirtualizado", "Walcz z potworami, dopóki Odd nie zostanie zdewirtualizowany", "Luta contra os monstros até que o Odd seja desvirtualizado");
            AddRow("ch02_keepOddVirt", "Keep Odd virtualized", "Garder Odd virtualisé", "Mantieni Odd virtualizzato", "Mantén a Odd virtualizado", "Utrzymaj Odd\'a w stanie wirtualizacji", "Mantém o Odd virtualizado");
            AddRow("keepAll_LGVirt", "Keep All LW virtualized", "Garder tout les LG virtualisés", "Mantieni tutti i GL virtualizzati", "Mantén a todos los Guerreros de Lyoko virtualizados", "Utrzymaj wszystkich WL w stanie wirtualizacji", "Mantém todos os GL virtualizados");
            AddRow("ch02_talkToTeam", "Talk to the team", "Parler à l\'équipe", "Parla con la squadra", "Habla con el equipo", "Porozmawiaj z drużyną", "Fala com a equipa");
            AddRow("ch02_locateTowerPulsations", "Locate activated tower with Aelita", "Localiser la tour activée avec Aelita", "Rintraccia la torre attiva con Aelita", "Ubica la torre activada con Aelita", "Zlokalizuj aktywowaną\u00A0wieżę\u00A0z pomocą Aelity", "Localiza a torre ativada com a Aelita");
            AddRow("ch03_takeMeds", "Take some meds", "Prendre des médicaments", "Prendi le medicine", "Toma medicamentos", "Weź\u00A0leki", "Toma alguns medicamentos");
            AddRow("cmn_findScoop", "Find a scoop", "Trouver un scoop", "Cerca uno scoop", "Encuentra una exclusiva", "Znajdź sensację", "Encontra um furo");
            AddRow("cmn_giveScoopToMilly", "Give scoop to Milly", "Donner le scoop à Milly", "Consegna lo scoop a Milly", "Da la exclusiva a Milly", "Przekaż sensacyjne plotki Milly", "Dá o furo à Milly");
            AddRow("happeningDestroyReplika", "Destroy the Replika", "Detruire le Replika", "Distruggi la replika", "Destruye la Replika", "Zniszcz Replikę", "Destrói a Replika");
            AddRow("ch03_startAWorkingSequence", "Start a coding sequence with agenda", "Lancer une séquence de codage avec l\'agenda", "Inizia una sessione di programmazione con l\'agenda", "Empieza una secuencia de programación con la agenda", "Rozpocznij sekwencję\u00A0kodowania używając terminarza", "Inicia uma sequência de codificação com a agenda");
            AddRow("ch02_studyBook", "Find a place to study the book", "Trouver un endroit où étudier le livre", "Cerca un posto per studiare il libro", "Encuentra un lugar en el que estudiar el libro", "Znajdź miejsce do studiowania książki", "Encontra um sítio para estudar o livro");
            AddRow("joinTeamInGym", "Join the team at the gym", "Rejoindre l\'équipe au gymnase", "Raggiungi la squadra in palestra", "Únete al equipo en el gimnasio", "Dołącz do drużyny w sali gimnastycznej", "Junta-te à equipa no ginásio");
            AddRow("findGlasses", "Find the glasses", "Trouver les lunettes", "Cerca gli occhiali", "Encuentra las gafas", "Znajdź okulary", "Encontra os óculos");
            AddRow("locateGuardianLW", "Find the unlocatable LW", "Trouver le LG inlocalisable", "Cerca il GL introvabile", "Encuentra el GL ilocalizable", "Znajdź nielokalizowalnego WL", "Encontra o GL não localizável");
            AddRow("ch05_inspectPanel", "\nFind the faulty locator chip panel", "Trouver le panneau de la puce de localisation défectueuse", "Cerca il pannello del chip di localizzazione difettoso", "Encuentra el chip de localización defectuoso", "Znajdź panel z wadliwym chipem lokalizatora", "Encontra o painel do chip de localização defeituoso");
            AddRow("ch05_calibrateLocChip", "Calibrate LocChip", "Calibrer la puce de localisation", "Calibra il chip di localizzazione", "Calibra el chip de localización", "Skalibruj chip lokalizatora", "Calibra o chip de localização");
            AddRow("ch05_replaceLocChip", "Replace the chip in its panel", "Replacer la puce dans son panneau", "Ripristina il chip nel suo pannello", "Devuelve el chip a su panel", "Wymień chip w panelu", "Substitui o chip no seu painel");
            AddRow("ch05_virtUYtoAe", "Virt Yumi and/or Ulrich to Aelita", "Virtualiser Yumi et/ou Ulrich vers Aelita", "Virtualizza Yumi e/o Ulrich verso Aelita", "Virtualiza a Yumi y/o Ulrich junto a Aelita", "Zwirtualizuj Yumi i/lub Ulricha przy Aelicie", "Virtualiza a Yumi e/ou o Ulrich para a Aelita");
            AddRow("ch05_useCloneDestroyG", "Use a clone to save Aelita", "Utiliser un clone pour sauver Aelita", "Utilizza un clone per salvare Aelita", "Usa un clon para salvar a Aelita", "Użyj klona, aby uratować Aelitę", "Usa um clone para salvar a Aelita");
            AddRow("ch05_findAtticExit", "Get out of the attic", "Sortir du grenier", "Fuggi dall'attico", "Sal del ático", "Wydostań się\u00A0ze strychu", "Sai do sotão");
            AddRow("ch05_gotoFactory", "Get to the factory", "Se rendre à l\'usine", "Fatti strada verso la fabbrica", "Ábrete camino hacia la fábrica", "Znajdź drogę do fabryki", "Dirige-te à fábrica");
            AddRow("ch05_findOdd", "Find Odd", "Trouver Odd", "Cerca Odd", "Encuentra a Odd", "Znajdź Odd\'a", "Encontra o Odd");
            AddRow("ch05_distractJim", "Distract Jim\'s attention", "Distraire l\'attention de Jim", "Distrai Jim", "Distrae a Jim", "Odwróć uwagę Jim\'a", "Distrai o Jim");
            AddRow("ch05_findKiwi", "Find Kiwi", "Trouver Kiwi", "Cerca Kiwi", "Encuentra a Kiwi", "Znajdź Kiwi\'ego", "Encontra o Kiwi");
            AddRow("ch05_lookKiwiAttic", "Look for Kiwi in the Attic", "Chercher Kiwi dans le grenier", "Trova Kiwi nell\'attico", "Busca a Kiwi en el ático", "Poszukaj Kiwi\'ego na strychu", "Encontra o Kiwi no sotão");
            // This ID also holds empty text in all six languages, and GetRow handles it the same
            // way as the reserved challenge rows.
            AddRow("ch05_none", "", "", "", "", "", "");
            AddRow("ch06_findSissi", "FInd Sissi", "Trouver Sissi", "Cerca Sissi", "Encuentra a Sissi", "Znajdź\u00A0Sissi", "Encontrar a Sissi");
            AddRow("ch06_gotoAuditorium", "Get to the auditorium", "Se rendre à l\'auditorium", "Raggiungi l\'auditorium", "Ve al auditorio", "Idź\u00A0do audytorium", "Ir para o auditório");
            AddRow("ch06_gotoKadicEntrance", "Go to the entrance of Kadic", "Se rendre à l\'entrée de Kadic", "Vai all\'ingresso del Kadic", "Ve a la entrada de Kadic", "Idź do bramy wejściowej Kadic", "Ir para a entrada da Kadic");
            AddRow("ch06_buyGift", "Buy a gift for Sissi", "Acheter un cadeau pour Sissi", "Compra un regalo per Sissi", "Cómprale un regalo a Sissi", "Kup prezent dla Sissi", "Comprar um presente para a Sissi");
            AddRow("ch06_workOnProgram", "Create Sissi\'s new costume", "Créer le nouveau costume de Sissi", "Crea il nuovo costume di Sissi", "Crea el nuevo traje de Sissi", "Stwórz nowy strój dla Sissi", "Criar o novo fato da Sissi");
            AddRow("ch06_doRTTPBlue", "Launch the enhanced RTTP without glyphcodes", "Lancer le RVLP amélioré sans les glyphcodes", "Lancia il Ritorno al Passato potenziato senza i glifo", "Lanza la Vuelta al Pasado mejorada sin códigos glifo", "Uruchom ulepszony RTTP bez użycia glifkodów", "Lançar o RTTP melhorado sem códigos de glifo");
            AddRow("ch06_locateWithCoordinates", "Locate with coordinates", "Localiser avec des coordonnées", "Localizza con le coordinate", "Localiza mediante coordenadas", "Zlokalizuj za pomocą współrzędnych", "Localizar com coordenadas");
            AddRow("ch06_keepJeremyAlive", "Keeping Jeremy alive", "Garder Jeremie en vie", "Mantieni Jeremy vivo", "Mantén a Jeremy vivo", "Utrzymaj Jeremy\'ego przy życiu", "Manter o Jeremy vivo");
            AddRow("ch06_doRTTP", "Return to the past", "Retourner vers le passé", "Ritorno al passato", "Vuelve al pasado", "Powrót do przeszłości", "Voltar ao passado");
            AddRow("waitHyperscanEnds", "Wait Hyperscan ends", "Attendre la fin de l\'Hyperscan", "Attendi l\'esito dell\'Hyperscanner", "Espera a que termine el hiperescáner", "Poczekaj na zakończenie Hiperskanu", "Aguardar o fim do Hyperscan");
            AddRow("waitVBuildEnds", "Wait virtual construction ends", "Attendre la fin de la construction virtuelle", "Attendi la fine della costruzione virtuale", "Espera a que termine la construcción virtual", "Poczekaj na zakończenie konstrukcji wirtualnej", "Aguardar o fim da construção virtual");
            AddRow("findCarthageDevirtCodes", "Retrieve Carthage\'s devirt codes", "Récupérer les codes de devirt de Carthage", "Recupera i codici di devirt. del settore 5", "Consigue los códigos de desvirtualización del Sector 5", "Odzyskaj kody dewirtualizacyjne Kartaginy", "Recuperar os códigos de desvirtualização de Carthage");
            AddRow("generateCarthageVirtCodes", "Generate Carthage\'s virt codes", "Regénerer les codes de virt de Carthage", "Genera i codici di virt. del settore 5", "Genera los códigos de virtualización del Sector 5", "Wygeneruj kody wirtualizacyjne Kartaginy", "Gerar os códigos de virtualização de Carthage");
            // The last row added, so its index is one less than the number of AddRow calls in this
            // constructor; a row appended after it takes the next index.
            AddRow("reconnectLyoko", "Re-establish connection to Lyoko", "Ré-établir la connexion à Lyoko", "Ristabilisci la connessione a Lyoko", "Re-establecer la conexión con Lyoko", "Połącz się ponownie z Lyoko", "Re-estabelecer a conexão com Lyoko");
        }
        /// <summary>
        /// Returns the row stored for an ID, or null if that ID was never added or has been
        /// cleared. Matching is exact and case sensitive, so an ID that differs only in letter case
        /// counts as missing. Lookup time grows with the number of rows, because both the Contains
        /// check and IndexOf walk the list.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so the missing-ID branch can return it unchanged.
            Row tempLoc = null;

            // Guards against IndexOf returning -1 for a missing ID, which would make the Rows
            // indexer throw. A null argument is also reported as missing here, because the
            // constructor never adds a null ID.
            if (!rowIDs.Contains(in_RowString))
            {
                // Logs the error to Unity's console and continues without throwing, so callers
                // must check the result for null before using it. With a null argument, the
                // concatenation leaves the quotes empty.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Objectives\" IDs enumeration.");
                return tempLoc;
            }
            // IndexOf returns the first match, so if the same ID were added twice only the earlier
            // row could be reached. Example: "bootupSc" is the third row in the constructor, so
            // IndexOf returns 2 and Rows[2] is returned.
            tempLoc = Rows[rowIDs.IndexOf(in_RowString)];
            return tempLoc;
        }
        /// <summary>
        /// Appends one ID and one row together. Adding rows only through this method, or keeping
        /// both lists in step by hand, preserves the index pairing. It does not check for an
        /// existing ID, so a repeated ID adds a second row that GetRow will never return.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // Both appends go to the end of their lists, so the new ID and its row get the same
            // index, equal to the previous count; for example, with 3 rows already present, both
            // land at index 2… correction: both land at index 3.
            rowIDs.Add(ID);
            // The row also stores the ID alongside the six texts, passed in the same order as this
            // method's parameters.
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// Empties both lists, so their lengths stay equal at zero. Afterwards every GetRow call
        /// logs an error and returns null until rows are added again through AddRow. The
        /// constructor does not run again, so nothing in this class restores the objectives it
        /// added.
        /// </summary>
        public void ClearRows()
        {
            // Both lists are cleared in the same call; clearing only one would leave IDs and row
            // indices out of step.
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// The shared instance. Reading it accesses the nested holder's static field, which the
        /// runtime initializes exactly once and in a thread-safe way before its first read, so all
        /// callers get the same fully built object.
        /// </summary>
        public static Objectives Instance { get { return NestedDB.instance; } }

        /// <summary>
        /// Keeping the instance in its own type ties its creation, including the long constructor,
        /// to the holder's static initialization rather than to the outer class.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// Empty; only the holder's static field matters, and reading it needs no holder
            /// instance.
            /// </summary>
            public NestedDB()
            {
            }
            /// <summary>
            /// Created by a static field initializer, which can call the private constructor
            /// because the holder is nested inside Objectives. Because the field is readonly, the
            /// reference cannot be replaced after initialization, though the lists inside the
            /// object can still be changed.
            /// </summary>
            internal static readonly Objectives instance = new Objectives();
        }
    }
}
