/*
 * Stores another chapter's lines in the same structure as the other tables. One lazily created
 * instance is filled by its private constructor through AddRow, with rowIDs and Rows kept as
 * parallel lists indexed together. Only the en column has text on every row. The fr column is
 * empty or "-" except on yumiSplits_yumi_003, and the other four columns are empty or "-"
 * throughout.
 */
using System.Collections.Generic;
using UnityEngine;
using Translations;

namespace Translations
{
    public sealed class Ch10 : DB
    {
		public List<string> rowIDs
		{
			get { return _rowIDs; }
			set { _rowIDs = value; }
		}
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		#region Constructors
		public static Ch10 Instance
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
            internal static readonly Ch10 instance = new Ch10();
        }
		#endregion

		// Constructor.
		private Ch10()
		{
			// This first row passes "-" in all five columns after en. Like every value here it is
			// stored unchanged, and the \n inside en becomes a line break.
			AddRow("yuRecap_yumi_001", 
				"Don't you dare talk to me again.\nYou put my maths work on fire into the boiler of the dorms !",
				"-",
				"-",
				"-",
				"-",
				"-");

			// From here on, rows pass text only for en, apart from one row that also fills fr.
			// GetRow never looks at the text, so it returns these rows just as it returns fully
			// filled ones.
			AddRow("yuRecap_odd_001", 
				"It was a great fun.",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_jeremie_001", 
				"Who's the big guy ?",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_odd_001", 
				"William Dunbar.",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_odd_002", 
				"Fresh expulsed out of his previous school.",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_odd_003", 
				"And Yumi doesn't seem unaware of his charms.",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_odd_004", 
				"Ulrich is still fine for now, but if he don't do anything...",
				"",
				"",
				"",
				"",
				"");

			AddRow("williamIntro_odd_005", 
				"Let's be honest, the real adversary of William is me. I'm the one over which all girls secretly dream of.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_yumi_001", 
				"Bye, see you later ?",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_yumi_002", 
				"What's up.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_ulrich_001", 
				"You've been kind of busy.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_ulrich_002", 
				"Were you with William ?",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_yumi_003", 
				"I was with Caroline et Maîtena, des filles de ma classes ! Et puis qu'est-ce que ça peut te faire ?",
				"I was with Caroline et Maîtena, des filles de ma classes ! Et puis qu'est-ce que ça peut te faire ?",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_jeremie_001", 
				"Quit it Ulrich. We're not here to interrogate her.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_ulrich_003", 
				"So you're covering them up ?",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiSplits_odd_001", 
				"Calm down bro.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiResolve_yumi_001", 
				"The girls, they said I wasn't there.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiResolve_jeremie_001", 
				"I'm so sorry Yumi. I'll make sure not to disturb you as much. You're totally right to have time for your other friends.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiResolve_ulrich_001", 
				"Yeah, and iy's not our business. I mean, I sure do spend a lot of time with my sport buddies.",
				"",
				"",
				"",
				"",
				"");

			AddRow("yumiResolve_yumi_002", 
				"Truth is. I'm better with you guys.",
				"",
				"",
				"",
				"",
				"");

		}
		public Row GetRow(string in_RowString)
        {
            Row returnValue = null;

            if(!rowIDs.Contains(in_RowString))
            {
                // The ID check ignores every text column, so a row with empty translations is
                // still found. Only an ID absent from rowIDs gets this error and a null result.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch10\" IDs enumeration.");
                return returnValue;
            }
            else
            {
                returnValue = Rows[rowIDs.IndexOf(in_RowString)];
            }

            return returnValue;
        }

		// Collection of Methods: 'Ch10' DB
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			rowIDs.Add(ID);

			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}
		/// <summary>
		/// Clears IDs and rows together. The singleton keeps the empty lists afterwards, because
		/// the constructor that filled them runs only once.
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
