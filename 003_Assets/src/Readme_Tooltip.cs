/*
 * Keeps help texts in six languages, keyed by IDs, and serves them through a single instance
 * created on first use. Several IDs, such as destinationName, lwName and floorNumber, equal
 * English values of rows in Readme_Color. The design matches that table: AddRow appends to rowIDs
 * and Rows together, and GetRow finds an ID's position in rowIDs and returns the Row at that
 * position. Many texts carry newline characters and non-breaking spaces inside them, which Row's
 * trimming leaves in place because Trim only strips the ends.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations{
	/// <summary>
	/// Constructed only inside the nested holder, so callers reach the table solely through
	/// Instance or the DB interface.
	/// </summary>
	public sealed class Readme_Tooltip : DB
	{
			/// <summary>
			/// Must stay in the same order and length as Rows; GetRow relies on matching positions.
			/// </summary>
			public List<string> _rowIDs = new List<string>();
            /// <summary>
            /// Assigning a new list through this setter leaves Rows untouched, so the new list must
            /// line up with Rows entry by entry.
            /// </summary>
            public List<string> rowIDs { get { return _rowIDs; } set{_rowIDs = value;} }

		    public List<Row> Rows = new List<Row>();

		    // Singleton, lazy loaded thread-safe =>
		    public static Readme_Tooltip Instance { 
                // The first read builds the table; later reads return the same object.
                get { return NestedDB.instance; } 
            }
            class NestedDB
            {
                /// <summary>
                /// An explicit static constructor delays initialization of the holder until its
                /// field is first read.
                /// </summary>
                static NestedDB() { }
                internal static readonly Readme_Tooltip instance = new Readme_Tooltip();
            }

            // ======= ctr =======

            private Readme_Tooltip() 
            {
                // Each call passes the ID and then the texts in en, fr, it, es, pl, pt order; a
                // text in the wrong slot is returned for the wrong language by both GetStringData
                // and the index accessor.
                AddRow("destinationName", ".sectorName.towerNum or .tmap or .sectorName.crdX.crdZ or .lwName or .tsuperscan or .tskid or .skid\n\ntskid and tsuperscan are the only ones available for replikas",
                ".nomTerritoire.numTour ou .tmap ou .nomTerritoire.crdX.crdZ ou .nomLG ou .tsuperscan ou .tskid ou .skid\n\ntskid et tsuperscan sont les seules disponibles pour les replikas",
                ".nomeSettore.numTorre o .tmap o .nomeSettore.crdX.crdZ o .nomeGL o .tsuperscan o .tskid o .skid\n\ntskid e tsuperscan sono disponibili solamente per le replike",
                ".nombreSector.númeroTorre o .tmap o .nombreSector.crdX.crdZ o .nombreGL o .tsuperscan o .tskid o .skid\n\ntskid y tsuperscan son las únicas opciones disponibles en Replikas",
                ".nazwaSektora.numWieży lub .tmap .nazwaSektora.crdX.crdZ lub .imięWL lub .tsuperscan lub .tskid lub .skid\n\njedynie tskid i tsuperscan są dostępne w replikach",
                ".nomeSetor.numTorre ou .tmap ou .nomeSetor.crdX.crdZ ou .nomeGL ou t.superscan ou .tskid ou .skid\n\ntskid e tsuperscan são os únicos disponíveis para replikas");
                // Newlines within a text are kept when read, since default trimming removes
                // whitespace only at the start and end.
                AddRow("towerDestinationName", ".sectorName.towerNum or .tmap or .tsuperscan or .tskid\n\ntskid and tsuperscan are the only ones available for replikas",
                ".nomTerritoire.numTour ou .tmap ou .tsuperscan ou .tskid\n\ntskid et tsuperscan sont les seules disponibles pour les replikas",
                ".nomeSettore.numTorre o .tmap o .tsuperscan o .tskid\n\ntskid e tsuperscan sono solamente disponibili per le replike",
                ".nombreSector.númeroTorre o .tmap o .tsuperscan o .tskid\n\ntskid y tsuperscan son las únicas opciones disponibles en Replikas",
                ".nazwaSektora.numWieży lub .tmap lub .tsuperscan lub .tskid\n\njedynie tskid i tsuperscan są dostępne w replikach",
                ".nomeSetor.numTorre ou .tmap ou .tsuperscan ou .tskid\n\ntskid e tsuperscan são os únicos disponíveis para replikas");
                AddRow("superscanTargetName", ".sectorName.towerNum or .tmap or .tskid\n\ntskid is the only one available for replikas",
                ".nomTerritoire.numTour ou .tmap ou .tskid\n\ntskid est la seule disponible pour les replikas",
                ".nomeSettore.numTorre o .tmap o .tskid\n\ntskid è solamente disponibile per le replike",
                ".nombreSector.númeroTorre o .tmap o .tskid\n\ntskid es la única opción disponible en Replikas",
                ".nazwaSektora.numWieży lub .tmap lub .tskid\n\ntylko tskid jest dostępny w replikach",
                ".nomeSetor.numTorre ou .tmap ou .skid\n\ntskid é o único disponível para réplikas");
                AddRow("sector5DestinationName", ".arena or .garage or .bridge or .heart or .elevator",
                ".arena ou .garage ou .pont ou .coeur ou .elevator",
                ".arena o .garage o .bridge o .heart o .elevator",
                ".arena o .garage o .bridge o .heart o .elevator",
                ".arena lub .garage lub .bridge lub .heart lub .elevator",
                ".arena ou .garage ou .bridge ou .heart ou .elevator");
                AddRow("locationName", "real world locations\n.factory\n.hermitage\n.ishiyama\n.forest\n.kadic\n.powerplant\n.chemicplant",
                "lieux du monde réel\n.usine\n.hermitage\n.ishiyama\n.foret\n.kadic\n.centrale\n.petrochim",
                "posizioni del mondo reale\n.factory\n.hermitage\n.ishiyama\n.forest\n.kadic\n.powerplant\n.chemicplant",
                "lugares del mundo real\n.factory\n.hermitage\n.ishiyama\n.forest\n.kadic\n.powerplant\n.chemicplant",
                "lokacje w świecie rzeczywistym\n.factory\n.hermitage\n.ishiyama\n.forest\n.kadic\n.powerplant\n.chemicplant",
                "locais do mundo real\n.factory\n.hermitage\n.ishiyama\n.forest\n.kadic\n.powerplant\n.chemicplant");
                AddRow("monitorName", "activity monitors\n.telecom\n.powergrid\n.meteor\n.railway\n.bus",
                "moniteurs d'activité\n.telecom\n.reseauelec\n.meteore\n.train\n.bus",
                "monitor dell'attività\n.telecom\n.powergrid\n.meteor\n.railway\n.bus",
                "monitores de actividad\n.telecom\n.powergrid\n.meteor\n.railway\n.bus",
                "monitory aktywności\n.telecom\n.powergrid\n.meteor\n.railway\n.bus",
                "monitores de atividade\n.telecom\n.powergrid\n.meteor\n.railway\n.bus");
                AddRow("cryptoTargetName", "crypto targets\n.inhib\n.web\n.replika",
                "cibles du cryptosmasher\n.inhib\n.web\n.replika",
                "bersagli del crypto\n.inhib\n.web\n.replika",
                "objetivos del desencryptador\n.inhib\n.web\n.replika",
                "cele deszyfratora\n.inhib\n.web\n.replika",
                "alvos crypto\n.inhib\n.web\n.replika");
                AddRow("lwName", "example: .aelita", "exemple: .aelita", "esempio: .aelita", "ejemplo: .aelita", "przykład: .aelita", "exemplo: .aelita");
                // IDs are plain strings, so this row is reached only by passing its exact ID, case
                // included.
                AddRow("OLDmonitorName", ".spaceforce\n.sismic\n.meteo\n.airforce\n.gravity", ".spaceforce\n.sismique\n.meteo\n.airforce\n.gravité", ".spaceforce\n.sismic\n.meteo\n.airforce\n.gravity", ".spaceforce\n.sismic\n.meteo\n.airforce\n.gravity", ".spaceforce\n.sismic\n.meteo\n.airforce\n.gravity", ".spaceforce\n.sismic\n.meteo\n.airforce\n.gravity");
                AddRow("dayFragment", "DF = Day Fragment, a period of time in the agenda (dusk, early morning, morning, afternoon, etc...)", "FJ = Fragment de Journée, une période de temps dans l'agenda (coucher de soleil, début de matinée, matinée, après-midi, etc...)", "PG = Parte del Giorno, un periodo di tempo nell'agenda (tramonto, primo mattino, mattina, pomeriggio, ecc...)", "FD = Fragmento de Día, un periodo de tiempo en la agenda (puesta de sol, mañana temprana, mañana, tarde, etc...)", "CD = Część Dnia, okres czasu w terminarzu (wschód słońca, wczesny ranek, poranek, popołudnie itd...)", "DF = Fragmento Diários, um período de tempo na agenda (pôr-do-sol, início da manhã, manhã, tarde, etc...)");
                // The escape here is a non-breaking space; Trim leaves it in place because it sits
                // inside the text, not at either end.
                AddRow("glyphcodesInfo", "Find the sequence of glyphcodes to enter in the related book", "Trouvez la suite de glyphcodes à entrer dans le livre associé", "Trova la sequenza di codici glifo da inserire nel libro appropriato", "Encuentra la secuencia de códigos glifo que debes introducir en el libro relacionado", "Znajdź poprawną\u00A0sekwencję\u00A0glifkodów do wprowadzenia w odpowiedniej książce", "Encontra a sequência dos glifos para inserir no livro relacionado");
                // Every column holds the same value, so any language returns identical text.
                AddRow("floorNumber", "-2,-1,0,1,2...", "-2,-1,0,1,2...", "-2,-1,0,1,2...", "-2, -1, 0, 1, 2...", "-2,-1,0,1,2...", "-2,-1,0,1,2...");
                AddRow("missionStartRequired", "You need to start a mission to bring LWs to the factory", "Vous devez commencer une mission pour amener les LGs à l'usine.", "Devi iniziare una missione per portare i GL alla fabbrica", "Debes comenzar una misión para traer a los Guerreros de Lyoko a la fábrica.", "Musisz rozpocząć misję, aby sprowadzić\u00A0WL do fabryki", "Precisas de inicar uma missão para trazer os GLs para à fábrica.");
            }

            /// <summary>
            /// Logs an error naming this table and returns null for an unknown ID, so callers must
            /// check before calling GetStringData on the result.
            /// </summary>
            public Row GetRow(string in_RowString)
            {
                Row foundRow = null;
                // Matching is case-sensitive and exact; passing "LWNAME" or a value with extra
                // spaces fails.
                if (!rowIDs.Contains(in_RowString)) {
                    Debug.LogError("\"" + in_RowString + "\" is not a member of the \"" + "Readme_Tooltip" + "\" IDs enumeration.");
                    return foundRow;
                }

                // Example: "lwName" is the eighth row added, so IndexOf returns 7 and Rows[7] is
                // its Row; with duplicate IDs the first one wins.
                int currIndex= rowIDs.IndexOf(in_RowString);
                foundRow = Rows[currIndex];
                return foundRow;
            }

            /// <summary>
            /// No duplicate check; a repeated ID adds a Row that GetRow can never return.
            /// </summary>
            public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt){
                rowIDs.Add(ID);
                Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
            }

            /// <summary>
            /// Empties the shared table; every later lookup fails until rows are added again.
            /// </summary>
            public void ClearRows(){
                rowIDs.Clear();
                Rows.Clear();
            }
	}
}
