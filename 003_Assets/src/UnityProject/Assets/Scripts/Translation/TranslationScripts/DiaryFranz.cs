/*
 * Holds a fixed table of localized text rows, each keyed by a string ID and carrying six language
 * columns in the parameter order en, fr, it, es, pl, pt. A single shared instance is built through
 * a nested holder class, and its private constructor fills the table by calling AddRow once per
 * entry, in source order. AddRow appends the ID to rowIDs and a new Row to Rows in the same call,
 * so the two lists stay parallel: an ID's position in rowIDs is its Row's position in Rows. GetRow
 * relies on that pairing to turn an ID into a Row, logging an error and returning null for an
 * unknown ID. ClearRows empties both lists together, which keeps them aligned.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// Sealed, with a private constructor, so the only instance of this class is the one NestedDB
    /// creates.
    /// </summary>
    public sealed class DiaryFranz : DB
    {
            //DB parameters
        public static DiaryFranz Instance { get { return NestedDB.instance; } }
        /// <summary>
        /// The instance sits in a nested class's static readonly field, so the runtime's type
        /// initialization creates it exactly once and thread-safely, with no explicit locking. It
        /// is created no later than the first read of NestedDB.instance.
        /// </summary>
        private class NestedDB { internal static readonly DiaryFranz instance = new DiaryFranz(); }

            //Constructor
        private DiaryFranz()
        {
            #region Replays
            // In these rows the [HIDENAME] prefix is part of the text itself in all six columns,
            // so whichever language is read returns it. AddRow neither strips nor interprets it,
            // and \n is stored as a line break inside the string.
            AddRow("ICanHelpYou_franz_001", "[HIDENAME]I ca...can...helpyu...I want to to get in ...touchwith\nou now now... ko am I fra... ho I am lyoko...", "[HIDENAME]Je p..aid..euxze...Je veux rtcatn... vous...maintenant...\nfra hop ...neuom... aider... lyoko createur...lyoko", "[HIDENAME]Po...posso...aiutart...Voglio entrare in ...contatto con\ne ora ora... ko sono fra... sono lyoko...", "[HIDENAME]Pue...pdo...yudrte fr...qiro Lyk pnerm e cotto cotio\nahra hpe sy raz nac opr so l rdor e loo...", "[HIDENAME]J ac…hcę…wampo…Chcę się z wami t …erazskont ak tow ac…\nja jes em fra… ho jes w lyoko…", "[HIDENAME]Eu pos... posso... ajudar vs... Eu quero entrar... Contactcom vocs ago agora... por sou eu fra... ho Eu sou lyoko...");
            AddRow("ICanHelpYou_franz_002", "[HIDENAME]I can help you...get in...with...ko am I ...now...\nam now... can... I help can... you anz am lyoko.", "[HIDENAME]Je fra..euxze...Vous aider rtcatn... franz_..lyoko...\nfra hop ...createur aider... lyoko.", "[HIDENAME]Io posso aiutarti...entrare in...con...ko sono ...ora...\nora sono... posso... posso aiutarti... tu anz sono lyoko.", "[HIDENAME]Puedo...drtae... en quior permeno cotgoin caoncto aroha...\nfrzna hpoepr syo... le ed caerodr syo lokyo.", "[HIDENAME]Mogę wam pomóc…wejść do…z…ko jestem Ja…teraz…\nteraz… mogę… pomóc… wam anz w lyoko.", "[HIDENAME]Eu posso ajudar vocês...entrar em...com...eu sou...agora...\neu agora... posso... eu ajudar posso... vocês sou lyoko.");
            // GetRow matches IDs by exact, case-sensitive string equality, so the zero-padded
            // suffix must be given in full. "ICanHelpYou_franz_003" finds this row, while
            // "ICanHelpYou_franz_3" logs an error and yields null.
            AddRow("ICanHelpYou_franz_003", "[HIDENAME]I can help you, I want to get in touch with you now! ", "[HIDENAME]Je peux vous aider, je veux rentrer en contact avec vous maintenant!", "[HIDENAME]Posso aiutarti! Voglio entrare in contatto con te, adesso!", "[HIDENAME]Puedo ayudarte, ¡quiero ponerme en contacto contigo ahora! ", "[HIDENAME]Mogę wam pomóc, chcę się z wami teraz skontaktować!", "[HIDENAME]Eu posso ajudar-vos, eu quero entrar em contacto convosco agora!");
            // Unlike the three rows above, this row has no [HIDENAME] prefix, so its text is
            // stored without one in every language.
            AddRow("ICanHelpYou_franz_004", "I'm Franz Hopper! I'm the creator of Lyoko!", "Je suis Franz Hopper! Je suis le créateur de Lyoko!", "Sono Franz Hopper! Il creatore di Lyoko!", "¡Soy Franz Hopper! ¡Soy el creador de Lyoko!", "Jestem Franz Hopper! Jestem twórcą Lyoko!", "Eu sou o Franz Hopper! Eu sou o criador de Lyoko!");
            #endregion

            #region Diaries

            // Diary IDs follow the pattern "day", a four-digit day number, "_franz_", then a
            // three-digit line number. Many rows fill the French, Italian, Spanish, Polish and
            // Portuguese columns with "-" or an empty string. AddRow passes these to Row exactly
            // as given, with no fallback to the English text.
            AddRow("day0002_franz_001", "June 6, 1994….Day 2? ", "-", "", "-", "-", "");
            AddRow("day0002_franz_002", "This… this defies imagination!", "-", "", "-", "-", "");
            AddRow("day0002_franz_003", "Even the neural headset was nothing compared to this! ", "-", "", "-", "-", "");
            AddRow("day0002_franz_004", "From now on, I’ll record everything... everything that ever happens or ever will.", "-", "", "-", "-", "");
            
            // Within one day the rows are added in line order, and that order becomes their index
            // in both Rows and rowIDs. GetRow depends only on the ID, not on this order.
            AddRow("day0003_franz_001", "June 6, 1994, day 3.", "-", "", "-", "-", "");
            AddRow("day0003_franz_002", "I should start with a simple question.", "-", "", "-", "", "");
            AddRow("day0003_franz_003", "Who Am I ?", "-", "", "-", "", "");
            AddRow("day0003_franz_004", "Does that mean where I’m from ?...", "-", "", "-", "", "");
            AddRow("day0003_franz_005", "What I’ve done?… What I do?...", "-", "", "-", "", "");
            AddRow("day0003_franz_006", "What I dream?… What I...fear ?...", "-", "", "-", "", "");
            AddRow("day0003_franz_007", "Who I love?... Who I lost?...", "-", "", "-", "", "");
            AddRow("day0003_franz_008", "Who...am I ?", "-", "", "-", "", "");
            AddRow("day0003_franz_009", "I think I am the sum of my changes. ", "-", "", "-", "", "");
            AddRow("day0003_franz_010", "I...am, Franz Hopper.", "-", "", "-", "", "");
            AddRow("day0003_franz_011", "But before that,\nI was Waldo Schaeffer.", "-", "", "-", "", "");

            AddRow("day0011_franz_001", "June 6, 1994, day 11.", "-", "", "-", "-", "");
            AddRow("day0011_franz_002", "I was brilliant, but not made for theoretical research.", "-", "", "-", "", "");
            AddRow("day0011_franz_003", "So I followed my mother’s steps,", "-", "", "-", "", "");
            AddRow("day0011_franz_004", "I got hired in the army which gave me the opportunity to leave France and travel around the world.", "-", "", "-", "", "");

            AddRow("day0012_franz_001", "June 6, 1994, day 12.", "-", "", "-", "-", "");

            AddRow("day0035_franz_001", "June 6, 1994, day 35.", "-", "", "-", "-", "");

            // In this group all five translated columns are "-", instead of the mix of "-" and ""
            // seen in the neighbouring days.
            AddRow("day0067_franz_001", "June 6th, 1994, day 67.", "-", "-", "-", "-", "-");
            AddRow("day0067_franz_002", "Project Carthage was a military program used to block enemy communications", "-", "-", "-", "-", "-");
            AddRow("day0067_franz_003", "...destined to become the next tool in what they called the ‘digital war’ to come.", "-", "-", "-", "-", "-");
            AddRow("day0067_franz_004", "It was far from the digital heaven of knowledge that I dreamed about.", "-", "-", "-", "-", "-");

            AddRow("day0068_franz_001", "June 6th, 1994, day 68.", "-", "", "-", "-", "");

            AddRow("day0080_franz_001", "June 6th, 1994, day 80.", "-", "", "-", "-", "");

            AddRow("day0081_franz_001", "June 6th, 1994, day 81.", "-", "", "-", "-", "");

            AddRow("day0085_franz_001", "June 6th, 1994, day 85.", "-", "", "-", "-", "");

            AddRow("day0090_franz_001", "June 6th, 1994, day 90.", "-", "", "-", "-", "");

            AddRow("day0104_franz_001", "June 6th, 1994, day 104.", "-", "", "-", "-", "");

            AddRow("day0106_franz_001", "June 6th, 1994, day 106.", "-", "", "-", "-", "");

            // Day 200 is one of the groups where every column holds its own translation, so each
            // language returns distinct text for these IDs.
            AddRow("day0200_franz_001", "June 6th, 1994, day 200.", "6 Juin 1994, jour 200.", "6 Giugno 1994, giorno 200", "6 de junio de 1994, día 200.", "6 czerwca, 1994, dzień 200.", "6 de junho de 1994, dia 200");
            AddRow("day0200_franz_002", "Simone wasn’t there anymore, \nand finally,", "Simone n'était plus là,\net finalement,", "Simona non era più lì, \nE finalmente,", "Simone ya no estaba allí,\ny finalmente,", "Simone już tu nie było,\ni nareszcie,", "Simone não estava mais lá,\ne finalmente,");
            AddRow("day0200_franz_003", "June 6th 1994 arrived...", "le 6 Juin 1994 arriva...", "Arrivò il 6 Giugno 1994", "el 6 de junio de 1994 llegó...", "Nadszedł 6 czerwca 1994 roku...", "6 de Junho de 1994 chegou...");
            AddRow("day0200_franz_004", "That day...The day my enemies found us,\nAelita and I. ", "Ce jour... Le jour où mes ennemis nous ont retrouvés,\nAelita et moi.", "Il giorno...Il giorno in cui i miei nemici ci hanno trovato,\nAelita e io. ", "Aquel día... El día que mis enemigos nos encontraron,\na Aelita y a mí.", "Ten dzień... Dzień, w którym znaleźli nas moi wrogowie,\nAelitę i mnie.", "Aquele dia... o dia em que meus enimigos me encontraram,\neu e a Aelita.");

            AddRow("day0205_franz_001", "June 6th, 1994, day 205.", "-", "", "-", "", "");
            AddRow("day0205_franz_002", "Aelita was shot. This was bad, really bad.", "-", "", "-", "", "");
            AddRow("day0205_franz_003", "I thought she was dead.", "-", "", "-", "", "");
            AddRow("day0205_franz_004", "I wanted to destroy the supercomputer,\nand destroy all evidence of my activities.", "-", "", "-", "", "");
            AddRow("day0205_franz_005", "That’s when I discovered one of its fascinating properties... returning to the past.", "-", "", "-", "", "");
            AddRow("day0205_franz_006", "It gave me all the time I could possibly need to perfect my great project.", "-", "", "-", "", "");
            AddRow("day0205_franz_007", "The only thing that would allow me to escape my enemies. ", "-", "", "-", "", "");
            AddRow("day0205_franz_008", "I...I think that’s it...I’ve told everything I could…", "-", "", "-", "", "");
            AddRow("day0205_franz_009", "Time to catch up with what’s happening now.", "-", "", "-", "", "");

            AddRow("day0206_franz_001", "June 6th, 1994, day 206.", "6 Juin 1994, jour 206.", "6 Giugno, 1994, giorno 206.", "6 de junio de 1994, día 206.", "6 czerwca, 1994, dzień 206.", "6 de Junho, de 1994, dia 206.");
            AddRow("day0206_franz_002", "The return to the past program has proved to be very useful.", "Le programme du retour vers le passé s'est vite avéré être indispensable.", "Il ritorno al passato si è dimostrato molto utile. ", "El programa de vuelta al pasado ha resultado ser muy útil.", "Program powrotu do przeszłości okazał się być bardzo przydatny.", "O programa do regresso ao passado provou ser bem útil.");
            AddRow("day0206_franz_003", "I can go back for 24 hours each day, each time, and make progress on Lyoko and Xana.", "Je peux retourner 24 heures dans le passé, chaque jour, chaque fois, tout en faisant des progrès sur Lyoko et Xana.", "Posso tornare indietro di 24 ore ogni giorno, ogni volta, e fare progressi su Lyoko e Xana.", "Puedo retroceder 24 horas cada día, cada vez y hacer progresos en Lyoko y en XANA.", "Mogę cofać się o 24 godziny każdego dnia, za każdym razem. I rozwijać Lyoko oraz Xanę.", "Eu posso regressar atrás 24 horas a cada dia, a cada vez, e fazer progresso em Lyoko e em Xana.");
            AddRow("day0206_franz_004", "And the supercomputer seems to get more powerful every time.", "Et le supercalculateur semble gagner de la puissance à chaque fois.", "E il Supercomputer sembra acquisire più potere ogni volta.", "Y el superordenador parece hacerse más poderoso cada vez.", "I Superkomputer wydaje się\u00A0stawać za każdym razem coraz potężniejszy.", "E o supercomputador parece ficar mais poderoso a cada vez.");

            AddRow("day0300_franz_001", "June 6th, 1994, day 300.", "-", "-", "-", "-", "-");
                
            AddRow("day0326_franz_001", "June 6th, 1994, day 326.", "-", "-", "-", "-", "-");

            AddRow("day0327_franz_001", "June 6th, 1994, day 327.", "-", "-", "-", "-", "-");

            // This row has empty strings in all five translated columns, not "-".
            AddRow("day0609_franz_001", "June 6th, 1994, day 609.", "", "", "", "", "");

            AddRow("day0620_franz_001", "June 6th, 1994, day 620.", "-", "-", "-", "-", "-");

            AddRow("day0639_franz_001", "June 6th, 1994, day 639.", "-", "-", "-", "-", "-");
            AddRow("day0639_franz_002", "The new prototype of Xana is collecting data from the military services", "-", "-", "-", "-", "-");
            AddRow("day0639_franz_003", "to seek and destroy project Carthage, but also, anything related to it", "-", "-", "-", "-", "-");
            AddRow("day0639_franz_004", "On latest report, he was indexing the people that worked on the project -including me- as a list of ‘potential obstacles’.", "-", "-", "-", "-", "-");
            AddRow("day0639_franz_005", "I have to be careful about his emerging behaviours.", "-", "-", "-", "-", "-");
        
            AddRow("day0779_franz_001", "June 6th, 1994, day 779.", "6 Juin 1994, jour 779.", "6 Giugno, 1994, giorno 779.", "6 de junio de 1994, día 779.", "6 czerwca 1994, dzień 779.", "6 de Junho de 1994, dia 779.");
            AddRow("day0779_franz_002", "Xana and Lyoko are ready...\nAfter so many sacrifices, they're both...ready.", "Xana et Lyoko sont prêts...\nAprès tant de sacrifices, ils sont tout les deux...prêts.", "Xana e Lyoko sono pronti...\nDopo così tanti sacrifici, sono entrambi...pronti. ", "XANA y Lyoko están listos...\nDespués de tantos sacrificios, están los dos... listos.", "Xana i Lyoko są gotowe...\nPo tak wielu wyrzeczeniach, oba są...gotowe.", "A XANA e Lyoko estão prontos... \nApós muitos sacrifícios, ambos estão...prontos.");

            AddRow("day0930_franz_001", "June 6th, 1994, day 930.", "6 Juin 1994, jour 930.", "6 Giugno 1994, giorno 930.", "6 de junio de 1994, día 930.", "6 czerwca 1994, dzień 930.", "6 de Junho de 1994, dia 930.");
            AddRow("day0930_franz_002", "Oooh... Will I ever finish?", "Oooh... Est-ce qu'un jour j'en aurais fini ?", "Oooh... Riuscirò mai a finire? ", "Oooh...¿Acabaré alguna vez?", "Oooh...Czy kiedykolwiek skończę?", "Oooh... Irei eu algum dia acabar?");

            AddRow("day0937_franz_001", "June 6th, 1994, day 937.", "-", "-", "-", "-", "-");
            // Here even the English column is "-". A caller reading this ID therefore gets "-" in
            // English and an empty string in each other language.
            AddRow("day0937_franz_002", "-", "", "", "", "", "");

            AddRow("day0942_franz_001", "June 6th, 1994, day 942.", "-", "-", "-", "-", "-");
            AddRow("day0942_franz_002", "-", "", "", "", "", "");

            AddRow("day0980_franz_001", "June 6th, 1994, day 980.", "-", "-", "-", "-", "-");
            AddRow("day0980_franz_002", "-", "", "", "", "", "");

            AddRow("day0982_franz_001", "June 6th, 1994, day 982.", "-", "-", "-", "-", "-");
            AddRow("day0982_franz_002", "-", "", "", "", "", "");

            AddRow("day1080_franz_001", "June 6th, 1994, day 1080.", "-", "-", "-", "-", "-");
            AddRow("day1080_franz_002", "-", "", "-", "", "", "");

            AddRow("day1085_franz_001", "June 6th, 1994, day 1085.", "-", "-", "-", "-", "-");
            AddRow("day1085_franz_002", "-", "-", "-", "-", "-", "-");

            AddRow("day1086_franz_001", "June 6th, 1994, day 1086.", "-", "-", "-", "-", "-");
            AddRow("day1086_franz_002", "-", "", "", "", "", "");
         
            AddRow("day1092_franz_001", "June 6th, 1994, day 1092.", "-", "-", "-", "-", "-");
            AddRow("day1092_franz_002", "-", "", "", "", "", "");
         
            AddRow("day1203_franz_001", "June 6th, 1994, day 1203.", "-", "-", "-", "-", "-");
            AddRow("day1203_franz_002", "-", "-", "-", "-", "-", "-");

            AddRow("day1265_franz_001", "June 6th, 1994, day 1256.", "6 Juin 1994, jour 1256.", "6 Giugno, 1994, giorno 1256.", "6 de junio de 1994, día 1256.", "6 czerwca 1994, dzień 1256.", "6 de Junho de 1994, dia 1256.");
            AddRow("day1265_franz_002", "Someone's watching me. Someone wants to get rid of me.\n...How could I fail every single time otherwise?", "Quelqu'un m'espionne. Quelqu'un qui veut m'éliminer...\n...Comment pourrais-je échouer à chaque fois autrement?", "Qualcuno mi sta spiando. Qualcuno vuole sbarazzarsi di me.\n...Come potrei fallire ogni volta altrimenti?", "Alguien me vigila. Alguien quiere librarse de mí.\n...¿Cómo puedo fallar siempre si no fuera así?", "Ktoś mnie obserwuje. Ten ktoś chce się mnie pozbyć.\n...Jak w innym wypadku mógłbym za każdym razem odnosić\u00A0porażkę?", "Alguém está me observando. Alguém quer se livrar de mim.");
            AddRow("day1265_franz_003", "...No...no I have to stay put.", "...Non...non je dois rester concentré.", "...No...no. Devo rimanere concentrato.", "...No...no, me tengo que mantener concentrado.", "...Nie...nie. Nie mogę dać się\u00A0rozproszyć.", "...Não...não eu tenho de ficar parado.");
            AddRow("day1265_franz_004", "It’s only my 180th attempt, I can still try again.", "Ce n'est que ma 180e tentative, je peux encore ré-essayer.", "È soltanto il mio 180esimo tentativo, posso provarci ancora.", "Tan sólo es mi 180º intento, aún puedo probar otra vez.", "To dopiero moje 180 podejście, ciągle mogę próbować.", "É apenas a minha 180ª tentativa, eu ainda posso tentar outra vez.");

            // Both rows for this day are "-" in all six columns, English included.
            AddRow("day1800_franz_001", "-", "-", "-", "-", "-", "-");
            AddRow("day1800_franz_002", "-", "-", "-", "-", "-", "-");

            AddRow("day2546_franz_001", "June 6th, 1994, day 2546.", "6 Juin 1994, jour 2546.", "6 Giugno 1994, giorno 2546.", "6 de junio de 1994, día 2546.", "6 czerwca 1994, dzień 2546.", "6 de Junho, de 1994, dia 2546.");
            AddRow("day2546_franz_002", "The scanners and virtualization programs are ready.", "Les scanners et les programmes de virtualisation sont prêts.", "Gli scanner e i programmi di virtualizzazione sono pronti.", "Los escáneres y los programas de virtualización están listos.", "Skanery i programy wirtualizujące są gotowe.", "Os scanners e os programas de virtualização estão prontos.");
            AddRow("day2546_franz_003", "In a few hours, I will go, to Lyoko with Aelita.", "D'ici quelques heures, je m'en irai sur Lyoko avec Aelita. ", "Fra poche ore, andrò a Lyoko con Aelita.", "En unas pocas horas, me iré a Lyoko con Aelita.", "Za parę godzin, pójdę do Lyoko z Aelitą.", "Daqui a pouco, vou para Lyoko com a Aelita.");
            AddRow("day2546_franz_004", "Just like me, Aelita will hold the keys to Lyoko...", "Tout comme moi, Aelita détiendra les clefs de Lyoko...", "Proprio come me, Aelita terrà le chiavi di Lyoko...", "Al igual que yo, Aelita tendrá la llave de Lyoko...", "Tak jak ja, Aelita będzie posiadała klucze do Lyoko...", "Assim como eu, ela terá as chaves de Lyoko...");
            AddRow("day2546_franz_005", "Together, we will be the absolute masters,", "Ensemble, nous en serons les maîtres absolus,", "Insieme saremo i padroni assoluti,", "Juntos, seremos los dueños absolutos.", "Razem, będziemy władcami absolutnymi,", "Juntos, seremos os mestres absolutos,");
            AddRow("day2546_franz_006", "we will live together...Forever.", "et nous pourrons y vivre elle et moi...à tout jamais.", "vivremo insieme...per sempre.", "¡Viviremos juntos!... para siempre", "będziemy żyć razem...Wiecznie.", "Viveremos juntos...Para sempre.");

            // These IDs keep the day-number pattern while the text itself carries a different
            // date. Lookup uses only the ID, so the two are independent.
            AddRow("day4500_franz_001", "April 13th, 2010.", "13 Avril, 2010.", "13 Aprile, 2010", "13 de abril de 2010.", "13 kwietnia 2010", "13 de Abril de 2010");
            AddRow("day4500_franz_002", "I am an anomaly...", "Je suis une anomalie...", "Io sono un'anomalia...", "Soy una anomalía...", "Ja, jestem anomalią...", "Eu sou uma anomalia...");
            AddRow("day4500_franz_003", "...a glitch, in the fabric of reality.", "...un accroc, dans le tissu même de cette réalité.", "...una falla, nella fabbrica della realtà.", "...un fallo, en el tejido de la realidad.", "...błędem, w strukturze rzeczywistości.", "...uma falha, no tecido da realidade.");
            AddRow("day4500_franz_004", "This 'alternate' reality, whatever you call it", "Cette réalité...«alternative», quelque soit la manière dont tu l'appelles.", "Questa realtà 'alternativa', in qualsiasi modo la si chiami", "Esta realidad \"alternativa\", o como quiera que la llames.", "Ta 'alternatywna' rzeczywistość, jakkolwiek chcesz ją sobie nazywać", "Esta realidade 'alternativa', o que quer que lhe chames");
            AddRow("day4500_franz_005", "This...'parallel world'.", " Ce... ce «monde parallèle»...", "Questo...'mondo parallelo'.", "Este... \"mundo paralelo\".", "Ten... 'równoległy świat'", "Este... 'mundo parelo'.");
            // The trailing \n characters stay in the stored string. The English text therefore
            // ends with three line breaks, while the French ends with one.
            AddRow("day4500_franz_006", "Mmh, that’s funny. That’s one of the ways I used to think about Lyoko…\n\n\n", "Mmh, c’est amusant. C’est l’une des façons dont je considérais Lyoko..\n", "Hmm...quanto è ironico. Una volta ero abituato a riferirmi a Lyoko con simili appellativi...", "Mmm... es divertido. Esa es una de las formas de las que solía pensar en Lyoko...", "Mmh, czy to nie zabawne? To jeden ze sposobów, w jaki myślałem o Lyoko...", "Mmh, isso é engraçado. Essa é uma das formas que eu pensava acerca de Lyoko...");
            AddRow("day4500_franz_007", "A parallel world…", "Un monde parallèle.", "Un mondo parallelo...", "Un mundo paralelo...", "Równoległy świat...", "Um mundo paralelo...");
            AddRow("day4500_franz_008", "But...I know...I'm still...dead.", "Mais pourtant... Je le sais... Je suis toujours... mort.", "Ma...lo so...sono ancora...morto.", "Pero... lo sé... aún estoy... muerto.", "Ale... Wiem... Że nadal jestem... martwy.", "Mas...Eu sei...Eu ainda estou...morto.");
            #endregion
        }
        
        #region Database

        /// <summary>
        /// Looks up a row by its exact ID. It checks membership first, so an unknown ID gives a
        /// logged error naming that ID and a null result. Without the check, indexing Rows with -1
        /// would throw instead. Contains and IndexOf each scan rowIDs from the start, so a hit
        /// walks the list up to twice and a miss costs one full pass over all N IDs.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so the early-return path for an unknown ID hands back null.
            Row row = null;
            // If the same ID was added twice, IndexOf returns the first position, so only the
            // earlier row can ever be reached. AddRow does not reject duplicates.
            if(!rowIDs.Contains(in_RowString))
            {
                // For an input of day9999_franz_001, the Unity console shows "day9999_franz_001"
                // is not a member of the "DiaryFranz" IDs enumeration. Debug.LogError does not
                // stop execution, so the caller must handle the null returned next.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"DiaryFranz\" IDs enumeration.");
                return row;
            }
            // This only yields the matching Row while rowIDs and Rows have the same order and
            // length. For example, "ICanHelpYou_franz_003" gives IndexOf 2, the third AddRow call,
            // and Rows[2] is the Row built in that same call.
            row = Rows[rowIDs.IndexOf(in_RowString)];
            return row;
        }
        /// <summary>
        /// Public, so rows can also be appended after construction. Each call grows both lists by
        /// one, and the new entry takes index Count-1 in each.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // Both appends must happen together. Adding to only one list would shift every later
            // ID against the wrong Row in GetRow.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// Empties both lists together so they stay aligned. Afterwards every GetRow call logs an
        /// error and returns null until rows are added again, and because the instance is shared,
        /// this affects all callers.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }
        /// <summary>
        /// Public and mutable. Adding, removing or reordering entries here without the same change
        /// to rowIDs breaks the index pairing GetRow depends on. The field initializer runs before
        /// the constructor body, so the list exists when the first AddRow call appends to it.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// The setter replaces the list GetRow searches. A replacement must hold the IDs in the
        /// same order and count as Rows, or lookups return the wrong row or index past the end.
        /// </summary>
        public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
        /// <summary>
        /// Backing list for rowIDs. It is also public, so code can change it directly, bypassing
        /// the property, under the same alignment rule. Like Rows, it is initialized before the
        /// constructor body runs.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        #endregion
    }
}
