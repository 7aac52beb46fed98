/*
 * Holds a chapter table whose rows are keyed by ID but carry no real text: two entries hold a dash
 * in English and French, and the rest are empty in every language. Lookup, singleton access and
 * row management work as in Ch16, through two index-aligned lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations {
	public sealed class Ch60: DB {
		public List<string> rowIDs { get {				return _rowIDs;			} set {				_rowIDs = value;			} }
		public List<Row> Rows = new List<Row>();
		public List<string> _rowIDs = new List<string>();

		/// <summary>
		/// Lookups on these IDs still succeed and return a row whose text is empty rather than
		/// null, so no error is logged for them.
		/// </summary>
		private Ch60() {
			AddRow( "entrance_franz_001", "-", "-", "", "", "", "" );
			AddRow( "entrance_flynn_001", "-", "-", "", "", "", "" );
			AddRow( "atThePiano_philippe_001", "", "", "", "", "", "" );
			AddRow( "atTheDoor_quispe_001", "", "", "", "", "", "" );
			AddRow( "atTheBar_pietro_001", "", "", "", "", "", "" );
			AddRow( "atTheTable_alan_001", "", "", "", "", "", "" );
			AddRow( "onTheLaptop_sergei_001", "", "", "", "", "", "" );
			AddRow( "isolatedChair_ludwig_001", "", "", "", "", "", "" );
		}

		//singleton class
		private class NestedDB {
			internal static readonly Ch60 instance = new Ch60();
		}
		public static Ch60 Instance { get { return NestedDB.instance; } }

		//Helper classes that makes looking up this database much easier
		public Row GetRow( string in_RowString ) {
			Row returnValue = null;
			if ( !rowIDs.Contains( in_RowString ) ) {
				Debug.LogError( "\"" + in_RowString + "\" is not a member of the \"Ch60\" IDs enumeration." );
				return returnValue;
			}
			// The index found in the ID list picks the right row because AddRow appends to both
			// lists in the same call.
			returnValue = Rows[ rowIDs.IndexOf( in_RowString ) ];
			return returnValue;
		}

		//Add and remove rows from the database.
		public void AddRow( string ID, string en, string fr, string it, string es, string pl, string pt ) {
			rowIDs.Add( ID );
			Rows.Add( new Row( ID, en, fr, it, es, pl, pt ) );
		}
		public void ClearRows() {
			rowIDs.Clear();
			Rows.Clear();
		}
	}
}
