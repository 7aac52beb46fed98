/*
 * Stores one chapter's dialogue as a fixed table of rows, each keyed by a string ID and holding
 * English and French text plus four more language columns (it, es, pl, pt), which are empty in
 * every row here. The private constructor fills the table through AddRow, and the only instance is
 * built by the nested NestedDB class and exposed through Instance. Lookups go through GetRow,
 * which finds the ID's position in rowIDs and returns the Row at the same position in Rows. Both
 * lists must therefore stay the same length and in the same order for every lookup to return the
 * right line.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations {
	public sealed class Ch07 : DB {
		/// <summary>
		/// Private, so the single instance can only come from NestedDB. The body runs after the
		/// field initializers of Rows and _rowIDs, so both lists already exist when the first
		/// AddRow call runs. The 114 calls append rows in this order, and that order sets each
		/// row's index in both lists.
		/// </summary>
		private Ch07 () {
			AddRow ("base_jeremie_001", "-", "-", "", "", "", "");
			// IDs follow a scene_speaker_number pattern, but nothing here parses them. GetRow
			// matches the whole string exactly and case-sensitively, so a caller must pass the key
			// character for character, for example "befriendLocker_paul_001", to get "You too !"
			// in English.
			AddRow ("befriendLocker_matthieu_001", "You look good", "T'as l'air en forme", "", "", "", "");
			AddRow ("befriendLocker_paul_001", "You too !", "Toi aussi !", "", "", "", "");
			AddRow ("befriendLocker_matthieu_002", "What..", "Quoi..", "", "", "", "");
			AddRow ("jimAbsenceRumor_matthieu_001", "Don't we have Jim today?", "On a pas Jim aujourd'hui ?", "", "", "", "");
			AddRow ("jimAbsenceRumor_paul_001", "Crazy", "Dingue", "", "", "", "");
			AddRow ("teacherFightIntro_odd_001", "It's funny. When I was told Jim was replaced. I wouldn't have imagined this casting...", "C'est marrant. Quand on m'a dit que Jim était remplaçé. J'aurais pas imaginé ce casting là...", "", "", "", "");
			AddRow ("teacherFightIntro_suzanne_001", "Thank you to Miss Ishiyama for assisting us. In this exceptional course.", "Merci à Mademoiselle Ishiyama de nous assister. Dans ce cours exceptionnel.", "", "", "", "");
			AddRow ("teacherFightIntro_meyer_001", "Is it almost over?", "C'est bientôt fini ?", "", "", "", "");
			AddRow ("teacherFightIntro_meyer_002", "I have a course to finish.", "J'ai un cours à terminer.", "", "", "", "");
			AddRow ("stillNoJim_delmas_001", "My dear students, I am afraid that the condition of your physical education teacher has not improved.", "Mes bien ches élèves, j'ai bien peur que l'état de votre professeur d'éducation physique ne se soit pas améliorer.", "", "", "", "");
			AddRow ("stillNoJim_delmas_002", "However, in the interest of maintaining this excursion, I have decided to appoint another member of the teaching staff who will replace him", "Cependant et dans l'intérêt de maintenir cette excursion, j'ai décidé de mandater un autre membre du corps enseignant qui le remplaçera", "", "", "", "");
			AddRow ("stillNoJim_delmas_003", "Also Ms. Hertz will be accompanied by our dedicated school nurse, Ms. Perraudin.", "Aussi Mme Hertz sera accompagnée de notre dévouée infirmière scolaire, Mme Perraudin.", "", "", "", "");
			AddRow ("stillNoJim_herve_001", "But sir, if there is no nurse that does not respect the regulations.", "Mais Monsieur, si y'a pas d'infirmière ça ne respecte pas le règlement.", "", "", "", "");
			AddRow ("stillNoJimPlus_delmas_001", "You are probably aware that the school infirmary is not normally open at this time.", "Vous n'êtes pas sans savoir que l'infirmerie scolaire n'est de base pas ouverte à cette heure-ci.", "", "", "", "");
			AddRow ("stillNoJimPlus_delmas_002", "Ms. Perraudin is working overtime here to help us in an exceptional situation.", "Mme Perraudin effectue ici des heures supplémentaires afin de nous aider dans une situation exceptionnelle.", "", "", "", "");
			AddRow ("teacherBanter_yolande_001", "Admit that you're happy to change partners.", "Avoue que t'es contente de changer de binôme.", "", "", "", "");
			AddRow ("teacherBanter_suzanne_001", "Oh yes, it's a vacation for me.", "Oh oui, ça me fait des vacances.", "", "", "", "");
			AddRow ("teacherBanter_suzanne_002", "Jim can't help but crush the plants I present to the students.", "Jim ne peux pas s'empêcher d'écraser les plantes que je présente aux élèves.", "", "", "", "");
			AddRow ("teacherBanter_suzanne_003", "And then the forest is a less dangerous environment than school.", "Et puis la forêt est un environnement moins dangereux que l’école.", "", "", "", "");
			AddRow ("teacherBanter_yolande_002", "Oh really?", "Ah vraiment ?", "", "", "", "");
			AddRow ("teacherBanter_suzanne_004", "In any case, I have more students who claim to be sick in class than on field trips.", "En tout cas, j'ai plus d'élèves qui prétendent être malades en cours que en sortie scolaire.", "", "", "", "");
			AddRow ("jonquilles_herve_001", "Here Sissi.", "Tiens Sissi.", "", "", "", "");
			AddRow ("jonquilles_sissi_001", "What is this?", "Qu'est-ce que c'est que ça ?", "", "", "", "");
			AddRow ("jonquilles_herve_002", "Well, they are bulbous herbaceous plants of the Amaryllidaceae family.", "Et bien, ce sont des plantes herbacées bulbeuses de la famille des Amaryllidacées", "", "", "", "");
			// The embedded \n is stored as a real line break in both the English and French text.
			// Any display of the row will show two lines.
			AddRow ("jonquilles_herve_003", "Where, according to their vernacular name,\ndaffodils.", "Où, selon leur nomination vernaculaire,\ndes jonquilles.", "", "", "", "");
			AddRow ("jonquilles_sissi_002", "Well, go daffodil elsewhere. They are ugly.", "Et bah va jonquiller ailleurs. Elles sont moches.", "", "", "", "");
			AddRow ("flirtToRun_odd_001", "Ah hello Jérémie. Let me introduce you to Sam.", "Ah salut Jérémie. J'te présente Sam.", "", "", "", "");
			AddRow ("flirtToRun_sam_001", "Hi. Odd tells me a lot about you.", "Salut. Odd me parle beaucoup de toi.", "", "", "", "");
			AddRow ("flirtToRun_odd_002", "We've been texting each other every evening for 2 months.", "On s'envoie des sms tout les soirs depuis 2 mois.", "", "", "", "");
			AddRow ("flirtToRun_sam_002", "She's hot, isn't she?", "Elle est canon hein ?", "", "", "", "");
			AddRow ("flirtToRun_sam_003", "Nah, you're the hot one. ", "Nan c'est toi le canon. ", "", "", "", "");
			AddRow ("flirtToRun_odd_003", "She comes from the Lyçée Diderot. You know, these are the ones we're going to have in competition at the end of the year.", "Elle vient du Lyçée Diderot. Tu sais, c'est ceux qu'on va avoir en compétition en fin d'année.", "", "", "", "");
			// This row carries three line breaks' worth of text split by \n. It is one row under
			// one ID, not three separate lines.
			AddRow ("flirtToRun_jeremie_001", "Delighted.\nUm you know we were supposed to see each other later Odd.\nFor... Um.", "Enchanté.\nHeu tu sais qu'on devait se voir plus tard Odd.\nPour... Heu.", "", "", "", "");
			AddRow ("flirtToRun_odd_004", "Yes yes don't worry. I manage.", "Oui oui t'inquiètes. Je gère.", "", "", "", "");
			AddRow ("flirtToRun_odd_005", "Come on. The first to arrive at the top?", "Allez. Le premier arrivé en haut ?", "", "", "", "");
			AddRow ("flirtToRun_jeremie_002", "What ?", "Quoi ?", "", "", "", "");
			AddRow ("flirtToRun_odd_006", "The last one to arrive is a sissy!", "Le dernier arrivé est une poule mouillée !", "", "", "", "");
			// Every topCliff_odd row from 001 to 019 is registered with empty text in all six
			// languages. GetRow finds these IDs and returns a Row whose strings are empty. It does
			// not log an error or return null for them.
			AddRow ("topCliff_odd_001", "", "", "", "", "", "");
			AddRow ("topCliff_odd_002", "", "", "", "", "", "");
			AddRow ("topCliff_odd_003", "", "", "", "", "", "");
			AddRow ("topCliff_odd_004", "", "", "", "", "", "");
			AddRow ("topCliff_odd_005", "", "", "", "", "", "");
			AddRow ("topCliff_odd_006", "", "", "", "", "", "");
			AddRow ("topCliff_odd_007", "", "", "", "", "", "");
			AddRow ("topCliff_odd_008", "", "", "", "", "", "");
			AddRow ("topCliff_odd_009", "", "", "", "", "", "");
			AddRow ("topCliff_odd_010", "", "", "", "", "", "");
			AddRow ("topCliff_odd_011", "", "", "", "", "", "");
			AddRow ("topCliff_odd_012", "", "", "", "", "", "");
			AddRow ("topCliff_odd_013", "", "", "", "", "", "");
			AddRow ("topCliff_odd_014", "", "", "", "", "", "");
			AddRow ("topCliff_odd_015", "", "", "", "", "", "");
			AddRow ("topCliff_odd_016", "", "", "", "", "", "");
			AddRow ("topCliff_odd_017", "", "", "", "", "", "");
			AddRow ("topCliff_odd_018", "", "", "", "", "", "");
			AddRow ("topCliff_odd_019", "", "", "", "", "", "");
			AddRow ("materAelita_jeremie_001", "Aelita!", "Aelita !", "", "", "", "");
			AddRow ("materAelita_jeremie_002", "Welcome to our home.", "Bienvenue chez nous.", "", "", "", "");
			AddRow ("hasCat_herve_001", "Duchesse! Come back here!", "Duchesse ! Reviens ici !", "", "", "", "");
			AddRow ("hasCat_ulrich_001", "You take care of this cat well.", "Tu t'en occupes bien de ce chat.", "", "", "", "");
			AddRow ("hasCat_herve_002", "It will be a vacation, he was so busy ... and then you already kiwi.", "Ca vous fait des vacances non, il semblait vous occuper tellement... Et puis vous avez déjà Kiwi.", "", "", "", "");
			AddRow ("hasCat_ulrich_002", "That's really true.", "C'est bien vrai ça.", "", "", "", "");
			AddRow ("hasCat_odd_001", "Are you... crying?", "Est-ce que... tu pleures ?", "", "", "", "");
			AddRow ("hasCat_herve_003", "Yes ! I am allergic to cats!", "Oui ! Je suis allergique aux chats !", "", "", "", "");
			AddRow ("hasCat_herve_004", "...", "...", "", "", "", "");
			AddRow ("hasCat_yumi_001", "But then, it's not a good idea of \u200B\u200B...", "Mais alors, c'est p'tèt pas une bonne idée de...", "", "", "", "");
			AddRow ("hasCat_herve_005", "I don't care.\nAtcha!", "Je m'en fiches.\nATCHA !", "", "", "", "");
			AddRow ("meetSDF_aelita_001", "Aaah!", "Aaah !", "", "", "", "");
			AddRow ("meetSDF_suzanne_001", "Hold on my brave", "Tenez mon brave", "", "", "", "");
			AddRow ("meetSDF_aelita_002", "I...I", "Je...je", "", "", "", "");
			AddRow ("meetSDF_aelita_003", "Come back, girl!", "Revenez jeune fille !", "", "", "", "");
			AddRow ("meetSDF_suzanne_002", "A problem?", "Un problème ?", "", "", "", "");
			AddRow ("meetSDF_yolande_001", "No, I thought I saw...", "Non, j'ai cru voir...", "", "", "", "");
			AddRow ("doubleAe_jeremie_001", "What is...", "Qu'est-ce que...", "", "", "", "");
			AddRow ("doubleAe_jeremie_002", "It is the materialization program which would have...?", "C'est le programme de materialisation qui aurait... ?", "", "", "", "");
			AddRow ("doubleAe_gaelita_001", "No Jeremy, it's Xana.", "Non Jérémie, c'est Xana.", "", "", "", "");
			AddRow ("doubleAe_aelita_001", "He copied me and wanted to pretend to be me!", "Il m'a copiée et à voulu se faire passer pour moi !", "", "", "", "");
			AddRow ("doubleAe_gaelita_002", "What an idea. Why would he do that?...", "Quelle idée. Pourquoi il ferait ça ?...", "", "", "", "");
			AddRow ("scannerTrahison_jeremie_001", "Oh that's not possible...", "Oh c'est pas possible..", "", "", "", "");
			AddRow ("scannerTrahison_gaelita_001", "You're going to need new glasses.", "Tu vas avoir besoin de nouvelles lunettes.", "", "", "", "");
			AddRow ("scannerTrahison_gaelita_002", "Your little angel isn't here, I'm afraid.", "Ton petit ange n'est pas de la partie j'en ai peur.", "", "", "", "");
			AddRow ("factoryTraque_gaelita_001", "Show yourself.", "Montre toi.", "", "", "", "");
			AddRow ("factoryTraque_gaelita_002", "I know where you are hiding.", "Je sais où tu te caches.", "", "", "", "");
			AddRow ("factoryTraque_gaelita_003", "You can't hide forever you know.", "Tu ne pourras pas te cacher éternellement tu sais.", "", "", "", "");
			AddRow ("factoryTraque_aelita_001", "We're not so different from each other after all.", "On est pas si différents l'un de l'autre après tout..", "", "", "", "");
			AddRow ("factoryTraque_gaelita_004", "Huh!", "Huh !", "", "", "", "");
			AddRow ("factoryTraque_aelita_002", "We're more different than you think. Xana.", "On est plus différent que tu ne le crois. Xana.", "", "", "", "");
			AddRow ("factoryTraque_aelita_003", "Is everything okay Jeremy?", "Tout va bien Jérémie ?", "", "", "", "");
			AddRow ("factoryTraque_jeremie_001", "A...Aelita! Is that you?", "A...Aelita ! C'est bien toi ?", "", "", "", "");
			AddRow ("factoryTraque_aelita_004", "Unless there are three of us. I think so.", "A moins qu'on ne soit trois. Je pense que oui.", "", "", "", "");
			AddRow ("confortBaston_yumi_001", "Please Jeremy, It's not your fault!", "Vraiment Jérémie. C'est pas ta faute.", "", "", "", "");
			AddRow ("confortBaston_ulrich_001", "Yeah she's right Yumi, you're putting too much pressure on yourself.", "Ouais elle a raison Yumi, tu te met trop la pression.", "", "", "", "");
			AddRow ("confortBaston_odd_001", "You need to rest Einstein. For real this time.", "Il faut que tu te reposes Einstein. Pour de vrai cette fois-ci.", "", "", "", "");
			AddRow ("confortBaston_jeremie_001", "Rest, rest... You only have that word on your lips.", "Me reposer, me reposer... Vous avez que ce mot à la bouche.", "", "", "", "");
			AddRow ("confortBaston_yumi_002", "...We wouldn't tell you that if we weren't worried about you.", "... On te dirait pas ça si on ne s'inquiétait pas pour toi.", "", "", "", "");
			AddRow ("confortBaston_jeremie_002", "You wouldn't say that if you knew how much everything depends on me!", "Vous ne diriez pas ça si vous saviez à quel point tout repose sur moi !", "", "", "", "");
			AddRow ("confortBaston_yumi_003", "What an idiot. But it's not true, you annoy me!", "Quelle tête de mule. Mais c'est pas vrai tu m'énerves !", "", "", "", "");
			AddRow ("confortBaston_odd_002", "Um... Yumi!", "Heu... Yumi !", "", "", "", "");
			AddRow ("confortBaston_yumi_004", "We understand Jérémie too well.", "On comprends trop bien Jérémie.", "", "", "", "");
			AddRow ("confortBaston_yumi_005", "You are not alone in your fight. We are here, all together.", "Tu n'es pas seul à te battre. On est là, tous ensemble.", "", "", "", "");
			AddRow ("confortBaston_jeremie_003", "That's not what I meant. I...", "C'est pas ce que je voulais dire. Je...", "", "", "", "");
			AddRow ("confortBaston_yumi_006", "You play it personal. That's not how it works!", "Tu te la joue perso. C'est pas comme ça que ça marche !", "", "", "", "");
			AddRow ("confortBaston_yumi_007", "Remember what I told you.", "Rappelles toi de ce que je t'avais dit.", "", "", "", "");
			AddRow ("confortBaston_yumi_008", "You're impressive, you're determined. More than all of us combined!", "T'est impressionnant, t'es déterminé. Plus que nous tous réunis !", "", "", "", "");
			AddRow ("confortBaston_yumi_009", "But if you ruin your health and make yourself responsible for everything by ignoring us, I won't forgive you!", "Mais si tu te bousilles la santé et que tu te rends responsable de tout, en nous ignorant, je ne te le pardonnerais pas !", "", "", "", "");
			AddRow ("confortBaston_yumi_010", "Meditate on it!", "Médite-là dessus !", "", "", "", "");
			AddRow ("confortBaston_yumi_011", "Are you coming?", "Vous venez ?", "", "", "", "");
			AddRow ("confortBaston_odd_003", "Don't worry, he'll get over it.", "T'inquiètes, ça va lui passer.", "", "", "", "");
			AddRow ("confortBaston_jeremie_004", "But she's right, isn't she?", "Mais elle a raison non?", "", "", "", "");
			AddRow ("confortBaston_odd_004", "...", "...", "", "", "", "");
			AddRow ("confortBaston_odd_005", "Come on. See you tomorrow okay? And no computer eh?", "Allez. On se voit demain d'accord ? Et pas d'ordinateur hein ?", "", "", "", "");
			AddRow ("confortBaston_jeremie_005", "...", "...", "", "", "", "");
			// Last row added. A new row placed anywhere in this list shifts the indices of the
			// rows after it. Lookups are unaffected because they search by ID, not by a fixed
			// index.
			AddRow ("convocation_jeremie_001", "summons", "convocation", "", "", "", "");
		}
		
		/// <summary>
		/// The setter swaps in a whole new list without touching Rows. A list of a different length
		/// or order breaks the index pairing that GetRow relies on, and indices past the end of
		/// Rows would throw.
		/// </summary>
		public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
		/// <summary>
		/// Parallel to _rowIDs: the Row at index i belongs to the ID at index i. Both fields are
		/// public, so code outside this class can change one list without the other and break that
		/// pairing.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Backing list for rowIDs. It is initialized here so AddRow can append to it from the
		/// constructor.
		/// </summary>
		public List<string> _rowIDs = new List<string>();
		
		/// <summary>
		/// Searches the ID list twice, once with Contains and once with IndexOf, and each search
		/// walks the list in order. With duplicates, IndexOf returns the first match, so a later
		/// row with the same ID can never be returned. A null argument matches nothing, because no
		/// ID here is null, so it takes the error path.
		/// </summary>
		public Row GetRow(string in_RowString) {
			Row row = null;
			// An unknown ID is logged through Unity's Debug.LogError and answered with null
			// instead of an exception. Callers must check for null before reading the row. For
			// example, "topCliff_odd_020" logs an error and returns null, while "topCliff_odd_019"
			// returns a row of empty strings.
			if (!rowIDs.Contains(in_RowString)) {
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch07" + "\" IDs enumeration.");
				return row;
			}
			// The index from rowIDs is used directly on Rows. This is correct only while both
			// lists were filled together by AddRow. A length mismatch would throw
			// ArgumentOutOfRangeException here.
			row = Rows[rowIDs.IndexOf(in_RowString)];
			return row;
		}
		/// <summary>
		/// Appends the ID and a new Row built from the same ID and six texts, always as a pair, so
		/// the two lists grow in step. It does not check for an existing ID. Adding a duplicate
		/// keeps both rows, but only the first is reachable through GetRow.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt) {
			rowIDs.Add(ID);
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}
		/// <summary>
		/// Empties both lists together, keeping them the same length. The constructor does not run
		/// again, because the instance is created once. After this call, every GetRow logs an error
		/// and returns null until rows are added again.
		/// </summary>
		public void ClearRows() {
			rowIDs.Clear();
			Rows.Clear();
		}
		/// <summary>
		/// Returns the one instance held by NestedDB. Every caller shares the same lists, so
		/// ClearRows or AddRow called through Instance changes what all later lookups see.
		/// </summary>
		public static Ch07 Instance {
			get { return NestedDB.instance; }
		}

		/// <summary>
		/// Holds the instance in a static readonly field. The runtime runs this class's type
		/// initializer once, before the field is first read, which builds the table a single time
		/// even when threads race on the first access.
		/// </summary>
		class NestedDB {
			internal static readonly Ch07 instance = new Ch07();
		}
	}
}
