/*
 * Defines Row, which stores an ID and six translations, and the DB contract that the table classes
 * implement. Values are read by language code or by index 0 to 5 in en, fr, it, es, pl, pt order,
 * trimmed of outer whitespace unless trim is false; bad codes or indexes log an error and return a
 * marker text instead of null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
	public class Row
	{
			string _ID;
			string _en;
			string _fr;
			string _it;
            string _es;
            string _pl;
            string _pt;
			
			public Row(string _ID, string _en, string _fr, string _it, string _es, string _pl, string _pt)
			{
				this._ID = _ID;
				this._en = _en;
				this._fr = _fr;
				this._it = _it;
                this._es = _es;
                this._pl = _pl;
                this._pt = _pt;
			}

			/// <summary>
			/// By default the stored ID is returned with outer whitespace removed; pass false to
			/// get it as stored.
			/// </summary>
			public string GetID(bool trim = true)
			{
                if(!trim)
                    return _ID;

				return  _ID.Trim();
			}

			/// <summary>
			/// Codes are matched exactly and case-sensitively, so "EN" fails; a null code matches
			/// no branch and yields UNKNOWN LANGUAGE, while an empty one yields NO LANGUAGE.
			/// </summary>
			public string GetStringData(string colID, bool trim = true){
				if(colID == "en"){
                    if(!trim)
					    return _en;

					return _en.Trim();
				}
				if(colID == "fr"){
                    if(!trim)
					    return _fr;

					return _fr.Trim();
				}
				if(colID == "it"){
                    if(!trim)
					    return _it;

					return _it.Trim();
				}
                if(colID == "es"){
                    if(!trim)
					    return _es;

					return _es.Trim();
				}
                if(colID == "pl"){
                    if(!trim)
					    return _pl;

					return _pl.Trim();
				}
                if(colID == "pt"){
                    if(!trim)
					    return _pt;

					return _pt.Trim();
				}

				if(colID == ""){
					Debug.LogError("The language variable is empty.");
					return "NO LANGUAGE";
				}
				else{
					Debug.LogError("The language variable doesn't match any accepted language");
					return "UNKNOWN LANGUAGE";
				}
			}

			/// <summary>
			/// Indexes follow the constructor's order, so 3 returns Spanish; any value outside 0 to
			/// 5, negatives included, hits the default branch.
			/// </summary>
			public string GetStringDataByIndex(int index, bool trim = true){
				switch (index) {
				  case 0:
                      if(!trim)
					    return _en; 

					  return _en.Trim();
				  case 1:
                      if(!trim)
					    return _fr;

					  return _fr.Trim();
				  case 2:
                      if(!trim)
					    return _it;

					  return _it.Trim();
                  case 3:
                      if(!trim)
					    return _es;

					  return _es.Trim();
                  case 4:
                      if(!trim)
					    return _pl;

					  return _pl.Trim();
                  case 5:
                      if(!trim)
					    return _pt;

					  return _pt.Trim();
				  default:
                      // Length is 6, so the message reads [0-5].
                      Debug.LogError("The language index is out of range. [0-" + (Length - 1) + "]");
					  return "UNKNOWN LANGUAGE";
				}
			}
			public override string ToString()
			{
				return "{ID : " + _ID + "} {en : " + _en + "} {fr : " + _fr +  "} {it : " + _it + "} {es : " + _es + "} {pl : " + _pl + "} {pt : " + _pt + "} ";
			}

			/// <summary>
			/// Always trims, since it passes no trim argument; use GetStringDataByIndex with false
			/// for raw text.
			/// </summary>
			public string this[int i]
			{
			    get{
			        return GetStringDataByIndex(i);
			    }
			}

			public int Length{
				get{
					return 6;
				}
			}
	}

	/// <summary>
	/// Implemented by the table classes, which keep rowIDs and their rows in matching order.
	/// </summary>
	public interface DB{
        List<string> rowIDs { get; set; }
        Row GetRow(string in_RowString);
        void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt);
        void ClearRows();
    }
}
