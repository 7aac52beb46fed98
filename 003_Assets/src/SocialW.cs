/*
 * Stores labels and descriptions in six languages for a set of social actions and serves them
 * through one lazily built instance. Most entries come in pairs, an action ID and the same ID with
 * DESCR appended, and GetRow looks each up by exact ID through the parallel rowIDs and Rows lists
 * that AddRow keeps aligned.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations{
	public sealed class SocialW : DB
	{
			/// <summary>
			/// Kept at the same length and order as Rows; GetRow uses positions from this list to
			/// index Rows.
			/// </summary>
			public List<string> _rowIDs = new List<string>();
            public List<string> rowIDs { get { return _rowIDs; } set{_rowIDs = value;} }

		    public List<Row> Rows = new List<Row>();

		    // Singleton, lazy loaded thread-safe =>
		    public static SocialW Instance { 
                get { return NestedDB.instance; } 
            }
            class NestedDB
            {
                static NestedDB() { }
                /// <summary>
                /// Built once on first access to Instance, and shared by all callers.
                /// </summary>
                internal static readonly SocialW instance = new SocialW();
            }

            // ======= ctr =======

            private SocialW() 
            {
				AddRow("soccerMatch", "soccer match", "match de foot", "partita di calcio", "partido de fútbol", "mecz piłki nożnej", "jogo de futebol");
                // The last column is an empty string, so reading it yields an empty result, while
                // the other languages yield a dash.
                AddRow("soccerMatchDESCR", "-", "-", "-", "-", "-", "");
                
				AddRow("encourage", "Encourage", "Encourager", "Incoraggia", "Animar", "Przekonaj", "Encorajar");
                // A description is found by appending DESCR to the action's ID, so the two IDs
                // must match exactly.
                AddRow("encourageDESCR", "Increase discretion", "Augmente la discretion", "Aumenta la discrezione", "Aumentar la discreción", "Zwiększa dyskrecję", "Aumentar a discrição");

                AddRow("tacticalHelp", "Tactical help", "Aide tactique", "Aiuto tattico", "Ayuda táctica", "Taktyczna pomoc", "Ajuda tática");
                AddRow("tacticalHelpDESCR", "Ulrich bonus", "Bonus Ulrich", "Bonus Ulrich", "Bonus Ulrich", "Bonus Ulrich'a", "Bónus Ulrich");

                AddRow("observe", "Observe", "Observer", "Osserva", "Observar", "Obserwuj", "Observar");
                AddRow("observeDESCR", "Increase inspiration", "Augmente l'inspiration", "Aumenta l'ispirazione", "Incrementa la inspiración", "Zwiększa inspirację", "Aumentar a inspiração");

                // This row and the one after it have no DESCR partner; looking one up logs an
                // error and returns null.
                AddRow("socialEntertainment", "Social Entertainment", "Divertissement social", "Evento Sociale", "Entretenimiento social", "Rozrywka towarzyska", "Entretenimento social");
                
                AddRow("jimStory", "The Affabulations", "Les Affabulations", "Le Fantasticherie", "Los Cuentos", "Konfabulacje", "As Afabulações");
                AddRow("listenStory", "Listen", "Ecouter", "Ascolta", "Escuchar", "Słuchaj", "Ouve");
                AddRow("listenStoryDESCR", "Increase inspiration & discretion", "Augmente l'inspiration et la discretion", "Aumenta l'ispirazione e la discrezione", "Incrementa la inspiración y la discreción", "Zwiększa inspirację\u00A0i dyskrecję", "Aumenta a inspiração e a discrição");
            }

            /// <summary>
            /// Unknown IDs return null after logging, so callers must check the result.
            /// </summary>
            public Row GetRow(string in_RowString)
            {
                Row foundRow = null;
                if (!rowIDs.Contains(in_RowString)) {
                    Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + "SocialW" + "\" IDs enumeration.");
                    return foundRow;
                }

                int currIndex= rowIDs.IndexOf(in_RowString);
                foundRow = Rows[currIndex];
                return foundRow;
            }

            /// <summary>
            /// Adds to both lists together so positions stay aligned; duplicate IDs are not
            /// rejected.
            /// </summary>
            public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt){
                rowIDs.Add(ID);
                Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
            }

            public void ClearRows(){
                rowIDs.Clear();
                Rows.Clear();
            }
	}
}
