/*
 * Provides the translated texts for in-game web pages: titles, taglines, a posting date and
 * numbered quote lines, each row with six language columns in the order en, fr, it, es, pl, pt.
 * The private constructor fills rowIDs and Rows in lockstep through AddRow, and GetRow later turns
 * a key into its Row by finding the key's index in rowIDs and reading Rows at that index. Missing
 * keys produce a logged error and a null result. The one WebLx object is created lazily by
 * NestedDB when Instance is first read.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class WebLx : DB
    {
        /// <summary>
        /// The setter replaces the key list without touching Rows, so the new list must keep Rows'
        /// order or lookups go to the wrong entries.
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs;       }
            set { _rowIDs = value;   }
        }
        /// <summary>
        /// Indexed in parallel with _rowIDs; changing one list without the other breaks every later
        /// GetRow.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Private by default; the rows exist only once the NestedDB initializer has run this
        /// constructor.
        /// </summary>
        WebLx()
        {
            AddRow("titleAbd", "The abandoned factory at Billancourt", "L'usine abandonnée de Billancourt", "La fabbrica abbandonata di Billancourt", "La fábrica abandonada de Billancourt", "Opuszczona fabryka w Billancourt", "A fábrica abandonada em Billancourt");
            // Quote keys share a prefix and run from _0 to _3; GetRow has no prefix search, so
            // each key must be passed in full.
            AddRow("quoteAbd_0", "It's an administrative nightmare", "C'est un cauchemar administratif", "È un incubo amministrativo", "Es una pesadilla administrativa", "To administracyjny koszmar", "É um pesadelo administrativo");
            AddRow("quoteAbd_1", "A glorious past with an uncertain future", "Un passé glorieux mais un futur incertain", "Un passato glorioso ma un futuro incerto", "Un glorioso pasado pero un futuro incierto", "Wspaniała przeszłość, lecz niepewna przyszłość", "Um passado glorioso com um futuro incerto");
            AddRow("quoteAbd_2", "An accident could happen at any time", "Un accident pourrait arriver à tout moment", "Potrebbe capitare un incidente in qualsiasi momento", "Podría haber un accidente en cualquier momento", "Awaria może wydarzyć się w każdej chwili", "Um acidente pode acontecer a qualquer momento");
            AddRow("quoteAbd_3", "The first construction project will not start until the 2020s", "Le premier projet de chantier ne sera pas entamé avant les années 2020", "Il primo cantiere non sarà avviato prima dell'anno 2020", "El primer proyecto de urbanización no empezará hasta la década de 2020", "Pierwsza budowa nie rozpocznie się przed rokiem 2020", "O primeiro canteiro de obras não será começado até 2020");
            AddRow("whatIsThis", "What is this?", "Qu'est-ce que c'est ?", "Che cos'è?", "¿Qué es esto?", "Co to jest?", "O que é isto?");
            AddRow("haveYouSeenIt", "Have you seen this creature?", "Avez-vous vu cette créature ?", "Hai visto questa creatura?", "¿Has visto esta criatura?", "Widziałeś tego stwora?", "Viste esta criatura?");
            AddRow("contactMe", "Contact me", "Contactez moi", "Contattami", "Contacta conmigo", "Skontaktuj się\u00A0ze mną", "Contacta-me");
            AddRow("fansiteCatch", "The number one website on the warrior princess", "Le site numéro un sur la princesse guerrière", "Il sito numero uno della principessa guerriera", "La web número uno sobre la princesa guerrera", "Pierwsza strona internetowa o wojowniczej księżniczce", "O website número um sobre a princesa guerreira");
            AddRow("titleFansite", "Convention to come", "Convention prochainement", "Prossima uscita", "Próxima convención", "Konwent już wkrótce", "A convenção está a chegar");
            // The date is stored as finished text in each language instead of being formatted from
            // a date value.
            AddRow("fansiteArticleDate", "Posted May 21, 2001", "Publié le 21 mai 2001", "Pubblicato il 21 maggio del 2001", "Publicado el 21 de mayo de 2001", "Opublikowano 21 Maja 2001 r.", "Publicado em 21 de maio de 2001");
            AddRow("quoteFansite_0", "Exclusive interviews with the actors", "Des Interviews exclusives avec les acteurs", "Intervista esclusiva con gli attori", "Entrevistas exclusivas con los actores", "Ekskluzywne wywiady z aktorami", "Entrevista exclusiva com os atores");
            AddRow("quoteFansite_1", "A reboot of the series hinted at", "Un reboot de la série évoqué", "Circolano voci su un reboot della serie", "Se comentan rumores de un reboot de la serie", "Krążą plotki o reboocie serialu", "Uma reinicialização da série sugerida");
            AddRow("quoteFansite_2", "Rediscover the romance of your heroes", "Redécouvrez la romance de vos héros", "Riscoprite la passione per i vostri eroi", "Redescubre el romance de tus héroes", "Odkryj na nowo romanse swoich ulubionych bohaterów", "Redescobre o romance dos teus heróis");
            AddRow("quoteFansite_3", "Display of weapons and armor", "Exposition des armes et armures", "Mostra di armi e armature", "Exposición de armas y armaduras", "Wystawa broni i zbroi", "Exposição de armas e armaduras");
        }

        /// <summary>
        /// Uses exact, case-sensitive string comparison; an unmatched key logs an error naming
        /// WebLx and returns null.
        /// </summary>
        public Row GetRow( string in_RowString )
        {
            Row l_Value = null;
            if ( !rowIDs.Contains(in_RowString)){
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"WebLx\" IDs enumeration.");
                return l_Value;
            }
            // IndexOf returns the first match, so a key added twice always resolves to its first
            // row.
            l_Value = Rows[rowIDs.IndexOf(in_RowString)];
            return l_Value;
        }

        /// <summary>
        /// Appends to both lists in one call so that index i refers to the same entry in each;
        /// duplicates are accepted.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together, which keeps them aligned; lookups then fail until new rows
        /// are added.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// The first read of Instance initializes NestedDB, which builds and fills the table; later
        /// reads return the same object.
        /// </summary>
        public static WebLx Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        /// <summary>
        /// The explicit empty static constructor delays NestedDB's initialization until its field
        /// is first accessed.
        /// </summary>
        private class NestedDB
        {
            static NestedDB()
            {
            }
            /// <summary>
            /// The runtime runs this initializer once, so the constructor's rows are added only a
            /// single time.
            /// </summary>
            internal static readonly WebLx instance = new WebLx();
        }
    }
}
