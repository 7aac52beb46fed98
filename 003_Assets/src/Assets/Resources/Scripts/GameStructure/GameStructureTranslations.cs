/*
 * Holds the continent names as a single shared table, where each string ID maps to one Row
 * carrying that name in six languages (en, fr, it, es, pl, pt). The private constructor fills the
 * table through AddRow when the instance is first created. Callers reach it only through Instance
 * and read entries with GetRow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
	/// <summary>
	/// DB container
	/// </summary>
	public sealed class Continents : DB
	{
		public List<string> rowIDs
		{
			get
			{
				return _rowIDs;
			}
			set
			{
				_rowIDs = value;
			}
		}

		/// <summary>
		/// Rows and rowIDs are parallel lists: the Row at index i belongs to the ID at index i, and
		/// GetRow depends on this pairing.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		private Continents()
		{
			// The order of the calls sets each index: "europe" is 0 and "space" is 9.
			AddRow("europe",
				   "europe",
				   "europe",
				   "europa",
				   "europa",
				   "europa",
				   "europa");

			// The "_long" IDs hold the spaced display names, while the matching short IDs hold
			// joined forms without spaces.
			AddRow("northamerica_long",
				   "north america",
				   "amérique du nord",
				   "america del nord",
				   "américa del norte",
				   "ameryka północna",
				   "américa do norte");

			AddRow("northamerica",
				   "northamerica",
				   "ameriquenord",
				   "americanord",
				   "americanorte",
				   "amerykapłn",
				   "americanorte");

			AddRow("southamerica_long",
				   "south america",
				   "amérique du sud",
				   "america del sud",
				   "américa del sur",
				   "ameryka południowa",
				   "américa do sul");

			AddRow("southamerica",
				   "southamerica",
				   "ameriquesud",
				   "americasud",
				   "americasur",
				   "amerykapd",
				   "americasul");

			AddRow("asia",
				   "asia",
				   "asie",
				   "asia",
				   "asia",
				   "azja",
				   "ásia");

			AddRow("africa",
				   "africa",
				   "afrique",
				   "africa",
				   "áfrica",
				   "afryka",
				   "áfrica");

			AddRow("oceania",
				   "oceania",
				   "océanie",
				   "oceania",
				   "oceanía",
				   "oceania",
				   "oceânia");

			AddRow("antarctica",
				   "antarctica",
				   "antarctique",
				   "antartide",
				   "antártida",
				   "antarktyka",
				   "antártida");

			AddRow("space",
				   "space",
				   "espace",
				   "spazio",
				   "espacio",
				   "kosmos",
				   "espaço");




		}

		/// <summary>
		/// Get a row by string
		/// </summary>
		/// <returns>The row.</returns>
		/// <param name="in_RowString">In row string.</param>
		public Row GetRow(string in_RowString)
		{
			Row row = null;
			// An unknown ID logs an error and returns null, so callers must check the result. If
			// an ID is duplicated, IndexOf finds the first match and the later row is never
			// reached.
			if(!rowIDs.Contains(in_RowString))
			{
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Continents\" IDs enumeration.");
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
			// The ID and its Row are appended together so both lists keep the same length.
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
			// Both lists are cleared together, so any later GetRow logs an error until rows are
			// added again.
			rowIDs.Clear();
			Rows.Clear();
		}

		/// <summary>
		/// Static instance implementation.  Lazy loaded on first request
		/// </summary>
		public static Continents Instance
		{
			get
			{
				return NestedDB.instance;
			}
		}

		/// <summary>
		/// The holder's static field is set once by the runtime, so every Instance call returns the
		/// same table.
		/// </summary>
		private class NestedDB
        {
            internal static readonly Continents instance = new Continents();
        }
	}
}
