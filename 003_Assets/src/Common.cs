/*
 * Holds a fixed table of dialogue and interface lines, each under a string ID with text in six
 * languages. The table is filled once by the private constructor and reached through the static
 * Instance property. Two lists stay in step by index: _rowIDs (exposed as rowIDs) holds the IDs,
 * and Rows holds the Row objects. AddRow appends to both, ClearRows empties both, and GetRow finds
 * an ID's position in the ID list and returns the Row at that same position in Rows.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealed, and its constructor is private, so Instance is the only way to reach the table. The
    /// members shown here are declared on Common itself, whatever DB supplies.
    /// </summary>
    public sealed class Common : DB
    {
        /// <summary>
        /// Runs once, when NestedDB is first initialised. The field initialisers for Rows and
        /// _rowIDs run before this body, so both lists already exist when the first AddRow call
        /// reaches them. Rows are stored in call order, so the first call's ID sits at index 0 in
        /// both lists.
        /// </summary>
        private Common()
        {
            // Bracketed tokens such as [PlayerName] are stored as literal text. Nothing in this
            // class replaces them, so the same token must appear unchanged in every language
            // column.
            AddRow("ulrich_heyJ", "Hey [PlayerName]!", "Eh [PlayerName] !", "Hey [PlayerName]!", "¡Hey [PlayerName]!", "Hej [PlayerName]!", "Ei [PlayerName]!");
            AddRow("odd_yeahquestion", "Yes?", "Ouais ?", "Sì?", "¿Sí?", "Tak?", "Sim?");
            AddRow("odd_coming", "I'm coming.", "J'arrive.", "Sto arrivando.", "Voy para allá.", "Już\u00A0biegnę.", "Estou a ir.");
            AddRow("fqHowAre_question_jeremie", "How are you ?", "Comment vas-tu ?", "Come stai?", "¿Cómo estás?", "Jak tam u ciebie?", "Como estás?");
            AddRow("fqHowAre_aelita_001", "Fine.. thank you!", "Bien... merci !", "Bene... Grazie!", "Bien... ¡Gracias!", "W porządku... dziękuje!", "Bem... obrigada!");
            AddRow("fqWhatShould_question_jeremie", "What should I do ?", "Qu'est ce que je devrais faire ?", "Cosa dovrei fare?", "¿Qué debería hacer?", "Co powinienem zrobić?", "O que devo fazer?");
            // The \n is stored as a real line break inside the string, so each language's text
            // shows on two lines.
            AddRow("fqWhatShould_aelita_001", "Hm you should sleep.\nSleep when you can.", "Hmm, tu devrais dormir ...\nDors dès que tu le peux.", "Ecco, dovresti dormire.\nDormi quando puoi.", "Hmmm... Deberías dormir.\nDuerme cuando puedas.", "Hmm, powinieneś iść spać.\nŚpij kiedy możesz.", "Hmm, tu devias dormir.\nDorme quando puderes.");
            AddRow("fqAnySign_question_jeremie", "Any sign of XANA ?", "Aucun signe de XANA ?", "Nessun segno di XANA?", "¿Hay rastro de X.A.N.A.?", "Jakieś oznaki XANY?", "Algum sinal da XANA?");
            AddRow("fqAnySign_aelita_001", "Nothing, I don't hear any pulsations.", "Rien, je n'entends aucune pulsation.", "Nessuno, non sento pulsazioni...", "No, no siento ninguna pulsación.", "Nic, nie czułam żadnych pulsacji.", "Nada, eu não ouço qualquer pulsação.");
            AddRow("seeYouLater_jeremie", "See you later.", "À plus tard.", "Ci vediamo dopo.", "Hasta luego.", "Do zobaczenia.", "Vemo-nos mais logo.");
            AddRow("readyToVirtyu_yumi_001", "You can virtualize me whenever you want.", "Tu peux me virtualiser dès que tu veux.", "Puoi virtualizzarmi quando vuoi.", "Puedes virtualizarme cuando quieras.", "Jestem gotowa na wirtualizację.", "Podes me virtualizar quando quiseres.");
            // This row and readyToVirtod_odd_001 have identical text. They are still separate
            // rows, each found by its own ID.
            AddRow("readyToVirtsi_sissi_001", "Whenever you want [PlayerName]!", "C'est quand tu veux [PlayerName] !", "Quando vuoi, [PlayerName]!", "¡Cuando quieras [PlayerName]!", "Kiedy tylko chcesz, [PlayerName]!", "Quando quiseres [PlayerName]!");
            AddRow("readyToVirtae_aelita_001", "I'm ready to go back on Lyoko.", "Je suis prête à retourner sur Lyoko.", "Sono pronta per tornare su Lyoko.", "Estoy lista para volver a Lyoko.", "Mogę wracać do Lyoko.", "Estou pronta para voltar a Lyoko.");
            AddRow("readyToVirtod_odd_001", "Whenever you want [PlayerName]!", "C'est quand tu veux [PlayerName] !", "Quando vuoi, [PlayerName]!", "¡Cuando quieras [PlayerName]!", "Kiedy tylko chcesz, [PlayerName]!", "Quando quiseres [PlayerName]!");
            AddRow("readyToVirtwi_william_001", "I'm ready to go to Lyoko.", "Je suis prêt à aller sur Lyoko.", "Sono pronto per andare a Lyoko.", "Estoy listo para ir a Lyoko.", "Jestem gotowy na podróż do Lyoko.", "Estou pronto para ir para Lyoko.");
            // Only the French column ends with a trailing \n here. Each column is stored exactly
            // as written, with no trimming.
            AddRow("readyToVirtul_ulrich_001", "I'm ready to be transferred.", "Je suis prêt pour le transfert.\n", "Sono pronto per il trasferimento.", "Estoy listo para la transmisión.", "Jestem gotowy na transfer.", "Estou pronto para ser transferido.");
            AddRow("getMeOutyu_yumi_001", "Hey! You know I'm trapped in here, right?", "Hé, je suis coincé là dedans !", "Ehi, lo sai che sono bloccata qui dentro, vero?", "¡Ey! ¡Estoy atrapada aquí!", "Hej, nie mogę się stąd ruszyć!", "Ei, estou presa aqui!");
            AddRow("getMeOutsi_sissi_001", "Hey! You know I'm trapped in here, right?", "Hé, je suis coincé là dedans !", "Ehi, lo sai che sono bloccata qui dentro, vero?", "¡Ey! ¡Estoy atrapada aquí!", "Hej, nie mogę się stąd ruszyć!", "Ei, estou presa aqui!");
            AddRow("getMeOutae_aelita_001", "[PlayerName], I'm locked up in here!", "[PlayerName], je suis enfermé là !", "[PlayerName], sono chiusa dentro!", "¡[PlayerName], estoy encerrada!", "[PlayerName], nie mogę się stąd wydostać!", "[PlayerName], estou trancada aqui!");
            AddRow("getMeOutod_odd_001", "[PlayerName]! Can you get me out?", "[PlayerName] ! Tu peux me faire sortir ?", "[PlayerName]! Puoi portarmi fuori di qui?", "¡[PlayerName]! ¿Puedes sacarme?", "[PlayerName]! Wyciągniesz mnie stąd?", "[PlayerName], Consegues-me soltar?");
            AddRow("getMeOutwi_william_001", "Help me, I'm trapped in here!", "Aide moi, je suis coincé là !", "Aiutami, sono bloccato qui!", "¡Ayúdame! ¡Estoy atrapado!", "Pomóż mi, utknąłem tutaj!", "Ajuda-me, estou preso aqui!");
            AddRow("getMeOutul_ulrich_001", "Hey, [PlayerName], I'm trapped!", "Hé, [PlayerName], je suis coincé !", "Ehi, [PlayerName], sono bloccato!", "Hey, [PlayerName], ¡estoy atrapado!", "Hej, [PlayerName], utknąłem tutaj!", "Ei, [PlayerName], estou preso!");
            AddRow("alreadyGoingThereyu_yumi_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("alreadyGoingTheresi_sissi_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("alreadyGoingThereae_aelita_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("alreadyGoingThereod_odd_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("alreadyGoingTherewi_william_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("alreadyGoingThereul_ulrich_001", "I'm already going there.", "Je m'y rends déjà.", "Sto già andando lì.", "Ya estoy de camino para allá.", "Już tam idę.", "Já estou a ir para lá.");
            AddRow("explodingHead_odd_001", "My head is going to explode...", "Ma tête va exploser...", "La mia testa sta per esplodere...", "Mi cabeza va a explotar...", "Zaraz wybuchnie mi głowa...", "A minha cabeça vai explodir...");
            AddRow("waitSystemPain_jeremie_001", "Wait... The system hasn't finished initializing...", "Attends... Le système n'a pas terminé de s'initialiser...", "Aspetta... Il sistema non si è ancora inizializzato del tutto...", "Espera... El sistema aún no ha terminado de inicializarse", "Czekaj... System nie zakończył jeszcze inicjalizacji...", "Espera... O sistema ainda não terminou de inicializar");
            AddRow("imInScannerRoom", "I'm in the scanners room.", "Je suis dans la salle des scanners.", "Sono in sala scanner.", "Estoy en la sala de escáneres.", "Jestem w pokoju skanerów.", "Estou na sala dos scanners.");
            AddRow("isInScannerRoom", "Is in the scanners room", "Est dans la salle des scanners.", "È in sala scanner.", "Está en la sala de escáneres", "Jest w pokoju skanerów.", "Está na sala dos scanners");
            AddRow("imInFactory", "I'm in the factory.", "Je suis dans l'usine.", "Sono in fabbrica.", "Estoy en la fábrica.", "Jestem w fabryce.", "Estou na fábrica.");
            AddRow("isInFactory", "Is in the factory", "Est dans l'usine.", "È nella fabbrica.", "Está en la fábrica", "Jest w fabryce", "Está na fábrica");
            // [X] is a second placeholder token, separate from [PlayerName]. Like that one, it
            // stays literal in this table.
            AddRow("imHeadingToX", "I'm heading to [X].", "Je me rends vers [X].", "Sono diretto verso [X].", "Voy hacia [X].", "Zmierzam do [X].", "Estou a ir pra [X].");
            AddRow("isHeadingToX", "Is heading to [X].", "Se rends vers [X].", "Sta andando verso [X].", "Va hacia [X]", "Zmierza do [X].", "Está a ir para [X].");
            AddRow("imNotInFactory", "I'm not at the factory.", "Je ne suis pas à l'usine.", "Non sono alla fabbrica.", "No estoy en la fábrica", "Nie jestem w fabryce.", "Não estou na fábrica.");
            AddRow("isOutsideFactory", "Is outside the factory.", "Est à l'extérieur de l'usine.", "È fuori dalla fabbrica.", "Está fuera de la fábrica", "Jest poza fabryką.", "Não está na fábrica.");
            AddRow("imPluggingLaptop", "I take care of plugging in the laptop.", "Je m'occupe de brancher l'ordinateur portable.", "Ci penso io a collegare il portatile.", "Yo me encargo de enchufar el portátil.", "Zajmę\u00A0się\u00A0podłączeniem laptopa.", "Eu trato de ligar o portátil.");
            AddRow("isPluggingLaptop", "Taking care of plugging in the laptop.", "S'occupe de brancher l'ordinateur portable.", "Sta collegando il portatile.", "Se está encargando de enchufar el portátil", "Zajmuje się podłączaniem laptopa.", "A tratar de ligar o portátil.");
            AddRow("meetMeAtFactory", "Meet me at the factory!", "Rejoins-moi à l'usine!", "Incontriamoci alla fabbrica!", "¡Os espero en la fábrica!", "Spotkamy się w fabryce!", "Vemo-nos na fábrica!");
            AddRow("fqTakeLaptop_question_jeremie", "Plug my laptop to Kadic's antenna.", "Branche mon ordi portable à l'antenne de Kadic.", "Collega il mio portatile all'antenna del Kadic.", "Enchufar mi portátil a la antena de Kadic.", "Podłącz mojego laptopa do anteny w Kadic.", "Liga o meu portátil à antena da Kadic.");
            AddRow("fqRetrieveLaptop_question_jeremie", "I'll take back my laptop", "Je te reprends mon ordi portable", "Mi riprendo il mio portatile.", "Me quedo con mi portátil", "Odbiorę od ciebie mojego laptopa", "Vou levar o meu portátil de volta");
            AddRow("fqNevermind_question_jeremie", "Nevermind...", "Non rien...", "Niente...", "No importa...", "Nieważne...", "Deixa estar...");
            AddRow("fqHowDoYouFeel_question_jeremie", "How do you feel?", "Comment te sens-tu ?", "Come ti senti?", "¿Cómo te encuentras?", "Jak się\u00A0czujesz?", "Como te sentes?");
            AddRow("fqGoToScanners_question_jeremie", "Go to the scanners", "Va aux scanners", "Vai agli scanner", "Ve a los escáneres.", "Idź do skanerów", "Vai para os scanners");
            AddRow("fqGoToLab_question_jeremie", "Go to the lab", "Va au labo", "Vai in laboratorio", "Ve al laboratorio.", "Idź do laboratorium", "Vai para o laboratório");
            AddRow("watchingFootballMatch_none", "> You watch the game for a little while.", "> Vous regarder le match pendant un petit temps.", "> Guardi la partita per un bel po'.", "> Miras el partido durante un rato.", "> Oglądasz przez chwilę\u00A0mecz.", "> Vês a partida durante algum tempo.");
            AddRow("wishMeLuckae_aelita_001", "It's going to be fine.", "Ça va bien se passer.", "Andrà tutto bene.", "Todo va a salir bien.", "Wszystko będzie w porządku.", "Vai correr tudo bem");
            AddRow("wishMeLuckod_odd_001", "Wish me luck!", "Souhaite moi bonne chance!", "Augurami buona fortuna!", "¡Deséame suerte!", "Życz mi szczęścia!", "Deseja-me sorte!");
            AddRow("wishMeLuckwi_william_001", "It's going to be a blast.", "Ça va barder.", "Sarà un vero spasso.", "Se va a armar.", "To będzie totalny odjazd.", "Vai ser um máximo.");
            AddRow("wishMeLuckul_ulrich_001", "Ready!", "Paré!", "Pronto!", "¡Listo!", "Gotowy!", "Pronto!");
            AddRow("wishMeLucksi_sissi_001", "I'm ready.", "Je suis prête.", "Sono pronta.", "Estoy lista.", "Jestem gotowa.", "Estou pronta.");
            AddRow("wishMeLuckyu_yumi_001", "I'm ready.", "Je suis prête.", "Sono pronta.", "Estoy lista.", "Jestem gotowa.", "Estou pronta.");
            // Only English and French have text in this row and the next five. The Italian,
            // Spanish, Polish and Portuguese columns are passed as empty strings and stored as
            // empty strings, so what a player sees in those languages depends on the code that
            // reads the Row.
            AddRow("fqBuyComicBook", "Buy a Comic Book.", "Acheter une BD.", "", "", "", "");
            AddRow("fqBuyHorseMagazine", "Buy a Horse Magazine.", "Acheter un magazine sur les chevaux.", "", "", "", "");
            AddRow("fqBuySportsMagazine", "Buy a Sports Magazine.", "Acheter un magazine de sports.", "", "", "", "");
            AddRow("fqBuyDieteticMagazine", "Buy a Dietetic Magazine.", "Acheter un magazine de diététique.", "", "", "", "");
            AddRow("fqHereItIsKid", "Here it is kid.", "Tiens, bonne lecture.", "", "", "", "");
            AddRow("fqThanks", "Thanks.", "Merci.", "", "", "", "");
            AddRow("heresProgramToRevise_jeremie_001", "Here's the program. It'll need some revisions.", "Voici le programme. Il nécessitera quelques révisions.", "Ecco il programma. Avrà bisogno di alcune revisioni.", "He aquí el programa. Necesitará algunas revisiones.", "Tutaj masz program. Potrzebuję, żebyś go przejrzała.", "Aqui está o programa. Vai precisar de algumas revisões.");
            AddRow("youcanCountDefault_aelita_001", "You can count on me!", "Tu peux compter sur moi !", "Puoi contare su di me!", "¡Puedes contar conmigo!", "Możesz na mnie liczyć!", "Podes contar comigo!");
            AddRow("youcanCountMarabounta_aelita_001", "That program again ? You like playing with danger.", "Encore ce programme ? T'aimes jouer avec le danger.", "Di nuovo quel programma? Stai giocando con il fuoco.", "¿Otra vez ese programa? Estás jugando con fuego.", "Znowu ten program? Lubisz igrać z ogniem.", "Esse programa de novo? Gostas de brincar com o fogo.");
            AddRow("cantDoItNow_aelita_001", "I'm sorry, I'm really not in shape to do it at the moment.", "Je suis désolée, mais je ne suis pas en état de le faire en ce moment.", "Scusami, non sono proprio in forma per farlo al momento.", "Lo siento, no estoy en forma para hacerlo ahora mismo.", "Przepraszam, teraz nie mam do tego głowy.", "Desculpa, mas de momento não estou em condições de o fazer.");
            AddRow("youcanCountVcom_aelita_001", "Roger, I'll take care of it.", "Bien reçu, je m'en occupe", "Ricevuto. Me ne prenderò cura io.", "Recibido. Me encargo de ello.", "Przyjęte, zajmę\u00A0się\u00A0tym.", "Recebido, eu trato disso.");
            AddRow("waitingForScoop_milly_001", "So you found us a scoop?", "Alors ? Toujours pas de scoop à nous donner ?", "Allora, hai trovato uno scoop?", "Así que, ¿nos has encontrado una exclusiva?", "I co, dowiedziałeś się\u00A0czegoś interesującego?", "Então, encontraste-nos um furo?");
            AddRow("waitingForScoop_milly_002", "You're a big boy, you should be able to snoop around the administration building.\nThe principal's been acting up a lot lately!", "T'es grand, tu devrais pouvoir aller fureter du côté du bâtiment administratif.\nLe proviseur s'agite beaucoup ces temps-ci !", "Sei più grande, dovresti essere in grado di intrufolarti nella palazzina amministrativa.\nIl preside è stato molto in fermento ultimamente!", "Eres mayor, deberías poder colarte en el edificio de Administración.\nEl director ha estado muy agitado últimamente.", "Jesteś starszy, powinieneś móc poszperać\u00A0wokół budynku administracyjnego.\nPan Dyrektor jest ostatnio bardzo zaniepokojony!", "És um rapaz crescido, devias ser capaz de bisbilhotar o edifício da administração.\nO diretor tem agido de forma estranha ultimamente!");
            AddRow("defendLabStory_herve_001", "If I can help Sissi by defending this place, then I will !", "Si je peux aider Sissi en défendant cet endroit, je le ferai !", "Se è difendendo questo posto che potrò aiutare Sissi, allora lo farò!", "Si puedo ayudar a Sissi defendiendo este lugar, ¡así lo haré!", "Jeżeli broniąc tego miejsca mogę pomóc Sissi, to jestem na to gotowy!", "Se eu puder ajudar a Sissi defendendo este sítio, eu vou fazê-lo!");
            // Only the English column is filled. The other five are empty strings.
            AddRow("default_001", "default text for default character", "", "", "", "", "");
        }

        public Row GetRow(string in_RowString)
        {
            Row tmpRow = null;

            // An unknown ID, an empty string or null (unless null was itself added as an ID) fails
            // this check. The method then logs to the Unity console and returns null, so callers
            // must handle a null Row.
            if (!this.rowIDs.Contains(in_RowString))
            {
                // The message uses typeof(Common).Name, so it names this table as the one that
                // lacks the ID.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + typeof(Common).Name + "\" IDs enumeration.");
                return tmpRow;
            }

            // This indexing relies on rowIDs and Rows having the same length and order. Any change
            // that touches one list without the other makes this return the wrong Row or throw.
            tmpRow = this.Rows[this.rowIDs.IndexOf(in_RowString)];
            return tmpRow;
        }

        /// <summary>
        /// Parameters are positional in the order ID, en, fr, it, es, pl, pt and passed to the Row
        /// constructor in that same order. A row written with two languages swapped would be stored
        /// swapped. Nothing checks for a repeated ID.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // The ID goes into the ID list first and the Row goes into Rows next, so both lists
            // grow together and the new entry has the same index in each.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists so they stay aligned. After this, every GetRow call logs an error and
        /// returns null until rows are added again. Nothing in this class refills the table.
        /// </summary>
        public void ClearRows()
        {
            this.rowIDs.Clear();
            this.Rows.Clear();
        }

        /// <summary>
        /// A wrapper over the public _rowIDs field. Reading it returns the live list, so changes
        /// made through it affect GetRow directly.
        /// </summary>
        public List<string> rowIDs
        {
            get
            {
                return this._rowIDs;
            }
            // Replaces the whole ID list without touching Rows. Lookups are correct only if the
            // new list matches Rows entry for entry.
            set
            {
                this._rowIDs = value;
            }
        }

        /// <summary>
        /// Initialised at declaration so it exists before the constructor body calls AddRow. It is
        /// public, so code outside the class can change it directly, and it must stay aligned with
        /// _rowIDs.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// The backing list for rowIDs, and also public. Both names reach the same list unless the
        /// setter has replaced it.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Returns the single Common built by NestedDB. The first read of this property triggers
        /// the constructor, and with it the whole table.
        /// </summary>
        public static Common Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        /// <summary>
        /// Holds the instance in a separate nested type so the table is built when Instance is
        /// first read. Touching other static members of Common does not build it.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// This empty static constructor stops C# from marking NestedDB as beforefieldinit. The
            /// runtime then runs the field initialiser only when NestedDB is first accessed, and
            /// runs it once.
            /// </summary>
            static NestedDB()
            {
            }

            /// <summary>
            /// Because the field is readonly and set by the type initialiser, every read of
            /// Instance returns this same object.
            /// </summary>
            internal static readonly Common instance = new Common();
        }
    }
}
