/*
 * Holds one fixed table of interface titles and serves lookups by text ID. Each entry carries six
 * language strings, in AddRow's parameter order: en, fr, it, es, pl, pt. The private constructor
 * fills two parallel lists by calling AddRow once per entry, in source order. The nested holder's
 * static readonly field creates the single instance the class makes itself, and Instance returns
 * it. GetRow finds the position of an ID in one list and uses it as the index into the other, so
 * both lists must always keep the same length and order.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Translations
{
	/// <summary>
	/// Because the class is sealed and its constructor is private, code outside this class can
	/// neither subclass it nor construct it. Every caller therefore reaches the table through
	/// Instance.
	/// </summary>
	public sealed class Titles : DB
	{
		/// <summary>
		/// The getter and setter work on the same list as the public field _rowIDs. Assigning a new
		/// list here replaces what GetRow and AddRow search, but Rows is left as it was. Any list
		/// assigned here must hold the IDs in exactly the same order as Rows, or lookups return the
		/// wrong entry.
		/// </summary>
		public List<string> rowIDs
		{
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		/// <summary>
		/// Index i holds the Row built for the ID at index i of rowIDs. The list is created at
		/// declaration, and field initializers run before the constructor body. It therefore
		/// already exists when the constructor's first AddRow call appends to it.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// This is the same list the rowIDs property exposes. It is public, so other code can add
		/// or remove IDs directly. Doing that without a matching change to Rows shifts every later
		/// ID onto the wrong Row.
		/// </summary>
		public List<string> _rowIDs = new List<string>();
		
		/// <summary>
		/// Runs only when NestedDB initializes its field, because no other code can call a private
		/// constructor. The calls below fill both lists in order, so each entry's index is its
		/// position among these calls.
		/// </summary>
		private Titles()
		{
			// This is the first call, so "anomaly" takes index 0 in both lists. The arguments are
			// positional: after the ID come en, fr, it, es, pl and pt. Here "anomalie" is
			// therefore the French value and the final "anomalia" the Portuguese one. Swapping two
			// strings moves text into the wrong language without any error, because every
			// parameter is a plain string.
			AddRow("anomaly",
			       "anomaly",
			       "anomalie",
			       "anomalia",
			       "anomalía",
			       "anomalia",
			       "anomalia");

			// This entry has index 1. Several columns share the text "firewall", yet each must
			// still be passed. AddRow has seven required parameters and no defaults, so leaving
			// one out fails to compile rather than falling back to another language.
			AddRow("firewall",
			       "firewall",
			       "pare-feu",
			       "firewall",
			       "cortafuegos",
			       "firewall",
			       "proteção");

			// This is a full title, and the next call adds its shorter form under the same ID with
			// "MIN" appended. The code keeps no link between the two. Each is its own row, found
			// only by its own exact ID, so renaming one does not rename the other.
			AddRow("scanCard",
			       "scan card",
			       "carte scan",
			       "carta dello scanner",
			       "tarjeta escaneo",
			       "karta skanu",
			       "cartão de scanner");

			// Worked lookup: anomaly, firewall and scanCard take indexes 0 to 2, so this row is
			// index 3. GetRow("scanCardMIN") finds the ID in the list, IndexOf returns 3, and
			// Rows[3] is returned.
			AddRow("scanCardMIN",
			       "scan.c",
			       "c.scan",
			       "c.scan",
			       "t.escan",
			       "kar.sk.",
			       "scan.c");

			// IDs are compared by ordinal string equality. A caller asking for "scanCardDiffVirt"
			// with a capital V gets the logged error and null, not this row.
			AddRow("scanCardDiffvirt",
			       "deferred virt",
			       "virt différée",
			       "virt. ritardata",
			       "virt. retardada",
			       "opóźniona wirtualizacja",
			       "virt. automática");
			       
			AddRow("scanCardDiffvirtMIN",
			       "def.virt",
			       "virtdiff.",
			       "virt.rit",
			       "virt.ret",
			       "op.wir.",
			       "virt.aut");

			// Only the Portuguese column differs from the rest here. Each argument is passed to
			// the Row constructor on its own, so editing one language's text leaves the other five
			// as they were.
			AddRow("scanCardDevirt",
			       "devirt",
			       "devirt",
			       "devirt",
			       "devirt",
			       "devirt",
			       "desvirt");


			// This full title is followed by its MIN form. Inserting a new entry anywhere in this
			// constructor shifts the index of every later entry by one. Lookups by ID are
			// unaffected, because GetRow recomputes the index on every call.
			AddRow("cam",
			       "factory cams",
			       "caméras usine",
			       "videocamere della fabbrica",
			       "cámaras fábrica",
			       "monitoring fabryki",
			       "câmeras da fábrica");

			AddRow("camMIN",
			       "factory.c",
			       "c.usine",
			       "videoc.fab",
			       "cam.fáb",
			       "mon. fab.",
			       "cam.fáb");
			
			AddRow("vMap",
			       "virtual map",
			       "carte virtuelle",
			       "mappa virtuale",
			       "mapa virtual",
			       "mapa lyoko",
			       "mapa virtual");

			AddRow("vMapMIN",
			       "v.map",
			       "carte.v",
			       "mappa.v",
			       "mapa.v",
			       "m.lyoko",
			       "mapa.v");

			AddRow("gMap",
			       "global map",
			       "carte globale",
			       "mappa globale",
			       "mapa global",
			       "mapa globalna",
			       "mapa global");

			AddRow("gMapMIN",
			       "g.map",
			       "carte.g",
			       "mappa.gl",
			       "mapa.gl",
			       "m.glob.",
			       "mapa.gl");
			       
			AddRow("netHack",
			       "network antennas",
			       "réseaux antennes",
			       "antenne di rete",
			       "antenas de red",
			       "sieć\u00A0anten",
			       "antenas de rede");
			       
			// The short Polish form uses the same no-break escape, so its two parts also stay on
			// one line.
			AddRow("netHackMIN",
			       "network a.",
			       "réseaux a.",
			       "ant.rete",
			       "a. red",
			       "sieć\u00A0a.",
			       "a. rede");

			AddRow("netControl",
			       "network control",
			       "contrôle réseau",
			       "controllo della rete",
			       "control de red",
			       "kontrola sieci",
			       "controlo de rede");

			AddRow("netControlMIN",
			       "network c.",
			       "contrôle r.",
			       "cont. rete",
			       "control r.",
			       "kontrola s.",
			       "controlo r.");

			AddRow("satHack",
			       "network satellites",
			       "réseaux satellites",
			       "rete di satelliti",
			       "red de satélites",
			       "sieć satelitarna",
			       "satélites de rede");

			// Here the MIN row directly follows its full row, but nothing depends on that
			// adjacency. GetRow locates every ID independently with IndexOf, so the pair could be
			// moved apart without changing any lookup result.
			AddRow("satHackMIN",
			       "network satellites",
			       "réseaux s.",
			       "rete sat.",
			       "red sat.",
			       "sieć sat.",
			       "sat. rede");

			AddRow("satControl",
			       "satellite control",
			       "contrôle satellite",
			       "controllo del satellite",
			       "control de satélite",
			       "kontrola satelity",
			       "controlo de satélite");

			AddRow("satControlMIN",
			       "satellite c.",
			       "contrôle s.",
			       "contr. sat.",
			       "contr. sat.",
			       "kontrola sat.",
			       "con. sat.");
		
			// The Spanish full title is much longer than the others. The table puts no length
			// limit on any column, and each string is handed to Row exactly as written.
			AddRow("scStatus",
			       "sc status",
			       "statut sc",
			       "stato sc",
			       "estado superordenador",
			       "status chł. sup.",
			       "estado do sc");

			AddRow("scStatusMIN",
			       "scstat",
			       "statsc",
			       "statsc",
			       "est.so",
			       "statcs",
			       "est. sc");
			
			AddRow("remoteStatus",
			       "remote control status",
			       "statut contrôle distant",
			       "stato controllo remoto ",
			       "estado control remoto",
			       "status zdalnego sterowania",
			       "estado do controle remoto");

			AddRow("remoteStatusMIN",
			       "remo.",
			       "ctrl dist.",
			       "ctrl.rem",
			       "ctrl.rem",
			       "zdal. ster.",
			       "ctrl. rem.");
			       
			// The ID "surveillance" is also the English and French text. Only the first argument
			// is ever compared during lookups, so the display strings may match or differ from the
			// ID freely.
			AddRow("surveillance",
			       "surveillance",
			       "surveillance",
			       "Monitoraggio",
			       "vigilancia",
			       "nadzór",
			       "vigilância");

			AddRow("surveillanceMIN",
			       "surv.",
			       "surv.",
			       "Monit.",
			       "vig.",
			       "nadz.",
			       "vigil.");
		
			AddRow("folder",
			       "folder",
			       "dossier",
			       "cartella",
			       "carpeta",
			       "folder",
			       "pasta");

			// Five columns repeat the text of the "folder" row, but this is a separate call that
			// adds a second ID and a second Row. Changing the text of one does not change the
			// other.
			AddRow("folderMIN",
			       "folder",
			       "dossier",
			       "cartella",
			       "carpeta",
			       "folder",
			       "arq.");
			       
			// This and the next four scan entries have no MIN companions. GetRow("monoscanMIN"),
			// for example, logs an error and returns null, because no such ID is ever added.
			AddRow("monoscan",
			       "monoscan",
			       "monoscan",
			       "monoscanner",
			       "monoescáner",
			       "monoskan",
			       "monoscan");
			       
			AddRow("superscan",
			       "superscan",
			       "superscan",
			       "superscanner",
			       "superescáner",
			       "superskan",
			       "superscan");
			       
			AddRow("megascan",
			       "megascan",
			       "megascan",
			       "megascanner",
			       "megascáner",
			       "megaskan",
			       "megascan");
			       
			AddRow("hyperscan",
			       "hyperscan",
			       "hyperscan",
			       "hyperscanner",
			       "hiperescáner",
			       "hiperskan",
			       "hyperscan");

			AddRow("ultrascan",
			       "ultrascan",
			       "ultrascan",
			       "ultrascanner",
			       "ultraescáner",
			       "ultraskan",
			       "ultrascan");
			       
			AddRow("virtualCloning",
			       "virtual cloning",
			       "clonage virtuel",
			       "clonazione virtuale",
			       "clonación virtual",
			       "wirtualne klonowanie",
			       "clonagem virtual");

			AddRow("virtualCloningMIN",
			       "cloning",
			       "clone",
			       "clonaggio",
			       "clon.virt",
			       "klon.",
			       "clon.virt");

			// This ID has no full-title counterpart. The table does not require IDs to come in
			// full/MIN pairs, so a lone short entry like this one is looked up the same way as any
			// other.
			AddRow("com",
			       "com.",
			       "com.",
			       "com.",
			       "com.",
			       "kom.",
			       "com.");

			AddRow("combat",
			       "battle",
			       "combat",
			       "battaglia",
			       "combate",
			       "walka",
			       "batalha");

			AddRow("terminal",
			       "terminal",
			       "terminal",
			       "terminale",
			       "terminal",
			       "terminal",
			       "comandos");

			// Every column is identical. A lookup still returns this entry's own Row, created by
			// its own AddRow call.
			AddRow("debug",
			       "debug",
			       "debug",
			       "debug",
			       "debug",
			       "debug",
			       "debug");
			       
			AddRow("cdPlayer",
			       "cederom player",
			       "lecteur cederom",
			       "lettore cd",
			       "lector cd",
			       "napęd cd",
			       "leitor de cd");

			// Every language gets the same short text. The six strings are still passed
			// separately, so one column can later change without touching the rest.
			AddRow("cdPlayerMIN",
			       "cd",
			       "cd",
			       "cd",
			       "cd",
			       "cd",
			       "cd");

			AddRow("fdPlayer",
			       "floppy disc player",
			       "lecteur disquette",
			       "lettore disco",
			       "reproductor de disquete",
			       "odtwarzacz dyskietek",
			       "leitor de disquetes");

			AddRow("fdPlayerMIN",
			       "fd",
			       "ld",
			       "ld",
			       "disquete",
			       "dysk.",
			       "disquete");

			AddRow("lyokoConnect",
			       "lyoko connection",
			       "connexion à lyoko",
			       "connessione lyoko",
			       "conexión lyoko",
			       "połączenie z Lyoko",
			       "conexão com lyoko");

			AddRow("lyokoConnectMIN",
			       "lyoko.c",
			       "lyoko.c",
			       "conn.lyoko",
			       "con.lyoko",
			       "pol.z.ly",
			       "con.lyoko");

			AddRow("webConnect",
			       "web connection",
			       "connexion au web",
			       "connessione web",
			       "conexión a la red",
			       "połączenie z siecią",
			       "conexão com a rede");

			AddRow("webConnectMIN",
			       "web.c",
			       "web.c",
			       "conn.web",
			       "con.web",
			       "pol.z.si",
			       "con.rede");

			// Only the Portuguese column differs. A row is reached only through its ID, never
			// through its text, so "code" appearing in other entries' values does not interfere
			// with finding this one.
			AddRow("consoleCode",
			       "code",
			       "code",
			       "code",
			       "code",
			       "code",
			       "código");

			AddRow("macroCodeEditor",
			       "macrocode editor",
			       "editeur macrocode",
			       "editor macrocode",
			       "editor macrocode",
			       "edytor makrokodu",
			       "editor macrocode");

			AddRow("macroCodeCompiler",
			       "macrocode compiler",
			       "compilateur macrocode",
			       "compilatore macrocode",
			       "compilador macrocode",
			       "kompilator makrokodu",
			       "compilador macrocode");

			AddRow("macroCodeDebugger",
			       "macrocode debugger",
			       "débogueur macrocode",
			       "debugger macrocode",
			       "depurador macrocode",
			       "debugger makrokodu",
			       "depurador macrocode");

			AddRow("cryptosmasher",
			       "cryptosmasher",
			       "cryptosmasher",
			       "cryptosmasher",
			       "cryptosmasher",
			       "cryptosmasher",
			       "cryptosmasher");

			// This is a MIN entry whose text is identical across all languages. It is still a
			// distinct ID from "cryptosmasher", so the two are looked up separately.
			AddRow("cryptosmasherMIN",
			       "crypto.",
			       "crypto.",
			       "crypto.",
			       "crypto.",
			       "crypto.",
			       "crypto.");
			       
			AddRow("carthageTunnel",
			       "5th sector tunnel",
			       "tunnel 5e territoire",
			       "tunnel del settore 5",
			       "túnel del sector 5",
			       "tunel sektora piątego",
			       "túnel do setor 5");

			AddRow("carthageTunnelMIN",
			       "5th tunnel",
			       "tunnel 5e",
			       "tunnel S5",
			       "túnel S5",
			       "tunel 5.",
			       "túnel S5");

			AddRow("carthageCoreStatus",
			       "core status",
			       "statut coeur",
			       "stato del cuore",
			       "estado del núcleo",
			       "status rdzenia",
			       "estado do núcleo");

			AddRow("carthageCoreStatusMIN",
			       "5th core",
			       "core 5e",
			       "cuore S5",
			       "núcleo S5",
			       "rdzeń",
			       "núcleo S5");

			AddRow("carthageDataFlux",
			       "fifth sector data",
			       "données 5e territoire",
			       "dati del settore 5",
			       "datos sector 5",
			       "dane sektora piątego",
			       "dados do setor 5");

			AddRow("carthageDataFluxMIN",
			       "5th data",
			       "data 5e",
			       "dati S5",
			       "datos S5",
			       "dane 5.",
			       "dados S5");

			AddRow("towerDataFlux",
			       "tower data",
			       "données tour",
			       "dati della torre",
			       "datos de la torre",
			       "wieża danych",
			       "dados da torre");

			AddRow("towerDataFluxMIN",
			       "tower data",
			       "données tour",
			       "dati torre",
			       "datos torre",
			       "w. danych",
			       "dados torre");
			       
			AddRow("carthageCountdown",
			       "key chrono",
			       "chrono clef",
			       "timer della chiave",
			       "crono llave",
			       "czas klucza",
			       "chrono chave");

			AddRow("carthageCountdownMIN",
			       "k.chrono",
			       "chrono.c",
			       "t.chiave",
			       "crono",
			       "cz. klu.",
			       "crono.ch");

			AddRow("carthageSensors",
			       "5th sector sensors",
			       "capteurs 5e territoire",
			       "sensori del settore 5",
			       "sensores del sector 5",
			       "sensory sektora piątego",
			       "sensores do setor 5");

			AddRow("carthageSensorsMIN",
			       "5th sens.",
			       "capt. 5e",
			       "sens.S5",
			       "sens.S5",
			       "sens. 5.",
			       "sens. S5");

			AddRow("seaSensors",
			       "digital sea sensors",
			       "capteurs mer numérique",
			       "sensori del mare digitale ",
			       "sensores mar digital",
			       "sensory cyfrowego morza",
			       "sensores do mar digital");

			AddRow("seaSensorsMIN",
			       "sea sens.",
			       "capt.num",
			       "sens.mare",
			       "sens.mar",
			       "s.morz.",
			       "sens. mar");

			AddRow("energyStatistics",
			       "energy stats",
			       "stats energie",
			       "statistiche energia",
			       "estado de energía",
			       "status energetyczny",
			       "estado de energia");

			AddRow("energyStatisticsMIN",
			       "e.stats",
			       "stats.e",
			       "stat.en",
			       "energía",
			       "st.ener.",
			       "energia");

			// Apostrophes, as in "dell'energia", need no escape inside a regular C# string
			// literal. Only a double quote or a backslash would, written as \" or \\.
			AddRow("energyTransm",
			       "energy transmission",
			       "transmission énergie",
			       "trasferimento dell'energia",
			       "transmisión de energía",
			       "transmisja energii",
			       "transmissão de energia");

			AddRow("energyTransmMIN",
			       "e.transm",
			       "transm.e",
			       "transf.en",
			       "transm.en",
			       "trans.en.",
			       "transm.en");

			AddRow("weaponReload",
			       "weapon materialization",
			       "materialisation arme",
			       "materializzazione dell'arma",
			       "materialización armas",
			       "materializacja broni",
			       "materialização de armas");

			AddRow("weaponReloadMIN",
			       "w.mat",
			       "mat.a",
			       "mat.arma",
			       "mat.armas",
			       "mat.br.",
			       "mat. armas");

			// The ID starts lower case while the display text starts upper case. GetRow compares
			// only IDs, so the case of the text has no effect on lookups.
			AddRow("jeremification",
			       "Jeremification",
			       "Jeremification",
			       "Jeremificazione",
			       "Jeremificación",
			       "Jeremifikacja",
			       "Jeremificação");
			       
			AddRow("jeremificationMIN",
			       "jerem.",
			       "jerem.",
			       "jerem.",
			       "jerem.",
			       "jerem.",
			       "jerem.");
			       
			AddRow("help",
			       "help",
			       "aide",
			       "aiuto",
			       "ayuda",
			       "pomoc",
			       "ajuda");

			AddRow("inhibitors",
			       "inhibitors",
			       "inhibiteurs",
			       "inibitori",
			       "inhibidores",
			       "inhibitory",
			       "inibidores");

			AddRow("inhibitorsMIN",
			       "inhib.",
			       "inhib.",
			       "inib.",
			       "inhib.",
			       "inhib.",
			       "inib.");

			 // creature status
			AddRow("bubbleFranz",
			       "human envelope status",
			       "statut enveloppe humaine",
			       "stato involucro umano",
			       "estado avatar humano",
			       "status osłony osobowej",
			       "estado do avatar humano");

			AddRow("bubbleFranzMIN",
			       "human env.",
			       "env. humaine",
			       "inv. umano",
			       "est. ava.h.",
			       "status osł. os.",
			       "est. ava. h");
			       
			// This entry repeats every string of "bubbleFranz" under another ID. It is a second,
			// independent row, and the two IDs resolve to different Row objects, because each
			// AddRow call constructs a new Row.
			AddRow("bubbleJeremy",
			       "human envelope status",
			       "statut enveloppe humaine",
			       "stato involucro umano",
			       "estado avatar humano",
			       "status osłony osobowej",
			       "estado do avatar humano");

			// This short form duplicates "bubbleFranzMIN" in the same way. Editing one of the pair
			// leaves the other's text unchanged.
			AddRow("bubbleJeremyMIN",
			       "human env.",
			       "env. humaine",
			       "inv. umano",
			       "est. ava.h.",
			       "status osł. os.",
			       "est. ava. h");

			AddRow("bubbleGuardian",
			       "guardian bubble",
			       "bulle gardienne",
			       "bolla guardiano",
			       "burbuja guardián",
			       "bąbel strażnika",
			       "bolha guardiã");

			AddRow("bubbleGuardianMIN",
			       "guard. bubble",
			       "bulle gard.",
			       "bolla guard.",
			       "burbuja guar.",
			       "bąbel straż.",
			       "bolha guard.");

			AddRow("bubbleSimulation",
			       "simulation bubble",
			       "bulle de simulation",
			       "bolla per la simulazione",
			       "burbuja de simulación",
			       "bąbel symulacyjny",
			       "bolha de simulação");

			AddRow("bubbleSimulationMIN",
			       "sim. bubble",
			       "bulle sim.",
			       "bolla sim.",
			       "burbuja sim.",
			       "bąbel sym.",
			       "bolha sim.");
		
			AddRow("vehicleCompiler",
			       "vehicle - compiler",
			       "compilateur - vehicule",
			       "compilatore - veicolo",
			       "compilador - vehículo",
			       "kompilator - pojazd",
			       "veículo - compilador");

			AddRow("vehicleCompilerMIN",
			       "vehicle.c",
			       "vehicule.c",
			       "comp.v",
			       "comp.vehículo",
			       "komp. poj.",
			       "veículo.c");

			AddRow("structureCompiler",
			       "structure - compiler",
			       "compilateur - structure",
			       "compilatore - struttura",
			       "compilador - estructura",
			       "kompilator - struktura",
			       "estrutura - compilador");

			AddRow("structureCompilerMIN",
			       "struct.c",
			       "struct.c",
			       "comp.strut",
			       "comp.estr",
			       "komp. struk.",
			       "estrutura.c");

			AddRow("vocalSynthetizer",
			       "vocal synthesizer",
			       "synthétiseur vocal",
			       "sintetizzatore vocale",
			       "sintetizador de voz",
			       "syntezator głosu",
			       "sintetizador de voz");

			AddRow("vocalSynthetizerMIN",
			       "v.synth",
			       "s.vocal",
			       "sint.voc",
			       "sint.vocal",
			       "synt.gł.",
			       "sint. voz");

			AddRow("journalDecrypt",
			       "diary decyphering",
			       "décryptage du journal",
			       "decodificazione diario",
			       "descodificación diario",
			       "deszyfrowanie dziennika",
			       "descodificador do diário"); 

			AddRow("journalDecryptMIN",
			       "decyph.",
			       "decrypt.",
			       "dec.diario",
			       "desc.diario",
			       "deszyfr.",
			       "desc. diario");

			AddRow("videoRecorder",
			       "Video Recorder",
			       "Enregistreur Video",
			       "Video Registratore",
			       "grabadora de vídeo",
			       "Nagrywarka wideo",
			       "Gravador de Vídeo");

			AddRow("videoRecorderMIN",
			       "Video R.",
			       "E. Video",
			       "V. Registratore",
			       "g. vídeo",
			       "Nagr. wideo",
			       "G. Vídeo");
			       
			AddRow("videoPlayer",
			       "Video Player",
			       "Lecteur Video",
			       "Video Riproduttore",
			       "reproductor vídeo",
			       "Odtwarzacz wideo",
			       "Leitor de Vídeo");

			AddRow("videoPlayerMIN",
			       "Video P.",
			       "L. Video",
			       "V. Riproduttore",
			       "r. vídeo",
			       "Odt. wideo",
			       "L. Vídeo");
			       
			       
			AddRow("journalFranz",
			       "Diary (Franz)",
			       "Journal (Franz)",
			       "Diario (Franz)",
			       "diario (Franz)",
			       "Dziennik (Franz)",
			       "Diário (Franz)");

			AddRow("journalFranzMIN",
			       "Diary.F",
			       "Journal.F",
			       "Diario.F",
			       "Diario.F",
			       "Dziennik.F",
			       "Diario.F");
			       
			AddRow("diaryTextWriter",
			       "Diary (Jeremy)",
			       "Journal (Jérémie)",
			       "Diario (Jeremy) ",
			       "diario (Jeremy)",
			       "Dziennik (Jeremy)",
			       "Diário (Jeremy)");

			AddRow("diaryTextWriterMIN",
			       "Diary.J",
			       "Journal.J",
			       "Diario.J",
			       "Diario.J",
			       "Dziennik.J",
			       "Diario.J");
			       
			AddRow("diaryTextViewer",
			       "document reader",
			       "lecteur de document",
			       "Lettore documento",
			       "lector de documentos",
			       "czytnik dokumentów",
			       "leitor de documentos");

			AddRow("diaryTextViewerMIN",
			       "dc reader",
			       "lecteur doc.",
			       "Lettore doc",
			       "lector docs",
			       "czytnik dok.",
			       "leitor de docs");
			       
		
			AddRow("virtualCom",
			       "virtual communicator",
			       "communicateur virtuel",
			       "comunicatore virtuale",
			       "comunicador virtual",
			       "komunikator wirtualny",
			       "comunicador virtual");

			AddRow("virtualComMIN",
			       "vcom.",
			       "vcom.",
			       "com.",
			       "vcom.",
			       "kom. w.",
			       "comv.");
			       
		
			// The ID "whiteboard" does not appear in any of its values. Callers must use the ID
			// exactly as written here, because GetRow never searches the language strings.
			AddRow("whiteboard",
			       "lyoko build codes", 
			       "lyoko build codes", 
			       "codici di costruzione di Lyoko", 
			       "códigos de construcción de lyoko", 
			       "kody budowy lyoko", 
			       "códigos de construção de Lyoko");
			       
			// This is another apostrophe inside a plain string literal, written directly without
			// an escape. Accented and non-Latin characters throughout the table are also written
			// directly, so the source file must keep an encoding the compiler reads correctly,
			// such as UTF-8.
			AddRow("immusroom",
			       "immu's room",
			       "immu's room",
			       "immu's room",
			       "immu's room",
			       "immu's room",
			       "quarto do immu");
			       
			AddRow("legend",
			       "virtual map legend",
			       "légende carte virtuelle",
			       "legenda mappa virtuale",
			       "leyenda mapa virtual",
			       "legenda mapy wirtualnej",
			       "legenda do mapa virtual"); 

			AddRow("legendMIN",
			       "legend",
			       "légende",
			       "legenda",
			       "leyenda",
			       "legenda",
			       "legenda");  
			       
			AddRow("legendRMap",
			       "replika map legend",
			       "légende carte replika",
			       "legenda mappa replika",
			       "leyenda mapa replika",
			       "legenda mapy replik",
			       "legenda do mapa da replika"); 

			AddRow("legendRMapMIN",
			       "legend",
			       "légende",
			       "legenda",
			       "leyenda",
			       "legenda",
			       "legenda");        
			       
			AddRow("matersim",
			       "materialization simulation",
			       "simulation materialisation",
			       "simulazione di materializzazione",
			       "simulación de materialización",
			       "symulacja materializacji",
			       "simulação de materialização");

			AddRow("matersimMIN",
			       "mat.sim",
			       "mat.sim",
			       "sim.mat",
			       "mat. aelita",
			       "sym.mat",
			       "sim.mat");

			AddRow("marabounta",
			       "marabounta",
			       "marabounta",
			       "marabunta",
			       "marabunta",
			       "marabunta",
			       "marabounta");

			AddRow("vBrainAnalyzer",
			       "brain analysis",
			       "analyse cerveau",
			       "Analisi cerebrale",
			       "análisis cerebro",
			       "analiza mózgu",
			       "análise cerebral");

			AddRow("vBrainAnalyzerMIN",
			       "brain.",
			       "cerveau.",
			       "mem.gl",
			       "mem. GL",
			       "mózg",
			       "mem. GL");

			AddRow("elevatorController",
			       "elevator",
			       "monte-charges",
			       "ascensore",
			       "ascensor",
			       "winda",
			       "elevador");

			AddRow("elevatorControllerMIN",
			       "elev.",
			       "m.charges",
			       "asc.",
			       "asc.",
			       "winda",
			       "elev.");

			// vehicles and skidbladnir modules

			AddRow("overbike",
			       "overbike",
			       "overbike",
			       "overbike",
			       "overbike",
			       "overbike",
			       "overbike");

			AddRow("overboard",
			       "overboard",
			       "overboard",
			       "overboard",
			       "overboard",
			       "overboard",
			       "overboard");

			AddRow("overwing",
			       "overwing",
			       "overwing",
			       "overwing",
			       "overwing",
			       "overwing",
			       "overwing");

			// A full title followed by its MIN form. The short ID is always the full ID with "MIN"
			// appended, so a caller builds it by string concatenation and passes the result to
			// GetRow.
			AddRow("rvlp",
			       "return to the past",
			       "retour vers le passé",
			       "ritorno al passato",
			       "vuelta al pasado",
			       "powrót do przeszłości",
			       "regressar ao passado");

			// The French short form differs from the other columns, which share one text. Each
			// column is independent, as with every row.
			AddRow("rvlpMIN",
			       "rttp",
			       "rvlp",
			       "rttp",
			       "rttp",
			       "rttp",
			       "rttp");

			// NavSkid OS GUI
			AddRow("reboot",
			       "reboot",
			       "reboot",
			       "riavvio",
			       "reinicio",
			       "reboot",
			       "reiniciar");

			AddRow("webBrowser",
			       "web browser",
			       "navigateur web",
			       "navigazione web",
			       "navegador web",
			       "przeglądarka inter.",
			       "navegador web");

			AddRow("webBrowserMIN",
			       "web",
			       "web",
			       "web",
			       "web",
			       "internet",
			       "web");

			AddRow("soloScanCloning",
			       "indiv. scanner",
			       "scanner indiv.",
			       "scanner individ.",
			       "escaneo indiv.",
			       "skaner indywidualny",
			       "scanner individual");

			AddRow("soloScanVBuild",
			       "v.build sim.",
			       "constr.v. sim.",
			       "sim.constr.virt",
			       "sim.constr.virt",
			       "w.konst. sym.",
			       "sim.constr.virt");

			AddRow("soloScanMultiagent",
			       "m.a.scan",
			       "m.a.scan",
			       "m.a.scanner",
			       "m.a. escáner",
			       "m.a.skan",
			       "m.a.scan");

			AddRow("scanners",
			       "scanners",
			       "scanners",
			       "scanner",
			       "escáner",
			       "skanery",
			       "scanners");

			// The ID bears no relation to the text, which is the same in all six columns. Only
			// this exact ID string retrieves the entry.
			AddRow("unixfsn",
			       "boot service",
			       "boot service",
			       "boot service",
			       "boot service",
			       "boot service",
			       "boot service");

			AddRow("telephone",
			       "phone",
			       "téléphone",
			       "telefono",
			       "teléfono",
			       "telefon",
			       "telefone");

			AddRow("transition",
			       "link",
			       "liaison",
			       "transizione",
			       "enlace",
			       "łącze",
			       "link");

			AddRow("transporter",
			       "transporter",
			       "transporteur",
			       "trasportatore",
			       "transportador",
			       "transporter",
			       "transportador");

			// This map entry has no MIN companion. Asking for "sMapMIN" produces the logged error
			// and a null result.
			AddRow("sMap",
			       "digital sea map",
			       "carte de la mer numérique",
			       "mappa del mare digitale",
			       "mapa mar digital",
			       "mapa cyfrowego morza",
			       "mapa do mar digital");

			AddRow("supersonar",
			       "supersonar",
			       "supersonar",
			       "supersonar",
			       "supersónar",
			       "supersonar",
			       "supersonar");

			AddRow("replikaFactoryMap",
			       "replika factory map",
			       "carte d'usine replika",
			       "mappa fabbrica replika",
			       "mapa fábrica replika",
			       "mapa fabryki w replice",
			       "mapa da fábrica replika");

			AddRow("replikaFactoryPlan",
			       "replika factory plan",
			       "plan d'usine replika",
			       "piano fabbrica replika",
			       "plano fabrica replica",
			       "plan fabryki w replice",
			       "plano da fábrica replika");

			AddRow("chat",
			       "chat",
			       "tchat",
			       "chat",
			       "chat",
			       "chat",
			       "chat");

			AddRow("voiceDoc",
			       "voices legend",
			       "légende voix",
			       "legenda vocale",
			       "leyenda voces",
			       "legenda głosów",
			       "legenda vocal");

			AddRow("visuelAelita",
			       "virtual visual",
			       "visuel virtuel",
			       "visuale virtuale",
			       "visión virtual",
			       "widok wirtualny",
			       "visão virtual");

			AddRow("transferProtocols",
			       "transfer protocols",
			       "protocoles de transfert",
			       "protocolli di trasferimento",
			       "protocolos de transmisión",
			       "protokoły transferu",
			       "protocolos de transferência");

			AddRow("virtualBuilder",
			       "virtual builder",
			       "constructeur virtuel",
			       "costruttore virtuale ",
			       "constructor virtual",
			       "wirtualny konstruktor",
			       "construtor virtual");


			// An empty line separates this call from its full row, but spacing has no effect. The
			// row's index depends only on how many AddRow calls ran before it.
			AddRow("virtualBuilderMIN",
			       "v.builder",
			       "constr.v",
			       "costr.v",
			       "constr.v",
			       "w.konstruktor",
			       "cons.virt");

			AddRow("virtualPacker",
			       "virtual pack",
			       "pack virtuel",
			       "pacchetto virtuale",
			       "paquete virtual",
			       "pakiet wirtualny",
			       "pacote virtual");

			AddRow("virtualPackerMIN",
			       "v.pack",
			       "pack.v",
			       "v.pacchetto",
			       "paquete.v",
			       "pakiet w.",
			       "pacote v.");

			AddRow("costumeExtrapolator",
			       "costume extrapolator",
			       "extrapolateur de costume",
			       "estrapolatore del costume",
			       "Extrapolador de traje",
			       "ekstrapolator strojów",
			       "extrapolador de fatos");

			AddRow("costumeExtrapolatorMIN",
			       "costume.e",
			       "e.costume",
			       "e.costume",
			       "e.traje",
			       "ekstr. stro.",
			       "e.fatos");

			AddRow("costumeUpdater",
			       "costume updater",
			       "actualisateur de costume",
			       "aggiornamento del costume",
			       "actualizador de traje",
			       "aktualizator strojów",
			       "atualizador de fatos");

			AddRow("costumeUpdaterMIN",
			       "costume.u",
			       "a.costume",
			       "a.costume",
			       "a.traje",
			       "aktu. stro.",
			       "a.fatos");

			AddRow("vehicleConceptor",
			       "vehicle conceptor",
			       "concepteur de vehicules",
			       "progetto veicolo",
			       "conceptualizador de vehículos",
			       "projektant pojazdów",
			       "conceptor de veículos");

			AddRow("vehicleConceptorMIN",
			       "vehicle.c",
			       "vehicle.c",
			       "p.veicolo",
			       "c.vehículos",
			       "projek. poj.",
			       "c.veículos");

			AddRow("virtualShell",
			       "virtual shell",
			       "enveloppe virtuelle",
			       "involucro virtuale",
			       "coraza virtual",
			       "wirtualna powłoka",
			       "shell virtual");

			AddRow("virtualShellMIN",
			       "v.shell",
			       "enveloppe v.",
			       "involucro.v",
			       "coraza.v",
			       "w. powłoka",
			       "shell.v");

			AddRow("wayTowerInfo",
			       "way tower infos",
			       "infos tours de passage",
			       "info delle torri con ripetitore",
			       "info. torres de paso",
			       "info. wieży przejścia",
			       "informações das torres de passagem");

			// The English text uses a different word from the translations. Each column is free
			// text, and nothing checks that the six values mean the same thing.
			AddRow("skidEnergyze",
			       "energyze",
			       "embarquement",
			       "imbarco",
			       "embarque",
			       "przenoszenie",
			       "embarque");

			AddRow("skidDockingField",
			       "docking field",
			       "champ d'arrimage",
			       "campo di attracco",
			       "campo de amarre",
			       "pole dokujące",
			       "campo de amarragem");

			AddRow("skidControl",
			       "skidbladnir control",
			       "contrôle skidbladnir",
			       "controllo della skidbladnir",
			       "control skidbladnir",
			       "kontrola skidbladnira",
			       "controle do skidbladnir");


			// This short form follows its full row after a blank line. As everywhere, the two IDs
			// are independent and each returns its own Row.
			AddRow("skidControlMIN",
			       "skid control",
			       "contrôle skid",
			       "controllo della skid",
			       "control skid",
			       "kontrola skida",
			       "controle do skid");

			AddRow("navskidControl",
			       "navskid",
			       "navskid",
			       "navskid",
			       "navskid",
			       "navskid",
			       "navskid");

			AddRow("corruptedCode",
			       "code corrupted",
			       "code corrompu",
			       "codice corrotto",
			       "código corrupto",
			       "kod uszkodzony",
			       "código corrompido");

			AddRow("emergentCode",
			       "emergent code",
			       "code emergent",
			       "codice emergente",
			       "código emergente",
			       "emergentny kod",
			       "código emergente");

			AddRow("xanaEarthLink",
			       "xana-earth link",
			       "lien terre-xana",
			       "link Xana-terra",
			       "vínculo X.A.N.A.-tierra",
			       "połączenie Xany z ziemią",
			       "ligação xana-terra");

			AddRow("television",
			       "television",
			       "television",
			       "televisione",
			       "televisión",
			       "telewizja",
			       "televisão");

			AddRow("horloge",
			       "clock",
			       "horloge",
			       "orologio",
			       "reloj",
			       "zegar",
			       "relógio");

			AddRow("resolve",
			       "dna repair",
			       "correction adn",
			       "correzione del DNA",
			       "corrección ADN",
			       "korekta DNA",
			       "reparação de ADN");

			AddRow("resolveEarthCode",
			       "EarthCode repair",
			       "correction code terre",
			       "correzione del Codice Terra",
			       "corrección Código Tierra",
			       "naprawa Kodu Ziemia",
			       "reparação do Código Terra");

			AddRow("resolveMix",
			       "DNA mix status",
			       "etat melange ADN",
			       "stato di miscela del DNA",
			       "estado mezcla ADN",
			       "status pomieszania DNA",
			       "condição da mistura de ADN");

			AddRow("resolveSkid",
			       "skidbladnir modules repair",
			       "reparation modules skid",
			       "riparazione moduli skid",
			       "reparación módulos skid",
			       "naprawa modułów skidbladnira",
			       "reparo dos módulos do skidbladnir");

			AddRow("gmapTemporaryDeviation",
			       "temporary deviation",
			       "déviation temporaire",
			       "deviazione temporanea",
			       "desvío temporal",
			       "tymczasowe odchylenie",
			       "desvio temporário");

			AddRow("gmapSlowdown",
			       "network slowdown",
			       "ralentisseur réseau",
			       "rete rallentata",
			       "ralentizado de red",
			       "sieć spowolniona",
			       "desaceleração da rede");

			AddRow("gmapFreeze",
			       "network freeze",
			       "blocage réseau",
			       "rete bloccata",
			       "bloqueo de red",
			       "sieć zatrzymana",
			       "congelamento da rede");


			AddRow("pictureViewer",
			       "picture viewer",
			       "visionneuse d'images",
			       "visualizzatore d'immagine",
			       "visor de imágenes",
			       "przeglądarka obrazów",
			       "visualizador de imagens");

			AddRow("virtCodesGen",
			       "virt codes generator",
			       "générateur de virtcode",
			       "generatore codici di virt",
			       "generador códigos virt",
			       "generator kodów wirt.",
			       "gerador de códigos virt");

			AddRow("holo",
			       "holo",
			       "holo",
			       "holo",
			       "holo",
			       "holo",
			       "holo");

			AddRow("history",
			       "history",
			       "historique",
			       "storico",
			       "historial",
			       "historia",
			       "histórico");

			AddRow("equipment",
			       "equipment",
			       "equipement",
			       "equipaggiamento",
			       "equipamiento",
			       "ekwipunek",
			       "equipamento");

			AddRow("systemInfo",
			       "system Info",
			       "infos système",
			       "info sistema",
			       "info sistema",
			       "info. o sys.",
			       "info sistema");

			AddRow("multiagent",
			       "multiagent",
			       "multiagent",
			       "multiagente",
			       "multiagente",
			       "multiagent",
			       "multiagente");

			AddRow("masterCodeSolver",
			       "master code",
			       "code maître",
			       "codice principale",
			       "código maestro",
			       "master kod",
			       "código mestre");

			AddRow("ephemeralCreation",
			       "ephemeral creation",
			       "creation éphémère",
			       "creazione effimera",
			       "creación efímera",
			       "efemeryczne stworzenie",
			       "criação efémera");

			AddRow("warning",
			       "warning",
			       "avertissement",
			       "attenzione",
			       "advertencia",
			       "ostrzeżenie",
			       "aviso");



			// The "OLD_" prefix is part of the ID itself. GetRow does no prefix handling, so this
			// entry is found only by the full string "OLD_monitor".
			AddRow("OLD_monitor",
			       "monitor",
			       "moniteur",
			       "monitor",
			       "monitor",
			       "monitor",
			       "monitor");

			AddRow("OLD_monitorsat",
			       "sat. monitor",
			       "moniteur sat.",
			       "monitor sat.",
			       "monitor sat.",
			       "monitor sat.",
			       "monitor sat.");

			AddRow("OLD_monitorPower",
			       "power grid",
			       "réseau électrique",
			       "rete elettrica",
			       "red eléctrica",
			       "sieć elektryczna",
			       "rede elétrica");

			// This is a MIN form under the same prefix. The short ID to request is
			// "OLD_monitorPowerMIN", with the prefix kept and the suffix appended.
			AddRow("OLD_monitorPowerMIN",
			       "power g.",
			       "r.elec",
			       "rete.el",
			       "red el.",
			       "s.elekt.",
			       "red elet.");

			AddRow("OLD_translationmap",
			       "translation map",
			       "carte translation",
			       "mappa di translazione",
			       "mapa translación",
			       "mapa tłumaczeń",
			       "mapa do teletransporte");
			       
			AddRow("OLD_replikafactory",
			       "security map",
			       "plan de sécurité",
			       "mappa di sicurezza",
			       "mapa de seguridad",
			       "mapa ochrony",
			       "mapa de segurança");


			AddRow("OLD_virtualConceptor",
			       "virtual conceptor",
			       "concepteur virtuel",
			       "progetto virtuale",
			       "diseñador virtual",
			       "wirtualny projektant",
			       "");

			AddRow("OLD_virtualConceptorMIN",
			       "v.concept",
			       "concept.v",
			       "progetto.v",
			       "diseñador.v",
			       "w. projektant",
			       "");


			// OS GUI
			AddRow("OLD_skidDocking",
			       "skid docking",
			       "arrimage skid",
			       "ancora della skid",
			       "anclaje skid",
			       "dokowanie skida",
			       "amarragem do skid");

			AddRow("OLD_digitalSeaDeepLoc",
			       "deep sea locator",
			       "localisateur profond",
			       "localizzatore profondo",
			       "localizador profundo",
			       "lokalizator głębinowy",
			       "localizador profundo");

			AddRow("OLD_elementZoom",
			       "element zoom",
			       "zoom élément",
			       "zoom elemento",
			       "ampliación elemento",
			       "powiększenie elementu",
			       "ampliar elemento");

			AddRow("OLD_resolveAntenna",
			       "antenna connected",
			       "connexion antenne",
			       "antenna collegata",
			       "antena conectada",
			       "antena podłączona",
			       "antena conectada");

			AddRow("OLD_vehicleAssembler",
			       "vehicle assembler",
			       "assembleur - vehicule",
			       "assemblaggio - veicolo",
			       "ensamblador - vehículo",
			       "konstruktor pojazdów",
			       "construtor de veículos");

			// This is the last call in the constructor, so this entry has the highest index.
			// GetRow reaches it only after both Contains and IndexOf have scanned past every
			// earlier ID.
			AddRow("OLD_assemblerStructure",
			       "structure assembler",
			       "assembleur - structure",
			       "assemblaggio- struttura",
			       "ensamblador - estructura",
			       "konstruktor struktur",
			       "construtor de estruturas");
		}
		
		/// <summary>
		/// Returns the Row stored at the same position as the given ID, or null if the ID is
		/// absent. Each call makes two linear scans of the ID list, one in Contains and one in
		/// IndexOf. Cost grows with the ID's position: "anomaly" is found at the first element,
		/// while the last entry requires a full pass twice.
		/// </summary>
		public Row GetRow(string in_RowString)
		{
			// Starts as null, so the early return for an unknown ID hands back null. Callers must
			// check the result before using it.
			Row thisRow = null;
			// This uses ordinal equality, as List<string>.Contains does. A null ID is never found
			// here, because no null ID is added, so it takes the error path too.
			if (!rowIDs.Contains(in_RowString))
			{
				// Unity logs the message to the console and execution continues; nothing is
				// thrown. A null ID concatenates as an empty string, so the message then reads ""
				// followed by the rest of the text.
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Titles\" IDs enumeration.");
				return thisRow;
			}
			// IndexOf returns the first match. If an ID were ever added twice, only its earliest
			// Row could be returned. The index is valid in Rows only while both lists have been
			// grown in step.
			thisRow = Rows[rowIDs.IndexOf(in_RowString)];
			return thisRow;
		}

		/// <summary>
		/// Public, so other code can extend the table after construction. It does not check for
		/// duplicates: a repeated ID is appended and grows both lists, but GetRow keeps returning
		/// the first Row with that ID. The Row receives the ID and all six strings unchanged.
		/// </summary>
		public void AddRow(string ID,
		                   string en,
		                   string fr,
		                   string it,
		                   string es,
		                   string pl,
		                   string pt)
		{
			// The ID and its Row are appended in the same call, which keeps the lists aligned.
			// Index n in rowIDs therefore always matches index n in Rows as long as all additions
			// go through this method.
			rowIDs.Add(ID);
			// If the Row constructor throws, rowIDs has already grown by one while Rows has not.
			// Every later ID would then map to the wrong Row.
			Rows.Add(new Row(ID,
			                 en,
			                 fr,
			                 it,
			                 es,
			                 pl,
			                 pt));
		}
		/// <summary>
		/// Empties both lists together, which keeps them aligned at length zero. The instance
		/// itself remains, and the constructor does not run again. Until AddRow is called again,
		/// every GetRow call logs an error and returns null.
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}
		/// <summary>
		/// Returns the instance held by NestedDB. Every read of this property yields the same
		/// object, so any change through AddRow, ClearRows or the public lists is visible to every
		/// caller.
		/// </summary>
		public static Titles Instance
		{
			get { return NestedDB.instance; }
		}
		
		/// <summary>
		/// This holder class exists only to own the static field below. The runtime runs its type
		/// initializer at most once and makes that initialization thread-safe. NestedDB declares no
		/// static constructor, so the runtime may initialize it at any point before the field is
		/// first read.
		/// </summary>
		class NestedDB
		{
			/// <summary>
			/// Calls the private constructor, which is reachable here because NestedDB is nested
			/// inside Titles. The whole table is built by this one initialization.
			/// </summary>
			internal static readonly Titles instance = new Titles();
		}
	}
}
