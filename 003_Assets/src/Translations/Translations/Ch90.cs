/*
 * Holds one chapter's dialogue lines as rows keyed by a string ID, each carrying the same line in
 * six languages, in AddRow's parameter order en, fr, it, es, pl, pt. The single instance is
 * reached through Instance, and its private constructor fills two parallel lists, rowIDs and Rows,
 * by calling AddRow once per line, so the ID at position i always describes the Row at position i.
 * GetRow resolves an ID by finding its position in rowIDs and reading Rows at that same position.
 * For an unknown ID it logs an error and returns null. Both lists are public and ClearRows empties
 * them together, so anything else that edits them must keep the two in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom;
using UnityEngine;
namespace Translations
{
/// <summary>
/// Sealed and with only a private constructor, so the object built in NestedDB is the only one the
/// shown code creates.
/// </summary>
public sealed class Ch90 : DB
{

    /// <summary>
    /// Reads and replaces the same list as _rowIDs. Assigning a new list here leaves Rows
    /// untouched, so the replacement must hold the IDs in the same order as Rows or GetRow will
    /// hand back the wrong row.
    /// </summary>
    public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
    /// <summary>
    /// Row objects in insertion order, where index i belongs to the ID at index i in rowIDs. The
    /// list is public and writable, so code outside this class can change it without going through
    /// AddRow.
    /// </summary>
    public List<Row> Rows = new List<Row>();

    /// <summary>
    /// Backing list for rowIDs, also public. AddRow, GetRow and ClearRows all go through the
    /// property, which reads this field, so both names refer to one list.
    /// </summary>
    public List<string> _rowIDs = new List<string>();


    /// <summary>
    /// Runs once, when NestedDB's static field is initialized, and loads all 34 rows in the order
    /// written below. That order fixes each row's index in both lists.
    /// </summary>
    private Ch90()
    {
	// Each call passes the ID first and then the text in the order en, fr, it, es, pl, pt. A
	// column passed out of place would be stored under the wrong parameter, since nothing here
	// checks it. This first row lands at index 0 and the third at index 2.
	AddRow("dalrenorHello_dalrenor_001","Hey, over here!","Eh, par ici!","Hey, da questa parte!","Hey, ¡por aquí!","Hej, tutaj!","Hey, por aqui!");
	AddRow("dalrenorHello_dalrenor_002","You're happy? At last you found your gift? Damn...","T'es content? T'as enfin récupéré ton cadeau?","Sei felice? Hai trovato il tuo regalo? Accidenti...","¿Ya estás contento? ¿Encontraste tu regalo? En fin...","Jesteś szczęśliwy? W końcu znalazłeś swój prezent? Cholera...","Contente? Achaste o teu presente? bolas...");
	AddRow("dalrenorHello_dalrenor_003","Follow me if you want to live.","Suis moi si tu veux vivre.","Seguimi se ci tieni alla tua vita.","Sígueme si quieres vivir.","Idź za mną, jeśli chcesz przeżyć.","Segue-me se queres viver.");
	AddRow("dalrenorHello_dalrenor_004","I'm joking. It's just gonna be boring if you don't follow me.","Je déconne hein. Tu vas juste grave t'ennuyer si tu ne me suis pas.","Sto scherzando. Però sarà un sacco noioso se non mi seguirai.","Era una broma. Símplemente te vas a aburrir si no me sigues.","Żartuję. Tylko się znudzisz, jeśli za mną nie pójdziesz.","Estou a brincar. Só te vais aborrecer se não me seguires.");
	AddRow("dalrenorPresents_dalrenor_001","I'm KAWABATA. But you can call me DALRENOR. It's written in caps on your screen so you can remember it... Got it ?","Moi c’est KAWABATA. Mais tu peux m'appeller DALRENOR. C'est écrit en majuscules sur ton écran pour que tu t'en souviennes... T'as capté?","Sono KAWABATA. Ma puoi chiamarmi DALRENOR. Il mio nome è stato scritto in lettere maiuscole sul tuo schermo affinché tu possa ricordarlo...capito?","Soy KAWABATA. Pero puedes llamarme DALRENOR. Está escrito en mayúsculas en la pantalla para que te acuerdes... ¿Vale?","Jestem KAWABATA. Ale możesz mnie nazywać DALRENOR. Napisane jest to wielkimi literami, żebyś zapamiętał... Jasne?","Eu sou o KAWABATA. Mas podes chamar-me DALRENOR. Está escrito em letras maiúsculas para que tu nunca te esqueças... Está bem?");
	AddRow("dalrenorPresents_dalrenor_002","...I really hope you've enabled the subtitles because otherwise, you're probably lost.","... J'espère que t'as activé les sous titres. Parce qu'autrement tu dois vraiment piger que dalle...","...Spero vivamente che tu abbia abilitato i sottotitoli perché, altrimenti, saresti completamente perso.","...Realmente espero que tengas los subtítulos activados, porque de no ser así probablemente ya te hayas perdido.","...Mam nadzieję, że włączyłeś napisy. W przeciwnym wypadku, prawdopodobnie się\u00A0zgubisz.","...eu espero mesmo que tenhas ativado as legendas porque se não, estás certamente perdido.");
	AddRow("dalrenorPresents_dalrenor_003","Cut the crap: I'm coming right off Lyoko Conquerors, one of the other projects from Beltator.","Bon, en gros, j'arrive tout droit de Lyoko Conquerors, l'un des autres projets d'Beltator.","Veniamo al dunque: sono arrivato direttamente da Lyoko Conquerors, uno degli altri progetti su cui Beltator sta lavorando.","Dejémonos de tonterías: vengo directo de Lyoko Conquerors, uno de los otros proyectos en los que está trabajando Beltator.","Dobra, przestaje już\u00A0paplać: Pochodzę z Lyoko Conquerors, jednego z wielu innych projektów Beltatorego.","Chega de conversa, vou direto ao ponto: Venho diretamente de Lyoko Conquerors, um dos outros projetos que Beltator está a trabalhar.");
	AddRow("dalrenorPresents_dalrenor_004","He wanted me to make some advertisment. That's nuts! But... apparently marketing is important...","Il voulait que je fasse de la pub... C'est débile! Mais bon, apparemment, le marketing c'est important...","Voleva che facessi un pò di pubblicità. Pazzesco! Ma...apparentemente il marketing è importante...","Quería que hiciese algo de publicidad. ¡Eso no mola! Pero... aparentemente, el marketing es importante...","Chciał, żebym zrobił tutaj małą reklamę. Chyba żart! Ale... najwidoczniej marketing jest istotny...","Ele cria que eu fizesse alguma publicidade. Isso é tão idiota! Mas... aparentemente marketing é importante...");
	AddRow("dalrenorPresents_dalrenor_005","I hope you appreciate the effort. I had to let down MY William for this appearance.","J'espère que tu apprécies l'effort. J'ai dû laisser MON William en plan pour faire cette apparition.","Spero che tu apprezzi lo sforzo. Ho dovuto deludere il MIO William per questa apparizione.","Espero que aprecies el esfuerzo. Tuve que dejar solo a MI William para esta aparición.","Mam nadzieję, że docenisz wysiłek. Musiałem zawieść\u00A0SWOJEGO Williama, żeby się tu pojawić.","Espero bem que aprecies isto. Eu tive que deixar o MEU William só para fazer esta aparição.");
	AddRow("dalrenorPresents_dalrenor_006","Although, at least, MY William isn't bathing in its own blood.","Enfin au moins, MON William n'est pas dans une mare de sang...","Anche se, almeno, il MIO William non sta facendo il bagno nel suo stesso sangue.","Aunque, al menos, MI William no se está bañando en su propia sangre.","Chociaż, przynajmniej MÓJ William nie leży w kałuży własnej krwi.","Se bem que, no entando, o MEU William não está a banhar-se com o seu próprio sangue.");
	AddRow("dalrenorPresents_dalrenor_007","By the way, did you liked it? The 3.4.2 Evdevo's Room?","Au fait, tu l'as bien aimé ? L'Evdevo’s Room de la version 3.4.2?","A proposito, ti è piaciuta? La Evdevo's Room della versione 3.4.2?","Por cierto, ¿te gustó? ¿La Evdevo's Room de la versión 3.4.2?","Tak przy okazji, podobało ci się? Pokój Evdevo z wersji 3.4.2?","Por falar nisso vocês gostaram? O Evdevo's Room da versão 3.4.2?");
	// The \n escapes put a line break inside the stored string, and each language column carries
	// its own break.
	AddRow("dalrenorPresents_dalrenor_008","Frankly I found that to be quite unpleasant!\nLike 'woouh I added some blood and stuff'...","Perso j'ai trouvé ça très malsain !\nDu genre' houlala regardez j'ai mis du sang pour faire sérieux'...","Francamente ho pensato che fosse troppo sgradevole\nDella serie 'woouh ho aggiunto del sangue e robe'...","Francamente, ¡yo la encontré un poco desagradable!\nFue como \"woah, he metido algo de sangre y todo eso...\"","Szczerze, uważam, że był on całkiem nieprzyjemny.\nTakie \"wooo dodałem trochę krwi i takie tam\"...","Francamente, achei que foi uma desilusão!\nTipo 'wououh eu adicionei um pouco de sangue e coisas'...");
	AddRow("dalrenorPresents_dalrenor_009","But hopefully for you, ME, I AM super nice.","Mais heureusement pour toi, MOI, je suis super sympa.","Ma fortunatamente per te, IO, IO SONO super adorabile.","Pero afortunadamente para ti, YO, YO soy super majo.","Ale na twoje szczęście, JA jestem megaprzemiły.","Mas para vossa salvação, EU, EU SOU super simpático.");
	AddRow("dalrenorPresents_dalrenor_010","That's why I prefer to warn you.\nWhat's coming next is super weird.","C'est pour ça que je préfère te prévenir...\nCe qui arrive après c'est super bizarre!","Ecco perchè preferisco avvertirti.\nCiò che verrà dopo è super intricato.","Por eso prefiero advertirte.\nLo que viene ahora es muy raro.","Dlatego wolę cię ostrzec.\nTo, co zaraz zobaczysz, jest superdziwne.","Por isso é que eu quero avisar-vos.\nO que está para vir agora é super estranho.");
	AddRow("dalrenorPresents_dalrenor_011","Like....worse than William bathing in his own blood... Are you ready?","Genre...pire que William baignant dans son sang... Tu es prêt ?","Del tipo....peggio di William che fa il bagno nel suo stesso sangue...sei pronto?","Es... incluso peor que William bañándose en su propia sangre... ¿Estás listo?","Jakby....gorsze niż William leżący we własnej krwi... Jesteś gotowy?","Tipo.... pior que ver o William tomar banho no seu próprio sangue... Estás pronto?");
	AddRow("dalrenorPresents_dalrenor_012","Get inside!","Allez, vas là dedans!","Entra dentro!","¡Entra!","Wejdź do środka!","Entre!");
	AddRow("scannerArrival_dalrenor_001","Jeez...I think I'm stuck into this scanner.","Damned. Je crois que je suis coinçé dans le scanner.","Accidenti...Ho la sensazione di essere bloccato in questo scanner.","Vaya... creo que estoy atrapado en este escáner.","Jeeeju... Chyba utknąłem w tym skanerze.","Jesussss...acho que estou preso neste scanner.");
	AddRow("scannerArrival_dalrenor_002","I had planned a little tour of the factory and all...","J'avais prévu une petite visite de l'usine et tout et tout...","Avevo programmato un piccolo tour della fabbrica e tutto...","Tenía previsto un pequeño tour por la fábrica y eso...","Planowałem małą wycieczkę po fabryce i w ogóle...","eu tinha planejado um pequeno tour da fábrica e tudo mais...");
	AddRow("scannerArrival_dalrenor_003","Hey!\nAre you planning to help me or not?","Eh oh ?\nTu comptes m'aider à repartir oui ou non ?","Hey!\nIntendi aiutarmi o no?","¡Ey!\n¿Tienes intención de ayudarme o no?","Hej!\nZamierzasz mi pomóc czy nie?","Ei!\nVocê está planejando me ajudar ou não?");
	AddRow("scannerArrival_dalrenor_004","Come on, if you help me, I'll tell you everything about the blue return to the past!","Allez, si tu m’aides, je te dis tout sur le retour vers le passé bleu!","Dai, se mi aiuterai ti dirò tutto riguardo il ritorno al passato con lo sfondo blu!","Venga, si me ayudas, ¡te lo contaré todo sobre la Vuelta al Pasado Azul!","Dawaj, jeśli mi pomożesz, powiem Ci wszystko o tym niebieskim powrocie do przeszłości!","Vamos, se você me ajudar, te contarei tudo...Sobre o retorno ao passado azul!");
	AddRow("scannerLeaves_dalrenor_001","At last! I was starting to get rusty...","Ah bah enfin! Je commençais à rouiller moi.","All'ultimo! Stavo diventando arrugginito...","¡Al fin! Me estaba empezando a oxidar...","Nareszcie! Zaczynałem już rdzewieć...","Finalmente... Eu estava começando a ficar enferrujado...");
	AddRow("scannerLeaves_dalrenor_002","Everything's good, champion! I think it's activating...","C'est bon, champion! Je crois que ça s'active...","Ah. Va tutto bene, campione! Credo che si stia attivando.","Ah. Todo va bien, ¡campeón! Creo que se está activando","Ah. Wszystko w porządku mistrzu! Chyba się aktywuje...","Ah. Está tudo ótimo, campeão! Acho que está a ativar...");
	AddRow("scannerLeaves_dalrenor_003","About the blue return to the past...I lied. I don't know anything about what Evdevo is planning...","A propos du retour vers le passé bleu, je dois t'avouer... Je ne sais pas ce qu'Evdevo prépare.","A proposito del ritorno al passato in blu...Ho mentito. Non so niente su cosa Evdevo stia tramando...","Sobre la Vuelta al Pasado Azul... mentí. No sé mucho sobre lo que planea Evdevo...","A jeśli chodzi o niebieski powrót... Kłamałem. Nie wiem absolutnie nic o tym, co planuje Evdevo...","Sobre o retorno ao passado azul... eu menti. Eu não sei nada do que o Evdevo está planejando...");
	AddRow("scannerLeaves_dalrenor_004","Seriously, does he want to do a rainbow?\nWe already have grey, orange, green, blue...","Sérieux, il veux nous faire l'arc en ciel ?\nOn a déjà le gris, l'orange, le vert, le bleu...","Seriamente, intende fare l'arcobaleno?\nAbbiamo già il grigio, l'arancione, il verde, il blu...","En serio, ¿Quiere hacer un arcoiris?\nYa tenemos gris, naranja, verde, azul...","Serio, czy on chce zrobić tęczę?\nMamy już szary, pomarańczowy, zielony, niebieski...","Sério que ele pretende fazer um arco-íris? \nNós já temos cinza, laranja, verde, azul...");
	AddRow("scannerLeaves_dalrenor_005","What is that going to be?\nYellow? Red? ...Purple?","Ce sera quoi la prochaine fois?\nJaune ? Rouge ?... Violet ?","Quale sarà il prossimo?\nGiallo? Rosso?...Viola?","¿Qué más va a hacer?\n¿Amarillo? ¿Rojo? ...¿Morado?","Co to będzie?\nŻółty? Czerwony? ...Fioletowy?","Qual vai ser agora? \nAmarelo? Vermelho? ...Roxo?");
	AddRow("scannerLeaves_dalrenor_006","I hate purple...","Je déteste le violet...","Odio il viola...","Odio el morado...","Nienawidzę fioletowego...","Eu odeio roxo...");
	AddRow("scannerLeaves_dalrenor_007","But I didn't lie about weird things. There's more to come down there.","Mais je t'ai pas menti en te parlant des trucs bizarres. Y'a encore plus de trucs chelous là dessous.","Ma non ti ho mentito riguardo quelle cose strane. C'è molto da vedere laggiù.","Pero no te mentí sobre las cosas raras. Hay mucho más por llegar aquí","Ale nie kłamałem w sprawie dziwnych rzeczy. Jeszcze wiele się\u00A0tu wydarzy.","Mas eu não menti pra você sobre as coisas estranhas... Há mais coisas lá em baixo.");
	AddRow("scannerLeaves_dalrenor_008","We'll probably see each other one day?\nAround a cup of tea, something like that?","On se reverra probablement un de ces quatres?\n...Autour d'une tasse de thé, un truc de ce genre ?","Probabilmente ci rivedremo un giorno?\nMagari per una tazza di tè, o qualcosa del genere?","¿Puede que nos volvamos a ver algún día?\n¿Para tomar un té, o algo así?","Pewnie się\u00A0kiedyś jeszcze zobaczymy?\nWypijemy jakąś herbatkę, coś w tym stylu?","Provavelmente nos veremos outro dia?\nCom uma xícara de chá, ou algo do tipo?");
	AddRow("scannerOther_dalrenor_001","Well...If you find a way to send me back, tell me...","Bon bah si tu trouves un moyen de me renvoyer, préviens moi...","Beh...se trovi un modo per rispedirmi indietro, sono tutt'orecchi.","Bueno... Si encuentras una manera de mandarme de vuelta, avísame...","Cóż... Jeśli znajdziesz sposób na wysłanie mnie z powrotem, powiedz mi...","Bem...se tu achares uma maneira de me mandares de volta, diz-me...");
	AddRow("scannerOther_dalrenor_002","That's really amateur work...","C'est vraiment du travail d'amateur...","È davvero un lavoro amatoriale...","Eso realmente es trabajo de amateur...","Naprawdę, robota amatora...","Mas que trabalho amador...");
	AddRow("scannerOther_dalrenor_003","Anyway. I have to leave.","Bon, je dois te laisser.","Comunque devo lasciarti.","En fin. He de irme.","Tak czy owak, muszę iść.","De qualquer forma. Tenho de ir.");
	AddRow("scannerOther_dalrenor_004","Have to fight Xana, all that...\nAnd, also, I have rehearsal to do.","Faut que j'aille combattre Xana, tout ça...\nEt puis j'ai aussi des répétitions à faire.","Devo combattere Xana, tutto questo...\nE, per di più, ho delle prove da effettuare.","Tengo que ir a luchar con XANA, y todo eso...\nY, además tengo que ensayar.","Muszę walczyć z Xaną, to wszystko...\nAha, mam też próbę.","Tenho de lutar contra a XANA, isso tudo, e ainda por cima tenho um ensaio para organizar.");
	AddRow("scannerPlus_dalrenor_001","See ya in the frontier!","A plus dans la frontière!","Ci vediamo nella frontiera!","¡Nos vemos en la frontera!","Do zobaczenia na pograniczu!","Vemo-nos na fronteira!");
	// Last row, at index 33, so GetRow on this ID returns Rows[33].
	AddRow("scannerPlus_dalrenor_002","See ya!","A plus!","A presto!","¡Nos vemos!","Siema!","Adeus!");
    }

    /// <summary>
    /// Looks up the row for an exact, case-sensitive ID, because List&lt;string&gt; compares with
    /// default string equality. Contains and IndexOf each scan rowIDs from the start, so the cost
    /// grows with the number of rows. If an ID appeared twice, IndexOf would return the first match
    /// and the later row could never be reached.
    /// </summary>
    public Row GetRow(string in_RowString)
    {
        // Stays null on the miss path, so callers must check the result before using it.
        Row r = null;
        // Checking first keeps IndexOf from returning -1, which would make Rows[-1] throw
        // ArgumentOutOfRangeException.
        if (!rowIDs.Contains(in_RowString))
        {
            // The message names this class and the requested ID. A null argument concatenates as
            // empty text, so the message then shows empty quotes.
            Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + "Ch90" + "\" IDs enumeration.");
            return r;
        }
        // Example: "dalrenorHello_dalrenor_003" is the third ID added, so IndexOf gives 2 and
        // Rows[2] is its row. This relies on rowIDs and Rows having the same length and order; if
        // Rows were shorter, the index could throw.
        r = Rows[rowIDs.IndexOf(in_RowString)];
        return r;
    }

    /// <summary>
    /// Appends the ID and a new Row to the ends of both lists in one call, which is what keeps
    /// their indexes matched. A duplicate ID is accepted without complaint, and GetRow would then
    /// only find the earlier one.
    /// </summary>
    public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
    {
        // The ID is added before the Row is built. If the Row constructor threw, rowIDs would be
        // one entry longer than Rows.
        this.rowIDs.Add(ID);
        Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
    }

    /// <summary>
    /// Empties both lists together so they stay aligned. Nothing shown refills them afterwards,
    /// because the constructor has already run. Every later GetRow call therefore logs an error and
    /// returns null until rows are added again.
    /// </summary>
    public void ClearRows()
    {
        this.rowIDs.Clear();
        this.Rows.Clear();
    }

    /// <summary>
    /// Single shared access point, where every read returns the same object held in
    /// NestedDB.instance.
    /// </summary>
    public static Ch90 Instance
    {
        get
        {
            // Reading this field is what triggers NestedDB's type initialization, and with it the
            // constructor, if that has not already happened.
            return Ch90.NestedDB.instance;
        }
    }

    /// <summary>
    /// Holder class whose static readonly field is set by the runtime's type initializer. That
    /// initializer runs at most once and is thread-safe, so the private constructor runs once and
    /// concurrent first reads of Instance all see one fully built instance.
    /// </summary>
    private class NestedDB
    {
        /// <summary>
        /// readonly stops the reference from being replaced after initialization, but the lists
        /// inside the instance stay mutable.
        /// </summary>
        internal static readonly Ch90 instance = new Ch90();
    }

}
}
