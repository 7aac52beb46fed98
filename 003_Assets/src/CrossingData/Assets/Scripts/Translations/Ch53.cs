/*
 * Provides ten dialogue rows, each with text only in the first text column, through the shared
 * Instance object. The private constructor appends them with AddRow so that rowIDs and Rows stay
 * index-aligned. GetRow turns an ID into that index and returns the matching Row. When the ID is
 * absent, it logs an error and returns null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Ch53 : DB
    {
        public List<string> rowIDs
        {
            get { return _rowIDs; }
            set { _rowIDs = value; }
        }

        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        private Ch53()
        {
            AddRow("jeremieConvinced_jeremie_001", "The flashes. I'll be able to remember all of them.", "", "", "", "", "");
            // The parenthetical note is stored as the row's text and is returned like any other
            // line.
            AddRow("jeremieConvinced_jeremie_002", "(il ressort ces plans du casque neuronal devant aelita)", "", "", "", "", "");
            AddRow("jeremieConvinced_jeremie_003", "The neural headset I did back in the day. It should trigger it all. ", "", "", "", "", "");
            AddRow("jeremieConvinced_aelita_001", "This... I don't think I...", "", "", "", "", "");
            AddRow("jeremieConvinced_jeremie_004", "Yes. This can work. We can save him!", "", "", "", "", "");
            AddRow("jeremieConvinced_aelita_002", "That's not what I mean Jeremy.", "", "", "", "", "");
            AddRow("jeremieConvinced_aelita_003", "Are you sure you're doing it for me... Or for you?", "", "", "", "", "");
            AddRow("jeremieConvinced_jeremie_005", "I'm sorry Aelita but I can't...", "", "", "", "", "");
            AddRow("jeremieConvinced_jeremie_006", "I've seen your diary and I just can't pretend this is fine.", "", "", "", "", "");
            AddRow("jeremieConvinced_jeremie_007", "It isn't. But you should let me try.", "", "", "", "", "");
        }
        /// <summary>
        /// For example, for jeremieConvinced_aelita_002, IndexOf returns 5 because it is the sixth
        /// row added, so Rows[5] is returned.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row r = null;
            if (!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch53\" IDs enumeration.");
                return r;
            }
            r = Rows[rowIDs.IndexOf(in_RowString)];
            return r;
        }
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// After clearing, every GetRow call logs an error and returns null until rows are added
        /// again.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        } 

        /// <summary>
        /// Returns the single instance created by NestedDB's static field, whose rows are loaded
        /// along with it.
        /// </summary>
        public static Ch53 Instance { get { return NestedDB.instance; } } 
        class NestedDB { static public readonly Ch53 instance = new Ch53(); }
    }
}
