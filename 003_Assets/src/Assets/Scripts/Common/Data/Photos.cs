/*
 * Holds the caption text for a set of photos, one row per key, each row carrying English, French,
 * Italian, Spanish, Polish and Portuguese strings. The private constructor fills two parallel
 * lists through AddRow, so the key at index i in rowIDs names the Row at index i in Rows. GetRow
 * finds a key's position in rowIDs and uses it to pick from Rows, logging an error and returning
 * null for unknown keys. The single instance is built by the nested NestedDB holder the first time
 * Instance is read.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Photos : DB
    {
        /// <summary>
        /// Exposes _rowIDs; the setter swaps only the key list and leaves Rows alone, so a
        /// replacement list must hold keys in the same order as Rows or GetRow returns the wrong
        /// Row.
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs;       }
            set { _rowIDs = value;   }
        }
        /// <summary>
        /// Parallel to _rowIDs: entry i is the Row for key i, an alignment that only AddRow and
        /// ClearRows maintain.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Having no access modifier makes this constructor private, so only NestedDB can create
        /// the instance, and the table is filled exactly once, when it does.
        /// </summary>
        Photos()
        {
            // Each photo gets two consecutive rows: the bare key holds the date and the key with
            // DESCR appended holds the caption, e.g. photo_00 gives "November 18th, 1986" and
            // photo_00DESCR gives "Aelita in our chalet, in Switzerland".
            AddRow("photo_XX", "December 25nd, 1974", "25 Décembre 1974", "25 dicembre 1974", "25 de diciembre del 1974", "25 grudnia 1974 r.", "25 de Dezembro de 1974");
            AddRow("photo_XXDESCR", "The sole picture of the project carthage's team", "La seule photo existante de l'équipe du projet Carthage", "L'unica immagine della squadra del progetto Cartagine", "La única fotografía del equipo del Proyecto Cartago", "Jedyne zdjęcie zespołu projektu Kartagina", "A única foto de equipa do projeto Carthage");
            AddRow("photo_00", "November 18th, 1986", "18 Novembre 1986", "18 Novembre 1986", "18 de noviembre del 1986", "18 listopada 1986 r.", "18 de Novembro de 1986");
            AddRow("photo_00DESCR", "Aelita in our chalet, in Switzerland", "Aelita dans notre chalet, en Suisse", "Aelita nel nostro chalet, in Svizzera", "Aelita en nuestro chalé, en Suiza", "Aelita w naszej chatce, Szwajcaria", "Aelita no nosso chalé, na Suíça");
            AddRow("photo_01", "December 31st, 1988", "31 Décembre 1988", "31 Dicembre 1988", "31 de diciembre del 1988", "31 grudnia 1988 r.", "31 de Dezembro de 1988");
            AddRow("photo_01DESCR", "My treasures on New year's Eve", "Mes trésors à la veille du nouvel an", "I miei tesori alla vigilia di Capodanno", "Mis tesoros en Nochevieja", "Moje skarby na Sylwestrze", "Os meus tesouros na Véspera de Ano Novo");
            AddRow("photo_02", "January 7th, 1990", "7 Janvier 1990", "7 Gennaio 1990", "7 de enero del 1990", "7 stycznia 1990 r.", "7 de Janeiro de 1990");
            AddRow("photo_02DESCR", "My last photo of her", "Ma dernière photo d'elle", "La mia ultima foto di lei", "Mi última foto suya", "Jej ostatnie zdjęcie", "A Minha última foto dela");
            AddRow("photo_03", "May 22nd, 1990", "22 Mai 1990", "22 Maggio 1990", "22 de mayo del 1990", "22 maja 1990 r.", "22 de Maio de 1990");
            AddRow("photo_03DESCR", "Me in front of the Hermitage, our new home in France.", "Moi devant l'Hermitage, notre nouvelle maison en France.", "Io di fronte all'hermitage, la nostra nuova casa in Francia", "Yo delante de la Hermita, nuestro nuevo hogar en Francia.", "Ja przed pustelnią, naszym nowym domem we Francji.", "Eu à frente da Hermitage,a nossa nova casa em França.");
            AddRow("photo_04", "December 16th, 1991", "16 Décembre 1991", "16 Dicembre 1991", "16 de diciembre del 1991", "16 grudnia 1991 r.", "16 de Dezembro de 1991");
            AddRow("photo_04DESCR", "Surprise visit at Kadic school", "Visite surprise au collège Kadic", "Visita a sorpresa al Collegio Kadic", "Visita sorpresa en el Kadic", "Niespodziewana wizyta w szkole Kadic", "Visita surpresa na escola Kadic");
            // From photo_06 onward only the English and French columns hold text; the other four
            // hold "-", and GetRow returns these rows like any other.
            AddRow("photo_06", "April 13th, 2008", "13 Avril 2008", "-", "-", "-", "-");
            AddRow("photo_06DESCR", "Reunited at last", "Enfin réunis", "-", "-", "-", "-");
            AddRow("photo_07", "April 13th, 2008", "13 Avril 2008", "-", "-", "-", "-");
            AddRow("photo_07DESCR", "The master and the apprentice", "Le maître et l'élève", "-", "-", "-", "-");
            AddRow("photo_08", "April 14th, 2008", "14 Avril 2008", "-", "-", "-", "-");
            AddRow("photo_08DESCR", "Ending Xana one more time", "La seconde destruction de Xana", "-", "-", "-", "-");
            AddRow("photo_09", "May 5th, 2008", "5 Mai 2008", "-", "-", "-", "-");
            AddRow("photo_09DESCR", "Shutting down the supercomputer", "L'extinction du supercalculateur", "-", "-", "-", "-");
            AddRow("photo_10", "July 22nd, 2008", "22 Juillet 2008", "-", "-", "-", "-");
            AddRow("photo_10DESCR", "Reunion", "Retrouvailles", "-", "-", "-", "-");
            // photo_11 and photo_14 to photo_16 hold "-" in all six columns, so looking them up
            // succeeds but yields a dash in every language.
            AddRow("photo_11", "-", "-", "-", "-", "-", "-");
            AddRow("photo_11DESCR", "-", "-", "-", "-", "-", "-");
            AddRow("photo_12", "January 1st, 2009", "1er Janvier 2009", "-", "-", "-", "-");
            AddRow("photo_12DESCR", "Anniversary", "Anniversary", "-", "-", "-", "-");
            AddRow("photo_13", "April 13th, 2009", "13 Avril 2009", "-", "-", "-", "-");
            AddRow("photo_13DESCR", "Back to the factory", "Retour à l'usine", "-", "-", "-", "-");
            AddRow("photo_14", "-", "-", "-", "-", "-", "-");
            AddRow("photo_14DESCR", "-", "-", "-", "-", "-", "-");
            AddRow("photo_15", "-", "-", "-", "-", "-", "-");
            AddRow("photo_15DESCR", "-", "-", "-", "-", "-", "-");
            AddRow("photo_16", "-", "-", "-", "-", "-", "-");
            AddRow("photo_16DESCR", "-", "-", "-", "-", "-", "-");
        }

        /// <summary>
        /// Matching is exact and case-sensitive, since List.Contains and IndexOf use default string
        /// equality.
        /// </summary>
        public Row GetRow( string in_RowString )
        {
            Row l_Value = null;
            // An unknown key logs an error naming the key and returns null, so callers must handle
            // a null Row.
            if ( !rowIDs.Contains(in_RowString)){
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Photos\" IDs enumeration.");
                return l_Value;
            }
            // IndexOf returns the first position, so if a key was added twice the earlier row
            // always wins.
            l_Value = Rows[rowIDs.IndexOf(in_RowString)];
            return l_Value;
        }

        /// <summary>
        /// Appends the key and its Row in the same call, keeping both lists the same length and in
        /// the same order; duplicate keys are not rejected.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Clears both lists together; afterwards every GetRow call logs an error and returns null
        /// until rows are added again.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        public static Photos Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        private class NestedDB
        {
            static NestedDB()
            {
            }
            internal static readonly Photos instance = new Photos();
        }
    }
}
