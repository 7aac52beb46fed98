/*
 * Stores a chapter whose lines carry more than two languages. Most rows have en, fr and es text,
 * while the last five rows have only en and fr. The table is built once, on first access to
 * Instance, by calling AddRow in order so that rowIDs and Rows grow side by side. GetRow maps an
 * ID to its row through the index it holds in both lists, and ClearRows resets both lists.
 */
using System.Collections.Generic;
using UnityEngine;
using Translations;

namespace Translations
{
    /// <summary>
    /// Derives from DB and is sealed. Outside code reaches it only through Instance, because the
    /// constructor is private.
    /// </summary>
    public sealed class Ch14 : DB
    {
		public List<string> rowIDs
		{
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		#region Constructors
		/// <summary>
		/// Each read returns the one Ch14 object. The first read triggers the constructor below, so
		/// that read does the work of adding every row.
		/// </summary>
		public static Ch14 Instance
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
            /// Created once by the runtime's type initializer for NestedDB. This also means that
            /// first accesses from several threads all receive the same object.
            /// </summary>
            internal static readonly Ch14 instance = new Ch14();
        }
		#endregion

		// Constructor.
		private Ch14()
		{
			// The fifth argument is es, so its text follows an empty string for it. The it, pl and
			// pt columns stay empty here.
			AddRow("whyCrying_question_jeremie", 
				"Something's wrong?",
				"Ça ne va pas?",
				"",
				"¿Te pasa algo?",
				"",
				"");

			AddRow("whyCrying_aelita_001", 
				"When I look at the full moon I feel...",
				"Quand que je regarde la pleine lune je me sens...",
				"",
				"Cuando veo la luna llena me siento...",
				"",
				"");

			AddRow("whyCrying_aelita_002", 
				"I don't know... kinda sad. ",
				"Je ne sais pas... déprimée.",
				"",
				"No lo sé... Algo triste.",
				"",
				"");

			AddRow("whyCrying_aelita_003", 
				"Why do I feel like that?\nThat doesn't make any sense.",
				"Pourquoi je me sens comme ça ?\nÇa n'a aucun sens.",
				"",
				"¿Por qué me siento así?\nNo tiene sentido.",
				"",
				"");

			AddRow("whyCrying_jeremie_001", 
				"Well...\nPeople have irrational fears.",
				"Oh tu sais...\nLes gens ont des peurs irrationnelles.",
				"",
				"Bueno...\nLa gente tiene miedos irracionales.",
				"",
				"");

			AddRow("whyCrying_aelita_004",
				"Like fear of the dark or the void?",
				"Comme la peur du noir ou du vide?",
				"",
				"¿Cómo el miedo a la oscuridad o al vacío?",
				"",
				"");

			AddRow("whyCrying_jeremie_002", 
				"Exactly...\nSo why not having irrational sadness?",
				"C'est ça...\nDonc pourquoi pas avoir une tristesse irrationnelle?",
				"",
				"Exactamente...\nEntonces, ¿por qué no tener tristeza irracional?",
				"",
				"");

			AddRow("whyCrying_aelita_005", 
				"Maybe... But still, that's weird...\nEmotions are weird.",
				"Pourquoi pas... Reste que c'est bien étrange...\nLes émotions.",
				"",
				"Puede... Pero igualmente, es raro...\nLas emociones son raras.",
				"",
				"");

			AddRow("yourDay_question_jeremie",
				"How was your day?",
				"Comment était ta journée?",
				"",
				"¿Qué tal el día?",
				"",
				"");

			AddRow("yourDay_aelita_001",
				"Hm...Let's see...",
				"Hm...Laisse moi y réfléchir...",
				"",
				"Hm... Déjame pensar...",
				"",
				"");

			AddRow("yourDay_aelita_002", 
				"Odd tried to bargain five croissant this morning at Rosa.\nYou should have seen that!",
				"Odd à essayer de négocier cinq croissant à Rosa.\nT'aurais du voir ça!",
				"",
				"Odd le ha intentado regatear cinco croasanes a Rosa en el desayuno.\n¡Tenías que haberlo visto!",
				"",
				"");

			AddRow("yourDay_aelita_003", 
				"And Sissi tried to steal my towel this morning.\nBut Claire stopped her. That was nice.",
				"Et Sissi à essayer de me voler ma serviette de bain.\nMais Claire l'en a empêcher. C'était sympa.",
				"",
				"Y esta mañana, Sissi ha intentado robarme la toalla también.\nPero Claire la paró a tiempo. Eso estuvo bien.",
				"",
				"");

			AddRow("yourDay_aelita_004",
				"Nothing out of the ordinary really.",
				"Rien qui ne sorte vraiment de l'ordinaire.",
				"",
				"Nada fuera de lo normal, en realidad.",
				"",
				"");

			// The "[QUEST]" prefix is part of the stored text in en, fr and es alike, so GetRow
			// hands it back unchanged along with the rest of the line.
			AddRow("whyBringMe_question_jeremie", 
				"[QUEST]Why did you bring me here exactly ?",
				"[QUEST]Pourquoi tu m'as fait venir ici?",
				"",
				"[QUEST]¿Porqué me has traído aquí, exactamente?",
				"",
				"");

			AddRow("whyBringMe_aelita_001", 
				"Don't be impatient, you’ll understand very soon.",
				"Ne sois pas impatient, tu vas bientôt comprendre.",
				"",
				"No seas impaciente, lo entenderás muy pronto.",
				"",
				"");

			AddRow("whyBringMe_aelita_002", 
				"Follow me. We need to climb on the roof.",
				"Suis moi. Il faut qu'on grimpe sur le toit.",
				"",
				"Sígueme. Tenemos que subir al tejado.",
				"",
				"");

			// Here the it, pl and pt columns hold "-" rather than empty strings while es is
			// filled. AddRow stores each value as passed.
			AddRow("fireworks_jeremie_001",
				"Fireworks ?... Of course! It's July 14th!\nI completely forgot what day it was.",
				"Des feux d'artifices bien sûr! On est le 14 juillet.\nJ'avais complètement oublié quel jour on était.",
				"-",
				"¿Fuegos artificiales?... ¡Claro! ¡Es 14 de julio! Había olvidado por completo que día era.",
				"-",
				"-");

			AddRow("fireworks_aelita_001",
				"That’s the Eiffel tower over there right ?\nI didn’t noticed it last time!...",
				"C’est pas la tour Eiffel là-bas ?\nJe ne l’avais pas remarquée la dernière fois!...",
				"-",
				"¿No es eso de allí la Torre Eiffel?\n¡La última vez ni la había visto!...",
				"-",
				"-");

			AddRow("fireworks_aelita_002", 
				"The view must be amazing from up there…",
				"La vue doit être incroyable de là-haut.",
				"",
				"La vista debe de ser increíble desde allí arriba...",
				"",
				"");

			AddRow("fireworks_jeremie_002",
				"Yeah... I leave that one to the tourists.\nI prefer our good old factory...",
				"Je la laisse aux touristes.\nJe préfère notre bonne vieille usine.",
				"-",
				"Si... Pero se la dejo a los turistas.\nYo prefiero nuestra vieja fábrica...",
				"-",
				"-");

			AddRow("fireworks_jeremie_003",
				"...I’ve got so many memories here.\nThis place changed my life for ever.",
				"...J’y ai tellement de souvenirs…\nElle a changé ma vie pour toujours.",
				"",
				"...Tengo tantos recuerdos aquí.\nEste lugar me ha cambiado la vida para siempre.",
				"",
				"");

			AddRow("fireworks_jeremie_004", 
				"I mean...well not really the factory…\nBut you know more what I found inside, ",
				"Enfin je veux dire… pas vraiment l’usine…\nMais plutôt ce que j’ai trouvé à l’intérieur, ",
				"-",
				"Me refiero... bueno, no exactamente la fábrica...\nSino, ya sabes, más bien lo que encontré dentro,",
				"-",
				"-");

			AddRow("fireworks_jeremie_005", 
				"I mean.. who I - discovered there,\nyou know I mean like...",
				"je veux dire… qui j’ai trouvé là...devant moi…\ntu vois je veux dire comme…",
				"",
				"Quiero decir... a quien descubrí allí,\nya sabes, me refiero a...",
				"",
				"");

			AddRow("fireworks_jeremie_006", 
				"you see, I think that you really -",
				"enfin, je pense que c’est toi qui a vraiment -",
				"-",
				"verás, creo que tú realmente -",
				"-",
				"-");

			// From this row to the end, only en and fr are filled. The es column and the remaining
			// columns are empty strings.
			AddRow("wanderingTeacher_suzanne_001", 
				"Hello, I wish to tell you a story",
				"Bonjour, je souhaite te raconter une histoire",
				"",
				"",
				"",
				"");

			AddRow("wanderingTeacher_suzanne_002", 
				"Jim! Answer me.",
				"Jim! Réponds moi enfin!",
				"",
				"",
				"",
				"");

			AddRow("wanderingTeacher_jeremie_001", 
				"This is my line",
				"C'est ma ligne",
				"",
				"",
				"",
				"");

			AddRow("wanderingTeacher_suzanne_003", 
				"Oh I didn't knew that",
				"Oh je ne savais pas",
				"",
				"",
				"",
				"");

			AddRow("nevermind_jeremie_001", 
				"...",
				"...",
				"",
				"",
				"",
				"");

		}
		/// <summary>
		/// Returns the Row whose index matches the ID's index in rowIDs. For example,
		/// "whyCrying_aelita_001" is the second ID added, at index 1, so Rows[1] is returned. An
		/// unknown or null ID logs an error naming Ch14 and returns null.
		/// </summary>
		public Row GetRow(string in_RowString)
        {
            Row returnValue = null;

            if(!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch14\" IDs enumeration.");
                return returnValue;
            }
            else
            {
                // Contains has just found the ID, so IndexOf returns a valid position. If the ID
                // appeared more than once, it would pick the first.
                returnValue = Rows[rowIDs.IndexOf(in_RowString)];
            }

            return returnValue;
        }

		// Collection of Methods: 'Ch14' DB
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// One ID and one Row per call keep the two lists aligned. Calling this after
			// construction appends after nevermind_jeremie_001, at the next index.
			rowIDs.Add(ID);

			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}
		/// <summary>
		/// Empties both lists in step. Later GetRow calls fail with the logged error until rows are
		/// added again.
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
