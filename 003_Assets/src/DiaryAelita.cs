/*
 * Holds the table of text rows, in six languages, for this diary, built once and reached through
 * the static Instance. It works the same way as the Common table: parallel ID and Row lists,
 * filled by AddRow in the private constructor, and read through GetRow. GetRow logs an error and
 * returns null for an unknown ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class DiaryAelita : DB
    {
        /// <summary>
        /// Fills three rows. Field initialisers create the two lists before this body runs.
        /// </summary>
        private DiaryAelita()
        {
            // All six language columns in this row are empty strings.
            AddRow("dg_2004-01-01", "", "", "", "", "", "");
            // The Italian column holds "--" while the other five columns hold "-". Each value is
            // stored as written.
            AddRow("aelita_day_0", "-", "-", "--", "-", "-", "-");
            AddRow("aelita_day_1", "-", "-", "--", "-", "-", "-");
        }

        /// <summary>
        /// Returns the Row at the position where the ID first appears in rowIDs. An unknown ID is
        /// logged and null is returned.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row tmpRow = null;

            if (!this.rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + typeof(DiaryAelita).Name + "\" IDs enumeration.");
                return tmpRow;
            }

            tmpRow = this.Rows[this.rowIDs.IndexOf(in_RowString)];
            return tmpRow;
        }

        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        public void ClearRows()
        {
            this.rowIDs.Clear();
            this.Rows.Clear();
        }

        public List<string> rowIDs
        {
            get
            {
                return this._rowIDs;
            }
            set
            {
                this._rowIDs = value;
            }
        }

        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        public static DiaryAelita Instance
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

            internal static readonly DiaryAelita instance = new DiaryAelita();
        }
    }
}
