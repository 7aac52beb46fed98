/*
 * Holds a fixed table of in-game entries, each keyed by a string ID and carrying one text per
 * language. The private constructor fills two parallel lists through AddRow, so an ID and its Row
 * sit at the same index. GetRow finds an ID's index in the ID list and returns the Row at that
 * position. One shared object is built by the nested holder's static field and reached through
 * Instance, so the table is filled once per run. ClearRows empties both lists together, and only
 * further AddRow calls put entries back.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealed and given a private constructor, so code outside the class cannot create its own copy
    /// and must go through Instance; the only object is the one held by NestedDB.
    /// </summary>
    public sealed class Holovis : DB
    {
        /// <summary>
        /// Every member of the class reads the ID list through this property, which passes straight
        /// through to _rowIDs. Setting it replaces the list that GetRow searches but leaves Rows
        /// unchanged. The two lists must stay in step: entry i of one belongs with entry i of the
        /// other, because GetRow turns an ID into an index and then reads Rows at that index.
        /// </summary>
        public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
        /// <summary>
        /// Holds the Row objects in the same insertion order as the IDs. It is a public field, so
        /// other code can read or change it directly, and any such change has to be matched in the
        /// ID list to keep the indexes aligned.
        /// </summary>
        public List<Row>    Rows    = new List<Row>();
        /// <summary>
        /// Backing list behind rowIDs, also public. Lookups compare against its entries with
        /// default string equality, which is ordinal and case-sensitive.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Runs once, when NestedDB's static field is initialized. It builds the table by calling
        /// AddRow 38 times, so each row's index is fixed by its place in this sequence, from 0 for
        /// "tower" up to 37 for "scyphozoaDESCR". Inserting or reordering calls shifts the index of
        /// every row after it, which matters to any code that reads Rows by position rather than by
        /// ID.
        /// </summary>
        private Holovis()
        {
            // Entries come in pairs: a name row, then a description row whose ID is the name ID
            // with DESCR appended. The arguments follow AddRow's parameter order: the ID first,
            // then the texts for en, fr, it, es, pl and pt.
            AddRow("tower", "tower", "tour", "torre", "torre", "wieża", "torre");
            // Long texts use \n escapes for line breaks, and two in a row leave an empty line
            // between paragraphs. The strings are stored exactly as written; this class does no
            // trimming or formatting.
            AddRow("towerDESCR",
                "Towers are the most important calculators and databanks from a virtual world.\nWhen feed with enough energy and their inhibitors down, they can be activated to the profit of any entity.\n\nTowers can be accessed by lyoko humanoids, and some monsters. On the top, there are virtual interface for interacting.\n\nIts usage can be multiple, act on Earth via electricity, decypher complex programs, crack the DNA of a virtual creature and more. \n\nIf in the possession of the enemy, towers can generate no-virt zones.",
                "Les tours sont les calculateurs et les banques de données les plus importantes d'un monde virtuel.\nLorsqu'elles sont alimentées par suffisamment d'énergie et que leurs inhibiteurs sont désactivés, elles peuvent être activées au profit de n'importe quelle entité.\n\nLes tours sont accessibles aux humanoides virtuels ainsi que certains monstres. Au sommet, une interface virtuelle leur permet d'interagir avec cette dernière.\n\nLeur usage peut être multiple: agir sur Terre via l'électricité, décrypter des programmes complexes, craquer l'ADN d'une créature virtuelle et plus encore.\n\nEn possession de l'ennemi, les tours peuvent générer des no-virt zones.",
                "Le torri sono i calcolatori e le banche dati più importanti di un mondo virtuale.\nQuando sono inondate con energia sufficiente e i loro inibitori sono abbattuti, possono essere attivate a vantaggio di qualsiasi entità.\n\nLe entità virtuali possono entrare nelle torri, come i Guerrieri Lyoko e anche alcuni mostri. Al piano superiore c'è un'interfaccia virtuale con cui interagire.\n\nIl loro utilizzo può essere molteplice, come intervenire sulla Terra tramite l'elettricità, decifrare programmi complessi, craccare il DNA di una creatura virtuale e altro ancora. \n\nSe sono in possesso del nemico, le torri possono generare zone no-virt.",
                "Las torres son las calculadoras y bancos de datos más importantes de un mundo virtual.\nCuando se alimentan con suficiente energía y se desactivan sus inhibidores, pueden ser activadas para el beneficio de cualquier entidad.\n\nLas torres pueden ser accedidas por entidades virtuales como Guerreros de Lyoko y algunos monstruos. En la parte superior hay una interfaz virtual para interactuar con ella.\n\nPueden tener muchos usos, actuar en la Tierra a través de la electricidad, descifrar programas complejos, crackear el ADN de una criatura virtual y más cosas.\n\nSi están en posesión del enemigo, las torres pueden generar zonas de no virtualización.",
                "Wieże to najważniejsze obiekty obliczeniowe oraz bazy danych w świecie wirtualnym.\nKiedy dostarczy się\u00a0do nich wystarczającą\u00a0ilość\u00a0energii oraz dezaktywuje się ich inhibitory, mogą zostać\u00a0aktywowane, aby wykonywać\u00a0zadania dla wybranego użytkownika.\n\nDo wież dostęp mają\u00a0Wojownicy Lyoko, oraz niektóre potwory. Na górnym poziomie znajduje się interfejs wirtualny, z którym można wchodzić w interakcje.\n\nWieże można wykorzystać\u00a0w wielu zastosowaniach: działania na ziemi z użyciem elektryczności, deszyfrowanie złożonych programów, łamanie DNA istot wirtualnych i wiele więcej.\n\nJeżeli wieża jest pod kontrolą\u00a0wroga, może generować\u00a0ona strefę\u00a0no-virt.",
                "\"As torres são as calculadoras e bancos de dados mais importantes de um mundo virtual.\nQuando se alimentam com energia suficiente e os seus inibidores desligados, podem ser ativadas para o benefício de qualquer entidade.\n\nAs torres podem ser acedidas por Guerreiros de Lyoko, e alguns monstros. No topo, há uma interface virtual para interagir.\n\nA sua utilização pode ser múltipla, atuar na Terra através da electricidade, descodificar programas complexos, crackear o ADN de uma criatura virtual e muito mais. \n\nSe estiver na posse do inimigo, as torres podem gerar zonas de não-virtualização\"");

            // IDs mix letter case, as in wayTower and towerFOW. GetRow must be given the exact
            // casing, so "waytower" would not match and would log an error instead.
            AddRow("wayTower", "way-tower", "tour de passage", "torre con ripetitore", "torre de paso", "wieża przejścia", "torre de passagem");
            AddRow("wayTowerDESCR",
                "Towers located at the extremities of the sectors. (generally the 1st and the 10th).\nThey contain a pathway for life forms to access other sectors.\nThey also sometimes contain specific data that is not accessible in regular towers.",
                "Tours situées aux extremités des territoires (généralement la 1ere et la 10eme).\nElles contiennent un passage qui permet aux formes de vies virtuelles d'accéder aux autres territoires.\nElles contiennent aussi parfois des données spécifiques qui ne sont pas accessibles dans des tours normales.",
                "Le torri che si trovano all'estremità dei territori (generalmente la prima e la decima).\nAccolgono un passaggio che consente alle forme di vita di accedere agli altri settori.\nSpesso contengono anche dei dati specifici che non sono accessibili nelle torri regolari.",
                "Torres situadas en los extremos de los sectores (generalmente la 1 y la 10).\nContienen un camino para que las formas de vida accedan a otros sectores.\nTambién permiten a veces obtener datos concretos que no son accesibles desde una torre normal.",
                "Wieże zlokalizowane na brzegach sektora. (zazwyczaj wieże numer 1 oraz 10).\nZawierają one przejścia, umożliwiające żyjącym istotom dostęp do innych sektorów.\nCzasami zawierają również specyficzne dane, które nie są dostępne w zwykłych wieżach.",
                "Torres localizadas nas extremidades dos sectores. (geralmente a 1ª e a 10ª).\nElas contêm um caminho para as formas de vida acederem a outros setores.\nPor vezes, também contêm dados específicos que não estão acessíveis nas torres normais.");

            AddRow("towerFOW", "cyphered tower", "tour chiffrée", "torre criptata", "torre encriptada", "zaszyfrowana wieża", "Torre Encriptada");
            AddRow("towerFOWDESCR",
                "Unless analyzed, automatically or not, the state of the tower (activation, hp...) is cyphered.\nUnanalyzed tower also hides any monster within its perimeter.\nA virtual entity (like a virtual humanoid) must reach the surroundings of the tower to analyze it. Otherwise you can use a towerscan program (Monoscan, Superscan...) to target the tower and analyze it manually.",
                "A moins d'avoir été analysée (automatiquement ou non) l'état de la tour (activation, hp...) est chiffré.\nUne tour non analysée cache aussi les monstres alentours.\nUne entité virtuelle (comme un humanoide virtuel) doit atteindre les environs de la tour pour l'analyser. Sinon, vous pouvez utiliser un programme de scan de tour (Monoscan, Superscan...) pour l'analyser manuellement.",
                "A meno che non siano analizzate, automaticamente o no, lo stato delle torri (attivazione, punti salute,...) sarà criptato.\nUn'entità virtuale (come un Guerriero Lyoko) dovrà avvicinarsi in prossimità della torre per analizzarla. In alternativa, puoi utilizzare un programma di analisi delle torri (Monoscanner, Superscanner...) per individuarle e analizzarle manualmente.",
                "A no ser que las torres se analicen, ya sea automática o manualmente, el estado de una torre (activación, puntos de vida,...) está cifrado.\nUna entidad virtual (como un Guerrero de Lyoko) puede llegar a los alrededores de la torre para analizarla. Si no, puedes usar un programa de escáner de torres (Monoescáner, Superescáner,...) para analizarla manualmente.",
                "Przed wykonaniem analizy, automatycznej bądź\u00a0ręcznej, stan wieży (aktywacja, punkty zdrowia...) jest zaszyfrowany.\nNieprzeanalizowane wieże dodatkowo ukrywają\u00a0obecność potworów w swojej okolicy.\nIstota wirtualna (np. Wojownik Lyoko) musi dotrzeć\u00a0w okolice wieży, aby ją\u00a0przeanalizować. Innym sposobem jest użycie programu skanującego wieże (Monoscan, Superscan...), wskazanie w nim pożądanej wieży i jej ręczna analiza.",
                "A menos que seja analisado, automaticamente ou não, o estado da torre (ativação, hp...) é encriptado.\nUma torre não analisada também esconde qualquer monstro dentro do seu perímetro.\nUma entidade virtual (como um Guerreiro de Lyoko) tem de chegar perto da torre para a analisar. Caso contrário, pode usar um programa de scan de torres (Monoscan, Superscan...) para atingir uma torre e analisá-la manualmente.");

            AddRow("lyoko", "lyoko", "lyoko", "lyoko", "Lyoko", "Lyoko", "");
            AddRow("lyokoDESCR",
                "Lyoko is a virtual world made up of 4 sectors, floating in the digital ocean of the web.\nThe environment is generated by the supercomputer and allows its users to interact with each other via objects in the virtual space. \nThe structure of this world supports autonomous virtual entities (humanoids, creatures...) and access to virtual computing power beyond the limits of the physical world.",
                "Lyoko est un monde virtuel composé de 4 territoires, flottant dans l'océan numérique du web.\nL'environnement est généré par le supercalculateur et permet à ses utilisateurs d'interagir les uns avec les autres via des objets dans l'espace virtuel. \nLa structure de ce monde permet de supporter des entités virtuelles autonomes (humanoides, créatures...) et d'avoir accès à une puissance de calcul virtuelle supérieure aux limites du monde physique.",
                "Lyoko è un mondo virtuale costituito da 4 settori, sospesi sopra l'oceano digitale del web.\nL'ambiente è generato dal supercomputer e permette ai suoi utenti di interagire tra loro attraverso degli oggetti nello spazio virtuale. \nLa struttura di questo mondo supporta entità virtuali autonome (umanoidi, creature...) e l'accesso alla potenza di calcolo virtuale oltre i limiti del mondo fisico.",
                "Lyoko es un mundo virtual compuesto por 4 sectores, flotando en el océano digital de la web.\nEl entorno es generado por el superordenador y permite a sus usuarios interactuar entre sí a través del espacio virtual.\nLa estructura de este mundo soporta entidades virtuales autónomas (humanoides, criaturas...) y permite el acceso a poder de computación virtual más allá de los límites del mundo físico.",
                "Lyoko to świat wirtualny, złożony z 4 sektorów, unoszący się w cyfrowym morzu sieci internetowej.\nWirtualne środowisko jest generowane przez superkomputer i pozwala użytkownikom na wzajemne wchodzenie w interakcje, używając obiektów w przestrzeni wirtualnej.\nStruktura tego świata wspiera autonomiczne istoty wirtualne (humanoidy, stworzenia...) oraz dostęp do wirtualnej mocy obliczeniowej wykraczającej poza limity fizycznego świata.",
                "Lyoko é um mundo virtual composto por 4 setores, flutuando no oceano digital da web.\nO ambiente é gerado pelo supercomputador e permite aos seus utilizadores interagir uns com os outros através de objetos no espaço virtual. \nA estrutura deste mundo suporta entidades virtuais autónomas (humanóides, criaturas...) e o acesso ao poder computacional virtual para além dos limites do mundo físico.");

            // The same text is passed in all six language columns, so every language shows the
            // same name. A separate Row is still built for this ID.
            AddRow("aelita", "Aelita", "Aelita", "Aelita", "Aelita", "Aelita", "Aelita");
            AddRow("aelitaDESCR",
                "Aelita is a virtual humanoid, guardian of Lyoko.\nShe can interact with the data towers that dot the territories.",
                "Aelita est une humanoide virtuelle, gardienne de Lyoko.\nElle peut intéragir avec les tours de données qui parsèment les territoires.",
                "Aelita è un'umanoide virtuale, la guardiana di Lyoko.\nPuò interagire con le torri dati che punteggiano i territori.",
                "Aelita es una humanoide virtual, guardiana de Lyoko.\nPuede interactuar con las torres de datos que están repartidas por los sectores.",
                "Aelita to wirtualny humanoid, strażnik Lyoko.\nMoże wchodzić w interakcje z wieżami danych, które rozsiane są po całym terenie.",
                "A Aelita é uma humanóide virtual, guardiã de Lyoko.\nEla pode interagir com as torres de dados que estão espalhadas pelos territórios.");

            AddRow("sector", "sector", "territoire", "settore", "sector", "sektor", "setor");
            // Rows like this one, with "-" in every column, are still real entries: GetRow finds
            // them and returns a Row whose texts are that single hyphen, rather than logging an
            // error.
            AddRow("sectorDESCR", "-", "-", "-", "-", "-", "-");

            // The four sectors and fifthSector each add a name row and a description row, and
            // together they fill indexes 12 to 21.
            AddRow("forest", "forest sector", "territoire forêt", "settore foresta", "sector del bosque", "sektor leśny", "setor da floresta");
            AddRow("forestDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("desert", "desert sector", "territoire désert", "settore deserto", "sector del desierto", "sektor pustynny", "setor do deserto");
            AddRow("desertDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("mountain", "mountain sector", "territoire montagne", "settore montagna", "sector de las montañas", "sektor górski", "setor das montanhas");
            AddRow("mountainDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("ice", "ice sector", "territoire banquise", "settore ghiaccio", "sector del hielo", "sektor lodowy", "setor do gelo");
            AddRow("iceDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("fifthSector", "fifth sector", "cinquième territoire", "quinto settore", "sector 5", "sektor piąty", "setor cinco");
            AddRow("fifthSectorDESCR", "-", "-", "-", "-", "-", "-");

            // Worked lookup: GetRow("krabe") finds this ID at index 22 and returns Rows[22], the
            // Row built by this call. Its description row follows at index 23.
            AddRow("krabe", "krabe", "krabe", "krab", "cangrejo", "krab", "krab");
            AddRow("krabeDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("kankrelat", "kankrelat", "kankrelat", "kankrelat", "cucaracha", "karaluch", "kankrelat");
            AddRow("kankrelatDESCR",
                "Weak monsters that generally attack in groups.",
                "Monstres faibles qui attaquent généralement en groupe.",
                "Mostri deboli che attaccano generalmente in gruppo.",
                "Débiles monstruos que atacan generalmente en grupo.",
                "Słaby potwór, który generalnie atakuje w grupach.",
                "Monstros fracos que geralmente atacam em grupo.");

            AddRow("gardien", "guardian", "gardien", "guardiano", "guardián", "strażnik", "guardião");
            AddRow("gardienDESCR",
                "Creature capable of imprisoning Lyoko Warriors.\nInvulnerable, only clones of their prey, brought close enough, are able to destroy them.\n\nWith the help of Xana, these monsters can also cause overloads that damage the laboratory's location chips in the real world.",
                "Créature capable d'emprisonner des Lyoko Guerriers.\nInvulnérables, seul des clones de leur proie, rapprochés à distance suffisante, sont capables de les détruire.\n\nAvec l'aide de Xana, ces monstres peuvent aussi provoquer des surcharges qui endommagent les puces de localisation du laboratoire dans le monde réel.",
                "Creatura in grado di imprigionare i Guerrieri Lyoko.\nInvincibile. Soltanto i cloni delle loro prede, se abbastanza vicini, saranno in grado di distruggerli.\n\nCon il supporto di Xana, questi mostri possono anche provocare dei sovraccarichi che danneggeranno i chip di localizzazione del laboratorio nel mondo reale.",
                "Criatura capaz de encarcelar Guerreros de Lyoko.\nInvulnerable. Sólo los clones de su presa, si los acercas lo suficiente, son capaces de destruirlos.\n\nCon la ayuda de X.A.N.A., estos monstruos también pueden causar sobrecargas que dañen los chips de localización del laboratorio en el mundo real.",
                "Istota zdolna do uwięzienia Wojowników Lyoko.\nNiewrażliwa na zwyczajne ataki, jedynie klony jej ofiar, po zbliżeniu się\u00a0do niej, są\u00a0w stanie ją\u00a0zniszczyć.\n\nZ pomocą\u00a0Xany, potwory tego typu mogą powodować przeładowanie systemu, które uszkadza chipy lokalizacyjne w prawdziwym świecie.",
                "Criatura capaz de aprisionar os Guerreiros Lyoko.\nInvulnerável, apenas os clones das suas presas, aproximados o suficiente, são capazes de os destruir.\n\nCom a ajuda da XANA, estes monstros também podem causar sobrecargas que danificam os chips de localização do laboratório no mundo real.");

            AddRow("clone", "clone", "clone", "clone", "clon", "klon", "clone");
            AddRow("cloneDESCR",
                "A unique creature incapable of fighting, the clone is weak, but has the advantage of being able to temporarily deceive particular enemies.",
                "Créature unique et incapable de combattre, le clone est une créature faible mais présentant l'avantage de pouvoir temporairement tromper certains ennemis particuliers.",
                "Creatura unica incapace di combattere, il clone è debole, ma ha il vantaggio di poter ingannare temporaneamente un certo tipo di nemici.",
                "Una criatura única incapaz de luchar, el clon es débil, pero tiene la ventaja de engañar temporalmente a ciertos enemigos.",
                "Wyjątkowa istota, niezdolna do klasycznej walki, klon jest słaby, ale może tymczasowo oszukać niektóre rodzaje przeciwników.",
                "Uma criatura única, incapaz de lutar, o clone é fraco, mas tem a vantagem de poder enganar temporariamente determinados inimigos.");

            AddRow("block", "block", "block", "block", "bloque", "blok", "bloco");
            AddRow("blockDESCR", "-", "-", "-", "-", "-", "-");

            AddRow("hornet", "hornet", "frolion", "hornet", "avispón", "szerszeń", "vespa");
            AddRow("hornetDESCR",
                "Flying monsters that generally attack in groups.",
                "Monstres volants qui attaquent généralement en groupe.",
                "Mostri volanti che attaccano generalmente in gruppo.",
                "Monstruos voladores que atacan generalmente en grupo.",
                "Latające potwory, które generalnie atakują w grupach.",
                "Monstros voadores que geralmente atacam em grupo.");

            // The ID here is dalrenor, while every name column holds kawabata. Lookups must use
            // the ID string, not the displayed name: GetRow("kawabata") would log an error and
            // return null.
            AddRow("dalrenor", "kawabata", "kawabata", "kawabata", "Kawabata", "kawabata", "kawabata");
            // In these strings \' is an escaped apostrophe and is stored as a plain ' character.
            // Likewise \" stores a double quote inside the text.
            AddRow("dalrenorDESCR",
                "Dalrenor\' is an extra-metaversal creature, capable of breaking both the game modes and the 4th wall.\nIt comes straight from the defunct project 'Lyoko Conquerors' of the creator of IFSCL.\nLittle is known about his life and origin, Xana's minion turned good (more or less), emitting a blue light from his eye rather than a red one. He has a strong resent against purple color in general.\n\nSeeing that the project in which he was invented is lost in limbo, he invited himself many times through hidden rooms. \nThe rooms are mostly exclusively available within the cycles they appeared in.\n\nHe then disappeared after 4.0.X, promising to share a tea with the player when they met again.\nIt is said that he searches through the game files for traces of the future of the story mode.\nNot without messing up everything in his path.",
                "Dalrenor', de son petit nom, est une créature extra-metaverselle, capable de briser autant les modes de jeu que le 4ieme mur.\nTout droit venu du défunt projet 'Lyoko Conquerors' du créateur de l'IFSCL. \nOn sait peu de choses sur sa vie et ses origines, le monstre de Xana est devenu bon (plus ou moins), émettant une lumière bleue de son œil au lieu d'une lumière rouge. Il a également un fort ressentiment contre la couleur violette de manière générale.\n\nVoyant que le projet dans lequel il avait été inventé est perdu dans les limbes, il s'est invité à de nombreuses reprises par le biais de salles (des 'rooms') cachées disponibles à travers le jeu.\nLes rooms sont pour la plupart exclusivement disponibles dans les cycles dans lesquels elles sont apparues.\n\nIl disparu par la suite après la version 4.0.X, promettant de partager un thé avec le joueur quand ils se retrouveraient.\nOn raconte qu'il cherche à travers les fichiers du jeu des traces du futur du mode histoire.\nNon sans tout salir sur son passage.",
                "Dalrenor\' è una creatura extra-metaversale, in grado di rompere sia le modalità di gioco che la quarta parete.\nProviene direttamente dal progetto defunto 'Lyoko Conquerors' del creatore di IFSCL.\nPur conoscendo assai poco della sua vita e delle sue origini, si tratta di un seguace di Xana che è passato dalla parte del bene (più o meno) e dal suo occhio si irradia una luce blu piuttosto che una rossa. Nutre un forte risentimento nei confronti del colore viola in generale.\n\nDal momento che il progetto che gli aveva dato i natali si è perso in un limbo, si è autoinvitato più volte nel gioco attraverso le stanze nascoste. \nLe stanze erano esclusivamente disponibili all'interno delle versioni del gioco (cicli) che le accoglievano.\n\nÈ poi scomparso dopo il ciclo 4.0.X, promettendo al giocatore di prendere il tè insieme al loro prossimo incontro.\nSi dice che vaghi tra i file di gioco alla ricerca di informazioni sul futuro della Modalità Storia.\nNon senza seminare il caos sul suo cammino.",
                "Dalrenor\', es una criatura extra-metaversal capaz de romper ambos modos de juego y la 4ª pared.\nViene directo del difunto proyecto \"Lyoko Conquerors\" del creador de la IFSCL.\nSe sabe poco sobre su vida y origen, un minion de X.A.N.A. que se ha pasado al lado del bien (más o menos), y emite una luz azul en lugar de roja por su ojo. Tiene un fuerte resentimiento contra el color morado en general.\n\nEn vista de que el proyecto para el que fue inventado se ha perdido en el limbo, se ha invitado a sí mismo en múltiples ocasiones a través de salas ocultas. Estas salas ocultas están principalmente disponibles exclusivamente en los ciclos en los que aparecieron.\n\nLuego, tras la versión 4.0.X desapareció, prometiendo compartir un té con el jugador cuando se volviesen a encontrar.\nSe dice que deambula por los archivos del juego, buscando rastros del futuro del Modo Historia.\nNo sin liarlo todo a su paso.",
                "Dalrenor to stworzenie ekstra meta-wersalne, które może pojawiać się w obu trybach gry oraz także jest zdolne do burzenia tzw. czwartej ściany.\nPochodzi prosto z porzuconego projektu \"Lyoko Conquerors\", stworzonego przez autora IFSCL.\nNiewiele wiadomo o jego pochodzeniu i dotychczasowym życiu, stwór Xany przeszedł na dobrą (mniej więcej)\u00a0stronę, a z jego oka świeci światło w kolorze niebieskim, zamiast czerwonego. Ma też\u00a0silną\u00a0niechęć\u00a0do czegokolwiek w kolorze fioletowym.\n\nWidząc, jak projekt, z którego pochodzi, odchodzi powoli w niepamięć, pozwolił sobie wielokrotnie wpraszać\u00a0się poprzez ukryte pokoje.\nPokoje są w większości dostępne jedynie w ramach poszczególnych cykli wydawniczych.\n\nPo wersji 4.0.X zniknął jednak nagle, obiecując graczowi wspólną\u00a0herbatę, kiedy znowu się spotkają.\nMówi się, że przeszukuje pliki gry w poszukiwaniu śladów kolejnych rozdziałów z trybu opowieści.\nPrzy okazji powoduje przy tym trochę błędów.",
                "Dalrenor\" é uma criatura extra-metaversal, capaz de quebrar tanto os modos de jogo como a 4ª parede.\nVem diretamente do extinto projeto \"Lyoko Conquerors\" do criador do IFSCL. Pouco se sabe sobre a sua vida e origem, sendo um minion de Xana que se tornou bom (mais ou menos), emitindo uma luz azul do seu olho em vez de uma luz vermelha. Ele tem um grande ressentimento pela cor roxa em geral.\n\nVendo que o projeto em que foi criado está perdido no limbo, ele se convidou várias vezes para salas ocultas.\nAs salas são, na maioria, exclusivamente disponíveis dentro dos ciclos em que apareceram.\n\nEle desapareceu após a versão 4.0.X, prometendo compartilhar um chá com o jogador quando se encontrassem novamente.\nDiz-se que ele procura através dos arquivos do jogo por vestígios do futuro do modo história.\nNão sem bagunçar tudo em seu caminho.");

            // This is the last pair added. scyphozoa lands at index 36 and scyphozoaDESCR at 37,
            // so a freshly built table holds 38 rows.
            AddRow("scyphozoa", "scyphozoa", "méduse", "Scyphozoa", "scyphozoa", "scyfozoa", "scyphozoa");
            AddRow("scyphozoaDESCR",
                "Scyphozoa is a unique creature of Xana that can only spawn on Lyoko.",
                "Le Méduse est une créature unique de Xana qui ne peut apparaître que sur Lyoko.\n",
                "Lo Scyphozoa è una creatura unica che Xana può inviare solamente su Lyoko.",
                "La Scyphozoa es una criatura única de X.A.N.A. que sólo puede aparecer en Lyoko.",
                "Scyfozoa to unikalny potwór Xany, który może zostać stworzony tylko w Lyoko.",
                "O Scyphozoa é uma criatura única de Xana que só pode surgir em Lyoko.");


        }

        /// <summary>
        /// Returns the Row stored under an exact ID, or logs an error and returns null when the ID
        /// is absent. Nothing is thrown, so callers must handle the null. Both Contains and IndexOf
        /// scan the ID list from the start, so each lookup walks the list twice, and the cost grows
        /// with the list's length.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so the failure branch can return it unchanged.
            Row tmpResult = null;
            // The membership check comes first because IndexOf returns -1 for a missing ID, and
            // indexing Rows with -1 would throw ArgumentOutOfRangeException. A null argument is
            // accepted here: List<string>.Contains handles null and returns false unless a null ID
            // was added.
            if (!rowIDs.Contains(in_RowString))
            {
                // Unity's Debug.LogError writes the missing ID, wrapped in quotes, to the console
                // as an error. Execution then continues and the method returns null.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Holovis\" IDs enumeration.");
                return tmpResult;
            }
            // IndexOf returns the first match. If the same ID was added twice, the earlier Row is
            // always returned and the later one never is. Example: after ClearRows and two
            // AddRow("x", ...) calls, GetRow("x") returns Rows[0].
            tmpResult = Rows[rowIDs.IndexOf(in_RowString)];
            return tmpResult;
        }

        /// <summary>
        /// Appends one entry to the end of both lists, keeping them in step. It does not check for
        /// an existing ID and does not validate the texts, so empty or null strings go straight to
        /// the Row constructor.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // Each call grows both lists by one, so after it returns the new ID and its Row share
            // the index Rows.Count - 1.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together so they stay aligned at zero length. The constructor does
        /// not run again, so afterwards every GetRow call logs an error and returns null until
        /// AddRow is called again. Instance still returns the same object, now empty.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// Gives access to the one Holovis object. Reading it reads NestedDB.instance, which is set
        /// by that class's static initializer. The runtime runs a type initializer only once, so
        /// every caller gets the same object and the table is built a single time, even when the
        /// first accesses happen at the same time.
        /// </summary>
        public static Holovis Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        /// <summary>
        /// A private nested class that only holds the static field. The runtime initializes it no
        /// later than the first read of instance, and that is when the Holovis constructor fills
        /// the table.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// Marked readonly, so the reference cannot be replaced after initialization. The lists
            /// inside the object can still be changed through AddRow, ClearRows and the public
            /// fields.
            /// </summary>
            internal static readonly Holovis instance = new Holovis();
        }
    }
}
