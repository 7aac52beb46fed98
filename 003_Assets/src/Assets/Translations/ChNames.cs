/*
 * Holds the display names for chapter IDs in six languages and builds them once into a single
 * shared instance. The private constructor passes every entry through AddRow. AddRow appends the
 * ID to rowIDs and a matching Row to Rows at the same index. GetRow later finds an ID's position
 * in rowIDs and reads Rows at that position, so both lists must keep the same length and order for
 * lookups to line up. Code reaches the data only through Instance, because no other code can call
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

namespace Translations
{
    /// <summary>
    /// The ChNames enumeration.
    ///</summary>
    public sealed class ChNames : DB
    {
        /// <summary>
        /// Wraps _rowIDs. Assigning a new list here leaves Rows as it is, so a replacement must
        /// line up entry for entry with Rows, or GetRow will pair IDs with the wrong Row.
        /// </summary>
        public List<string> rowIDs {
            get { return _rowIDs ; }
            set { _rowIDs = value ; }
        }
        /// <summary>
        /// Row objects in insertion order, where entry i belongs to the ID at rowIDs[i]. The field
        /// is public and writable, so any outside change must keep that pairing.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// Backing list for rowIDs. It is also public, so edits made directly to it bypass AddRow
        /// just as the setter does.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// Runs once, when the shared instance is created. The order of the calls below fixes each
        /// entry's index in both lists.
        /// </summary>
        private ChNames()
        {

		// After the ID, the arguments follow AddRow's parameter order: en, fr, it, es, pl, pt.
		AddRow("ch_00","Xanapocalypse","Xanapocalypse","Xanapocalisse","Xanapocalipsis","Xanapokalipsa","Xanapocalipse");
		AddRow("ch_01","Jeremy Awakens","Le Réveil de Jérémie","Il Risveglio di Jeremy","El Despertar de Jeremy","Jeremy się budzi","O Despertar de Jeremy");
		AddRow("ch_02","Second Chance","Deuxième Chance","Seconda Chance","Segunda Oportunidad","Druga szansa","Segunda Oportunidade");
		AddRow("ch_03","Fighting Spirits","Esprits Combattants","Spiriti Combattenti","Espíritus Luchadores","Duchy walki","Espíritos Combatentes");
		AddRow("ch_04","Ikigai","Ikigai","Ikigai","Ikigai","Ikigai","Ikigai");
		AddRow("ch_05","Wild Creatures","Créatures Sauvages","Creature Selvagge","Criaturas Salvajes","Dzikie stworzenia","Criaturas Selvagens");
		AddRow("ch_06","A World Without Us","Un Monde Sans Nous","Un Mondo senza di Noi","Un mundo sin nosotros","Świat bez nas","Um Mundo Sem Nós");
		AddRow("ch_07","The In Between","L'Entre-Deux","L'intermezzo","El intermedio","Pomiędzy","O Intervalo");
		AddRow("ch_08","The Network King","Le Roi du Réseau","Il Re della Rete","El Rey de la Red","Król sieci","O Rei da Rede");
		AddRow("ch_09","Kadic Invasion","L'Invasion de Kadic","L'Invasione del Kadic","La Invasión de Kadic","Inwazja Kadic","A Invasão da Kadic");
		AddRow("ch_10","The House of Our Dreams","La Maison de Nos Rêves","La Casa dei Nostri Sogni","La Casa de Nuestros Sueños","Dom naszych marzeń","A Casa dos Nossos Sonhos");
		AddRow("ch_11","The Protector","Le Protecteur","Il Protettore","El Protector","Obrońca","O Protetor");
		// Empty strings are stored exactly as given for languages without text, and nothing here
		// copies the English title into them.
		AddRow("ch_12","A DNA Story","Une histoire d'ADN","","","","");
		AddRow("ch_13","Grey Matter","Matière Grise","Materia Grigia","Materia Gris","Szare komórki","Massa Cinzenta");
		AddRow("ch_14","Cold War","Guerre Froide","Guerra Fredda","Guerra Fría","Zimna wojna","Guerra Fria");
		AddRow("ch_15","Capernaum","Capharnaüm","","","","");
		AddRow("ch_16","The Flashback machine","La machine à souvenirs","","","","");
		AddRow("ch_17","New Season","Nouvelle saison","","","","");
		AddRow("ch_18","A World With Him","Un Monde Avec Lui","","","","");
		AddRow("ch_19","Fondamental Constant","Constante Fondamentale","","","","");
		AddRow("ch_20","Vacation Homework","Devoirs de Vacances","Compiti delle Vacanze","Deberes de Vacaciones","Wakacyjna praca domowa","Trabalho de Férias");
		AddRow("ch_21","2957 Consequences","2957 Conséquences","2957 Conseguenze","2957 Consecuencias","2957 konsekwencji","2957 Consequências");
		AddRow("ch_22","Perfect Clone","Un Clone Parfait","","","","");
		AddRow("ch_23","Days of Tomorrow","Les Jours de Demain","Giorni di domani","Días del Mañana","Dni jutra","Dias do Amanhã");
		AddRow("ch_24","Past Future","Futur Passé","Futuro Passato","Futuro pasado","Przeszła przyszłość","Futuro passado");
		AddRow("ch_25","Days of Yesterday","Les Jours d'Hier","Giorni di ieri","Días del Ayer","Dni wczorajsze","Dias de Ontem");
		AddRow("ch_26","Simone's Fate","Le destin de Simone","","","","");
		AddRow("ch_27","Replikarium","Replikarium","","","","");
		AddRow("ch_28","Kaijus Of Lyoko","Les Kaijus de Lyoko","","","","");
		AddRow("ch_29","The End of Xana","La Fin de Xana","","","","");
		AddRow("ch_30","Ghosts of Future Past","Fantômes d’un Avenir Passé","","","","");
		AddRow("ch_31","Bis repetita","Bis repetita","","","","");
		AddRow("ch_32","Epilogue","Epilogue","Epilogo","Eplílogo","Epilog","Epílogo");
		// The IDs skip numbers, so an ID does not give its position. ch_50 is the 34th call, so it
		// sits at index 33 in both lists.
		AddRow("ch_50","OrangeRoom","","","","","");
		AddRow("ch_51","SimoneRoom","","","","","");
		AddRow("ch_52","RedRoom","","","","","");
		AddRow("ch_53","GoldenRoom","","","","","");
		AddRow("ch_54","NeuralRoom","","","","","");
		AddRow("ch_60","The Geneva Initiative","L'Initiative de Genève","L'iniziativa di Ginevra","La Iniciativa de Génova","Inicjatywa genewska","A Iniciativa de Genebra");
		AddRow("ch_61","Visionary Minds","Esprits Visionnaires","Menti Visionarie","Mentes Visionarias","Wizjonerskie umysły","Mentes Visionárias");
		AddRow("ch_62","Isotopia","Isotopia","Isotopia","Isotopía","Izotopia","Isotopia");
		AddRow("ch_63","Psychotopia","Psychotopia","Psicopatia","Psicotopía","Psychotopia","Psicopatia");
		// These rows use "-" in place of an empty string, and AddRow stores that literal text the
		// same way.
		AddRow("ch_85","Chapter Copy","Chapter Copy","-","-","-","-");
		AddRow("ch_90","Orin's Room","Orin's Room","-","-","-","-");
		AddRow("ch_91","Tamsin's Room","Tamsin's Room","-","-","-","-");
		AddRow("ch_92","Donator's Room","Donator's Room","-","-","-","-");
		AddRow("ch_93","Countryyard Room","Countryyard Room","-","-","-","-");
		AddRow("ch_94","Ruins Rooms","Ruins Rooms","-","-","-","-");
		// IDs need not follow the ch_ pattern. List.Contains and IndexOf compare strings
		// case-sensitively, so "CH03_OLD" is found only with that exact spelling and case.
		AddRow("OLD_1","Slice of Life","Tranche de Vie","Sfumature della Vita","Recuentos de la Vida","Okruchy życia","Pedaço de Vida");
		AddRow("OLD_2","The Forgotten Warriors","Les Guerriers Oubliés","I Guerrieri Dimenticati","Los Guerreros Olvidados","Zapomniani wojownicy","Os Guerreiros Esquecidos");
		AddRow("OLD_3","Code: Alive","Code: Vivant","Codice: Vivo","Código: Vivo","Kod: Życie","Código: Vivo");
		AddRow("OLD_5","Melancholia","Melancholia","Melancholia","Melancholia","Melancholia","Melancolia");
		AddRow("OLD_6","Rebirth","Renaissance","Rinascita","Renacer","Odrodzenie","Renascer");
		AddRow("OLD_7","Fight to the Finish","Contre Attaque","L'ultima battaglia ","Luchar hasta el Final","Walka aż do Końca","Lutar até ao final");
		AddRow("ch_10old","Hermitage","Hermitage","Hermitage","Hermita","Pustelnia","Hermitage");
		AddRow("OLD_10","Afterimage","Image Rémanente","Immagine Residua","Imagen residual","Powidok","Imagem Residual");
		AddRow("OLD_15","Fujiwara","Fujiwara","Fujiwara","Fujiwara","Fujiwara","Fujiwara");
		AddRow("ch_19old","A Jump to the Past","Un Saut vers le Passé","Un Salto nel Passato","Un Salto al Pasado","Skok w przeszłość","Um Salto ao Passado");
		AddRow("ch_09old","What's left of it?","Qu'en reste-t-il ?","Che cosa ne resta?","¿Qué queda de ello?","Co pozostało?","O que resta dele?");
		AddRow("ch_06old","A World Without Me","Un Monde Sans Moi","Un Mondo senza di Me","Un mundo sin mi","Świat beze mnie","Um Mundo Sem Mim");
		AddRow("ch_05old","The Guardian Angel","L'Ange Gardien","L'Angelo Custode","El Ángel Guardián","Anioł Stróż","O Anjo da Guarda");
		AddRow("ch_19old2","A World Without You","Un Monde Sans Toi","Un Mondo senza di Te","Un Mundo sin Ti","Świat bez ciebie","Um Mundo Sem Ti");
		AddRow("CH03_OLD","Strokes of Genius","Traits de Génie","Colpi di Genio","Rasgos de Genio","Przebłysk geniuszu","Traços de Génio");
		AddRow("ch_LAR","Last Room","Last Room","-","-","-","-");
		AddRow("ch_TER","Test Room","Test Room","-","-","-","-");


        }
        /// <summary>
        /// Returns the Row stored for an exact ID. If the ID was never added, it logs an error
        /// through Unity's Debug.LogError and returns null, which callers must handle. Contains and
        /// IndexOf each scan rowIDs from the start. For "ch_02", IndexOf gives 2, and the method
        /// returns Rows[2].
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            Row row = null;
            if (!rowIDs.Contains(in_RowString))
            {
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"ChNames\" IDs enumeration.");
                return row;
            }
            // IndexOf returns the first match, so if an ID were added twice, only its earlier Row
            // could be reached here.
            row = Rows[rowIDs.IndexOf(in_RowString)];
            return row;
        }

        /// <summary>
        /// Appends to both lists in the same step so their indexes stay paired. Duplicate IDs are
        /// not rejected.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }
        /// <summary>
        /// Empties both lists together. The constructor never runs again on the shared instance, so
        /// after this call every GetRow logs an error and returns null until AddRow refills the
        /// lists.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }


        /// <summary>
        /// The only route to the data, since the constructor is private.
        /// </summary>
        public static ChNames Instance { get { return NestedDB.instance; } }
        /// <summary>
        /// Because the instance lives in a nested class, the CLR creates it during that class's
        /// type initialization. That initialization runs once and is thread-safe, so no locking is
        /// needed.
        /// </summary>
        class NestedDB
        {
            internal static readonly ChNames instance = new ChNames();
        }
    }
}
