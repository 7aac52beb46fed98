/*
 * Holds a fixed table of dialogue lines, each reachable by a string ID and carrying six text
 * variants, and hands out one shared copy of that table. The constructor fills two parallel lists
 * by calling AddRow once per line, so a line's position in the ID list is its position in the row
 * list. GetRow finds an ID's position in rowIDs and returns the Row at the same position in Rows.
 * Every method works on those two lists, and every lookup depends on them staying the same length
 * and in the same order. The single instance comes from Instance, and AddRow and ClearRows change
 * that shared copy for all callers.
 */
namespace Translations {

	/// <summary>
	/// The constructor has no access modifier, so it is private and code outside the class gets the
	/// table only through Instance; being sealed, no subclass can add another way in.
	/// </summary>
	public sealed class Ch00 : DB {

		/// <summary>
		/// The setter swaps in a whole new ID list without touching Rows, so any list assigned here
		/// must match Rows position for position, or GetRow will return the wrong Row or throw.
		/// </summary>
		public System.Collections.Generic.List<string> rowIDs {
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		
		/// <summary>
		/// Element i of this list is the row for the ID at rowIDs[i]; it is a public field, so
		/// adding or removing here without the same change to rowIDs breaks that pairing for every
		/// later lookup.
		/// </summary>
		public System.Collections.Generic.List<Row> Rows =
			new System.Collections.Generic.List<Row>();
			
		/// <summary>
		/// Backing list for rowIDs, also public and bound by the same pairing rule. Both lists are
		/// created by field initializers, which C# runs before the constructor body, so the AddRow
		/// calls below always find non-null lists to append to.
		/// </summary>
		public System.Collections.Generic.List<string> _rowIDs =
			new System.Collections.Generic.List<string>();

		
		// -----------------------------------------------------------
		// This contructor defines the rows of the database.
		// A database has a serialisable list of rows (Rows), but there
		// is also a list of row IDs (rowIDs).  The order of both lists
		// must be kept in sync.  Do this in the constructor as
		// shown below.
		// -----------------------------------------------------------
		Ch00 () {
			// Each AddRow call appends to the end of both lists, so a row's index is simply its
			// call order: this row lands at index 0, the next at 1, and so on. The six text
			// arguments are positional and must follow AddRow's en, fr, it, es, pl, pt order.
			AddRow("hurry_suzanne_001",            "Aelita! How are you?", "Aelita ! Ça va ?", "Aelita! Come stai?", "¡Aelita! ¿Qué tal te va?", "Aelita! Co u ciebie słychać?", "Aelita! Como estás?");
			AddRow("hurry_aelita_001",             "Oh. Good evening Suzanne.", "Oh. Bonsoir Suzanne.", "Oh. Buonasera, Suzanne.", "Oh. Buenas tardes, Suzanne.", "O. Dobry wieczór Suzanne.", "Oh. Boa tarde, Suzanne.");
			AddRow("hurry_suzanne_002",            "You seem to be in a hurry. Do you have a rehearsal with your band?", "Tu as l'air pressée. Tu as une répétition avec ton groupe ?", "Sembra che tu sia di fretta. Hai una prova con la tua band?", "Parece que tienes prisa. ¿Tienes ensayo con tu banda?", "Chyba gdzieś się\u00A0spieszysz. Masz próbę ze swoim zespołem?", "Pareces estar com pressa. Tens algum ensaio com a tua banda?");
			AddRow("hurry_aelita_002",             "Yes, exactly, sorry. I have to go!", "Heu oui, exactement, désolée. 'Faut que je me dépêche !", "Sì, esatto, scusami. Devo andare!", "Sí, exacto, lo siento. ¡He de darme prisa!", "Tak, dokładnie, przepraszam. Muszę lecieć!", "Sim, exato, desculpe. Tenho de me despachar!");
			AddRow("hurry_suzanne_003",            "Have a nice evening.", "Passe une bonne soirée.", "Passa una buona serata.", "Que pases buena tarde.", "Miłego wieczoru.", "Tem uma boa tarde.");
			
			// The shared prefix before the first underscore only groups rows by name; GetRow
			// matches the whole ID exactly, with case-sensitive string equality, so no lookup by
			// prefix is possible. Counting calls, hurryTlk_suzanne_001 is index 5.
			AddRow("hurryTlk_suzanne_001",         "Ah... The latecomer!", "Ah... Le retardataire !", "Ah... Più in ritardo che mai!", "Ah... ¡El más tardón!", "Ah... Nareszcie!", "Ah... o atrasado!");
			AddRow("hurryTlk_suzanne_002",         "Remember I was supposed to make you study for the contest today?", "Tu te rappelles que je devais te faire réviser pour le concours aujourd'hui ?", "Ti ricordi che avrei dovuto farti studiare per il concorso, oggi?", "¿Te acuerdas que debía hacerte estudiar para el concurso hoy?", "Pamiętasz, że miałam cię pilnować, żebyś przygotowywał się\u00A0dzisiaj do konkursu?", "Lembras-te que era suposto eu obrigar-te a estudar para o concurso de hoje?");
			AddRow("hurryTlk_jeremie_001",         "It's just that I have another commitment... Can we postpone it to later tonight?", "C'est que j'ai un empêchement... On peut décaler ça plutôt ce soir ?", "Ecco, ho avuto un imprevisto... Possiamo posticiparlo a 'sta notte?", "Es que, tengo un imprevisto... ¿Podemos posponerlo para esta noche?", "Może być z tym problem... Możemy to przełożyć na dzisiejszy wieczór?", "É so que tive um imprevisto... Podemos adiar isso para logo à noite?");
			AddRow("hurryTlk_suzanne_003",         "Okay, without fail. You won't forget?", "D'accord, sans faute hein ? Tu n'oublieras pas ?", "D'accordo, ma non ti dimenticherai, vero? Me lo prometti?", "De acuerdo, sin falta, ¿eh? ¿No te olvidarás?", "W porządku, tym razem nie zapomnisz? Obiecujesz?", "Ok, sem falta. Não te esqueces?");
			AddRow("hurryTlk_jeremie_002",         "I promise!", "Promis !", "Hai la mia parola!", "¡Te lo prometo!", "Obiecuję!", "Eu prometo!");

			// By call order this row is index 10, so GetRow("reassure_franz_001") scans past ten
			// earlier IDs before it finds a match.
			AddRow("reassure_franz_001",           "So Kiwi... Do you feel ready to eliminate Xana once and for all?", "Alors Kiwi... Tu te sens prêt pour éliminer Xana une bonne fois pour toute ?", "Allora Kiwi... Ti senti pronto per eliminare Xana una volta per tutte?", "Así que Kiwi... ¿Crees que estás listo para eliminar a Xana de una vez por todas?", "To co Kiwi... Gotowy na pozbycie się Xany raz na zawsze?", "Então, Kiwi... Estás pronto para eliminar a XANA de uma vez por todas?");
			AddRow("reassure_kiwi_001",            "Wif?", "Waf ?", "Woof?", "¿Guau?", "Hau?", "Woof?");
			AddRow("reassure_franz_002",           "Of course I have doubts! But this version will be the right one: an update of the supercomputer's circuits and nothing will resist it!", "Bien sûr que j'ai des doutes! Mais cette version sera la bonne: une mise à jour des circuits du supercalculateur et rien ne lui résistera !", "Ma certo che ne ho, di dubbi. Ma questa versione sarà quella giusta: un aggiornamento dei circuiti del supercomputer e nulla potrà resistergli!", "¡Claro que tengo dudas! ¡Pero esta versión será la buena: una actualización de los circuitos del superordenador y nada se le resistirá!", "Oczywiście, że mam pewne wątpliwości. Ale ta wersja powinna dać w końcu radę: po aktualizacji układów superkomputera moc powinna być\u00A0wystarczająca!", "Claro que tenho dúvidas! Mas esta versão vai ser a correta: uma atualização dos circuitos do supercomputador e nada lhe vai resistir!");
			AddRow("reassure_kiwi_002",            "... Wuf!", "... Wuf !", "...Woof!", "... ¡Guau!", "...Hau!", "... Woof!");
			// The \n escape is stored as a real line-break character inside the text, so the Row
			// built here carries a two-line string exactly as written.
			AddRow("reassure_franz_003",           "Yes! That's the spirit!\nGood dog!", "C'est l'enthousiasme que je voulais entendre !\nBon chien !", "Sì! Questo è lo spirito giusto! Bravo cagnolino!", "¡Sí! ¡Ese es el espíritu!\n¡Buen perro!", "Tak jest! I o to chodzi!\nDobry piesek!", "Sim! É esse o espírito!\nLindo cão!");

			// The [PlayerName] token is stored literally in every variant; nothing in this class
			// replaces it, so GetRow returns text that still contains the brackets.
			AddRow("arrivalShore_aelita_001",      "[PlayerName], hurry up!", "[PlayerName], dépêche-toi !", "[PlayerName], sbrigati!", "¡[PlayerName], date prisa!", "[PlayerName], pospiesz się!", "[PlayerName], despacha-te!");
			AddRow("arrivalShore_jeremie_001",     "I'm here!", "Je suis là !", "Sono qui!", "¡Ya estoy aquí!", "Jestem tutaj!", "Estou aqui!");
			// Escaped line breaks appear in each variant independently, so one variant can break
			// in a different place from another without affecting the lookup, which only uses the
			// ID.
			AddRow("worriedAe_aelita_001",         "I'm worried, William's not answering.\nUsually he's the first to react.", "Je suis inquiète, William ne répond pas.\nD'habitude, c'est le plus rapide à réagir.", "Sono preoccupata, William non risponde.\nDi solito è lui il più veloce a rispondere.", "Estoy preocupada. William no contesta.\nNormalmente es el más rápido en reaccionar.", "Martwię się, William nie odbiera.\nZazwyczaj zgłasza się\u00A0jako pierwszy.", "Estou preocupada, o William não responde. \nEle costuma ser o mais rápido a reagir.");
			AddRow("aeCheckState_aelita_001",      "The... the tower... I need to take care of it...", "La...la tour...je dois m'en occuper...", "La... la torre... devo andare a disattivarla...", "La... la torre... me tengo que encargar de ella...", "W... Wieża... Muszę się\u00A0nią\u00A0zająć...", "A... a torre... eu preciso de a desativar...");
			AddRow("aeCheckState_jeremie_001",     "Don’t move, Franz deactivated it.\nThe threat is over...", "Ne bouge pas, Franz l'a désactivée.\nLe danger a disparu...", "Non muoverti, Franz l'ha disattivata.\nPericolo scampato...", "No te muevas, Franz la ha desactivado.\nEl peligro ha desaparecido...", "Nie ruszaj się, Franz ją zdezaktywował.\nNiebezpieczeństwo minęło...", "Não te mexas, o Franz desativou-a.\nO perigo desapareceu...");
			
			// The word "question" in this ID is just part of the string; the table treats it like
			// any other ID, and it is index 20 by call order.
			AddRow("fqwillState_question_jeremie", "Is William okay?", "William va bien ?", "Come sta William?", "¿William está bien?", "Czy z William'em wszystko w porządku?", "O William está bem?");
			AddRow("fqwillState_ulrich_001", 	   "...I thought Lyoko was the worst thing that ever happened to him.", "Pas vraiment.\nOn en a vu des attaques, mais celle-ci c'est un autre niveau.", "...Credevo che Lyoko fosse la cosa peggiore che gli fosse mai accaduta.", "En realidad no...\nCreí que Lyoko era lo peor que le había pasado nunca, pero esto está a otro nivel.", "...Myślałem, że Lyoko to najgorsze, co mogło mu się przydarzyć.", "... Eu pensava que Lyoko era a pior coisa que lhe tinha acontecido.");
			AddRow("fqwillState_ulrich_002", 	   "Where's Aelita?\nWasn't she coming with you?", "Où est Aelita ?\nElle ne devait pas venir avec toi ?", "Dov'è Aelita?\nNon era con te?", "¿Dónde está Aelita?\n¿No venía contigo?", "Gdzie jest Aelita?\nNie szła tu z tobą?", "Onde está a Aelita?\nEla não vinha contigo?");
			AddRow("fqwillState_jeremie_001", 	   "She is badly hurt, I have to go activate\nthe return to the past.", "Elle est salement blessée, je dois aller\nactiver le retour vers le passé.", "È ferita gravemente, devo correre a lanciare un ritorno al passato.", "Está muy herida, tengo que activar la vuelta al pasado.", "Jest ciężko ranna, muszę aktywować\npowrót do przeszłości.", "Ela está bastante ferida, eu tenho de ir ativar\no regresso ao passado.");
			
			// This group occupies indices 24 to 26, each appended in the order shown.
			AddRow("fqwhatHappened_question_jeremie", "What happened?", "Que s'est-il passé ?", "Cos'è successo?", "¿Qué ha pasado?", "Co się\u00A0stało?", "O que aconteceu?");
			AddRow("fqwhatHappened_ulrich_001", 	  "We were devirtualized in less than a minute. And if things weren't bad enough, monsters appeared on Earth!", "On a été dévirtualisés en moins d'une minute. \nEt XANA s'est acharné en faisant apparaitre des monstres sur Terre.", "Siamo stati devirtualizzati in meno di un minuto. E come se le cose non fossero già abbastanza gravi, i mostri hanno iniziato ad apparire sulla Terra!", "Nos hemos desvirtualizado en menos de un minuto. Y por si eso fuera poco, han aparecido monstruos en La Tierra.", "Zostaliśmy zdewirtualizowani w mniej niż minutę.\nI żeby było jeszcze gorzej, na ziemi pojawiły się\u00A0potwory.", "Fomos desvirtualizados em menos de um minuto. E se já não fosse mau que chegue, apareceram monstros na Terra.");
			AddRow("fqwhatHappened_ulrich_002", 	  "XANA seems to have found a way to bring them here, without even using the scanners…", "XANA semble avoir trouvé un moyen de les amener ici sans même utiliser les scanners...", "Sembra che Xana abbia trovato un modo per portarli qua, senza dover usare gli scanner...", "X.A.N.A. parece haber encontrado una forma de traerlos incluso sin los escáneres...", "Xana chyba znalazł sposób na przeniesienie ich tutaj, nawet bez użycia skanerów...", "A Xana parece ter encontrado uma forma de os trazer para cá, sem sequer usar os scanners...");
			
			// Entries here run from index 27 to 30; inserting a new call above them would shift
			// all of these indices up by one, which is harmless only because lookups go through
			// IDs rather than fixed numbers.
			AddRow("fqYstate_question_jeremie", "Where’s Yumi?", "Où est Yumi ?", "Dov'è Yumi?", "¿Dónde está Yumi?", "Gdzie jest Yumi?", "Onde está a Yumi?");
			AddRow("fqYstate_ulrich_001", "As far as I know, still virtualized on Lyoko.", "Pour autant que je le sache, elle est toujours virtualisée sur Lyoko.", "Che io sappia, è ancora virtualizzata su Lyoko.", "Por lo que yo sé, aún virtualizada en Lyoko.", "Z tego co wiem, dalej jest zwirtualizowana w Lyoko.", "Que eu saiba, ainda está virtualizada em Lyoko.");
			AddRow("fqYstate_ulrich_002", "She was helping Franz and his mantas deactivate the tower.", "Elle aidait Franz et ses mantas à désactiver la tour.", "Stava cercando di aiutare Franz e le sue mante a disattivare la torre.", "Estaba ayudando a Franz y sus mantas a desactivar la torre.", "Pomagała Franzowi i jego mantom w zdezaktywowaniu wieży.", "Ela estava a ajudar o Franz e as suas mantas a desativar a torre.");
			AddRow("fqYstate_ulrich_003", "I hope she’s okay...", "J'espère qu'elle va bien...", "Spero che stia bene...", "Espero que esté bien...", "Mam nadzieję, że wszystko z nią w porządku...", "Espero que ela esteja bem...");
			
			// Indices 31 to 34 belong to this group.
			AddRow("fqOstate_question_jeremie", "Is Odd okay?", "Est-ce que Odd va bien ?", "Come sta Odd?", "¿Odd está bien?", "Czy z Odd'em wszystko w porządku?", "O Odd está bem?");
			AddRow("fqOstate_ulrich_001", "I don't know.", "Je ne sais pas.", "Non lo so.", "No lo sé.", "Nie mam pojęcia.", "Não sei.");
			AddRow("fqOstate_ulrich_002", "Kiwi ran into the air ducts and Odd was looking for him.", "Il essaie de retrouver Kiwi qui s'est échappé dans les conduits de ventilation.", "Kiwi è scappato nei condotti e Odd non ha mai smesso di cercarlo.", "Ha estado intentando buscar a Kiwi, que se escapó por los conductos de ventilación.", "Próbował znaleźć Kiwiego, bo ten uciekł przez wentylację.", "Ele tem estado a tentar encontrar o Kiwi, que escapou pela conduta de ar.");
			AddRow("fqOstate_ulrich_003", "He was spooked by the monsters.", "Les monstres lui ont foutu une sacrée trouille.", "I mostri lo hanno spaventato a morte.", "El monstruo le ha dado un susto de muerte.", "Te potwory przeraziły go na śmierć.", "Os monstros pregaram-lhe um susto de morte.");
			
			// Indices 35 and 36; the parenthesised texts are stored unchanged like any other
			// variant.
			AddRow("fqThanks_question_jeremie", "(Leave)", "(Partir)", "(Allontanati)", "(Irse)", "(Odejdź)", "(Sair)");
			AddRow("fqThanks_jeremie_001", "Thanks", "Merci", "Grazie", "Gracias.", "Dzięki", "Obrigado");

			// Indices 37 to 39; the third line again carries the literal [PlayerName] token.
			AddRow("dogKo_odd_001", "The Kolossus appeared for a second, he destroyed the walls and…", "Le Kolosse est apparu pendant un instant, il a détruit le mur et...", "Il Kolosso è apparso per un secondo, ha distrutto la parete e...", "El Koloso apareció un momento, destruyó las paredes y...", "Kolos pojawił się\u00A0dosłownie na sekundę, zniszczył ściany i...", "O Kolossus apareceu por um momento, ele destruiu as paredes e...");
			AddRow("dogKo_odd_002", "And then Kiwi tried to... he...", "Et puis Kiwi a essayé de... Il...", "E poi Kiwi ha cercato di... Lui...", "Y Kiwi intentó... Él...", "Wtedy Kiwi próbował... On...", "E depois o Kiwi tentou... Ele...");
			AddRow("dogKo_odd_003", "Do something, [PlayerName]. Please...", "Fais quelque chose [PlayerName]. Je t'en prie.", "Fa' qualcosa, [PlayerName]. Ti scongiuro...", "Haz algo [PlayerName]. Por favor...", "Zrób coś, [PlayerName]. Proszę...", "Faz alguma coisa, [PlayerName]. Por favor...");

			// Indices 40 to 42.
			AddRow("angryMan_franz_001",           "Where's Anthea... Where's my wife?!", "Où est Anthéa... Où est ma femme ?!", "Dov'è Anthea... Dov'è mia moglie?!", "¿Dónde está Anthea? ¡¿Dónde está mi mujer?!", "Gdzie jest Anthea... Gdzie jest moja żona?!", "Onde está a Anthea... Onde está a minha mulher?!");
			AddRow("angryMan_franz_002",           "What did you do to her?!", "Qu'est-ce que tu lui as fait ?", "Che cosa gli hai fatto?!", "¡¿Qué le has hecho?!", "Co jej zrobiliście?!", "O que é que lhe fizeste?!");
			AddRow("angryMan_franz_003",           "Ugh. My head...", "Aouch. Ma tête...", "Argh. La mia testa...", "Aaahhh... Mi cabeza...", "Ała. Moja głowa...", "Auch. A minha cabeça...");

			// This group is the largest block so far, fifteen calls covering indices 43 to 57.
			AddRow("aSolution_franz_001", 			"...Sorry [PlayerName].", "... Désolé [PlayerName].", "...Mi dispiace [PlayerName].", "...Lo siento [PlayerName].", "...przepraszam [PlayerName].", "...Desculpa, [PlayerName].");
			AddRow("aSolution_jeremie_001", 		"Franz... How has XANA managed to do... all this?", "Franz... Comment XANA a-t-il pu faire... tout ça ?", "Franz... Come ha potuto Xana... fare tutto questo?", "Franz... ¿Cómo ha podido X.A.N.A. hacer... todo esto?", "Franz...W jaki sposób XANA zrobił... to wszystko?", "Franz... Como é que a Xana conseguiu fazer... tudo isto?");
			AddRow("aSolution_franz_002", 			"He studied you, he saw the way you attacked his factories.", "Il t'a étudié, il a vu ta manière de t'attaquer à ses usines.", "Ti ha studiato, ha visto il modo in cui attaccavate tutte le sue fabbriche.", "Te ha estudiado. Ha visto la forma con la que atacas a sus fábricas.", "Obserwował cię, widział, w jaki sposób atakujesz jego fabryki.", "Ela estudou-te, ela viu a forma como atacaste as suas fábricas.");
			AddRow("aSolution_franz_003", 			"Give him time, and he'll be able to do anything...", "Laisse-lui du temps, et il peut tout faire...", "Dagli un po' di tempo e sarà in grado di fare qualsiasi cosa...", "Dale tiempo y podrá hacer cualquier cosa...", "Daj mu czas, a będzie w stanie zrobić wszystko...", "Dá-lhe tempo, e ela será capaz de fazer qualquer coisa...");
			AddRow("aSolution_jeremie_002", 		"Maybe if I shutdown the supercomputer...", "Si je coupe le supercalculateur, peut être que...", "Forse se spegnessi il supercomputer...", "Si apago el superordenador puede que...", "Może gdybym wyłączył superkomputer...", "Talvez se eu desligar o supercomputador...");
			AddRow("aSolution_franz_004", 			"You still think you can fix everything, eh?", "Tu penses toujours pouvoir tout arranger, hein ?", "Pensi ancora di essere in grado di riparare tutto, eh?", "¿Aún crees que puedes arreglarlo todo, eh?", "Nadal myślisz, że możesz wszystko naprawić, co?", "Ainda achas que consegues corrigir tudo, eh?");
			// Another row with an embedded \n in some variants; as elsewhere, the break is kept as
			// a character in the stored text.
			AddRow("aSolution_franz_005", 			"That's why, years ago,\nI finally told you to stop.", "C'est justement pour ça qu'il y a des années,\nj'avais fini par te dire d'arrêter.", "È per questo che, anni fa, ti avevo detto di fermarti.", "Por eso es por lo que, años atrás, acabé por pedirte que parases.", "Właśnie dlatego lata temu powiedziałem ci, żebyś przestał.", "Foi por isso que há anos atrás eu te pedi para parares.");
			AddRow("aSolution_jeremie_003", 		"Well, I didn't, and I managed to defeat his robot army. Didn't I?", "Eh bien, je ne l'ai pas fait, et j'ai réussi à vaincre son armée de robots. N'est-ce pas ?", "Beh, non lo avrò fatto, ma sono riuscito a sconfiggere il suo esercito di robot. Non è così?", "Bueno, no lo hice, y conseguí derrotar a su armada de robots. ¿O no?", "No cóż, nie przestałem. I udało mi się\u00A0pokonać jego armię\u00A0robotów, prawda?", "Bem, eu não o fiz, e consegui derrotar o seu exército de robôs. Não consegui?");
			AddRow("aSolution_franz_006", 			"Yes... yes you did. The Mark 8 was remarkable.", "Oui... oui tu l'as fait. Le Mark 8 était remarquable.", "Sì... è vero. Il Mark 8 è stato straordinario.", "Sí... sí, lo hiciste. El Mark 8 fue extraordinario.", "Tak... tak, to prawda. Mark 8 był niesamowity.", "Sim... sim, tu conseguiste. O Mark 8 foi extraordinário.");
			AddRow("aSolution_franz_007", 			"However, even with that, XANA has evolved too much.\nMy mantas could do nothing.", "Mais malgré ça, XANA a trop évolué.\nMes mantas n'ont rien pu faire.", "Tuttavia, nonostante questo, Xana si è evoluto in maniera sproporzionata. Le mie mante non hanno potuto fare niente.", "Sin embargo, aún con eso, X.A.N.A. ha evolucionado demasiado. Mis mantas no pudieron hacer nada.", "Niestety, mimo podjętych działań, Xana za bardzo się rozwinął. Moje manty nie były w stanie nic zrobić.", "No entanto, mesmo com isso, a Xana evoluiu demasiado. As minhas mantas não puderam fazer nada.");
			AddRow("aSolution_franz_008", 			"Use the CD...", "Utilise le CD...", "Usa il CD...", "Utiliza el CD...", "Użyj płyty CD...", "Usa o CD...");
			AddRow("aSolution_jeremie_004", 		"No... No! Surely I can use the normal\nreturn to the past.", "Non... Non ! Je dois sûrement pouvoir utiliser\nle retour dans le passé normal.", "No... No! Potrei usare il ritorno al passato normale.", "No... ¡No! Estoy seguro de que puedo utilizar la Vuelta al Pasado normal.", "Nie... Nie! Na pewno mogę użyć zwykłego powrotu do przeszłości.", "Não... Não! De certeza que posso usar o regresso ao passado normal!");
			AddRow("aSolution_franz_009", 			"You know it wouldn't work.", "Tu sais qu'il ne fonctionnerait pas.", "Sai bene che non funzionerebbe.", "Sabes que no va a funcionar.", "Dobrze wiesz, że to nie zadziała.", "Tu sabes que não iria resultar.");
			AddRow("aSolution_franz_010", 			"I should have launched this version of the program a long time ago.", "J'aurais dû lancer cette version du programme il y a longtemps.", "Avrei dovuto lanciare questa versione del ritorno al passato molto tempo fa.", "Debería haber lanzado esta versión del programa hace mucho tiempo.", "Już dawno temu powinienem wypuścić tę\u00A0wersję\u00A0programu.", "Devia ter lançado esta versão do programa há bastante tempo.");
			AddRow("aSolution_franz_011", 			"...This is the only thing we can do.", "... C'est la seule chose à faire.", "...Questa è l'unica possibilità che ci è rimasta.", "...Es la única opción que nos queda.", "...To jedyny możliwy sposób.", "...É a unica opção que temos.");

			// This group of twenty-two calls covers indices 58 to 79.
			AddRow("lastConv_yumi_001", 			"[PlayerName]!", "[PlayerName] !", "[PlayerName]!", "¡[PlayerName]!", "[PlayerName]!", "[PlayerName]!");
			AddRow("lastConv_jeremie_001", 			"Yumi? Is that you?", "Yumi ? Est-ce que c'est toi ?", "Yumi? Sei tu?", "¿Yumi? ¿Eres tú?", "Yumi? Czy to ty?", "Yumi? És tu?");
			AddRow("lastConv_yumi_002", 			"The elevator was damaged by some kind of earthquake. I'm stuck!", "L'ascenseur a été endommagé par une sorte de tremblement de terre. Je suis coincée !", "L'ascensore si è rotto a causa di un qualche tipo di terremoto. Sono bloccata!", "El ascensor quedó dañado por un terremoto o algo así. ¡Estoy atrapada!", "Winda została uszkodzona przez trzęsienie ziemi. Utknęłam!", "O elevador foi danificado por uma espécie de terramoto. Estou presa!");
			AddRow("lastConv_yumi_003", 			"How are the others?", "Comment vont les autres ?", "Come stanno gli altri?", "¿Cómo están los otros?", "Co z resztą?", "Como estão os outros?");
			AddRow("lastConv_jeremie_002", 			"Not good at all. It's catastrophic.\nAnd the towers are still activated.", "Pas bien du tout. C'est catastrophique.\nEt les tours sont toujours activées.", "Non bene affatto. È una catastrofe.\nE le torri sono ancora attive.", "Nada bien. Es catastrófico.\nY las torres aún están activadas.", "Szczerze mówiąc, nie jest dobrze. To jakaś katastrofa.\nA wieże dalej są aktywne.", "Nada bem. É catastrófico. \nE as torres ainda estão ativadas.");
			AddRow("lastConv_jeremie_003", 			"Yumi, I... I've launched the return to the past...", "Yumi, j'ai... J'ai lancé le retour vers le passé...", "Yumi, io... ho lanciato il ritorno al passato...", "Yumi, he... he lanzado la Vuelta al Pasado...", "Yumi, ja... Ja uruchomiłem powrót do przeszłości...", "Yumi, Eu... Eu lancei o regresso ao passado...");
			AddRow("lastConv_yumi_004", 			"Launched it? But, XANA can hack it with the activated tow...", "Mais... si tu l'as activé alors que l'attaque est encore en cours, XANA peux le pirater...", "Lo hai lanciato? Ma Xana potrebbe assumerne il controllo con le torri atti-", "¿La las lanzado? Pero X.A.N.A. puede hackearla con las torres activ...", "Uruchomiłeś go? Ale przecież, jeżeli wieże są aktywne, to Xana może go zhakowa...", "Lançaste? Mas a Xana pode hackea-lo com a torre ativ...");
			// The \" escapes put literal double-quote characters into those variants; they are
			// part of the stored text, not delimiters.
			AddRow("lastConv_yumi_005", 			"Oh! You mean the other return to the past...\nI understood it was different, but not to that extent.", "Oh ! Tu parles de l'autre retour vers le passé...\nJ'avais compris qu'il était différent, mais pas à ce point.", "Ah! Ti riferisci all'\"altro\" ritorno al passato...\nAvevo capito fosse diverso, ma non fino a questo punto.", "¡Oh! Te refieres a la \"otra\" Vuelta al Pasado...\nSabía que era diferente, pero no hasta tal punto.", "Oh! Masz na myśli ten drugi powrót do przeszłości...\nWiedziałam, że masz w zanadrzu plan B, ale nie sądziłam, że będziemy musieli go kiedykolwiek użyć.", "Oh! Queres dizer o \"outro\" regresso ao passado...\nEu percebi que era diferente, mas não a esse ponto.");
			AddRow("lastConv_yumi_006", 			"So... the situation is that bad.\nXANA has beaten us for good this time...", "Donc... la situation est si mauvaise que ça.\nXANA nous as battus pour de bon cette fois-ci...", "Dunque... la situazione è disperata.\nQuesta volta Xana ci ha battuti, definitivamente...", "Así que... la situación está así de mal.\nX.A.N.A. nos ha ganado a base de bien esta vez.", "Więc... sytuacja jest aż tak poważna.\nTym razem Xana naprawdę\u00A0dał nam w kość...", "Então... a situação é assim tão má.\nA Xana venceu-nos bem desta vez...");
			AddRow("lastConv_yumi_007", 			"We'll be back to when it all started.\nWhen was it?... 2001?... 2003?", "On va revenir à quand tout a commencé.\nC'était quand ?... 2001 ?... 2003 ?", "Torneremo indietro quando tutto è incominciato.\nQuand'era?... 2001?... 2003?", "Volveremos a cuando todo empezó.\n¿Cuándo fue?... ¿2001?... ¿2003?", "Czyli wrócimy do momentu, w którym to wszystko się\u00A0zaczęło.\nKiedy to było?... 2001?... 2003?", "Vamos voltar a quando tudo começou.\nQuando foi isso?... 2001?... 2003?");
			AddRow("lastConv_jeremie_004", 			"What does it matter? That seems so far away...", "Qui s'en soucie ? Ça semble si loin...", "A chi importa? Sembra così lontano...", "¿A quién le importa? Parece tan lejano...", "Kto by pamiętał? Wydaje się\u00A0to tak dawno temu...", "Que importa? Parece tão distante...");
			// This text is identical to lastConv_yumi_012 further down, which is fine because only
			// IDs must be distinct; two rows may share any text.
			AddRow("lastConv_yumi_008", 			"...", "...", "...", "...", "...", "...");
			AddRow("lastConv_yumi_009", 			"Do you remember the first time\nI invited you home?", "Tu te souviens de la première fois où\nje t'ai invité à la maison ?", "Ti ricordi la prima volta che ti ho invitato a casa?", "¿Te acuerdas de la primera vez que te invité a casa?", "Pamiętasz, jak pierwszy raz zaprosiłam was do domu?", "Lembras-te da primeira vez que te convidei para vires a minha casa?");
			AddRow("lastConv_jeremie_005", 			"Yeah. Ulrich and Odd were late.\nWe ended up confiding in each other for a long time.", "Ouais. Ulrich et Odd étaient en retard.\nOn a fini par se confier l'un à l'autre pendant un bon moment.", "Sì. Ulrich e Odd erano in ritardo. Alla fine avevamo incominciato a confidarci l'uno con l'altro per un bel po'...", "Sí. Ulrich y Odd llegaban tarde. Acabamos contándonos cosas durante un buen rato.", "Tak. Ulrich i Odd mieli przyjść później. Skończyło się tak, że przegadaliśmy we dwójkę cały wieczór.", "Sim. O Ulrich e o Odd estavam atrasados. Ficamos a falar durante bastante tempo.");
			AddRow("lastConv_yumi_010", 			"I had the feeling of discovering a new little brother.", "J'avais l'impression d'avoir découvert un nouveau petit frère.", "Ho avuto l'impressione di scoprire un nuovo fratellino.", "Tuve la impresión de haber descubierto un nuevo hermano pequeño.", "Czułam się, jakbym poznawała nowego młodszego brata.", "Tive a impressão de ter descoberto um novo irmão mais novo.");
			AddRow("lastConv_jeremie_006", 			"Really? You never told me.", "Vraiment ? Tu ne me l'avais jamais dit.", "Davvero? Non me lo avevi mai detto.", "¿De veras? Nunca me lo dijiste.", "Naprawdę? Nigdy mi nie powiedziałaś.", "A sério? Nunca me disseste isso.");
			AddRow("lastConv_yumi_011", 			"Better late than never.\nIt was good times.", "Maintenant c'est fait.\n... C'était le bon temps.", "Adesso è arrivato il momento.\nAbbiamo trascorso dei bei momenti.", "Más vale tarde que nunca.\nFueron buenos tiempos.", "Lepiej późno, niż wcale.\nTo były dobre czasy.", "Agora está feito.\nForam bons tempos.");
			AddRow("lastConv_yumi_012", 			"...", "...", "...", "...", "...", "...");
			AddRow("lastConv_yumi_013", 			"It would be nice if we remembered that.", "Ce serait bien que l'on se souvienne de ça.", "Sarebbe bello se tutti potessimo ricordarlo.", "Estaría bien que nos acordásemos de eso.", "Byłoby miło gdybyśmy to zapamiętali.", "Seria bom se nos lembrássemos disso.");
			// IDs must be unique: if one were repeated, IndexOf in GetRow would always return the
			// earlier position, and the later row could never be retrieved. AddRow itself does not
			// check for repeats.
			AddRow("lastConv_jeremie_007", 			"... If it happens, that would be--", "...Oui bien sûr, si ça arrive, ce serait--", "... Se così fosse, quello sarebbe--", "...Si ocurre, sería--", "... gdyby tak się\u00A0stało, to byłaby to--", "... Se isso acontecer, seria--");
			AddRow("lastConv_jeremie_008", 			"-- a great gift.", "-- un beau souvenir.", "-- un bel regalo.", "--un gran regalo.", "-- piękna pamiątka.", "-- um bom presente.");
			AddRow("lastConv_yumi_014", 			"Let's hope.", "Espérons.", "Speriamo.", "Esperemos.", "Miejmy nadzieję.", "Esperemos que sim.");

			// Single-row group at index 80.
			AddRow("onBlue_franz_001", 			"This time... promise me that things will stay the same.", "Cette fois... Promets-moi que les choses resteront les mêmes.", "Questa volta... Promettimi che le cose rimarranno le stesse.", "Esta vez... prométeme que las cosas se mantendrán igual.", "Tym razem... Obiecaj mi, że wszystko pozostanie bez zmian.", "Desta vez... Promete-me que as coisas se vão manter iguais.");		

			// Indices 81 to 86 belong to this group.
			AddRow("explainBoat_aelita_001", 			"Odd and Yumi were devirtualized, they called William for backup.", "Odd et Yumi ont été devirtualisés, ils ont appellé William en renfort.", "", "", "", "");
			AddRow("explainBoat_jeremie_001", 			"That bad? But your dad already said that it was too dangerous to virtualize him", "A ce point ? Mais ton père à déjà dit que c'était trop dangereux de le virtualiser", "", "", "", "");
			AddRow("explainBoat_aelita_002", 			"Oh no... It's not to virtualize him, it's to defend the factory!", "Oh non... C'est pas pour le virtualiser, c'est pour défendre l'usine!", "", "", "", "");
			AddRow("explainBoat_aelita_003", 			"Xana hacked the scanners and materialized monsters all over the place", "XANA a piraté les scanners et a matérialisé des monstres partout.", "", "", "", "");
			AddRow("explainBoat_aelita_004", 			"Dad managed to block the system, but now Xana teleports them directly to earth", "Papa à réussi à bloquer le système, mais maintenant XANA les téléporte directement sur terre", "", "", "", "");
			AddRow("explainBoat_aelita_005", 			"How can we do that? This is not supposed to be possible on our factory", "Comment ? Ce n'est pas sensé être possible sur notre usine.", "", "", "", "");

			// The last two calls give indices 87 and 88, so after the constructor finishes both
			// lists hold 89 entries.
			AddRow("bayCrash_jeremie_001", 			"Arrh… Hmm.. ", "Arrh… Hmm..  Ohh ohh...  aahr", "", "", "", "");
			AddRow("bayCrash_jeremie_002", 			"Aelita? AELITA! Answer me! Ohh… ", "Aelita? AELITA! Réponds moi! Ohh… ", "", "", "", "");
		}
		
		// -----------------------------------------------------------
		// This class gets a static instance of the database.  If the
		// singleton doesn't already exist it will create one.
		// -----------------------------------------------------------
		private class NestedDB {
			internal static readonly Ch00 instance = new Ch00();
		}

		/// <summary>
		/// Every call returns the same object built by NestedDB. Because the constructor never runs
		/// again, rows removed with ClearRows do not come back unless they are added again through
		/// AddRow.
		/// </summary>
		public static Ch00 Instance {
			get { return NestedDB.instance; }
		}

		// This function gets a row from the database.
		// If the requested row does not exist, it logs an error
		// and returns null.
		public Row GetRow ( string in_RowString ) {
			
			// Stays null for the not-found path, so callers must check the result before using it.
			Row returnRow = null;
			
			// Contains compares with default case-sensitive string equality, so "Hurry_aelita_001"
			// does not match "hurry_aelita_001". A null ID is not found unless null was added as
			// an ID, and in the message string concatenation turns null into an empty string,
			// giving "" in the log.
			if (!rowIDs.Contains (in_RowString)) {
				// Logging goes to Unity's console and does not throw, so execution continues to
				// the early return below.
				UnityEngine.Debug.
				LogError ("\"" + in_RowString + "\" is not a member of the \"" + "Ch00" + "\" IDs enumeration.");
				return returnRow;
			}

			// A second linear scan, returning the first matching position. For example,
			// "hurry_aelita_001" was added second, so Index is 1.
			int Index = rowIDs.IndexOf (in_RowString);
			// Indexing relies on Rows being at least as long as rowIDs; if the pairing was broken
			// so that Rows is shorter, this throws ArgumentOutOfRangeException instead of
			// returning null. With Index 1, this returns the Row built from the second AddRow
			// call.
			returnRow = Rows[Index];
			
		  return returnRow;
		}
		
		// This function allows adding additional rows
		// to the database if so needed (For example, procedurally).
		public void AddRow ( string ID, string en, string fr, string it, string es, string pl, string pt ) {
			// The ID is appended before the Row is built, so if constructing the Row throws,
			// rowIDs ends up one entry longer than Rows and every later index pairing is off by
			// one from that point.
			rowIDs.Add (ID);
			Rows.Add (new Row (ID, en, fr, it, es, pl, pt));
		}
		
		// This function clears the database for reuse.
		public void ClearRows ()  {
		  // Both lists are cleared together so they stay the same length; clearing only one would
		  // make GetRow find IDs with no row behind them, or rows no ID can reach.
		  rowIDs.Clear ();
		  Rows.Clear ();
		}
	}
}
