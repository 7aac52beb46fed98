/*
 * Holds one chapter's dialogue as an in-memory table of rows keyed by string ID, each row carrying
 * English and French text while the Italian, Spanish, Polish and Portuguese slots are left empty.
 * The private constructor fills the table through AddRow, and the single instance is reached
 * through Instance. Callers then fetch a line with GetRow, which maps an ID to its row through two
 * lists kept in step by index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations {
	public sealed class Ch16: DB {
		/// <summary>
		/// Returns and replaces _rowIDs itself, so a list assigned here must hold the IDs in the
		/// same order as Rows, or GetRow will pair IDs with the wrong rows.
		/// </summary>
		public List<string> rowIDs { get {				return _rowIDs;			} set {				_rowIDs = value;			} }
		/// <summary>
		/// The row at index i belongs to the ID at index i of rowIDs.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		/// <summary>
		/// Rows are added in script order, so an ID's place in the dialogue is also its index; for
		/// example aboutTraining_jim_002 is the fourth call and lands at index 3 in both lists.
		/// </summary>
		private Ch16() {
			AddRow( "aboutTraining_jim_001", "So Belpois. I hope you got to train during these holidays.", "Alors Belpois. J’espère que tu t’est entraîné pendant les vacances!", "", "", "", "" );
			AddRow( "aboutTraining_jeremie_001", "All the time M’Sieur! Lots of elementary physics", "Tout le temps M’sieur! Beaucoup de physique élémentaire", "", "", "", "" );
			AddRow( "aboutTraining_jeremie_002", "Algebra bodybuilding, trigonometric pumps, plank stretching.", "Musculation de l’algèbre, pompes trigonométriques, étirements de Plank.", "", "", "", "" );
			AddRow( "aboutTraining_jim_002", "Uh ... Yes, that's good too.", "Heu...oui, c’est bien aussi.", "", "", "", "" );
			AddRow( "aboutTraining_jim_003", "Ah Suzanne! Are we going back to an evening soon?\nThe Table de la Salle des Profs has still not recovered!", "Ah Suzanne! On se refait une soirée bientôt?\nLa table de la salle des profs ne s'en est toujours pas remise!", "", "", "", "" );
			AddRow( "aboutTraining_suzanne_001", "Jim! Not in front of a student!", "Jim! Pas devant un élève!", "", "", "", "" );
			AddRow( "aboutTraining_suzanne_002", "Jeremiah .. I expect impressive results like last year.", "Jérémie.. Je m’attends à des résultats impressionants comme l’année dernière.", "", "", "", "" );
			AddRow( "aboutTraining_jeremie_003", "Without worries. I have already revealed all my training in detail to Mr. Moralès.", "Sans soucis m’dame. J’ai déjà dévoilé tout mon entrainement en détail à Monsieur Moralès.", "", "", "", "" );
			AddRow( "aboutTraining_suzanne_003", "Ah? And is there something?", "Ah? Et il y a compris quelque chose?", "", "", "", "" );
			AddRow( "aboutTraining_jim_004", "Suzanne! Not in front of a student!", "Suzanne! Pas devant un élève!", "", "", "", "" );
			AddRow( "aboutTraining_suzanne_004", "Ah! Talking about that...", "Ah! En parlant de ça...", "", "", "", "" );
			AddRow( "aboutTraining_suzanne_005", "Mr. Stern. I hope you have put your vacation to put your notes to put your notes.", "Monsieur Stern. J’espère que vous avez mis à contribution vos vacances pour remonter vos notes.", "", "", "", "" );
			AddRow( "betweenJandS_ulrich_001", "Uh ... yes, yes, I did that! But there I especially train ... training!", "Heu...oui, oui, j’ai fait que ça! Mais là je m'entraine surtout...entrainement!", "", "", "", "" );
			AddRow( "betweenJandS_jim_001", "Ah, because you too do the stretching of trigonopetry?", "Ah, parce que toi aussi tu fait les étirements de trigonopétrie ?", "", "", "", "" );
			AddRow( "betweenJandS_ulrich_002", "Bah not eight sir, just football.", "Bah non heu monsieur, juste du foot.", "", "", "", "" );
			AddRow( "betweenJandS_jim_002", "Ah! Ah well! Alright!", "Ah! Ah bien! Très bien!", "", "", "", "" );
			AddRow( "betweenJandS_jim_003", "By the way, always good to continue the training of Penchak Silat with Yumi this year?", "Au fait, toujours bon pour continuer l’entrainement de Penchak Silat avec Yumi cette année ?", "", "", "", "" );
			AddRow( "betweenJandS_ulrich_003", "Ah yeah, with pleasure.", "Ah ouais, avec plaisir.", "", "", "", "" );
		}

		//singleton class
		private class NestedDB {
			/// <summary>
			/// Built once, when the runtime initialises NestedDB, and the private constructor keeps
			/// any other code from making a second table.
			/// </summary>
			internal static readonly Ch16 instance = new Ch16();
		}
		public static Ch16 Instance { get { return NestedDB.instance; } }

		//Helper classes that makes looking up this database much easier
		public Row GetRow( string in_RowString ) {
			Row returnValue = null;
			// Contains and IndexOf each scan the list from the start, so a lookup costs up to two
			// linear passes, and with a duplicate ID IndexOf gives the first match.
			if ( !rowIDs.Contains( in_RowString ) ) {
				// An unknown ID is only logged; the method returns null rather than throwing, so
				// callers must check the result before using it.
				Debug.LogError( "\"" + in_RowString + "\" is not a member of the \"Ch16\" IDs enumeration." );
				return returnValue;
			}
			returnValue = Rows[ rowIDs.IndexOf( in_RowString ) ];
			return returnValue;
		}

		//Add and remove rows from the database.
		public void AddRow( string ID, string en, string fr, string it, string es, string pl, string pt ) {
			// The ID and its row are appended in one step so both lists grow to the same length
			// and share the new index.
			rowIDs.Add( ID );
			Rows.Add( new Row( ID, en, fr, it, es, pl, pt ) );
		}
		public void ClearRows() {
			// Both lists are emptied together, and afterwards every GetRow call logs an error and
			// returns null until rows are added again.
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
