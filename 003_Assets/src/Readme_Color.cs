/*
 * Holds a fixed table of placeholder tokens, keyed by IDs color_00 to color_51, each given in six
 * languages, and serves it through one shared, lazily built instance. The private constructor
 * fills two parallel lists through AddRow, so position n in rowIDs names the Row at position n in
 * Rows. GetRow finds an ID's position in rowIDs and returns the Row at that same position, so any
 * change to either list must keep both in step. ClearRows empties the shared table for every
 * caller, and lookups then fail until rows are added again through AddRow.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations{
	/// <summary>
	/// Sealed, and built only through the nested holder, so one table serves the whole program; the
	/// DB interface lets callers handle it like the other tables.
	/// </summary>
	public sealed class Readme_Color : DB
	{
			/// <summary>
			/// Public backing list of IDs; code that edits it directly must keep it the same length
			/// and order as Rows.
			/// </summary>
			public List<string> _rowIDs = new List<string>();
            /// <summary>
            /// The setter swaps in a whole list, and GetRow indexes Rows by positions found here,
            /// so a shorter, longer or reordered list makes lookups return the wrong Row or throw
            /// ArgumentOutOfRangeException.
            /// </summary>
            public List<string> rowIDs { get { return _rowIDs; } set{_rowIDs = value;} }

		    /// <summary>
		    /// Row objects in insertion order; position n holds the translations for rowIDs[n].
		    /// </summary>
		    public List<Row> Rows = new List<Row>();

		    // Singleton, lazy loaded thread-safe =>
		    public static Readme_Color Instance { 
                // Reading Instance touches NestedDB.instance, which runs the private constructor
                // on first access; the runtime runs a type's static initialization once, even when
                // several threads read it at the same time.
                get { return NestedDB.instance; } 
            }
            class NestedDB
            {
                /// <summary>
                /// The empty static constructor stops the runtime from initializing NestedDB early,
                /// so the table is built when Instance is first read.
                /// </summary>
                static NestedDB() { }
                internal static readonly Readme_Color instance = new Readme_Color();
            }

            // ======= ctr =======

            private Readme_Color() 
            {
                // Arguments go ID, then en, fr, it, es, pl, pt; Row's index accessor reads them
                // back as 0 to 5 in that order, so index 1 on color_01 gives its French value.
                AddRow("color_00", "surfaceSectorName", "nomTerritoireDeSurface", "superficieNomeSettore", "nombreSectorSuperficial", "nazwaSektoraPowierzchniowego", "nomeSetorSuperfície");
                AddRow("color_01", "sectorName", "nomTerritoire", "nomeSettore", "nombreSector", "nazwaSektora", "nomeSetor");
                // Some tokens are the same in every language, so every column returns the same
                // text.
                AddRow("color_02", "crdZ", "crdZ", "crdZ", "crdZ", "crdZ", "crdZ");
                AddRow("color_03", "crdX", "crdX", "crdX", "crdX", "crdX", "crdX");
                AddRow("color_04", "lwName", "nomLG", "nomeGL", "nombreGL", "imięWL", "nomeGL");
                AddRow("color_05", "numSeconds", "nbSecondes", "numSecondi", "numSegundos", "liczbaSekund", "numSegundos");
                AddRow("color_06", "numMinutes", "nbMinutes", "numMinuti", "númeroMinutos", "liczbaMinut", "numMinutos");
                AddRow("color_07", "numHours", "nbHeures", "numOre", "númeroHoras", "liczbaGodzin", "numHoras");
                AddRow("color_08", "characterName", "nomPersonnage", "nomePersonaggio", "nombrePersonaje", "imięOsoby", "nomePersonagem" );
                AddRow("color_09", "phoneNum", "numeroDeTelephone", "numTelefono", "numTeléfono", "numerTelefonu", "numTelemóvel");
                AddRow("color_10", "vehicleName", "nomVehicule", "nomeVeicolo", "nombreVehículo", "nazwaPojazdu", "nomeVeículo");
                AddRow("color_11", "towerNum", "numTour", "numTorre", "númeroTorre", "numWieży", "numTorre");
                AddRow("color_12", "satName", "nomSat", "nomeSatellite", "nombreSatélite", "nazwaSatelity", "nomeSatélite");
                AddRow("color_13", "countryName", "nomPays", "nomeNazione", "nombrePaís", "nazwaKraju", "nomePaís");
                AddRow("color_14", "numFKey", "numToucheF", "numTastoF", "númeroTeclaF", "numerKlawiszaF", "numTeclaF");
                AddRow("color_15", "parameter", "paramètre", "parametro", "parámetro", "parametr", "parametro");
                AddRow("color_16", "continentName", "nomContinent", "nomeContinente", "nombreContinente", "nazwaKontynentu", "nomeContinente");
                AddRow("color_17", "scannerNum", "numScanner", "numScanner", "númeroEscáner", "numerSkanera", "numScanner");
                AddRow("color_18", "torpedosNumber", "nombreTorpilles", "numSiluri", "númeroTorpedos", "liczbaTorped", "numTorpedos");
                AddRow("color_19", "boostLevel", "niveauBoost", "livelloPotenziamento", "nivelMejora","poziomPrzyspieszenia", "aumentarNível");
                AddRow("color_20", "hullLevel", "niveauCoque", "livelloScafo", "nivelEscudos","poziomPowłoki", "nívelCasco");
                AddRow("color_21", "buildCode", "codeConstruction", "codiceCostruzione", "códigoConstrucción", "kodBudowy", "codigoConstruír");
                AddRow("color_22", "buildName", "nomConstruction", "nomeCostruzione", "nombreConstrucción", "nazwaBudowy", "nomeConstrução");
                AddRow("color_23", "replikaCoreName", "replikaNomCoeur", "nomeCuoreReplika",  "nombreNúcleoReplika", "nazwaRdzeniaRepliki", "nomeNúcleoReplika");
                AddRow("color_24", "nameCommand", "nomCommande", "nomeComando", "nombreComando", "nazwaKomendy", "nomeComando");
                AddRow("color_25", "floorNumber", "numEtage", "numeroPiano", "númeroPlanta", "numerPiętra", "numeroPiso");
                AddRow("color_26", "uniqueValue", "valeurUnique", "valoreUnico", "valorÚnico", "unikatowaWartość", "valorÚnico");
                AddRow("color_27", "moduleName", "nomModule", "nomeModulo", "nombreMódulo", "nazwaModułu", "nomeMódulo");
                AddRow("color_28", "navskidx", "navskidx", "navskidx", "navskidx", "navskidx", "navskidx");
                AddRow("color_29", "energyValue", "valeurEnergie", "valoreEnergia", "valorEnergía", "wartośćEnergii", "valorEnergia");
                // The Italian value here ends with a space; Row drops it by default, while passing
                // trim as false returns it as written.
                AddRow("color_30", "dayNumber", "numJour", "numGiorno ", "númeroDía", "numerDnia", "numeroDia");
                AddRow("color_31", "hubIdentifier", "identifiantHub", "IdentificatoreHub", "identificadorHub", "identyfikatorWęzła", "numeroHub");
                AddRow("color_32", "worldIdentifier", "identifiantMonde", "identificatoreMondo", "identificadorMundo", "identyfikatorŚwiata", "identificadorMundo");
                AddRow("color_33", "capValue", "valeurCap", "valoreAngolazione", "valorRumbo", "wartośćKierunku", "valorAng");
                AddRow("color_34", "speedValue", "valeurVitesse", "valoreVelocità", "valorVelocidad", "wartośćPrędkości", "valorVelocidade");
                AddRow("color_35", "tunnelName", "nomTunnel", "nomeTunnel", "nombreTúnel", "nazwaTunelu", "nomeTúnel");
                AddRow("color_36", "sector5DestinationName", "nomDestination5eTerritoire", "nomeDestinazioneSettore5", "nombreDestinoSector5", "nazwaCeluSektora5", "nomeDestinoSetor5");
                AddRow("color_37", "towerDestinationName", "nomDestinationTour", "nomeDestinazioneTorre", "nombreTorreDestino", "nazwaWieżyDocelowej", "nomeTorreDestino");
                AddRow("color_38", "superscanTargetName", "nomCibleSuperscan", "destinazioneSuperscanner", "destinoSuperescáner", "nazwaCeluSuperskanu", "nomeAlvoSuperscan");
                AddRow("color_39", "monoscanTargetName", "nomCibleMonoscan", "destinazioneMonoscanner", "destinoMonoescáner", "nazwaCeluMonoskanu", "nomeAlvoMonoscan");
                AddRow("color_40", "destinationName", "nomDestination", "nomeDestinazione", "nombreDestino", "nazwaCelu", "nomeDestino");
                AddRow("color_41", "locationName", "nomLieu", "nomePosizione", "nombreLugar", "nazwaLokacji", "nomeLocal"); 
                AddRow("color_42", "monitorName", "nomMoniteur", "nomeMonitor", "nombreMonitor", "nazwaMonitora", "nomeMonitor"); 
                AddRow("color_43", "suggestionNumber", "numeroSuggestion", "numeroSuggerimento", "númeroSugerencia", "numerSugestii", "numeroSugestão"); 
                AddRow("color_44", "glyphcodeNumber", "numeroGlyphcode", "numeroCodiceGlifo", "númeroCódigoGlifo", "numerGlifkodu", "numeroGlifo"); 
                AddRow("color_45", "programName", "nomProgramme", "nomeProgramma", "nombrePrograma", "nazwaProgramu", "nomePrograma"); 
                AddRow("color_46", "antennaIdentifier", "identifiantAntenne", "identificatoreAntenna", "identificadorAntena", "identyfikatorAnteny", "identificadorAntena"); 
                AddRow("color_47", "cryptoTargetName", "nomCibleCrypto", "nomeObiettivoCrypto", "nombreObjetivoCrypto", "nazwaCeluDeszyfrowania", "cryptoNomeAlvo"); 
                AddRow("color_48", "itemIdentifier", "identifiantObjet", "identificatoreOggetto", "identificadorObjeto", "identyfikatorObiektu", "identificadorObjeto"); 
                AddRow("color_49", "slotNumber", "numeroSlot", "numeroSlot", "númeroRanura", "numerSlotu", "numSlot"); 
                AddRow("color_50", "blockName", "nomBloc", "nomeBlocco", "nombreBloque", "nazwaBloku", "nomeBloco"); 
                AddRow("color_51", "curveName", "nomCourbe", "nomeCurva", "nombreCurva", "nazwaKrzywej", "nomeCurva");
            }

            /// <summary>
            /// Returns null and logs an error when the ID is unknown, so callers must check the
            /// result; matching is exact and case-sensitive, and the argument is not trimmed.
            /// </summary>
            public Row GetRow(string in_RowString)
            {
                Row foundRow = null;
                // Contains and IndexOf each scan from the start, so one lookup makes two linear
                // passes over the IDs, 52 of them after construction.
                if (!rowIDs.Contains(in_RowString)) {
                    Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + "Readme_Color" + "\" IDs enumeration.");
                    return foundRow;
                }

                // With a duplicate ID, IndexOf returns the first position and the later Row is
                // never reached. Example: GetRow("color_02") finds position 2 and returns the Row
                // whose six values are all crdZ.
                int currIndex= rowIDs.IndexOf(in_RowString);
                foundRow = Rows[currIndex];
                return foundRow;
            }

            /// <summary>
            /// Appends to both lists in one step, which keeps their positions aligned; an existing
            /// ID is not checked for.
            /// </summary>
            public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt){
                rowIDs.Add(ID);
                Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
            }

            /// <summary>
            /// Clears both lists together so they stay aligned; since the instance is shared, every
            /// later GetRow logs an error and returns null until AddRow adds rows again.
            /// </summary>
            public void ClearRows(){
                rowIDs.Clear();
                Rows.Clear();
            }
	}
}
