/*
 * Builds a fixed, keyed table of text rows and shares one instance of it across the program. The
 * private constructor appends 96 entries through AddRow. Each entry pushes an ID onto rowIDs and a
 * matching Row onto Rows, so both lists stay index-aligned. GetRow maps an ID to its index in
 * rowIDs and returns the Row stored at that index, or logs and returns null when the ID is absent.
 * ClearRows resets both lists at once. Instance hands out the one object the nested holder
 * creates.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Translations
{
    /// <summary>
    /// Sealed and privately constructed, so the nested holder is the only place an instance is
    /// made.
    /// </summary>
    public sealed class DiaryJim : DB
    {
        /// <summary>
        /// Public access to the ID list that GetRow searches. Assigning a new list through the
        /// setter leaves Rows untouched, so the new list must match Rows entry for entry for
        /// lookups to stay correct.
        /// </summary>
        public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
        /// <summary>
        /// Initialized before the constructor body runs, so the constructor's AddRow calls always
        /// have a list to append to.
        /// </summary>
        public List<string> _rowIDs = new List<string>();
        /// <summary>
        /// Index i here always pairs with index i in _rowIDs. The constructor leaves 96 entries in
        /// each, numbered 0 to 95.
        /// </summary>
        public List<Row> Rows = new List<Row>();

        /// <summary>
        /// Executed a single time, by the holder's static initializer. The order of calls sets
        /// every index: "martialArtist_jim_001" is 0 and "richMariage_jim_004" is 95.
        /// </summary>
        private DiaryJim()
        {
            // IDs come in blocks of four sharing a prefix, with suffixes _001 to _004. The first
            // block fills indexes 0 to 3 and the last fills 92 to 95. GetRow matches only the ID
            // and never inspects the six texts, so rows with empty strings are returned like any
            // other.
            AddRow("martialArtist_jim_001", "In my early days, I learned the Raging Hand of Lei Fu Chang, I was fortunate enough to be selected as his protégé, and won many competitions.", "", "", "", "", "");
            AddRow("martialArtist_jim_002", "Lei Fu Chang not only taught me the physical aspects of combat but also instilled in me the profound philosophy that underlies this ancient art.\nHe was the best teacher I ever had and let me go once he completed my training (secte, le mec est arrêté)", "", "", "", "", "");
            AddRow("martialArtist_jim_003", "I then took a trip to Burmese and found an old master on a high mountain. \nI learn Pencak Silat from him and the philosophy that “serenity is vital in order to stay calm”.", "", "", "", "", "");
            AddRow("martialArtist_jim_004", "I quickly learn that his teachings were unvaluable and once he thank me, I was happy to discover inner peace.", "", "", "", "", "");
            AddRow("dancerAndReporter_jim_001", "J'étais un danseur professionel émérite, j'ai rencontré des stars, et des gens au destin incroyable.", "", "", "", "", "");
            AddRow("dancerAndReporter_jim_002", "Et croyez moi Juanita Banana ne jouait pas seulement du bandonéon, c'était aussi une sacrée pilote, et sur tout type d'appareil.", "", "", "", "", "");
            AddRow("dancerAndReporter_jim_003", "Suite à une blessure à la jambe, j'ai repris ma première passion, la photographie.\nBref, quand j'ai débarqué à Buenos Air avec mes appareils photos, elle m'a bluffer avec son biplan !", "", "", "", "", "");
            AddRow("dancerAndReporter_jim_004", "Aah Juanita, une sacrée charmeuse !", "", "", "", "", "");
            AddRow("sewerWorker_jim_001", "Ca me rappelle le temps où je travaillais dans les égouts.", "", "", "", "", "");
            AddRow("sewerWorker_jim_002", "dream", "", "", "", "", "");
            AddRow("sewerWorker_jim_003", "reality", "", "", "", "", "");
            AddRow("sewerWorker_jim_004", "dream", "", "", "", "", "");
            AddRow("forestRanger_jim_001", "Forest ranger in Quebec, where he hunted down arsonists while covered in caribou poop (Prequel “XANA Awakens”, episode 68 “Opening Act”, episode 74 “I'd Rather Not Talk About It”, episode 76 “The Lake”)", "", "", "", "", "");
            AddRow("forestRanger_jim_002", "dream", "", "", "", "", "");
            AddRow("forestRanger_jim_003", "reality", "", "", "", "", "");
            AddRow("forestRanger_jim_004", "dream", "", "", "", "", "");
            AddRow("supervisingTeacher_jim_001", "20 years as a supervising teacher (episode 3 “Holiday in the Fog”)", "", "", "", "", "");
            AddRow("supervisingTeacher_jim_002", "dream", "", "", "", "", "");
            AddRow("supervisingTeacher_jim_003", "reality", "", "", "", "", "");
            AddRow("supervisingTeacher_jim_004", "dream", "", "", "", "", "");
            AddRow("psychiatricDoctor_jim_001", "Employee of a psychiatric hospital (episode 47 “Tip-Top Shape”", "", "", "", "", "");
            AddRow("psychiatricDoctor_jim_002", "dream", "", "", "", "", "");
            AddRow("psychiatricDoctor_jim_003", "reality", "", "", "", "", "");
            AddRow("psychiatricDoctor_jim_004", "dream", "", "", "", "", "");
            AddRow("tvCameraman_jim_001", "TV cameraman (episode 56 “False Lead”)", "", "", "", "", "");
            AddRow("tvCameraman_jim_002", "dream", "", "", "", "", "");
            AddRow("tvCameraman_jim_003", "reality", "", "", "", "", "");
            AddRow("tvCameraman_jim_004", "dream", "", "", "", "", "");
            AddRow("paranormalInvestigator_jim_001", "Paranormal phenomena investigator for a highly special secret service (episode 58 “The Pretender”)", "", "", "", "", "");
            AddRow("paranormalInvestigator_jim_002", "dream", "", "", "", "", "");
            AddRow("paranormalInvestigator_jim_003", "reality", "", "", "", "", "");
            AddRow("paranormalInvestigator_jim_004", "dream", "", "", "", "", "");
            AddRow("guineaPigSpace_jim_001", "Guinea-pig for a space research program (episode 53 “Straight to Heart”)", "", "", "", "", "");
            AddRow("guineaPigSpace_jim_002", "dream", "", "", "", "", "");
            AddRow("guineaPigSpace_jim_003", "reality", "", "", "", "", "");
            AddRow("guineaPigSpace_jim_004", "dream", "", "", "", "", "");
            AddRow("proBasketPlayer_jim_001", "Pro basketball player (episode 53 “Straight to Heart”)", "", "", "", "", "");
            AddRow("proBasketPlayer_jim_002", "dream", "", "", "", "", "");
            AddRow("proBasketPlayer_jim_003", "reality", "", "", "", "", "");
            AddRow("proBasketPlayer_jim_004", "dream", "", "", "", "", "");
            AddRow("playwrighter_jim_001", "Playwright of a one-act play (episode 60 “Temporary Insanity”)", "", "", "", "", "");
            AddRow("playwrighter_jim_002", "dream", "", "", "", "", "");
            AddRow("playwrighter_jim_003", "reality", "", "", "", "", "");
            AddRow("playwrighter_jim_004", "dream", "", "", "", "", "");
            AddRow("rollerDerbyChampion_jim_001", "Roller derby champion (episode 65 “Final Round”)", "", "", "", "", "");
            AddRow("rollerDerbyChampion_jim_002", "dream", "", "", "", "", "");
            AddRow("rollerDerbyChampion_jim_003", "reality", "", "", "", "", "");
            AddRow("rollerDerbyChampion_jim_004", "dream", "", "", "", "", "");
            AddRow("proWrestler_jim_001", "Fighting and defeating a certain “Hurricane Windstorm” in Las Vegas (episode 68 “Opening Act”)", "", "", "", "", "");
            AddRow("proWrestler_jim_002", "dream", "", "", "", "", "");
            AddRow("proWrestler_jim_003", "reality", "", "", "", "", "");
            AddRow("proWrestler_jim_004", "dream", "", "", "", "", "");
            AddRow("pingPongPlayer_jim_001", "On m'appelait la raquette tueuse", "", "", "", "", "");
            AddRow("pingPongPlayer_jim_002", "dream", "", "", "", "", "");
            AddRow("pingPongPlayer_jim_003", "reality", "", "", "", "", "");
            AddRow("pingPongPlayer_jim_004", "dream", "", "", "", "", "");
            AddRow("mathTeacher_jim_001", "Maths teacher in the tropics (episode 70 “Skidbladnir”)", "", "", "", "", "");
            AddRow("mathTeacher_jim_002", "dream", "", "", "", "", "");
            AddRow("mathTeacher_jim_003", "reality", "", "", "", "", "");
            AddRow("mathTeacher_jim_004", "dream", "", "", "", "", "");
            AddRow("ramboAndPilot_jim_001", " Survival in the jungle armed with a lighter and nail file (episode 70 “Skidbladnir”)", "", "", "", "", "");
            AddRow("ramboAndPilot_jim_002", "Military fighter pilot who had to jump out of his plane in the middle of a storm in the North Atlantic", "", "", "", "", "");
            AddRow("ramboAndPilot_jim_003", "reality", "", "", "", "", "");
            AddRow("ramboAndPilot_jim_004", "dream", "", "", "", "", "");
            AddRow("firefighter_jim_001", "Firefighter (episode 71 “Maiden Voyage”)", "", "", "", "", "");
            AddRow("firefighter_jim_002", "dream", "", "", "", "", "");
            AddRow("firefighter_jim_003", "reality", "", "", "", "", "");
            AddRow("firefighter_jim_004", "dream", "", "", "", "", "");
            AddRow("parachuteInstructor_jim_001", "• Parachute instructor in the SIF (episode 74 “I'd Rather Not Talk About It”)\n• Orbiting the Earth (episode 74 “I'd Rather Not Talk About It”)", "", "", "", "", "");
            AddRow("parachuteInstructor_jim_002", "dream", "", "", "", "", "");
            AddRow("parachuteInstructor_jim_003", "reality", "", "", "", "", "");
            AddRow("parachuteInstructor_jim_004", "dream", "", "", "", "", "");
            AddRow("diver_jim_001", "Tout à commencer le jour où j'ai commencer ma formation de professeur d'éducation physique. Comme j'avais aussi un brevet de plongée, la marine nationale m'a recruter pour effectuer disons.. des OP. Des opérations spéciales.", "", "", "", "", "");
            AddRow("diver_jim_002", "Dream part", "", "", "", "", "");
            AddRow("diver_jim_003", "C'est là que la NASA m'a fait appel à moi pour tester les scaphandres en piscine.", "", "", "", "", "");
            AddRow("diver_jim_004", "Dream part", "", "", "", "", "");
            AddRow("fbiAgent_jim_001", "Après avoir été décoré par le président pour services rendus, j'ai reçu mon affectation dans les services secrets", "", "", "", "", "");
            AddRow("fbiAgent_jim_002", "In my early days as an FBI agent, I had the privilege of working alongside Special Agent Reynolds, a seasoned veteran in the bureau. He became my mentor and guide, offering me insights beyond the textbooks.", "", "", "", "", "");
            AddRow("fbiAgent_jim_003", "Those early days were filled with challenges, but they forged a tight-knit bond among my fellow agents and me. We were united by a shared mission and an unwavering dedication to making the world safer.", "", "", "", "", "");
            AddRow("fbiAgent_jim_004", "It was a dream come true", "", "", "", "", "");
            AddRow("indianAncestor_jim_001", "• Finding out he has Indian ancestors (episode 74 “I'd Rather Not Talk About It”)\n• Handling large boars in the jungle of Burma (episode 74 “I'd Rather Not Talk About It”, episode 86 “Canine Conundrum”)", "", "", "", "", "");
            AddRow("indianAncestor_jim_002", "dream", "", "", "", "", "");
            AddRow("indianAncestor_jim_003", "reality", "", "", "", "", "");
            AddRow("indianAncestor_jim_004", "dream", "", "", "", "", "");
            AddRow("newMexico_jim_001", "• Living in a tipi in New Mexico (episode 76 “The Lake”)\n• Seeing electric eels (episode 76 “The Lake”)", "", "", "", "", "");
            AddRow("newMexico_jim_002", "dream", "", "", "", "", "");
            AddRow("newMexico_jim_003", "reality", "", "", "", "", "");
            AddRow("newMexico_jim_004", "dream", "", "", "", "", "");
            AddRow("policeOfficer_jim_001", "• Directing interrogations (episode 90 “Wrong Exposure”)", "", "", "", "", "");
            AddRow("policeOfficer_jim_002", "dream", "", "", "", "", "");
            AddRow("policeOfficer_jim_003", "reality", "", "", "", "", "");
            AddRow("policeOfficer_jim_004", "dream", "", "", "", "", "");
            AddRow("richMariage_jim_001", "Married a jet-setting, rich heiress (PS2/Wii game: Quest for Infinity)", "", "", "", "", "");
            AddRow("richMariage_jim_002", "dream", "", "", "", "", "");
            AddRow("richMariage_jim_003", "reality", "", "", "", "", "");
            // Last row added, giving index 95. Rows appended later through AddRow continue from
            // 96.
            AddRow("richMariage_jim_004", "dream", "", "", "", "", "");
        }

        /// <summary>
        /// Finds the row by scanning rowIDs twice, once with Contains and once with IndexOf. For
        /// "martialArtist_jim_004", IndexOf yields 3, so Rows[3] comes back. With duplicate IDs
        /// only the first occurrence is reachable.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Null is the not-found result, so every caller needs a null check before reading the
            // row.
            Row retrievedRow = null;

            // An ID that is missing, or null when no null ID was ever added, fails this test. The
            // method then logs and returns null rather than throwing.
            if (rowIDs.Contains(in_RowString) == false)
            {
                // Goes to Unity's error log and execution continues. The text names this table,
                // which tells its errors apart from those of other tables built the same way.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"DiaryJim\" IDs enumeration.");
                return retrievedRow;
            }
            else retrievedRow = Rows[rowIDs.IndexOf(in_RowString)];
            return retrievedRow;
        }

        /// <summary>
        /// Adds to both lists in one step, which is what keeps them aligned. It is public and skips
        /// any duplicate check, so a repeated ID is stored but shadowed by the first match in
        /// GetRow.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // Both appends go to the end, so the new row's index is the prior Count: 96 for the
            // first row added after construction.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Clears both lists together so their lengths stay equal. Nothing refills them afterwards,
        /// so until AddRow runs again each GetRow call logs an error and returns null.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        // Singleton
        public static DiaryJim Instance { get { return NestedDB.instance; } }

        /// <summary>
        /// Nested holder whose static field the runtime initializes once before first use, giving
        /// Instance the same object on every call.
        /// </summary>
        private class NestedDB
        {
            public NestedDB()
            {
            }

            /// <summary>
            /// Readonly, so the shared reference cannot change after it is set. Being nested lets
            /// this field call DiaryJim's private constructor.
            /// </summary>
            internal static readonly DiaryJim instance = new DiaryJim();
        }
    }
}
