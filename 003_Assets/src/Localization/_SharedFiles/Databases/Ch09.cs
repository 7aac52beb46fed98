/*
 * Stores a second chapter's dialogue in the same layout. A lazily built single instance has a
 * constructor that calls AddRow once per line. This fills the parallel rowIDs and Rows lists so
 * that matching indexes belong to the same line. GetRow resolves an ID through that shared index,
 * and ClearRows empties both lists together.
 */
using System.Collections.Generic;
using UnityEngine;
using Translations;

namespace Translations
{
    public sealed class Ch09 : DB
    {
		public List<string> rowIDs
		{
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		#region Constructors
		public static Ch09 Instance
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
            internal static readonly Ch09 instance = new Ch09();
        }
		#endregion

		// Constructor.
		private Ch09()
		{
			// First row, at index 0. It carries "-" in the four columns after fr, while the rows
			// after it pass empty strings there.
			AddRow("yoAbandon_jeremie_001", 
				"...",
				"...",
				"-",
				"-",
				"-",
				"-");

			AddRow("yoAbandon_yolande_001", 
				"GOOD. I see no reason to continue in the face of so much silence",
				"Bien. Je ne vois aucune raison de continuer face à tant de mutisme",
				"",
				"",
				"",
				"");

			AddRow("yoAbandon_yolande_002", 
				"I admit defeat.",
				"Je m'avoue vaincue.",
				"",
				"",
				"",
				"");

			AddRow("yoAbandon_yolande_003", 
				"I impose two hours on you with the school psychologist. Be on time",
				"Je t'impose deux heures avec le psychologue du collège. Soit à l'heure",
				"",
				"",
				"",
				"");

			AddRow("yoAbandon_yolande_004", 
				"Your parents will be informed of the procedure.",
				"Tes parents seront informés de la procédure.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_yolande_001", 
				"Jeremiah? Our meeting isn't for another hour.",
				"Jérémie ? Notre rendez vous n'est pas avant une heure.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_jeremie_001", 
				"You are right. About everything.",
				"Vous avez raison. A propos de tout.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_jeremie_002", 
				"I do stupid things.",
				"Je fais des bêtises.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_yolande_002", 
				"Did we push you to do them?",
				"On t'a pousser à les faire ?",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_jeremie_003", 
				"No. I alone am responsible for this.",
				"Non. C'est moi seul qui en suis responsable.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_jeremie_004", 
				"There is this girl that I really like.",
				"Il y a cette fille que j'aime beaucoup.",
				"",
				"",
				"",
				"");

			AddRow("yoResolution_jeremie_005", 
				"And when I think of her, I think I'm invincible.",
				"Et quand je pense à elle, je me crois invincible.",
				"",
				"",
				"",
				"");

			AddRow("deputyChitChat_delmas_001", 
				"Deputy Prefect.",
				"Madame la Sous-Préfète.",
				"",
				"",
				"",
				"");

			AddRow("deputyChitChat_deputy_001", 
				"Jean-Pierre...",
				"Jean-Pierre...",
				"",
				"",
				"",
				"");

			AddRow("deputyChitChat_deputy_002", 
				"Lycée Diderot seems to be winning the race hands down.",
				"Lycée Diderot semble remporter les épreuves haut-la-main.",
				"",
				"",
				"",
				"");

			AddRow("deputyChitChat_delmas_002", 
				"Don't be so sure. We're the ones who'll end up with the subsidies.",
				"N'en soyez pas si sûre. C'est nous qui finiront avec les subventions.",
				"",
				"",
				"",
				"");

		}
		/// <summary>
		/// Returns Rows at the position of the first matching ID, or logs an error naming Ch09 and
		/// returns null. For example, "yoAbandon_yolande_001" sits at index 1, so the call returns
		/// the Row from the second AddRow call.
		/// </summary>
		public Row GetRow(string in_RowString)
        {
            Row returnValue = null;

            if(!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch09\" IDs enumeration.");
                return returnValue;
            }
            else
            {
                returnValue = Rows[rowIDs.IndexOf(in_RowString)];
            }

            return returnValue;
        }

		// Collection of Methods: 'Ch09' DB
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// The ID and the Row are appended in the same call, which keeps rowIDs and Rows equal
			// in length. GetRow relies on this when it uses an index from one list in the other.
			rowIDs.Add(ID);

			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}
		public void ClearRows()
		{
			// Clearing both lists together keeps them aligned. The table then stays empty until
			// AddRow is called again, since the constructor is not rerun.
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
