/*
 * Builds a single table of option and menu labels and holds it for the rest of the program's run.
 * Each label is a Row made from an ID and six strings, passed in the order en, fr, it, es, pl, pt.
 * The private constructor fills two parallel lists by calling AddRow for every entry, so position
 * i in the ID list names the Row at position i in Rows. Callers reach the table through Instance,
 * which the nested class creates, and then fetch a Row by its exact ID with GetRow. GetRow logs a
 * Unity error and returns null for an unknown ID. ClearRows empties both lists together, and only
 * further AddRow calls can refill them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealed, so no subclass can add rows or another constructor. The constructor is private, so
    /// the nested NestedDB class is the only place an instance is created.
    /// </summary>
    public sealed class OptionNames : DB
    {
        /// <summary>
        /// GetRow and AddRow both read the ID list through this property. Assigning a new list here
        /// points them at that list, while Rows keeps its old entries. Any list assigned here must
        /// therefore hold the IDs in the same order as Rows, or GetRow will hand back the Row of a
        /// different ID.
        /// </summary>
        public List<string> rowIDs { get
            {
                return this._rowIDs;
            } set { _rowIDs = value; }
        }

        /// <summary>
        /// Rows in insertion order, where entry i belongs to rowIDs[i]. The list is public and
        /// mutable, so code that inserts into or removes from it directly has to make the same
        /// change to rowIDs to keep that pairing.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// Field initializers run before the constructor body, so this list and Rows already exist
        /// when the constructor's AddRow calls run. Without them, the first AddRow would fail on a
        /// null list.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Runs once, when NestedDB creates the single instance. Each AddRow appends at the end, so
        /// the order of these calls fixes each row's index. Reordering them does not change lookups
        /// by ID, but it does change the positions seen by any code that walks Rows directly.
        /// </summary>
        OptionNames()
        {
            // This first call gives index 0 in both lists. The next row, storyMode, gets index 1,
            // storyModeMain gets 2, and so on down the list.
            AddRow("creerPar", "created by", "créé par", "creato da", "Creado por", "stworzone przez", "criado por");
            AddRow("storyMode", "Story Mode", "Mode Histoire", "Modalità Storia", "Modo historia", "Tryb opowieści", "Modo história");
            AddRow("storyModeMain", "Main Story", "Histoire principale", "Storia Principale", "Historia principal", "Główna opowieść", "História Principal");
            // This ID and storyModeCarthage on the next line are separate rows. Each is found only
            // by its own exact string, so editing or removing one leaves lookups of the other
            // unaffected.
            AddRow("storyModeCarthageOLD", "Carthage Story", "Histoire de Carthage", "Storia di Cartagine", "Historia de Cartago", "Historia Kartaginy", "História da Carthage");
            AddRow("storyModeCarthage", "Project Carthage", "Projet Carthage", "Progetto Cartagine", "Proyecto Cartago", "Projekt Kartagina", "Projeto Carthage");
            AddRow("customMode", "Custom Mode", "Mode Libre", "Modalità Libera", "Modo Libre", "Tryb Dowolny", "Modo Customizado");
            AddRow("customModeCreate", "New Game", "Nouvelle Partie", "Nuova Partita", "Nueva Partida", "Nowa Gra", "Novo Jogo");
            // The leading "$" is part of the stored ID and is matched literally.
            // GetRow("presetDefaultB") without the "$" would log an error and return null.
            AddRow("$presetDefaultB", "Basic parameters", "Paramètres basiques", "Parametri di base", "Parámetros básicos", "Podstawowe parametry", "Parâmetros básicos");
            AddRow("$presetModifiedB", "Modified parameters", "Paramètres modifiés", "Parametri modificati", "Parámetros modificados", "Zmodyfikowane parametry", "Parâmetros modificados");
            AddRow("$presetDefault", "By Default", "Par Défaut", "Di Default", "Por defecto", "Domyślnie", "Por defeito");
            AddRow("$presetModified", "Modified", "Modifié", "Modificato", "Modificado", "Zmodyfikowano", "Modificado");
            AddRow("customModeQuick", "New Quick Game", "Nouvelle Partie rapide", "Nuova Partita Rapida", "Nueva partida rápida", "Nowa szybka gra", "Nova partida rápida");
            AddRow("customconfig", "Custom config", "Config personnalisée", "Config. Personalizzata", "Config. personalizada", "Konfig. gry dowolnej", "Config. Customizada");
            // quitter and quitterp (two lines down) differ by one trailing letter. Matching
            // compares whole strings, so neither lookup can reach the other row.
            AddRow("quitter", "quit", "quitter", "chiudi", "cerrar", "wyjdź", "sair");
            AddRow("credits", "credits", "crédits", "crediti", "créditos", "twórcy", "créditos");
            AddRow("quitterp", "quit game", "quitter la partie", "chiudi il gioco", "cerrar partida", "wyjdź z aktualnej gry", "sair do jogo");
            // A row may repeat the same text in several columns, as the English and Polish "start"
            // do here. Each column is still stored as its own argument to Row.
            AddRow("startGame", "start", "commencer", "avvio", "empezar", "start", "começar");
            AddRow("back", "back", "retour", "indietro", "atrás", "wróć", "retornar");
            AddRow("codeTerreOblig", "earth code compulsory", "code terre obligatoire", "codice terra obbligatorio", "código tierra obligatorio", "wymagany kod ziemia", "código terra obrigatório");
            AddRow("connexionLyokoauto", "auto Lyoko Connection", "connexion Lyoko auto", "connessione automatica a Lyoko", "conexión automática con lyoko", "automatyczne połączenie z Lyoko", "conexão automática com Lyoko");
            AddRow("connexionCarthageauto", "auto Carthage Connection", "connexion carthage auto", "connessione automatica al settore 5", "conexión automática con sector 5", "automatyczne połączenie z Kartaginą", "conexão automática com o Setor 5");
            AddRow("configtype", "config. type", "type config.", "tipologia di config.", "tipo config.", "konfig. typu", "tipo de config.");
            AddRow("configgeneral", "config. generale", "config. générale", "config. principale", "config. general", "konfig. ogólna", "config. gerais");
            AddRow("configxana", "config. xana", "config. Xana", "config. xana", "config. x.a.n.a.", "konfig. xany", "config. de xana");
            AddRow("autoConnexionLC", "auto connection", "auto-connexion", "connessione automatica", "conex. auto.", "auto-połączenie", "auto-conexão");
            AddRow("autoConnexionLyoko", "auto connection lyoko", "auto-connexion lyoko", "connessione automatica a Lyoko", "conex. auto. con lyoko", "auto-połączenie z Lyoko", "conexão automática com lyoko");
            AddRow("autoConnexionCoeurVirtuel", "auto connection virtual heart", "auto-connexion coeur virtuel", "connessione automatica al nucleo", "conex. auto. con el núcleo", "auto-połączenie z rdzeniem Lyoko", "conexão automática com o núcleo");

            // Blank lines between calls only group the source. Rows keep the plain sequence of
            // AddRow calls with no grouping, so these two rows follow playerProfile's neighbours
            // directly in index order.
            AddRow("display", "display", "affichage", "schermo", "gráficos", "grafika", "exibir");
            AddRow("accessibility", "accessibility", "accessibilité", "accessibilità", "accesibilidad", "dostępność", "acessibilidade");

            // Strings are stored exactly as written, so the trailing space in the Italian text is
            // part of what this row holds.
            AddRow("dataSecurity", "anonymous data", "données anonymes", "dati anonimi ", "datos anónimos", "anonimowe dane", "dados anônimos");
            AddRow("vmapSkid", "vmap skid", "skid vmap", "mappa virtuale skid", "mapa virtual skid", "map wirt. skid.", "vmap skid");
            AddRow("automatedSystems", "automated systems", "systèmes automatisés", "sistemi automatici", "sistemas automáticos", "systemy automatyczne", "sistemas automatizados");
            AddRow("playerProfile", "player profile", "profil joueur", "profilo del giocatore", "perfil del jugador", "profil gracza", "perfil de jogador");


            // controlInventory here and inventory further down carry the same translations under
            // different IDs. Each is looked up independently, so changing one row's text does not
            // change the other.
            AddRow("mapping", "controls", "contrôles", "controlli", "controles", "sterowanie", "controlos");
            AddRow("controlUp", "up", "haut", "sopra", "arriba", "góra", "cima");
            AddRow("controlDown", "down", "bas", "sotto", "abajo", "dół", "baixo");
            AddRow("controlRight", "right", "droite", "destra", "derecha", "prawo", "direita");
            AddRow("controlLeft", "left", "gauche", "sinistra", "izquierda", "lewo", "esquerda");
            AddRow("controlRun", "run", "courir", "corsa", "correr", "bieg", "correr");
            // Accented and special characters are passed as ordinary C# string literals. They are
            // stored unchanged in the Row along with everything else.
            AddRow("controlCrouch", "crouch", "s'accroupîr", "accovacciamento", "agacharse", "kucanie", "agachar");
            AddRow("controlLeave", "exit screen", "sortir de l'écran", "esci dall'interfaccia", "salir de la pantalla", "wyjdź z ekranu", "sair do ecrã");
            AddRow("controlInteract", "interact", "intéragir", "interagire", "interactuar", "użyj", "interagir");
            AddRow("controlInventory", "inventory", "inventaire", "inventario", "inventario", "ekwipunek", "inventário");

            
            // Capitalisation inside the translations varies from row to row. Nothing here
            // normalises it, and the strings are kept as given.
            AddRow("fullscreen", "Fullscreen", "Plein écran", "schermo intero", "Pantalla completa", "Pełny ekran", "Ecrã inteiro");
            AddRow("countdownDesign", "Countdown variation", "Variation compteur", "variazione del conto alla rovescia ", "Variación cuenta atrás", "Rodzaj odliczania", "Variação de contagem regressiva");
            AddRow("quality", "quality", "qualité", "qualità", "calidad", "jakość", "qualidade");
            AddRow("motionBlur", "motion blur", "flou de mouvement", "sfocatura movimento", "desenfoque de movimiento", "rozmycie ruchu", "borrão de movimento");


            AddRow("subtitles", "subtitles", "sous-titres", "sottotitoli", "subtítulos", "napisy", "legendas");
            AddRow("skidForceLoc_OnExitRK", "self-localization on replika exit", "auto-localisation en sortie de replika", "localizzazione autom. all'uscita di una replika", "auto-localización al salir de una Replika", "auto-lokalizacja po wyjściu z repliki", "auto-localização na saída da replika");
            AddRow("skidForceLoc_OnExitSEA", "self-localization on sea exit", "auto-localisation en sortie de la mer", "localizzazione autom. all'emersione", "auto-localización al salir del Mar", "auto-lokalizacja po wyjściu z morza", "auto-localização na saída do mar");
            AddRow("autoCloseTransf", "self-closing transfer bar ", "auto-fermeture de la barre de transfert ", "chiusura autom. della barra di trasferimento", "cierre automático barra de transferencia", "auto-zamykanie paska transferu", "barra de transferência com fecho automático");
            AddRow("timeMarkerNotifs", "agenda notifications", "notifications agenda", "notifiche agenda", "notificaciones agenda", "powiadomienia terminarza", "Notificações da agenda");
            AddRow("bookTextHelper", "book reading help", "aide à la lecture des livres", "aiuto per la lettura dei libri", "ayuda de lectura de libros", "wsparcie przy czytaniu książek", "ajuda na leitura de livros");
            AddRow("autoRotateVmap", "self-rotating vmap", "auto-rotation de la vmap", "rotazione automatica della mappa virtuale", "rotación automática mapa virtual", "auto-obrót vmap'y", "vmap auto-rotativo");
            AddRow("autoComCardVmap", "self-opening comcards", "auto-ouverture des comcartes", "apertura automatica delle tessere di comunicazione", "apertura automática tarjetas comunicación", "auto-otwieranie komunikatorów", "comcards com abertura automática");
            AddRow("sizeInterfaces", "interface sizes", "taille des interfaces", "dimensione dell'interfaccia", "tamaño de las interfaces", "rozmiar interfejsu", "tamanhos da interface");
            AddRow("fpsRamCounter", "fps / ram counter", "compteur fps / ram", "contatore fps / ram", "contador fps / ram", "licznik fps / ram", "contador fps / ram");
            AddRow("realcamSensibility", "camera sensitivity", "sensibilité caméra", "sensibilità di camera", "sensibilidad de cámara", "czułość kamery", "sensibilidade da câmera");
            AddRow("camSensibility", "vmap camera sensitivity", "sensibilité caméra vmap", "sensibilità di camera della mappa virtuale", "sensibilidad de cámara mapa virtual", "czułość kamery vmap", "sensibilidade da câmera do vmap");
            AddRow("vmapMotionBlur", "vmap motion blur", "flou de mouvement caméra vmap", "motion blur della mappa virtuale", "desenfoque de movimiento mapa virtual", "rozmycie ruchu vmap", "desfoque de movimento vmap");
            AddRow("holomapNoise", "holomap noise (interface)", "son holomap (interface)", "rumore dell'holomappa (interfaccia)", "ruido del holomapa (interfaz)", "dźwięk holomapy (interfejs)", "som do holomapa (interface)");

            // The ID's capitalisation must match exactly when looked up. GetRow("MasterVolume")
            // would not find this row, because string equality in List.Contains and IndexOf is
            // case-sensitive.
            AddRow("masterVolume", "main volume", "volume principal", "volume principale", "volumen general", "głośność ogólna", "volume principal");
            AddRow("musicVolume", "music volume", "volume musique", "volume musica ", "volumen música", "głośność muzyki", "volume da música");
            AddRow("sfxVolume", "sfx volume", "volume effets sonores", "volume effetti sonori", "volumen sfx", "głośność efektów", "volume sfx");
            AddRow("voicesLangage", "voices", "voix", "voci", "voces", "głosy", "vozes");
            AddRow("voiceVolume", "voice volume", "volume voix", "volume voci", "volumen voces", "głośność głosów", "volume das vozes");
            AddRow("voiceLangage", "voice language", "langue des voix", "lingua voci", "idioma voces", "język głosów", "Idioma das vozes");
            AddRow("textLangage", "text language", "langue des textes", "lingua testi", "idioma textos", "język napisów", "Idioma dos textos");

            AddRow("audio", "audio", "audio", "audio", "audio", "audio", "áudio");
            AddRow("language", "language", "langage", "lingua", "idioma", "język", "língua");
            AddRow("parenthesisMode", "parenthesis mode", "mode parenthèses", "modalità parentesi", "modo paréntesis", "tryb nawiasów", "modo de parênteses");
            AddRow("camShakeElevator", "elevator camera shake", "tremblement caméra élévateur", "tremore telecamera ascensore", "temblor cámara ascensor", "wstrząsy kamery w windzie", "tremor da câmara do elevador");
            AddRow("displayReadmeShallPauseGame", "help pause mode", "mode pause dans l'aide", "modalità pausa durante sez.aiuto", "pausar juego en la ayuda", "tryb pauzy przy otwartej pomocy", "modo pausa de ajuda");
            AddRow("customGameTooltips", "show tooltips", "afficher les info-bulles", "mostra i suggerimenti", "mostrar globos de ayuda", "pokaż dymki", "mostrar balões de ajuda");

            AddRow("coreWinAnim", "animation - core window", "animation - fenêtre du coeur", "animazione - finestra del nucleo", "animación - ventana del núcleo", "animacja - okno rdzenia", "animação - janela do núcleo");

            AddRow("resetProfile", "reset player profile", "ràz du profil joueur", "ripristino profilo giocatore", "restablecer perfil del jugador", "zresetuj profil gracza", "resetar perfil do jogador");
            AddRow("resetOptions", "reset all options", "ràz des options", "ripristino opzioni iniziali", "reestablecer opciones", "zresetuj wszystkie opcje", "reiniciar tudo");
            AddRow("resetWindowsPos", "reset windows", "remise à zéro fenêtres", "ripristino posizione finestre", "Resetear ventanas", "zresetuj okna", "reiniciar janelas");

            

            AddRow("screenFolder", "screenshots", "captures d'écran", "screenshot", "pantallazos", "screenshoty", "capturas de ecrã");
            AddRow("screenshot", "screenshot", "screenshot", "screenshot", "pantallazo", "screenshot", "captura de ecrã");

            AddRow("saveWindows", "save windows", "sauvegarder fenêtres", "salva le finestre", "Guardar ventanas", "zapisz okna", "salvar janelas");
            
            // newGame here and customModeCreate near the top have differently capitalised texts
            // under distinct IDs. A caller chooses between them only by the ID it passes.
            AddRow("newGame", "new game", "nouvelle partie", "nuova partita", "nueva partida", "Nowa gra", "novo jogo");
            AddRow("newGameContinue", "continue story...", "continuer l'histoire...", "continua la storia...", "continuar la historia...", "kontynuuj opowieść...", "continuar história...");
            AddRow("chapterSelection", "chapters selection", "selection des chapitres", "selezione del capitolo", "selección de capítulos", "wybór rozdziałów", "seleção de capítulos");
            AddRow("loadaGame", "load game", "charger une partie", "carica partita", "cargar partida", "Wczytaj grę", "carregar jogo");
            AddRow("loadSave", "Load a Save", "Charger une sauvegarde", "carica un salvataggio", "Cargar un guardado", "Wczytaj zapis", "carregar um jogo salvo");
            AddRow("loadAutosave", "Load an Autosave", "Charger une sauvegarde auto.", "carica un salvataggio automatico", "Cargar un guardado automático", "Wczytaj auto-zapis", "carregar um jogo auto-salvo");
            AddRow("continuer", "Continue", "Continuer", "Continua ", "Continuar", "Kontynuuj", "Continuar");

            AddRow("options", "options", "options", "opzioni", "opciones", "opcje", "opções");

            AddRow("inventory", "inventory", "inventaire", "inventario", "inventario", "ekwipunek", "inventário");
            AddRow("agenda", "agenda", "agenda", "agenda", "agenda", "terminarz", "agenda");
            AddRow("trombinoscope", "album", "trombinoscope", "album", "directorio de fotos", "szkolny album", "álbum");
            AddRow("timeline", "timeline", "continuité", "timeline", "timeline", "timeline", "timeline");

            AddRow("siteOfficiel", "Official website", "Site Officiel", "sito ufficiale", "Página oficial", "Oficjalna strona", "Site Oficial");

            AddRow("showOptionsInStudy", "show options under consideration", "afficher les options à l'étude", "mostra parametri in studio", "mostrar opciones planeadas", "pokaż\u00A0opcje w trakcie rozwoju", "mostrar opções em estudo");
            AddRow("hideOptionsInStudy", "hide options under consideration", "cacher les options à l'étude", "nascondi parametri in studio", "ocultar opciones planeadas", "ukryj opcje w trakcie rozwoju", "ocultar opções em estudo");
            
            AddRow("overviewMode", "overview", "vue d'ensemble", "vis. d'insieme", "vista resumen", "przegląd", "visão geral");
            AddRow("classicviewMode", "classic view", "vue classique", "vis. classica", "vista clásica", "widok klasyczny", "visão clássica");
            
            // IDs may contain underscores. Like any other character, they are compared exactly.
            AddRow("customGameConfig_general", "general", "général", "principale", "general", "ogólne", "geral");
            AddRow("customGameConfig_startup", "startup", "démarrage", "avvio", "inicio", "uruchomienie", "início");
            AddRow("customGameConfig_xanaLyoko", "xana lyoko", "xana lyoko", "xana-lyoko", "X.A.N.A.-Lyoko", "xana lyoko", "XANA-Lyoko");
            AddRow("customGameConfig_xanaEarth", "xana earth", "xana terre", "xana-terra", "X.A.N.A.-Tierra", "xana ziemia", "XANA-Terra");
            // customGameConfig_overview and overviewMode share most of their texts but are
            // separate rows. Their Spanish columns differ.
            AddRow("customGameConfig_overview", "overview", "vue d'ensemble", "vis. d'insieme", "resumen", "przegląd", "visão geral");
            
            AddRow("costumes", "virtual outfit", "uniforme virtuel", "outfit virtuale", "traje virtual", "ubiór wirtualny", "traje virtual");
            
            AddRow("operatorOnStartup", "operator", "opérateur", "operatore", "operador", "operator", "operador");
            AddRow("weatherOnStartup", "weather", "météo", "meteo", "clima", "pogoda", "clima");
            // All six columns hold the same string. GetRow returns this row like any other,
            // whichever column a caller reads.
            AddRow("scInitOnStartup", "scInit", "scInit", "scInit", "scInit", "scInit", "scInit");

            // difficulty and gameBalance on the next line hold identical translations under two
            // IDs. Changing one row's text leaves the other as it is.
            AddRow("difficulty", "Difficulty", "Difficulté", "Difficoltà", "Dificultad", "Poziom trudności", "Dificuldade");
            AddRow("gameBalance", "Difficulty", "Difficulté", "Difficoltà", "Dificultad", "Poziom trudności", "Dificuldade");
            AddRow("battleTimerSpeed", "Battle Turn Speed", "Vitesse des tours de combats", "Velocità dei turni di combattimento", "Velocidad de los turnos de combate", "Czas trwania tury w walce", "Velocidade dos turnos de batalha");
            AddRow("macrocodeRulesExceptions", "Macrocode Exceptions", "Exceptions de Macrocode", "Eccezioni codice macro", "Excepciones código macro", "Wyjątki Makrokodu", "Exceções do Macrocode");

            // The rows from here through xanaKiwi2 are plain AddRow calls like the rest. Their
            // position in the list matters only to code that walks Rows by index.
            AddRow("xanaMonsterMat", "materialized monster", "monstre materialisé", "mostri materializzati sulla terra", "monstruo materializado", "materializacja potworów", "monstro materializado");
            AddRow("xanaMilitarySat", "satellite - lazer", "satellite - laser", "satellite - laser", "satélite - láser", "satelita - laser", "satélite - laser");
            AddRow("xanaDeadlyInterface", "deadly interface", "interface mortelle", "interfaccia mortale", "interfaz mortal", "zabójczy interfejs", "interface mortífero");
            AddRow("xanaMeteor", "meteor", "météorite", "meteorite", "meteorito", "meteoryt", "meteoro");
            AddRow("xanaHumanXanatif", "xanafication", "xanatification", "xanificazione", "xanificación", "xanafikacja", "xanificação");
            AddRow("xanaBeastXanatif", "dangerous beast", "bête dangereuse", "animale pericoloso", "bestia peligrosa", "niebezpieczna bestia", "besta perigosa");
            AddRow("xanaSwarmXanatif", "deadly swarm", "nuée mortelle", "sciami letali", "plaga mortal", "zabójczy rój", "enxame mortífero");
            AddRow("xanaObjectXanatif", "cursed object", "objet maudit", "oggetto posseduto", "objeto maldito", "opętany przedmiot", "objeto amaldiçoado");
            AddRow("xanaPolymorphicClone", "polymorphic clone", "clone polymorphe", "spettro poliforme", "clon polimórfico", "polimorficzny klon", "clone polimórfico");
            AddRow("xanaPoltergeist", "poltergeist", "esprit frappeur", "fantasma", "poltergeist", "zjawa", "poltergeist");
            AddRow("xanaZombification", "zombification", "zombification", "zombificazione", "zombificación", "zombifikacja", "zombificação");
            
            AddRow("xanaWeatherDisaster", "weather disaster", "désastres météo.", "disastro ambientale", "desastres meteorológicos", "katastrofa naturalna", "desastre climático");
            AddRow("xanaElectricSphere", "electric sphere", "sphère électrique", "sfera elettrica", "esfera eléctrica", "elektryczna sfera", "esfera elétrica");
            AddRow("xanaClouds", "electric cloud", "nuage électrique", "nuvola elettrica", "nube eléctrica", "elektryczna chmura", "nuvem elétrica");
            AddRow("xanaToxicGaz", "toxic gas", "gaz toxique", "gas tossico", "gas tóxico", "toksyczny gaz", "gás tóxico");
            AddRow("xanaMagneticFieldOverload", "magnetic field", "champ magnétique", "campo magnetico", "campo magnético", "pole magnetyczne", "campo magnético");
            AddRow("xanaSismic", "earthquakes", "tremblements de terre", "terremoto", "terremotos", "trzęsienia ziemi", "tremor de terra");
            AddRow("xanaZeroGravity", "zero gravity", "gravité zéro", "gravità zero", "gravedad cero", "brak grawitacji", "gravidade zero");
            AddRow("xanaNuclearOverload", "power plant overload", "surcharge centrale", "sovraccarico centrale elettrica", "sobrecarga central eléctrica", "przeciążenie elektrowni", "sobrecarga central elétrica");
            AddRow("xanaSuicideAutobus", "suicide bus", "bus suicide", "pullman suicida", "bus suicida", "zabójczy bus", "autocarro suicida");
            AddRow("xanaRailwayAccident", "railway accident", "accident ferroviaire", "incidente ferroviario", "accidente ferroviario", "wypadek kolejowy", "acidente ferroviário");
            AddRow("xanaFighterAircraft", "fighter aircraft", "avion de chasse", "aereo da combattimento", "avión militar", "myśliwiec wojskowy", "avião militar");
            
            AddRow("rogueMarabounta", "rogue marabounta", "marabounta libre", "marabunta a piede libero", "marabunta libre", "niezależna marabounta", "marabounta livre");
            
            AddRow("xanaMIB", "xanafied man in black", "homme en noir xanatifié", "uomo in nero xanificato", "hombre de negro xanificado", "zxanafikowany agent", "homem de preto xanificado");
            AddRow("xanaTeacher", "xanafied teacher", "professeur xanatifié", "professore xanificato", "profesor xanificado", "zxanafikowany nauczyciel", "professor xanificado");
            AddRow("xanaStudent", "xanafied student", "élève xanatifié", "studente xanificato", "estudiante xanificado", "zxanafikowany uczeń", "estudante xanificado");
            AddRow("xanaCriminal", "xanafied criminal", "criminel xanatifié", "criminale xanificato", "criminal xanificado", "zxanafikowany przestępca", "criminoso xanificado");
            AddRow("xanaCrows", "xanafied crows", "corbeaux xanatifiés", "corvi xanificati", "cuervos xanificados", "zxanafikowane tłumy", "corvos xanificados");
            AddRow("xanaRats", "xanafied rats", "rats xanatifiés", "topi xanificati", "ratas xanificadas", "zxanafikowane szczury", "ratos xanificicados");
            AddRow("xanaWolf", "xanafied wolves", "loups xanatifiés", "lupi xanificati", "lobos xanificados", "zxanafikowane wilki", "lobos xanificados");
            AddRow("xanaBoar", "xanafied boar", "sanglier xanatifié", "cinghiale xanificato", "jabalí xanificado", "zxanafikowany dzik", "javali xanificado");
            AddRow("xanaHornets", "xanafied hornets", "frelons xanatifiées", "calabroni xanificati", "avispones xanificados", "zxanafikowane szerszenie", "vespas xanificadas");
            AddRow("xanaSamuraiArmor", "xanafied samurai armor", "armure de samourai xanatifiée", "armatura da samurai xanificata", "armadura samurái xanificada", "zxanafikowana zbroja samuraja", "armadura samurai xanificada");
            AddRow("xanaFactoryRobot", "xanafied factory robot", "robot de l'usine xanatifié", "robot della fabbrica xanificato", "robot de fábrica xanificado", "zxanafikowany robot z fabryki", "robô da fábrica xanificado");
            AddRow("xanaMovieRobot", "xanafied movie robot", "robot de film xanatifié", "robot del set cinematografico xanificato", "robot de película xanificado", "zxanafikowany robot z filmu", "robô de filme xanificado");
            AddRow("xanaKiwi2", "xanafied kiwi 2.0", "kiwi 2.0 xanatifié", "kiwi 2.0 xanificato ", "kiwi 2.0 xanificado", "zxanafikowany kiwi 2.0", "kiwi 2.0 xanificado");

            // The rows for names repeat the same text in every column. They are still stored as
            // six separate strings.
            AddRow("aelitaLifeOnStartup", "aelita", "aelita", "aelita", "aelita", "aelita", "aelita");
            AddRow("oddOnStartup", "odd", "odd", "odd", "odd", "odd", "odd");
            AddRow("ulrichOnStartup", "ulrich", "ulrich", "ulrich", "ulrich", "ulrich", "ulrich");
            AddRow("yumiOnStartup", "yumi", "yumi", "yumi", "yumi", "yumi", "yumi");
            AddRow("williamOnStartup", "william", "william", "william", "william", "william", "william");
            AddRow("lyokoTeamOnStartup", "virtualized team", "équipe virtualisée", "squadra virtualizzata", "equipo virtualizado", "zwirtualizowana drużyna", "equipa virtualizada");
            AddRow("earthTeamOnStartup", "terrestrial team", "équipe terrestre", "squadra sulla Terra", "equipo en la Tierra", "ziemska drużyna", "equipa na Terra");
            AddRow("teamMissionPos", "team position", "position de l'équipe", "posizione della squadra", "posición del equipo", "miejsce drużyny", "posição da equipa");
            
            // An ID ending in OLD is an ordinary entry. It stays in both lists and is returned by
            // GetRow when asked for by that exact ID.
            AddRow("franzHopperAliveOLD", "franz hopper alive", "franz hopper vivant", "franz hopper vivo", "franz hopper vivo", "franz hopper żyje", "franz hopper vivo");
            AddRow("franzHopperAlive", "fall rescue", "sauvetage de chute", "salvataggio dalla caduta", "salvar de caída", "ratunek przed upadkiem", "salvamento de queda");
            AddRow("lyokoOnStartup", "lyoko", "lyoko", "lyoko", "lyoko", "lyoko", "lyoko");
            AddRow("lyokoDesertOnStartup", "desert", "désert", "deserto", "desierto", "pustynia", "deserto");
            AddRow("lyokoForestOnStartup", "forest", "forêt", "foresta", "bosque", "las", "floresta");
            AddRow("lyokoIceOnStartup", "ice", "banquise", "ghiaccio", "hielo", "lód", "gelo");
            AddRow("lyokoMountainOnStartup", "mountain", "montagne", "montagna", "montañas", "góry", "montanha");
            AddRow("sector5ExtrasOnStartup", "5th sector extras", "extras du 5e territoire", "costruzioni nel quinto settore", "extras del Sector 5", "dodatki w sektorze 5.", "extras do Setor 5");
            AddRow("skidOnStartup", "skidbladnir", "skidbladnir", "skidblandnir", "skidbladnir", "skidbladnir", "skidbladnir");
            AddRow("replikaDiscovered", "replika discovered", "replika découvert", "replika scoperta", "replika descubierta", "odkryta replika", "réplika descoberta");
            AddRow("earthTroubles", "earth troubles", "ennuis sur terre", "distrazioni sulla terra", "problemas en La Tierra", "kłopoty na ziemi", "problemas na Terra");
            AddRow("dnaFusion", "dna fusion", "fusion adn", "fusione dna", "fusión de ADN", "fuzja DNA", "fusão de ADN");
            AddRow("dnaFusionV", "dna fused", "adn fusionné", "dna fuso", "ADN fusionado", "DNA złączone", "ADN fundido");
            AddRow("virtDevirtCodesCarthage", "virt/devirt codes obtained", "codes virt/devirt obtenus", "codici di (de)virt. recuperati", "códigos de virt/\u200Bdevirt obtenidos", "uzyskano kody wirt./dewirt.", "códigos de virt/devirt obtidos");
            
            AddRow("diaryDecyphered", "hopper's diary decyphered", "journal de hopper decrypté", "diario di hopper decodificato", "diario de hopper desencriptado", "dziennik hoppera odszyfrowany", "diário de hopper descodificado");

            AddRow("infiniteHolidays", "infinite holidays", "vacances infinies", "vacanze infinite", "vacaciones infinitas", "nieskończone ferie", "férias infinitas");

            AddRow("headTeacher", "head teacher", "professeur principal", "professore di riferimento", "profesor principal", "wychowawca", "professor principal");
            AddRow("classRepresentative", "class representative", "délégué de classe", "rappresentante di classe", "delegado de clase", "przewodniczący klasy", "delegado de turma");

            AddRow("xanaFirstAwakening", "xana awakening", "réveil de xana", "risveglio di xana", "despertar de X.A.N.A.", "przebudzenie xany", "despertar da XANA");
            AddRow("futureFlash", "future flash", "flash de prémonition", "flash futuro", "flash futuro", "wizja przyszłości", "visão futura");
            AddRow("towerScanProgram", "towers program", "programme des tours", "programma delle torri", "programa de torres", "program wież", "programa de torres");
            AddRow("dnaAlterations", "dna alterations", "altérations adn", "alterazioni del dna", "alteraciones de adn", "modyfikacje dna", "alterações de adn");
            
            // IDs prefixed with LEGACY or OLD_ (two groups down) are registered the same way as
            // every other row and remain reachable by exact ID.
            AddRow("LEGACYdnaMixBugs", "dna mix bugs", "bugs de mélange adn", "bug di miscela del dna", "errores de mezcla de adn", "błędy zmiany DNA", "bugs de mistura de ADN");
            AddRow("virtBugs", "virtualization bugs", "bugs de virtualisation", "alterazione della virtualizzazione", "manipulaciones de virtualización", "błędy wirtualizacji", "manipulações de virtualização");
            AddRow("overvBugs", "overvehicles bugs", "bugs d'overhicules", "alterazione della materializzazione dei veicoli", "manipulaciones de vehículos", "błędy pojazdów", "manipulações de materialização dos veículos");
            AddRow("defectiveOS", "defective O.S.", "O.S. defectueux", "O.S malfunzionante", "S.O. defectuoso", "uszkodzony SO", "S.O. defeituoso");
            
            AddRow("OLD_xanaVirtManipulation", "virtualization manipulation", "manipulation virtualisation", "manipolazione della virtualizzazione", "manipulaciones de virtualización", "manipulacja wirtualizacją", "manipulações de virtualização");
            AddRow("OLD_xanaVehicleManipulation", "vehicles mater manipulation", "manipulation mater vehicules", "manipolazione della materializzazione dei veicoli", "manipulaciones de materialización de vehículos", "manipulacja materializacją pojazdów", "manipulações de materialização dos veículos");

            // The Italian text here contains a no-break space between its first two words, so they
            // stay together when the label wraps.
            AddRow("xanaMonsterQuantity", "monster quantity", "quantité de monstres", "quantità\u00A0di mostri", "número de monstruos", "ilość potworów", "quantidade de monstros");
            AddRow("xanaReplikaQuantity", "replika quantity", "quantité de replikas", "quantità di replike", "cantidad de replikas", "ilość replik", "quantidade de réplikas");
            AddRow("xanaEarthAttacks", "earth attacks", "attaques terrestres", "attacchi sulla terra", "ataques en la tierra", "ataki na ziemię", "ataques na terra");
            AddRow("xanaSectorDestruction", "sectors destruction", "destruction territoires", "distruzione dei settori", "destrucción de los sectores", "kasowanie sektorów", "destruição de setores");
            AddRow("xanaMultipleAttacks", "simultaneous attacks", "attaques simultanées", "attacchi simultanei", "ataques simultáneos", "jednoczesne ataki", "ataques simultâneos");
            AddRow("xanaCoreAttacks", "lyoko's heart destruction", "destruction coeur de lyoko", "distruzione del nucleo di lyoko", "destrucción del núcleo de lyoko", "zniszczenie rdzenia Lyoko", "destruição do núcleo de lyoko");
            AddRow("xanaGarageAttacks", "in-garage skid destruction", "destruction skid dans le garage", "distruzione della skid nell'hangar ", "destrucción del skid en su garaje", "zniszczenie skida w garażu", "destruição do skid na garagem");

            // Apart from the leading blank line, nothing sets these rows apart from the previous
            // group. Position follows the order of calls only.
            AddRow("xanaSeaMonsterQuantity", "sea monster quantity", "quantité de monstres marins", "quantità di mostri del mare digitale", "cantidad de monstruos del mar", "ilość potworów w morzu", "quantidade de monstros do mar");
            AddRow("xanaScyphozoaXanafie", "xanafying scyphozoa", "méduse xanatifiante", "scyphozoa (xanificazione) ", "Scyphozoa xanificadora", "xanafikująca scyfozoa", "xanficação por scyphozoa");
            AddRow("xanaScyphozoaSteal", "thief scyphozoa", "méduse voleuse", "scyphozoa (furto) ", "Scyphozoa ladrona", "kradnąca scyfozoa", "roubo da Scyphozoa");
            AddRow("xanaScyphozoaDrainSkid", "draining skid scyphozoa", "méduse draineuse skid", "scyphozoa (attacco alla Skid)", "Scyphozoa drenadora Skid", "scyfozoa uszkadzająca skida", "drenagem da Scyphozoa no skid");
            AddRow("xanaAnthozoaUse", "anthozoa", "anthozoa", "anthozoa", "anthozoa", "anthozoa", "anthozoa");
            AddRow("xanaGuardianUse", "guardian", "gardien", "guardiano", "guardián", "strażnik", "guardião");
            AddRow("xanaPolymorphUse", "polymorph", "polymorphe", "spettro poliforme", "clon polimórf.", "polimorf", "polimorfos");
            AddRow("xanaKolossusUse", "kolossus", "kolosse", "kolossus", "koloso", "kolos", "kolossus");
            AddRow("xanaKalamarUse", "kalamar", "kalamar", "kalamar", "calamar", "kalmar", "kalamar");
            AddRow("xanaSeaTrap", "sea trap", "piège marin", "trappole nel mare digitale", "Trampa en el Mar Digital", "morska pułapka", "armadilha no mar digital");
            AddRow("xanaDigitalSeaRise", "digital sea rise", "montée de la mer numérique", "aumento del livello del mare digitale", "subida del Mar Digital", "podniesienie poziomu cyfrowego morza", "elevação do Mar Digital");
            AddRow("xanaDoubleTower", "trap tower", "tour piégée", "torre trappola", "torre trampa", "wieża pułapka", "torre armadilhada");

            AddRow("xanaReplikaTranslateEnemies", "replika translations", "translations replika", "teletrasporto sulla replika", "traslaciones replika", "teleportacje w replikach", "translações da replika");
            // The last call in the constructor, so this row's index is one less than the row
            // count. A row appended after it takes the next index and is found by GetRow at once,
            // because adding it to both lists is the only registration needed.
            AddRow("xanaPreserveMonsters", "monsters preservation", "préservation des monstres", "sopravvivenza dei mostri", "conservación de monstruos", "pozostawienie potworów", "preservação dos monstros");
        }



        /// <summary>
        /// Looks a row up by its exact ID. Example: GetRow("storyMode") finds the ID, IndexOf gives
        /// 1, and the method returns Rows[1], the Row built from "storyMode" and its six texts. An
        /// unknown ID returns null, so callers must handle a null result.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so that the unknown-ID branch can return it unchanged.
            Row rowToReturn = null;
            // Contains walks the list comparing with string equality, which is ordinal and
            // case-sensitive. A null argument simply yields false here, as long as no null ID was
            // ever added.
            if (!rowIDs.Contains(in_RowString))
            {
                // Unity's error log records the missing ID and the lookup carries on without
                // throwing. For a null argument, concatenation inserts an empty string, so the
                // message shows empty quotes.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"OptionNames\" IDs enumeration.");
                return rowToReturn;
            }
            else
            {
                // IndexOf scans the list a second time and returns the first match. If an ID had
                // been added twice, only its first Row would ever be returned. The indexer relies
                // on Rows holding at least as many entries as rowIDs, or it throws
                // ArgumentOutOfRangeException.
                rowToReturn = Rows[rowIDs.IndexOf(in_RowString)];
            }
            return rowToReturn;
        }

        /// <summary>
        /// Appends one entry to both lists without checking for null, empty or duplicate values. A
        /// repeated ID is stored again, but GetRow keeps returning the earlier Row for it.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // The ID and its Row are appended one after the other, so both lists grow by one and
            // the new ID's index equals the new Row's index.
            rowIDs.Add(ID);
            // The Row receives the ID and the six texts in the same order as this method's
            // parameters. Swapping two arguments in a call puts that text under the wrong column.
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together so their indices stay aligned. After this, every GetRow call
        /// logs an error and returns null until AddRow is called again, because the constructor
        /// never runs a second time.
        /// </summary>
        public void ClearRows()
        {
            // Clear empties the existing list objects in place, so any other code holding a
            // reference to them also sees them empty.
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// Returns the one instance held by NestedDB. The runtime initializes NestedDB's static
        /// field once, no later than this first read, and does so thread-safely, so concurrent
        /// callers share the same table.
        /// </summary>
        public static OptionNames Instance { get { return NestedDB.instance; } }
        /// <summary>
        /// Nested inside OptionNames, so it may call the private constructor. It is private by
        /// default, so no other class can reach its field except through Instance.
        /// </summary>
        class NestedDB
        {
            /// <summary>
            /// Static readonly, so the instance is created by the type initializer and cannot be
            /// replaced afterwards. Its contents can still change through AddRow, ClearRows or the
            /// public lists.
            /// </summary>
            internal static readonly OptionNames instance = new OptionNames();
        }
    }

}
