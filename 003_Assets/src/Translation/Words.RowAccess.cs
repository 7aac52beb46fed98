using System;
using UnityEngine;

namespace Translations
{
	/// <summary>
	/// DB container
	/// </summary>
	public sealed partial class Words : DB
	{
		/// <summary>
		/// Get a row by string
		/// </summary>
		/// <returns>The row.</returns>
		/// <param name="in_RowString">In row string.</param>
		public Row GetRow(string in_RowString)
		{
			Row row = null;
			// Rows must share rowIDs' indexes for this lookup to work. An unknown ID logs an error
			// and returns null, and a duplicate ID resolves to its first row.
			if(!rowIDs.Contains(in_RowString))
			{
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Words\" IDs enumeration.");
				return row;
			}
			else
			{
				row = Rows[rowIDs.IndexOf(in_RowString)];
				return row;
			}
		}

		/// <summary>
		/// Add a row
		/// </summary>
		/// <param name="ID">ID.</param>
		/// <param name="en">En.</param>
		/// <param name="fr">Fr.</param>
		/// <param name="it">It.</param>
		/// <param name="es">Es.</param>
		/// <param name="pl">Pl.</param>
		/// <param name="pt">Pt.</param>
		public void AddRow(
			string ID,
			string en,
			string fr,
			string it,
			string es,
			string pl,
			string pt)
		{
			// Keep these two adds together. A row added to only one list shifts every later
			// lookup.
			rowIDs.Add(ID);
			Rows.Add(new Row(
				ID,
				en,
				fr,
				it,
				es,
				pl,
				pt));
		}

		/// <summary>
		/// Clear all rows
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}

		/// <summary>
		/// Static instance implementation.  Lazy loaded on first request
		/// </summary>
		public static Words Instance
		{
			get
			{
				return NestedDB.instance;
			}
		}

		private class NestedDB
        {
            internal static readonly Words instance = new Words();
        }
	}
}
