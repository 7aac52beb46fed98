/*
 * Stores translation rows in a lazily created singleton, keeping the rowIDs and Rows lists in step
 * so an ID's index in one finds its row in the other.
 */
using System.Collections.Generic;
using UnityEngine;

using DB = Translations.DB;

namespace Translations
{
public sealed partial class ReadmeStructAll : DB
{
	public static ReadmeStructAll Instance { get { return NestedDB.instance; } }
	
	private class NestedDB
	{
		/// <summary>
		/// The empty static constructor makes the instance be built on first access to Instance.
		/// </summary>
		static NestedDB() { }
		internal static readonly ReadmeStructAll instance = new ReadmeStructAll();
	}

	public List<Row> Rows = new List<Row>();

	
	// Returns requested row.
	public Row GetRow(string in_RowString) 
	{
		Row found_row = null;
		if (!rowIDs.Contains (in_RowString)) 
		{
			Debug.LogError ("\"" + in_RowString + "\" is not a member of the \"ReadmeStructAll\" IDs " +
				"enumeration.");
			return found_row;
		}
		// With duplicate IDs, IndexOf returns the first matching row.
		found_row = Rows [rowIDs.IndexOf (in_RowString)];
		return found_row;
	}

	// Adds row to DB.
	public void AddRow(string ID,
		string en,
		string fr,
		string it,
		string es,
		string pl,
		string pt)
	{
		rowIDs.Add (ID);
		Rows.Add (new Row(ID,
			en,
			fr,
			it,
			es,
			pl,
			pt));
	}

	public void ClearRows()
	{
		rowIDs.Clear ();
		Rows.Clear ();
	}
}
} // namespace Translations
