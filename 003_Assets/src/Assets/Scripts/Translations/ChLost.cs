/*
 * Holds a fixed table of dialogue lines, each under a string ID, with English and French text and
 * optional Italian, Spanish, Polish and Portuguese text. The private constructor fills the table
 * by calling AddRow once per line, and AddRow appends the ID and a Row to two parallel lists so
 * that the same index addresses both. GetRow looks an ID up in the ID list and returns the Row at
 * the matching index, or logs an error and returns null. One shared instance is built through the
 * nested holder class and reached through Instance; ClearRows empties both lists of that instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
	/// <summary>
	/// Sealed singleton table whose only instance is created by NestedDB; the private constructor
	/// keeps outside code from building a second, differently filled copy.
	/// </summary>
	public sealed class ChLost : DB
	{
		/// <summary>
		/// Fills the table in call order, so each row's index in Rows and rowIDs is its position in
		/// this sequence. The first call adds index 0, so "ca-congrats_sergei_001" lands at index
		/// 1. Reordering or inserting calls shifts the indexes of all later rows but does not
		/// affect lookups, which always go by ID.
		/// </summary>
		private ChLost()
		{
			// The header note is stored as an ordinary row: its whole multi-line text is the ID,
			// and its English and French are empty strings. It takes index 0 and can only be found
			// by passing that exact text to GetRow.
			AddRow("DO NOT TRANSLATE\nCutscenes bits cut from chapters that needs to be replaced.\nPlus, most of them are autotranslated in english for faster iteration", "", "");

			AddRow("ca-congrats_sergei_001", "Congratulations on your Promotion Professor.", "Félicitations pour votre promotion professeur.");
			AddRow("ca-congrats_sergei_002", "Oh...Thanks Sergeï!", "Oh... Merci Sergeï !");
			AddRow("ca-youSaw_waldo_001", "Did you see ? Sergei congratulated me!", "T’as vu ? Sergeï m’a féliciter!");
			AddRow("ca-youSaw_philippe_001", "And then, do you think it makes him a saint?", "Et alors, tu crois que ça fait de lui un saint ?");
			AddRow("ca-youSaw_waldo_002", "Are you going to bring out your anti-red verse? It is precisely this kind of project that aims to bring down the barriers.", "Tu va pas me ressortir ton couplet anti-rouge? C’est justement ce genre de projet qui vise à faire tomber les barrières.");
			AddRow("ca-youSaw_philippe_002", "No, you're right. It's good. It may become less antipatatic.", "Non t’as raison. C’est bien. Il deviendra peut être moins antipatique.");
			AddRow("ca-youSaw_waldo_003", "There, it is above all you antipathetic.", "Là, c'est surtout toi l'antipathique.");

			AddRow("dryer_ulrich_001", "Yeah that's it laughing, but sometimes you freak out when you connect your hair dryer.", "Ouais c'est ça rigole, mais parfois tu flippes quand tu branches ton sèche cheveux.");
			AddRow("dryer_odd_001", "You are afraid that Xana will go and electrocute you.", "T’as peur que Xana vienne t’électrocuter.");
			AddRow("dryer_odd_002", "Anything, I'm just afraid of drying them too much. I have sensitive scalp", "N'importe quoi, j'ai juste peur de trop les sècher. J'ai le cuir chevelu sensible");
			AddRow("dryer_odd_003", "Xana would never dare to touch the hair of the magnificent Odd.", "Jamais Xana n’oserais toucher aux cheveux de Odd le magnifique.");

			AddRow("newHaircut_odd_001", "I can't stand that workload anymore..", "J'en ai maaaarre des cours.");
			AddRow("newHaircut_ulrich_001", "It's okay, we started just three months ago ... two months in your case!", "Ca va, on a commençé il y a à peine trois mois... Deux mois dans ton cas !");
			AddRow("newHaircut_odd_002", "Ah! Do you think I was on vacation for a month, right?", "Ah ! Tu crois que j'étais en vacances pendant un mois c'est ça ?");
			// Arguments are positional, so the empty string fills the Italian slot and the next
			// string goes to Spanish. Polish and Portuguese take their "" defaults. Leaving out
			// the "" would move the Spanish text into Italian.
			AddRow("newHaircut_ulrich_002", "Bah. I'm null in math, but one and two it's been three months!", "Bah. Je suis ptèt nul en maths, mais un et deux ça fait trois mois !", "", "¿Por qué has llegado un mes tarde?");
			AddRow("newHaircut_odd_003", "I was in Spain with my sisters!", "J'étais en Espagne avec mes soeurs !", "", "Bah, estaba bloqueado en España.");
			AddRow("newHaircut_ulrich_003", "Well, yes that's what I say, you were on vacation for a month!", "Bah, oui voilà c'est ce que je dis, t'étais en vacances pendant un mois !", "", "Estaba de vacaciones con mis padres\ny mis tres hermanas mayores.");
			AddRow("newHaircut_odd_004", "... It was not a vacation, it was hell!\nWith them, I am entitled to the worst possible jokes.", "...C'était pas des vacances, c'était un enfer !\nAvec elles, j'ai droit aux pires blagues possibles.", "", "...Y son de las que hacen\nbromas un poco dudosas.");
			AddRow("newHaircut_ulrich_004", "What kind of joke?", "Quel genre de blague ?");
			AddRow("newHaircut_odd_005", "Like hiding your plane ticket in the house! At the end, nobody found it!", "Genre te cacher ton billet d'avion dans la maison ! A la fin, personne ne l'a retrouvé !", "", "Del estilo de esconder mi billete de avión.\nAl final, ¡nadie podía encontrarlo!");
			AddRow("newHaircut_jeremie_001", "Ah good ? And your parents ... How did they react?", "Ah bon ? Et tes parents... Comment ils ont réagi ?", "", "Y tus padres... ellos...");
			AddRow("newHaircut_odd_006", "My parents ? It made them laugh: they said\nThat it was okay, we were 'in a hurry'.", "Mes parents ? ça les a fait rigoler: ils ont dit\nque c'était pas grave, on était 'pas pressés'.", "", "¿Mis padres? Eso les ha hecho reír, y dicen\nque no es tan grave que empezase más tarde.");
			AddRow("newHaircut_odd_007", "Suddenly I was waited to be able to recover not too expensive tickets ... They swear by the plane.", "Du coup on a attendu pour pouvoir me reprendre des billets pas trop chers... Ils ne jurent que par l'avion.", "", "Y al final, hubo que esperar para poder\ncoger billetes menos caros...");
			AddRow("newHaircut_ulrich_005", "What a family...", "C'est pas avec ma famille que ce serait arrivé...", "", "¡Qué familia...!");
			AddRow("newHaircut_ulrich_006", "My father, if he could buy me a private jet so I wouldn't miss the first day of school, he wouldn't hesitate.", "Mon père si il pouvait me payer un jet privé pour ne pas rater le premier jour d'école, il n'hésiterais pas.");
			AddRow("newHaircut_odd_008", "Classy!", "Ouah la classe !");

			// The French column holds the literal "-", which is stored as text just like any other
			// value. It is not the same as the "" that AddRow uses when a language argument is
			// left out.
			AddRow("cookStory_rosa_001", "Ah Jim, good to see you! I need help!", "-");
			AddRow("cookStory_jim_001", "Ah ah, finally! I'm glad you ask me.\nI was a chef at the Elysée you know and ...", "Ah ah, enfin! Je suis content que tu me le demandes.\nJ'ai été chef cuisinier à l'Elysée tu sais et...");
			AddRow("cookStory_jim_002", "But maybe It's not the time to talk about it?", "-");
			AddRow("cookStory_rosa_002", "Oh for god's sake Jim! I need your help to find Frankie!", "-");
			AddRow("cookStory_jim_003", "You..what?", "-");
			AddRow("cookStory_rosa_003", "Frankie! My ladle! The one I used everyday.", "-");
			AddRow("cookStory_jim_004", "You named your ladle \"Frankie\"?", "-");
			AddRow("cookStory_rosa_004", "You named your punching bag \"Rambo\"!", "-");
			AddRow("cookStory_jim_005", "Fair point. ", "-");

			AddRow("histoireSleepStart_gilles_001", "You have half an hour. To your pens!", "Vous avez une demie-heure. A vos stylos!");
			AddRow("histoireSleepStart_gilles_002", "Silently. THANKS.", "En silence. Merci.");
			AddRow("histoireSleepStart_gilles_003", "Let’s avoid waking up Mr. Dellarobbia.", "Evitons de réveiller monsieur Dellarobbia.");
			AddRow("histoireSleepEnd_gilles_001", "Ah dellarobbia! Slept well ?", "Ah Dellarobbia! Bien dormi ?");
			AddRow("histoireSleepEnd_gilles_002", "You will give me a dissertation on your dream.", "Vous me ferez une dissertation sur votre rêve. ");
			AddRow("histoire2_gilles_001", "It's not going to Odd, do you want to talk about it?", "ça ne va pas Odd, tu veux en parler?");
			AddRow("histoire2_ulrich_001", "I don't believe it, Mr. Fumet in compassion for the sleep of Odd", "J'y crois pas, Monsieur Fumet à de la compassion pour le sommeil de Odd");
			AddRow("histoire2_jeremie_001", "He was p'tèt like him in class", "Il était p'tèt comme lui en classe");
			AddRow("histoire2_gilles_002", "You know Odd, sleep is like a good book, you have to know how to savor it.", "Tu sais Odd, le sommeil c'est comme un bon livre, il faut savoir le savourer.");
			AddRow("histoire2_odd_001", "But I savor it, I assure you", "Mais j'le savoure, j'vous assure");
			AddRow("histoire3_herve_001", "Sir! Odd sleep again!", "Monsieur! Odd dors encore!");
			AddRow("histoire3_gilles_001", "To be silent in class is to respect the sleep of other Hervés!", "Se taire en classe, c'est respecter le sommeil des autres Hervé!");
			AddRow("histoire3_herve_002", "But but !", "Mais...mais !");
			AddRow("histoire3_gilles_002", "You will copy it a hundred times.", "Vous me le copierez cent fois.");
			AddRow("histoire3_ulrich_001", "(I admit it saoûle when he defends Odd, but there it feels good)", "(J'avoue ça me saoûle quand il défend Odd, mais là ça fait du bien)");

			// Supplies all six languages in the order AddRow declares them: English, French,
			// Italian, Spanish, Polish, Portuguese.
			AddRow("else_yumi_001", "Do you know if things will be different between me and...?", "Est-ce que tu penses que les choses seront différentes entre moi et... ?", "Sai se le cose prenderanno una piega differente tra me e...?", "¿Sabes si las cosas serán diferentes entre yo y...?", "Czy wiesz, czy między mną a… będzie inaczej?", "Sabes se as coisas vão ser diferentes entre eu e...?");
			AddRow("else_jeremie_001", "...", "...", "...", "...", "...", "...");
			AddRow("else_jeremie_002", "... Do you want that relationship to evolve differently?", "... Tu veux que cette relation évolue différemment ?", "...Vorresti che la vostra relazione si evolva in una maniera diversa?", "... ¿Quieres que vuestra relación evolucione de forma diferente?", "...Chcesz, żeby wasza relacja przebiegła inaczej?", "... Queres que a vossa relação evolua de forma diferente?");
			AddRow("else_yumi_002", "... Not exactly... I'm just... curious.", "... Pas exactement... Je suis juste... curieuse.", "...Non esattamente... Sono solo... curiosa.", "... No exactamente... Sólo es... curiosidad.", "... Nie do końca... Jestem tylko... ciekawa.", "... Não exatamente... Estou só...curiosa.");

			AddRow("aelitaRelation2_jeremie_001", "It's been two days since she doesn't answer my calls", "ça fait deux jours qu'elle ne réponds plus à mes appels");
			AddRow("aelitaRelation2_ulrich_001", "Does it happen to make you face so much time?", "ça lui arrive de te faire la gueule autant de temps?");
			AddRow("aelitaRelation2_jeremie_002", "No. There I think I planted myself in style", "non. là je crois que je me suis planté en beauté");
			AddRow("aelitaRelation2_ulrich_002", "Do you plan to send him digital flowers?", "Tu comptes lui envoyer des fleurs digitales?");
			AddRow("aelitaRelation2_odd_001", "A small email and it is regulated!", "Un petit email et c'est règlé!");
			AddRow("aelitaRelation2_jeremie_003", "Aelita is not one of your ODD conquests.", "Aelita c'est pas une de tes conquêtes Odd.");
			AddRow("aelitaRelation2_odd_002", "Because I'm nice enough to leave it, that's all!", "Parce que je suis assez gentil pour te la laisser, voilà tout!");

			AddRow("dormsDifferences_jim_001", "Mix the rooms of girls and boys on the same overcome, don't you think about it?!", "Mélanger les chambres des filles et des garçons sur le même pallier, vous n’y pensez pas ?!");
			AddRow("dormsDifferences_jim_002", "We can fill the corridors of students making bullshit a little every time", "On peux remplir les couloirs d’élèves faisant des conneries un peu à chaque fois");

			AddRow("japanDifferences_jeremie_001", "Relations within the school?", "relations au sein du lycée ?");
			AddRow("japanDifferences_akiko_001", "Aimi - The relationship that we maintain with his \"class\" is very powerful. It’s very different from France at this level.", "Aïmi — Le rapport que l’on entretient avec sa « classe » est très puissant. C’est très différent de la France à ce niveau.");
			AddRow("japanDifferences_akiko_002", "We are around forty students and we spend a year together. Class is really a small family, a closed world, a local world.", "On est une quarantaine d’élèves et on passe une année tous ensemble. La classe est vraiment une petite famille, un monde clos, un monde de proximité.");
			AddRow("japanDifferences_akiko_003", "We do not change the room (except for very specific lessons, such as drawing or music ...), it is the teachers who move ...", "On ne change pas de salle (sauf pour les cours très particuliers, comme le dessin ou la musique…), ce sont les professeurs qui se déplacent…");
			AddRow("japanDifferences_akiko_004", "We don't change room either. We are always sitting next to the same person, without having chosen this neighbor.", "On ne change pas de place non plus. On est assis toujours à côté de la même personne, sans que l’on ait donc choisi ce voisin.");

			AddRow("classH_hertz_001", "ODD, did you understand the statement of duty?", "Odd, est-ce que tu as compris l'énonçé du devoir ?");
			AddRow("classH_odd_001", "YES !", "OUI !");
			AddRow("classH_hertz_002", "...", "...");
			AddRow("classH_hertz_003", "Well, I deduce that everyone can understand!", "Bien, j'en déduis que tout le monde peut comprendre !");
			AddRow("classH_hertz_004", "Silence! Surprise question!", "Silence! Interro surprise!");
			AddRow("classH_jeremie_001", "BIP BIP BIP", "Bip bip bip");
			AddRow("classH_hertz_005", "What did I say? Silence!", "Qu'est-ce que j'ai dit? Silence!");
			AddRow("classH_jeremie_002", "Uh madam, I can take Odd to the infirmary? He doesn't feel good!", "Heu madame, j'peux emmener Odd à l'infirmerie? Il se sent pas bien!");
			AddRow("classH_hertz_006", "Ah good", "Ah bon");
			AddRow("classH_ulrich_001", "Yeah all the same!", "Ouais tout pareil!");
			AddRow("classH_hertz_007", "Only one person seems to me quite sufficient Mr. Stern. And you will need all the time.", "Une seule personne me parait tout à fait suffisante monsieur Stern. Et vous aurez besoin de tout le temps.");
			AddRow("classH_jeremie_003", "No response from Yumi. We will remind you once there.\nLet's go through the boiler room!", "Pas de réponse de Yumi. On la rappelera une fois là bas.\nPassons par la chaufferie!");


			// "[PlayerName]" is stored verbatim in every language. The table does no substitution
			// itself, so each translation has to keep the token spelled exactly the same.
			AddRow("interviewOLD_milly_001", "Hey, [PlayerName].\nHave you watched it?", "Hé [PlayerName].\nTu l'as vu ? ", "Hey [PlayerName].\nLo hai guardato?", "¡Hey [PlayerName]!\n¿La has visto?", "Hej [PlayerName].\nWidziałeś już?", "Hey, [PlayerName].\nTu já viste?");
			AddRow("interviewOLD_jeremie_001", "...What...\nWatched what now?", "...Hein...\nVoir quoi ?", "...Cosa...\nGuardato cosa esattamente?", "...¿Qué?...\n¿Ver el qué?", "...Co?\nCo miałem widzieć?", "...O quê...\nVi o quê?");
			AddRow("interviewOLD_tamiya_001", "The movie! We're doing a poll. Everyone seems\nto say says it's the best of the saga so far!", "Bah le film ! On fait un sondage. Tout le monde\nsemble dire que c'est le meilleur film de la saga !", "Il film! Stiamo facendo un sondaggio. Tutti sembrano concordare che sia il migliore della saga fin'ora!", "¡La película! Estamos haciendo una encuesta.\nTodos dicen que es la mejor película de la saga.", "Film! Przeprowadzamy ankietę. Wszyscy wydają\nsię być zachwyceni. Mówią, że to najlepsza część sagi do tej pory!", "O filme! Estamos a fazer uma votação. Todos parecem\nter dito que este é o melhor da saga até agora!");
			AddRow("interviewOLD_jeremie_002", "Which movie?", "Quel film ?", "Quale film?", "¿Qué película?", "Jaki film?", "Que filme?");
			AddRow("interviewOLD_milly_002", "You really do live in a cave, you know!", "Tu vis vraiment dans une cave tu sais !", "Ma vivi davvero in una caverna allora!", "¡De verdad que vives en una cueva!", "Ty chyba naprawdę żyjesz w jaskini!", "A sério, tu vives mesmo numa caverna!");
			AddRow("interviewOLD_jeremie_003", "Ah! No, I got it! The movie with the wizards\nin a school?", "Ah non attends, ce serait pas le film avec des magiciens dans une école ?", "Ah! No, ho capito! Parlate del film con dei maghi in una scuola?", "¡Ah! No, ¡ya lo tengo! ¿La película esa con\nlos magos que iban a esa escuela?", "Aaa! Tak, już wiem o co chodzi! Ten film o\nczarodziejach w szkole?", "Ah! Não, eu percebi! O filme com os feiticeiros numa escola?");
			AddRow("interviewOLD_milly_003", "Of course!... Oh... That means you didn't watch it.\nWhat a shame.", "Bah oui... Ah... Ça veut dire que tu l'as pas vu..\nC'est nul.", "Ma certo!...Oh... Questo significa che non lo hai guardato.\nChe peccato.", "¡Por supuesto!... Oh...\nParece que no la has visto. ¡Qué pena!", "Tak, ten!... Oh... Znaczy, nie oglądałeś go?\nJaka szkoda.", "Mas é claro!... Oh... Isso quer dizer que tu não viste.\nMas que pena.");
			AddRow("interviewOLD_jeremie_004", "Sorry, girls.\nI prefer more...realistic movies.", "Désolé les filles.\nJe préfère les films plus... réalistes.", "Scusate ragazze.\nIn realtà io preferisco... Film più realistici.", "Lo siento, chicas. Prefiero películas... más realistas.", "Sorry dziewczyny. Wolę bardziej... realistyczne filmy.", "Desculpem, meninas. Mas eu prefiro filmes... mais realistas.");


			AddRow("libraryHeist_odd_001", "Hey, wait, where are you going? The dormitories are on the other side.", "Hé, attends, où vas-tu ? Les dortoirs sont de l'autre côté.");
			AddRow("libraryHeist_jeremie_001", "I need a programming book that is at the library.", "J'ai besoin d'un livre de programmation qui est à la bibliothèque.");
			AddRow("libraryHeist_odd_002", "There ? NOW ? In the middle of the night ?", "Là ? Maintenant ? En pleine nuit ?");
			AddRow("libraryHeist_jeremie_002", "When I woke up, I put everyone in danger. There is not a minute to lose!\nAnd then ... it's just a swarmed door.", "En réveillant XANA, j'ai mis tout le monde en danger. Il n’y a pas une minute à perdre !\nEt puis... C'est qu'une porte vérrouillée.");
			AddRow("libraryHeist_odd_003", "Oh yeah. When you say that you don't like the regulations.\nYou really don't like it.", "Ah ouais. Quand tu dis que t’aimes pas le règlement.\nTu l’aimes VRAIMENT pas.");
			AddRow("libraryHeist_odd_004", "But can't you put the megalculator in standby? Time to find a solution?", "Mais tu peux pas mettre le mégacalculateur en veille ? Le temps de trouver une solution ?");
			AddRow("libraryHeist_jeremie_003", "Supercalculator, not megacalculator. And no, it only works by prolonged standby or complete extinction.", "Supercalculateur, pas mégacalculateur. Et non, ça marche uniquement par veille prolongée ou extinction complète.");
			AddRow("libraryHeist_odd_005", "So what?", "Et alors?");
			AddRow("libraryHeist_jeremie_004", "Have you seen the face of the gear?\nImagine there is a bug during the reinforcement, the data erased, we lose Aelita? Do you think about it?", "T'as vu la tronche du matos ?\nImagine il y a un bug lors du rallumage, les données s’effacent, on perd Aelita ? T’y a penser ?");
			AddRow("libraryHeist_odd_006", "Uh no. Have you thought about all of this in less than 24 hours?\nThat's crazy.", "Heu non. T'as réfléchis à tout ça en moins de 24 heures ?\nC'est dingue.");
			AddRow("libraryHeistSuite_jeremie_001", "So, can I count on you?", "Alors, j'peux compter sur toi ?");
			AddRow("libraryHeistSuite_odd_001", "Save a princess on a virtual world? I was born for that Einstein!", "Sauver une princesse sur un monde virtuel ? Je suis né pour ça Einstein !");
			AddRow("libraryHeistSuite_jeremie_002", "I meant, you can monitor the entrance, and warn me if Jim points?", "Je voulais dire, tu pourra surveiller l'entrée, et me prévenir si Jim se pointe ?");
			AddRow("libraryHeistSuite_odd_002", "Oh! Yes of course !", "Oh! Oui, bien sûr !");
			AddRow("cantFindBook_jeremie_001", "It's not possible. The book is nowhere to be found ...", "C'est pas possible. Le livre est introuvable...");
			AddRow("cantFindBook_jeremie_002", "But... Yes, it can only be him who took it...", "Mais... Oui, ça ne peut être que lui qui l'a pris...");
			AddRow("cantFindBookResolution_jeremie_001", "Is that for you the definition of monitoring the entry?", "C'est ça pour toi la définition de surveiller l'entrée ?");
			AddRow("cantFindBookResolution_odd_001", "We had not established code. I was not going to throw myself into the mouth of the wolf to warn you.", "On avait pas établi de code. J'allais pas me jeter dans la gueule du loup pour te prévenir.");
			AddRow("cantFindBookResolution_jeremie_002", "Well, you'll have to think about something for the next time.", "Bon, faudra penser à un truc pour la prochaine fois.");
			AddRow("cantFindBookResolution_odd_002", "How next time?", "Quelle prochaine fois ?");


		}

		/// <summary>
		/// Returns the Row registered under in_RowString, or null when no such ID exists, so
		/// callers must check for null. The lookup scans rowIDs twice, once with Contains and once
		/// with IndexOf, so its cost grows linearly with the number of rows. If an ID was added
		/// more than once, IndexOf picks the first occurrence and later duplicates can never be
		/// reached.
		/// </summary>
		public Row GetRow(string in_RowString)
		{
			// Starts as null so the not-found branch can return it unchanged.
			Row temp = null;

			// A null argument matches nothing, because no null ID is ever added here. It takes
			// this branch, and the string concatenation in the log treats null as empty text.
			if (!rowIDs.Contains(in_RowString))
			{
				// Only logs through Unity's console and does not throw, so a misspelled ID shows
				// up as an error message and a null result rather than an exception.
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"ChLost\" IDs enumeration.");
				return temp;
			}
			else
			{
				// Relies on rowIDs and Rows being aligned index for index. The ID's position in
				// the ID list is used directly as the index into Rows, e.g.
				// "ca-congrats_sergei_001" at position 1 returns Rows[1].
				temp = Rows[rowIDs.IndexOf(in_RowString)];
				return temp;
			}
		}

		/// <summary>
		/// Public accessor for the ID list; both the getter and the setter go straight through to
		/// _rowIDs. Assigning a different list, or adding to it without also adding to Rows, breaks
		/// the index pairing that GetRow depends on.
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
		/// Rows in insertion order, parallel to _rowIDs. Only AddRow and ClearRows change both
		/// lists together.
		/// </summary>
		public List<Row> Rows = new List<Row>();

		/// <summary>
		/// Backing list of IDs, also public, so the same alignment rule applies to any direct
		/// writes here.
		/// </summary>
		public List<string> _rowIDs = new List<string>();

		/// <summary>
		/// Appends the ID and a new Row built from all seven strings as one step, which keeps the
		/// two lists the same length. Optional languages default to the empty string, so a call
		/// with only ID, en and fr gives a Row whose it, es, pl and pt are all "". Duplicate IDs
		/// are not rejected.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it = "", string es = "", string pl = "", string pt = "")
		{
			// The ID is added before the Row. Both are plain list appends, so after the call each
			// list has grown by exactly one and the new entries share the same index.
			rowIDs.Add(ID);
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}

		/// <summary>
		/// Empties both lists together so they stay aligned. The constructor does not run again, so
		/// once this is called on the shared instance every ID lookup fails and GetRow returns null
		/// until rows are added again.
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}

		/// <summary>
		/// The only way to reach the table; every caller gets the same object, so any AddRow or
		/// ClearRows call is seen by all of them.
		/// </summary>
		public static ChLost Instance
		{
			get { return NestedDB.instance; }
		}

		/// <summary>
		/// Holder class whose static field is set when the runtime initializes NestedDB. That
		/// happens once and is thread-safe under .NET type-initialization rules, and always before
		/// the first read of Instance completes.
		/// </summary>
		class NestedDB
		{
			/// <summary>
			/// The readonly field guarantees the instance reference is never replaced after
			/// initialization, although the lists inside it can still be changed through their
			/// public members.
			/// </summary>
			internal static readonly ChLost instance = new ChLost();
		}
	}
}
