/*
 * Builds one shared table of dialogue lines. Each line is keyed by a string ID and carries six
 * texts, in the fixed argument order English, French, Italian, Spanish, Polish, Portuguese. The
 * private constructor fills two parallel lists through a long run of AddRow calls, so position i
 * in the ID list names the row stored at position i in the row list. Callers reach the table only
 * through Instance, which returns the single object created by the nested holder class, and then
 * call GetRow with an ID. GetRow finds the ID by a linear search and returns the row at that same
 * position, or logs an error and returns null when the ID is absent. ClearRows empties both lists
 * together, and the constructor that fills them does not run again for the same object.
 */
namespace Translations
{
    /// <summary>
    /// The class is sealed and its constructor is private, so the object behind Instance is the
    /// only Ch61 the shown code creates. AddRow and ClearRows are public, so any caller holding
    /// Instance can change the shared table, and every later GetRow call sees that change.
    /// </summary>
    public sealed class Ch61 : DB
    {
		/// <summary>
		/// GetRow searches through this property, not through the field directly. Assigning a new
		/// list here changes which IDs are found while Rows stays as it was, so a replacement list
		/// must hold the same IDs in the same order as Rows for each index to keep pointing at the
		/// matching row.
		/// </summary>
		public System.Collections.Generic.List<string> rowIDs
		{
			// Returns the live list, not a copy. A caller that adds or removes IDs through it
			// changes what GetRow can find and which index each ID maps to.
			get { return _rowIDs; }
			// Replaces the list reference outright. The old list, and any references callers still
			// hold to it, no longer take part in lookups.
			set { _rowIDs = value; }
		}
		
		/// <summary>
		/// Holds the Row objects in insertion order, aligned by index with _rowIDs. Field
		/// initializers run before the constructor body, so this list and _rowIDs already exist
		/// when the first AddRow call in the constructor appends to them. After construction it
		/// holds 131 rows, at indices 0 through 130.
		/// </summary>
		public System.Collections.Generic.List<Translations.Row> Rows = new System.Collections.Generic.List<Translations.Row>();
		/// <summary>
		/// Backing list for rowIDs, and public as well. GetRow treats Contains on this list as
		/// proof that the same index exists in Rows. An ID appended here without a matching Row can
		/// therefore pass the Contains check and then fail at Rows[index] with an
		/// ArgumentOutOfRangeException when its index reaches Rows.Count.
		/// </summary>
		public System.Collections.Generic.List<string> _rowIDs = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Only NestedDB calls this constructor, because a nested class may use the private members
        /// of its enclosing type. It runs once per Ch61 object and appends 131 rows in source
        /// order, so a row's index is its position among these calls: the first is 0 and the last
        /// is 130.
        /// </summary>
        private Ch61 ()
        {
			// Index 0. IDs follow a scene_speaker_number pattern, but this class never parses
			// them. GetRow matches the whole string, so the pattern only helps people reading the
			// data.
			AddRow
			(
				"introDam_waldo_001",
				"Stop it...",
				"Arrête ça...",
				"Basta...",
				"Para ya...",
				"Przestań...",
				"Para..."
			);

			// A "\n" inside a literal is a single newline character that AddRow passes to Row
			// unchanged. Each language places its own breaks: here the English, French, Spanish
			// and Polish texts break once, while the Italian and Portuguese texts have none.
			AddRow
			(
				"introDam_waldo_002",
				"You're putting that song\nin my head again...",
				"Tu vas me remettre\ncette chanson en tête...",
				"Mi stai riempiendo la testa con quella canzone...",
				"Me estás volviendo a meter esa\ncanción en la cabeza...",
				"Znowu wbijasz mi tę\npiosenkę\u00A0do głowy...",
				"Estás a meter-me essa canção na cabeça de novo..."
			);

			AddRow
			(
				"pianoPhil_waldo_001",
				"How are you?",
				"Comment tu te sens?",
				"Come stai?",
				"¿Cómo estás?",
				"Jak się\u00A0trzymasz?",
				"Como estás?"
			);

			// Index 3. The six texts are positional string parameters. Swapping two of them still
			// compiles and runs, but stores one language's text under another's slot. Nothing in
			// AddRow can detect that, because every argument has the same type.
			AddRow
			(
				"pianoPhil_philippe_001",
				"Not ready for a Monday morning...                                               This weekend was... grueling!",
				"Pas prêt pour un lundi matin...\nCe weekend a été... éreintant !",
				"Non abbastanza pronto per affrontare un lunedì mattina...\nQuesto fine settimana è stato... Estenuante!",
				"Poco preparado para un lunes por la mañana...\nEste fin de semana ha sido... ¡agotador!",
				"Chyba nie jestem gotowy na poniedziałkowy poranek...\nTen weekend był... wyczerpujący!",
				"Nada pronto para uma manhã de segunda-feira...\nEste fim-de-semana foi... esgotante!"
			);

			// The <i> and </i> tags are ordinary characters to this class and reach Row as
			// written. Only a renderer that interprets rich text turns them into italics. The
			// Spanish text marks one more word with the tags than the other languages do, and each
			// slot keeps its own markup.
			AddRow
			(
				"pianoPhil_philippe_002",
				"But your organization was perfect.\nPlease congratulate <i>Madame</i> Schaeffer on my behalf!",
				"Mais votre organisation était parfaite.\nTu féliciteras <i>Madame</i> Schaeffer de ma part !",
				"Ma la tua organizzazione è stata perfetta.\nCongratulati con <i>Madame</i> Schaeffer da parte mia, per favore!",
				"Pero tu organización fue <i>chévere</i>.\n¡Por favor, felicita a <i>Madame</i> Schaeffer de mi parte!",
				"Ale wszystko zorganizowane było perfekcyjnie.\nProszę, złóż podziękowania <i>Madame</i> Schaeffer w moim imieniu!",
				"Mas a tua organização foi perfeita.\nPor favor dá os parabéns à <i>Madame</i> Schaeffer em meu nome!"
			);

			// Index 5. The order of calls sets the order of both lists, but lookup is by ID, not
			// by position. Moving a block of AddRow calls changes the indices of the rows involved
			// without changing what GetRow returns for any ID.
			AddRow
			(
				"pianoPhil_waldo_002",
				"I'll be sure to! Are you coming to the lab? Alan should be opening it soon.",
				"J'y manquerais pas !...\nTu viens au labo ? Alan devrait bientôt l'ouvrir.",
				"Non mancherò!\nVieni in laboratorio? Alan dovrebbe aprirlo a momenti.",
				"¡No se me olvidará!\n¿Vienes al laboratorio? Alan debe estar a punto de abrirlo.",
				"Z pewnością! Idziesz do laboratorium? Alan powinien niedługo otwierać.",
				"Com certeza! Vens ao laboratório? O Alan deve abri-lo daqui a pouco."
			);

			AddRow
			(
				"pianoPhil_philippe_003",
				"I'll be there in a couple minutes.",
				"Dans deux minutes.",
				"Sì, sarò lì tra un paio di minuti.",
				"Voy en un par de minutos.",
				"Będę za parę minut.",
				"Estarei lá daqui a uns minutos."
			);

			// Index 7. Long texts need no special handling here: AddRow stores each string whole,
			// and any wrapping or truncation is left to whatever displays the Row.
			AddRow
			(
				"pianoPhil_philippe_004",
				"And now that I think about it, Alan's waiting for you. He's above the turbines.",
				"Et maintenant que j'y pense, Alan t'attends justement, il s'est installé au-dessus des turbines.",
				"E ora che ci penso, Alan ti sta aspettando. È sopra le turbine.",
				"Y ahora que lo pienso, precisamente Alan te estaba esperando. Está donde las turbinas.",
				"A, właśnie przypomniałem sobie, że Alan czeka na ciebie. Jest nad turbinami.",
				"E agora que penso niso, o Alan está à tua espera. Ele está lá em cima das turbinas."
			);

			AddRow
			(
				"pianoPhil_waldo_003",
				"Why there?\nIt's the noisiest place on Earth!",
				"... Pourquoi là-bas ?\nC'est l'endroit le plus bruyant sur terre !",
				"Perché proprio lì?\nÈ il posto più rumoroso sulla faccia della Terra!",
				"¿Y por qué allí?\n¡Es el lugar más ruidoso del planeta!",
				"Nad turbinami?\nPrzecież tam jest tak głośno, że nie da się wytrzymać!",
				"Porquê lá em cima?\nÉ o lugar mais barulhento na Terra!"
			);

			AddRow
			(
				"pianoPhil_philippe_005",
				"He says it calms his nerves.\nOr maybe he just can't stand the piano.",
				"Il dit que ça lui calme les nerfs.\nOu peut être qu'il ne supporte pas le piano.",
				"Lui dice che si sente più a suo agio lì.\nOppure probabilmente non gli va a genio il pianoforte.",
				"Dice que le calma los nervios.\nO puede ser que ya no soporta el piano.",
				"Mówi, że ten dźwięk go uspokaja.\nAlbo nie może już znieść gry na pianinie,",
				"Ele diz que lhe ajuda a acalmar os nervos.\nOu talvez ele simplesmente não aguente o piano."
			);

			AddRow
			(
				"pianoPhil_waldo_004",
				"Both of your suggestions are valid.",
				"Tes deux suggestions sont valides.",
				"Ritengo valide entrambe le possibilità.",
				"Ambas sugerencias me valen.",
				"Chyba możesz mieć rację\u00A0w obu przypadkach.",
				"Parecem ambas sugestões válidas."
			);

			// Index 11 opens the rows whose IDs start with "mentorship_". The prefix groups rows
			// only by how they are written; GetRow does not search by prefix.
			AddRow
			(
				"mentorship_alan_001",
				"How's our groom?",
				"Comment va notre jeune marié ?",
				"Come sta il nostro sposo?",
				"¿Cómo está nuestro recién casado?",
				"Jak się\u00A0trzyma nasz pan młody?",
				"Como está o nosso noivo?"
			);

			AddRow
			(
				"mentorship_waldo_001",
				"What did you say?",
				"Qu'est-ce que tu dis ?",
				"Che cosa hai detto?",
				"¿Qué has dicho?",
				"Co powiedziałeś?",
				"O que é que disseste?"
			);

			// Index 13. Lookup keys are case-sensitive. List<string>.Contains uses default string
			// equality, which is ordinal, so GetRow("Mentorship_alan_002") logs an error and
			// returns null, while "mentorship_alan_002" returns this row.
			AddRow
			(
				"mentorship_alan_002",
				"I SAID: HOW'S OUR GROOM?",
				"J'AI DIT: COMMENT VA NOTRE  JEUNE MARIÉ ?",
				"HO DETTO: COME STA IL NOSTRO SPOSO?",
				"HE DICHO QUE CÓMO ESTÁ NUESTRO RECIÉN CASADO",
				"POWIEDZIAŁEM: JAK SIĘ\u00A0TRZYMA NASZ PAN MŁODY?",
				"EU DISSE: COMO ESTÁ O NOSSO NOIVO?"
			);

			AddRow
			(
				"mentorship_waldo_002",
				"Ah... After a weekend partying...",
				"AH... Comme après un weekend bien arrosé...",
				"Ah... Fresco di un weekend trascorso a festeggiare...",
				"Ah... pues recién llegado de un fin de semana de fiesta...",
				"Ah... Po całym weekendzie zabawy...",
				"Ah... Depois de um fim-de-semana a festejar..."
			);

			AddRow
			(
				"mentorship_alan_003",
				"Sorry I couldn't come to your wedding... The unforeseen situations at work...",
				"Désolé encore de pas avoir pu venir à ton mariage. Les imprévus du boulot...",
				"Perdonami se non sono riuscito a venire al tuo matrimonio... Situazioni impreviste a lavoro...",
				"Lo siento por no haber podido ir a tu boda... Los imprevistos del trabajo...",
				"Przepraszam, że nie mogłem przyjść na twój ślub... Nieprzewidziana sytuacja w pracy...",
				"Desculpa não ter conseguido ir ao teu casamento... As situações imprevistas no trabalho..."
			);

			AddRow
			(
				"mentorship_alan_004",
				"And I wanted to ask you something... important.",
				"Je voulais justement en profiter pour te demander quelque chose... d'important.",
				"E ho intenzione di chiederti qualcosa...di importante.",
				"Y quería preguntarte algo... importante.",
				"A, i chciałbym zapytać cię\u00A0o coś... ważnego.",
				"E queria te perguntar uma coisa... importante."
			);

			// Index 17. All six texts are the same string. AddRow checks neither texts nor IDs for
			// repeats, so identical texts in different rows are stored side by side without
			// conflict.
			AddRow
			(
				"mentorship_alan_005",
				"...",
				"...",
				"...",
				"...",
				"...",
				"..."
			);

			AddRow
			(
				"mentorship_waldo_003",
				"…You want me to succeed you as the head of the lab?",
				"…Tu souhaites que je te succède en tant que chef de labo ?",
				"...Vorresti che io diventassi capo di laboratorio dopo di te?",
				"...¿Quieres que te tome el relevo como jefe del laboratorio?",
				"...chcesz, żebym przejął po tobie stanowisko\u00A0kierownika laboratorium?",
				"...Queres que eu te suceda como chefe do laboratório?"
			);

			// Index 19. Rows with the same speaker and scene are told apart only by their numeric
			// suffix. "mentorship_alan_006" and "mentorship_alan_007" are distinct keys, and
			// GetRow has no notion of "next line".
			AddRow
			(
				"mentorship_alan_006",
				"I guess your wife told you...",
				"Ta femme te l'a dit...",
				"Immagino che te lo abbia detto tua moglie...",
				"Supongo que tu mujer te lo dijo...",
				"Żona ci powiedziała...",
				"Suponho que a tua mulher te tenha dito..."
			);

			AddRow
			(
				"mentorship_alan_007",
				"I had to ask her first.\nIt's kind of a time-consuming role you know...",
				"Il fallait que je lui demande à elle en premier.\nÇa bouffe la vie ce genre de poste tu sais...",
				"Ho dovuto chiedere prima a lei.\nSai, è un ruolo che porta via un sacco di tempo...",
				"Tenía que preguntarle a ella antes.\nEs un puesto que ocupa mucho tiempo.",
				"Musiałem najpierw skonsultować\u00A0to\u00A0z nią.\nTo całkiem czasochłonne stanowisko...",
				"Tive de lhe perguntar primeiro.\nÉ um cargo bastante consumidor de tempo sabes..."
			);

			AddRow
			(
				"mentorship_waldo_004",
				"We talked about it. Anthea agreed.\nBut... Are you sure I'm the right person?",
				"On en a parlé, Anthea est d'accord.\nMais... Tu es sûr que je suis la bonne personne ?",
				"Ne abbiamo parlato insieme. Anthea è d'accordo.\nMa...credi davvero che io sia la persona giusta?",
				"Lo hemos hablado, Anthea estaba de acuerdo.\nPero... ¿estás seguro de que soy la persona adecuada?",
				"Rozmawialiśmy o tym. Anthea się zgodziła.\nAle... Czy jesteś pewny, że jestem odpowiednim kandydatem?",
				"Nós falámos sobre isso. A Anthea concordou.\nMas... Tens a certeza de que sou a pessoa certa?"
			);

			AddRow
			(
				"mentorship_alan_008",
				"Of course! Also, it's a great project and you deserve it.",
				"Bien sûr ! En plus c'est un beau projet, et tu le mérites.",
				"Certamente! Per di più è un progetto grandioso e te lo meriti del tutto.",
				"¡Por supuesto! Además, es un gran proyecto y tú te lo mereces.",
				"Oczywiście! W dodatku to wielki projekt i zasługujesz na niego.",
				"É claro! Além disso, é um grande projeto e tu mereces."
			);

			AddRow
			(
				"mentorship_waldo_005",
				"... I'm not sure I have the shoulders to manage this team.",
				"... Je ne suis pas sûr d'avoir les épaules pour gérer cette équipe.",
				"...Non credo di avere il carisma necessario per riuscire a gestire questo team.",
				"...No estoy seguro de tener lo que hace falta para gestionar este equipo.",
				"...Nie jestem pewny, czy będę\u00A0w stanie udźwignąć ciężar zarządzania całym zespołem.",
				"... Não sei se tenho o que é preciso para gerir esta equipa."
			);

			AddRow
			(
				"mentorship_alan_009",
				"Nonsense! You connect with these guys much better than I ever did!",
				"N'importe quoi! Tu te connectes à ces gars bien mieux que je ne l'ai jamais fait!",
				"Sciocchezze! Sei riuscito a integrarti con questi ragazzi persino meglio di me!",
				"¡No digas tonterías! ¡Conectas con estos chicos mucho más de lo que yo lo hice nunca!",
				"Nonsens! Masz zdecydowanie lepszy kontakt z zespołem niż\u00A0ja!",
				"Disparates! Tens uma conexão com esta malta melhor do que eu sempre tive!"
			);

			AddRow
			(
				"mentorship_alan_010",
				"Come on, don't make them wait. \nYou know how impatient Quispe can be...",
				"Allez, ne les fait pas attendre. \nTu sais comment Quispe peut être impatient...",
				"Coraggio, non farli aspettare.\nSai bene quanto Quispe possa essere impaziente...",
				"Venga, no los hagas esperar.\nYa sabes lo impaciente que Quispe puede ponerse.",
				"No chodź, nie każ im czekać.\nWiesz jak niecierpliwy jest Quispe...",
				"Vá lá, não os faças esperar.\nTu sabes o quão impaciente o Quispe consegue ser..."
			);

			// Index 26. "mentorshipB_" is a different prefix from "mentorship_".
			// GetRow("mentorshipB_alan_001") matches only this exact ID and never any
			// "mentorship_alan_..." row.
			AddRow
			(
				"mentorshipB_alan_001",
				"Everything's going to be alright Waldo.",
				"Tout ira bien Waldo.",
				"Andrà tutto bene, Waldo.",
				"Todo irá bien, Waldo.",
				"Wszystko będzie dobrze, Waldo.",
				"Vai tudo ficar bem, Waldo."
			);

			// Index 28 starts the "intolerable_" rows. As elsewhere, the speaker appears only as a
			// word inside the ID string, and this class reads nothing from it.
			AddRow
			(
				"intolerable_ian_001",
				"Ah, Schaeffer, I need to talk to you about Pietro!",
				"Ah, Schaeffer, il faut que je vous parle de Pietro !",
				"Ah, Schaeffer, vorrei parlarti di Pietro!",
				"¡Ah, Schaeffer! ¡Necesito hablarte sobre Pietro!",
				"Ah, Schaeffer, muszę z tobą pogadać o Pietro!",
				"Ah, Schaeffer, preciso de falar contigo sobre o Pietro!"
			);

			AddRow
			(
				"intolerable_ian_002",
				"That imbecile does everything halfway, and he only thinks about his ridiculous ideas. That's Italians for you!",
				"Cet idiot là fait vraiment son boulot à moitié et il ne pense qu’à ses idées farfelues. C’est bien un Italien ça !",
				"Quell'idiota fa tutte le cose a metà, è in grado di pensare solo alle sue idee ridicole. Tipico degli italiani!",
				"Ese idiota hace todo a medias, y sólo piensa en sus ridículas ideas. ¡Típico de los italianos!",
				"Ten idiota robi wszystko na pół gwizdka i ciągle tylko rozmyśla o tych swoich niedorzecznych pomysłach. Włoch jak się\u00A0patrzy!",
				"Aquele imbecil deixa tudo a meio, e só fala das suas ideias ridiculas. Típico de Italianos!"
			);

			AddRow
			(
				"intolerable_waldo_001",
				"I'm not convinced that...",
				"Je ne suis pas sûr que...",
				"Non ne sono propriamente convinto...",
				"No me convence que...",
				"Nie jestem przekonany czy...",
				"Não me convence que..."
			);

			AddRow
			(
				"intolerable_ian_003",
				"No, you're right. I don't care if he's Italian, Chinese, or Korean.",
				"Non vous avez raison, je m’en fous qu’il soit italien, chinois ou coréen.",
				"No, hai ragione. Non mi interessa se è italiano, cinese, o coreano.",
				"No, tienes razón. Me da igual si es italiano, chino o coreano.",
				"Nie, masz rację. Nie obchodzi mnie czy jest Włochem, Chińczykiem czy Koreańczykiem.",
				"Não, tens razão. Não quero saber se ele é Italiano, Chinês, ou Coreano."
			);

			AddRow
			(
				"intolerable_ian_004",
				"But when I signed for this project, it wasn't to end up with freaks like him.",
				"Mais quand j’ai signé pour ce projet, ce n’était pas pour me retrouver avec des branques comme lui.",
				"Però quando ho messo la mia firma per questo progetto, non immaginavo certo di dover fare i conti con soggetti come lui.",
				"Pero cuando firmé para este proyecto, no fue para acabar con raritos como él.",
				"Ale kiedy dołączałem do tego projektu, nie pisałem się\u00A0na pracę z takimi świrami jak on. ",
				"Mas quando me inscrevi para este projeto, não foi para trabalhar com aberrações como ele."
			);

			AddRow
			(
				"intolerable_waldo_002",
				"What are you trying to say...?",
				"Qu'est-ce que vous essayez de me d...",
				"Cosa stai cercando di dirmi?",
				"¿Qué me intentas dec...?",
				"Czy chcesz powiedzieć, że...?",
				"O que é que estás a tentar dizer...?"
			);

			AddRow
			(
				"intolerable_ian_005",
				"I need an assistant that is present, efficient, and ready to follow my lead!",
				"J’ai besoin d'un assistant présent, efficace, qui suive mes directives !",
				"Ho bisogno di un assistente che sia presente, efficiente e disposto a seguire i miei ordini!",
				"¡Necesito un asistente que esté presente, sea eficaz y que esté listo para seguir mis órdenes!",
				"Potrzebuję\u00A0asystenta, który jest dyspozycyjny, efektywny i będzie nadążał za moimi zadaniami!",
				"Eu preciso de um assistente que seja presente, eficiente, e que siga as minhas ordens!"
			);

			AddRow
			(
				"intolerable_waldo_003",
				"I'm sure that Alan will be thrilled to listen to you.",
				"Je suis sûr qu'Alan sera ravi de vous écouter.",
				"Sono sicuro che Alan sarà entusiasta di sentirti.",
				"Estoy seguro que Alan estará encantado de escucharte.",
				"Jestem pewien, że Alan z ogromną przyjemnością cię wysłucha.",
				"Tenho a certeza que o Alan estará excitado para te ouvir."
			);

			AddRow
			(
				"intolerable_ian_006",
				"Alan has never done anything!",
				"Alan n’a jamais rien fait !",
				"Alan non ha mai fatto niente!",
				"¡Alan nunca ha hecho nada!",
				"Alan nic z tym nie zrobi!",
				"O Alan nunca fez nada!"
			);

			AddRow
			(
				"intolerable_ian_007",
				"I hope that when you're head of the lab, you'll get rid of Pietro.",
				"J’espère que lorsque vous serez définitivement chef de labo, vous foutrez Pietro dehors !",
				"Spero che ti sbarazzerai di Pietro, quando sarai nominato capo di laboratorio.",
				"Espero que cuando seas jefe del laboratorio, te deshagas de Pietro.",
				"Mam nadzieję, że kiedy ty zostaniesz kierownikiem laboratorium, pozbędziesz się\u00A0Pietro.",
				"Espero que quando fores chefe do laboratório, te livres do Pietro."
			);

			// Index 37. The italic tag wraps a slightly different word in some languages. Each
			// slot is stored exactly as given, so markup can differ per language without affecting
			// the others.
			AddRow
			(
				"welldone_flynn_001",
				"Congratulations for your nomination, <i>professor</i>!",
				"Et bravo pour la nomination <i>professor</i> !",
				"Congratulazioni per la tua nomina, <i>professore</i>!",
				"¡Enhorabuena por tu nominación, <i>professor</i>!",
				"Gratuluję nominacji, <i>professore</i>!",
				"Parabéns pela tua nomeação, <i>professor</i>!"
			);

			AddRow
			(
				"welldone_waldo_001",
				"You already knew, huh?",
				"Déjà au courant hein ?",
				"Ne eri già al corrente, eh?",
				"¿Ya te has enterado?",
				"Już wiesz?",
				"Tu já sabias?"
			);

			AddRow
			(
				"welldone_flynn_002",
				"I doubt it's a secret to anyone...",
				"Je crois que ce n'est un secret pour personne...",
				"Immagino che non sia più un segreto...",
				"Tengo dudas de que siga siendo un secreto para alguien...",
				"Chyba wszyscy już wiedzą...",
				"Duvido que seja segredo para alguém."
			);

			AddRow
			(
				"welldone_flynn_003",
				"I look forward to following your technical direction.",
				"Je suis impatient de suivre votre direction technique.",
				"Non vedo l'ora di seguire le tue indicazioni tecniche.",
				"Estoy expectante de seguir tu dirección técnica.",
				"Z niecierpliwością czekam na możliwość pracy pod twoim kierownictwem!",
				"Estou ansioso para seguir a tua direção técnica."
			);

			// Index 41. AddRow does not trim its arguments, so leading or trailing spaces inside a
			// literal are kept as part of the stored text.
			AddRow
			(
				"getDisk_ian_001",
				"Yes Schaeffer?\nI don't have much time. ",
				"Faites vite Schaeffer.\nJ'ai pas beaucoup de temps.",
				"Sì, Schaeffer?\nNon ho molto tempo.",
				"¿Sí, Schaeffer?\nNo tengo mucho tiempo.",
				"Tak Schaeffer?\nNie mam teraz czasu.",
				"Sim, Schaeffer?\nNão tenho muito tempo."
			);

			AddRow
			(
				"getDisk_waldo_001",
				"I need the boot security floppy disk.",
				"J'ai besoin de la disquette de démarrage sécurisée.",
				"Ho bisogno del disco di avvio protetto.",
				"Necesito el disquete de arranque seguro.",
				"Potrzebuję dyskietki bezpiecznego rozruchu.",
				"Preciso do disquete de arranque seguro."
			);

			AddRow
			(
				"getDisk_ian_002",
				"Ah. Here. Take it.",
				"Ah... Tenez, prenez-la.",
				"Ah, ecco. Prendi.",
				"Ah, aquí está. Tómalo.",
				"Ah. Tu jest. Bierz.",
				"Ah. Aqui está. Toma."
			);

			// Index 44. Characters outside ASCII, such as the accented letter in the name, are
			// plain UTF-16 text in a C# string. They need no escaping in the literal and are
			// handed to Row unchanged.
			AddRow
			(
				"noSerg_flynn_001",
				"Sergeï isn't here this week?",
				"Sergeï n'est pas là aujourd'hui ?",
				"Sergeï è assente questa settimana?",
				"¿Sergeï no está esta semana?",
				"Nie ma w tym tygodniu Sergeï'a?",
				"O Sergeï não está cá esta semana?"
			);

			AddRow
			(
				"noSerg_alan_001",
				"No, Mister Ludanov has an issue with his visa.\nHe's stranded in Russia.",
				"Non. Monsieur Ludanov a un problème de visa.\nIl est bloqué en Russie.",
				"No, Mister Ludanov ha avuto un problema con il passaporto.\nÈ bloccato in Russia.",
				"No, el señor Ludanov tiene un problema con el pasaporte.\nEstá atrapado en Rusia.",
				"Nie, Pan Ludanov miał problem ze swoją\u00A0wizą.\nNie chcą go wypuścić z Rosji.",
				"Não, o Senhor Ludanov teve um problema com o seu passaporte.\nEstá preso na Russia."
			);

			AddRow
			(
				"noSerg_flynn_002",
				"I hope he's gonna be okay.",
				"J'espère qu'il va bien.",
				"Spero che stia bene.",
				"Espero que esté bien.",
				"Mam nadzieję, że wszystko się\u00A0wyjaśni.",
				"Espero que ele fique bem."
			);

			AddRow
			(
				"noSerg_alan_002",
				"I see... You've changed your mind about him?",
				"Je vois... Tu as changé d'avis à son propos ?",
				"Capisco... Hai cambiato idea su di lui?",
				"Ya veo... ¿Has cambiado de parecer acerca de él?",
				"Widzę..., że zmieniłeś o nim zdanie?",
				"Estou a ver... Então mudaste de opinião quanto a ele?"
			);

			AddRow
			(
				"noSerg_flynn_003",
				"We've worked together for some time now.\nI've learned to trust him.",
				"On a travaillé suffisamment de temps ensemble.\nJ'ai appris à lui faire confiance.",
				"Abbiamo lavorato insieme per un bel po' di tempo.\nHo imparato a fidarmi di lui.",
				"Hemos trabajado juntos el tiempo suficiente.\nHe aprendido a confiar en él.",
				"Pracujemy razem już od jakiegoś czasu.\nZacząłem mu ufać.",
				"Nós trabalhamos juntos há algum tempo.\nAprendi a confiar nele."
			);

			AddRow
			(
				"noSerg_alan_003",
				"After all these years...",
				"Après tant d'années...",
				"Dopo tutti questi anni...",
				"Tras todos estos años...",
				"Po tych wszystkich latach...",
				"Depois de todos estes anos..."
			);

			AddRow
			(
				"noSerg_alan_004",
				"It's as if you were waiting for me to be retired to finally get along well.",
				"C'est à croire que vous attendiez que je prenne ma retraite pour enfin bien vous entendre...",
				"Sembrava quasi che tu stessi aspettando la pensione, prima di poterci andare finalmente d'accordo.",
				"Es como si hubiéseis estado esperando a que me jubile para llevaros bien de una vez...",
				"Jakbyście czekali, aż przejdę na emeryturę, żeby w końcu zacząć\u00A0się\u00A0dogadywać.",
				"É como se estivesses estado à espera que eu me reformasse para finalmente se darem bem."
			);

			// Index 51. The same text appears in all six slots. AddRow has no form that takes a
			// single text, so every row must supply all six strings even when they do not vary by
			// language.
			AddRow
			(
				"gutenTag_ludwig_001",
				"<i>Guten Tag</i> Waldo.",
				"<i>Guten Tag</i> Waldo.",
				"<i>Guten Tag</i> Waldo.",
				"<i>Guten Tag</i> Waldo.",
				"<i>Guten Tag</i> Waldo.",
				"<i>Guten Tag</i> Waldo."
			);

			AddRow
			(
				"gutenTag_waldo_001",
				"Hi Ludwig... How's your book coming along?",
				"Salut Ludwig... Il avance ton bouquin ?",
				"Ciao Ludwig... Progressi per quanto riguarda il tuo libro?",
				"Hola Ludwig... ¿Cómo va tu libro?",
				"Cześć Ludwig... Jak idą pracę nad książką?",
				"Olá Ludwig... Como está o teu livro?"
			);

			// Index 53. In the Spanish text the exclamation mark falls inside the italic tags,
			// while in the others it falls outside. The tags are just characters here, so either
			// placement is stored as written.
			AddRow
			(
				"gutenTag_ludwig_002",
				"<i>Sehr gut</i>! I'm on the penultimate chapter!",
				"Oh oui. <i>Sehr gut</i> ! J'en suis à l'avant dernier chapitre !",
				"<i>Sehr gut</i>! Sono al penultimo capitolo!",
				"¡Ah! <i>Sehr gut!</i> ¡Estoy con el penúltimo capítulo!",
				"<i>Sehr gut</i>! Jestem na przedostatnim rozdziale!",
				"<i>Sehr gut</i>! Estou no penúltimo capítulo!"
			);

			AddRow
			(
				"gutenTag_waldo_002",
				"Can I take a look?",
				"Tu me fais voir ?",
				"Posso dare un'occhiata?",
				"¿Puedo echarle un ojo?",
				"Mogę rzucić okiem?",
				"Posso dar uma vista de olhos?"
			);

			AddRow
			(
				"gutenTag_ludwig_003",
				"Well... You could but all my notes are in German.",
				"Bah… Je voudrais bien, mais toutes mes notes sont en Allemand pour le moment.",
				"Beh... Potresti, ma i miei appunti sono tutti in tedesco.",
				"Bueno... no me importaría, pero todas mis notas están en alemán por ahora.",
				"W sumie... Mógłbyś, ale wszystko jest na razie po niemiecku.",
				"Bem... Até podias, mas as minhas anotações estão todas em Alemão."
			);

			AddRow
			(
				"gutenTag_waldo_003",
				"I'll wait then. Don't forget that I want a signed copy!",
				"J'attendrai alors... Oublie pas, je veux un exemplaire dédicacé !",
				"Aspetterò. E non dimenticare che voglio una copia firmata!",
				"Esperaré entonces. ¡No te olvides de que quiero una copia con autógrafo!",
				"W takim razie muszę zaczekać. Nie zapomnij tylko, że chcę podpisany egzemplarz!",
				"Eu espero então. Não te esqueças que quero uma cópia autografada!"
			);

			AddRow
			(
				"gutenTag_ludwig_004",
				"That's the least I can do. Count on it!",
				"C’est la moindre des choses. Compte sur moi !",
				"È il minimo che possa fare. Puoi contarci!",
				"Es lo mínimo que podría hacer. ¡Cuenta con ello!",
				"Przynajmniej tyle mogę\u00A0zrobić. Możesz być spokojny!",
				"É o mínimo que posso fazer. Conta com isso!"
			);

			// Index 58 starts the "enriwork_" rows. The plan for lookup cost is plain: every
			// GetRow call scans the ID list from index 0, so IDs added later in this constructor
			// take longer to find.
			AddRow
			(
				"enriwork_waldo_001",
				"Hello Quispe...",
				"Bonjour Quispe...",
				"Ciao Quispe...",
				"Hola Quispe...",
				"Witaj Quispe...",
				"Olá Quispe..."
			);

			AddRow
			(
				"enriwork_enrique_001",
				"You know Schaeffer, I think I did the right thing by drawing an extra lock.",
				"Vous savez Schaeffer, je pense que j’ai bien fait de dessiner un verrou supplémentaire.\n",
				"Sai, Schaeffer, penso di aver fatto la cosa giusta progettando un lucchetto ulteriore.",
				"¿Sabes Schaeffer? Creo que hice lo correcto diseñando un candado adicional.",
				"Wiesz co Schaeffer? Chyba dobrze zrobiłem, dorzucając dodatkowy zamek.",
				"Sabes Schaeffer, acho que ele fez a coisa certa em desenhar um cadeado extra."
			);

			AddRow
			(
				"enriwork_waldo_002",
				"Yes... I'm sure the Project Carthage Security Council must be thrilled with this new defense mechanism.",
				"Oui... Je suis sûr que le conseil de sécurité du projet Carthage doit être ravi par cette nouvelle protection.",
				"Sì... Sono sicuro che il Consiglio di Sicurezza del Progetto Cartagine dev'essere entusiasta di questo nuovo meccanismo di difesa.",
				"Sí, estoy seguro de que el consejo de seguridad del Proyecto Carthage debe estar maravillado con este mecanismo de defensa nuevo.",
				"Tak... Jestem pewny, że Rada Bezpieczeństwa Projektu Kartagina jest zachwycona nowym systemem bezpieczeństwa.",
				"Sim... Tenho a certaza que o conselho de segurança do projeto Carthage está excitado com o seu novo mecanismo de defesa."
			);

			// Index 61. Another row with identical texts. Its ID differs from the one at index 17,
			// and the ID alone decides which row GetRow returns.
			AddRow
			(
				"enriwork_enrique_002",
				"...",
				"...",
				"...",
				"...",
				"...",
				"..."
			);

			AddRow
			(
				"enriwork_enrique_003",
				"Was that sarcasm?",
				"C'est du sarcasme ?",
				"Eri sarcastico?",
				"¿Eso es sarcasmo?",
				"To miał być sarkazm?",
				"Isso foi sarcasmo?"
			);

			AddRow
			(
				"enriwork_enrique_004",
				"...Do you think my efforts are useless?",
				"…. Vous pensez que mes efforts sont inutiles ?",
				"...Credi che i miei sforzi siano inutili?",
				"...¿Piensas que mis esfuerzos son inútiles?",
				"...Myślisz, że moje wysiłki idą na marne?",
				"...Achas que os meus esforços são inúteis?"
			);

			AddRow
			(
				"enriwork_waldo_003",
				"No, of course not.",
				"Oh, détrompez-vous.",
				"No, certo che no.",
				"Oh, no me malinterpretes.",
				"Nie, oczywiście, że nie.",
				"Não, claro que não."
			);

			AddRow
			(
				"enriwork_waldo_004",
				"Keeping this project safe from any military organization... I care about this as much as you do.",
				"Tenir ce projet à l’abri d’une quelconque organisation militaire... Ça me tient à cœur tout autant que vous.",
				"Mantenere questo progetto al sicuro da organizzazioni militari... Mi preoccupa tanto quanto te.",
				"Mantener este proyecto a salvo de cualquier organización militar... me preocupa tanto como a ti.",
				"Utrzymywanie tego projektu z dala od jakichkolwiek organizacji militarnych... Zależy mi na tym tak samo jak tobie.",
				"Manter este projeto a salvo de qualquer organização militar... Eu importo-me tanto com isto como tu."
			);

			AddRow
			(
				"enriwork_enrique_005",
				"A point on which we can both agree...\nFor once.",
				"Un point sur lequel nous sommes d’accord.\nPour une fois.",
				"Finalmente un obiettivo su cui siamo entrambi d'accordo...\nPer una volta.",
				"Al fin algo en lo que estamos de acuerdo...\nPor una vez...",
				"Kwestia, w której oboje się\u00A0zgadzamy.\nChociaż raz.",
				"Algo em que podemos os dois concordar...\nPor uma vez que seja."
			);

			AddRow
			(
				"enriwork_waldo_005",
				"...I wanted to ask you the...",
				"... Je voulais vous demander le...",
				"...Volevo chiederti il...",
				"...Te quería preguntar el...",
				"...Chciałem zapytać cię\u00A0o...",
				"...Queria te pedir o..."
			);

			AddRow
			(
				"enriwork_enrique_006",
				"Yes, the code. It's noted on the new plan.\nTake it.",
				"Oui, le code. Il est noté sur le nouveau plan. Prenez-le.",
				"Sì, il codice. È annotato sul piano nuovo.\nPrendilo.",
				"Sí, el código. Está anotado en el nuevo plan.\nTómalo.",
				"Tak, kod. Zapisany jest na nowym planie. Weź\u00A0go.",
				"Sim, o código. Está anotado no novo plano. Toma."
			);

			// Index 69. "enriworkB_" is its own prefix, just as "mentorshipB_" is; it does not
			// continue or extend the "enriwork_" numbering as far as lookup is concerned.
			AddRow
			(
				"enriworkB_enrique_001",
				"Wonderful alloy, isn't it? The isolation will be perfect.",
				"Magnifique alliage n'est-ce pas… L’isolement est parfait.",
				"Lega meravigliosa, non trovi? L'isolamento sarà perfetto.",
				"Preciosa aleación, ¿no te parece? El aislamiento será perfecto.",
				"Piękny stop, prawda? Izolacja będzie perfekcyjna.",
				"Maravilhosa liga, não achas? A isolação vai ser perfeita."
			);

			// Index 70 starts the "professore_" rows. Within the ID the segment before the first
			// underscore is repeated across a scene's rows, which lets a reader spot scene
			// boundaries in this list.
			AddRow
			(
				"professore_pietro_001",
				"So <i>professore</i>, you couldn't handle being single anymore?",
				"Alors <i>professore</i>, on en pouvait plus d’être célibataire?",
				"Dunque <i>professore</i>, non poteva più sopportare il fatto di essere single?",
				"Así que, <i>professore</i>, ¿no podía aguantar estar soltero más tiempo?",
				"Więc <i>professore</i>, nie mogłeś już dłużej znieść samotności?",
				"Então <i>professore</i>, não aguentaste mais ser solteiro?"
			);

			AddRow
			(
				"professore_waldo_001",
				"You are barely 20 years old.                                                          Me, considering my age, I was in a hurry!",
				"Toi t’as à peine 20 ans. \nMoi vu mon âge, ça commençait à presser !",
				"Tu hai appena 20 anni!\nPer quanto mi riguarda, considerando la mia età, ero piuttosto di fretta!",
				"Tienes apenas 20 años.\nPara mí, teniendo en cuenta mi edad, ¡empezaba a urgir!",
				"Ty masz ledwo 20 lat.\nBiorąc pod uwagę mój wiek, to był najwyższy czas!",
				"Tu só tens 20 anos.\nEu, considerando a minha idade, estava com pressa!"
			);

			AddRow
			(
				"professore_waldo_002",
				"Did you get home okay from the wedding with Francesca?",
				"Francesca et toi êtes bien rentrés du mariage ? ",
				"Sei rientrato a casa sano e salvo dopo il matrimonio con Francesca?",
				"¿Llegaste bien a casa de la boda con Francesca?",
				"Czy bezpiecznie wróciłeś z Francescą do domu z wesela? ",
				"Chegaste bem a casa depois do casamento com a Francesca?"
			);

			AddRow
			(
				"professore_pietro_002",
				"Yes, I did, but I've gotten a new girlfriend since then.",
				"Oui très bien, mais j'ai changé de copine depuis.",
				"Sì, benissimo, ma mi sono fidanzato nuovamente da allora.",
				"Sí, muy bien, pero ya he cambiado de novia desde entonces.",
				"Tak, tak, wróciłem. Ale od tego czasu poznałem już inną dziewczynę.",
				"Sim, cheguei, mas tenho uma namorada nova desde então."
			);

			AddRow
			(
				"professore_waldo_003",
				"Oh... Okay... But you mean... Since yesterday?",
				"Ah… D’accord... Mais heu...Tu veux dire depuis hier ?",
				"Oh... Okay... Ma intendi tipo... Da ieri?",
				"Oh... vale... pero, te refieres... ¿desde ayer?",
				"Oh... Okej... Znaczy się... Od wczoraj?",
				"Ah... Okay... Mas queres dizer... Desde ontem?"
			);

			AddRow
			(
				"professore_pietro_003",
				"Exactly.",
				"Exactement.",
				"Esattamente.",
				"Exacto.",
				"Dokładnie.",
				"Exatamente."
			);

			// Index 76. "professoreB_" rows are keyed separately from the "professore_" rows
			// above. A caller needs the full string, including the letter B, to reach them.
			AddRow
			(
				"professoreB_pietro_001",
				"<i>Professore</i>, I was thinking about your abandoned idea of telephone network analysis.",
				"<i>Professore</i>, je pensais à votre idée abandonnée d'analyse des réseaux téléphoniques.",
				"<i>Professore</i>, stavo pensando della vostra idea abbandonata di analisi della rete telefonica.",
				"<i>Professore</i>, estaba pensando en vuestra idea abandonada de análisis de la red telefónica.",
				"<i>Professore</i>, myślałem nad twoim porzuconym pomysłem analizy sieci telefonicznej.",
				"<i>Professore</i>, estava a pensar na sua ideia abandonada sobre analíse de rede telefónica."
			);

			AddRow
			(
				"professoreB_pietro_002",
				"We could base our new communication system on this.",
				"On pourrait reposer notre nouveau système de communication là dessus.",
				"Potremmo improntare su quella il nostro nuovo sistema di comunicazioni.",
				"Podríamos basar nuestro nuevo sistema de comunicaciones en eso.",
				"Moglibyśmy na tym oprzeć nasz nowy system komunikacji.",
				"Podíamos basear o nosso novo sistema de comunicação nisso."
			);

			AddRow
			(
				"professoreB_waldo_001",
				"The problem is that it would take thousands of people to analyze them.",
				"Le problème c'est qu'il faudrait des milliers de personnes pour les analyser.",
				"Il problema è che richiederebbe migliaia di persone per analizzarli.",
				"El problema es que harían falta miles de personas para analizarlos.",
				"Problem jest taki, że taka analiza wymagałaby pracy tysięcy osób.",
				"O problema é que iríamos precisar de milhares de pessoas para os analisar."
			);

			AddRow
			(
				"professoreB_pietro_003",
				"Why not create an artificial intelligence capable of analyzing them instantly?",
				"Pourquoi ne pas créer une intelligence artificelle capable de les analyser instantanément ?",
				"Perché non creare un'intelligenza artificiale in grado di analizzarli instantaneamente?",
				"¿Y por qué no crear una inteligencia artificial capaz de analizarlos instantáneamente?",
				"Dlaczego by nie stworzyć sztucznej inteligencji, która byłaby w stanie przeanalizować je w kilka sekund?",
				"Porque não criamos uma inteligência artificial capaz de os analisar instantaneamente?"
			);

			// Index 80. Worked lookup: GetRow("seeYouLater_question_waldo") finds the ID with
			// Contains, IndexOf returns 80, and Rows[80] is the Row built from this call. The
			// "question" segment is part of the key only.
			AddRow
			(
				"seeYouLater_question_waldo",
				"See you later.",
				"À plus tard.",
				"Ci vediamo dopo.",
				"Hasta luego.",
				"Do zobaczenia.",
				"Até logo."
			);

			// Index 81. The first two slots hold "-" and the last four hold "", so Row receives an
			// empty string for the Italian, Spanish, Polish and Portuguese texts.
			AddRow
			(
				"seeYouLater_waldo_001",
				"-",
				"-",
				"",
				"",
				"",
				""
			);

			// Index 82. The "fqProca_" and "fqAudacieux_" IDs follow the same pattern as the
			// "seeYouLater_" pair, with a "question" row before numbered rows, but GetRow does not
			// relate them in any way.
			AddRow
			(
				"fqProca_question_waldo",
				"It's science fiction.",
				"C’est de la science fiction.",
				"È fantascienza.",
				"Es ciencia ficción.",
				"To science fiction.",
				"É ficção científica."
			);

			AddRow
			(
				"fqProca_waldo_001",
				"My little Pietro, our science is more... grounded.",
				"Mon ptit Pietro, notre science à nous est plus... terre à terre.",
				"Mio piccolo Pietro, la nostra scienza poggia su... Basi più solide.",
				"Mi pequeño Pietro, nuestra ciencia tiene un poco más... los pies en la tierra.",
				"Mój młody Pietro, nasza nauka jest bardziej... przyziemna.",
				"Meu pequeno Pietro, a nossa ciência é mais... com os pés assentes na Terra."
			);

			AddRow
			(
				"fqProca_pietro_001",
				"We need to think big <i>professore</i>! The science fiction of yesterday is the science of today!",
				"Il faut voir grand <i>professore</i>! La science fiction d'hier c'est la science d'aujourd'hui !",
				"Dobbiamo pensare in grande, <i>professore</i>! La fantascienza del passato è la scienza del presente!",
				"¡Hace falta pensar en grande, <i>professore</i>! ¡La ciencia ficción del ayer es la ciencia del mañana!",
				"Musimy myśleć przyszłościowo <i>professore</i>! Science fiction dnia wczorajszego jest nauką jutra!",
				"Temos de pensar em grande <i>professore</i>! A ficção científica de ontem é a ciência de hoje!"
			);

			AddRow
			(
				"fqProca_waldo_002",
				"You may not be entirely wrong...",
				"Tu n'as peut-être pas tout à fait tort...",
				"Sai, forse non hai tutti i torti...",
				"Puede que no estés equivocado del todo...",
				"Może nie do końca się\u00A0mylisz...",
				"Podes não estar inteiramente errado..."
			);

			AddRow
			(
				"fqAudacieux_question_waldo",
				"This is audacious.",
				"C’est audacieux.",
				"È una proposta audace.",
				"Es una propuesta audaz.",
				"To bardzo ambitne zadanie.",
				"Isto é audacioso."
			);

			AddRow
			(
				"fqAudacieux_pietro_001",
				"Yes I know...",
				"Oui je sais...",
				"Sì, lo è.",
				"Sí, lo sé.",
				"Tak wiem...",
				"Sim, eu sei..."
			);

			AddRow
			(
				"fqAudacieux_waldo_001",
				"But your AI must be able to handle private and public conversations with discernment.",
				"Mais ton IA doit être capable de gérer les conversations privées et publiques avec discernement.",
				"Ma la tua IA dev'essere in grado di gestire conversazioni pubbliche e private con criterio.",
				"Pero tu IA debería ser capaz de tratar conversaciones públicas y privadas con juicio.",
				"Ale twoja SI musiałaby rozważnie traktować prywatne i publiczne konwersacje.",
				"Mas a tua IA deve ser capaz de tratar de conversas privadas e públicas com discernimento."
			);

			AddRow
			(
				"fqAudacieux_waldo_002",
				"The data should not be accessed directly. That would be an invasion of privacy.",
				"On ne doit pas avoir accès aux données directement. Ce serait une atteinte à la vie privée.",
				"Non dovrebbe avere accesso direttamente ai dati. Sarebbe un'invasione della privacy.",
				"Los datos no deberían ser accedidos directamente. Eso sería una invasión de privacidad.",
				"Dostęp do danych nie powinien być bezpośredni. To byłoby naruszenie prywatności.",
				"Os dados não podem ser acedidos diretamente. Isso seria uma invasão de privacidade."
			);

			AddRow
			(
				"fqAudacieux_pietro_002",
				"If that's all it is...",
				"Si ce n'est que ça...",
				"Se è tutto...",
				"Si eso es todo...",
				"Jeśli to wszystko, to...",
				"Se isso for tudo..."
			);

			AddRow
			(
				"fqAudacieux_pietro_003",
				"We digitize your brain, then! It's sure that with retroactive analysis, we can do anything!",
				"On numérise votre cerveau alors ! C'est sûr que par analyse rétroactive on peut tout faire !",
				"Digitializziamo il tuo cervello, allora! Sono sicuro che, con l'analisi retroattiva, saremo in grado di fare qualsiasi cosa!",
				"¡Entonces digitalizamos tu cerebro! ¡Seguro que con análisis retroactivo podemos hacer cualquier cosa!",
				"W takim razie, zdigitalizujemy twój mózg! Jestem pewien, że używając analizy wstecznej, możemy osiągnąć wszystko!",
				"Então digitalizamos o teu cérebro. De certeza que com análises retroativas conseguimos fazer qualquer coisa!"
			);

			// Index 92. The Polish text adds an apostrophe before the case ending of a name. It is
			// a plain character in the literal and needs no escaping inside a double-quoted C#
			// string.
			AddRow
			(
				"lookFor_enrique_001",
				"You're looking for Torres?",
				"Vous cherchez Torres ?",
				"Stai cercando Torres?",
				"¿Buscas a Torres?",
				"Szukasz Torres'a?",
				"Estás à procura do Torres?"
			);

			AddRow
			(
				"lookFor_enrique_002",
				"I don't know where he is.\nLook for him yourself.",
				"Je ne sais pas où il est.\nCherchez par vous même.",
				"Non so dove sia.\nCercalo per conto tuo.",
				"No sé dónde está.\nBúscalo tú mismo.",
				"Nie wiem, gdzie on jest.\nSam go poszukaj.",
				"Não sei onde ele está.\nVai tu procurá-lo."
			);

			// Index 94. Each language's text may place its "\n" at a different point, or omit it.
			// AddRow neither adds nor removes line breaks.
			AddRow
			(
				"lookCorridor_walter_001",
				"Hello Mister Schaeffer.\nIs there something I can help you with?",
				"Bonjour Monsieur Shaeffer.\nVous avez un problème ?",
				"Buongiorno signor Shaeffer.\nPosso aiutarla in qualche modo?",
				"Hola Señor Schaeffer.\n¿Le puedo ayudar en algo?",
				"Dzień dobry Panie Schaeffer.\nMogę w czymś\u00A0pomóc?",
				"Olá Senhor Schaeffer.\nPosso ajudar-lhe com alguma coisa?"
			);

			AddRow
			(
				"lookCorridor_waldo_001",
				"I'm looking for Philippe.",
				"Je cherche Philippe.",
				"Sto cercando Philippe.",
				"Estoy buscando a Philippe.",
				"Szukam Philippe'a?",
				"Estou à procura do Philippe."
			);

			AddRow
			(
				"lookCorridor_walter_002",
				"Mister Torres?\nHe's outside, receiving a delivery.",
				"Monsieur Torres ?\nIl est dehors à receptionner une livraison.",
				"Il signor Torres?\nÈ fuori in questo momento, sta ricevendo una consegna.",
				"¿El señor Torres?\nEstá fuera, recibiendo una entrega.",
				"Pan Torres?\nJest na zewnątrz, odbiera przesyłkę.",
				"Do Senhor Torres?\nEle está lá fora, a receber uma entrega."
			);

			AddRow
			(
				"lookCorridor_walter_003",
				"Have a good day.",
				"Bonne journée.",
				"Buona giornata.",
				"Tenga un buen día.",
				"Życzę miłego dnia.",
				"Tenha um bom dia."
			);

			// Index 98 starts the "aboutHer_" rows. Every ID in this constructor is distinct, so
			// IndexOf's rule of returning the first match never has to choose between two rows
			// here.
			AddRow
			(
				"aboutHer_waldo_001",
				"You alright?",
				"Ça va ?",
				"Stai bene?",
				"¿Estás bien?",
				"Wszystko w porządku?",
				"Estás bem?"
			);

			AddRow
			(
				"aboutHer_philippe_001",
				"Yeah don't worry. Just a little cold.",
				"Oui t'inquiète pas. C'est un petit rhume.",
				"Sì, nessun problema. Giusto un po' di raffreddore.",
				"Sí, no te apures. Sólo es un pequeño resfriado.",
				"Tak, wszystko ok. Tylko trochę\u00A0chłodno.",
				"Sim não te preocupes. Tenho só um pouco de frio."
			);

			AddRow
			(
				"aboutHer_philippe_002",
				"...And I already have one kind soul\nto watch over me!",
				"...Et puis j'ai déjà une bonne âme\npour veiller sur moi !",
				"...E ho già un'anima gentile che veglia su di me!",
				"...¡Y ya tengo un alma\ncaritativa para cuidarme!",
				"...Poza tym pilnuje mnie już jedna miła duszyczka!",
				"...E já tenho uma alma querida para cuidar de mim!"
			);

			AddRow
			(
				"aboutHer_waldo_002",
				"Is everything alright between you two?\nAt the wedding, you seemed to have something on your minds.",
				"Est-ce que ça va vous deux ?\nAu mariage vous aviez l'air d'avoir la tête ailleurs.",
				"Va tutto bene tra di voi?\nAl matrimonio mi era sembrato che tu fossi sovrappensiero.",
				"¿Va todo bien entre vosotros?\nEn la boda parecía que teníais algo rondándoos en la cabeza.",
				"Czy wszystko w porządku między wami?\nNa weselu wydawałeś się być zamyślony.",
				"Está tudo bem entre vocês os dois?\nLá no casamento, parecias ter algo às voltas na cabeça."
			);

			AddRow
			(
				"aboutHer_philippe_003",
				"We're thinking of moving to France.\nIt's only a few hours away after all...",
				"On envisage de déménager en France.\nCe n'est qu'à quelques heures de route après tout...",
				"Stiamo pensando di trasferirci in Francia...\nIn fin dei conti, è solo a qualche ora di distanza...",
				"Estamos pensando mudarnos a Francia...\nEn el fondo, sólo está a unas horas...",
				"Myślimy o przeprowadzce do Francji.\nW końcu to tylko kilka godzin drogi...",
				"Estamos a pensar mudar-nos para França...\nAfinal de contas, é só a umas horas daqui..."
			);

			AddRow
			(
				"aboutHer_waldo_003",
				"How did you let yourself be convinced? Did you bet it on a game of chess?",
				"Comment tu t'es laissé convaincre ? Vous avez parié aux échecs ?",
				"Che cosa ti ha convinto? Hai scommesso su una partita a scacchi?",
				"¿Cómo te has dejado convencer? ¿Os lo apostasteis al ajedrez?",
				"Jakim cudem dałeś się\u00A0przekonać? Przegrałeś o to partię\u00A0szachów?",
				"Como é que te deixaste convencer? Apostaste num jogo de xadrez?"
			);

			AddRow
			(
				"aboutHer_philippe_004",
				"Yes... She trampled me...\nBut at the same time, apart from you...",
				"Oui... Elle m'a battue à plate couture...\nM'enfin en même temps, à part toi...",
				"Già... Mi ha stracciato...\nMa d'altro canto, a parte te...",
				"Sí... Me ha pegado una paliza...\nPero por otro lado... aparte de ti...",
				"Tak... zgniotła mnie...\nAle wiesz, w zasadzie może poza tobą...",
				"Sim... ela esmagou-me...\nMas por outro lado, para além de ti..."
			);

			AddRow
			(
				"aboutHer_philippe_005",
				"I don't think anybody can compete with Simone...",
				"Je crois que personne ne peut rivaliser avec Simone...",
				"Credo che nessuno possa competere con Simone...",
				"No creo que nadie más pueda competir con Simone...",
				"Chyba nikt nie jest w stanie konkurować z Simone...",
				"Não acho que ninguém consiga competir com a Simone..."
			);

			// Index 106 starts the "pokerParty_" rows, where only the first text argument is
			// filled. The other five slots are "", and Row receives those empty strings as given.
			AddRow
			(
				"pokerParty_flynn_001",
				"Ah ah!",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_flynn_002",
				"Gagné! Je donne ma victoire à la fille de Waldo.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_philippe_001",
				"A la fille du chef!",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_pietro_001",
				"Et à sa ravissante épouse!",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_waldo_001",
				"Merci les gars.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 111. Rows of this form carry text in one slot only. The table does not choose
			// between languages; that is left to whoever reads the Row.
			AddRow
			(
				"pokerParty_pietro_002",
				"Je sais que je ne devrais pas dire ça. Mais je suis heureux que Ian soit parti.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_pietro_003",
				"...Tu y es pour quelque chose?",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_waldo_002",
				"J'ai aborder les problèmes et… il a plus ou moins décider de partir de lui même.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_waldo_003",
				"J’ai confiance en toi Pietro.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_waldo_004",
				"Ludwig s’occupe bien de toi ?",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"pokerParty_pietro_004",
				"Ouais c’est un bon chef. Merci de t’être occupé de ça.\nRien de tel que l’esprit d’équipe.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 117 starts the "encounterAnger_" rows, built the same way as the "pokerParty_"
			// rows, with text in the first slot and "" in the other five.
			AddRow
			(
				"encounterAnger_ian_001",
				"Tu n'as rien de mieux à faire?",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_pietro_001",
				"Si tu veux me reparler du calcul de la masse des données subséquentes, je t'ai déjà dis...",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_ian_002",
				"... tes calculs ne sont pas bons, j'ai revérifier!",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_pietro_002",
				"Tu les lis à l'envers.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_ian_003",
				"Ecoute moi bien, j'en ai ma claque de tes petites réparties et de ton air faussement joueur.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 122. Each literal, including its first character, is stored exactly as
			// written, because AddRow does no trimming or punctuation handling.
			AddRow
			(
				"encounterAnger_ian_004",
				". Je ne sais pas ce que tu caches, mais je sais qu'il y a quelque chose qui tourne pas rond.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_pietro_003",
				"Tu es trop parano.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"encounterAnger_pietro_004",
				"On se reparle à la prochaine évaluation psychologique.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 125. As in every row, AddRow copies the ID into rowIDs and builds the Row from
			// the same ID and texts, so the key and the row's own ID argument always match for
			// rows added through this method.
			AddRow
			(
				"encounterAnger_pietro_005",
				"arriverdci Ryan!",
				"",
				"",
				"",
				"",
				""
			);

			// Index 126. The "/ph_ishi" suffix is part of the key.
			// GetRow("phoneTestGeneral_azra_001") without it fails Contains and returns null,
			// because the class never splits IDs on '/'.
			AddRow
			(
				"phoneTestGeneral_azra_001/ph_ishi",
				"Je reçois par le téléphone de Ishiyama.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 127. The slash and the text after it must appear in every GetRow call for this
			// row, since lookup compares the whole string by ordinal equality.
			AddRow
			(
				"phoneTestGeneral_jeremie_001/ph_jeremie",
				"Je reçois par le téléphone de Jérémie.",
				"",
				"",
				"",
				"",
				""
			);

			AddRow
			(
				"phoneTestGeneral_ulrich_001/ph_ulrich",
				"Je reçois par le téléphone de Ulrich.",
				"",
				"",
				"",
				"",
				""
			);

			// Index 129. This ID has no "/" suffix, which shows that AddRow places no requirement
			// on the form of an ID; any string, including one with a slash, is accepted as a key.
			AddRow
			(
				"phoneTestGeneral_azra_002",
				"Je reçois sans téléphone",
				"",
				"",
				"",
				"",
				""
			);

			// Index 130, the last row. Looking it up walks all 131 IDs in Contains and all 131
			// again in IndexOf, so this is the most expensive successful GetRow call on the
			// initial table.
			AddRow
			(
				"phoneTestGeneral_aelita_001/ph_aelita",
				"Je reçois par le téléphone de Aelita.",
				"",
				"",
				"",
				"",
				""
			);
		}

        /// <summary>
        /// Returns the Row whose ID equals in_RowString, found through the index-aligned lists
        /// filled by AddRow. It uses two linear passes over rowIDs, Contains and then IndexOf, so
        /// its cost grows with the number of rows. Example: "introDam_waldo_002" is found at index
        /// 1, and Rows[1] is returned.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starting at null lets the missing-ID branch return without assigning anything, so
            // callers receive null for any unknown ID and must check for it.
            Row row = null;
            // Contains uses default string equality, which is ordinal and case-sensitive. A null
            // argument matches no entry here, because every ID the constructor adds is a non-null
            // literal, so null takes the error branch.
            if (!rowIDs.Contains(in_RowString))
            {

				// The message quotes the requested ID. String concatenation treats a null operand
				// as empty, so GetRow(null) logs "" between the quotes instead of throwing.
				UnityEngine.Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch61\" IDs enumeration.");

                // Returns null without throwing. Execution continues in the caller, and the only
                // trace of the miss is the Unity error log entry above.
                return row;
            }
            // IndexOf returns the first matching position. If the same ID were added twice, only
            // the earlier row could be reached. This step also relies on Rows being at least as
            // long as rowIDs at that index.
            row = Rows[rowIDs.IndexOf(in_RowString)];

			return row;
        }

		/// <summary>
		/// Appends one entry to each list, which keeps the two lists equal in length and aligned by
		/// index. No argument is validated: repeated IDs, null, or empty strings are all accepted
		/// and stored.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // The ID goes in first, and the Row goes in on the next line. Together the two Add
            // calls place both at the same new index, which equals the previous Count.
            rowIDs.Add(ID);
            // The six texts are passed to Row in the same positional order they arrive in, so the
            // English, French, Italian, Spanish, Polish, Portuguese order of the AddRow calls
            // carries through to the Row constructor.
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

		/// <summary>
		/// Empties the shared table. Because the constructor does not run again for the same
		/// object, every GetRow call after this logs an error and returns null until rows are added
		/// again through AddRow.
		/// </summary>
		public void ClearRows()
		{
			// Both lists are cleared in the same call so their lengths stay equal. Clearing only
			// one would let Contains and Rows[index] disagree.
			rowIDs.Clear();
			Rows.Clear();
		}

        /// <summary>
        /// The first read of Instance causes the runtime to initialize NestedDB's static field,
        /// which runs the Ch61 constructor. The runtime initializes a type's statics only once, so
        /// every caller, on any thread, receives the same object.
        /// </summary>
        public static Ch61 Instance { get { return NestedDB.instance; } }

        /// <summary>
        /// The holder is private and nested, so only Ch61 can reach it, and as a nested type it may
        /// call Ch61's private constructor. Keeping the instance here ties its creation to the
        /// first use of this class rather than to other static members of Ch61.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// readonly fixes the reference, not the contents. Instance always returns this one
            /// object, but AddRow, ClearRows and the public lists can still change the rows it
            /// holds.
            /// </summary>
            internal static readonly Ch61 instance = new Ch61();

            /// <summary>
            /// This constructor builds only a NestedDB object, which holds no instance data. The
            /// shared Ch61 lives in the static field and is not created or affected by calling it.
            /// </summary>
            public NestedDB() { }
        }
    }
}
