/*
 * Holds a fixed table of dialogue lines, each under a string ID with six text variants passed in
 * the order en, fr, it, es, pl, pt. The private constructor fills two parallel lists by calling
 * AddRow once per entry, so an ID's position in rowIDs is also the position of its Row in Rows.
 * GetRow finds an ID's position and returns the Row stored there, or logs a Unity error and
 * returns null. One shared object is reached through Instance, built once by a nested class's
 * static field, so the table is filled a single time and every caller sees the same two lists.
 * ClearRows empties both lists together, and any code that edits one list without the other breaks
 * the index pairing GetRow depends on.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Translations {

	/// <summary>
	/// Sealed subclass of DB whose constructor is private, so outside code reaches the table only
	/// through the static Instance property.
	/// </summary>
	public sealed class Ch05 : DB {

		/// <summary>
		/// Exposes the same list object held in _rowIDs, with no copy in either direction. AddRow,
		/// GetRow and ClearRows all go through this property, so assigning another list here
		/// changes the list those methods use; it must then hold IDs in the same order as Rows for
		/// GetRow to return the matching entry.
		/// </summary>
		public List<string> rowIDs {
			get {
				// Hands out the live list, so a caller that adds or removes IDs through it shifts
				// positions relative to Rows.
				return _rowIDs;
			}
			// Stores the given reference as is, without a null check or copy; a null here makes
			// the next Contains, IndexOf, Add or Clear call throw a NullReferenceException.
			set {
				_rowIDs = value;
			}
		}

		/// <summary>
		/// Public, mutable list in which index i holds the Row built by the i-th AddRow call since
		/// the last ClearRows. The field initializer runs before the constructor body, so the list
		/// exists when the first AddRow call below needs it.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Backing list for rowIDs; it is public too, so both names reach the same object. Like
		/// Rows it is created by a field initializer ahead of the constructor body, which is why
		/// the constructor can call AddRow straight away.
		/// </summary>
		public List<string> _rowIDs = new List<string>();
		
		/// <summary>
		/// Adds 321 rows in source order, so the first call gets index 0 and the last gets index
		/// 320. Because it is private and only NestedDB creates an instance, this body runs once
		/// for the life of the shared object; ClearRows does not cause it to run again.
		/// </summary>
		private Ch05() {
			// Index 0 in both lists. GetRow("keyboardWakeup_kiwi_001") finds it on the first
			// comparison in Contains and again in IndexOf, then returns Rows[0].
			AddRow("keyboardWakeup_kiwi_001",
						"Wuf",
						"Wuf",
						"Woof!",
						"¡Guau!",
						"Hau",
						"Woof");
			// Index 1. In a regular C# string literal \' yields a plain apostrophe, so the fr text
			// stores the same character it would with an unescaped quote.
			AddRow("keyboardWakeup_odd_001",
						"Hush Kiwi. Don't wake him.",
						"Chut Kiwi. \'Faut pas le réveiller.",
						"Piano, Kiwi. Non svegliamolo.",
						"Shhh, Kiwi. No lo despiertes.",
						"Ciii, Kiwi. Nie budź go.",
						"Shhh, Kiwi. Não o acordes.");
			// Index 2. Short texts such as "Hm?" are stored exactly as typed; AddRow applies no
			// length or content check to any of the six values.
			AddRow("keyboardWakeup_jeremie_001",
						"Hmm?",
						"Hum ?",
						"Hm?",
						"¿Eh?",
						"Hmm?",
						"Hum?");
			// Index 3, computed as (number of earlier AddRow calls), which is three here.
			AddRow("keyboardWakeup_odd_002",
						"Let's see what he fell asleep on...",
						"Sur quoi tu t\'es endormi... ?",
						"Vediamo su cosa si è addormentato...",
						"Veamos con qué se ha quedado dormido...",
						"Sprawdźmy, nad czym tym razem zasnął...",
						"Woof");
			// Index 4. Every \' in the en and fr texts becomes a single apostrophe character in
			// the stored string.
			AddRow("keyboardWakeup_odd_003",
						"I can\'t believe it! He really wrote a poem for Aelita!",
						"T\'y crois pas ! Il a vraiment écrit un poème pour Aelita !",
						"Non posso crederci! Ha davvero scritto un poema per Aelita!",
						"¡No me lo puedo creer! ¡Le ha escrito un poema a Aelita!",
						"No nie wierzę! Naprawdę napisał wiersz dla Aelity!",
						"Não dá para acreditar! Ele escreveu mesmo um poema para a Aelita!");
			// Index 5. The ID argument is compared character for character by GetRow, so a caller
			// must pass "keyboardWakeup_jeremie_002" with the same capitals.
			AddRow("keyboardWakeup_jeremie_002", 
						"Uh-huh. Uh, what? No, it\'s not... It\'s not!",
						"Hein. Heu quoi ? Non c\'est pas... C\'est pas ça !",
						"Hm-hmm. Ah, cosa? No, non è... Non lo è!",
						"Eh... ¿qué? No, no es... ¡no es eso!",
						"Eh... Huh, co? Nie, to nie... to nie to co myślisz!",
						"Uh-huh. Uh, o quê? Não, não é... Não é nada!");
			// Index 6. The fr text mixes a typographic apostrophe and ellipsis typed directly with
			// an escaped plain apostrophe; these are different characters and are stored as given.
			AddRow("keyboardWakeup_jeremie_003", 
						"It\'s a... It\'s a note to apologize for my behavior the other night.",
						"C’est un… C’est un mot d’excuse pour mon comportement de l\'autre soir.",
						"È un... È un messaggio di scuse per il mio comportamento dell\'altra sera.",
						"Es una... Es una nota para disculparme por mi comportamiento la otra noche.",
						"To... To są moje przeprosiny za to co nawygadywałem w nocy.",
						"É um... É um bilhete para pedir desculpa pelo meu comportamento na outra noite.");
			// Index 7. Each of the six texts contains \n, which stores a line-feed character at
			// that point; the es and pl texts use \" to put double quotes inside the literal.
			AddRow("keyboardWakeup_odd_004", 
						"Tss... That\'s a long \'apology note\'...\nAnd then... it turns into gibberish after the 5th line, doesn\'t it?",
						"Tss... Il est bien long ton \'mot d\'excuse\'...\nEn puis... ça se transforme en charabia au bout de la 5eme ligne non ?",
						"Pff... Quel \'messaggio di scuse\' è piuttosto lungo...\nPer di più... diventa tutto un miscuglio dopo il quinto rigo, non ti pare?",
						"Pss... Esa \"nota de disculpa\" es bastante larga...\nY además, se convierte en un batiburrillo en la 5ª línea, ¿no crees?",
						"Taa... Coś długie te twoje \"przeprosiny\"...\nCo ty tam... czy po piątej linijce nie zamienia się to w jakieś bzdury?",
						"Tss... Essa é uma longa \'carta de desculpas\'...\nAlém disso... fica tudo uma algaraviada depois da 5a linha, não fica?");
			// Index 8. Its position comes only from call order: moving this call up or down
			// changes the index GetRow resolves for it and for every row after it, but not the ID.
			AddRow("keyboardWakeup_jeremie_004", 
						"I... I probably fell asleep on my keyboard...",
						"Je... je me suis probablement endormi sur mon clavier...",
						"Io... Probabilmente mi sono addormentato sulla tastiera.",
						"Eh... Probablemente me dormí encima del teclado...",
						"Eh... Pewnie zasnąłem na klawiaturze...",
						"Eu... Provavelmente adormeci no meu teclado...");
			// Index 9, reached by GetRow after Contains and IndexOf each compare ten IDs.
			AddRow("keyboardWakeup_jeremie_005", 
						"I must have been thinking of code ideas.",
						"Ce doit être des idées de programmation qui me sont passées par la tête.",
						"Devono essere alcune idee di programmazione che mi sono passate per la testa.",
						"Debo haber estado pensando ideas de código.",
						"Musiałem badać różne pomysły programistyczne.",
						"Devo ter estado a pensar em ideias de código.");
			// Index 10. Ellipses here are three separate period characters, not a single ellipsis
			// character.
			AddRow("keyboardWakeup_jeremie_006", 
						"For Aelita\'s materialization... I... believe.",
						"Pour la matérialisation d\'Aelita...Je... crois.",
						"Per la materializzazione di Aelita... Credo...",
						"Para la materialización de Aelita... Creo...",
						"Na materializację Aelity... tak... mi się wydaje.",
						"Para a materialização da Aelita... eu... imagino.");
			// Index 11. The space before the comma in the fr text is part of the stored string;
			// nothing trims or normalizes spacing.
			AddRow("keyboardWakeup_odd_005", 
						"...You can\'t read your code again, can you?",
						"...T\'arrives pas à relire ton code , c\'est ça ?",
						"...Non sei più neanche in grado di leggere il tuo stesso codice, adesso?",
						"...Ya no eres capaz ni de leer tu propio código, ¿me equivoco?",
						"...Nie jesteś teraz w stanie rozczytać swojego kodu?",
						"...Não consegues ler o teu código outra vez, pois não?");
			// Index 12. All six texts carry one line feed from \n between the two sentences.
			AddRow("keyboardWakeup_jeremie_007", 
						"Yes, it\'s all nonsense.\nI was really tired.",
						"Oui, c\'est du grand n\'importe quoi.\nJ\'étais vraiment claqué.",
						"Sì, non ha proprio senso.\nEro molto stanco.",
						"No, es que no tiene ningún sentido.\nEstaba verdaderamente agotado.",
						"Dokładnie, to totalny nonsens.\nByłem bardzo zmęczony.",
						"Não, não tem qualquer sentido\nEu estava muito cansado.");
			// Index 13 in both rowIDs and Rows.
			AddRow("keyboardWakeup_jeremie_008",
						"I think it\'ll end up in the recycle bin...",
						"Je pense que ça va finir à la corbeille...",
						"Penso che finirà dritto nel cestino...",
						"Creo que va a ir directo a la papelera...",
						"Chyba wszystko pójdzie do kosza...",
						"Acho que vai acabar no caixote do lixo...");
			// Index 14.
			AddRow("keyboardWakeup_odd_006", 
						"And that\'s how a poet scuttles his art.",
						"Et voilà comment un poète saborde son art.",
						"Ed ecco come un poeta conclude la sua opera.",
						"Y así es como un poeta acaba con su arte.",
						"I w ten sposób, poeta niszczy swoje dzieło.",
						"E é assim que um poeta arruína a sua arte.");
			// Index 15, the last of 16 rows whose IDs start with "keyboardWakeup" (indices 0 to
			// 15). All six texts contain a \n line feed; the shared prefix has no meaning to the
			// code, which only matches whole IDs.
			AddRow("keyboardWakeup_odd_007", 
						"Now you\'re coming to lunch!\nAs Jim says: A healthy mind in a healthy belly!",
						"Maintenant tu viens déjeuner !\nComme dit Jim: Un esprit sain dans un ventre sain !",
						"Adesso vieni a fare colazione!\nCome dice Jim: mente sana in pancia piena!",
						"¡Ahora te vienes a comer!\nComo dice Jim: ¡una mente sana en una barriga sana!",
						"Teraz idziesz na lunch!\nJak to Jim mówi: W zdrowym brzuchu zdrowy duch!",
						"Agora vens almoçar!\nComo diz o Jim: Uma mente sã numa barriga sã!");
			// Index 16, the first of 10 rows prefixed "canteenAdvice" (indices 16 to 25).
			AddRow("canteenAdvice_ulrich_001", 
						"Haven\'t you had enough breakfast Odd?",
						"T\'as pas assez eu de petits dej\' Odd ?",
						"Non ne hai avuto abbastanza, Odd?",
						"¿No has desayunado lo suficiente, Odd?",
						"A tobie jeszcze nie starczy Odd?",
						"Ainda não tomaste pequeno-almoço suficiente, Odd?");
			// Index 17.
			AddRow("canteenAdvice_odd_001", 
						"I\'m not going to let Jeremy eat alone!",
						"Boh je vais pas laisser Jérémie manger seul !",
						"Non lascerò che Jeremy mangi da solo!",
						"¡No voy a dejar que Jeremy coma solo!",
						"Nie pozwolę przecież, żeby Jeremy jadł w samotności!",
						"Não vou deixar o Jeremy comer sozinho!");
			// Index 18.
			AddRow("canteenAdvice_jeremie_001", 
						"Ah! That\'s why you came looking for me...",
						"Ah! C\'est pour ça que t\'es venu me chercher...",
						"Ah! Ecco perché sei venuto a cercarmi...",
						"¡Ah! Así que por eso has venido a buscarme...",
						"Aha! To dlatego do mnie przyszedłeś...",
						"Ah! Foi por isso que vieste à minha procura...");
			// Index 19.
			AddRow("canteenAdvice_jeremie_002", 
						"You were looking for an excuse to get back in line for a double ration.",
						"Tu cherchais une excuse pour refaire la queue et prendre une double ration.",
						"Avevi bisogno di una scusa per rimetterti in fila e prendere un\'altra porzione.",
						"Necesitabas una excusa para volverte a poner a la cola y cogerte una ración doble.",
						"Szukałeś wymówki, żeby wrócić po dokładkę.",
						"Estavas à procura de uma desculpa para voltar à fila para uma refeição dupla.");
			// Index 20. Long texts need no special handling; each argument is a single string
			// literal passed through to the Row unchanged.
			AddRow("canteenAdvice_odd_002", 
						"That\'s nagging!... You\'re just saying that because you\'re frustrated that Aelita hasn\'t answered you since the other night.",
						"C\'est de l\'acharnement ! ...Tu dis ça parce que t\'es frustré qu\'Aelita ne t\'ai pas répondu depuis l\'autre soir.",
						"Non è vero! ...Lo dici solo perché ti dà fastidio che Aelita non ti risponde dall\'altra sera.",
						"¡No la tomes conmigo! ... Sólo dices eso porque estás frustrado con que Aelita no te responda desde la otra noche.",
						"Ej, to wcale nie tak! ...Mówisz tak, bo jesteś sfrustrowany, że Aelita nie odzywa się do ciebie od tamtej nocy.",
						"Estás a ser chato!... Só estás a dizer isso porque estás frustrado por a Aelita não te ter responder desde a outra noite.");
			// Index 21. The en text breaks mid-sentence with \n; the fr text uses typographic
			// single quotes typed directly, while es, pl and pt use \" for straight double quotes
			// and it uses \' for straight single quotes.
			AddRow("canteenAdvice_ulrich_002", 
						"Oh, yeah? She\'s been giving you a hard time\never since the \'fight in the land of the rising sun\'?",
						"Ah ouais ? Elle fait la tête à Jérémie depuis\nla ‘dispute au pays du soleil levant’ ?",
						"Ah, sì? Ti sta dando due di picche da quella \'disputa nella landa del sol levante\'?",
						"Ah, ¿sí? ¿Te lo ha estado poniendo difícil desde la \"pelea en el país del sol naciente\"?",
						"Naprawdę? Obraziła się na ciebie po tej całej \"walce w kraju kwitnącej wiśni\"?",
						"Ah, sim? Ela tem-te feito passar um mau bocado desde a \"luta na terra do sol nascente\"?");
			// Index 22. The fr text contains both the typographic apostrophe and the escaped plain
			// one; a search for one will not match the other.
			AddRow("canteenAdvice_jeremie_003",
						"We agreed that we weren\'t naming what happened.",
						"On était d\'accord pour dire qu’on ne donnait pas de nom à ce qu’il s\'est passé.",
						"Avevamo stabilito che non avremmo dato un nome a quello che è successo.",
						"Quedamos en que no le pondríamos nombre a lo que ocurrió.",
						"Umówiliśmy się, że nie będziemy tak mówić na to co wtedy się zdarzyło.",
						"Nós combinámos que não íamos dar um nome ao que tinha acontecido.");
			// Index 23.
			AddRow("canteenAdvice_ulrich_003", 
						"How else are we supposed to remember it?",
						"Comment tu veux qu’on s\'en souvienne autrement ?",
						"In quale altro modo vuoi che lo ricordiamo?",
						"¿Y cómo si no quieres que nos acordemos de ello?",
						"To jak inaczej mamy na to mówić?",
						"De que outra forma é que nos vamos lembrar?");
			// Index 24.
			AddRow("canteenAdvice_odd_003", 
						"If you want my opinion.",
						"Si tu veux mon avis.",
						"Se vuoi la mia opinione...",
						"Si quieres mi opinión.",
						"Jeżeli chcecie znać moje zdanie to...",
						"Se quiseres a minha opinião...");
			// Index 25, the last "canteenAdvice" row.
			AddRow("canteenAdvice_ulrich_004", 
						"No, I have better advice.",
						"Non, moi, j\'ai de meilleurs conseils.",
						"No, ho un\'idea migliore.",
						"No, yo tengo mejores consejos.",
						"Nie. Mam lepszy pomysł.",
						"Não, eu tenho conselhos melhores.");
			// Index 26, first of 7 rows prefixed "fqCanteenUl" (indices 26 to 32).
			AddRow("fqCanteenUl_question_jeremie", 
						"I\'m listening, Ulrich.",
						"Je t’écoute Ulrich.",
						"Ti ascolto, Ulrich.",
						"Te escucho, Ulrich.",
						"Słucham, Ulrich.",
						"Estou a ouvir, Ulrich.");
			// Index 27. The en, fr, pl and pt texts contain a \n line feed but it and es do not,
			// so the stored line count differs by language.
			AddRow("fqCanteenUl_ulrich_001", 
						"If you ask me.\nDon\'t try too hard to start a conversation and just let it flow.",
						"Si tu veux mon avis.\nN\'essayes pas trop d\'entamer la discussion et laisse couler.",
						"Se chiedi a me, non sforzarti troppo di iniziare una conversazione e lascia che le cose facciano il loro corso.",
						"Si me preguntas a mí, no intentes demasiado lo de empezar una conversación, y déjalo fluir.",
						"Rada ode mnie.\nNie skupiaj się zbytnio na tym, od czego zacząć rozmowę. Po prostu mów co myślisz.",
						"O meu conselho seria.\nNão te esforces demasiado para começar uma conversa e deixa-a fluir.");
			// Index 28.
			AddRow("fqCanteenUl_odd_001", 
						"You suck at advice, Ulrich.",
						"T’es nul en conseils Ulrich.",
						"Fai pena a dare consigli, Ulrich.",
						"Das unos consejos de pena, Ulrich.",
						"Twoje rady są do bani, Ulrich.",
						"És péssimo a dar conselhos, Ulrich.");
			// Index 29.
			AddRow("fqCanteenUl_odd_002",
						"No wonder there\'s nothing going on between you and your Japanese dream.",
						"Pas étonnant qu\'il ne se passe rien entre la japonaise de tes rêves et toi.",
						"Non c\'è da stupirsi che non sia ancora successo nulla tra te e la ragazza giapponese dei tuoi sogni.",
						"No me extraña que aún no haya pasado nada entre la japonesa de tus sueños y tú.",
						"Nic dziwnego, że między tobą a twoim japońskim cudem nic się nie dzieje.",
						"Não admira que não se passe nada entre ti e o teu sonho japonês.");
			// Index 30.
			AddRow("fqCanteenUl_ulrich_002", 
						"But nothing has to happen between me and Yumi!",
						"Mais y\'a rien qui doit se passer entre moi et Yumi !",
						"Ma non c\'è proprio niente che deve succedere tra me e Yumi!",
						"¡Pero es que no tiene por qué pasar nada entre Yumi y yo!",
						"Ale nic nie ma się dziać między mną a Yumi!",
						"Mas não tem de acontecer nada entre mim e a Yumi!");
			// Index 31.
			AddRow("fqCanteenUl_odd_003", 
						"That\'s it, yeah. We believe.",
						"C\'est ça ouais. On y crois.",
						"Sì sì, come no, proprio così. Ti crediamo.",
						"Sí, claro, es eso. Te creemos.",
						"Taak, jasne, bo ci uwierzymy.",
						"Sim, claro que não. Nós acreditamos.");
			// Index 32, last "fqCanteenUl" row. Its en, fr, it and es texts are identical to those
			// of "fqCanteenOdd_ulrich_003" at index 39; nothing merges equal texts, so both rows
			// are stored and looked up separately.
			AddRow("fqCanteenUl_ulrich_003", 
						"I\'ll let you finish... See you outside?",
						"Je vous laisse finir... On se retrouve dehors ?",
						"Ti lascio finire... Ci vediamo fuori?",
						"Os dejo acabar... ¿Nos vemos fuera?",
						"Dam ci skończyć... Spotkamy się na zewnątrz?",
						"Eu deixo-te acabar... Encontramo-nos lá fora?");
			// Index 33, first of 7 rows prefixed "fqCanteenOdd" (indices 33 to 39).
			AddRow("fqCanteenOdd_question_jeremie", 
						"What\'s your advice Odd?",
						"C\'est quoi ton conseil Odd ?",
						"Qual è il tuo parere, Odd?",
						"¿Cuál es tu consejo, Odd?",
						"A ty jaką masz radę, Odd?",
						"Qual é o teu conselho, Odd?");
			// Index 34.
			AddRow("fqCanteenOdd_odd_001", 
						"Turn the tables and ask her to apologize!",
						"Retourne la situation et demande-lui des excuses !",
						"Gira la frittata e chiedi a lei di scusarsi!",
						"¡Dale la vuelta a las tablas y pídele a ella que se disculpe!",
						"Odwróć kota ogonem, poproś, żeby to ona cię przeprosiła!",
						"Vira o jogo e faz com que ela peça desculpa!");
			// Index 35. Only the en and fr texts contain a \n line feed; the other four are
			// single-line strings.
			AddRow("fqCanteenOdd_odd_002", 
						"Under the effect of surprise, it\'ll work.\nShe\'ll understand that she has no reason to be angry with you.",
						"Sous l\'effet de la surprise, ça marchera.\nElle comprendra qu\'elle n\'a pas de raisons de t\'en vouloir.",
						"Vedrai, con l\'effetto sorpresa funzionerà e capirà che non ha motivo di arrabbiarsi con te.",
						"Verás, con la sorpresa que se lleva, funcionará, y entenderá que no tiene motivo para estar enfadada contigo.",
						"Zobaczysz, efekt zaskoczenia, to zadziała. Zrozumie, że nie ma powodu, żeby się na ciebie złościć.",
						"Vais ver, sob o efeito da surpresa, funciona, e ela vai perceber que não tem razão para estar zangada consigo.");
			// Index 36.
			AddRow("fqCanteenOdd_ulrich_001", 
						"And you use this tactic with all your conquests?",
						"Ah oui, et tu utilises cette tactique avec toutes tes conquêtes ?",
						"E usi questa tattica con tutte le tue conquiste?",
						"¿Y usas esta estrategia con todas tus conquistas?",
						"I używasz tej taktyki przy wszystkich swoich miłosnych podbojach?",
						"E tu usas essa tática com todas as tuas conquistas?");
			// Index 37.
			AddRow("fqCanteenOdd_odd_003", 
						"Well... I was going to test it with Azra and Emilie.",
						"Bah heu... Je comptais tester ça avec Azra et Emilie.",
						"Beh... volevo provarla su Azra ed Emilie.",
						"Bueno... Iba a probarla con Azra y Emilie.",
						"W zasadzie... to zamierzałem ją przetestować z Azrą i Emillie.",
						"Bem... Ia testá-lo com a Azra e a Emilie.");
			// Index 38.
			AddRow("fqCanteenOdd_ulrich_002", 
						"I think we should ask them for their opinion...",
						"J\'pense qu\'on devrait leur demander pour avoir leur avis...",
						"Credo dovremmo chiedere a loro cosa ne pensano...",
						"Creo que deberíamos preguntarle a ellas su opinión al respecto...",
						"Myślę, że powinieneś zapytać, co o tym myślą...",
						"Acho que devíamos pedir-lhes a sua opinião...");
			// Index 39, last "fqCanteenOdd" row; see index 32 for the row whose en, fr, it and es
			// texts match these.
			AddRow("fqCanteenOdd_ulrich_003", 
						"I\'ll let you finish... See you outside?",
						"Je vous laisse finir... On se retrouve dehors ?",
						"Ti lascio finire... Ci vediamo fuori?",
						"Os dejo acabar... ¿Nos vemos fuera?",
						"Dam ci skończyć... Widzimy się na zewnątrz?",
						"Vou deixar-te acabar... Vemo-nos lá fora?");
			// Index 40, the only row with the "stillHungry" prefix. Worked lookup:
			// GetRow("stillHungry_odd_001") makes Contains compare 41 IDs before matching, IndexOf
			// repeats the same 41 comparisons and returns 40, and the method returns Rows[40].
			AddRow("stillHungry_odd_001", 
						"I\'m still hungry...",
						"J\'ai encore faim...",
						"Ho ancora fame...",
						"Aún tengo hambre...",
						"Dalej jestem głodny...",
						"Ainda tenho fome...");
			// Index 41, first of 3 "canteenMatt" rows (41 to 43). Only the fr text contains a \n
			// line feed.
			AddRow("canteenMatt_mathias_001", 
						"Isn\'t Yumi eating with you? I invited her to my table but she didn\'t come.",
						"Yumi mange pas avec vous ?\nJe l’avais invitée à ma table mais elle n’est pas venue.",
						"Yumi non mangia con voi? L\'ho invitata al mio tavolo, ma non è venuta.",
						"¿No está Yumi comiendo con vosotros? La he invitado a mi mesa, pero no ha venido.",
						"Czy Yumi nie je z wami? Zaprosiłem ją do mojego stolika, ale nie przyszła.",
						"A Yumi não está a comer contigo? Convidei-a para a minha mesa mas ela não veio.");
			// Index 42.
			AddRow("canteenMatt_mathias_002", 
						"I wanted to recruit her for our protest program against education reform.",
						"Je voulais la recruter pour notre programme de contestation contre la réforme de l\'enseignement.",
						"Volevo reclutarla per il nostro programma di protesta contro la riforma dell\'istruzione.",
						"Quería reclutarla para nuestro programa de protesta contra la reforma educativa.",
						"Chciałem ją zwerbować do naszego protestu przeciwko reformie edukacji.",
						"Queria recrutá-la para o nosso programa de protesto contra a reforma do ensino.");
			// Index 43.
			AddRow("canteenMatt_jeremie_001", 
						"I\'m not sure that\'s her style.",
						"Je ne suis pas sûr que ce soit son genre.",
						"Non sono sicuro che sia nel suo stile.",
						"No estoy seguro de que ese sea su estilo.",
						"Nie sądzę, żeby chciała się w to angażować.",
						"Não sei se esse é o estilo dela.");
			// Index 44, first of 17 rows prefixed "canteenOut" (indices 44 to 60).
			AddRow("canteenOut_jeremie_001", 
						"I\'m going to the lab to recontact Aelita, are you coming?",
						"Je vais au labo pour recontacter Aelita, tu viens ?",
						"Vado al laboratorio per ricontattare Aelita. Vi aggiungete?",
						"Me voy al laboratorio a contactar de nuevo con Aelita. ¿Vais a venir?",
						"Idę do laboratorium, żeby skontaktować się z Aelitą, idziecie?",
						"Vou ao laboratório para contactar novamente a Aelita, vens?");
			// Index 45.
			AddRow("canteenOut_ulrich_001", 
						"Hm... I\'m practicing for next month\'s interscholastic sports competition. We\'ll be home by midnight, right?",
						"Hm... Je m\'entraine pour la compétition de sport interscolaire du mois prochain. Donc on rentre avant minuit hein ?",
						"Hm... mi sto allenando per la gara sportiva interscolastica del mese prossimo. Torneremo a mezzanotte, no?",
						"Hmm... Estoy practicando para la próxima competición interescolar de deportes. Estaremos de vuelta a medianoche, ¿no?",
						"Hmm... Mam trening do przyszłomiesięcznych międzyszkolnych zawodów sportowych. Dlatego wrócimy dopiero jakoś około północy, dobra?",
						"Estou a treinar para a competição desportiva interescolar do próximo mês. Portanto, estaremos em casa à meia-noite, certo?");
			// Index 46. All six texts contain one \n line feed after the opening phrase.
			AddRow("canteenOut_sissi_001", 
						"Well, well.\nWhere will you be at midnight?",
						"Tiens tiens.\nOù est-ce que vous serez à minuit ?",
						"Bene, bene.\nDov\'è che sarai a mezzanotte?",
						"Bueno, bueno.\n¿Dónde vais a estar a medianoche?",
						"No, no.\nTo gdzie zamierasz być tak późno w nocy?",
						"Ora, ora.\nOnde é que vais estar à meia-noite?");
			// Index 47.
			AddRow("canteenOut_ulrich_002", 
						"As far away from you as possible.",
						"Le plus loin possible de toi.",
						"Il più lontano possibile da te.",
						"Tan lejos de ti como nos sea posible.",
						"Jak najdalej od ciebie.",
						"O mais longe possível de ti.");
			// Index 48. Each language's text has one \n line feed between the two sentences.
			AddRow("canteenOut_sissi_002", 
						"But... Ulrich darling... You saved me from a terrible storm the other day.\nDidn\'t that mean anything to you?",
						"Mais... Ulrich chéri... Tu m\'a sauvé d\'un terrible orage l\'autre jour.\nÇa ne voulait rien dire pour toi ?",
						"Ma... Ulrich, caro... L\'altro giorno mi hai salvato da un terribile temporale.\nNon significa niente per te?",
						"Pero... Ulrich, querido... Me salvaste de una terrible tormenta el otro día.\n¿Eso no significa nada para ti?",
						"Ale.. Ulrich, kochanie... Przecież niedawno uratowałeś mnie przed tą okropną burzą.\nCzy to dla ciebie nic nie znaczy?",
						"Mas... Ulrich, querido... Salvaste-me de uma terrível tempestade no outro dia.\nIsso não significou nada para ti?");
			// Index 49. Only the fr text is split with \n.
			AddRow("canteenOut_ulrich_003", 
						"Yes, it meant that you pushed me to do it out of pity.",
						"Si, ça voulais dire que tu m\'a forcé la main\net que j\'ai eu grave pitié de toi.",
						"Sì, significa che l\'ho fatto solo perché mi dispiaceva per te.",
						"Sí, significa que me diste tanta pena que prácticamente me obligaste a hacerlo.",
						"Tak, to znaczy, że zrobiłem to wyłącznie z litości.",
						"Sim, significa que me pressionaste a fazê-lo por pena.");
			// Index 50.
			AddRow("canteenOut_sissi_003", 
						"Come on... We could share our little secrets...",
						"Allez... On pourrait se partager nos petits secrets...",
						"Eddai... Potremmo raccontarci i nostri piccoli segreti...",
						"Venga ya... Podríamos contarnos nuestros secretitos...",
						"No weź... Moglibyśmy podzielić się naszymi małymi sekretami...",
						"Vá lá... Podíamos partilhar os nossos pequenos segredos...");
			// Index 51. A \n line feed separates the question from the reply in all six texts.
			AddRow("canteenOut_ulrich_004", 
						"Like the gossip about your favorite reality show?\nNo thanks.",
						"Genre les ragots sur ta télé-réalité préférée?\nJe passe.",
						"Come fare pettegolezzi sul tuo reality show preferito?\nPasso, grazie.",
						"¿Como los cotilleos sobre tu reality favorito?\nGracias, pero no.",
						"Jakimiś głupimi plotkami o twoim ulubionym reality show?\nNie, dzięki.",
						"Tipo os mexericos do teu reality show favorito?\nNão, obrigado.");
			// Index 52. The fr text uses a typographic apostrophe typed directly rather than \'.
			AddRow("canteenOut_sissi_004", 
						"Pff... That\'s really not nice!",
						"Pff.. C’est vraiment pas sympa !",
						"Tsk... Non è affatto carino da parte tua!",
						"Pff... ¡Qué desagradable eres!",
						"Pff... Ale jesteś niemiły!",
						"Pff... Isso não é nada simpático!");
			// Index 53. Only the fr text contains \n.
			AddRow("canteenOut_odd_001", 
						"That\'s right, Ulrich! If you continue, the two of you will never get their happy ending.",
						"C’est vrai ça Ulrich !\nÀ force vous allez jamais conclure tous les deux.",
						"Ma infatti, Ulrich! Di questo passo, voi due non avrete mai il vostro lieto fine.",
						"¡Cierto, Ulrich! A este ritmo, vosotros dos nunca tendréis vuestro final feliz.",
						"To prawda, Ulrich! Jak tak dalej będziesz robił, to wasz związek nie będzie miał szans na powodzenie.",
						"É verdade, Ulrich! Se continuares assim, vocês os dois nunca terão o vosso final feliz.");
			// Index 54.
			AddRow("canteenOut_ulrich_005", 
						"Are you kidding? I\'m not her true love, you are!",
						"Tu rigoles, c\'est pas moi son grand amour, c\'est toi !",
						"Stai scherzando? Io non sono il suo vero amore, tu lo sei!",
						"¿Me tomas el pelo? Yo no soy su amor verdadero, ¡lo eres tú!",
						"Żartujesz sobie? To nie ja jestem jej wymarzonym chłopakiem, tylko ty!",
						"Estás a brincar? Eu não sou o verdadeiro amor dela, tu é que és!");
			// Index 55.
			AddRow("canteenOut_odd_002", 
						"Really? Me and Sissi?",
						"Ah bon ? Moi et Sissi ?",
						"Oh, veramente? Io e Sissi?",
						"¿En serio? ¿Sissi y yo?",
						"Serio? Ja i Sissi?",
						"A sério? Eu e a Sissi?");
			// Index 56. Only the fr text contains a \n line feed.
			AddRow("canteenOut_ulrich_006", 
						"You are a glutton and she\'s a quiche. I think the two of you could really hit it off.",
						"Toi, t’es un goinfre, et elle c’est une quiche.\nJe trouve que ça pourrait coller entre vous deux.",
						"Tu sei un mangione e lei è una quiche. Trovo che voi due potreste fare grandi scorpacciate.",
						"Tú eres un glotón y ella una quiche. Yo creo que los dos podríais conseguir algo bueno.",
						"Ty jesteś żarłokiem a ona słodka jak cukiereczek. Myślę, że dobrze by się wam wiodło.",
						"Tu és um glutão e ela é uma quiche. Acho que vocês os dois podiam dar-se muito bem.");
			// Index 57. All six texts are the same three-period string; the row is still a full
			// entry and GetRow returns it like any other.
			AddRow("canteenOut_sissi_005", 
						"...",
						"...",
						"...",
						"...",
						"...",
						"...");
			// Index 58. All six texts contain a \n line feed after the opening laugh.
			AddRow("canteenOut_odd_003", 
						"Eh eh, not bad.\nWere you inspired by me for this one? Admit it.",
						"Eh eh, pas mal.\nTu t’es inspiré de moi pour celle là ? Avoue-le.",
						"Eh eh, non male.\nTi sei ispirato a me per questa? Ammettilo.",
						"Eh eh, nada mal.\n¿Te has inspirado en mí para eso? Admítelo.",
						"Eh eh, no nieźle.\nZainspirowałem cię do do tego? Przyznaj.",
						"Eh eh, nada mau.\nInspiraste-te em mim para essa? Admite.");
			// Index 59.
			AddRow("canteenOut_odd_004", 
						"All right, then. Ring me if you want me to meet you at the lab.",
						"Bon. Sonnez-moi si vous voulez que je vous rejoigne au labo.",
						"Bene. Chiamatemi se volete che vi raggiunga in laboratorio.",
						"Bueno. Llamadme si queréis que vaya al laboratorio.",
						"Dobra. Przedzwoń do mnie, jak będziesz chciał, żebym wpadł do laboratorium.",
						"Está bem, então. Telefona-me se quiseres que vá ter contigo ao laboratório.");
			// Index 60, last "canteenOut" row. All six texts are split by \n.
			AddRow("canteenOut_odd_005", 
						"I\'m going back to sleep for...\nat least the morning.",
						"Moi je repars dormir pour...\nau moins toute la matinée.",
						"Vado a dormire per...\nalmeno tutta la mattina.",
						"Voy a dormir...\npor lo menos toda la mañana.",
						"Idę się kimnąć, pośpię do...\nno przynajmniej do południa.",
						"Vou voltar a dormir durante...\npelo menos durante a manhã.");
			// Index 61, first of 2 "whereIsAelita" rows.
			AddRow("whereIsAelita_jeremie_001", 
						"Aelita... Where are you?",
						"Aelita... Où est tu ?...",
						"Aelita... Dove sei?",
						"Aelita... ¿Dónde estás?",
						"Aelita... Gdzie jesteś?",
						"Aelita... Onde estás?");
			// Index 62.
			AddRow("whereIsAelita_jeremie_002", 
						"This isn\'t right... You can\'t just disappear off the radar like that...",
						"C\'est pas normal ça... Tu peux pas disparaitre des radars comme ça...",
						"Non è normale... Non puoi sparire dai radar come se niente fosse...",
						"Esto no está bien... No puedes simplemente desaparecer del radar así como así...",
						"Coś jest nie tak... Nie mogła tak po prostu zniknąć z radaru...",
						"Isto não está certo... Não podes desaparecer assim do radar...");
			// Index 63, first of 9 rows prefixed "elevatorYum" (indices 63 to 71).
			AddRow("elevatorYum_jeremie_001", 
						"Ah! There you are.",
						"Ah ! Te voilà.",
						"Ah! Eccoti qui.",
						"¡Ah! Ya estás aquí.",
						"Ah! Tutaj jesteś.",
						"Ah! Aí estás tu.");
			// Index 64. Only the fr text contains a \n line feed.
			AddRow("elevatorYum_yumi_001", 
						"Sorry, I had board game night with my family, so I couldn\'t get away easily.",
						"Désolée, j\'avais soirée jeux de société avec\nma famille, j\'ai pas pu m\'éclipser facilement.",
						"Mi dispiace, ero nel bel mezzo di una serata di giochi in famiglia, perciò non potevo andarmene così facilmente.",
						"Perdona, teníamos noche de juegos en familia, así que no me podía escapar tan fácilmente.",
						"Przepraszam, miałam wieczór planszówek z rodziną, nie mogłam się tak łatwo wymknąć.",
						"Desculpem, tive uma noite de jogos de tabuleiro com a minha família, por isso não consegui escapar facilmente.");
			// Index 65. In the pl text the escape \' sits inside a word and stores a plain
			// apostrophe there.
			AddRow("elevatorYum_jeremie_002", 
						"No worries. Odd is not with you?",
						"Pas de soucis. Odd n\'est pas avec toi ?",
						"Nessun problema. Odd non è con te?",
						"No te preocupes. ¿Odd no viene contigo?",
						"Nie ma problemu. Nie ma z tobą Odd\'a?",
						"Sem problema. O Odd não está contigo?");
			// Index 66. The en, fr, es, pl and pt texts contain \n; the it text does not.
			AddRow("elevatorYum_ulrich_001", 
						"Damn, I thought he\'d catch up with you.\nHe must have forgotten...",
						"Zut, je pensais qu\'il te rattraperait.\nIl a dû oublier, c\'est pas possible...",
						"Ah, pensavo che sarebbe venuto con te. Si sarà dimenticato...",
						"Mierda, creí que vendría contigo.\nSe le debe de haber olvidado...",
						"Cholera, myślałem, że dołączył do ciebie.\nMusiał zapomnieć...",
						"Bolas, pensei que ele vos apanhava.\nEle deve ter-se esquecido...");
			// Index 67. All six texts contain \n between the two questions.
			AddRow("elevatorYum_yumi_002", 
						"What are you doing?\nWeren\'t you trying to contact Aelita?",
						"Qu\'est-ce que vous faites ?\nTu cherchais pas à contacter Aelita ?",
						"Cosa state facendo?\nNon stavi cercando di contattare Aelita?",
						"¿Qué estás haciendo?\n¿No ibas a intentar contactar con Aelita?",
						"Co robisz?\nPróbujesz skontaktować się z Aelitą?",
						"O que é que estás a fazer?\nNão estavas a tentar contactar a Aelita?");
			// Index 68.
			AddRow("elevatorYum_jeremie_003", 
						"Yes... but no answer.",
						"Si...Mais pas de réponse.",
						"Sì... ma nessuna risposta.",
						"Sí... pero no responde.",
						"Tak, ale niestety... nie odpowiada.",
						"Sim... mas ela não responde.");
			// Index 69.
			AddRow("elevatorYum_ulrich_002", 
						"I was convinced that she didn\'t answer him anymore because they\'d had a fight.",
						"Moi j\'étais convaincu qu\'elle ne lui répondait plus parce qu\'ils s\'étaient disputés.",
						"Ero convinto che non gli stesse rispondendo più a causa del litigio dell\'altro giorno.",
						"Yo estaba convencido de que ya no le contestaba por la pelea del otro día.",
						"Myślałem, że nie odpowiada z powodu ich niedawnej kłótni.",
						"Eu pensava que ela já não lhe respondia porque tinham discutido.");
			// Index 70. Only the fr text is split with \n.
			AddRow("elevatorYum_jeremie_004", 
						"The locator doesn\'t give any more information. She\'s nowhere to be found. I think there\'s a faulty component.",
						"Le localisateur ne donne plus rien. Elle est introuvable.\nJe crois qu\'il y a un composant défectueux.",
						"Ma il localizzatore non fornisce altre informazioni. È introvabile. Penso che ci sia un componente difettoso.",
						"Pero el localizador no da nada más de información. No aparece por ninguna parte. Creo que es un componente defectuoso.",
						"Lokalizator nie wyświetla żadnych informacji. Nie ma jej nigdzie na mapie. Myślę, że któryś z komponentów może być uszkodzony.",
						"O localizador não dá mais informações. Ela não está em lado nenhum. Acho que há um componente defeituoso.");
			// Index 71, last "elevatorYum" row. Only the fr text contains \n.
			AddRow("elevatorYum_jeremie_005", 
						"I need both of you to stick around and dive on Lyoko as soon as I\'ve fixed the problem.",
						"J\'ai besoin que vous restiez dans le coin pour\nplonger sur Lyoko dès que j\'ai réussi à corriger le problème.",
						"Ho bisogno che voi rimaniate qui e che siate pronti ad andare a Lyoko, non appena avrò risolto il problema.",
						"Necesito que os quedéis por aquí y estéis preparados para ir a Lyoko en cuanto arregle el problema.",
						"Powinniście tu zostać i skoczyć do Lyoko, jak tylko uda mi się znaleźć źródło problemu.",
						"Preciso que fiques por cá e que vás a Lyoko assim que eu conseguir corrigir o problema.");
			// Index 72, first of 3 "locHereToHelp" rows (72 to 74).
			AddRow("locHereToHelp_yumi_001", 
						"Jeremy, you\'re not dismantling the whole lab, are you?",
						"Jérémie, tu ne démontes pas tout le labo hein ?",
						"Jeremy, non stai smontando tutto il laboratorio, vero?",
						"Jeremy, no estarás desmantelando el laboratorio entero, ¿no?",
						"Jeremy, nie rozmontowujesz całego laboratorium, prawda?",
						"Jeremy, não estás a desmontar o laboratório todo, pois não?");
			// Index 73.
			AddRow("locHereToHelp_ulrich_001", 
						"If you need us, we\'re ready.",
						"Si tu as besoin de nous, on est prêts.",
						"Se hai bisogno di noi, siamo pronti.",
						"Si nos necesitas, estamos listos.",
						"Jesteśmy gotowi do pomocy, gdybyś tylko czegoś potrzebował.",
						"Se precisares de nós, estamos prontos.");
			// Index 74.
			AddRow("locHereToHelp_jeremie_001", 
						"Thanks.",
						"Merci.",
						"Vi ringrazio.",
						"Gracias, chicos.",
						"Dzięki.",
						"Obrigado.");
			// Index 75, first of 15 rows prefixed "locConfirm" (indices 75 to 89). The pt text has
			// a space just before its \n, and that space is kept in the stored string.
			AddRow("locConfirm_jeremie_001", 
						"Yes, she\'s here!\nShe seems to be imprisoned by some kind of... creature. A guard.",
						"Oui, elle est là !\nElle semble être emprisonnée par une sorte... de créature... Un garde.",
						"Sì, eccola qui!\nSembra che sia stata imprigionata da un qualche tipo di... creatura. Un guardiano.",
						"¡Sí! ¡Aquí está!\nParece que está prisionera de algún tipo de... criatura. Un guardián.",
						"Tak, ona jest tutaj!\nWygląda to, jakby była uwięziona przez jakieś... stworzenie. Strażnika.",
						"Sim, ela está aqui! \nParece estar aprisionada por algum tipo de criatura. Um guardião.");
			// Index 76.
			AddRow("locConfirm_ulrich_001", 
						"Okay. Let\'s take down his prison guard and go back to sleep?",
						"Bon. On va démolir son gardien de prison et on retourne dormir ?",
						"Perfetto, andiamo a distruggere questa prigione e poi andiamo a nanna, giusto?",
						"Vale, vayamos a destruir su guardián carcelero y nos volvemos a la cama, ¿no?",
						"Okej. W takim razie rozwalamy tego strażnika i możemy wracać do spania?",
						"Está bem. Vamos abater o teu guarda prisional e voltar a dormir?");
			// Index 77.
			AddRow("locConfirm_jeremie_002", 
						"Not so fast. It\'s impervious to attack.",
						"Pas si vite. Il est imperméable aux attaques.",
						"Non così in fretta. È invulnerabile agli attacchi.",
						"No tan rápido. Es invulnerable a los ataques.",
						"Nie tak szybko. Jest niewrażliwy na ataki.",
						"Não tão rápido. Ele é imune a ataques.");
			// Index 78.
			AddRow("locConfirm_yumi_001", 
						"So what\'s the plan?",
						"C\'est quoi la manoeuvre alors ?",
						"Allora qual è il piano?",
						"Así que, ¿cuál es el plan entonces?",
						"To jaki mamy plan?",
						"Então, qual é o plano?");
			// Index 79.
			AddRow("locConfirm_jeremie_003", 
						"I found a test program, dating back to the creation of Lyoko.",
						"J\'ai trouvé un programme de test, datant de la création de Lyoko.",
						"Ho trovato un programma di prova, risale a quando è stato creato Lyoko.",
						"He encontrado un programa de prueba, con fecha de cuando se creó Lyoko.",
						"Odnalazłem program testowy, pochodzący z czasów początków Lyoko.",
						"Encontrei um programa de teste, que remonta à criação de Lyoko.");
			// Index 80.
			AddRow("locConfirm_jeremie_004", 
						"It will allow me to clone the appearance of a virtual entity, in this case Aelita.",
						"Il va me permettre de cloner l\'apparence d\'une entité virtuelle, ici Aelita.",
						"Mi permetterà di clonare l\'aspetto di un\'entità virtuale. In questo caso, Aelita.",
						"Me permitirá clonar la apariencia de una entidad virtual, en este caso Aelita.",
						"Pozwala on na sklonowanie wyglądu dowolnego bytu wirtualnego, w tym przypadku Aelity.",
						"Permitir-me clonar a aparência de uma entidade virtual, neste caso a Aelita.");
			// Index 81. The hyphens around the inserted phrase are ordinary characters with no
			// meaning to the code.
			AddRow("locConfirm_jeremie_005", 
						"We rely on the guardian\'s -purely visual- recognition algorithm: we put the clone in front of him...",
						"On se base sur l\'algorithme de reconnaissance - purement visuel - du gardien: on met le clone face à lui...",
						"Ci baseremo sull\'algoritmo di riconoscimento -puramente visivo- del guardiano: gli mettiamo di fronte il clone...",
						"Se basa en que el algoritmo de reconocimiento del guardián, que es puramente visual: ponemos el clon a su lado...",
						"Wykorzystamy słabość w -czysto wizualnym- algorytmie detekcyjnym strażnika: podstawimy mu pod nos klona...",
						"Baseamo-nos no algoritmo de reconhecimento - puramente visual - do guardião: colocamos o clone à sua frente...");
			// Index 82.
			AddRow("locConfirm_jeremie_006", 
						"Then the guardian will generate a contradictory request on the clone.",
						"Et là, le gardien génèrera une requête contradictoire sur le clone.",
						"Ed ecco fatto, il guardiano genererà una richiesta contraddittoria sul clone.",
						"Y entonces el guardián generará una solicitud contradictoria sobre el clon.",
						"Następnie strażnik pogubi się i będzie próbował zdecydować, który byt powinien zostać przez niego uwięziony.",
						"Em seguida, o guardião irá gerar um pedido contraditório no clone.");
			// Index 83. The it text contains a typographic apostrophe typed directly, unlike the
			// \' escapes in the other rows.
			AddRow("locConfirm_jeremie_007", 
						"The causal loop should generate an entropy that will liberate the subject.",
						"La boucle causale devrait engendrer une entropie qui libérera le sujet.",
						"Il ciclo causale dovrebbe generare un’entropia che libererà il soggetto.",
						"El bucle causal debería generar una entropía que liberase al sujeto.",
						"Ta nieskończona pętla powinna wygenerować entropię wystarczającą do uwolnienia aktualnego więźnia.",
						"O ciclo causal deve gerar uma entropia que libertará o sujeito.");
			// Index 84. The fr and it texts are the same string, as are es and pt; each is still
			// passed as its own argument and stored in its own slot.
			AddRow("locConfirm_jeremie_008", 
						"Easy.",
						"Facile.",
						"Facile.",
						"Fácil.",
						"Łatwizna.",
						"Fácil.");
			// Index 85. The en, pl and pt texts are identical; nothing in AddRow compares or
			// shares values across languages.
			AddRow("locConfirm_ulrich_002", 
						"...Huh?",
						"...Hein ?",
						"...Eh?",
						"...¿Eh?",
						"...Huh?",
						"...Huh?");
			// Index 86. All six texts contain a \n line feed between the two sentences.
			AddRow("locConfirm_yumi_002", 
						"Basically, Jeremy is going to create a decoy of Aelita.\nAnd that\'s going to... blow up the guardian?",
						"En gros Jérémie va créer un leurre d\'Aelita.\nEt ça va faire... exploser le gardien ?",
						"In parole povere, Jeremy creerà una copia di Aelita.\nE questo... farà esplodere il guardiano?",
						"Básicamente. Jeremy va a crear un señuelo de Aelita.\nY eso va a... ¿hacer explotar al guardián?",
						"W skrócie, Jeremy zamierza stworzyć przynętę w formie klona Aelity.\nI to spowoduje... wybuch strażnika?",
						"Basicamente, o Jeremy vai criar uma distração da Aelita.\nE isso vai... rebentar com o guardião?");
			// Index 87.
			AddRow("locConfirm_jeremie_009", 
						"That\'s about it. In a nutshell.",
						"C\'est ça. En gros.",
						"Sì, è così. In parole povere.",
						"Sí, en resumen, es eso.",
						"Otóż to. Tak w skrócie.",
						"É basicamente isso. Em poucas palavras.");
			// Index 88.
			AddRow("locConfirm_ulrich_003", 
						"Well... What good are we if your clone\'s already doing everything?",
						"Bah... On sert à quoi là dedans alors si ton clone fait déjà tout ?",
						"Bene... E noi a cosa serviamo noi se farà tutto il clone?",
						"Bueno... ¿Y qué hacemos nosotros aquí si el clon se va a encargar de todo?",
						"Dobra... To w takim razie, do czego jesteśmy potrzebni, skoro twój klon zajmie się wszystkim?",
						"Bem... De que é que servimos se o teu clone já está a fazer tudo?");
			// Index 89, last "locConfirm" row. All six texts are split by \n.
			AddRow("locConfirm_jeremie_010", 
						"I doubt Xana will leave Aelita alone after she\'s been freed.\nYou will escort her to the tower.",
						"Je doute que Xana laisse Aelita tranquille après avoir été libérée.\nVous l\'escorterez jusqu\'à la tour.",
						"Dubito che Xana lascerà in pace Aelita dopo che sarà stata liberata.\nDovrete scortarla fino a una torre.",
						"Dudo que X.A.N.A. deje a Aelita sola cuando la liberemos.\nTendréis que escoltarla hasta la torre.",
						"Wątpię, żeby Xana zostawił Aelitę w spokoju po tym jak zostanie uwolniona.\nMusicie ją eskortować do wieży.",
						"Duvido que a Xana deixe a Aelita sozinha depois de ser libertada.\nVão escoltá-la até à torre.");
			// Index 90, first of 14 rows prefixed "sewerStart" (indices 90 to 103).
			AddRow("sewerStart_odd_001", 
						"So, am I late?",
						"Alors, je suis en retard ?",
						"Allora, sono in ritardo?",
						"Así que, ¿llego tarde?",
						"I jak, spóźniłem się?",
						"Então, estou atrasado?");
			// Index 91. All six texts are three periods.
			AddRow("sewerStart_ulrich_001", 
						"...",
						"...",
						"...",
						"...",
						"...",
						"...");
			// Index 92. The pl text ends with a space after the final exclamation mark; that
			// trailing space is part of the stored value.
			AddRow("sewerStart_odd_002", 
						"Well, I was asleep!\nYou don\'t want to disrupt a sleep cycle!",
						"Oui bon, je dormais hein !\nFaut pas perturber un cycle de sommeil !",
						"Beh, stavo dormendo!\nNon vorrete disturbare un ciclo di sonno!",
						"Bueno, ¡estaba durmiendo!\n¡No querréis perturbar mis ciclos de sueño!",
						"No co, spałem!\nNie wolno zakłócać swojego cyklu snu! ",
						"Bem, eu estava a dormir!\nNão se quer perturbar um ciclo de sono!");
			// Index 93.
			AddRow("sewerStart_yumi_001", 
						"So you were saying... Aelita was captured right after the party at my place?",
						"Donc tu disais... Aelita se serait faite capturée juste après la soirée chez moi ?",
						"Dunque, stavi dicendo... che Aelita è stata catturata subito dopo la festa a casa mia?",
						"Así que decías... ¿que a Aelita la capturaron justo después de la fiesta en mi casa?",
						"Więc mówisz, że... Aelita została uwięziona zaraz po imprezie, która była u mnie?",
						"Então estavas a dizer... A Aelita foi capturada logo após a festa em minha casa?");
			// Index 94. Each text carries one \n line feed.
			AddRow("sewerStart_jeremie_001", 
						"Yes, for two days...\nIn a way that makes me feel better.",
						"Oui, durant deux jours...\nDans un sens ça me rassure.",
						"Sì, per due giorni...\nIn un certo senso, la cosa mi rassicura.",
						"Sí, durante dos días...\nEn cierto modo, eso me tranquiliza.",
						"Tak, przez dwa dni...\nW pewnym sensie, ta informacja sprawia, że czuje się lepiej.",
						"Sim, durante dois dias...\nDe certa forma, isso faz-me sentir melhor.");
			// Index 95.
			AddRow("sewerStart_ulrich_002", 
						"Huh. Explain?",
						"Heu. Expliques ?",
						"Eh? Spiegati meglio.",
						"¿Eh? Explícate.",
						"Huh. Wyjaśnij?",
						"Huh? Explica lá.");
			// Index 96.
			AddRow("sewerStart_jeremie_002", 
						"I thought she was sulking because we\'d had a fight.",
						"Je croyais qu\'elle me faisait la tête parce qu\'on s\'était disputés.",
						"Pensavo che mi stesse ignorando perché avevamo litigato.",
						"Creí que estaba ignorándome porque nos habíamos peleado.",
						"Myślałem, że się na mnie boczy, bo się pokłóciliśmy.",
						"Pensei que ela estava amuada porque tínhamos tido uma discussão.");
			// Index 97. The it text ends a word with \', which stores a plain apostrophe before
			// the final period.
			AddRow("sewerStart_odd_003", 
						"At worst, it would have been enough to wait a little.\nGirls all come around afterwards.",
						"Au pire il aurait suffit d\'attendre un peu.\nLes filles se ravisent toutes après coup.",
						"Nella peggiore delle ipotesi, sarebbe bastato solo aspettare.\nLe ragazze ritornano sempre, dopo un po\'.",
						"En el peor de los casos, hubiera bastado con esperar un poco.\nLas chicas siempre acaban volviendo.",
						"W najgorszym wypadku, wystarczyło tylko chwilę poczekać.\nDziewczyny zawsze zmieniają zdanie po kilku dniach.",
						"Na pior das hipóteses, teria sido suficiente esperar um pouco.\nAs raparigas acabam sempre por voltar.");
			// Index 98.
			AddRow("sewerStart_odd_004", 
						"You wouldn\'t even have to make the first move.",
						"T\'aurais même pas eu besoin de faire le premier pas.",
						"Non avresti nemmeno avuto bisogno di fare il primo passo.",
						"No tendrías ni que haber dado el primer paso.",
						"Nawet nie musiałbyś robić pierwszego kroku.",
						"Nem sequer terias de dar o primeiro passo.");
			// Index 99.
			AddRow("sewerStart_ulrich_003", 
						"Then no. We\'re going to avoid the advice of Odd the heartthrob.",
						"Alors non. On va éviter les conseils de Odd le tombeur.",
						"Allora è deciso. D\'ora in avanti eviteremo di seguire i consigli di Odd il rubacuori.",
						"Entonces decidido. En adelante, vamos a evitar los consejos de Odd el rompecorazones.",
						"O nie. Nie słuchaj rad naszego łamacza serc Odda.",
						"Então não. Vamos evitar o conselho de Odd, o engatatão.");
			// Index 100, reached after Contains and IndexOf each compare 101 IDs.
			AddRow("sewerStart_yumi_002", 
						"Yeah, that sucks",
						"Ouais, c\'est craignos.",
						"Già, sono pessimi.",
						"Sí, qué cutre.",
						"Dokładnie, beznadziejna rada.",
						"Sim, isso é uma treta");
			// Index 101. All six texts split the two remarks with \n.
			AddRow("sewerStart_odd_005", 
						"The jealous ones.\nAll because you two can\'t talk.",
						"Les jaloux.\nTout ça parce que vous savez pas vous parler tout les deux.",
						"Parlano i due gelosi.\nE solo perché voi due non riuscite a comunicare.",
						"Dicen los celosos.\nY sólo porque vosotros dos no sois capaces de hablar entre vosotros.",
						"Zazdrośnicy.\nA wy nawet nie umiecie ze sobą nawzajem rozmawiać.",
						"Os ciumentos.\nTudo porque vocês os dois não conseguem falar.");
			// Index 102.
			AddRow("sewerStart_yumi_003", 
						"...We know how to talk to each other!",
						"...On sait très bien se parler !",
						"...Sappiamo benissimo come parlare l\'uno con l\'altro!",
						"...¡Sabemos muy bien cómo hablar entre nosotros!",
						"...Wiemy jak ze sobą rozmawiać!",
						"... Nós sabemos como falar um com o outro!");
			// Index 103, last "sewerStart" row.
			AddRow("sewerStart_ulrich_004", 
						"Exactly!",
						"Parfaitement !",
						"Perfettamente!",
						"¡Perfectamente!",
						"Dokładnie!",
						"Exatamente!");
			// Index 104, first of 6 rows prefixed "calculateRelationship" (104 to 109). The
			// percent sign needs no escape in a C# string literal and is stored as a plain
			// character.
			AddRow("calculateRelationship_odd_001", 
						"Take away 10% chance of these two getting together.",
						"Bon, enlève 10% de chance qu\'ils se mettent\nensemble à ces deux là.",
						"Bene, meno 10% di possibilità che questi due si mettano insieme.",
						"Bueno, eso resta un 10% de probabilidades de que estos dos acaben juntos.",
						"Daję 10% szans, że ta dwójka będzie ze sobą chodzić.",
						"Retira 10% de hipóteses de estes dois ficarem juntos.");
			// Index 105.
			AddRow("calculateRelationship_jeremie_001", 
						"They managed the mission on Lyoko anyway.",
						"Ils ont gérer la mission sur Lyoko quand même.",
						"Comunque hanno portato a termine la missione a Lyoko.",
						"Sin embargo, la misión en Lyoko la han gestionado muy bien.",
						"Przynajmniej poradzili sobie na misji w Lyoko.",
						"De qualquer forma, eles conseguiram a missão em Lyoko.");
			// Index 106. The fr text uses an unescaped apostrophe while other rows use \'; both
			// compile to the same character. The pl text is the only one of the six without a \n
			// line feed.
			AddRow("calculateRelationship_odd_002",
						"Ok, give them +4 points for stamina.\nBut they got tired, so -3 points for charisma!",
						"Bon, ok, donne leur + 4 points pour l'endurance.\nMais ça les as fatigués donc - 3 points sur le charisme !",
						"Beh, sono +4 punti per il vigore.\nPerò si sono stancati, quindi -3 punti per il carisma!",
						"Vale, dales +4 puntos por resistencia.\nPero se cansaron, ¡así que -3 puntos de carisma!",
						"Niech ci będzie, dajmy im +4 punkty za wytrwałość. Ale się bardzo tym zmęczli, więc -3 punkty za charyzmę!",
						"Ok, dá-lhes + 4 pontos para a resistência.\nMas eles cansaram-se, por isso - 3 pontos para o carisma!");
			// Index 107.
			AddRow("calculateRelationship_jeremie_002", 
						"I\'ll update the calculation curves...",
						"Je mettrais à jour les courbes de calcul...",
						"Aggiornerò le curve di calcolo...",
						"Actualizaré las curvas de cálculo...",
						"Zaktualizuję wykresy statystyk...",
						"Vou atualizar as curvas de cálculo...");
			// Index 108.
			AddRow("calculateRelationship_yumi_001", 
						"What are you two talking about?",
						"De quoi vous parlez tous les deux ?",
						"Di cosa state parlando voi due?",
						"¿De qué habláis vosotros dos?",
						"O czym wy tutaj gadacie?",
						"De que é que vocês estão a falar?");
			// Index 109, last "calculateRelationship" row.
			AddRow("calculateRelationship_jeremie_003", 
						"Nothing at all.",
						"Rien du tout.",
						"Di niente.",
						"De nada.",
						"A, nic ciekawego.",
						"De nada.");
			// Index 110, first of 18 rows prefixed "spotByHerb" (indices 110 to 127).
			AddRow("spotByHerb_yumi_001", 
						"Well, I\'ll be going.",
						"Bon je vais y aller.",
						"Va bene, io vado.",
						"Bueno, yo me voy.",
						"No dobrze, będę się zbierać.",
						"Bem, eu vou-me embora.");
			// Index 111. The it text ends a word with \' just before the final period.
			AddRow("spotByHerb_ulrich_001", 
						"You guys go ahead, I\'ll catch up.",
						"Partez devant les gars, je vous rejoins.",
						"Andate avanti, ragazzi, vi raggiungo fra un po\'.",
						"Id tirando, chicos, ahora os pillo.",
						"Idźcie przodem, dogonię was.",
						"Vão andando, eu já vos apanho.");
			// Index 112.
			AddRow("spotByHerb_odd_001", 
						"All right, but don\'t be so secretive!",
						"Bon d\'accord, mais faites pas des cachoteries hein !",
						"D\'accordo, ma non c\'è bisogno di essere così riservati!",
						"Vale, de acuerdo, ¡pero no hace falta tanto secretismo!",
						"Dobra dobra, nie bądź już taki tajemniczy!",
						"Está bem, mas não sejas tão reservado!");
			// Index 113.
			AddRow("spotByHerb_herve_001", 
						"Ah ah! I knew you were there!",
						"Ah ah ! Je savais que vous étiez là !",
						"Ah-ha! Lo sapevo che eravate qui!",
						"¡Ajá! ¡Sabía que estabais aquí!",
						"Aha! Wiedziałem że tu będziecie!",
						"Ah ah! Eu sabia que estavas aí!");
			// Index 114.
			AddRow("spotByHerb_herve_002", 
						"So, what are you doing in the middle of the night?",
						"Alors, qu\'est-ce que vous faites au beau milieu de la nuit ?",
						"Allora, cosa ci fate qui nel cuore della notte?",
						"Así que, ¿qué hacéis aquí en mitad de la noche?",
						"Co takiego ciekawego robicie tutaj w środku nocy?",
						"Então, o que estás a fazer a meio da noite?");
			// Index 115.
			AddRow("spotByHerb_herve_003", 
						"... What the... Why are you dressed like that?",
						"... Qu\'est-ce... Pourquoi t\'es habillé comme ça toi ?",
						"...Ma che...? Come mai sei vestito così?",
						"... ¿Qué? ... ¿Qué haces vestido así?",
						"... Co jest... Dlaczego jesteście tak ubrani?",
						"... Mas que... Porque é que estás vestido assim?");
			// Index 116.
			AddRow("spotByHerb_odd_002", 
						"Well, it\'s bedtime, isn\'t that normal?",
						"Bah c\'est l\'heure de dormir, c\'est normal non ?",
						"Beh, è ​​ora di andare a dormire, non è forse così?",
						"Bueno, es la hora de dormir, es normal, ¿no?",
						"Co mogę ci powiedzieć, pora spać, co w tym dziwnego?",
						"Bem, está na hora de dormir, não é normal?");
			// Index 117.
			AddRow("spotByHerb_herve_004", 
						"Don\'t take me for a fool Della Robbia, I\'ve found you out!",
						"Me prends pas pour un idiot Della Robbia, je vous ai démasqué !",
						"Non prendermi per un idiota, Della Robbia, vi ho colti in flagrante!",
						"No me tomes por tonto, Della Robbia, ¡os he pillado!",
						"Nie rób ze mnie głupka Della Robbia, zdemaskowałem was!",
						"Não me tomes por idiota Della Robbia, eu apanhei-te!");
			// Index 118. The en and fr texts end with a space after the question mark; GetRow and
			// AddRow never trim, so the stored strings keep it.
			AddRow("spotByHerb_odd_003", 
						"All right! I admit, I\'ve fallen for these new pajamas. I hesitated with the fuchsia pink version. What do you think? ",
						"D\'accord ! J\'admet, j\'ai craqué pour ce nouveau pyjama. J\'ai hésité avec la version rose fushia. Qu\'est-ce que t\'en penses ? ",
						"Va bene, va bene! Lo ammetto, mi sono innamorato di questo nuovo pigiama. Ero indeciso con la versione rosa fucsia. Che ne pensate?",
						"¡Vale! Lo admito, he caído en estos nuevos pijamas. Estuve dudando con el rosa fucsia. ¿Qué te parece?",
						"Niech ci będzie! Przyznaję, zakochałem się w mojej nowej pidżamie. Wahałem się jeszcze nad kolorem - fuksjowy róż był cudowny. Co myślisz?",
						"Ok! Admito que me apaixonei por este novo pijama. Hesitei com a versão rosa fúcsia. O que é que vocês acham?");
			// Index 119. The fr text uses a single ellipsis character where the other languages
			// use three periods.
			AddRow("spotByHerb_herve_005", 
						"But I... What?",
						"Mais je… Quoi ?",
						"Ma io... Cosa?",
						"Pero... ¿qué?",
						"Ale ja... Co?",
						"Mas eu... O quê?");
			// Index 120.
			AddRow("spotByHerb_odd_004", 
						"You have no fashion sense, it\'s unbelievable. Well, that\'s to be expected the way you\'re dressed.",
						"Tu n\'as aucun sens de la mode, c\'est pas croyable. Enfin, c\'est normal vu comment t\'es fringué.",
						"Non hai senso della moda, incredibile. Beh, c\'era da aspettarselo considerando il modo in cui ti vesti.",
						"No tienes ni idea de moda, increíble. En fin, era de esperar teniendo en cuenta cómo vistes.",
						"Zupełnie nie masz wyczucia stylu, to niewiarygodne. W sumie to czego się można spodziewać, patrząc po tym jak się ubierasz.",
						"Não tens sentido de moda, é inacreditável. Bem, isso é de esperar pela forma como estás vestido.");
			// Index 121.
			AddRow("spotByHerb_herve_006", 
						"I won\'t let yo...",
						"Mais je te permet p...",
						"Non permetterò che tu...",
						"No voy a permitir q...",
						"Nie pozwolę wam tak...",
						"Não vos vou deixar...");
			// Index 122.
			AddRow("spotByHerb_odd_005", 
						"Jeremy? How can Sissi like a boy with so little sense of fashion?...",
						"Jérémie ? Comment Sissi peut apprécier un garçon avec si peu de sensibilité vestimentaire ?...",
						"Jeremy? Come può piacere a Sissi un ragazzo con così poco senso della moda?...",
						"¿Jeremy? ¿Cómo puede querer Sissi a un chico con tan poco sentido de la moda?...",
						"Jeremy? Jak myślisz, jak Sissi może lubić chłopaka, który ma tak słabe wyczucie stylu?...",
						"Jeremy? Como é que a Sissi pode gostar de um rapaz com tão pouco sentido de moda?");
			// Index 123. All six texts contain \n before the closing exclamation.
			AddRow("spotByHerb_herve_007", 
						"You leave Sissi out of it!\n... Raah!",
						"Tu laisses Sissi en dehors de ça !\n... Raah !",
						"Lascia Sissi fuori da questa storia!\n...Raah!",
						"¡No metas a Sissi en esto!\n... ¡Raaah!",
						"Nie mieszajcie w to Sissi!\n... Raah!",
						"Deixas a Sissi fora disto!\n... Raah!");
			// Index 124. The fr text ends with a space after its period, which stays in the stored
			// value.
			AddRow("spotByHerb_odd_006", 
						"Good old Herb.",
						"Sacré Hervé. ",
						"Buon vecchio Herb.",
						"El viejo Herb.",
						"Stary dobry Herb.",
						"O bom e velho Herb.");
			// Index 125. The fr text keeps a trailing space after its last period.
			AddRow("spotByHerb_jeremie_001", 
						"It\'s becoming a matter of urgency that he stops sticking to us.",
						"Ça devient urgent qu\'il arrête de nous coller aux basques. ",
						"Sta diventando una cosa seria, deve smetterla di seguirci.",
						"Se está convirtiendo en algo urgente que deje de seguirnos.",
						"Musimy zadbać o to, żeby przestał za nami chodzić.",
						"Está a tornar-se uma questão urgente que ele deixe de se colar a nós.");
			// Index 126. Only the en and fr texts contain \n, and the fr text mixes typographic
			// apostrophes and an ellipsis character typed directly.
			AddRow("spotByHerb_jeremie_002", 
						"Imagine if the existence of the sewer passage\nwas to be revealed to the students...",
						"Imagine que l\'existence du passage par les égoûts\ns’ébruite auprès des élèves…",
						"Immagina se l\'esistenza del passaggio per le fogne fosse svelata agli studenti...",
						"Imagínate que se revelase la existencia del pasadizo de las alcantarillas a los estudiantes...",
						"Wyobraźcie sobie, co by było, gdyby pozostali uczniowie dowiedzieli się o tym przejściu w kanałach...",
						"Imaginem se a existência da passagem de esgoto fosse revelada aos alunos...");
			// Index 127, last "spotByHerb" row. The en and fr texts are split by \n; the fr text
			// uses typographic apostrophes.
			AddRow("spotByHerb_odd_007", 
						"Yeah...\nSome of them could follow us to the factory.",
						"Ouais...\nCertains seraient fichus de nous suivre jusqu’à l’usine.",
						"Già... alcuni di loro potrebbero seguirci fino alla fabbrica.",
						"Sí... Alguno de ellos podría seguirnos a la fábrica.",
						"Tia... Niektórzy mogliby chcieć śledzić naszą drogę do fabryki.",
						"Sim... Alguns deles poderiam seguir-nos até à fábrica.");
			// Index 128, first of 13 rows prefixed "classWhereIsOdd" (indices 128 to 140).
			AddRow("classWhereIsOdd_jeremie_001",
						"You didn\'t see Odd by any chance?",
						"Hé Ulrich, t\'as pas vu Odd ?",
						"Ulrich, hai visto Odd, per caso?",
						"Ulrich, ¿no habrás visto a Odd, por casualidad?",
						"Nie widziałeś przypadkiem Odd\'a?",
						"Por acaso não viste o Odd?");
			// Index 129.
			AddRow("classWhereIsOdd_ulrich_001",
						"I thought he was behind you.",
						"Je croyais qu\'il t\'avais suivi.",
						"Pensavo che ti stesse seguendo.",
						"Creí que venía detrás tuyo.",
						"Myślałem, że był za tobą.",
						"Pensei que ele vinha atrás de ti.");
			// Index 130.
			AddRow("classWhereIsOdd_herve_001",
						"Mr. Fumet! Ulrich is not following the class and he is making noise!",
						"MONSIEUR FUMET ! Ulrich ne suit pas le cours et il fait du bruit !",
						"Signor Fumet! Ulrich non sta seguendo la lezione e sta facendo baccano!",
						"¡Sr. Fumet! ¡Ulrich no está atendiendo a la clase, y está haciendo ruido!",
						"Panie Fumet! Ulrich nie uważa na lekcji i hałasuje!",
						"Sr. Fumet! O Ulrich não está a acompanhar a aula e está a fazer barulho!");
			// Index 131.
			AddRow("classWhereIsOdd_gilles_001",
						"Mr. Stern, do you think you can afford the luxury of ignoring my lecture?",
						"Monsieur Stern, pensez-vous pouvoir vous offrir le luxe d\'ignorer mon cours ?",
						"Signor Stern, pensa di potersi permettere il lusso di ignorare la mia lezione?",
						"Sr. Stern, ¿cree que puede permitirse el lujo de ignorar mi clase?",
						"Panie Stern, myśli Pan, że może sobie Pan pozwolić na ignorowanie mojej lekcji?",
						"Sr. Stern, acha que se pode dar ao luxo de ignorar a minha aula?");
			// Index 132.
			AddRow("classWhereIsOdd_gilles_002",
						"Perhaps you\'d prefer a chat with the Headmaster?",
						"Peut-être préféreriez-vous une discussion avec Monsieur Le Proviseur ?",
						"Preferirebbe forse fare una chiacchierata con il preside?",
						"¿Quizás prefiere tener una charla con el director?",
						"Może wolałby Pan urządzić sobie pogawędkę z Panem Dyrektorem?",
						"Talvez prefira uma conversa com o Diretor?");
			// Index 133.
			AddRow("classWhereIsOdd_jeremie_002",
						"It\'s my fault, sir. I broke his concentration.",
						"C\'est ma faute m\'sieur. Je l\'ai déconcentré.",
						"È colpa mia, signore. Sono stato io a distrarlo.",
						"Es culpa mía, señor. Yo lo he despistado.",
						"To moja wina, proszę pana. Odwróciłem jego uwagę.",
						"A culpa é minha, senhor. Eu distraí-o.");
			// Index 134.
			AddRow("classWhereIsOdd_gilles_003",
						"Ah Jeremy... You remind me of those heroes of the revolution.",
						"Ah Jérémie... Vous me faites penser à ces héros de la révolution.",
						"Ah, Jeremy... Mi ricordi uno di quegli eroi della rivoluzione.",
						"Ah, Jeremy... Me recuerdas a uno de esos héroes de la revolución.",
						"Ah Jeremy... Przypominasz mi tych wszystkich bohaterów rewolucji francuskiej.",
						"Ah, Jeremy... Fazes-me lembrar os heróis da revolução.");
			// Index 135.
			AddRow("classWhereIsOdd_gilles_004",
						"Of course, if you could avoid ending up on the guillotine like them, I\'d be very grateful.",
						"Evidemment si vous pouviez éviter de finir à la guillotine comme ces derniers, je vous en serais fort reconnaissant.",
						"Chiaramente, se potessi evitare di finire nella ghigliottina come loro, te ne sarei molto grato.",
						"Aunque, si pudieras evitar acabar en la guillotina como ellos, estaría bastante agradecido.",
						"Oczywiście, dobrze by było, gdybyś nie wylądował pod gilotyną tak jak wielu z nich.",
						"Claro que, se conseguisses evitar acabar na guilhotina como eles, ficar-lhe-ia muito grato.");
			// Index 136.
			AddRow("classWhereIsOdd_gilles_005",
						"Where was I... Ah yes.",
						"Où en étais-je... Ah oui.",
						"Dov\'ero rimasto... Oh, sì.",
						"Dónde estaba yo... Ah, sí.",
						"O czym to ja... Ah tak.",
						"Onde é que eu estava... Ah, sim.");
			// Index 137. The en, fr and pt texts contain \n; the it, es and pl texts do not.
			AddRow("classWhereIsOdd_ulrich_002",
						"If Herb pulls a stunt like that again,\nI don\'t know what I\'ll do to him...",
						"Si Hervé me refait un coup pareil,\nje sais pas ce que je lui fait...",
						"Se Herb mi fa di nuovo un tiro mancino come quello, non ho idea di potrei fargli...",
						"Si Herb vuelve a hacerme una estupidez así, no sé ni lo que le hago...",
						"Jeżeli Herb znowu odwali taki numer, to nie wiem co mu zrobię...",
						"Se o Herb voltar a fazer uma coisa dessas,\nnão sei o que lhe vou fazer...");
			// Index 138. The it text has an unescaped apostrophe, which compiles to the same
			// character as \'; the en, fr and pt texts are split by \n.
			AddRow("classWhereIsOdd_jeremie_003",
						"... If we can avoid a dismissal, that\'s fine with me.\nYou\'re scaring me.",
						"... Si on peut éviter un renvoi, ça m\'arrange quand même.\nTu me fais peur.",
						"...Se si può evitare l'espulsione, per me va bene. Mi stai spaventando.",
						"...Si podemos evitar una expulsión, estaría estupendo. Me das miedo.",
						"... jeżeli nie wywalą cię za to ze szkoły, to droga wolna. Martwisz mnie trochę.",
						"... Se pudermos evitar ser expulsos, por mim tudo bem.\nEstás a assustar-me.");
			// Index 139.
			AddRow("classWhereIsOdd_ulrich_003",
						"Yes... yes, don\'t worry, I\'ll take it out on a kankrelat on the next mission.",
						"Oui..oui t\'inquiètes, je me défoulerais sur un kankrelat à la prochaine mission.",
						"Sì... certo, non preoccuparti, mi sfogherò su un kankrelat nella prossima missione.",
						"Sí... sí, no te preocupes, ya la tomaré con una cucaracha en la próxima misión.",
						"Tak... tak, nie martw się. Odreaguję to na jakimś karaluchu przy następnej misji.",
						"Sim... sim, não se preocupem, na próxima missão vou descarregar num kankrelat.");
			// Index 140, last "classWhereIsOdd" row.
			AddRow("classWhereIsOdd_jeremie_004",
						"Now I\'m afraid for the kankrelat...",
						"Maintenant, j\'ai peur pour le kankrelat...",
						"Adesso mi dispiace per il kankrelat...",
						"Ahora me da pena la cucaracha.",
						"Teraz martwię się o tego karalucha...",
						"Agora temo pelo kankrelat...");
			// Index 141, first of 2 "beforeSickDuo" rows.
			AddRow("beforeSickDuo_bastien_001",
						"Has Odd been coughing all morning?",
						"C\'est Odd qui tousse depuis ce matin ?",
						"Odd ha continuato a tossire per tutta la mattina?",
						"¿Ha estado Odd tosiendo toda la mañana?",
						"Czy to Odd kaszlał przez cały poranek?",
						"O Odd tem estado a tossir a manhã toda?");
			// Index 142.
			AddRow("beforeSickDuo_julien_001",
						"I haven\'t been able to do my revisions in peace...",
						"Je n\'ai pas pu faire mes révisions tranquillement...",
						"Non sono riuscito a studiare in pace.",
						"No he sido capaz de estudiar en paz.",
						"Nie mogłem w spokoju się uczyć...",
						"Não tenho conseguido fazer as minhas revisões em paz...");
			// Index 143, first of 6 rows prefixed "bedSickOdd" (143 to 148).
			AddRow("bedSickOdd_odd_001",
						"I have a cold.",
						"J\'ai un gros rhume.",
						"Ho il raffreddore.",
						"Tengo un resfriado.",
						"Jestem przeziębiony.",
						"Tenho uma constipação.");
			// Index 144.
			AddRow("bedSickOdd_ulrich_001",
						"No wonder, walking barefoot through the sewers at midnight...",
						"Tu m\'étonnes, à force de se balader pieds nu à minuit dans les égoûts...",
						"Non c\'è da stupirsi, a mezzanotte andavi camminando a piedi nudi nelle fogne...",
						"No me extraña, anoche estuviste descalzo por todas las alcantarillas...",
						"Nic dziwnego, łażenie boso przez kanały o północy...",
						"Não admira, a andar descalço pelos esgotos à meia-noite...");
			// Index 145. All six texts contain \n; the pl text also has a \' escape inside a word.
			AddRow("bedSickOdd_odd_002",
						"Take care of Kiwi.\nIf I die. Give me a funeral worthy of my incredible self.",
						"Occupez-vous de Kiwi.\nSi je meurt. Faites moi des funérailles dignes de mon incroyable personne.",
						"Prendetevi cura di Kiwi.\nSe non dovessi farcela, organizzatemi un funerale degno della mia incredibile persona.",
						"Cuidad de Kiwi.\nSi me muero, hacedme un funeral digno de mi increíble persona.",
						"Zajmij się Kiwi\'m.\nGdybym umarł, wypraw mi pogrzeb godny mojej wspaniałej osoby.",
						"Toma conta do Kiwi.\nSe eu morrer. Façam-me um funeral digno do meu incrível eu.");
			// Index 146.
			AddRow("bedSickOdd_ulrich_002",
						"I have... things to do. Get out of here. I can\'t take care of your mutt.",
						"J\'ai... à faire. Dehors. Je peux pas m\'occuper de ton clebs.",
						"Ho... da fare. Fuori. Non posso prendermi cura del tuo cane.",
						"Tengo... cosas que hacer. Sal de aquí. No puedo ocuparme de tu chucho.",
						"Mam... sprawy do załatwienia. Spadaj stąd. Nie mam czasu zajmować się twoim kundlem.",
						"Eu tenho... coisas para fazer. Sai daqui. Não posso tomar conta do teu rafeiro.");
			// Index 147.
			AddRow("bedSickOdd_ulrich_003",
						"And if Jim comes across it, we get kicked out of school.",
						"Et si Jim tombe dessus, on se fait virer de l\'école.",
						"E se Jim lo trova, saremo espulsi dall\'istituto.",
						"Y si Jim se lo encuentra, nos echan del colegio.",
						"A jeżeli tylko Jim go zobaczy, to wywalą nas obu ze szkoły.",
						"E se o Jim o encontra, somos expulsos da escola.");
			// Index 148, last "bedSickOdd" row.
			AddRow("bedSickOdd_jeremie_001",
						"Don\'t worry, I\'ll take it with me.",
						"Pas de panique, je vais le prendre avec moi.",
						"Niente panico, me ne occupo io.",
						"No te preocupes, me lo llevo yo.",
						"Nie martw się, wezmę go ze sobą.",
						"Não te preocupes, eu levo-o comigo.");
			// Index 149, first of 14 rows prefixed "kiwAe" (indices 149 to 162); the ID is matched
			// exactly as spelled here.
			AddRow("kiwAe_aelita_001",
						"...Thanks for your help yesterday.",
						"...Merci pour ton aide hier.",
						"...Grazie per il tuo aiuto, ieri.",
						"...Gracias por tu ayuda ayer.",
						"...Dzięki za twoją wczorajszą pomoc.",
						"...Obrigado pela tua ajuda ontem.");
			// Index 150.
			AddRow("kiwAe_aelita_002",
						"I was looking for information for the materialization program when this creature captured me.",
						"Je cherchais des informations pour le programme de matérialisation quand cette créature m\'a capturée.",
						"Stavo cercando informazioni per il programma di materializzazione quando questa creatura mi ha catturata.",
						"Estaba buscando información para el programa de materialización cuando esta criatura me capturó.",
						"Szukałam informacji o programie materializacyjnym, kiedy nagle ta istota mnie porwała.",
						"Estava à procura de informação para o programa de materialização quando esta criatura me capturou.");
			// Index 151.
			AddRow("kiwAe_aelita_003",
						"I saw the way she was able to crash the lab\'s circuits. She has access to subsystems and...",
						"J\'ai vu la manière dont elle à pu faire planter les circuits du labo. Elle a des accès aux sous systèmes et...",
						"Ho visto il modo in cui ha danneggiato i circuiti del laboratorio. Ha accesso ai sottosistemi e...",
						"He visto la forma en la que ha dañado los circuitos del laboratorio. Tiene acceso a los subsistemas y...",
						"Widziałam, jak niszczyła obwody w laboratorium. Miała dostęp do podsystemów i...",
						"Eu vi a forma como ela foi capaz de desativar os circuitos do laboratório. Ela tem acesso a subsistemas e...");
			// Index 152. The hyphens around a word in the pl and pt texts are ordinary characters
			// stored as typed.
			AddRow("kiwAe_aelita_004",
						"Like Xana, I think it was also created by the one who made Lyoko, by the one who...",
						"Comme Xana, je pense qu\'elle a aussi été créée par celui qui a fait Lyoko, par celui qui...",
						"Come Xana, penso che sia stato creato da colui che ha realizzato Lyoko, lo stesso che...",
						"Como X.A.N.A., creo que también la creó quien creó Lyoko, quien...",
						"Podobnie jak Xana, myślę, że ona również została stworzona przez -tego-, który stworzył Lyoko, przez tego, który...",
						"Tal como a Xana, penso que também foi criada -por quem- fez Lyoko, por quem...");
			// Index 153.
			AddRow("kiwAe_jeremie_001",
						"...by the one who created you...",
						"...par celui qui t\'a créé...",
						"...lo stesso che ha creato te...",
						"...quien te creó a ti...",
						"...tego który stworzył ciebie...",
						"...por aquele que te criou a ti...");
			// Index 154. All six texts are three periods.
			AddRow("kiwAe_aelita_005",
						"...",
						"...",
						"...",
						"...",
						"...",
						"...");
			// Index 155.
			AddRow("kiwAe_kiwi_001",
						"Woof!",
						"Waf !",
						"Woof!",
						"¡Guau!",
						"Hau!",
						"Woof!");
			// Index 156.
			AddRow("kiwAe_aelita_006",
						"What is it?",
						"Qu\'est-ce que c\'est ?",
						"Che cos\'è?",
						"¿Qué es eso?",
						"Co to było?",
						"O que foi?");
			// Index 157.
			AddRow("kiwAe_jeremie_002",
						"This is Kiwi. Odd\'s dog.",
						"C\'est Kiwi. Le chien de Odd.",
						"È Kiwi. Il cane di Odd.",
						"Es Kiwi. El perro de Odd.",
						"To Kiwi. Pies Odd\'a.",
						"Este é o Kiwi. O cão do Odd.");
			// Index 158.
			AddRow("kiwAe_jeremie_003",
						"You\'ve never seen it?",
						"Tu ne l\'as jamais vu ?",
						"Non l\'avevi mai visto prima?",
						"¿No lo habías visto nunca?",
						"Nigdy go nie widziałaś?",
						"Nunca o viste?");
			// Index 159.
			AddRow("kiwAe_aelita_007",
						"Never in real life, no. Odd talks to me about it a lot, but every time he doesn\'t want to disturb Kiwi because he\'s asleep.",
						"Jamais en vrai non. Odd m\'en parle beaucoup mais à chaque fois il ne veut pas déranger Kiwi car il dort.",
						"No, affatto. Odd me ne parla spesso, ma ogni volta non vuole disturbare Kiwi perché sta dormendo.",
						"Nunca en realidad, no. Odd me ha hablado mucho de él, pero nunca quiere molestar a Kiwi porque está dormido.",
						"Nigdy na żywo. Odd mówił mi dużo o nim, ale zawsze nie chciał przeszkadzać Kiwi\'emu, kiedy ten sobie spał.",
						"Nunca na vida real, não. O Odd fala-me muito sobre isso, mas não quer incomodar o Kiwi porque ele está a dormir.");
			// Index 160.
			AddRow("kiwAe_aelita_008",
						"Hm...I thought it was bigger. And much... more...",
						"Hm...Je pensais qu\'il était plus grand. Et bien plus...plus...",
						"Hm... pensavo fosse più grande. E molto...più...",
						"Hmm... Creí que era más grande. Y mucho... más...",
						"Hmm... Myślałam, że jest większy. I dużo... bardziej...",
						"Hm... pensei que fosse maior. E muito... mais...");
			// Index 161. The en text wraps a word in \' escapes and the es text in \" escapes,
			// giving straight single and double quotes respectively.
			AddRow("kiwAe_jeremie_004",
						"... \'smart\'?",
						"... plus intelligent\' ?",
						"...intelligente?",
						"...¿\"inteligente\"?",
						"... inteligentny?",
						"...inteligente?");
			// Index 162, last "kiwAe" row; en uses \' and it, es, pl and pt use \" around the
			// quoted phrase.
			AddRow("kiwAe_aelita_009",
						"I was going to say \'more frightening\'.",
						"J\'allais dire \'plus effrayant\'.",
						"Stavo per dire \"più spaventoso\".",
						"Iba a decir \"más aterrador\".",
						"Zamierzałam powiedzieć \"groźny\".",
						"Eu ia dizer \"mais assustador\".");
			// Index 163, first of 3 "kiwPetting" rows (163 to 165).
			AddRow("kiwPetting_jeremie_001",
						"Don\'t shake-a-paw!",
						"Donne pas la patte !",
						"Qua la zampa!",
						"¡Dame la patita!",
						"Daj łapę!",
						"Dá a pata!");
			// Index 164. All six texts are three periods.
			AddRow("kiwPetting_kiwi_001",
						"...",
						"...",
						"...",
						"...",
						"...",
						"...");
			// Index 165.
			AddRow("kiwPetting_jeremie_002",
						"Good dog...",
						"Bon chien...",
						"Bravo cagnolino...",
						"Buen perro...",
						"Dobry piesek...",
						"Lindo cão...");
			// Index 166, first of 6 rows prefixed "kiwFlee" without a further word (166 to 171).
			AddRow("kiwFlee_jeremie_001",
						"There you go... Defragmenting... That\'s much better!",
						"Et voilà...On défragmente... C\'est bien mieux !",
						"Ecco qua... Deframmentato... Molto meglio!",
						"Y ya está... Desfragmentado... ¡Mucho mejor!",
						"Proszę bardzo... Defragmentacja.. Teraz jest zdecydowanie lepiej!",
						"Aí está... Desfragmentar... Assim está muito melhor!");
			// Index 167. The fr text is the only one of the six without a \n line feed.
			AddRow("kiwFlee_jeremie_002",
						"We\'re a good team when we want to be...\nIt\'s silly that I got upset the other day.",
						"On forme une bonne équipe quand on veut, c\'est bête que je me sois énervé l\'autre jour.",
						"Siamo una bella squadra, quando vogliamo...\nÈ stato stupido da parte mia perdere la pazienza, l\'altro giorno.",
						"Hacemos un buen equipo cuando queremos...\n¡Qué tontería fue enfadarme el otro día!",
						"Tworzymy naprawdę dobry zespół, kiedy tego chcemy...\nGłupio mi, że obraziłem się na ciebie tamtego dnia.",
						"Fazemos uma boa equipa quando queremos...\nFoi um disparate ter-me chateado no outro dia.");
			// Index 168. Only the pl text contains \n.
			AddRow("kiwFlee_aelita_001",
						"Jeremy, I... I wanted to apologize too. Sometimes I don\'t quite realize.",
						"Jérémie je... Je voulais m\'excuser aussi. Je ne me rends parfois pas bien compte.",
						"Jeremy, io... volevo anche scusarmi. A volte non me ne rendo conto.",
						"Jeremy, yo... quería pedirte perdón también. A veces no me doy cuenta.",
						"Jeremy, Ja... Ja też chciałam cię przeprosić.\nCzasem nie zdaję sobie sprawy z...",
						"Jeremy, eu... Eu também queria pedir desculpa. Às vezes não me apercebo.");
			// Index 169.
			AddRow("kiwFlee_jeremie_003",
						"Where\'s Kiwi?",
						"Où est Kiwi ?",
						"Dov\'è Kiwi?",
						"¿Dónde está Kiwi?",
						"Gdzie jest Kiwi?",
						"Onde está o Kiwi?");
			// Index 170.
			AddRow("kiwFlee_jeremie_004",
						"Emergency Aelita! I\'ll call you back!",
						"Urgence Aelita ! J\'te rappelle !",
						"Emergenza, Aelita! Ti richiamo dopo!",
						"¡Emergencia, Aelita! ¡Te llamo luego!",
						"Mamy małą awarię Aelita! Oddzwonię do ciebie!",
						"Emergência Aelita! Eu ligo-te de volta!");
			// Index 171.
			AddRow("kiwFlee_jeremie_005",
						"Kiwi, come back here!",
						"Kiwi, reviens ici !",
						"Kiwi, torna qui!",
						"¡Kiwi! ¡Ven aquí!",
						"Kiwi, wracaj tu do mnie!",
						"Kiwi, volta aqui!");
			// Index 172, the last call written with one argument per line and the first of 7
			// "kiwFleeOutside" rows (172 to 178); the next six continue the same group at indices
			// 173 to 178.
			AddRow("kiwFleeOutside_nicolas_001",
						"Jeremy!",
						"Jérémie !",
						"Jeremy!",
						"¡Jeremy!",
						"Jeremy!",
						"Jeremy!");
			// Index 173. From here to index 314 each call is written on a single line; the
			// arguments still follow the order ID, en, fr, it, es, pl, pt. All six texts contain a
			// \n line feed.
			AddRow("kiwFleeOutside_nicolas_002", "I saw your dog cross the hall.\nBut I didn\'t have time to catch him.", "J\'ai vu ton chien traverser le couloir.\nMais je n\'ai pas eu le temps de l\'attraper.", "Ho visto il tuo cane che correva per il corridoio.\nMa non sono riuscito a prenderlo.", "He visto a tu perro cruzar el pasillo.\nPero no me ha dado tiempo de cogerlo.", "Widziałem jak twój pies przebiegał przez korytarz.\nAle nie zdążyłem go złapać.", "Vi o teu cão a atravessar o corredor.\nMas não tive tempo de o apanhar.");
			// Index 174.
			AddRow("kiwFleeOutside_herve_001", "Shhh, you idiot! Let Jeremy take care of it, it\'s his problem!", "Tais-toi, imbécile ! Laisse Jérémie s\'en occuper seul, c\'est son problème !", "Fa\' silenzio, idiota! Lascia che se ne occupi Jeremy, è un suo problema!", "¡Calla, idiota! Deja que Jeremy se ocupe de ello, ¡es su problema!", "Ciii, ty idioto! Niech Jeremy zajmie się tym sam, to jego problem!", "Shhh, seu idiota! Deixa o Jeremy tratar do assunto, é problema dele!");
			// Index 175. The fr, it, es and pl texts end with a period while en and pt do not;
			// values are stored exactly as typed.
			AddRow("kiwFleeOutside_nicolas_003", "But I really like this dog", "Mais j\'aime bien ce chien moi.", "Ma a me piace molto quel cane.", "Pero a mí me gusta mucho ese perro.", "Ale ja naprawdę lubię tego psa.", "Mas eu gosto muito deste cão");
			// Index 176. The fr text uses a typographic apostrophe typed directly.
			AddRow("kiwFleeOutside_herve_002", "Well, that\'s the only reason we don\'t report it!", "Bah c’est bien la seule raison pour laquelle on le dénonce pas !", "Perfetto, ed è la sola ragione per cui non faremo la spia!", "Vale, ¡y por ese motivo no nos vamos a chivar!", "Niech ci będzie, nie doniesiemy na ciebie tylko z tego powodu!", "Bem, essa é a única razão pela qual não o denunciamos!");
			// Index 177.
			AddRow("kiwFleeOutside_nicolas_004", "Well, I\'ll go and get the dog! Dogs are man\'s best friends!", "Bah moi je vais aller chercher le chien ! Les chiens, c\'est les meilleurs amis de l\'homme !", "Ecco, andrò a cercare il cane! I cani sono i migliori amici dell\'uomo!", "¡Pero yo encontraré al perro! ¡Los perros son el mejor amigo del hombre!", "A ja tam zamierzam mu pomóc złapać tego psa! Pies to najlepszy przyjaciel człowieka!", "Bem, eu vou buscar o cão! Os cães são os melhores amigos do homem!");
			// Index 178, last "kiwFleeOutside" row. The en and fr texts end in a single ellipsis
			// character while it, es, pl and pt use three periods, so the stored strings differ in
			// length.
			AddRow("kiwFleeOutside_herve_003", "Traitor…", "Traître…", "Traditore...", "Traidor...", "Zdrajca...", "Traidor...");
			// Index 179, first of 7 rows prefixed "nicTaunt" (179 to 185). The fr text uses a
			// typographic apostrophe.
			AddRow("nicTaunt_herve_001", "You\'re too naive. Do you think his dog ran off on its own?", "T\'es trop naïf. Tu crois que son chien s’est enfui tout seul ?", "Sei troppo ingenuo. Pensi davvero che il cane sia scappato per conto suo?", "Eres demasiado ingenuo. ¿De verdad crees que su perro se escapó él solito?", "Jesteś zbyt naiwny. Myślisz że puścił tego psa samopas tak przez przypadek?", "És demasiado ingénuo. Achas que o cão dele fugiu sozinho?");
			// Index 180.
			AddRow("nicTaunt_herve_002", "He dropped it to attack me because I was behind the door!", "Il l\'a lâché sur moi pour m\'attaquer parce que j\'étais derrière la porte !", "Lo ha mandato ad attaccarmi perché ero dietro la porta!", "¡Lo ha mandado él a atacarme porque yo estaba detrás de la puerta!", "Wypuścił go, żeby mnie zaatakował, bo stałem za drzwiami!", "Ele deixo-o sair para me atacar porque eu estava atrás da porta!");
			// Index 181. The fr text contains a single ellipsis character.
			AddRow("nicTaunt_nicolas_001", "But... were you spying on him?", "Mais… Tu l\'espionnais ?", "Ma... lo stavi spiando?", "Pero... ¿Estabas espiándole?", "Ale... ty go śledziłeś?", "Mas... estavas a espiá-lo?");
			// Index 182. The en and fr texts end with a space after the exclamation mark, kept in
			// the stored strings.
			AddRow("nicTaunt_herve_003", "Of course, Sissi wants to know everything! And they\'re hiding things! ", "Bah bien sûr, Sissi veut tout savoir ! Et eux, ils cachent des trucs ! ", "Ma certo, Sissi vuole sapere tutto! E loro nascondono cose!", "Por supuesto, ¡Sissi quiere saberlo todo! ¡Y ellos ocultan cosas!", "Oczywiście, Sissi chce wiedzieć wszystko! A oni ukrywają coś przed nami!", "Claro, a Sissi quer saber tudo! E eles estão a esconder coisas!");
			// Index 183.
			AddRow("nicTaunt_herve_004", "How do you expect her to like us if we don\'t prove to her that we\'re good for something?!", "Elle nous appréciera si on lui prouve qu\'on sert à quelque chose !", "Come puoi pretendere che piacciamo a Sissi se non le dimostriamo di non essere dei buoni a nulla?!", "¡¿Cómo esperas que le gustemos a Sissi si no le demostramos que somos buenos en algo?!", "Jak niby ma nas polubić, jeżeli nie dowiedziemy, że jesteśmy jej do czegoś przydatni?", "Como é que esperam que ela goste de nós se não lhe provarmos que somos bons para alguma coisa?");
			// Index 184.
			AddRow("nicTaunt_nicolas_002", "But she likes us... I mean, she hangs out with us!", "Mais elle nous aime bien... Enfin elle traîne avec nous !", "Ma le piacciamo... voglio dire, esce con noi!", "Pero le gustamos... me refiero, ¡sale con nosotros!", "Ale ona nas lubi... Znaczy się, spotyka się z nami!", "Mas ela gosta de nós... Quero dizer, ela anda connosco!");
			// Index 185, last "nicTaunt" row.
			AddRow("nicTaunt_herve_005", "Yeah, well, never take your place for granted!", "Ouais, ben faut jamais prendre sa place pour acquise !", "Sì, d\'accordo, ma non dovresti mai dare queste cose per scontate!", "Sí, vale, ¡pero nunca hay que dar esas cosas por sentadas!", "Ta, jasne, nigdy nie spoczywaj na laurach!", "Sim, bem, nunca tomes o teu lugar como garantido!");
			// Index 186, the only "kiwFleeTheo" row. The fr text uses typographic apostrophes.
			AddRow("kiwFleeTheo_theo_001", "Della Robbia\'s dog? I didn\'t even know he had one.", "Le chien de Della Robbia ? Je savais même pas qu’il en avait un.", "Il cane di Della Robbia? Non sapevo nemmeno ne avesse uno.", "¿El perro de Della Robbia? Ni siquiera sabía que tenía uno.", "Pies Dellarobbi? Nawet nie wiedziałem, że ma jakiegoś psa.", "O cão do Della Robbia? Nem sequer sabia que ele tinha um.");
			// Index 187, first of 2 "kiwFleeBast" rows; each of the six texts contains a \n line
			// feed.
			AddRow("kiwFleeBast_bastien_001", "The weather\'s awful...\nWe don\'t have class this afternoon, our match has been cancelled.", "Quel temps de chien...\nOn n\'a pas cours cet aprèm, notre match à été annulé.", "Il tempo è pessimo...\nNon abbiamo lezione oggi pomeriggio, la nostra partita è stata annullata.", "Hace un día de perros...\nNo tenemos clase esta tarde, nuestro partido se ha cancelado.", "Okropna pogoda...\nNie mieliśmy dzisiaj po południu lekcji, a nasz mecz został odwołany.", "O tempo está péssimo...\nNão temos aulas esta tarde, e o nosso jogo foi cancelado.");
			// Index 188.
			AddRow("kiwFleeBast_bastien_002", "And Ulrich disappeared...", "Et Ulrich a disparu...", "E Ulrich è sparito...", "Y Ulrich ha desaparecido...", "I Ulrich gdzieś zniknął...", "E o Ulrich desapareceu...");
			// Index 189, the only "kiwFleeMathias" row; the fr text uses typographic apostrophes.
			AddRow("kiwFleeMathias_mathias_001", "Aren\'t animals prohibited within the establishment\'s grounds?", "C’est pas interdit les animaux dans l’enceinte de l’établissement ?", "Ma gli animali non erano vietati secondo il regolamento dell\'istituto?", "¿No están prohibidos los animales según las normas de la instalación?", "Czy na terenie szkoły nie obowiązuje zakaz posiadania zwierząt?", "Os animais não são proibidos no recinto do estabelecimento?");
			// Index 190, the only "kiwFleeEmilie" row.
			AddRow("kiwFleeEmilie_emilie_001", "Dog? No, I haven\'t seen it, but it can\'t have gone far.", "Un chien ? Non j\'en ai pas vu, mais il n\'a pas du aller bien loin.", "Un cane? No, non l\'ho visto, ma non può essere andato lontano.", "¿Perro? No, no he visto ninguno, pero no puede haber ido muy lejos.", "Pies? Nie, nie widziałam żadnego psa, ale nie mógłby uciec zbyt daleko.", "O cão? Não, não o vi, mas não deve ter ido longe.");
			// Index 191, the only "kiwFleeHeidi" row. All six texts are split by \n.
			AddRow("kiwFleeHeidi_heidi_001", "What are you doing on the girls\' floor?\nI\'m going to warn Mister Moralès if you stay here too long!", "Qu\'est ce que tu fais à l’étage des filles toi ?\nJ\'vais prévenir Monsieur Moralès si tu restes là trop longtemps !", "Che cosa stai facendo sul piano delle ragazze?\nAndrò a dirlo al signor Morales se rimani qui ancora a lungo!", "¿Qué estás haciendo en la planta de las chicas?\n¡Voy a tener que avisar al Sr. Morales si te quedas aquí mucho más tiempo!", "A ty co robisz na piętrze dziewczyn?\nPowiadomię Pana Morales\'a, jeżeli będziesz tu dłużej!", "O que é que estás a fazer no piso das raparigas?\nVou avisar o Sr. Morales se ficarem aqui muito tempo!");
			// Index 192, first of 2 "emilieAskDog" rows.
			AddRow("emilieAskDog_emilie_001", "I hope you find the dog.", "J\'espère que vous aller trouver le chien.", "Spero che ritroverai il cane.", "Espero que encontréis al perro.", "Mam nadzieję, że znajdziesz tego psa.", "Espero que encontres o cão.");
			// Index 193.
			AddRow("emilieAskDog_emilie_002", "I\'m afraid of what Jim might do with it if he found it!", "J\'ai peur de ce que Jim pourrait en faire si il le trouvait !", "Non oso immaginare a cosa farebbe Jim se lo trovasse!", "¡No quiero pensar en qué haría Jim con él si lo encuentra!", "Boję się, co Jim mógłby z nim zrobić, gdyby go znalazł!", "Tenho medo do que o Jim possa fazer com ele se o encontrar!");
			// Index 194. This ID starts with "kiwiFlee", not "kiwFlee", so GetRow resolves it only
			// when passed "kiwiFleeTamiya_tamiya_001" exactly; the fr text uses a typographic
			// apostrophe.
			AddRow("kiwiFleeTamiya_tamiya_001", "Gee, I hope Jim doesn\'t find him!", "Mince, j’espère que Jim va pas lui tomber dessus!", "Oh, spero che Jim non lo trovi!", "¡Vaya! ¡Espero que Jim no lo encuentre!", "O jeju, mam nadzieję, że Jim go nie znajdzie!", "Meu deus, espero que o Jim não o encontre!");
			// Index 195, first of 5 "nicSawStairs" rows (195 to 199).
			AddRow("nicSawStairs_nicolas_001", "Jeremy!", "Jérémie !", "Jeremy!", "¡Jeremy!", "Jeremy!", "Jeremy!");
			// Index 196.
			AddRow("nicSawStairs_nicolas_002", "I think Odd\'s dog has gone through the hatch!", "Je pense que le chien d\'Odd est passé par la trappe !", "Credo che il cane di Odd sia passato attraverso la botola!", "¡Creo que el perro de Odd se ha ido por la trampilla!", "Myślę, że pies Odd\'a przeszedł przez drzwi na strych!", "Acho que o cão do Odd entrou pelo alçapão!");
			// Index 197.
			AddRow("nicSawStairs_jeremie_001", "The attic\'s hatch? Is it open?", "La trappe du grenier ? Elle est ouverte ?", "La botola della soffitta? È aperta?", "¿La trampilla del ático? ¿Está abierta?", "Wyłaz strychowy? Jest otwarty?", "O alçapão do sótão? Está aberto?");
			// Index 198.
			AddRow("nicSawStairs_nicolas_003", "I saw Odd\'s dog go through the hatch! But Jim is also there.", "Oui c\'est ça, et le problème, c\'est que il y a Jim qui rôde dans la salle.", "Ho visto il cane di Odd passare attraverso la botola! Ma c\'è Jim nei paraggi.", "¡He visto al perro de Odd pasar por la trampilla! Pero Jim está rondando por ahí.", "Widziałem jak pies Odd\'a przez niego przechodził! Ale stoi tam teraz Jim.", "Eu vi o cão do Odd a passar pelo alçapão! Mas está lá o Jim.");
			// Index 199.
			AddRow("nicSawStairs_jeremie_002", "Jim might not have seen Kiwi when he passed by, but we\'re not going to go unnoticed.", "Jim a pas du voir Kiwi quand il est passé, mais nous, on va pas passer inaperçus.", "Probabilmente Jim non si è accorto di Kiwi quando è passato, ma noi non passeremo inosservati.", "Jim probablemente no haya visto a Kiwi cuando ha pasado, pero nosotros no vamos a pasar inadvertidos.", "Jim pewnie go nie widział, kiedy ten się prześlizgał, ale my raczej nie zostaniemy niezauważeni.", "O Jim provavelmente não viu o Kiwi quando ele passou, mas nós não vamos passar despercebidos.");
			// Index 200, first of 16 rows prefixed "nicAtticTentative" (indices 200 to 215). All
			// six texts contain \n.
			AddRow("nicAtticTentative_jim_001", "How about that. Belpois and Poliakoff!\nWhat an unexpected duo!", "Tiens donc. Belpois et Poliakoff !\nQuel duo inattendu !", "Ma pensa un po\'! Belpois e Poliakoff!\nChe duo inaspettato!", "¡Dichosos los ojos! ¡Belpois y Poliakoff!\n¡Vaya dúo más inesperado!", "Kto by pomyślał. Belpois i Poliakoff!\nCo za niespodziewany duet!", "Vejam só! Belpois e Poliakoff!\nQue dupla inesperada!");
			// Index 201.
			AddRow("nicAtticTentative_jim_002", "I\'m almost done with the network cabling, it would be a shame to take an electric shock.", "Je retouche à tout le câblage réseau, ce serait dommage de se prendre une décharge.", "Ho quasi finito con il cablaggio di rete, sarebbe una tragedia se prendessi la scossa adesso.", "Casi he terminado con el cableado de la red, sería una lástima llevarse un calambrazo ahora.", "Prawie skończyłem rozkładać okablowanie sieciowe, szkoda by było, gdyby poraził mnie prąd.", "Estou quase a terminar a cablagem da rede, seria uma pena levar um choque elétrico.");
			// Index 202.
			AddRow("nicAtticTentative_jim_003", "Especially since I\'ve already had an electric shock this morning.", "Surtout que je me suis déjà pris un coup de jus ce matin.", "Specialmente perché ne ho già presa una bella forte stamattina.", "Especialmente porque ya me he llevado un calambrazo esta mañana.", "Zwłaszcza, że dzisiaj rano już coś mnie poraziło.", "Especialmente porque já levei um choque elétrico esta manhã.");
			// Index 203.
			AddRow("nicAtticTentative_jim_004", "Is Della Robbia around?", "Est-ce que Della Robbia est dans les parages ?", "Della Robbia è da queste parti?", "¿Está Della Robbia por aquí?", "Czy w pobliżu jest Della Robbia?", "O Della Robbia está por aí?");
			// Index 204.
			AddRow("nicAtticTentative_jeremie_001", "Uh, no, sir.", "Heu non m\'sieur.", "Ah, no, signore.", "Eh, no, señor.", "Uh, nie proszę pana.", "Uh, não, senhor.");
			// Index 205. All six texts contain \n between the two sentences.
			AddRow("nicAtticTentative_jim_005", "Well, that\'s good, it limits the risks.\nDon\'t hang around here too long.", "Bon, c\'est bien, ça limite les risques.\nNe traînez pas trop par ici.", "Ottimo, va bene, questo riduce i rischi.\nNon restate qui troppo a lungo.", "Bien, eso está bien, eso reduce los riesgos.\nNo os quedéis por aquí mucho rato.", "To bardzo dobrze, mniejsze ryzyko.\nNie szwendajcie się tutaj zbyt długo.", "Bem, isso é bom, limita os riscos.\nNão fiques por aqui muito tempo.");
			// Index 206. All six texts contain \n.
			AddRow("nicAtticTentative_jim_006", "Why do you hang around here anyway?\nIs Poliakoff giving you a hard time?", "Pourquoi vous trainez par ici d\'ailleurs ?\nC\'est Poliakoff qui te fait des misères ?", "Perché siete qui, ad ogni modo?\nPoliakoff ti sta dando fastidio?", "¿Por qué estáis por aquí, de todos modos?\n¿Te está molestando Poliakoff?", "A tak w ogóle, to po co tutaj przyszliście?\nZnowu Poliakoff ci dokucza?", "Porque é que andas por aqui?\nO Poliakoff está te a chatear?");
			// Index 207. The fr text uses a typographic apostrophe.
			AddRow("nicAtticTentative_jeremie_002", "No, no, I assure you. Uh, actually...", "Non non j’vous assure. Heu.. En fait...", "Nono, affatto. Ehm, in realtà...", "No, no, se lo aseguro. Eh, en realidad...", "Nie nie, zapewniam Pana. Tylko, w zasadzie...", "Não, não, garanto-te. Na verdade...");
			// Index 208.
			AddRow("nicAtticTentative_nicolas_001", "My bedroom sink is leaking! It\'s going to flood everything!", "Y\'a le lavabo de ma chambre qui fuit ! Ça va tout inonder !", "Il lavandino della mia stanza ha una perdita! Di questo passo inonderà tutto!", "¡El lavabo de mi habitación tiene una fuga! ¡Va a inundarlo todo!", "To kran w moim pokoju zaczął cieknąć! Niedługo zaleje całe piętro!", "O lavatório do meu quarto está a pingar! Vai inundar tudo!");
			// Index 209. The fr text has two spaces after "?!", and both are stored.
			AddRow("nicAtticTentative_jim_007", "But... Why didn\'t you say so?! I\'m on my way!", "Mais... Tu pouvais pas le dire plus tôt ?!  J\'y vais.", "Ma... Perché non lo hai detto prima?! Sto arrivando!", "Pero... ¡¿Cómo no lo has dicho antes?! ¡Voy para allá!", "To... To czemu nic nie mówicie?! Już tam idę!", "Mas... Porque é que não disseste logo?!  Estou a caminho!");
			// Index 210.
			AddRow("nicAtticTentative_jeremie_003", "Right, let\'s go upstairs!", "Bien, montons maintenant !", "Forza, andiamo di sopra!", "Venga, ¡subamos las escaleras!", "Dobrze, chodźmy na górę!", "Certo, vamos lá para cima!");
			// Index 211.
			AddRow("nicAtticTentative_jim_008", "Hey, wait a minute, you two... There\'s no sink in your room, Poliakoff!", "Eh mais attendez un peu vous deux... Y\'a pas de lavabo dans ta chambre Poliakoff !", "Ehi, aspettate un attimo, voi due... Non c\'è nessun lavandino nella tua stanza, Poliakoff!", "Ey, esperad un minuto vosotros dos... ¡No hay ningún lavabo en tu habitación, Poliakoff!", "Hej hej, chwilunia, zaczekajcie wy dwoje... W twoim pokoju przecież nie ma kranu, Poliakoff!", "Ei, esperem um minuto, vocês dois... Não há lava-loiça no teu quarto, Poliakoff!");
			// Index 212. The fr text ends with a space after its period.
			AddRow("nicAtticTentative_jim_009", "You pull a stunt like that again and I swear you\'ll get a week\'s detention.", "Tu me refais un coup pareil et je te jure que tu vas avoir une semaine d\'heure de colle. ", "Se provi di nuovo a farmi uno scherzo del genere, ti assicuro che rimarrai in punizione per un\'intera settimana.", "Si vuelves a intentar una tontería así, te aseguro que te quedas castigado una semana entera.", "Jeszcze raz odwalisz taki numer, a obiecuję, że dostaniesz tydzień szlabanu.", "Se voltas a fazer uma coisa dessas, juro que ficas uma semana de castigo.");
			// Index 213.
			AddRow("nicAtticTentative_jim_010", "Come down from there. This isn\'t the boys\' floor, it\'s not even the girls\'! This is...", "Descendez de là. C\'est pas l\'étage des garçons, c\'est même pas celui des filles ! C\'est...", "Avanti, fuori di qui. Questo non è il piano dei ragazzi. Non è nemmeno quello delle ragazze! Questo è...", "Venga, fuera de aquí. Esta no es la planta de los chicos. ¡Ni siquiera es la de las chicas! Esta es...", "Złaźcie stamtąd. To nie jest piętro chłopców, to nawet nie jest piętro dziewczyn! To jest...", "Desce daí. Este não é o andar dos rapazes, nem sequer é o das raparigas! Este é...");
			// Index 214. All six texts contain \n; the fr text uses typographic apostrophe and
			// ellipsis characters.
			AddRow("nicAtticTentative_jim_011", "It\'s from... from... from me! It\'s MY floor, and that\'s all!\nCome on, move it!", "C\'est celui des… de… De moi! C’est MON étage, et c\'est tout !\nAllez, du vent !", "È... ecco... mio! È il MIO piano, e basta!\nAvanti, muovetevi!", "Es... es... ¡la mía! Es MI planta, ¡y eso es todo!\nVenga, ¡moveos!", "To jest piętro... piętro... Jima! To MOJE piętro i tyle!\nNo jazda, spadać stąd!", "É de... de... de mim! É o MEU andar, e mais nada!\nVá lá, mexam-se!");
			// Index 215, last "nicAtticTentative" row.
			AddRow("nicAtticTentative_jeremie_004", "Maybe someone else will be better than us at making him go away.", "Peut être que quelqu\'un sera plus doué que nous pour le faire partir.", "Forse c\'è qualcuno che riuscirà a distrarre Jim meglio di quanto abbiamo fatto noi.", "A lo mejor hay alguien que se le dé algo mejor que a nosotros lo de distraer a Jim.", "Może ktoś inny będzie w stanie się go stąd pozbyć.", "Talvez alguém seja melhor do que nós para o fazer desaparecer.");
			// Index 216, first of 11 rows prefixed "millyAtticNegoce" (indices 216 to 226).
			AddRow("millyAtticNegoce_jeremie_001", "Girls, I need you to divert Jim\'s attention for a moment.", "Les filles j\'ai besoin de vous pour détourner l\'attention de Jim un instant.", "Ragazze, ho bisogno che distraiate Jim per un momento.", "Chicas, necesito que distraigáis a Jim un momento.", "Dziewczyny, potrzebuję odwrócić uwagę Jim\'a na jakąś chwilę.", "Meninas, preciso que distraiam o Jim por um momento.");
			// Index 217.
			AddRow("millyAtticNegoce_jeremie_002", "He\'s blocking the access to the attic and we think Odd\'s dog has taken refuge in there.", "Il bloque l\'accès au grenier et on pense que le chien d\'Odd s\'est refugié dedans.", "Sta bloccando l\'accesso alla soffitta e pensiamo che il cane di Odd si sia rifugiato lassù.", "Está bloqueando el acceso al ático, y creemos que el perro de Odd se ha refugiado ahí arriba.", "Blokuje nam przejście na strych, a sądzimy, że schował się tam pies Odd\'a.", "Ele está a bloquear o acesso ao sótão e pensamos que o cão do Odd se escondeu lá.");
			// Index 218.
			AddRow("millyAtticNegoce_tamiya_001", "Oh poor dog...", "Oh le pauvre chien...", "Oh, povero cagnolino...", "Oh, pobre perro...", "Oh biedny piesek...", "Oh, pobre cão...");
			// Index 219. All six texts contain \n.
			AddRow("millyAtticNegoce_milly_001", "Don\'t be sentimental, Tamiya!\nHelp like this has to be paid for.", "Pas de sentimentalisme Tamiya !\nUne aide pareille, ça se paye.", "Non fare la sentimentale, Tamiya!\nUn aiuto del genere ha il suo prezzo.", "¡No seas sentimental, Tamiya!\nUna ayuda así se paga.", "Żadnych sentymentów, Tamiya!\nZa taką pomoc trzeba dobrze zapłacić.", "Não sejas sentimental, Tamiya!\nUma ajuda como esta tem de ser paga.");
			// Index 220.
			AddRow("millyAtticNegoce_milly_002", "Got any juicy info for the school paper?", "Tu as une info croustillante pour le journal de l\'école ?", "Tipo una qualche notizia succosa per il giornalino della scuola?", "¿Alguna noticia jugosa para el periódico escolar?", "Masz jakieś gorące informacje do szkolnej gazetki?", "Tens alguma informação sumarenta para o jornal da escola?");
			// Index 221.
			AddRow("millyAtticNegoce_nicolas_001", "But... Is this your mafia thing or what?", "Mais.. C\'est la mafia vot\' truc ou quoi ?", "Ma... Che cos\'è? Il vostro impero?", "Pero... ¿Esto qué es? ¿Vuestra mafia?", "Co to... co to ma być? Jakaś mafia?", "Mas... Isto é coisa da máfia ou quê?");
			// Index 222. All six texts contain \n.
			AddRow("millyAtticNegoce_nicolas_002", "We\'re talking about helping a nice dog here!\nAnd dogs are man\'s best friends!", "On parle d\'aider un gentil chien là !\nEt les chiens, c\'est les meilleurs amis de l\'homme !", "Qui parliamo di aiutare un buon cagnolino!\nE i cani sono i migliori amici dell\'uomo!", "¡Estamos hablando de ayudar a un buen perro!\n¡Y los perros son el mejor amigo del hombre!", "Mówimy tutaj o ratowaniu słodkiego pieska!\nA psy to najlepsi przyjaciele człowieka!", "Estamos a falar de ajudar um cão simpático!\nE os cães são os melhores amigos do homem!");
			// Index 223. All six texts contain \n.
			AddRow("millyAtticNegoce_tamiya_002", "Nicolas is right Milly.\nWe can give a service normally, without necessarily asking for help in return.", "Nicolas a raison Milly.\nOn peut rendre un service normalement, sans forcément demander d\'aide en retour.", "Nicolas ha ragione, Milly.\nPossiamo fare questo piccolo favore per loro normalmente, senza dover chiedere nulla in cambio.", "Nicolás tiene razón, Milly.\nPodemos hacerles un pequeño servicio normal, sin necesidad de pedirles nada a cambio.", "Nicolas ma rację Milly.\nMożemy im pomóc bezinteresownie, bez proszenia o nic w zamian.", "O Nicolas tem razão, Milly.\nPodemos prestar um serviço normalmente, sem ser necessário pedir ajuda em troca.");
			// Index 224. All six texts are three periods.
			AddRow("millyAtticNegoce_milly_003", "...", "...", "...", "...", "...", "...");
			// Index 225. All six texts contain \n.
			AddRow("millyAtticNegoce_milly_004", "That\'s okay for now.\nPrivilege of the house.", "Bon... ça va pour cette fois...\nPrivilège de la maison.", "Per questa volta, può andare.\nCortesia della casa.", "Vale, por esta vez está bien.\nInvita la casa.", "Niech będzie, tym razem wam odpuścimy.\nNa koszt firmy.", "Desta vez tudo bem.\nPrivilégio da casa.");
			// Index 226, last "millyAtticNegoce" row.
			AddRow("millyAtticNegoce_milly_005", "But watch out, Jeremy... You\'ll owe us!", "Mais attention Jérémie... Tu nous en devras une!", "Ma fa\' attenzione, Jeremy... sei in debito con noi!", "Pero anda con ojo, Jeremy... ¡Nos debes una!", "Ale uważaj, Jeremy... Wisisz nam przysługę!", "Mas cuidado, Jeremy... Vais ficar a dever-nos uma!");
			// Index 227, first of 4 "millyAtticIntervention" rows (227 to 230).
			AddRow("millyAtticIntervention_jim_001", "For goodness\' sake!", "Bon sang de bonsoir !", "Che mi venga un colpo!", "¡Por el amor de Dios!", "Na litość boską!", "Por amor de Deus!");
			// Index 228.
			AddRow("millyAtticIntervention_jim_002", "And how big is the rat?", "Et il est gros comment le rat ?", "E quanto è grande il ratto?", "¿Y cómo de grande es la rata!", "Jak duży jest ten szczur?", "E qual é o tamanho do rato?");
			// Index 229.
			AddRow("millyAtticIntervention_milly_001", "Giant sir! We saw it in the corridor, it was disgusting!", "Géant monsieur ! On l\'a vu dans le couloir, c\'était dégoutant !", "Gigante, signore! Lo abbiamo visto nel corridoio, era disgustoso!", "¡Gigante, señor! ¡La hemos visto en el pasillo! ¡Era asquerosa!", "Ogromny, proszę pana! Widziałyśmy go na korytarzu, był obrzydliwy!", "Gigante, Sr! Nós vimo-lo no corredor, era nojento!");
			// Index 230.
			AddRow("millyAtticIntervention_jim_003", "I\'ll take care of it!", "Je m\'en occupe !", "Me ne occupo io!", "¡Ahora mismo me encargo de ella!", "Zajmę się tym!", "Eu trato do assunto!");
			// Index 231, first of 7 rows prefixed "entersAttic" (231 to 237).
			AddRow("entersAttic_jeremie_001", "This place is creepy.", "C\'est sinistre comme endroit...", "Questo posto fa venire i brividi...", "Este lugar da escalofríos...", "To miejsce jest przerażające.", "Este sítio é assustador.");
			// Index 232. The en and fr texts contain two \n line feeds each, the it text one, the
			// es and pl texts none, and the pt text two.
			AddRow("entersAttic_nicolas_001", "You\'ve never been up here?\nSometimes, when Herb and Sissi are angry\nwith me, I like to isolate myself here.", "T\'es jamais monté là ?\nMoi, parfois, quand Hervé et Sissi sont en colère\ncontre moi, j\'aime bien m\'isoler ici.", "Non eri mai stato qui? \nA volte, quando Herb e Sissi si arrabbiano con me, mi piace venire qui sopra.", "¿Nunca has estado aquí arriba?\nA veces cuando Herb y Sissi se enfadan conmigo, me gusta venir aquí.", "Nigdy tutaj nie byłeś? Czasami, kiedy Herb i Sissi się na mnie pogniewają, przychodzę tutaj, żeby posiedzieć w samotności.", "Nunca estiveste lá em cima?\nÀs vezes, quando o Herb e a Sissi estão zangados\ncomigo, gosto de me isolar aqui.");
			// Index 233.
			AddRow("entersAttic_jeremie_002", "Ah... Is this a comforting place for you?", "Ah... C\'est un lieu réconfortant pour toi ?", "Ah... Ti rassicura stare qui?", "Ah... ¿Te reconforta estar aquí?", "Ah... Przebywanie tu cię uspokaja?", "Ah... É um lugar reconfortante para ti?");
			// Index 234.
			AddRow("entersAttic_nicolas_002", "Yeah, I feel safe here. And the dog must have sniffed out a good spot.", "Ouais, je me sens en sécurité ici. Et le chien a du renifler que c\'était un bon coin.", "Sì, mi sento al sicuro. E il cane avrà percepito che si tratta di un ottimo nascondiglio.", "Sí, aquí me siento seguro. Y el perro debe haber olido un buen rincón.", "Tak, czuję się tu bezpiecznie. Pies też musiał sobie wywęszyć dobre miejsce.", "Sim, sinto-me seguro aqui. E o cão deve ter farejado um bom sítio.");
			// Index 235.
			AddRow("entersAttic_jeremie_003", "Ok let\'s try not to...", "Ok, essayons de ne pas être...", "Ok, cerchiamo di non...", "Vale, intentemos no...", "Ok, spróbujmy nie...", "Ok, vamos tentar não...");
			// Index 236. Capital letters are stored as typed; only the ID is used for matching,
			// and its comparison is case-sensitive.
			AddRow("entersAttic_nicolas_003", "WOUHOUU...DOOOOG?", "WOUHOUU LE CHIEN ?", "YUHUUUU... CUCCIOLOTTOOO?", "YUJUUUU... ¿PERRITOOOO?", "WUHUUU...PIESKU?", "YUUHOOO... CÃÃÃÃÃÃO?");
			// Index 237.
			AddRow("entersAttic_jeremie_004", "...not to be too loud.", "...de ne pas être trop bruyants.", "...fare troppo rumore.", "...hacer demasiado ruido.", "...być zbyt głośno.", "...fazer demasiado barulho.");
			// Index 238, the only "nicSearchFloor" row.
			AddRow("nicSearchFloor_nicolas_001", "He must be hiding behind some boxes....", "Il doit se cacher derrière des boîtes...", "Si starà nascondendo dietro qualche scatola...", "Debe estar escondiéndose tras alguna caja...", "Musi ukrywać się gdzieś między pudełkami...", "Ele deve estar a esconder-se atrás de algumas caixas....");
			// Index 239, first of 3 "foundIt" rows (239 to 241).
			AddRow("foundIt_nicolas_001", "Found it!", "Je l\'ai trouvé !", "L\'ho trovato!", "¡Lo he encontrado!", "Znalazłem go!", "Encontrei-o!");
			// Index 240.
			AddRow("foundIt_nicolas_002", "I\'m fine!", "Je vais bien !", "Sto bene!", "¡Estoy bien!", "Nic mi nie jest!", "Eu estou bem!");
			// Index 241.
			AddRow("foundIt_nicolas_003", "He stopped biting me...", "Il a arrêté de me mordre...", "Ha smesso di mordermi....", "Ha dejado de morderme...", "Przestał mnie gryźć...", "Ele parou de me morder...");
			// Index 242, first of 8 rows prefixed "nicBatteryHerbArrival" (242 to 249).
			AddRow("nicBatteryHerbArrival_nicolas_001", "This is the drum kit I used in music class last year!", "C\'est la batterie que j\'utilisais en cours de musique l\'année dernière !", "Questa è la batteria che ho usato durante le ore di musica l\'anno scorso!", "¡Esta es la batería que usé en la clase de música el curso pasado!", "To perkusja, na której grałem w zeszłym roku na lekcjach muzyki.", "Esta é a bateria que usei na aula de música no ano passado!");
			// Index 243.
			AddRow("nicBatteryHerbArrival_jeremie_001", "That\'s right. Odd and Ulrich even had you in their band!", "C\'est vrai, ça. Odd et Ulrich t\'avaient même pris dans leur groupe !", "È vero. Odd e Ulrich ti avevano persino invitato nella loro band!", "Es verdad. ¡Estuviste en la banda de Odd y Ulrich!", "A racja. Byłeś nawet w jednym zespole z Odd\'em i Ulrich\'em!", "É verdade. O Odd e o Ulrich até te tinham na banda deles!");
			// Index 244.
			AddRow("nicBatteryHerbArrival_nicolas_002", "Yeah, and Yumi was there too.", "Ouais, et y\'avais Yumi aussi.", "Già, e c\'era anche Yumi.", "Sí, y también estaba Yumi.", "Tak, grała z nami też Yumi.", "Sim, e também estava lá a Yumi.");
			// Index 245.
			AddRow("nicBatteryHerbArrival_jeremie_002", "Yes... You did one performance, and then... nothing more.", "Oui... Vous avez fait une représentation, et puis... plus rien.", "Sì... Facesti una sola esibizione, e poi... nient\'altro.", "Sí... hicisteis una actuación, y después... nada más.", "Tak... Daliście jeden koncert, a potem... nikt już o was nie słyszał.", "Sim... Fizeste uma atuação, e depois... mais nada.");
			// Index 246. All six texts contain \n.
			AddRow("nicBatteryHerbArrival_nicolas_003", "Well, Yumi sang really badly.\nIt broke my ears and I left.", "Bah Yumi chantait vachement mal.\nDu coup ça me cassait les oreilles et je suis parti.", "Beh, Yumi cantò malissimo.\nMi scoppiarono i timpani e me ne andai.", "Bueno, Yumi cantaba muy mal.\nMe dolían los oídos, y me marché.", "Cóż, Yumi śpiewała bardzo słabo.\nNie mogłem tego dłużej wytrzymać i odszedłem.", "Bem, a Yumi cantava muito mal.\nPartiu-me os ouvidos e eu fui-me embora.");
			// Index 247. All six texts are the same string.
			AddRow("nicBatteryHerbArrival_jeremie_003", "Ah...", "Ah...", "Ah...", "Ah...", "Ah...", "Ah...");
			// Index 248.
			AddRow("nicBatteryHerbArrival_nicolas_004", "What was that noise?", "C\'était quoi ce bruit ?", "Cos\'è stato quel rumore?", "¿Qué es ese ruido?", "Co to był za dźwięk?", "Que barulho foi esse?");
			// Index 249.
			AddRow("nicBatteryHerbArrival_herve_001", "There you are! I\'ve been looking for you for an hour.", "Ah bah vous êtes là ! Ça fait une heure que je vous cherche.", "Eccovi! È un\'ora che vi cerco.", "¡Ahí estáis! Llevo buscándoos una hora.", "Tutaj jesteś! Szukałem ciebie od godziny.", "Aí estão vocês! Há uma hora que ando à vossa procura.");
			// Index 250, first of 8 rows prefixed "afterCatAppeared" (250 to 257).
			AddRow("afterCatAppeared_jeremie_001", "Everything\'s fine, it\'s just a cat.", "Tout va bien, ce n\'est qu\'un chat.", "Va tutto bene, è solo un gatto.", "No pasa nada, sólo es un gato.", "Wszystko w porządku, to tylko kot.", "Está tudo bem, é só um gato.");
			// Index 251.
			AddRow("afterCatAppeared_nicolas_001", "I don\'t like cats, they scratch!", "J\'aime pas les chats, ça griffe !", "Non mi piacciono i gatti, graffiano!", "No me gustan los gatos, ¡arañan!", "Nie lubię kotów, mogą cię podrapać!", "Não gosto de gatos, eles arranham!");
			// Index 252.
			AddRow("afterCatAppeared_herve_001", "But he\'s so cute!", "Mais il est tellement mignon !", "Ma è così carino!", "¡Pero es tan mono!", "Ale ten jest taki słodki!", "Mas ele é tão fofo!");
			// Index 253. All six texts are three periods, as in the next row; the two rows are
			// still separate entries under different IDs.
			AddRow("afterCatAppeared_nicolas_002", "...", "...", "...", "...", "...", "...");
			// Index 254.
			AddRow("afterCatAppeared_jeremie_002", "...", "...", "...", "...", "...", "...");
			// Index 255.
			AddRow("afterCatAppeared_herve_002", "What. I don\'t have the right to love cats?", "Quoi. J\'ai pas le droit d\'aimer les chats ?", "Cosa. Non ho il diritto di amare i gatti?", "¿Qué? ¿No tengo derecho a que me gusten los gatos?", "No co. Nie wolno mi lubić kotów?", "O que foi? Eu não tenho o direito de gostar de gatos?");
			// Index 256.
			AddRow("afterCatAppeared_nicolas_003", "...You like nobody, I thought you didn\'t like animals either.", "Comme t\'aimes personne, je pensais que t\'aimais pas les animaux non plus.", "...Visto che a te non piace nessuno, pensavo che non ti piacessero nemmeno gli animali.", "Como a ti no te gusta nadie, pensé que tampoco te gustarían los animales.", "...Przecież ty nie lubisz nikogo, myślałem, że za zwierzętami też nie przepadasz.", "...Não gostas de ninguém, pensei que também não gostavas de animais.");
			// Index 257.
			AddRow("afterCatAppeared_jeremie_003", "I wouldn\'t have said better.", "J\'aurais pas dit mieux.", "Non avrei potuto esprimermi meglio.", "No lo hubiera podido expresar mejor.", "Nie ująłbym tego lepiej.", "Eu não teria dito melhor.");
			// Index 258, first of 6 "whoEats" rows (258 to 263).
			AddRow("whoEats_herve_001", "It looks as if the cables of the electric lock have been eaten away.", "On dirait que les câbles de la fermeture électrique ont été rongés.", "Sembra come se i fili della serratura elettronica siano stati mangiati.", "Parece como si los cables de la cerradura electrónica estuvieran comidos.", "Wygląda to, jakby kable od zamka elektrycznego zostały przez coś przegryzione.", "Parece que os cabos da fechadura eléctrica foram comidos.");
			// Index 259.
			AddRow("whoEats_jeremie_001", "Eaten away...?", "Rongés... ?", "Mangiati...?", "¿Comidos...?", "Przegryzione...?", "Comidos...?");
			// Index 260.
			AddRow("whoEats_nicolas_001", "This cat must have eaten everything!", "C\'est ce chat qui a dû tout ronger !", "Questo gatto deve aver mangiato tutto!", "¡El gato se debe de haber comido todo!", "Ten kot musiał się do nich dobrać!", "Este gato deve ter comido tudo!");
			// Index 261.
			AddRow("whoEats_herve_002", "Don\'t be ridiculous, it\'s the dog!", "Dis pas n\'importe quoi, c\'est plutôt le chien oui !", "Non essere ridicolo, è stato il cane!", "No seas ridículo, ¡ha sido el perro!", "Nie gadaj głupot, to musiał być pies!", "Não sejas ridículo, é o cão!");
			// Index 262.
			AddRow("whoEats_nicolas_002", "The cat!", "Le chat !", "Il gatto!", "¡El gato!", "Kot!", "O gato!");
			// Index 263.
			AddRow("whoEats_herve_003", "The dog!", "Le chien !", "Il cane!", "¡El perro!", "Pies!", "O cão!");
			// Index 264, first of 4 "whoGoodDog" rows (264 to 267).
			AddRow("whoGoodDog_nicolas_001", "Who\'s a good dog?", "Qui c\'est le gentil chien ?", "Chi è un buon cagnolino?", "¿Quién es un buen perro?", "Kto jest dobrym pieskiem?", "Quem é um lindo cão?");
			// Index 265. The en, fr texts use \' around the name and es, pl, pt use \", giving
			// straight quotes in the stored strings.
			AddRow("whoGoodDog_nicolas_002", "It\'s... \'Kiki\'!", "C\'est... \'Kiki\'!", "Kiki è un buon cagnolino!", "¡\"Kiki\" es un buen perro!", "To... \"Kiki\"!", "É o... \"Kiwi\"!");
			// Index 266.
			AddRow("whoGoodDog_jeremie_001", "He\'s called \'Kiwi\'.", "Il s\'appelle \'Kiwi\'.", "Si chiama \"Kiwi\".", "Se llama \"Kiwi\".", "On nazywa się \"Kiwi\".", "Ele chama-se \"Kiwi\".");
			// Index 267.
			AddRow("whoGoodDog_nicolas_003", "Ah... I\'ve always understood \'Kiki\'...", "Ah... J\'ai toujours compris \'Kiki\'...", "Ah... ho sempre capito \"Kiki\"...", "Ah... Yo siempre he entendido \"Kiki\"...", "Ah... Zawsze myślałem, że to \"Kiki\"...", "Ah... eu sempre pensei que fosse \"Kiki\"...");
			// Index 268, first of 2 "scaredDoor" rows; all six texts contain \n.
			AddRow("scaredDoor_herve_001", "Now what?...\nThe door is closed!", "Et maintenant ?...\nLa porte est fermée !", "E adesso cosa...?\nLa porta è chiusa!", "¿Y ahora qué...?\n¡La puerta está cerrada!", "Co teraz?...\nDrzwi są zamknięte!", "E agora?...\nA porta está fechada!");
			// Index 269.
			AddRow("scaredDoor_herve_002", "We\'re all gonna be eaten alive!", "On va tous se faire dévorer vivants !", "Di questo passo verremo mangiati vivi!", "¡Nos van a comer vivos a todos!", "Zostaniemy pożarci żywcem!", "Vamos todos ser comidos vivos!");
			// Index 270, the only "scaredDoorLoop" row; it is a separate ID from
			// "scaredDoor_herve_001" and is matched in full, not by prefix.
			AddRow("scaredDoorLoop_herve_001", "What do we do? What do we do?", "Qu\'est-ce qu\'on fait ? Qu\'est-ce qu\'on fait ?", "Che facciamo? Che facciamo?", "¿Qué hacemos ahora? ¿Qué hacemos ahora?", "Co my teraz zrobimy? Co my teraz zrobimy?", "O que é que fazemos? O que é que fazemos?");
			// Index 271.
			AddRow("findVent_nicolas_001", "We must find an exit!", "Il faut qu\'on trouve une sortie !", "Dobbiamo trovare una via d\'uscita!", "¡Hay que encontrar una salida!", "Musimy znaleźć wyjście!", "Temos de encontrar uma saída!");
			// Index 272. All six texts contain \n.
			AddRow("openVent_nicolas_001", "An air vent to open?\nLet me take care of it.", "Une bouche de ventilation à ouvrir ?\nLaisse-moi m\'en occuper.", "Un condotto di ventilazione da aprire?\nLascia che me ne occupi io.", "¿Un conducto de ventilación que hay que abrir?\nDeja que me encargue de él.", "Chcesz otworzyć szyb wentylacyjny?\nZajmę się tym.", "Uma conduta de ar para abrir?\nEu trato disso.");
			// Index 273, first of 15 rows prefixed "ventsSplitUp" (indices 273 to 287).
			AddRow("ventsSplitUp_jeremie_001", "Damn it, Ulrich, won\'t you answer your phone?", "Bon sang Ulrich, tu réponds pas au téléphone ?", "Dannazione, Ulrich, perché non rispondi al cellulare?", "¡Por Dios, Ulrich! ¿Por qué no contestas al teléfono?", "Cholera, Ulrich, czemu nie odbierasz telefonu?", "Bolas, Ulrich, não atendes o telefone?");
			// Index 274. The slash and the text after it are part of the ID, so GetRow needs the
			// whole string "ventsSplitUp_ulrich_001/ph_jeremie"; passing only the part before the
			// slash logs an error and returns null.
			AddRow("ventsSplitUp_ulrich_001/ph_jeremie", "I\'ve been busy! We\'ve got a rat invasion at the Ishiyama\'s house!", "J\'étais occupé ! On a une invasion de rats chez les Ishiyama !", "Sono stato impegnato! C\'è stata un\'invasione di topi a casa degli Ishiyama!", "¡He estado ocupado! ¡Tenemos una invasión de ratas en casa de los Ishiyama!", "Byłem zajęty! Mamy małą inwazję szczurów w domu Ishiyam\'ów!", "Tenho andado ocupado! Temos uma invasão de ratos na casa dos Ishiyama!");
			// Index 275. All six texts contain \n.
			AddRow("ventsSplitUp_jeremie_002", "At the... \nWhat are you doing at Yumi\'s?", "Chez les... \nQu\'est-ce que tu fais chez Yumi ?", "A casa degli...\nChe cosa stavi facendo a casa di Yumi?", "En casa de...\n¿Qué hacías en casa de Yumi?", "W domu...\nCo ty robisz u Yumi?", "Na... \nO que estás a fazer em casa da Yumi?");
			// Index 276. Like index 274, this ID includes the slash suffix and must be passed in
			// full; all six texts contain \n.
			AddRow("ventsSplitUp_ulrich_002/ph_jeremie", "That\'s not the point!\nSee you at the factory?", "C\'est pas la question !\nOn se retrouve à l\'usine ?", "Non è questo il punto!\nCi vediamo alla fabbrica?", "¡Esa no es la cuestión!\n¿Nos vemos en la fábrica?", "Nieistotne!\nWidzimy się w fabryce?", "Isso não importa!\nVemo-nos na fábrica?");
			// Index 277. The full ID including "/ph_jeremie" is the lookup key.
			AddRow("ventsSplitUp_ulrich_003/ph_jeremie", "Odd told me he\'d barricaded himself in his bedroom.", "Odd m\'a prévenu qu\'il s\'était barricadé dans sa chambre.", "Odd mi ha detto che si è barricato in camera.", "Odd me ha dicho que se ha encerrado en su habitación.", "Odd mówił mi, że zabarykadował się w swoim pokoju.", "O Odd disse-me que se tinha barricado no seu quarto.");
			// Index 278.
			AddRow("ventsSplitUp_jeremie_003", "See you soon.", "À tout de suite.", "A tra poco.", "Nos vemos ahora.", "Do zobaczenia.", "Até já.");
			// Index 279.
			AddRow("ventsSplitUp_jeremie_004", "We have to go through the sewers!", "Il faut qu\'on passe par les égouts !", "Dobbiamo passare attraverso le fogne!", "¡Tenemos que pasar por las alcantarillas!", "Musimy przejść przez kanały!", "Temos de atravessar os esgotos!");
			// Index 280.
			AddRow("ventsSplitUp_nicolas_001", "Go where you need to go, I\'ll take care of them!", "Allez où vous avez besoin d\'aller, je m\'occupe d\'eux !", "Va\' dove devi andare, a loro ci penso io!", "Id a donde tengáis que ir, ¡yo me encargo de ellas!", "Idź gdzie musisz, ja się nimi zajmę!", "Vai para onde tens de ir, eu trato deles!");
			// Index 281.
			AddRow("ventsSplitUp_jeremie_005", "Kiwi seems to want to come with you!", "Kiwi à l\'air de vouloir t\'accompagner !", "Sembra che Kiwi voglia venire con te!", "¡Parece que Kiwi quiere ir contigo!", "Kiwi chyba chce iść z tobą!", "O Kiwi parece querer ir convosco!");
			// Index 282.
			AddRow("ventsSplitUp_nicolas_002", "Good dog, let\'s go get your master!", "Bon chien, on va chercher ton maitre !", "Bravo cagnolino, andiamo a prendere il tuo padrone!", "Buen chico, ¡vamos a ver a tu dueño!", "Dobry piesek, chodźmy po twojego pana!", "Lindo cão, vamos buscar o teu dono!");
			// Index 283.
			AddRow("ventsSplitUp_herve_001", "But... what about me!", "Mais...Et moi !", "Ma...e io che faccio?!", "Pero, ¡¿y yo qué?!", "Ale... a co ze mną!", "Mas... então e eu!");
			// Index 284.
			AddRow("ventsSplitUp_jeremie_006", "Follow me, Herb!", "Suis-moi Hervé !", "Seguimi, Herb!", "¡Sígueme, Herb!", "Idź za mną, Herb!", "Segue-me, Herb!");
			// Index 285.
			AddRow("ventsSplitUp_herve_002", "What about the cat? We have to protect it, it...", "Et le chat ?... On doit le protéger, il...", "E il gatto? Dobbiamo proteggerlo, lui...", "¿Y qué pasa con el gato?... Tenemos que protegerlo, él...", "A co robimy z tym kotem? Musimy go ochronić, przecież...", "E o gato? Temos de o proteger, ele...");
			// Index 286. All six texts are three periods.
			AddRow("ventsSplitUp_herve_003", "...", "...", "...", "...", "...", "...");
			// Index 287, last "ventsSplitUp" row.
			AddRow("ventsSplitUp_herve_004", "Traitor!", "Traître !", "Traditore!", "¡Traidor!", "Zdrajca!", "Traidor!");
			// Index 288, first of 11 rows prefixed "enterLabRats" (indices 288 to 298).
			AddRow("enterLabRats_ulrich_001", "Yes... yes I\'ll inform him.", "Oui, oui je transmets !", "Sì... sì, lo avviso!", "Sí, ¡se lo diré!", "Tak... tak, dam mu znać.", "Sim... sim, eu informo-o.");
			// Index 289.
			AddRow("enterLabRats_ulrich_002", "Odd has taken refuge in a classroom with the other students.", "Odd me confirme qu\'il est bloqué dans la salle de classe avec les autres élèves et Nicolas.", "Odd si è rifugiato in un\'aula con gli altri studenti.", "Odd se ha refugiado en una clase con los otros estudiantes.", "Odd schronił się w klasie z innymi uczniami.", "Odd refugiou-se numa sala de aula com os outros alunos.");
			// Index 290.
			AddRow("enterLabRats_jeremie_001", "All right, dive in immediately!", "Bon, vous plongez immédiatement !", "D\'accordo, vi tufferete immediatamente!", "De acuerdo. ¡Os zambullís inmediatamente!", "Jasne, natychmiast nurkujecie.", "Muito bem, mergulhem de imediato!");
			// Index 291.
			AddRow("enterLabRats_ulrich_003", "What do we do about him?", "Et qu\'est-ce qu\'on fait de lui ?", "Cosa facciamo con lui?", "¿Qué hacemos con él?", "A z nim co robimy?", "O que é que fazemos em relação a ele?");
			// Index 292.
			AddRow("enterLabRats_herve_001", "Are you going to tell me what happens?", "Vous allez me dire ce qu\'il se passe à la fin ?", "Avete intenzione di dirmi cosa sta succedendo?", "¿Me vais a contar qué está pasando?", "Czy możesz mi powiedzieć co tutaj się dzieje?", "Vais-me dizer o que acontece?");
			// Index 293. The en and fr texts contain \n; the other four do not.
			AddRow("enterLabRats_jeremie_002", "Listen Herb, I\'ll explain everything, but right now\nI need you to help me defend the lab!", "Écoute Hervé, je t\'expliquerai tout, mais là,\nj\'ai besoin que tu m\'aides à défendre le labo !", "Ascolta, Herb, ti spiegherò tutto, ma ho bisogno che tu mi aiuti a difendere il laboratorio!", "Escucha, Herb. Te lo voy a explicar todo, ¡pero necesito que me ayudes a defender el laboratorio!", "Słuchaj Herb, wszystko ci wyjaśnię, ale najpierw musisz pomóc mi obronić laboratorium!", "Ouve Herb, eu explico-te tudo, mas preciso que me ajudes a defender o laboratório!");
			// Index 294. The en and fr texts contain \n.
			AddRow("enterLabRats_herve_002", "... But... What about them? Why are they diving?\nThe river must be crawling with rats!", "... Mais... Et eux ? Pourquoi ils vont plonger ?\nLa rivière doit grouiller de rats !", "...Ma... E loro? Perché dovrebbero tuffarsi? Il fiume sarà infestato dai topi!", "...Pero... ¿Qué pasa con ellos? ¿Por qué se van a zambullir? ¡El río debe estar infestado de ratas!", "... Ale... A co z nimi? Dlaczego oni idą nurkować? W rzece musi roić się od szczurów!", "... Mas... Então e eles? Porque é que eles vão mergulhar? O rio deve estar cheio de ratos!");
			// Index 295.
			AddRow("enterLabRats_yumi_001", "Don\'t worry about the details, Jeremy is counting on you to save everyone else in the school.", "T\'occupes pas des détails, Jérémie compte sur toi pour sauver tous les autres élèves du collège.", "Non pensare ai dettagli, Jeremy conta su di te per salvare tutti gli altri a scuola.", "No te preocupes por los detalles. Jeremy cuenta contigo para salvar a todos los del colegio.", "Nie przejmuj się szczegółami, Jeremy liczy na ciebie, że dasz radę uratować wszystkich, którzy zostali w szkole.", "Não te preocupes com os pormenores, o Jeremie está a contar contigo para salvar todos os outros alunos na escola.");
			// Index 296. All six texts contain \n.
			AddRow("enterLabRats_herve_003", "...The others... What will happen to Sissi?\nWhat about Nicolas?", "...Les autres...Qu\'est-ce qu\'il va se passer pour Sissi ?\nEt pour Nicolas ?", "...Gli altri... Cosa succederà a Sissi?\nE a Nicolas?", "...Los otros... ¿Qué le pasará a Sissi?\n¿Y a Nicolás?", "... Ci, którzy zostali... Co stanie się z Sissi?\nCo z Nicolas\'em?", "...Os outros... O que é que vai acontecer à Sissi?\nE ao Nicolas?");
			// Index 297.
			AddRow("enterLabRats_yumi_002", "If you help us, you\'ll help them.", "Si tu nous aides, tu les aideras.", "Se aiuti noi, aiuterai anche loro.", "Si nos ayudas, les ayudarás a ellos.", "Jeśli nam pomożesz, to pomożesz też im.", "Se nos ajudares, vais ajudá-los.");
			// Index 298, last "enterLabRats" row.
			AddRow("enterLabRats_yumi_003", "Trust us...", "Fait nous confiance...", "Fidati di noi...", "Confía en nosotros...", "Zaufaj nam...", "Confia em nós...");
			// Index 299, first of 16 rows prefixed "beforeDreams" (indices 299 to 314). The pl
			// text ends with a space after its period, and the fr text uses a typographic
			// apostrophe.
			AddRow("beforeDreams_aelita_001", "I didn\'t have time to thank you for saving me from Xana\'s guardian.", "Je n\'ai pas eu le temps de te remercier pour m’avoir sauvé du gardien de Xana.", "Non ho avuto modo di ringraziarti per avermi salvata dal guardiano di Xana.", "No he tenido tiempo de darte las gracias por salvarme del guardián digital de X.A.N.A.", "Nie miałam czasu, żeby ci podziękować za uratowanie mnie spod jarzma cyfrowego strażnika Xany. ", "Não tive tempo de te agradecer por me teres salvo do guardião digital da XANA.");
			// Index 300. The en, fr and es texts contain \n.
			AddRow("beforeDreams_jeremie_001", "It\'s my turn to thank you! Without you,\nthose rats would have destroyed the entire laboratory wiring!", "C\'est à moi de te remercier ! Sans toi ces satanés\nrats auraient fini par détruire tout le cablâge du laboratoire !", "È il mio turno di dirti grazie! Se non fosse stato per te, quei ratti avrebbero distrutto tutti i cavi del laboratorio!", "¡Me toca a mí darte las gracias! ¡Sin ti, esas ratas\nhubieran destrozado todo el cableado del laboratorio!", "To ja powinienem tobie podziękować! Bez ciebie, te szczury zniszczyłyby całe okablowanie w laboratorium!", "Sou eu que tenho de te agradecer! Se não fosses tu,\naqueles ratos teriam destruído toda a cablagem do laboratório!");
			// Index 301. All six texts are three periods.
			AddRow("beforeDreams_jeremie_002", "...", "...", "...", "...", "...", "...");
			// Index 302. All six texts contain \n.
			AddRow("beforeDreams_jeremie_003", "I was really afraid I wouldn\'t hear from you again.\nA little more and I would have virtualized myself.", "J’avais vraiment eu peur de ne plus avoir de tes nouvelles.\nUn peu plus et je me serais virtualisé directement.", "Avevo davvero paura che non ti avrei mai più sentita.\nAncora un po\' e mi sarei virtualizzato.", "Estaba muy asustado de no volver a saber de ti nunca más.\nUn poco más y me hubiese virtualizado a mí mismo.", "Bardzo się bałem, że już nigdy cię nie usłyszę.\nJeszcze chwila i sam bym się zwirtualizował.", "Estava mesmo com medo de não te voltar a ver.\nMais um pouco e tinha-me virtualizado.");
			// Index 303.
			AddRow("beforeDreams_aelita_002", "Can you imagine? On Lyoko? What would you look like?", "Tu t’imagines ? Sur Lyoko ? Tu ressemblerais à quoi ?", "Riesci a immaginarlo? Su Lyoko? Che aspetto avresti?", "¿Te lo imaginas? ¿Tú en Lyoko? ¿Qué aspecto tendrías?", "Wyobrażasz to sobie? Ty w Lyoko? Jak byś wyglądał?", "Consegues imaginar? Em Lyoko? Como é que tu serias?");
			// Index 304.
			AddRow("beforeDreams_jeremie_004", "I never asked myself that question.", "Je me suis jamais posé la question.", "Non mi sono mai posto questa domanda.", "Nunca me he hecho esa pregunta.", "W sumie nigdy nie zastanawiałem się nad tym.", "Nunca me perguntei isso.");
			// Index 305. All six texts contain \n.
			AddRow("beforeDreams_aelita_003", "It\'s a pity you\'re not coming,\nwe\'d know for sure.", "C\'est dommage que tu ne viennes pas,\non en aurait le cœur net.", "È un peccato che tu non venga,\ncosì ci toglieremmo il dubbio.", "Es una pena que no vengas,\nasí resolveríamos esa duda.", "Wielka szkoda, że nie chcesz tu przyjść,\nwtedy byśmy się przekonali.", "É uma pena que não venhas,\nassim teríamos a certeza.");
			// Index 306.
			AddRow("beforeDreams_jeremie_005", "Well, um, it\'s just that... I\'m busy on Earth and then... You know, virtual worlds, me...", "Ben heu. C\'est que... J\'ai à faire sur Terre et puis... Tu sais, les mondes virtuels, moi...", "Beh, ecco, è solo che... Ho molto da fare sulla Terra e poi... Lo sai, io e i mondi virtuali...", "Bueno, es que, emmm... estoy muy ocupado en la Tierra y entonces... Ya sabes, los mundos virtuales y yo...", "Eeeh, um, po prostu... jestem bardzo zajęty na Ziemii i no... No wiesz, światy wirtualne, ja...", "Bem, hum, é que... Estou ocupado na Terra e depois... Tu sabes, mundos virtuais, eu...");
			// Index 307. All six texts contain \n.
			AddRow("beforeDreams_aelita_004", "I\'m joking.\nI understand, you know, your world is much more interesting than mine.", "Je rigole.\nJe comprends, tu sais, ton monde est bien plus intéressant que le mien.", "Sto scherzando.\nLo capisco, sai, il tuo mondo è molto più interessante del mio.", "Estoy bromeando, Jeremy.\nLo entiendo, ¿sabes? Tu mundo es mucho más interesante que el mío.", "Tylko żartowałam.\nRozumiem cię, no wiesz, twój świat jest dużo bardziej interesujący niż mój.", "Estou a brincar.\nEu percebo, sabes, o teu mundo é muito mais interessante do que o meu.");
			// Index 308. All six texts contain \n; the fr text starts with an ellipsis character.
			AddRow("beforeDreams_jeremie_006", "... If you really want me to come,\nI\'ll jump into a scanner!", "… Si tu veux que je vienne vraiment,\nje saute dans un scanner hein !", "...Se davvero vuoi che io venga,\nmi fionderò direttamente nello scanner!", "...Si de verdad quieres que vaya,\n¡voy directo al escáner!", "... Jeśli bardzo chcesz, żebym tam przyszedł,\nmogę wskoczyć do skanera!", "... Se queres mesmo que eu vá,\neu salto para dentro de um scanner!");
			// Index 309.
			AddRow("beforeDreams_aelita_005", "I\'d rather know you\'re safe on Earth fighting Sissi and her gang than a bunch of kankrelats!", "Je préfère te savoir en sécurité sur Terre à te battre contre Sissi et sa bande plutôt que contre une bande de kankrelats !", "Preferisco sapere che sei al sicuro sulla Terra a combattere contro Sissi e la sua banda piuttosto che con un branco di kankrelat!", "¡Prefiero saber que estás a salvo en la Tierra luchando contra Sissi y su pandilla que contra un puñado de cucarachas!", "Chyba wolałabym, żebyś został jednak na Ziemii i zajął się Sissi i jej bandą, zamiast męczyć się z karaluchami!", "Prefiro saber que estás a salvo na Terra a lutar contra a Sissi e o seu bando do que contra um bando de kankrelats!");
			// Index 310.
			AddRow("beforeDreams_jeremie_007", "Maybe it\'s not so different...", "C’est peut-être pas si différent...", "Forse non è poi così diverso...", "Quizás no es tan diferente...", "W zasadzie to nie taka duża różnica...", "Talvez não seja assim tão diferente...");
			// Index 311.
			AddRow("beforeDreams_jeremie_008", "Speaking of which, I need to join the others in the park.", "À ce propos, je dois rejoindre les autres dans le parc.", "A proposito, devo raggiungere gli altri nel parco.", "A propósito, tengo que ir a reunirme con los otros en el parque.", "A skoro już o tym mowa, muszę dołączyć do reszty w parku.", "Por falar nisso, tenho de me juntar aos outros no parque.");
			// Index 312.
			AddRow("beforeDreams_jeremie_009", "Shall we meet again afterwards to work on the materialization program?", "On se retrouve après pour bosser sur le programme de matérialisation ?", "Ci vediamo più tardi per lavorare sul programma di materializzazione?", "¿Nos vemos luego otra vez para trabajar en el programa de materialización?", "Spotkamy się później, żeby popracować nad programem materializacyjnym?", "Encontramo-nos de novo depois para trabalhar no programa de materialização?");
			// Index 313.
			AddRow("beforeDreams_aelita_006", "Okay, but not too late, you need to sleep!", "D\'accord, mais pas trop tard, tu dois dormir hein !", "Va bene, ma non troppo tardi, devi dormire!", "Vale, pero no hasta demasiado tarde, ¡que tienes que dormir!", "Okej, ale nie zbyt późno, musisz się w końcu dobrze wyspać!", "Está bem, mas não muito tarde, precisas de dormir!");
			// Index 314, the last single-line call and the last "beforeDreams" row.
			AddRow("beforeDreams_jeremie_010", "I promise.", "Promis.", "Promesso.", "Te lo prometo.", "Obiecuję.", "Eu prometo.");
			// Index 315, first of 6 rows prefixed "courseFrenchHistoryXVII" (indices 315 to 320);
			// from here calls return to one argument per line.
			AddRow("courseFrenchHistoryXVII_gilles_001", 
						"Today, we plunge into the tumultuous waters of French history.",
						"Aujourd\'hui, nous allons nous plonger dans les eaux tumultueuses de l\'histoire de la France.",
						"Quest\'oggi ci immergiamo nelle acque tumultuose della storia francese.",
						"Hoy, vamos a zambullirnos en las aguas tumultuosas de la historia de Francia.",
						"Dzisiaj, zanurzymy się we wzburzonych wodach historii francuskiej.",
						"Hoje, mergulhamos nas águas tumultuosas da história francesa.");
			// Index 316.
			AddRow("courseFrenchHistoryXVII_gilles_002", 
						"If you don\'t mind, let\'s point our maritime compass where the winds of change are blowing.",
						"Si vous le voulez bien, pointons notre boussole maritime là où les vents de changement se sont levés.",
						"Se non vi dispiace, punteremo le nostre bussole marittime nella direzione in cui soffiano i venti del cambiamento.",
						"Si queréis acompañarme, apuntemos nuestras brújulas marítimas a donde soplan los vientos de cambio.",
						"Pozwólcie, że nastawimy naszą busolę na kierunek, w którym wieje wiatr zmian.",
						"Se não se importam, vamos apontar a nossa bússola marítima para onde sopram os ventos da mudança.");
			// Index 317. Digits inside a text are plain characters; nothing parses or formats
			// them.
			AddRow("courseFrenchHistoryXVII_gilles_003", 
						"In 1789, the French Revolution burst like a shooting star in the dark sky of injustice.",
						"En 1789, la Révolution française éclata telle une étoile filante dans le ciel sombre de l\'injustice.",
						"Nel 1789, la Rivoluzione Francese esplose come una stella cadente nel cielo oscuro dell\'ingiustizia.",
						"En 1789, la Revolución Francesa estalló como una estrella fugaz en el oscuro cielo de la injusticia.",
						"W 1789 roku, wybuchła Rewolucja Francuska, niczym spadająca gwiazda na ciemnym niebie niesprawiedliwości.",
						"Em 1789, a Revolução Francesa irrompeu como uma estrela cadente no céu escuro da injustiça.");
			// Index 318.
			AddRow("courseFrenchHistoryXVII_gilles_004", 
						"Inequalities, those dark shadows, were the fuel for this revolt.",
						"Les inégalités, ces ombres obscures, ont été le combustible de cette révolte.",
						"Le disuguaglianze, quelle ombre oscure, furono proprio il carburante di questa rivolta.",
						"Las desigualdades, las oscuras sombras, fueron el combustible de esta revuelta.",
						"Nierówności, te mroczne cienie, były paliwem dla tego buntu.",
						"As desigualdades, essas sombras negras, foram o combustível para esta revolta.");
			// Index 319. The en and fr texts end with a comma followed by a space, and that space
			// is kept; the it, es, pl and pt texts end with a comma and no space.
			AddRow("courseFrenchHistoryXVII_gilles_005", 
						"At the apex of this uprising, the guillotine took pride of place, like a merciless reaper, ",
						"Au sommet de ce soulèvement, trôna la guillotine, telle une faucheuse impitoyable, ",
						"All\'apice del disordine, la ghigliottina regnava sovrana, come una mietitrice implacabile,",
						"En la cumbre de la sublevación, reinaba la guillotina, como una segadora implacable,",
						"W szczytowym momencie powstania, gilotyna królowała niczym bezlitosny żniwiarz,",
						"No ápice dessa revolta, a guilhotina ocupou um lugar de destaque, como uma ceifeira impiedosa,");
			// Index 320, the last row, making 321 in all. GetRow for this ID compares against all
			// 321 entries in Contains and again in IndexOf before returning Rows[320].
			AddRow("courseFrenchHistoryXVII_gilles_006", 
						"claiming a toll of royal lives, including those of Louis XVI and Marie-Antoinette.",
						"réclamant un tribut de vies royales, dont celles de Louis XVI et de Marie-Antoinette.",
						"reclamando un gran numero di vite reali, comprese quelle di Luigi XVI e di Maria Antonietta.",
						"reclamando un buen número de vidas reales, entre ellas la de Luis XVI y Maria Antonieta.",
						"zbierając plon królewskich żywotów, włączając w to Ludwika XVI i Marię Antoninę.",
						"que custou muitas vidas reais, incluindo as de Luís XVI e Maria Antonieta.");
		}

		/// <summary>
		/// Resolves an ID to its row through the index pairing of the two lists: the position of
		/// the first equal entry in rowIDs selects the element at that same position in Rows.
		/// Matching uses the default string equality of List&lt;string&gt;, which is ordinal and
		/// case-sensitive, with no trimming. An unknown ID, including null or one differing only in
		/// case, logs an error and yields null, so callers must check the result. Example:
		/// "canteenOut_sissi_001" sits at index 46, so the method returns Rows[46].
		/// </summary>
		public Row GetRow(string in_RowString) {
			// Starts as null so the not-found branch returns null; the local shares the method's
			// name, which C# allows.
			Row GetRow = null;
			// Linear scan: a miss compares against every stored ID (321 after construction), and a
			// hit at index k costs k + 1 comparisons, which IndexOf below then repeats.
			if (!rowIDs.Contains(in_RowString)) {
				// The message wraps the ID in quotes so leading or trailing spaces are visible;
				// for a null ID, string concatenation treats null as empty, so the logged key
				// shows as a bare pair of quotes. The class name in the text is a literal, not
				// read from the type.
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch05\" IDs enumeration.");
				// Returns the null held in the local; nothing is thrown, so processing continues
				// in the caller.
				return GetRow; 
			}
			// IndexOf returns the first matching position, which is at least 0 because Contains
			// just succeeded; if an ID were added twice, lookups land on the earlier row and the
			// later one is never returned. The index is valid for Rows only while both lists have
			// been changed together through AddRow and ClearRows.
			GetRow = Rows[rowIDs.IndexOf(in_RowString)];
			return GetRow;
		}

		/// <summary>
		/// Appends one entry to each list so they grow in step: the new ID's index equals the Count
		/// both lists had before the call, e.g. 321 for the first row added after the constructor
		/// finishes. It checks neither for duplicate IDs nor for null values; a duplicate is stored
		/// but GetRow only ever reaches its first occurrence.
		/// </summary>
		public void AddRow(
			string ID,
			string en,
			string fr,
			string it,
			string es,
			string pl,
			string pt
		) {
			// The ID is stored before the Row is built; should building the Row throw, rowIDs ends
			// up one entry longer than Rows and every later index in the two lists points at
			// different entries.
			rowIDs.Add(ID);
			// The Row receives the ID and the six texts in parameter order, so every call in this
			// file must keep the en, fr, it, es, pl, pt order for each text to land in the
			// matching slot.
			Rows.Add(new Row(
				ID,
				en,
				fr,
				it,
				es,
				pl,
				pt
			));
		}

		/// <summary>
		/// Empties both lists together, keeping their lengths equal at zero. The constructor does
		/// not run again on the shared object, so after this call every GetRow logs an error and
		/// returns null until AddRow refills the lists, with the next added row getting index 0.
		/// </summary>
		public void ClearRows() {
			// Cleared together with Rows on the next line; clearing only one would leave GetRow
			// indexing into a list of a different length.
			rowIDs.Clear();
			Rows.Clear();
		}

		/// <summary>
		/// Returns the single object stored in NestedDB. The first read triggers NestedDB's static
		/// initialization, which runs the private constructor and its 321 AddRow calls; the runtime
		/// performs a type's static initialization once and makes other threads wait for it, so
		/// concurrent first reads get the same filled instance.
		/// </summary>
		public static Ch05 Instance {
			get {
				// Reading the field is what causes the object to be created the first time; later
				// reads return that same reference.
				return NestedDB.instance;
			}
		}

		/// <summary>
		/// Private nested holder whose only job is to keep the shared instance in its own static
		/// field, so creation is tied to this class's initialization; being private, it is
		/// reachable only from code inside Ch05.
		/// </summary>
		private class NestedDB {
			/// <summary>
			/// Readonly fixes which object the field refers to after initialization, but the lists
			/// inside that object can still be changed through Rows, rowIDs, AddRow and ClearRows.
			/// The internal modifier does not widen access beyond the private enclosing class.
			/// </summary>
			internal static readonly Ch05 instance = new Ch05();
		}

	}
	
}
