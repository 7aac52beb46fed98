/*
 * Stores translated text messages and chat lines under keys such as headingToScanners, each row
 * holding one string per language in the order en, fr, it, es, pl, pt. Construction calls AddRow
 * for every entry, keeping rowIDs and Rows index-aligned, and GetRow later maps a key to its Row
 * through that shared index. Only one Sms exists, created by NestedDB's initializer on the first
 * read of Instance.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    public sealed class Sms : DB
    {
        /// <summary>
        /// The setter replaces only the key list, so any new list must hold keys in the same order
        /// as Rows for lookups to stay correct.
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs;       }
            set { _rowIDs = value;   }
        }
        public List<Row> Rows = new List<Row>();
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Private by default, so outside code reaches these rows only through Instance.
        /// </summary>
        Sms()
        {
            AddRow("headingToScanners", "I'm heading to the scanners", "Je me rends aux scanners", "Sto andando agli scanner.", "Voy hacia los escáneres", "Idę do skanerów", "Estou a ir para os scanners");
            AddRow("thanksHereSoon", "Thanks, I'll be there soon", "Merci, je serai bientôt là.", "Grazie, sarò lì a breve.", "Gracias, estaré allí pronto", "Dzięki, Niedługo będę", "Obrigado, estarei aí em breve");
            AddRow("arriveMinutes", "I will arrive in a few minutes", "J'arrive dans deux minutes", "Arrivo fra pochi minuti.", "Llego en unos minutos", "Będę za kilka minut", "Chego daqui a alguns minutos");
            AddRow("holdOnComing", "Hold on I'm coming!", "Tenez bon, j'arrive!", "Aspetta, sto arrivando!", "Aguanta, ¡estoy llegando!", "Czekajcie już idę!", "Espera, estou a chegar!");
            AddRow("thanksLiberation", "Thanks, that was nice to liberate me.", "Merci, c'était sympa de me tirer de là.", "Grazie, per fortuna mi hai liberato.", "Gracias, ha sido muy amable que me liberases.", "Dzięki, że mnie z tego wyciągnąłeś.", "Obrigado, foi ótimo me teres libertado.");
            // Bracketed markers such as [X] are stored as written; nothing in this class replaces
            // them.
            AddRow("thanksName", "Thanks [X]!", "Merci [X] !", "Grazie [X]!", "¡Gracias [X]!", "Dzięki [X]!", "Obrigado [X]!");
            // Each connectLpAntenna suffix is a separate key, and GetRow matches the whole string,
            // so connectLpAntenna alone is not found.
            AddRow("connectLpAntenna_Odd", "It's okay Einstein, I plugged in your thingy!", "C'est bon Einstein, j'ai branché ton truc !", "Apposto Einstein, il tuo cosino è collegato!", "¡Está bien, Einstein! ¡Ya he enchufado tu cacharro!", "W porządku Einstein, podłączyłem go!", "Tudo Ok, Einstein! Eu liguei a tua coisinha!");
            AddRow("connectLpAntenna_Yumi", "Laptop connected!", "Ordinateur portable branché !", "Portatile collegato!", "¡Portátil conectado!", "Laptop podłączony!", "Portátil conectado!");
            AddRow("connectLpAntenna_Ulrich", "I think I've plugged in the laptop the right way", "C'est bon, je pense que j'ai bien branché l'ordinateur portable !", "Credo di aver collegato il tuo portatile nel modo giusto.", "Creo que he enchufado el portátil bien.", "Chyba dobrze podłączyłem tego laptopa", "Acho que liguei o portátil da forma correta");
            AddRow("connectLpAntenna_Anybody", "I'm plugging the laptop into the antenna...", "Je connecte l'ordinateur portable à l'antenne...", "Sto collegando il portatile all'antenna...", "Voy a enchufar el portátil a la antena...", "Podłączam laptopa do anteny...", "Estou a ligar o portátil à antena...");
            // Only the English column of tchatCH06 has text, mixing color and bold rich-text tags,
            // \n line breaks and bracketed markers; the other five columns are empty strings.
            AddRow("tchatCH06", "<color=grey><b>[TITLE_JEREMIE]\n[CRD] [FOREST] [FOREST_2_CRD]\n[TITLE_JEREMIE]\n[CRD] [ICE] [ICE_7_CRD]\n[TITLE_JEREMIE]\n[CRD] [MOUNTAIN] [MOUNTAIN_4_CRD]</color>\n\n[TODAY]\n\n[TITLE_JEREMIE]\n[CRD] [XANATOWER_SECTOR].[XANATOWER_CRD]", "", "", "", "", "");
            AddRow("tchatCH06warning", "Don't virtualize in the immediate vicinity of the tower.\nChoose more distant coordinates.", "Ne virtualise pas à proximité directe de la tour.\nChoisi des coordonnées plus éloignées.", "Non virtualizzare nelle immediate vicinanze di una torre.\nScegli delle coordinate più distanti.", "No virtualices en la cercanía inmediata de la torre.\nElige unas coordenadas un poco más alejadas.", "Nie wirtualizuj się w bezpośrednim sąsiedztwie wieży.\nWybierz bardziej odległe koordynaty.", "Não virtualizes nas imediações da torre.\nEscolhe coordenadas mais distantes.");
        }

        /// <summary>
        /// Returns the Row whose key equals in_RowString exactly; for a missing key it logs the key
        /// with the Sms name and returns null.
        /// </summary>
        public Row GetRow( string in_RowString )
        {
            Row l_Value = null;
            if ( !rowIDs.Contains(in_RowString)){
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Sms\" IDs enumeration.");
                return l_Value;
            }
            // With a duplicate key, IndexOf picks the row that was added first.
            l_Value = Rows[rowIDs.IndexOf(in_RowString)];
            return l_Value;
        }

        /// <summary>
        /// Adding the key and the Row together is what keeps their indexes matched.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// After this, every lookup fails with a logged error until AddRow runs again.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// Reading Instance triggers NestedDB's type initialization, which runs the private
        /// constructor once and fills the table.
        /// </summary>
        public static Sms Instance
        {
            get
            {
                return NestedDB.instance;
            }
        }

        /// <summary>
        /// The empty static constructor stops the runtime from initializing NestedDB early, so the
        /// instance is created on first use of Instance.
        /// </summary>
        private class NestedDB
        {
            static NestedDB()
            {
            }
            internal static readonly Sms instance = new Sms();
        }
    }
}
