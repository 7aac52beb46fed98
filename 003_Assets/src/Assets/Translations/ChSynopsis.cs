/*
 * Stores a short synopsis for each chapter ID in six languages, using the same pattern as the
 * chapter-name table. The private constructor calls AddRow once per entry, and AddRow appends the
 * ID and a Row to two parallel lists. GetRow then maps an ID to its Row through the ID's index in
 * rowIDs, and Instance supplies the single shared object. The ID set differs from ChNames: ch_33
 * to ch_35 exist only here, while ch_50 to ch_54, ch_85, ch_90 to ch_94 and the OLD_ entries exist
 * only there. Asking this table for one of the latter logs an error and returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

namespace Translations
{
    /// <summary>
    /// The ChSynopsis enumeration.
    ///</summary>
    public sealed class ChSynopsis : DB
    {
        /// <summary>
        /// Wraps _rowIDs. Replacing the list through the setter does not touch Rows, so the new
        /// list must match Rows index for index, or GetRow returns mismatched synopses.
        /// </summary>
        public List<string> rowIDs {
            get { return _rowIDs ; }
            set { _rowIDs = value ; }
        }
        /// <summary>
        /// Row objects in insertion order, where entry i holds the texts for the ID at rowIDs[i].
        /// The field is public, so direct edits must keep both lists aligned.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// Backing list for rowIDs, holding the IDs in the order AddRow received them, repeats
        /// included.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Runs once, when the shared instance is first created. The order of the AddRow calls
        /// below fixes every entry's index, and the lookups in GetRow depend on that index.
        /// </summary>
        private ChSynopsis()
        {

		// Arguments follow AddRow's parameter order: ID, then the en, fr, it, es, pl and pt texts.
		// Each text is stored unchanged.
		AddRow("ch_00","2010. In an abandoned factory, a group of young adults and a professor fail to continue a fight started years before.","2010. Dans une usine désaffectée, un groupe de jeunes adultes et un professeur échouent à continuer un combat commencé des années auparavant.","2010. All'interno di una fabbrica abbandonata, un gruppo di giovani adulti e un professore non riescono più a portare avanti una lotta iniziata anni prima.","2010. En una fábrica abandonada, un grupo de jóvenes adultos y un profesor fallan al continuar la pelea que empezaron años atrás.","2010. W opuszczonej fabryce, grupa młodych dorosłych wraz z profesorem ponoszą porażkę w rozpoczętej lata temu walce.","2010. Numa fábrica abandonada, um grupo de jovens adultos e um professor não conseguem continuar uma luta iniciada anos antes.");
		AddRow("ch_01","2003. A schooler discovers a supercomputer and its host, a young virtual girl. However, there is an air of déjà vu about these events.","2003. Un collégien découvre un superordinateur et son hôte, une jeune fille virtuelle. Cependant, un air de déjà vu s'invite à ces évènements.","2003. Un collegiale scopre un supercomputer e il suo ospite, una giovane fanciulla virtuale. Tuttavia, c'è una sensazione di déjà vu che avvolge questi eventi.","2003. Un estudiante descubre un superordenador y su anfitriona, una joven chica virtual. Sin embargo, hay una sensación de déjà vu en estos eventos.","2003. Uczeń odkrywa superkomputer oraz jego mieszkańca, młodą\u00A0wirtualną dziewczynę. Wydarzenia te zdają się\u00A0być dziwnie znajome.","2003. Um estudante descobre um supercomputador e a sua hospedeira, uma jovem rapariga virtual. No entanto, há uma sensação de déjà vu sobre estes acontecimentos.");
		AddRow("ch_02","Discovering friends he forgot, Jeremy starts to fight Xana, an evil AI who tries to eliminate them.","Découvrant des amis dont il ne se souvenait pas, Jérémie commence à combattre Xana, une IA qui tente de les éliminer.","Riscoprendo gli amici che aveva dimenticato, Jeremy inizia a combattere contro Xana, un'IA malvagia che intende far fuori tutti loro.","Descubriendo a los amigos que olvidó, Jeremy empieza a luchar contra X.A.N.A., una IA malvada que intenta eliminarlos.","Odkrywając zapomnianych przyjaciół, Jeremy rozpoczyna walkę\u00A0z Xaną, złą SI, która próbuje ich wyeliminować.","Descobrindo amigos que esqueceu, Jeremy começa a lutar contra Xana, uma IA maléfica que tenta eliminá-los.");
		AddRow("ch_03","2004. A year after the discovery of the supercomputer, Jeremy is still leading the fight to save Aelita from Xana's grasp.","2004. Un an après la découverte du Supercalculateur, Jérémie mène toujours le combat pour sauver Aelita de l'emprise de Xana.","2004. Un anno dopo la scoperta del supercomputer, Jeremy sta ancora combattendo per salvare Aelita dalle grinfie di Xana.","2004. Un año tras el descubrimiento del superordenador, Jeremy aún encabeza la lucha para salvar a Aelita de las garras de X.A.N.A.","2004. Po roku od odkrycia superkomputera, Jeremy dalej toczy walkę, aby uratować Aelitę\u00A0ze szponów Xany.","2004. Um ano após a descoberta do supercomputador, Jeremy continua a liderar a luta para salvar a Aelita das garras de Xana.");
		AddRow("ch_04","Worried about his sleepwalking, Jeremy tries to find clues in the forest. But the weather and an unwanted guest thwart his plans.","Préoccupé par son somnambulisme, Jérémie tente de trouver des indices dans la forêt. Mais la météo et une invitée non désirée contrarient ses plans.","Preoccupato dal suo sonnambulismo, Jeremy cerca di trovare indizi nel bosco. Ma il meteo e un ospite inatteso stravolgono i suoi piani.","Preocupado por su sonambulismo, Jeremy intenta encontrar pistas en el bosque. Pero el tiempo y un invitado inesperado chafan sus planes.","Zmartwiony swoim lunatykowaniem, Jeremy próbuje znaleźć\u00A0jakieś\u00A0wskazówki w lesie. Jednak przeszkadzają mu w tym pogoda oraz pewien nieproszony gość.","Preocupado com o seu sonambulismo, Jeremy tenta encontrar pistas na floresta. Mas o tempo e um convidado indesejado contrariam os seus planos.");
		AddRow("ch_05","Whether in the virtual or real world, Lyokowarriors are attacked from all sides by Xana's creatures.","Que ce soit dans le monde virtuel ou réel, les Lyokoguerriers sont attaqués de toutes parts par les créatures de Xana.","Che si tratti del mondo virtuale o di quello reale, i Guerrieri Lyoko sono attaccati su tutti i fronti dalle creature di Xana.","Ya sea en el mundo virtual o en el real, los Guerreros de Lyoko reciben ataques de las criaturas de X.A.N.A. por todas partes.","Zarówno w świecie wirtualnym, jak i prawdziwym, Wojownicy Lyoko są z każdej strony atakowani przez potwory Xany.","Seja no mundo virtual ou real, os Guerreiros de Lyoko são atacados de todos os lados pelas criaturas da XANA.");
		AddRow("ch_06","A dream assails Jeremy. What if things had been different?","Un rêve assaille Jérémie. Et si les choses avaient été différentes ?","Uno sogno assale Jeremy. E se le cose si fossero svolte diversamente?","Un sueño asalta a Jeremy. ¿Y si las cosas hubiesen sido diferentes?","Sny dręczą Jeremy’ego. A co by było, gdyby sprawy potoczyły się inaczej?","Um sonho ataca o Jeremy. E se as coisas tivessem sido diferentes?");
		// Languages left as "" keep an empty string in the Row. No fallback to another language
		// happens at this point.
		AddRow("ch_07","Certain that he will succeed in materializing Aelita, Jeremy rushes in with a solution too good to be true.","Certain de réussir la matérialisation d'Aelita, Jérémie se précipite sur une solution trop belle pour être vraie.","","","","");
		// The \n escapes inside the French strings become real line breaks, so that text is stored
		// on several lines while the English stays on one.
		AddRow("ch_08","Jeremy is caught in a trap that Xana started a long time ago, but what happens when the trap has a mind of its own?","Jérémie est pris dans un piège que Xana à entamer depuis bien longtemps.\nMais que se passe-t-il quand le piège à une consience qui lui est propre ?","","","","");
		AddRow("ch_09","With the help of two unexpected allies, Aelita is finally brought down to earth, but for how long?","A l'aide de deux alliés inoppinés, Aelita est enfin materialisée sur terre!\nMais pour combien de temps?...\n","","","","");
		AddRow("ch_10","As Aelita settles on Earth, a familiar house resurfaces.","Tandis que Aelita s'installe sur Terre, une maison familière refait surface.","","","","");
		AddRow("ch_11","Jeremy is Xana's target, but the intruder in his mind seems ready to protect him.","Jérémie est la cible de Xana, mais l'intrus dans son esprit semble prêt à le protéger.","","","","");
		AddRow("ch_12","Lisa is Jeremy's protector. The revelation turns the newly-formed group upside down.","Lisa est la protectrice de Jérémie. La révélation chamboule le groupe nouvellement formé.","","","","");
		AddRow("ch_13","The neural helmet is the key, and the experiments are well underway... Thus Kael was born.","Le casque neuronal est la clef, et les expérimentations vont bon train... Ainsi naquit Kael.","","","","");
		AddRow("ch_14","Xana pulls out his most impressive card, triggering a nuclear winter.","Xana abat sa carte la plus impressionante en déclenchant un hiver nucléaire.","","","","");
		AddRow("ch_15","Anthea is ready to materialize but the wolf thwarts her plans.","Anthéa est prête pour la matérialisation mais le loup contrarie ses plans.","","","","");
		AddRow("ch_16","The wolf from Aelita's dreams is back, but in a new form...","Le loup des rêves d'Aelita est de retour, mais sous une nouvelle forme...","","","","");
		AddRow("ch_17","Franz dies in a tragic accident. Where this is what we are left to think.","Franz meurt dans un accident tragique. Où c'est ce qui nous est laissé à penser.","","","","");
		AddRow("ch_18","The Skidbladnir is developed while the LyokoWarriors meet Kael.","Le Skidbladnir est mis au point tandis que les LyokoGuerriers font la connaissance de Kael.","","","","");
		AddRow("ch_19","Kael is back with Simone, but an attack disturbs them at the worst time.","Kael est de retour auprès de Simone, mais une attaque les dérange au pire moment.","","","","");
		AddRow("ch_20","Disturbed by her visions, Aelita discovers that the Red Phoenix is \u200B\u200Battacking Kael and kidnapping Anthea for good.","Troublée par ses visions, Aelita découvre que la Red Phoenix s'attaque à Kael et kidnappe Anthéa pour de bon.","","","","");
		AddRow("ch_21","William is back, and Hervé too. But which one is true? Kael is the only one who can decide.","William est de retour, et Hervé aussi. Mais lequel est vrai? Kael est le seul en mesure de décider.","","","","");
		AddRow("ch_22","Kael merges Blue and Orange RTTP, much to Jeremy's dismay.","Kael fusionne le RVLP Bleu et le RVLP Orange, pour le plus grand malheur de Jérémie.","","","","");
		AddRow("ch_23","It's time to travel to the past, but Kael and Xana come into conflict.","Il est temps de voyager dans le passé, mais Kael et Xana rentrent en conflit.","","","","");
		AddRow("ch_24","The journey brings its share of revelations, and a mysterious Kankrelat appears on the rope of time.","Le voyage amène son lot de révélations et un mystérieux Kankrelat apparait sur la corde du temps.","","","","");
		AddRow("ch_25","The pre-programmed Kankrelat returns to correct the timeline, but Jeremy doesn't think so...","Le Kankrelat pré-programmé est de retour pour corriger la ligne temporelle, mais Jérémie n'est pas de cet avis...","","","","");
		AddRow("ch_26","Since Yumi's accident, Odd and Aelita have been forced to leave Ulrich out of the group.","Depuis l'accident de Yumi, Odd et Aelita se voient contraints de laisser Ulrich hors du groupe.","","","","");
		AddRow("ch_27","In 1988, Lisa revolutionized quantum travel. Twenty years later, Kael revolutionizes time stopping.","En 1988, Lisa révolutionne le voyage quantique. Vingts ans plus tard, Kael révolutionne l'arrêt temporel.","","","","");
		AddRow("ch_28","Having fallen into the limbo of the Red Phoenix, Simone attacks the foundations of Carthage in 2077","Tombée dans les limbes de la Red Phoenix, Simone s'attaque aux fondations de Carthage en 2077","","","","");
		AddRow("ch_29","Distraught by Red's visions, Simone tells Franz her biggest secret. The Lyokowarriors remain convinced, however, that they can destroy Xana.","Affolée par les visions de Red, Simone apprends à Franz son plus grand secret. Les LyokoGuerriers restent cependant convaincus de pouvoir détruire Xana.","","","","");
		AddRow("ch_30","Galvanized by Franz's call to arms, Jérémie descends into madness by attempting everything.","Galvanisé par l'appel aux armes de Franz, Jérémie sombre dans la folie en tentant le tout pour le tout.","","","","");
		AddRow("ch_31","Jeremy & Yumi's death paralyzes Aelita, and the group is at a loss as to what to do next. Hope lies in an abandoned Replika.","La mort de Jérémie et Yumi paralyse Aelita alors que le groupe ne sait plus que faire. Un espoir réside dans un Replika abandonné.","","","","");
		AddRow("ch_32","Ulrich, the only survivor, has to face his demons for 50 years.","Ulrich, seul survivant, doit faire face à ses démons durant 50 ans.","","","","");
		// The trailing spaces at the end of these strings are kept as written, since AddRow does
		// no trimming.
		AddRow("ch_33","Epilogue. Despite the Blue RVLP, Ulrich is now alone and deals with the new government in place, Kael has succeeded in his final objective of complementarity. ","Épilogue. Malgré le RVLP Bleu, Ulrich est désormais seul et compose avec le nouveau gouvernement en place, Kael à réussi son objectif final de complémentarité. ","","","","");
		// Rows can be entirely empty. The ID still resolves through GetRow, which returns a Row
		// whose texts are all empty strings, not null.
		AddRow("ch_34","","","","","","");
		AddRow("ch_35","","","","","","");
		// The numbering jumps from ch_35 to ch_60. That places ch_60 at index 36, because position
		// depends only on call order.
		AddRow("ch_60","1975. In Geneva, a team of scientists meet to seal their participation in a secret extra-governmental project. Code name: Carthage.","1975. A Genève, une équipe de scientifiques se rencontre pour sceller leur participation à un projet extra-gouvernemental secret. Nom de code: Carthage.","","","","");
		AddRow("ch_61","1978. Waldo is a brilliant scientist assigned to Project Carthage. But the departure of his boss puts him in a difficult position.","1978. Waldo est un brillant scientifique affecté au projet Carthage. Mais le départ de son chef le met dans une position difficile.","","","","");
		AddRow("ch_62","-","-","","","","");
		// ch_61 and ch_62 are each added twice, so rowIDs holds them at indexes 37 and 39, and 38
		// and 40. GetRow("ch_61") therefore returns Rows[37], the synopsis that begins "1978". The
		// entries at indexes 39 and 40 can be read only by indexing Rows directly.
		AddRow("ch_61","-","-","","","","");
		AddRow("ch_62","-","-","","","","");
		AddRow("ch_63","-","-","","","","");


        }
        /// <summary>
        /// Returns the Row for an exact, case-sensitive ID match. For an unknown ID, it logs an
        /// error naming this table through Debug.LogError and returns null. Contains and IndexOf
        /// each scan the list from the start, so one call walks rowIDs up to twice.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row row = null;
            if (!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"ChSynopsis\" IDs enumeration.");
                return row;
            }
            // IndexOf stops at the first equal ID, which is why a repeated ID always resolves to
            // its earliest AddRow call.
            row = Rows[rowIDs.IndexOf(in_RowString)];
            return row;
        }

        /// <summary>
        /// Adds the ID and its Row in one step so both lists grow together. No check for an
        /// existing ID is made, so a repeat adds a second entry instead of replacing the first.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// Clears both lists at once to keep them aligned. Because the singleton's constructor
        /// never runs again, lookups fail with a logged error until new rows are added.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }


        /// <summary>
        /// Single access point for the table, since the constructor is private and no other
        /// instance can be made.
        /// </summary>
        public static ChSynopsis Instance { get { return NestedDB.instance; } }
        /// <summary>
        /// Holding the instance in a nested class lets the CLR build it during that class's type
        /// initialization, which runs once and is thread-safe without explicit locks.
        /// </summary>
        class NestedDB
        {
            internal static readonly ChSynopsis instance = new ChSynopsis();
        }
    }
}
