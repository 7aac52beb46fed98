/*
 * Holds the dialogue rows for this set of IDs as two parallel lists, filled once by the private
 * constructor and shared through the static Instance singleton. GetRow maps an ID to its index in
 * rowIDs and returns the Row at that index. When the ID is absent, it logs an error and returns
 * null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Ch51 : DB
    {
        public List<string> rowIDs
        {
            get { return _rowIDs; }
            set { _rowIDs = value; }
        }

        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        private Ch51()
        {
            // The first four rows leave most text columns empty or set to "-", while the last
            // three fill all six.
            AddRow("entryLab_franz_comeIn_001", "Come in!", "Tu peux rentrer !", "", "-", "", "");
            AddRow("entryLab_franz_forgotToTell_001", "Yeah sorry I forgot to tell. The code lock system wasn't reliable anymore.", "Ah oui excuse moi j'ai oublier de te le dire. Le système de mot de passe n'était plus fiable.", "", "-", "", "");
            AddRow("entryLab_franz_welcomeBack_001", "Welcome back!", "Bon retour!", "", "-", "", "");
            AddRow("entryLab_franz_beCareful_001", "Be careful.", "Soit prudente.", "", "", "", "");
            AddRow("entryLab_franz_whatHaveIDone_001", "What I have done? It's too dangerous!", "Qu'est-ce que j'ai fait? C'est trop dangereux!", "Cosa ho fatto? È troppo pericoloso! ", "¿Qué he hecho? ¡Es demasiado peligroso!", "Co ja zrobiłem? To jest zbyt niebezpieczne!", "O que é que eu fiz? É muito perigoso!");
            AddRow("entryLab_franz_mustForget_001", "You must forget about all that. I don't want you, to end up like my wife...", "Tu dois oublier tout ça... Je ne veux pas que tu subisse le même sort que ma femme.", "Devi dimenticare tutto. Non voglio che tu faccia la fine di mia moglie...", "Debes olvidarlo todo sobre ese tema. No quiero, que acabes como mi mujer...", "Musisz o tym wszystkim zapomnieć. Nie chcę, żebyś skończyła jak moja żona...", "Deves esquecer tudo isto. Eu não quero que acabes como a minha esposa...");
            AddRow("entryLab_franz_goodLuck_001", "Good luck", "Bonne chance", "Buona fortuna", "Buena suerte", "Powodzenia", "Boa sorte");
        }
        /// <summary>
        /// Returns the first Row whose ID matches. For example, for entryLab_franz_goodLuck_001,
        /// IndexOf gives 6, so the last of the seven rows is returned.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row r = null;
            if (!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch51\" IDs enumeration.");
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
        /// Empties both lists together so they stay aligned. Because the constructor runs only
        /// once, the rows do not come back unless AddRow is called again.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        } 

        /// <summary>
        /// Every access returns the same shared instance, because the nested class's static field
        /// is created once by the runtime.
        /// </summary>
        public static Ch51 Instance { get { return NestedDB.instance; } } 
        class NestedDB { static public readonly Ch51 instance = new Ch51(); }
    }
}
