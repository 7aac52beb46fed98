/*
 * Holds a fixed table of dialogue rows keyed by string IDs, built once by the private constructor
 * and reached through the static Instance property. The constructor feeds each line through
 * AddRow, which appends the ID to rowIDs and a Row to Rows at the same index, so the two lists
 * stay parallel. GetRow finds an ID's position in rowIDs and returns the Row at that position in
 * Rows. For an unknown ID it logs an error and returns null. ClearRows empties both lists
 * together.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Ch50 : DB
    {
        /// <summary>
        /// Exposes _rowIDs. Any list assigned here must stay index-aligned with Rows, because
        /// GetRow uses a position in this list to index Rows.
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs; }
            set { _rowIDs = value; }
        }

        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Runs once, when NestedDB creates the singleton. Each call appends in order, so the first
        /// row gets index 0, the second index 1, and so on.
        /// </summary>
        private Ch50()
        {
            // The first six rows fill only the first two text columns and pass empty strings or
            // "-" for the rest, while the later rows pass text for all six.
            AddRow("sorryBeard_franz_001", "Good morning! Sorry for the beard…", "Bonjour! Désolé pour la barbe…", "", "-", "", "");
            AddRow("sorryBeard_franz_002", "Still no time to shave it!", "Ah ah! Toujours pas le temps de la raser!", "", "", "", "");
            AddRow("sorryBeard_franz_003", "I know you’re used to this excuse, I’ve been using it for years now...", "Je sais que tu es habitué à cette excuse ça fait des années que je l’utilise...", "", "", "", "");
            AddRow("sorryBeard_franz_004", "But this is gonna change…", "Mais c’est sur le point de changer.", "", "", "", "");
            AddRow("sorryBeard_franz_005", "This is the final day.", "C’est notre dernier jour.", "", "", "", "");
            AddRow("sorryBeard_franz_006", "I’m going to upload the latest version of Xana in your core, and virtualize myself.", "Je vais installer la dernière version de Xana dans ta mémoire, et me virtualiser.", "", "", "", "");
            AddRow("comeOn_franz_comeOn_001", "Come on!", "Suis-moi !", "Andiamo!", "¡Ven conmigo!", "Chodź!", "Vamos!");
            AddRow("comeOn_franz_weAreGoing_001", "We're going into a world without danger,\nwhere we'll be safe, you and I. Forever.", "On va dans un monde sans danger,\noù l'on sera en sécurité, toi et moi. Pour toujours.", "Stiamo andando verso un mondo senza pericolo, dove saremo al sicuro, tu ed io. Per sempre.", "Vamos a entrar en un mundo sin peligro,\ndonde estaremos seguros tú y yo. Para siempre.", "Idziemy do świata, w którym będziemy bezpieczni, ty i ja. Na zawsze.", "Vamos para um lugar onde um lugar onde estaremos seguros, tu e eu. Para sempre.");
            AddRow("comeOn_franz_seeYouIn_001", "See you in a minute honey...", "À tout de suite mon trésor...", "Ci vediamo tra un minuto, tesoro...", "Te veo en un minuto cariño...", "Do zobaczenia za minutkę skarbie...", "Vemo-nos em um minuto, querida...");
            AddRow("comeOn_franz_ohNoRun_001", "Oh no! Run Aelita, run!", "Oh non ! Sauve toi Aelita !", "Oh no! Corri Aelita, corri!", "¡Oh, no! ¡Corre Aelita, corre!", "O nie! Biegnij Aelita, biegnij!", "Oh não! Corre Aelita, corre!");
            AddRow("comeOn_franz_whateverYouDo_001", "Whatever you do, don't leave this tower.", "Quoi que tu fasses, ne sors pas de cette tour!", "Qualunque cosa tu faccia, non lasciare questa torre.", "Hagas lo que hagas, ¡no salgas de esta torre.", "Cokolwiek się zdarzy, nie wychodź\u00A0z tej wieży.", "O que quer que faças, não saias desta torre.");
            AddRow("comeOn_franz_itsAllOver_001", "It's all over Aelita. Xana's too powerful. ", "C'est terminé Aelita. Xana est trop puissant. ", "È tutto finito, Aelita. Xana è troppo potente.", "Se acabó Aelita. XANA es demasiado poderoso. ", "To już\u00A0koniec Aelito. Xana jest zbyt potężny.", "É o fim Aelita. XANA tem muito poder.");
            AddRow("comeOn_franz_itsAllOver_002", "He's become threat to all mankind.\nI've got to shut the supercomputer down.", "Il est devenu une menace pour l'humanité.\nJe dois éteindre le supercalculateur.", "È diventato una minaccia per il genere umano.\nDovrò spegnere il SuperComputer.", "Se ha convertido en un peligro para toda la humanidad.\nVoy a tener que apagar el superordenador.", "Jest zagrożeniem dla całej ludzkości.\nBędę musiał wyłączyć superkomputer.", "Ele se tornou uma ameaça para toda a humanidade.\nEu tenho que desligar o supercomputador.");
            AddRow("comeOn_franz_neverForget_001", "You must never forget me!\nNever forget Aelita...", "Tu ne dois pas m'oublier!\nN'oublie jamais Aelita...", "Non devi dimenticarmi!\nMai dimenticare, Aelita...", "¡No debes olvidarme nunca!\nNunca me olvides Aelita...", "Nie wolno ci o mnie zapomnieć!\nNigdy nie zapomnij Aelito...", "Você nunca deve me esquecer!\nNunca se esqueça Aelita...");
        }
        /// <summary>
        /// Scans rowIDs twice, first with Contains and then with IndexOf, so lookup cost grows with
        /// the row count. With a repeated ID, IndexOf gives the first match. For example,
        /// sorryBeard_franz_003 is found at index 2, so the third Row added is returned.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row r = null;
            if (!rowIDs.Contains(in_RowString))
            {
                // An unknown ID only logs to the Unity console. The caller receives null and must
                // check for it.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Ch50\" IDs enumeration.");
                return r;
            }
            r = Rows[rowIDs.IndexOf(in_RowString)];
            return r;
        }
        /// <summary>
        /// Appends the ID before the Row. Both lists grow by one, so the new ID's index equals the
        /// new Row's index. The six text arguments go to the Row constructor in the same order.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        } 

        /// <summary>
        /// Reads NestedDB's static readonly field, so every call returns the same object and the
        /// constructor's rows are loaded only once.
        /// </summary>
        public static Ch50 Instance { get { return NestedDB.instance; } } 
        class NestedDB { static public readonly Ch50 instance = new Ch50(); }
    }
}
