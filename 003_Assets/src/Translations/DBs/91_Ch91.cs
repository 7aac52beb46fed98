/*
 * Holds a fixed table of dialogue lines, each keyed by a string ID and carrying text in six
 * languages, and serves them through one shared instance. The private constructor fills two
 * parallel lists, one of IDs and one of Row objects, by calling AddRow once per entry. As long as
 * entries are only added through AddRow and removed through ClearRows, position i in one list
 * matches position i in the other. Callers reach the table through Instance and then call GetRow
 * with an ID. The lookup finds the ID's index in the ID list and returns the Row at that same
 * index, while an unknown ID logs an error to Unity's console and yields null rather than
 * throwing.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Translations
{
    /// <summary>
    /// Sealed, so no subclass can add its own constructor or rows. Every entry's text arguments
    /// arrive in the order English, French, Italian, Spanish, Polish, Portuguese, matching AddRow's
    /// parameter names.
    /// </summary>
    public sealed class Ch91 : DB
    {
        /// <summary>
        /// Exposes the same list object held in _rowIDs, and GetRow, AddRow and ClearRows all reach
        /// the IDs through this property. Assigning a new list replaces the IDs without touching
        /// Rows, so that list must hold the IDs in the same order as Rows for lookups to return the
        /// matching entry.
        /// </summary>
        public List<string> rowIDs
        {
            get
            {
                return _rowIDs;
            }

            set
            {
                _rowIDs = value;
            }
        }
        /// <summary>
        /// Row objects in insertion order, where the Row at index i belongs to the ID at index i of
        /// rowIDs. The list is public and mutable, so anything added or removed here directly must
        /// be mirrored in rowIDs to keep lookups correct.
        /// </summary>
        public List<Row> Rows = new List<Row>();

        /// <summary>
        /// Backing list for rowIDs, initialized inline so it already exists when the constructor
        /// body's AddRow calls run, since field initializers execute before the constructor body.
        /// </summary>
        public List<string> _rowIDs = new List<string>();
        /// <summary>
        /// Private, so the only instance is the one created by NestedDB. Each AddRow call appends,
        /// so the order of these calls fixes the index each ID maps to. IDs are not checked for
        /// repeats; if the same ID were added twice, GetRow would keep returning the first one
        /// because IndexOf stops at the earliest match.
        /// </summary>
        private Ch91()
        {
            // The fq entries come in groups sharing a prefix: a question_tidus line followed by
            // numbered dalrenor lines, for example fqAreYou_question_tidus and then
            // fqAreYou_dalrenor_001 to _006. Lookup ignores this naming and matches each ID only
            // as a whole string.
            AddRow("fqAreYou_question_tidus", "Have we met?", "On s'est déjà rencontrés ?", "Ci siamo già incontrati?", "¿Nos habíamos visto antes?", "Spotkaliśmy się kiedyś?", "Nós já nos encontramos?");
            AddRow("fqAreYou_dalrenor_001", "Yeah, it was in the frontier. Such a lonely place...", "Ouais, dans la frontière. C'était du genre...vide.", "Sì, nella frontiera. Che posto solitario...", "Sí, en la frontera. Un lugar tan solitario...", "Tak, to było na granicy. Co za urocze miejsce...", "Sim, eu estava na fronteira. Um lugar ótimo...");
            AddRow("fqAreYou_dalrenor_002", "Last time we saw each other, you were heading for the supercomputer to put on a neural headset.", "La dernière fois que l'on s'est vus, tu partais pour la salle du supercalculateur, pressé de te mettre un casque neuronal sur la tête.", "L'ultima volta che ci siamo visti, eri diretto verso il supercomputer per indossare una cuffia neuronale.", "La última vez que nos vimos, ibas hacia el superordenador a ponerte un casco neuronal.", "Kiedy ostatnio się widzieliśmy, szedłeś do superkomputera, żeby włożyć słuchawki neuronowe.", "A última vez que nos vimos, você estava indo para o supercomputador colocar o capacete neural.");
            AddRow("fqAreYou_dalrenor_003", "I'm from LyokoConquerors, one of other games by Evdevo, the creator of IFSCL.", "Je viens de Lyoko Conquerors, un des jeux d'Evdevo, le créateur de l'IFSCL.", "Provengo da LyokoConquerors, uno degli altri giochi sviluppati da Evdevo, il creatore di IFSCL.", "Soy de LyokoConquerors, otro de los juegos de Evdevo, el creador de la IFSCL.", "Jestem z Lyoko Conquerors, jednej z pozostałych gier Evdevo, twórcy IFSCL.", "Sou de LyokoConquerors, um dos jogos do Evdevo, o criador do IFSCL.");
            AddRow("fqAreYou_dalrenor_004", "I was happy to be William's Sidekick during his time on Lyoko...", "J'étais content d'être le compagnon de William pendant tout son séjour sur Lyoko...", "Ero felice di essere il fedele compagno di William durante la sua permanenza a Lyoko...", "Me gustaba ser el ayudante de William durante su tiempo en Lyoko...", "Cieszyłem się, że mogłem być pomocnikiem Williama, podczas jego przebywania w Lyoko...", "Eu estava feliz em ser o parceiro do William durante seu tempo em Lyoko...");
            AddRow("fqAreYou_dalrenor_005", "Unfortunately...", "Mais bon..", "Sfortunatamente...", "Por desgracia...", "Niestety...", "Infelizmente...");
            AddRow("fqAreYou_dalrenor_006", "...The game changed many times and the role that I had kinda disappeared.", "...Le jeu a pas mal changé et le rôle que j'y avais n'existe plus.", "...Il gioco è cambiato tante volte e il ruolo che mi era stato affidato è stato cancellato.", "...el juego ha cambiado tantas veces que mi papel en él ha desaparecido.", "...gra wielokrotnie zmieniała koncepcję i rola, którą miałem tam pełnić, jakby zniknęła.", "...O Jogo mudou várias vezes e a função que eu tinha meio que desapareceu.");
            AddRow("fqRecap_question_tidus", "Did you show me something before?", "Tu m'avais déjà montré des choses avant ?", "Mi hai mostrato qualcosa in precedenza?", "¿Me habías enseñado algo antes?", "Czy pokazałeś mi coś wcześniej?", "Você me mostrou algo anteriormente?");
            AddRow("fqRecap_dalrenor_001", "Some unconscious Lyokowarriors, some phones, a weird crack in the wall, a smashed bay room...", "Quelques lyokoguerriers inconscients, des téléphones, une fissure dans un mur, une baie vitrée en morceaux...", "Alcuni guerrieri Lyoko sul pavimento...alcuni cellulari, una strana crepa sulle pareti, una baia fracassata...", "Algunos Guerreros de Lyoko inconscientes, algunos teléfonos, una grieta en una pared, una sala acristalada hecha añicos...", "Jacyś nieprzytomni Wojownicy Lyoko, jakieś telefony, dziwna dziura w ścianie, rozwalony trakt...", "Alguns Guerreiros de Lyoko inconscientes, alguns telefones, uma rachadura esquisita na parede, uma sala de baía quebrada...");
            AddRow("fqRecap_dalrenor_002", "... A mysterious CD...", "... Un CD mystérieux...", "... Un CD misterioso...", "... Un CD misterioso...", "... Tajemnicza płyta CD...", "... Um CD misterioso...");
            // Some texts carry <i> tags and \n escapes, which are stored exactly as written and
            // passed to Row unchanged; this class does not interpret them.
            AddRow("fqRecap_dalrenor_003", "You know... Rooms are mostly made for experimental stuff!", "Tu sais... Les <i>rooms</i>, ça sert surtout à expérimenter !", "Sai...le stanze sono fatte per la maggior parte da materiale sperimentale!", "Ya sabes... ¡Las <i>rooms</i> están principalmente hechas para cosas experimentales!", "No wiesz... Pokoje są zrobione głównie do eksperymentów!", "Sabe... Salas geralmente são feitas para experimentar coisas!");
            AddRow("fqKnowYou_question_tidus", "I know you!", "Je te reconnais!", "Ti riconosco!", "¡Yo te conozco!", "Znam cię!", "Eu te conheço!");
            AddRow("fqKnowYou_dalrenor_001", "At last! Do you know how many months I've waited for you?", "Pas trop tôt ! Tu sais depuis combien de mois je t'attendais ?", "Finalmente! Sai per quanti mesi ti ho aspettato?", "¡Por fin! ¿Sabes cuántos meses te he estado esperando?", "Nareszcie! Wiesz, ile miesięcy czekałem na ciebie?", "Finalmente! Você sabe por quantos meses te esperei?");
            AddRow("fqKnowYou_dalrenor_002", "Anyway... Welcome to my place!", "Enfin bon... Bienvenue chez moi !", "Comunque...benvenuto a casa mia!", "¡Bienvenido a mi hogar!", "W każdym razie... Witaj u mnie!", "Bem vindo ao meu lugar!");
            AddRow("fqKnowYou_dalrenor_003", "Well, <i>my place</i>- I borrowed some stuff.\nDon't you ever wonder where the chests came from?", "Enfin quand je dis <i>chez moi</i>... C'est un emprunt.\nTu ne t'étais jamais demandé d'où venais les coffres ?", "Beh, <i>casa mia<i>...ho preso in prestito alcune cose. Da dove pensi che vengano gli scrigni?", "Bueno, \"mi hogar\". Cogí prestadas algunas cosas.\n¿Nunca te has preguntado de dónde vienen los cofres?", "Znaczy, 'u mnie'... Co nieco pożyczyłem.\nNie zastanawiałeś się nigdy skąd się biorą te wszystkie skrzynie?", "Bem, 'meu lugar'... Eu peguei algumas coisas emprestadas. Você nunca parou para pensar de onde vieram todos estes baús?");
            AddRow("fqAppearance_question_tidus", "Why do I look like... that ?", "Pourquoi est-ce que je ressemble à ça?", "Perché appaio...così?", "¿Por qué estoy... así?", "Dlaczego tak wyglądam?", "Por que eu pareço... assim?");
            AddRow("fqAppearance_dalrenor_001", "Don't look at me, I didn't get to choose the avatar!", "Houla faut pas me demander, j'ai pas eu le choix moi.", "Non chiederlo a me.\nNon ho mica scelto io!", "No me mires a mí... ¡Yo no escogí el avatar!", "O awatara pretensji do mnie nie miej.\nTo nie ja wybierałem!", "Não venha até mim por causa do avatar.\nEu não pude escolher!");
            AddRow("fqAppearance_dalrenor_002", "The creator loves the game which this avatar comes from.", "Le créateur aime beaucoup le jeu dont cet avatar est tiré...", "Penso che lo sviluppatore ami tanto il gioco da cui quell'avatar derivi.", "Al creador le encanta el juego de donde viene este avatar.", "Myślę, że deweloper zdecydowanie za długo gra w grę, z której on pochodzi.", "Eu só acho que o desenvolvedor está brincando com o jogo. Ele já tem muuito tempo.");
            AddRow("fqAppearance_dalrenor_003", "(Seriously, who can play the same game for over 10 years straight?)", "(Sérieusement, qui peux jouer au même jeu pendant plus de 10 ans?)", "(Seriamente, chi può giocare allo stesso gioco per oltre 10 anni di seguito?)", "(En serio, ¿quién puede jugar al mismo juego durante más de 10 años seguidos?)", "(Serio, kto jest w stanie grać w tę samą grę przez ponad 10 lat?)", "(Sério, quem consegue jogar o mesmo jogo por 10 anos seguidos?)");
            AddRow("fqAppearance_dalrenor_004", "I would have put you in William's clothes if I could.", "Je t'aurais mis l'apparence de William si j'avais pu.", "Avrei messo te nei panni di William se avessi potuto.", "Yo te habría puesto la ropa de William si hubiera podido.", "Dałbym tobie ciuchy Williama, gdybym tylko mógł.", "Eu teria te colocado nas roupas do William se pudesse.");
            AddRow("fqWhatToDo_question_tidus", "What should I do?", "Qu'est-ce que je dois faire?", "Cosa dovrei fare?", "¿Qué debo hacer?", "Co powinienem zrobić?", "O que devo fazer?");
            AddRow("fqWhatToDo_dalrenor_001", "All of that is some prototype that helps shaping the future of the game. It's technical stuff.", "Tout ce que tu vois là est une sorte de prototype qui aide à façonner le futur du jeu. C'est très technique.", "Tutto quello è uno strano prototipo che aiuta a plasmare il futuro del gioco. Materiale tecnico, insomma.", "Todo esto es un prototipo que ayuda a dar forma al futuro del juego. Son todo cosas técnicas.", "To wszystko, to rodzaj prototypu, który pozwala kształtować przyszłość gry. Techniczne sprawy.", "Todas essas coisas são protótipos que ajudam a moldar o futuro do jogo. São coisas técnicas.");
            AddRow("fqWhatToDo_dalrenor_002", "I'll let you wander around.\nWhen you're done... Well you can leave by the same place you came in.", "Je te laisse visiter.\nQuand t'auras terminer...bah tu pourras repartir par là où tu est venu.", "Ti permetto di girovagare qui intorno.\nQuando avrai finito...beh, puoi tornare indietro dallo stesso posto da cui provieni.", "Te dejo dar una vuelta.\nCuando acabes... Bueno, puedes irte por el mismo sitio que viniste.", "Pospaceruj sobie.\nKiedy skończysz... Możesz wyjść tak samo jak przyszedłeś.", "Eu deixarei você andar por ai.\nQuando você terminar...Bem, você pode sair por onde entrou.");
            AddRow("fqWhatToDo_dalrenor_003", "Oh and be careful, there's some glitches.", "Ah, et fait attention, il y a quelques bugs.", "Oh, e sii prudente! Ci sono alcuni glitch.", "Ah, pero ten cuidado, hay algunos glitches.", "Oh, i uważaj, jest trochę błędów.", "Ah, e cuidado, existem alguns bugs.");
            AddRow("fqManiac_question_tidus", "Any advice?", "Un conseil ?", "Qualche consiglio?", "¿Algún consejo?", "Jakieś rady?", "Alguma dica?");
            AddRow("fqManiac_dalrenor_001", "If you ask me, I would advise you not to trust the creator. He's meniacally meticulous, and while that's pretty and all... ", "Si tu me le demandes, je te dirais de pas faire confiance au créateur. C'est maniaque du détail, c'est très joli et tout mais...", "Se me lo chiedessi, ti consiglierei di non fidarti del creatore. È un vero maniaco dei dettagli, e mentre può sembrare carino e coccoloso...", "Ya que preguntas, no te recomendaría fiarte mucho del creador. Es un detallista meticuloso, y aunque eso está bien y tal...", "Jeśli mnie pytasz, radziłbym nie ufać twórcy. Jest świrem, jeśli chodzi o detale itd. Wszystko pięknie, ślicznie, ale...", "Evdevo é um verdadeiro maníaco em detalhes.\nEu recomendo que você não confie nele.");
            AddRow("fqManiac_dalrenor_002", "He'll use those details against you to lure you away from the truth.", "Il va utiliser ce genre de détails contre toi, pour t'éloigner de la vérité.", "Potrebbe usare quei dettagli per ingannarti, dunque facendoti allontanare dalla verità.", "usará todos esos detalles para alejarte de la verdad.", "On użyje tych detali przeciwko tobie, żeby odwieść cię od prawdy.", "Ele vai usar esses detalhes contra você para te afastar da verdade.");
            AddRow("fqBye_question_tidus", "Bye.", "Je vais y aller", "Ciao", "Me voy. ¡Adiós!", "Do zobaczenia", "Adeus");
            AddRow("fqBye_dalrenor_001", "Good luck!", "Bonne chance!", "Buona fortuna!", "¡Buena suerte!", "Powodzenia!", "Boa sorte!");
            // These standalone lines each have a single numbered entry rather than a
            // question-and-answer group, and lookup treats them like any other ID.
            AddRow("soBored_dalrenor_001","I'm so bored.", "Je m'ennuie tellement...", "Sono così annoiato.", "Me aburro tanto...", "Nudzi mi się", "Estou tão entendiado");
            AddRow("evenHere_dalrenor_001","Why am I even here in the first place?", "Qu'est-ce que je fais encore là d'ailleurs?", "Perché mai sono qui in primo luogo?", "¿Y por qué estoy yo aquí, de todos modos?", "Dlaczego w ogóle tutaj jestem?", "Em primeiro lugar, por que estou aqui?");
            AddRow("noPlace_dalrenor_001","There's no place for me anymore.", "Il n'y a plus de place pour moi ici..", "Non c'è più posto per me ormai.", "Ya no hay sitio para mí.", "Nie ma już nigdzie dla mnie miejsca", "Não há mais lugar pra mim");
            AddRow("shouldStop_dalrenor_001","Maybe I should end this...", "Peut être que je devrais arrêter.", "Forse dovrei interrompere tutto ciò...", "Igual debería terminar esto...", "Może powinienem z tym wszystkim skończyć.", "Talvez eu deva parar com tudo isso...");
            AddRow("timesUp_dalrenor_001","Maybe my time is up.", "Peut être que mon temps est venu.", "Forse il mio tempo si è esaurito.", "Igual mi tiempo se ha acabado.", "Może skończył się już mój czas.", "Talvez meu tempo tenha acabado.");
            // The diary entries are numbered 001 to 006, but GetRow has no notion of sequence, so
            // a caller wanting them in order has to request each ID in turn.
            AddRow("diary_dalrenor_001", "Dear player.\n", "Cher joueur.\nC'est mon dernier message.\nJ'espère que tu as eu de bons moments avec moi et que tu as apprécier mon dernier cadeau.","Caro giocatore.", "Querido jugador.", "Drogi graczu.", "Caro jogador.");
            AddRow("diary_dalrenor_002", "This is my final message. I hope you have made great discoveries with me.", "Ceci est mon dernier message. J'espère que tu as vécu de belles découvertes avec moi.","Questo è il mio messaggio finale. Spero che tu abbia fatto grandi scoperte con me.","Este es mi último mensaje. Espero que hayas hecho grandes descubrimientos conmigo.","To jest moja ostatnia wiadomość. Mam nadzieję, że dokonałeś ze mną wielkich odkryć.","Essa é minha última mensagem. Espero que você tenha feitos grandes descobertas comigo.");
            AddRow("diary_dalrenor_003", "I'm not sure those discoveries will be relevant anytime soon though- but we never know.", "Je ne pense pas que ces découvertes soient utiles de sitôt.\nMais on ne sait jamais.",  "Ma non sono sicuro che queste scoperte saranno tanto rilevanti nel futuro...ma non si può mai sapere!","No estoy seguro de si estos descubrimientos serán relevantes en algún momento del futuro cercano, pero nunca se sabe.","Nie jestem pewny czy te odkrycia będą w najbliższym czasie jakkolwiek istotne. Ale nigdy nie wiadomo.","Não tenho certeza se as revelações serão relevantes logo. Mas nunca saberemos.");
            AddRow("diary_dalrenor_004", "Now I have to go for good. We'll see each other again in a few years... I hope.", "Maintenant je dois partir. Nous nous reverrons dans quelques années.. J'espère.","Ora devo andare per davvero. Ci rivedremo ancora in alcuni anni...spero.","Ahora me he de ir definitivamente. Nos veremos de nuevo en unos años... espero.","Teraz naprawdę muszę już iść. Zobaczymy się kiedyś ponownie. Za parę lat... Mam nadzieję.","Agora tenho que ir para sempre. Nos veremos novamente. Em algumas anos... Espero.");
            AddRow("diary_dalrenor_005", "I promised you a tea after all.", "Je t'ai promis un thé après tout.","Ti ho promesso che avremmo preso un tè dopotutto.","Después de todo, te prometí tomar un té.","W końcu obiecałem ci herbatę.","Afinal de contas, te prometi um chá.");
            AddRow("diary_dalrenor_006", "All the best,\nDalrenor", "Amicalement,\nDalrenor","Ti auguro il meglio,\nDalrenor","Te deseo lo mejor,\nDalrenor","Wszystkiego dobrego,\nDalrenor","Tudo de bom,\nDalrenor");
            // The [HIDENAME] prefix is part of each stored string in every language column, and
            // this class keeps it verbatim without stripping or acting on it.
            AddRow("intro_tidus_001","[HIDENAME]I thought about a lot of things...", "[HIDENAME]Je me suis posé beaucoup de questions...","[HIDENAME]Ho pensato a un sacco di cose...","[HIDENAME]He estado pensando en muchas cosas...","[HIDENAME]Myślałem o wielu rzeczach...","[HIDENAME]eu pensei em muitas coisas...");
            AddRow("intro_tidus_002","[HIDENAME]Like... Where I was, what I got myself into?", "[HIDENAME]Comme...Où est-ce que j'étais, dans quoi m'étais-je embarqué ?","[HIDENAME]Del tipo dove mi trovassi, in cosa mi fossi imbattuto.","[HIDENAME]Como... Dónde estaba, dónde me he metido.","[HIDENAME]Jakby... Gdzie ja byłem, w co ja się wpakowałem?","[HIDENAME]Tipo... Onde eu estava, no que me meti?");
            AddRow("intro_tidus_003","[HIDENAME]I think, I had a dream.", "[HIDENAME]Je pense que... j'ai fait un rêve.","[HIDENAME]Penso...di aver fatto un sogno.","[HIDENAME]Creo... que tuve un sueño.","[HIDENAME]Myślę, że... Miałem sen.","[HIDENAME]Eu acho, que tive um sonho.");
        }

        /// <summary>
        /// Lookup scans the ID list twice: Contains walks rowIDs to test membership, then IndexOf
        /// walks it again to find the position, so cost grows with the number of rows. For example,
        /// "fqAreYou_dalrenor_001" was the second ID added, so IndexOf returns 1 and Rows[1] is
        /// returned. IDs compare by ordinal string equality, so case and spacing must match
        /// exactly.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row r = null;
            // A null argument is not rejected up front. Contains returns false for null when no
            // null ID was added, so a null ID also ends up in this branch.
            if (!rowIDs.Contains(in_RowString))
            {
                // Logs rather than throws, so the caller receives null and must check for it
                // before using the result. The message quotes the requested ID to show which key
                // failed.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch91\" IDs enumeration.");
                return r;
            }
            // Depends on the index alignment between rowIDs and Rows. If rowIDs were replaced with
            // a list longer than Rows, an ID past the end of Rows would make this indexing throw
            // ArgumentOutOfRangeException.
            r = Rows[rowIDs.IndexOf(in_RowString)];
            return r;
        }

        /// <summary>
        /// Appends the ID and a new Row built from the same ID and texts, keeping both lists the
        /// same length and in step. It does not check for an existing ID or for null or empty text.
        /// It can also be called after construction to extend the table, and later entries take the
        /// next index.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // Both lists grow by one on each call. After the first call each list holds one item
            // at index 0, after the second call an item at index 1, and so on, which is what
            // GetRow's shared index relies on.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together so they stay aligned. Afterwards every GetRow call logs an
        /// error and returns null until rows are added again, because the constructor does not
        /// rerun for the existing instance.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }


        /// <summary>
        /// Every access returns the same object, created when the runtime initializes NestedDB. The
        /// first access therefore triggers the constructor's AddRow calls, which run only once.
        /// </summary>
        public static Ch91 Instance { get { return NestedDB.instance; } }
        /// <summary>
        /// Holding the instance in a nested class ties its creation to this type's initialization
        /// rather than Ch91's. The runtime runs a type initializer only once, even when several
        /// threads reach it.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// Can call Ch91's private constructor because a nested type has access to its
            /// enclosing type's private members.
            /// </summary>
            internal static readonly Ch91 instance = new Ch91();
        }
    }
}
