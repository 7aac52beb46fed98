/*
 * Stores one chapter's dialogue as a table of rows, each row an ID plus text under the keys en,
 * fr, it, es, pl and pt. A single instance is built lazily through Instance. Its private
 * constructor fills the table by calling AddRow once per line, in the order written. AddRow
 * appends to two parallel lists, rowIDs and Rows, so an ID's position in rowIDs is also the
 * position of its Row in Rows. GetRow finds a line through that shared position, and ClearRows
 * empties both lists together so they stay aligned.
 */
using System.Collections.Generic;
using UnityEngine;
using Translations;

namespace Translations
{
    /// <summary>
    /// Sealed with a private constructor, so outside code can only reach the table through the
    /// Instance property.
    /// </summary>
    public sealed class Ch08 : DB
    {
		/// <summary>
		/// Exposes the same list object as the public _rowIDs field. Assigning a new list here
		/// swaps the IDs without touching Rows, so a replacement must hold the IDs in the same
		/// order as Rows or GetRow will hand back the wrong line.
		/// </summary>
		public List<string> rowIDs
		{
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		/// <summary>
		/// Row objects in insertion order, where Rows[i] is the line whose ID is rowIDs[i]. The
		/// list is public and mutable, so adding or removing an entry here without the matching
		/// change to rowIDs shifts every later lookup.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Backing list for rowIDs. Field initialisers run before the constructor body, so this
		/// list already exists when the constructor starts calling AddRow.
		/// </summary>
		public List<string> _rowIDs = new List<string>();

		#region Constructors
		/// <summary>
		/// Every read returns the same Ch08, created the first time NestedDB is touched. No second
		/// copy can be made, and the constructor never runs again to rebuild the table.
		/// </summary>
		public static Ch08 Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        // Instantiated on first use.
        private class NestedDB
        {
            public NestedDB() { }
            /// <summary>
            /// Set by the runtime's type initializer, which runs once. Concurrent first reads of
            /// Instance therefore see one object whose constructor has finished adding every row.
            /// </summary>
            internal static readonly Ch08 instance = new Ch08();
        }
		#endregion

		// Constructor.
		private Ch08()
		{
			// Rows are stored in the order of these calls. This first call takes index 0 in both
			// lists, and glassBroken_herve_001 below takes index 1.
			AddRow("glassBroken_yolande_001", 
				"Stop moving Herb.",
				"Arrête de bouger Hervé.",
				"",
				"",
				"",
				"");

			// This row passes "-" for it, es, pl and pt while its neighbours pass empty strings.
			// AddRow stores either value exactly as given and treats them no differently.
			AddRow("glassBroken_herve_001", 
				"This idiot threw a soccer ball at my head while I was quietly revising.",
				"Cet abruti m’a envoyer un ballon de foot sur la tête alors que je révisais tranquillement.",
				"-",
				"-",
				"-",
				"-");

			AddRow("glassBroken_herve_002", 
				"I don't have any glasses left for two days!",
				"J'ai plus de lunettes pour deux jours!",
				"",
				"",
				"",
				"");

			AddRow("glassBroken_yolande_002", 
				"Get some rest.",
				"Repose toi.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_question_jeremie", 
				"Hey. Don't make it a fuss.",
				"Ca va. En fait pas tout un drame.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_herve_001", 
				"Obviously it’s nothing for you! Your parents will buy you a new pair!",
				"Evidemment pour toi c’est rien! Tes parents t’en paieront une nouvelle paire!",
				"",
				"",
				"",
				"");

			// The \n escape becomes a real line break inside the stored text, in both the en and
			// fr values.
			AddRow("fqGlassA_jeremie_001", 
				"For you too! \nYour parents are no poorer than mine as far as I know!",
				"Pour toi aussi ! \nTes parents ne sont pas plus pauvres que les miens que je sache!",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_herve_002", 
				"Yeah well that can change!\n",
				"Ouais bein ça peux changer!\n",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_jeremie_002", 
				"...Sorry.",
				"...Désolé.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_herve_003", 
				"Yeah, there's a lot of things you don't know.",
				"Ouais bah y’a beaucoup de choses que tu sais pas.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassA_herve_004", 
				"Now leave me alone.",
				"Maintenant laisse moi tranquille.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassB_question_jeremie", 
				"It's bad luck. I hope you get some more soon.",
				"C'est pas de chance. J'espère que t'en auras vite d'autres.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassB_herve_001", 
				"That's it, kidding you.",
				"C'est ça, moque toi.",
				"",
				"",
				"",
				"");

			AddRow("fqGlassB_jeremie_001", 
				"...",
				"Je ne...",
				"",
				"",
				"",
				"");

			AddRow("fqGlassB_herve_002", 
				"...",
				"...",
				"",
				"",
				"",
				"");

			AddRow("fqGlassB_herve_003", 
				"I don't care about your compassion.",
				"J'en ai rien à faire de ta compassion.",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_001", 
				"We're going to enter that into the list of medications borrowed on the computer...",
				"On va rentrer ça dans la liste des médicaments empruntés sur l'ordinateur…",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_jeremie_001", 
				"Have you had any thefts? ",
				"Vous avez eu es vols? ",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_002", 
				"No... Ah ah. No no, never.",
				"Non... Ah ah. Non non, jamais.",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_003", 
				"As if I could forget to close the medicine cabinet!\nI would look clever!",
				"Comme si je pouvais oublier de fermer l'amoire à pharmacie !\nJ'aurais l'air maligne tiens !",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_jeremie_002", 
				"But I didn't accuse you...",
				"Mais je ne vous accusai...",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_004", 
				"No. No of course. Ah ha.",
				"Non. Non bien sûr. Ah ah.",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_005", 
				"...",
				"...",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_jeremie_003", 
				"...",
				"...",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_006", 
				"Come on? What's going on.",
				"Allons bon? Qu’est-ce qu’il se passe.",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_jeremie_004", 
				"Everything is fine ?",
				"Tout va bien ?",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_007", 
				"We lost the network again.",
				"On a encore perdu le réseau.",
				"",
				"",
				"",
				"");

			AddRow("registerMedic_yolande_008", 
				"I'm going to call Mr. Moralès, he's not far away.",
				"Je vais appeller monsieur Moralès, il n'est pas loin.",
				"",
				"",
				"",
				"");

			AddRow("electrocut_jim_001", 
				"Ouch! Dirty case!",
				"Ouch! Saleté de boitier!",
				"",
				"",
				"",
				"");

			AddRow("electrocut_jeremie_001", 
				"Are you okay sir?",
				"ça va monsieur?",
				"",
				"",
				"",
				"");

			AddRow("electrocut_jim_002", 
				"Yes yes. Tell me Belpois, is it always good for you to come and help me with the networking of the science building? I've been trying to do this for at least 6 months, and alone it's a hassle.",
				"Oui oui. Dis moi Belpois, c’est toujours bon pour que tu viennes m’aider pour la mise en réseau du bâtiment des sciences ? ça fait au moins 6 mois que j’essaye de faire ça, et seul c’est une galère.",
				"",
				"",
				"",
				"");

			AddRow("electrocut_jeremie_002", 
				"Odd doesn't want to deal with it anymore?",
				"Odd ne veut plus s’en occuper?",
				"",
				"",
				"",
				"");

			AddRow("electrocut_jim_003", 
				"He dropped the matter. Mr. Artist was such a hit with his last short film that he is too busy preparing another one.",
				"Il a lâcher l’affaire. Monsieur l'artiste a tellement cartonné avec son dernier court métrage qu'il est trop occupé a en préparer un autre.",
				"",
				"",
				"",
				"");

			AddRow("electrocut_suzanne_001", 
				"Take care of my students Jim. Don't damage that one!",
				"Faites attention à mes élèves Jim. Ne l'abimez pas celui là!",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_001", 
				"Ah, it's good to see you, my little Belpois.",
				"Ah, c'est bien de te voir mon p'tit Belpois.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_002", 
				"As much as I don't expect anything from your sporting performances, I have high hopes for you here.",
				"Autant pour tes performances sportives je n'espère rien, autant pour ici, j'ai de grands espoirs.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_003", 
				"The electrical cables were finally pulled, and we were validated the new electrical budget for the building.",
				"Les câbles électriques ont enfin été tirés, et on nous a validé le nouveau budget électrique pour le bâtiment.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jeremie_001", 
				"Say sir, is it possible to pay an electric bill over… 10 years or more?",
				"Dites monsieur, c’est possible de payer une facture électrique sur… 10 ans ou plus ?",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_004", 
				"You mean, in advance?... Um yes. I think. For what?",
				"Tu veux dire, en avance ?... Heu oui. Je pense. Pourquoi?",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jeremie_002", 
				"Oh for nothing. It's for a math problem.",
				"Oh pour rien. C’est pour un problème de mathématiques.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_005", 
				"Still calculating from what I see...",
				"Toujours à calculer à ce que je vois...",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_006", 
				"You know, I'm glad we're finally doing this together!",
				"Tu sais, je suis content qu’on fasse enfin ça ensemble!",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jeremie_003", 
				"You've already said that.",
				"Ca vous l'avez déjà dit.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_007", 
				"Oh really?",
				"Ah bon ?",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_008", 
				"I certainly had a little juice too many, heh heh!",
				"J'ai certainement pris un court jus de trop, hé hé !",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jim_009", 
				"You know I used to be an electrician on TV sets.",
				"Tu sais que j'ai déjà été électricien sur des plateaux télé.",
				"",
				"",
				"",
				"");

			AddRow("networkStart_jeremie_004", 
				"Oh really?",
				"Ah bon ?",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_001", 
				"Say... What are you and your friends up to?",
				"Dites… Qu’est-ce que vous trafiquer, toi et tes potes?",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jeremie_001", 
				"Nothing at all sir, I swear.",
				"Rien du tout m’sieur, j’vous jure.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_002", 
				"Hm.. It's not good to lie.\n...Especially when you're a bad liar.",
				"Hm.. C’est pas bien de mentir.\n...Surtout quand on est un mauvais menteur.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_003", 
				"Since you've been with them you've opened up to other students, that's good eh.",
				"Depuis que t’est avec eux tu t’est ouvert aux autres élèves, c’est bien hein.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_004", 
				" And then I see that you are hanging out with a 3rd. That’s good, it saddened me to see Yumi alone.",
				" Et puis je vois que vous trainer avec une 3ieme. C’est bien, ça me désolait de la voir seule la Yumi.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jeremie_002", 
				"Have you also met friends who changed you like that?",
				"Vous aussi vous avez rencontrer des amis qui vous ont changer comme ça?",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_005", 
				"Oh yes, we call it the power of friendship.",
				"Ah oui, on appelle ça le pouvoir de l’amitié.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_006", 
				"It reminds me of when I was a voice actor in a cartoon series",
				"ça me rappelle quand j’étais comédien de doublage dans une série de dessins animés",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jeremie_003", 
				" Have you been a voice actor?",
				" Vous avez été comédien de doublage ?",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_007", 
				"Oh yes.. but I prefer not to talk about it.",
				"Oh oui.. mais je préfère ne pas en parler.",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jeremie_004", 
				"Ah there you go!",
				"Ah voilà!",
				"",
				"",
				"",
				"");

			AddRow("networkBreak_jim_008", 
				"It’s Mrs. Hertz who will be happy!",
				"C’est madame Hertz qui va être contente!",
				"",
				"",
				"",
				"");

			AddRow("zombySuz_suzanne_001", 
				"You won't get out of here. ",
				"Vous ne sortirez pas d'ici. ",
				"",
				"",
				"",
				"");

			AddRow("zombySuz_jim_001", 
				"Suzanne, what’s wrong with you?",
				"Suzanne qu'est ce qu'il te prends?",
				"",
				"",
				"",
				"");

			AddRow("networkReveal_jeremie_001", 
				"There is only one possibility.",
				"Il n'y a qu'une seule possibilité.",
				"",
				"",
				"",
				"");

			AddRow("networkReveal_jeremie_002", 
				"I am no longer... On Earth.",
				"Je ne suis plus... Sur Terre.",
				"",
				"",
				"",
				"");

			AddRow("networkReveal_jeremie_003", 
				"It's a simulation, I'm stuck somewhere on Lyoko!",
				"C'est une simulation, je suis bloqué quelque part sur Lyoko !",
				"",
				"",
				"",
				"");

			AddRow("networkReveal_jeremie_004", 
				"But then who are you?",
				"Mais alors vous êtes qui vous ?",
				"",
				"",
				"",
				"");

			AddRow("networkReveal_jeremie_005", 
				"You could not be virtualized. You know nothing of our secret.",
				"Vous n'avez pas pu être virtualisé. Vous ne connaissez rien à notre secret.",
				"",
				"",
				"",
				"");

			AddRow("contactBulleA_aelita_001", 
				"I...Jérém...",
				"Je...Jérém..",
				"",
				"",
				"",
				"");

			AddRow("contactBulleA_jeremie_001", 
				"Aelita?...Is that you?",
				"Aelita ?... C'est toi ?",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_aelita_001", 
				"JEREMY!",
				"JEREMIE !",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_jeremie_001", 
				"Aelita?...Is that you?",
				"Aelita ?... C'est toi ?",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_aelita_002", 
				"Finally !",
				"Enfin !",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_jeremie_002", 
				"Are you okay? Where are the others?",
				"Est-ce que ça va ? Où sont les autres ?",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_aelita_003", 
				"We are experiencing waves of monsters on Lyoko.\nBut I was able to help Yumi virtualize Odd and Ulrich.",
				"On subit des vagues de monstres sur Lyoko.\nMais j'ai pu aider Yumi à virtualiser Odd et Ulrich.",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_jeremie_003", 
				"Do you have any information on where I am?", 
				"Est-ce que tu as des infos sur l'endroit où je me trouve ?",
				"",
				"",
				"",
				"");

			AddRow("contactBulleB_aelita_004", 
				"Xana to trap the virtual bubble in which you find yourself\nI can't just destroy it.",
				"Xana à piéger la bulle virtuelle dans laquelle tu te trouves\nJe ne peux pas simplement la détruire.",
				"",
				"",
				"",
				"");

			AddRow("failLeave_aelita_001", 
				"I have to create a tunnel, a passage through the border.",
				"Je dois créer un tunnel, un passage via la frontière.",
				"",
				"",
				"",
				"");

			AddRow("failLeave_aelita_002", 
				"I am sending you the tunnel memory shortcuts of the matrix to activate (with the floating interface?)",
				"Je t'envoie transmet les raccourcis mémoire tunnels de la matrice à activer (avec l’interface flottante ?)",
				"",
				"",
				"",
				"");

			AddRow("failLeave_aelita_003", 
				"Above all you must [...]",
				"Surtout tu dois [...]",
				"",
				"",
				"",
				"");

			AddRow("contactBulleC_jeremie_001", 
				"Aelita?...Is that you?",
				"Aelita ?... C'est toi ?",
				"",
				"",
				"",
				"");

			AddRow("contactBulleC_aelita_001", 
				"Finally !",
				"Enfin !",
				"",
				"",
				"",
				"");

			AddRow("contactBulleC_jeremie_002", 
				"Are you okay? Where are the others?",
				"Est-ce que ça va ? Où sont les autres ?",
				"",
				"",
				"",
				"");

			AddRow("beggingJ_jim_001", 
				"Please...",
				"S'il te plait...",
				"",
				"",
				"",
				"");

			AddRow("beggingJ_jeremie_001", 
				"I'm so sorry.",
				"Je suis désolé m'sieur. Vraiment.",
				"",
				"",
				"",
				"");

			AddRow("conclusion_jeremie_001", 
				"...",
				"...",
				"",
				"",
				"",
				"");

			AddRow("conclusion_ulrich_001", 
				"He wasn't real.",
				"Il n'était pas réel.",
				"",
				"",
				"",
				"");

			AddRow("conclusion_ulrich_002", 
				"It's more complicated than that.",
				"C'est plus compliqué que ça.",
				"",
				"",
				"",
				"");

			AddRow("conclusion_odd_001", 
				"But no, it's super simple, Ulrich is right, it was just a...",
				"Mais nan, c'est super simple, Ulrich à raison, c'était que un...",
				"",
				"",
				"",
				"");

			// Last line of the chapter. Anything appended later with AddRow lands after it and
			// takes the next index.
			AddRow("conclusion_aelita_001", 
				"A computer program",
				"Un programme informatique",
				"",
				"",
				"",
				"");


		}
		/// <summary>
		/// Looks up one line by its ID in two steps. Contains scans rowIDs to reject unknown IDs,
		/// then IndexOf scans again to find the position used to index Rows. Both scans are linear
		/// in the number of rows.
		/// </summary>
		public Row GetRow(string in_RowString)
        {
            // Stays null when the ID is missing, and that null is what the caller receives
            // alongside the logged error.
            Row returnValue = null;

            // List.Contains compares strings with exact, case-sensitive ordinal equality. A null
            // ID matches only a null entry, so normally it takes this branch.
            if(!rowIDs.Contains(in_RowString))
            {
                // Logs to the engine console instead of throwing, so a wrong ID shows up as an
                // error message and a null result rather than stopping the caller.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch08\" IDs enumeration.");
                return returnValue;
            }
            else
            {
                // IndexOf returns the first match, so if an ID were added twice the earlier row
                // would win. For example, "glassBroken_herve_001" gives index 1, and Rows[1] is
                // the row built by the second AddRow call.
                returnValue = Rows[rowIDs.IndexOf(in_RowString)];
            }

            return returnValue;
        }

		// Collection of Methods: 'Ch08' DB
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// Each call adds exactly one ID to rowIDs and one Row to Rows, which keeps the two
			// lists the same length and aligned by index.
			rowIDs.Add(ID);

			// The ID is stored inside the Row as well as in rowIDs. The text arguments are passed
			// on in the order en, fr, it, es, pl, pt without any check, so empty strings and "-"
			// become cell values as they are.
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}
		/// <summary>
		/// Empties both lists, after which every GetRow call logs an error and returns null until
		/// rows are added again. The constructor does not run a second time, so the original lines
		/// do not come back on their own.
		/// </summary>
		public void ClearRows()
		{
			// Both lists are cleared together so their lengths stay equal.
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
