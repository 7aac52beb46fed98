/*
 * Holds a fixed table of display text in six languages, keyed by string IDs, and hands out rows by
 * ID through one shared instance. The private constructor fills the table with one AddRow call per
 * entry. Each call appends the ID to rowIDs and a new Row to Rows at the same position, so the two
 * lists stay index-aligned. GetRow finds an ID's position in rowIDs and returns the Row at that
 * position, or logs an error and returns null when the ID is absent. ClearRows empties both lists
 * together, and the table is built once, on first use of Instance, through the nested holder
 * class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
	/// <summary>
	/// Sealed with a private constructor, so no subclass or outside code can make another instance,
	/// and every caller reaches the same table through Instance. Rows and _rowIDs get their empty
	/// lists from field initializers, which C# runs before the constructor body, so the AddRow
	/// calls below already have lists to append to.
	/// </summary>
	public sealed class Names : DB
	{
		/// <summary>
		/// Builds the whole table in one pass. Each AddRow call passes the ID and then six text
		/// columns in the order en, fr, it, es, pl, pt. Call order fixes each row's index, and
		/// GetRow depends on a Row's index in Rows matching its ID's index in rowIDs. Only NestedDB
		/// calls this constructor, so this block runs once, when the shared instance is created.
		/// </summary>
		private Names()
		{
			// First entry, so it sits at index 0 in both lists. Example: GetRow("scFrance2") finds
			// the ID at position 0 in rowIDs and returns Rows[0], the Row built from this call.
			AddRow("scFrance2", "Boulogne Billancourt Factory", "Usine de Boulogne Billancourt", "Fabbrica di Boulogne Billancourt", "Fábrica de Boulogne-Billancourt", "Fabryka w Boulogne Billancourt", "Fábrica de Boulogne Billancourt");
			AddRow("replika", "replika", "replika", "replika", "replika", "replika", "réplika");
			// Each replika variant is a whole phrase stored under its own key.
			// GetRow("replikamountain") returns this row directly and does not combine the
			// "replika" row above with the "mountain" row further down.
			AddRow("replikamountain", "mountain replika", "replika montagne", "replika della montagna", "replika de las montañas", "górska replika", "réplika das montanhas");
			AddRow("replikadesert", "desert replika", "replika desert", "replika del deserto", "replika del desierto", "pustynna replika", "réplika do deserto");
			AddRow("replikaforest", "forest replika", "replika foret", "replika della foresta", "replika del bosque", "leśna replika", "réplika da floresta");
			AddRow("replikaice", "ice replika", "replika banquise", "replika del ghiaccio", "replika del hielo", "lodowa replika", "réplika do gelo");
			AddRow("replikacarthage", "carthage replika", "replika carthage", "replika del settore 5", "replika del sector 5", "replika kartaginy", "réplika do setor 5");
			// "reseauLyoko" and "reseau" are separate IDs. Lookups use List<string>.Contains and
			// IndexOf with default string equality, which is exact and case-sensitive, so
			// "reseaulyoko" would not match, and GetRow would log an error and return null.
			AddRow("reseauLyoko", "lyoko network", "réseau lyoko", "rete di lyoko", "red de lyoko", "sieć Lyoko", "rede de lyoko");
			AddRow("reseau", "network", "réseau", "rete", "red", "sieć", "rede");
			AddRow("maze", "maze", "labyrinthe", "labirinto", "laberinto", "labirynt", "labirinto");
			AddRow("digitalSea", "digital sea", "mer numérique", "mare digitale", "mar digital", "cyfrowe morze", "mar digital");
			AddRow("rorkal", "rorkal", "rorkal", "rorkal", "rorkal", "rorkal", "rorkal");
			AddRow("navskid", "navskid", "navskid", "navskid", "navskid", "navskid", "navskid");
			// Each colour variant is its own key, differing from the others only in the final
			// capital letter. A lower-case "navskidp" would not be found, because matching is
			// case-sensitive.
			AddRow("navskidP", "purple navskid", "navskid violet", "navskid viola", "navskid morado", "fioletowy navskid", "navskid roxa");
			AddRow("navskidS", "silver navskid", "navskid argenté", "navskid argento", "navskid plateado", "srebrny navskid", "navsid prata");
			AddRow("navskidY", "yellow navskid", "navskid jaune", "navskid gialla", "navskid amarillo", "żółty navskid", "navsikid amarela");
			AddRow("navskidR", "red navskid", "navskid rouge", "navskid rossa", "navskid rojo", "czerwony navskid", "navskid vermelha");
			AddRow("garageSkid", "skid garage", "garage skid", "hangar della Skid", "hangar del skid", "garaż skida", "hangar do Skid");
			AddRow("skidbladnir", "skidbladnir", "skidbladnir", "skidbladnir", "skidbladnir", "skidbladnir", "skidbladnir");
			AddRow("transporteur", "transporter", "transporteur", "trasportatore", "transportador", "transporter", "transportador");
			AddRow("neutre", "neutral", "neutre", "neutro", "neutro", "neutralny", "neutro");
			// These two rows share the same en text and differ in the other five columns. Asking
			// for one rather than the other only changes the result outside English.
			AddRow("lgXana", "xanafiedLw", "lgXanatifié", "GL Xanificato", "GLXanificado", "zxanafikowanyWL", "GLXanificado");
			AddRow("lgXanaPluriel", "xanafiedLw", "lgXanatifiés", "GL Xanificati", "GLXanificados", "zxanafikowaniWL", "GLXanificados");
			AddRow("city", "City", "Ville", "Città", "Ciudad", "Miasto", "Cidade");
			AddRow("cityCentral", "Center", "Centre", "Centro", "Centro", "Centrum", "Centro");
			AddRow("kadic", "Kadic", "Kadic", "Kadic", "Kadic", "Kadic", "Kadic");
			AddRow("woods", "Woods", "Bois", "Bosco", "Bosque", "Las", "Bosque");
			AddRow("factory", "Factory", "Usine", "Fabbrica", "Fábrica", "Fabryka", "Fábrica");
			// "ishihouse" is added again further down with identical text. Both copies are stored,
			// but GetRow resolves an ID with IndexOf, which stops at the first match, so this
			// earlier row is the one returned.
			AddRow("ishihouse", "Yumi's House", "Maison de Yumi", "Casa di Yumi", "Casa de Yumi", "Dom Yumi", "Casa da Yumi");
			AddRow("shopping", "Shopping district", "Quartier commerçant", "Quartiere commerciale", "Barrio comercial", "Dzielnica handlowa", "Bairro do Shopping");
			// The "district_" IDs include the prefix and underscore as part of the key.
			// "district_woods" carries the same text in every column as "woods", yet each key
			// still needs its own row, because lookup is by exact ID only.
			AddRow("district_factory", "Factory district", "Quartier de l'Usine", "Area della fabbrica", "Barrio de la fábrica", "Dzielnica przemysłowa", "Bairro da fábrica");
			AddRow("district_kadic", "Kadic district", "Quartier de Kadic", "Area del Kadic", "Barrio de Kadic", "Dzielnica Kadic", "Bairro da Kadic");
			AddRow("district_shopping", "Shopping district", "Quartier commerçant", "Area commerciale", "Barrio comercial", "Dzielnica handlowa", "Bairro do Shopping");
			AddRow("district_ishihouse", "Residential area", "Quartier résidentiel", "Area residenziale", "Barrio residencial", "Dzielnica mieszkaniowa", "Área residencial");
			AddRow("district_gare", "Trainstation district", "Quartier de la Gare", "Area della stazione", "Barrio de la estación", "Dzielnica kolejowa", "Bairro da Estação");
			AddRow("district_hermitage", "Hermitage", "Hermitage", "Hermitage", "Hermita", "Pustelnia", "Hermitage");
			AddRow("district_woods", "Woods", "Bois", "Bosco", "Bosque", "Las", "Bosque");
			AddRow("virtualWorld", "Virtual World", "Monde Virtuel", "Mondo Virtuale", "Mundo virtual", "Świat Wirtualny", "Mundo Virtual");
			// Different IDs may carry identical text, as these two classroom rows do. Each one
			// must still be added, because GetRow only knows an ID if it was passed to AddRow.
			AddRow("classroomclassic", "Classroom", "Salle de classe", "Classe", "Clase", "Klasa", "Sala de Aula");
			AddRow("classroomvariation", "Classroom", "Salle de classe", "Classe", "Clase", "Klasa", "Sala de Aula");
			AddRow("towerinterior", "Tower", "Tour", "Torre", "Torre", "Wieża", "Torre");
			AddRow("towercorridor", "Corridor", "Couloir", "Corridoio", "Pasillo", "Korytarz", "Corredor");
			AddRow("dam", "Dam", "Barrage", "Diga", "Presa", "Tama", "Barragem");
			AddRow("canteen", "Canteen", "Réfectoire", "Mensa", "Cafetería", "Stołówka", "Cantina");
			AddRow("adminhall", "Administration", "Administration", "Amministrazione", "Administración", "Administracja", "Administração");
			AddRow("adminentrance", "Admin. - Entrance", "Admin. - Entrée", "Amministr. - Ingresso", "Administ. - Entrada", "Admin. - Wejście", "Administração - Entrada");
			AddRow("admincorridor", "Admin. - Corridor", "Admin. - Couloir", "Amministr. - Corridoio", "Administr. - Pasillo", "Admin. - Korytarz", "Administração - Corredor");
			AddRow("secretariat", "Secretariat", "Secrétariat", "Segreteria", "Secretaría", "Sekretariat", "Secretaria");
			AddRow("delmasoffice", "Principal office", "Bureau du proviseur", "Ufficio del direttore", "Despacho del director", "Gabinet dyrektora", "Sala do Diretor");
			// "adminfront" appears twice, and this row reads "Central path" in English while the
			// later one reads "Administration Building". GetRow uses IndexOf, which returns the
			// first match, so GetRow("adminfront") returns this row.
			AddRow("adminfront", "Central path", "Chemin central", "Percorso principale", "Camino central", "Centralna ścieżka", "Caminho central");
			// "schoolyarda" and "schoolyarda2" map to the same text. They are independent keys at
			// consecutive indexes, and nothing links them beyond identical column values.
			AddRow("schoolyarda", "Schoolyard A", "Cour A", "Cortile A", "Patio A", "Plac A", "Pátio A");
			AddRow("schoolyarda2", "Schoolyard A", "Cour A", "Cortile A", "Patio A", "Plac A", "Pátio A");
			AddRow("schoolyardb", "Schoolyard B", "Cour B", "Cortile B", "Patio B", "Plac B", "Pátio B");
			AddRow("schoolyardc", "Schoolyard C", "Cour C", "Cortile C", "Patio C", "Plac C", "Pátio C");
			AddRow("schoolyarde", "Schoolyard E", "Cour E", "Cortile E", "Patio E", "Plac E", "Pátio E");
			// Four IDs in this group share one set of texts. Changing the wording for all of them
			// means editing each row, since no row refers to another.
			AddRow("schoolyardscience", "Schoolyard Science Building", "Cour Bâtiment des Sciences", "Cortile Edificio di Scienze", "Patio Edificio de Ciencias", "Plac przy Budynku Nauk Ścisłych", "Pátio do Prédio de Ciências");
			AddRow("schoolyardscienceroad", "Schoolyard Science Building", "Cour Bâtiment des Sciences", "Cortile Edificio di Scienze", "Patio Edificio de Ciencias", "Plac przy Budynku Nauk Ścisłych", "Pátio do Prédio de Ciências");
			AddRow("schoolyardscienceback", "Schoolyard Science Building", "Cour Bâtiment des Sciences", "Cortile Edificio di Scienze", "Patio Edificio de Ciencias", "Plac przy Budynku Nauk Ścisłych", "Pátio do Prédio de Ciências");
			AddRow("schoolyardback2", "Schoolyard Science Building", "Cour Bâtiment des Sciences", "Cortile Edificio di Scienze", "Patio Edificio de Ciencias", "Plac przy Budynku Nauk Ścisłych", "Pátio do Prédio de Ciências");
			AddRow("adminroadfront", "Road to Administration Building", "Chemin vers le Bâtiment Administratif", "Sentiero per la Palazzina Amministrativa", "Camino al Edificio de Administración", "Droga do Budynku Administracji", "Caminho para o Edifício da Administração");
			AddRow("annex_topark_1", "Road to Administration Building", "Chemin vers le Bâtiment Administratif", "Sentiero per la Palazzina Amministrativa", "Camino al Edificio de Administración", "Droga do Budynku Administracji", "Caminho para o Edifício da Administração");
			// Second "adminfront" entry. It gets its own index in both lists, but GetRow resolves
			// the ID to the earlier "Central path" entry, so this Row is reachable only by
			// indexing Rows directly.
			AddRow("adminfront", "Administration Building", "Bâtiment Administratif", "Palazzina Amministrativa", "Edificio de Administración", "Budynek Administracji", "Prédio Administrativo");
			AddRow("adminroadangle", "Administration Building Corner", "Angle du Bâtiment Administratif", "Angolo della Palazzina Amministrativa", "Esquina del Edificio de Administración", "Róg Budynku Administracji", "Edifício de Administração - Canto");
			AddRow("gymarcades", "Gym - Arches", "Gymnase - Arcades", "Palestra - Portici", "Gimnasio - Soportales", "Sala gimnastyczna - Arkady", "Ginásio - Arcadas");
			AddRow("gymcorridor", "Gym - Corridor", "Gymnase - Corridor", "Palestra - Corridoio", "Gimnasio - Pasillo", "Sala gimnastyczna - Korytarz", "Ginásio - Corredor");
			AddRow("gymlockers", "Gym - Lockers", "Gymnase - Vestiaires", "Palestra - Armadietti", "Gimnasio - Vestuarios", "Sala gimnastyczna - Szafki", "Ginásio - Armários");
			AddRow("gymstorage", "Gym - Storage", "Gymnase - Entrepôt", "Palestra - Ripostiglio", "Gimnasio - Almacén", "Sala gimnastyczna - Magazyn", "Ginásio - Armazém");
			AddRow("gymboiler", "Gym - Boiler", "Gymnase - Chaufferie", "Palestra - Caldaia", "Gimnasio - Calderas", "Sala gimnastyczna - Kotłownia", "Ginásio - Caldeiras");
			AddRow("gymbackyard", "Gym - Backyard", "Gymnase - Arrière-cour", "Palestra - Retro", "Gimnasio - Patio trasero", "Sala gimnastyczna - Podwórko", "Ginásio - Pátio Traseiro");
			// First "dorm" entry, with English text "Dorms". A later row reuses the ID with
			// "Building.A - Dorms", and GetRow("dorm") returns this earlier one because IndexOf
			// stops at the first match.
			AddRow("dorm", "Dorms", "Dortoirs", "Dormitori", "Dormitorios", "Internat", "Dormitórios");
			AddRow("dormgf", "Dorms - Ground Floor", "Dortoirs - Rez de chaussée", "Dormitori - Piano terra", "Dormitorios - Planta baja", "Internat - parter", "Dormitórios - Térreo");
			AddRow("dormshowers", "Showers", "Douches", "Docce", "Duchas", "Prysznice", "Chuveiros");
			AddRow("dormstairsboys", "Boys Floor - Stairs", "Étage des Garçons - Escalier", "Piano dei ragazzi - Gradini", "Planta de los chicos - Escalera", "Piętro Chłopców - Schody", "Piso dos Rapazes - Escadas");
			AddRow("dormstairsgirls", "Girls Floor - Stairs", "Étage des Filles - Escalier", "Piano delle ragazze - Gradini", "Planta de las chicas - Escalera", "Piętro Dziewczyn - Schody", "Piso das Raparigas - Escadas");
			AddRow("dormstairsattic", "Jim Floor - Stairs", "Étage de Jim - Escalier", "Piano di Jim - Gradini", "Planta de Jim - Escalera", "Piętro Jim'a - Schody", "Andar do Jim - Escadas");
			AddRow("toilets", "Toilets", "Toilettes", "Bagni", "Aseos", "Toalety", "Casas de banho");
			// AddRow stores text exactly as passed, with no trimming. The trailing space in the
			// Italian column here stays part of the stored string, as it does in other entries
			// with a trailing space.
			AddRow("frontfactory", "Factory's bow", "Proue de l'usine", "Prua della fabbrica ", "Proa de la fábrica", "dziób fabryki", "Proa da Fábrica");
			// Only the en column holds text here. AddRow accepts empty strings in any column, and
			// GetRow returns such a row the same way as any other.
			AddRow("buffer", "Buffer", "", "", "", "", "");
			AddRow("dormboys_exitbedroom_j", "Boys Floor", "Étage des Garçons", "Piano dei ragazzi", "Planta de chicos", "Piętro Chłopców", "Andar dos meninos");
			AddRow("dormboys", "Boys Floor", "Étage des Garçons", "Piano dei ragazzi", "Planta de chicos", "Piętro Chłopców", "Andar dos meninos");
			AddRow("dormgirls", "Girls Floor", "Étage des Filles", "Piano delle ragazze", "Planta de chicas", "Piętro Dziewczyn", "Andar das meninas");
			AddRow("dormatticmain", "Attic Entrance", "Entrée du Grenier", "Ingresso dell'attico", "Entrada al ático", "Wejście na strych", "Entrada do Sotão");
			AddRow("dormatticcorner", "Attic", "Grenier", "Attico", "Ático", "Strych", "Sotão");
			AddRow("dormatticexit", "Attic", "Grenier", "Attico", "Ático", "Strych", "Sotão");
			AddRow("dormatticstairsext", "Attic", "Grenier", "Attico", "Ático", "Strych", "Sotão");
			AddRow("dormjim", "Jim Floor", "Étage de Jim", "Piano di Jim", "Planta de Jim", "Piętro Jim'a", "Andar do Jim");
			// Repeats the "dorm" ID with different text. It is stored, but GetRow("dorm") resolves
			// to the earlier "Dorms" entry.
			AddRow("dorm", "Building.A - Dorms", "Bat.A - Dortoir", "Edif.A - Dormitori", "Edif.A - Dormitorios", "Bud.A - Internat", "Edif. A - Dormitórios");
			AddRow("dormb", "Building.B - Dorms", "Bat.B - Dortoir", "Edif.B - Dormitori", "Edif.B - Dormitorios", "Bud.B - Internat", "Edif. B - Dormitórios");
			AddRow("dormc", "Building.C - Dorms", "Bat.C - Dortoir", "Edif.C - Dormitori", "Edif.C - Dormitorios", "Bud.C - Internat", "Edif. C - Dormitórios");
			AddRow("arcadesa", "Building.A - Arches", "Bat.A - Arcades", "Edif.A - Portici", "Edif.A - Soportales", "Bud.A - Arkady", "Edif. A - Arcadas");
			AddRow("arcadesb", "Building.B - Arches", "Bat.B - Arcades", "Edif.B - Portici", "Edif.B - Soportales", "Bud.B - Arkady", "Edif B. - Arcadas");
			AddRow("hallb", "Building.B - Hall", "Bat.B - Hall", "Edif.B - Hall", "Edif.B - Hall", "Bud.B - Hol", "Edif. B - Hall");
			AddRow("dormboiler", "Building.B - Boiler", "Bat.B - Chaufferie", "Edif.B - Caldaia", "Edif.B - Calderas", "Bud.B - Kotłownia", "Edif. B - Caldeiras");
			AddRow("arcadesc", "Building.C - Arches", "Bat.C - Arcades", "Edif.C - Portici", "Edif.C - Soportales", "Bud.C - Arkady", "Edif. C - Arcadas");
			AddRow("arcadesf", "Back Arches", "Arcades arrières", "Portici Posteriori", "Soportales traseros", "Tylne Arkady", "Arcadas Traseiras");
			AddRow("gym", "Gym", "Gymnase", "Palestra", "Gimnasio", "Sala gimnastyczna", "Ginásio");
			AddRow("gymfield", "Sports Field", "Terrain de Sport", "Campo Sportivo", "Campo de deportes", "Boisko", "Campo de desporto");
			AddRow("dormextfacade", "Exterior Facade", "Facade Extérieure", "Facciata Esteriore", "Fachada exterior", "Fasada zewnętrzna", "Fachada Exterior");
			AddRow("park", "Park", "Parc", "Parco", "Parque", "Park", "Parque");
			AddRow("parkegouts", "Park sewers", "Parc égouts", "Tombino del parco", "Alcantarillas del parque", "Kanały w Parku", "Esgotos do parque");
			AddRow("parkroadentrance", "Park road entrance", "Parc chemin entrée", "Ingresso sentiero del parco", "Entrada al camino del parque", "Wejście na Parkową ścieżkę", "Entrada do caminho do parque");
			AddRow("parkroadannex", "Park road annex", "Parc chemin annexe", "Ingresso parco annesso", "Camino del parque anexo", "Łącznik parkowej ścieżki", "Anexo do Caminho do Parque");
			AddRow("parkroadangle", "Park road - angle", "Parc chemin - angle", "Sentiero del parco", "Camino del parque", "Parkowa ścieżka", "Caminho C do Parq");
			AddRow("parkroada", "Park road A", "Parc chemin A", "Sentiero del parco A", "Camino del parque A", "Parkowa ścieżka A", "Caminho A do Parque");
			AddRow("parkroadb", "Park road B", "Parc chemin B", "Sentiero del parco B", "Camino del parque B", "Parkowa ścieżka B", "Caminho B do Parque");
			AddRow("parkroadarcades", "Park road arches", "Parc chemin arcades", "Portici sentiero del parco", "Soportales camino del parque", "Arkady przy Parkowej ścieżce", "Arcadas do caminho do Parque");
			AddRow("parkbigtree", "Park - big tree", "Parc - grand arbre", "Parco - albero grande", "Parque - Gran Árbol", "Park - duże drzewo", "Parque - árvore grande");
			AddRow("parklong", "Park - long road", "Parc - long chemin", "Parco - strada lunga", "Parque - Camino largo", "Park - długa droga", "Parque - estrada longa");
			AddRow("parktoolshed", "Toolshed", "Cabane à outils", "Capanno degli attrezzi", "Cobertizo", "Szopa", "Saguão de Ferramentas");
			AddRow("underground", "Underground", "Souterrain", "Sotterraneo", "Subterráneo", "Podziemia", "subterrâneo");
			AddRow("factoryshore", "Factory - Left Shore", "Usine - Rive Gauche", "Fabbrica - Litorale Sinistro", "Fábriga - Ribera izquierda", "Fabryka - Lewy brzeg", "Fábrica - Costa Esquerda");
			AddRow("factoryshoreright", "Factory - Right Shore", "Usine - Rive Droite", "Fabbrica - Litorale Destro", "Fábrica - Ribera derecha", "Fabryka - Prawy brzeg", "Fábrica - Costa Direita");
			AddRow("egouts", "Sewers", "Egouts", "Fogne", "Alcantarillas", "Kanały", "Esgotos");
			AddRow("sewerstairs", "Sewers - Stairs", "Egouts - Escaliers", "Fogne - Gradini", "Alcantarillas - Escaleras", "Kanały - Schody", "Esgotos - Escadas");
			AddRow("sewerkadicstairs", "Sewers - Kadic Stairs", "Egouts - Escaliers Kadic", "Fogne - Gradini Kadic", "Alcantarillas - Escaleras Kadic", "Kanały - Schody Kadic", "Esgotos - Escadas Kadic");
			AddRow("sewerside", "Sewers - Side Corridor", "Egouts - Corridor Côté", "Fogne - Corridoio Laterale", "Alcantarillas - Pasillo lateral", "Kanały - Boczny korytarz", "Esgotos - Corredor Lateral");
			AddRow("sewerfactoryladder", "Sewers - Factory Ladder", "Egouts - Echelle Usine", "Fogne - Scala Fabbrica", "Alcantarillas - Escalera Fábrica", "Kanały - Drabina przy Fabryce", "Esgotos - Escadas Fábrica");
			AddRow("sewerhermitagestairs", "Sewers - Hermitage Stairs", "Egouts - Escaliers Hermitage", "Fogne - Gradini Hermitage", "Alcantarillas - Ermita", "Kanały - Schody do Pustelni", "Esgotos - Escadas Hermitage");
			AddRow("sewerhub", "Sewers - Hub", "Egouts - Hub", "Fogne - Hub", "Alcantarillas - Hub", "Kanały - Łącznik", "Esgotos - Centro");
			// Same ID and text as the earlier "ishihouse" entry. Only the first one is returned by
			// GetRow, so this copy adds a slot to both lists without changing any lookup result.
			AddRow("ishihouse", "Yumi's House", "Maison de Yumi", "Casa di Yumi", "Casa de Yumi", "Dom Yumi", "Casa da Yumi");
			AddRow("ishistreet", "Yumi's House", "Maison de Yumi", "Casa di Yumi", "Casa de Yumi", "Dom Yumi", "Casa da Yumi");
			AddRow("ishikitchen", "Kitchen", "Cuisine", "Cucina", "Cocina", "Kuchnia", "Cozinha");
			AddRow("ishiupfloor", "Upper Floor", "Etage", "Primo piano", "Planta de arriba", "Piętro", "Andar Superior");
			AddRow("ishisalon", "Living Room", "Salon", "Sala da pranzo", "Salon", "Salon", "Sala de Estar");
			AddRow("ishicorridor", "Entrance", "Entrée", "Ingresso", "Entrada", "Wejście", "Entrada");
			AddRow("ishibathroomext", "Bathroom", "Salle de bain", "Bagno", "Cuarto de baño", "Łazienka", "Casa de Banho");
			AddRow("ishibathroomint", "Bathroom", "Salle de bain", "Bagno", "Cuarto de baño", "Łazienka", "Casa de Banho");
			AddRow("ishibedroom", "Yumi's Bedroom", "Chambre de Yumi", "Camera da letto di Yumi", "Habitación de Yumi", "Sypialnia Yumi", "Quarto da Yumi");
			AddRow("ishibedroomparents", "Parent's Bedroom", "Chambre des parents", "Camera matrimoniale", "Habitación de los padres", "Sypialnia rodziców", "Quarto dos Pais");
			AddRow("ishigarden", "Garden", "Jardin", "Giardino", "Jardín", "Ogród", "Jardim");
			AddRow("bakerypastry", "Bakery", "Patisserie", "Pasticceria", "Panadería", "Piekarnia", "Padaria");
			AddRow("bridgefactory", "Bridge", "Pont", "Ponte", "Puente", "Most", "Ponto");
			AddRow("woodsroad", "Forest path", "Chemin forestier", "Strada nel bosco", "Camino del bosque", "Leśna Droga", "Caminho do Bosque");
			AddRow("woodscrossroad", "Crossroads", "Croisée des chemins", "Incrocio del bosco", "Cruce del bosque", "Rozdroże", "Cruzamento do Bosque");
			AddRow("woodsentrance", "Edge of the woods - South", "Orée du bois - Sud", "Estremità del bosco - Sud", "Entrada al bosque - Sur", "Brzeg lasu - Południe", "Entrada do Bosque");
			AddRow("woodsentranceside", "Edge of the woods - East", "Orée du bois - Est", "Estremità del bosco - Est", "Entrada al bosque - Este", "Brzeg lasu - Wschód", "");
			AddRow("pathwaya", "Woods road A", "Bois sentier A", "Strada del bosco A", "Camino del bosque A", "Las - droga A", "Caminho da Floresta A");
			AddRow("pathwayb", "Woods road B", "Bois sentier B", "Strada del bosco B", "Camino del bosque B", "Las - droga B", "Caminho da Floresta B");
			AddRow("pathwayc", "Woods road C", "Bois sentier C", "Strada del bosco C", "Camino del bosque C", "Las - droga C", "Caminho da Floresta C");
			AddRow("pathwayd", "Woods road D", "Bois sentier D", "Strada del bosco D", "Camino del bosque D", "Las - droga D", "Caminho da Floresta D");
			AddRow("pathwaye", "Woods road E", "Bois sentier E", "Strada del bosco E", "Camino del bosque E", "Las - droga E", "Caminho da Floresta E");
			AddRow("therock", "The big rock", "Le grand rocher", "La grande roccia", "La gran roca", "Wielka skała", "A grande rocha");
			AddRow("hospitalext", "Hospital", "Hôpital", "Ospedale", "Hospital", "Szpital", "Hospital");
			AddRow("hospitalcorridor", "Hospital - Corridor", "Hôpital - Couloir", "Ospedale - Corridoio", "Hospital - Pasillo", "Szpital - korytarz", "Hospital - Corredor");
			AddRow("hospitalrooma113", "Hospital - Room A113", "Hôpital - Chambre A113", "Ospedale - Stanza A113", "Hospital - Habitación A113", "Szpital - Pokój A113", "Hospital - Quarto A113");
			AddRow("coffeestreet", "Coffee Street", "Rue du Café", "Strada del Caffé", "Calle del Café", "Ulica Kawowa", "Rua do Café");
			AddRow("kiosquestreet", "Newsstand", "Kiosque à Journaux", "Chiosco del giornalaio", "Kiosco", "Kiosk", "Banca de jornais");
			AddRow("mountaincabin", "Mountain Cabin", "Chalet", "Chalet di montagna", "Chalet de Montaña", "Chatka górska", "Cabana na Montanha");
			AddRow("deadtree", "Dead Tree", "L'Arbre mort", "Albero morto", "Arbol Muerto", "Martwe Drzewo", "Árvore Morta");
			AddRow("cliffs", "Cliffs", "Falaises", "Scogliere", "Acantilados", "Klify", "Penhasco");
			AddRow("cliffedge", "Cliff Edge", "Bord de Falaise", "Bordo della Scogliera", "Borde del Acantilado", "Krawędź klifu", "Beira do Penhasco");
			AddRow("cliffslope", "Cliff Slope", "Montée de la Falaise", "Pendenza della Scogliera", "Pendiente del Acantilado", "Zbocze klifu", "Encosta do Penhasco");
			AddRow("lab", "Lab", "Laboratoire", "Laboratorio", "Laboratorio", "Laboratorium", "Laboratório");
			AddRow("superc", "Supercomputer", "Supercalculateur", "Supercomputer", "Superordenador", "Superkomputer", "Supercomputador");
			AddRow("bedroomj", "Jeremy's bedroom", "Chambre de Jérémie", "Camera da letto di Jeremy", "Habitación de Jeremy", "pokój Jeremiego", "Quarto do Jeremie");
			AddRow("bedroomj2", "Jeremy's bedroom", "Chambre de Jérémie", "Camera da letto di Jeremy", "Habitación de Jeremy", "pokój Jeremiego", "Quarto do Jeremie");
			AddRow("bedroomjim", "Jim's bedroom", "Chambre de Jim", "Camera da letto di Jim", "Habitación de Jim", "pokój Jima", "Quarto do Jim");
			AddRow("bedroomulrichodd", "Odd & Ulrich's bedroom", "Chambre d'Ulrich et Odd", "Camera da letto di Odd e Ulrich", "Habitación de Ulrich y Odd", "pokój Odda i Ulricha", "Quarto do Odd & Ulrich");
			AddRow("bedroomnicoherve", "Nicolas & Herb's bedroom", "Chambre de Nicolas et Hervé", "Camera da letto di Herb e Nicolas", "Habitación de Nicolás y Herb", "pokój Nicolasa i Herba", "Quarto do Nicolas & Herb");
			AddRow("bedrooma", "Aelita's bedroom", "Chambre d'Aelita", "Camera da letto di Aelita", "Habitación de Aelita", "pokój Aelity", "Quarto da Aelita");
			AddRow("bedroomsissi", "Sissi's bedroom", "Chambre de Sissi", "Camera da letto di Sissi", "Habitación de Sissi", "pokój Sissi", "Quarto da Sissi");
			AddRow("bedroomjulien", "Julien's bedroom", "Chambre de Julien", "Camera da letto di Julien", "Habitación de Julien", "pokój Julien", "Quarto do Julien");
			AddRow("bedroombastien", "Bastien's bedroom", "Chambre de Bastien", "Camera da letto di Bastien", "Habitación de Bastien", "pokój Bastien", "Quarto do Bastien");
			AddRow("bedroomchristophe", "Christophe's bedroom", "Chambre de Christophe", "Camera da letto di Christophe", "Habitación de Christophe", "pokój Christophe", "Quarto do Christophe");
			AddRow("bedroommatthieu", "Matthieu's bedroom", "Chambre de Matthieu", "Camera da letto di Matthieu", "Habitación de Matthieu", "pokój Matthieu", "Quarto do Matthieu");
			AddRow("bedroommathias", "Mathias's bedroom", "Chambre de Mathias", "Camera da letto di Mathias", "Habitación de Mathias", "pokój Mathias", "Quarto do Mathias");
			AddRow("bedroommillytamiya", "Milly & Tamiya's bedroom", "Chambre de Milly et Tamiya", "Camera da letto di Milly e Tamiya", "Habitación de Milly y Tamiya", "pokój Milly i Tamiyi", "Quarto de Milly & Tamiya");
			AddRow("library", "Library", "Librairie", "Biblioteca", "Biblioteca", "Biblioteka", "Biblioteca");
			AddRow("adminarchives", "Archives", "Archives", "Archivi", "Archivos", "Archiwum", "Arquivo");
			AddRow("infirmary", "Infirmary", "Infirmerie", "Infermeria", "Enfermería", "Lecznica", "Enfermaria");
			AddRow("infirmaryoffice", "Yolanda's Office", "Bureau de Yolande", "Ufficio di Yolanda", "Despacho de Yolanda", "Gabinet Yolandy", "Sala da Yolanda");
			AddRow("annexentrance", "Annex - Entrance", "Annexe - Entrée", "Annesso - Ingresso", "Anexo - Entrada", "Łącznik - Wejście", "Anexo - Entrada");
			AddRow("annexextup", "Annex - Entrance", "Annexe - Entrée", "Annesso - Ingresso", "Anexo - Entrada", "Łącznik - Wejście", "Anexo - Entrada");
			AddRow("annextheaterold", "Theater", "Salle de spectacle", "Sala da ballo", "Salón de baile", "Sala balowa", "Salão de Baile");
			AddRow("annexauditorium", "Annex - Auditorium", "Annex - Auditorium", "Annesso - Auditorium", "Anexo - Auditorio", "Łącznik - Audytorium", "Anexo - Auditório");
			AddRow("annexhall", "Annex - Hall", "Annexe - Hall", "Annesso - Hall", "Anexo - Hall", "Łącznik - Hol", "Anexo - Hall");
			AddRow("annexfloor", "Annex - Floor", "Annexe - Etage", "Annesso - Piano", "Anexo - Planta", "Łącznik - Piętro", "Anexo - Térreo");
			AddRow("annexcorridor", "Annex - Corridor", "Annexe - Couloir", "Annesso - Corridoio", "Anexo - Pasillo", "Łącznik - Korytarz", "Anexo - Corredor");
			AddRow("annexbackdoor", "Annex - Backdoor", "Annexe - Porte Arrière", "Annesso - Porta sul Retro", "Anexo - Puerta trasera", "Łącznik - Tylne drzwi", "Anexo - Porta Traseira");
			AddRow("science", "Classroom", "Salle de classe", "Classe", "Clase", "Klasa", "Sala de aula");
			AddRow("sciencecorridor", "Science Building - Corridor", "Bâtiments des Sciences - Couloir", "Edificio di Scienze - Corridoio", "Edificio de Ciencias - Pasillo", "Budynek Nauk Ścisłych - Korytarz", "Edifício de Ciências - Corredor");
			AddRow("sciencecorridorlower", "Science Building - Corridor", "Bâtiments des Sciences - Couloir", "Edificio di Scienze - Corridoio", "Edificio de Ciencias - Pasillo", "Budynek Nauk Ścisłych - Korytarz", "Edifício de Ciências - Corredor");
			AddRow("sciencecomputerroom", "Computers room", "Salle informatique", "Aula di informatica", "Sala de informática", "Sala komputerowa", "Sala de informática");
			AddRow("sciencehall", "Science Building - Hall", "Bâtiments des Sciences - Hall", "Edificio di Scienze - Hall", "Edificio de Ciencias - Hall", "Budynek Nauk Ścisłych - Hol", "Edifício de Ciências - Hall");
			AddRow("classroomscience", "Science Classroom", "Salle de classe", "Aula di scienze", "Clase de ciencias", "Klasa przyrodnicza", "Sala de aula");
			AddRow("scienceroofstairs", "Science Building - Roof (Stairs)", "Toit du bâtiment des Sciences (Escaliers)", "Edificio di Scienze - Tetto (Scale)", "Edificio de Ciencias - Tejado (Escaleras)", "Budynek Nauk Ścisłych - Dach (Schody)", "Edifício de Ciências - Telhado (Escadas)");
			AddRow("scienceroof", "Science Building - Roof", "Toit du bâtiment des Sciences", "Edificio di Scienze - Tetto", "Edificio de Ciencias - Tejado", "Budynek Nauk Ścisłych - Dach", "Edifício de Ciências - Telhado");
			AddRow("bayroom", "Glass room", "Salle vitrée", "Sala vetrata", "Sala acristalada", "Szklarnia", "Sala de vidro");
			AddRow("corridorneural", "Corridor", "Corridor", "Corridoio", "Pasillo", "Korytarz", "Corredor");
			AddRow("corridorcat", "Corridor C", "Corridor C", "Corridoio C", "Pasillo C", "Korytarz C", "Corredor C");
			AddRow("corridorcatstairs", "Corridor C (Stairs)", "Corridor C (Escaliers)", "Corridoio C (Scale)", "Pasillo C (Escaleras)", "Korytarz C (Schody)", "Corredor C (Escadas)");
			AddRow("corridorcontrol", "Corridor CC", "Corridor CC", "Corridoio CC", "Pasillo CC", "Korytarz CC", "Corredor CC");
			AddRow("factorymachines", "Engine room", "Salle des machines", "Sala macchine", "Sala de máquinas", "Maszynownia", "Sala de máquinas");
			AddRow("machines2", "Engine room 2", "Salle des machines 2", "Sala macchine 2", "Sala de máquinas 2", "Maszynownia 2", "Sala de máquinas 2");
			AddRow("factoryboiler", "Boiler room", "Chaufferie", "Sala della caldaia", "Sala de calderas", "Kotłownia", "Sala das caldeiras");
			AddRow("factoryboilerk", "Boiler room", "Chaufferie", "Sala della caldaia", "Sala de calderas", "Kotłownia", "Sala das caldeiras");
			// The non-English columns hold a literal "-" string. It is stored and returned as
			// ordinary text.
			AddRow("factoryskies", "Factory sky", "-", "-", "-", "-", "-");
			AddRow("control", "Control room", "Salle de contrôle", "Sala di controllo", "Sala de control", "Dyspozytornia", "Sala de controlo");
			AddRow("turbines", "Turbines room", "Salle des turbines", "Sala dei turbini", "Sala de turbinas", "Hala turbin", "Sala das turbinas");
			AddRow("turbinesCorridor", "Turbines corridor", "Corridor des turbines", "Corridoio delle turbine", "Pasillo de turbinas", "Korytarz - turbiny", "Corredor das Turbinas");
			AddRow("factoryLocker", "Locker room", "Vestiaires", "Spogliatoi", "Vestuarios", "Szatnia", "Balneário");
			AddRow("level25", "2.5 room", "Salle 2.5", "Sala 2.5", "Sala 2.5", "Pokój 2.5", "Sala 2.5");
			AddRow("cathedral", "Cathedral room", "Salle cathedrale", "Ingresso della fabbrica", "Catedral", "Pokój katedralny", "Catedral");
			AddRow("cathedraldamaged", "Cathedral room", "Salle cathedrale", "Ingresso della fabbrica", "Catedral", "Pokój katedralny", "Catedral");
			// Three IDs here share the same text. The lookup key decides which Row object comes
			// back, even though their contents match.
			AddRow("scannerking", "Scanners room", "Salle des scanners", "sala scanner", "Escáneres", "Pokój skanerów", "Scanners");
			AddRow("scanners", "Scanners room", "Salle des scanners", "sala scanner", "Escáneres", "Pokój skanerów", "Scanners");
			AddRow("scannersdamaged", "Scanners room", "Salle des scanners", "sala scanner", "Escáneres", "Pokój skanerów", "Scanners");
			AddRow("cable", "Cable", "Cable", "Cavi", "Cable", "Kable", "Cabos");
			AddRow("frontier", "Frontier", "Frontière", "Frontiera", "Frontera", "Granica", "Fronteira");
			AddRow("kadicentrance", "Entrance gate", "Portail d'entrée", "Cancello di ingresso", "Puerta de entrada", "Brama wejściowa", "Portão de Entrada");
			AddRow("hall", "Hall", "Hall", "Hall", "Hall", "Przedpokój", "Hall");
			AddRow("hermitage", "Hermitage", "Hermitage", "Hermitage", "Hermita", "Pustelnia", "Casa Abandonada");
			AddRow("hermitagebedroom", "Hermitage - Bedroom", "Hermitage - Chambre", "Hermitage - Camera da letto", "Hermita - Habitación", "Pustelnia - Sypialnia", "Casa Abandonada - Quarto");
			AddRow("hermitageentranceint", "Hermitage - Entrance", "Hermitage - Entrée", "Hermitage - Ingresso", "Hermita - Entrada", "Pustelnia - Wejście", "Casa Abandonada - Entrada");
			AddRow("hermitageentranceintdamaged", "Hermitage - Entrance", "Hermitage - Entrée", "Hermitage - Ingresso", "Hermita - Entrada", "Pustelnia - Wejście", "Casa Abandonada - Entrada");
			AddRow("hermitageentranceext", "Hermitage - Entrance (Ext)", "Hermitage - Entrée (Ext)", "Hermitage - Ingresso (Ext)", "Hermita - Entrada (Ext)", "Pustelnia - Wejście (Ext)", "Casa Abandonada - Entrada (Ext)");
			AddRow("hermitagegarden", "Garden", "Jardin", "Giardino", "Jardín", "Ogród", "Jardim");
			AddRow("hermitagegardendamaged", "Garden", "Jardin", "Giardino", "Jardín", "Ogród", "Jardim");
			AddRow("hermitageoffice", "Office", "Bureau", "Ufficio", "Despacho", "Gabinet", "Sala");
			AddRow("hermitagekitchen", "Kitchen", "Cuisine", "Cucina", "Cocina", "Kuchnia", "Cozinha");
			AddRow("hermitagekitchendamaged", "Kitchen", "Cuisine", "Cucina", "Cocina", "Kuchnia", "Cozinha");
			AddRow("hermitagesalon", "Living room", "Salon", "Salone", "Salón", "Pokój dzienny", "Sala de estar");
			AddRow("hermitagesalondamaged", "Living room", "Salon", "Salone", "Salón", "Pokój dzienny", "Sala de estar");
			AddRow("hermitageboiler", "Boiler room", "Chaufferie", "Sala della caldaia", "Sala de calderas", "Kotłownia", "Sala das caldeiras");
			AddRow("cagibi", "Storeroom", "Cagibi", "Ripostiglio", "Trastero", "Schowek", "Sala de Armários");
			AddRow("closedelevator", "Closed Elevator", "Élévateur Fermé", "Ascensore chiuso", "Ascensor cerrado", "Zamknięta Winda", "Elevador Fechado");
			AddRow("countryRoad", "Country road", "Route de campagne", "Strada di campagna", "Carretera de campo", "Wiejska droga", "Estrada de campo");
			AddRow("gare", "Train Station - Campagne", "Gare - Campagne", "Stazione - Campagne", "Estación de tren - Campagne", "Stacja kolejowa - Campagne", "Estação de Comboios - Campagne");
			AddRow("garelyon", "Train Station", "Gare", "Stazione", "Estación de tren", "Dworzec kolejowy", "Estação de Comboios");
			AddRow("garelockers", "Train Station - Lockers", "Gare - Casiers", "Stazione - Armadietti", "Estación de tren - Taquillas", "Dworzec kolejowy - Szafki", "Estação de Comboios - Cacifos");
			AddRow("gareHall", "Train Station - Hall", "Gare - Hall", "Stazione - Hall", "Estación de tren - Vestíbulo", "Dworzec kolejowy - Hala", "Estação de Comboios - Hall");
			AddRow("river", "River", "Fleuve", "Riva", "Río", "Rzeka", "Rio");
			AddRow("damlab", "Laboratory", "Laboratoire", "Laboratorio", "Laboratorio", "Laboratorium", "Laboratório");
			AddRow("damcorridor", "Corridor", "Couloir", "Corridoio", "Pasillo", "Korytarz", "Corredor");
			AddRow("dammeetingroom", "Meeting Room", "Salle de réunion", "Sala delle riunioni", "Sala de reuniones", "Pokój spotkań", "Sala de Reuniões");
			AddRow("damturbines", "Turbines room", "Salle des turbines", "Sala delle turbine", "Sala de turbinas", "Pokój turbin", "Sala das turbinas");
			AddRow("damparking", "Parking", "Parking", "Parking", "Parking", "Parking", "Estacionamento");
			AddRow("damarchives", "Archives", "Archives", "Archivi", "Archivos", "Archiwum", "Arquivo");
			AddRow("damoffice", "Office", "Bureau", "Ufficio", "Oficina", "Biuro", "Escritório");
			AddRow("damlockers", "Lockers", "Vestiaires", "Armadietti", "Taquillas", "Szatnia", "Cacifos");
			AddRow("bakerystreet", "East Street", "Rue Est", "Strada Est", "Calle Este", "Ulica Wschodnia", "Rua Leste");
			// From here on, several entries fill only the first one or two text columns and pass
			// empty strings for the rest. GetRow does no check on the text columns and returns
			// these rows like any other.
			AddRow("lab25", "Lab 25", "", "", "", "", "");
			AddRow("OLDcorridorwindow", "Laboratory - Bayroom", "Laboratoire - Baie", "Laboratorio - Baia", "Laboratorio - Ventanal", "Laboratorium - Trakt", "Laboratório - Baía");
			AddRow("genevaHotelRoom", "Geneva", "Genève", "Ginevra", "Ginebra", "Geneva", "Geneva");
			AddRow("genevaHotelCorridor", "Hotel Corridor", "Hotel Corridor", "", "", "", "");
			AddRow("genevaHospital", "Hospital", "Hospital", "", "", "", "");
			AddRow("genevaHotelLounge", "Geneva", "Genève", "Ginevra", "Ginebra", "Geneva", "Geneva");
			AddRow("genevaHotelExt", "Geneva", "Genève", "Ginevra", "Ginebra", "Geneva", "Geneva");
			AddRow("monmartre", "Paul Bert Street", "Rue Paul Bert", "", "", "", "");
			AddRow("monmartreview", "Jean-Paul Sartre Street", "Rue Jean-Paul Sartre", "", "", "", "");
			AddRow("abattoirs", "Old Slaughterhouse", "Anciens Abattoirs", "", "", "", "");
			AddRow("concertHall", "Concert Hall", "Salle de concert", "", "", "", "");
			AddRow("besaid", "Besaid Village", "Village de Besaid", "Villaggio di Besaid", "Pueblo de Besaid", "Wioska Besaid", "Vila Besaid");
			AddRow("awakening", "Station of Awakening ", "Palier de l'Éveil", "Stazione del Risveglio", "Estación del Despertar", "Stacja Przebudzenia", "Estação do Despertar");
			AddRow("memoryvoid", "Memory void", "", "", "", "", "");
			AddRow("testroomblue", "Test Room Blue", "", "", "", "", "");
			AddRow("testscenegeneral", "Test Scene General", "", "", "", "", "");
			AddRow("testroomorange", "Test Room Orange", "", "", "", "", "");
			AddRow("testroomgrey", "Test Room Grey", "", "", "", "", "");
			AddRow("testroomhall", "Test Room Hall", "", "", "", "", "");
			AddRow("testroomblack", "Test Room Black", "", "", "", "", "");
			AddRow("testroompuzzle", "Test Room Puzzle", "", "", "", "", "");
			// "none" is an ordinary ID. GetRow("none") returns this Row, not null, whereas an ID
			// never added returns null.
			AddRow("none", "none", "", "", "", "", "");
			AddRow("earth", "earth", "terre", "terra", "tierra", "ziemia", "terra");
			AddRow("week", "week", "semaine", "settimana ", "semana", "tydzień", "semana");
			AddRow("weekend", "weekend", "semaine", "weekend", "fin de semana", "weekend", "final de semana");
			// All six text columns are dashes. It is still a real entry with its own index,
			// reachable through GetRow, and it sits between the place names above and the game
			// terms below.
			AddRow("GAMEPLAYWORDS", "-------------------------", "-------------------------", "-------------------------", "-------------------------", "-------------------------", "-------------------------");
			AddRow("shields", "shields", "boucliers", "scudi", "escudos", "tarcze", "escudos");
			AddRow("sonar", "sonar", "sonar", "sonar", "sónar", "sonar", "sonar");
			AddRow("stabilizers", "stabilizers", "stabilisateurs", "stabilizzatori", "estabilizadores", "stabilizatory", "estabilizadores");
			AddRow("missiles", "missiles", "missiles", "missili", "misiles", "pociski", "mísseis");
			AddRow("torpedos", "torpedos", "torpilles", "siluri", "torpedos", "torpedy", "torpedos");
			AddRow("clamps", "clamps", "pinces", "agganci", "anclajes", "wiązania", "engate");
			AddRow("digitalKey", "digital key", "clef numerique", "chiave numerica", "clave numérica", "klucz cyfrowy", "chave numérica");
			AddRow("turboHelix", "turbohelix", "turbohelice", "turboelica ", "hélice turbo", "turbośruba", "hélice turbo");
			AddRow("retroBrakes", "retrobrakes", "retrofreins", "retro-freni", "retrofrenos", "retrohamulce", "retro freios");
			AddRow("mainAxis", "main axis", "axe principal", "asse principale", "eje principal", "oś\u00A0podstawowa", "eixo principal");
			AddRow("propulsors", "propulsors", "propulseurs", "propulsori", "propulsores", "napęd", "propulsores");
			// These region words are standalone keys, separate from the replika phrases near the
			// top. Editing one does not change the other.
			AddRow("mountain", "mountain", "montagne", "montagna", "montañas", "góry", "montanhas");
			AddRow("desert", "desert", "desert", "deserto", "desierto", "pustynia", "deserto");
			AddRow("ice", "ice", "banquise", "ghiaccio", "hielo", "lód", "gelo");
			AddRow("forest", "forest", "foret", "foresta", "bosque", "las", "floresta");
			AddRow("carthage", "carthage", "carthage", "settore 5", "sector 5", "kartagina ", "setor 5");
			// The pt column differs from the shared spelling used in the other five columns, so
			// the returned text depends on which column a caller reads.
			AddRow("overbike", "overbike", "overbike", "overbike", "overbike", "overbike", "aeromota");
			AddRow("overwing", "overwing", "overwing", "overwing", "overwing", "overwing", "planador");
			AddRow("overboard", "overboard", "overboard", "overboard", "overboard", "overboard", "prancha");
		}
		/// <summary>
		/// Property over the public _rowIDs field. The setter swaps in another list without
		/// touching Rows. After a set, GetRow only pairs IDs with the right Rows if the new list
		/// has the same order and length as Rows; otherwise it indexes the wrong Row or runs past
		/// the end of Rows.
		/// </summary>
		public List<string> rowIDs
		{
			get => _rowIDs;
			set => _rowIDs = value;
		}
		/// <summary>
		/// Row objects in insertion order, where Rows[i] belongs to rowIDs[i]. It is public and
		/// mutable, so adding or removing here directly, rather than through AddRow or ClearRows,
		/// breaks that pairing for GetRow.
		/// </summary>
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Backing list for rowIDs. It is public, so code can change it through the property or
		/// directly, and both paths reach the same list. Duplicate IDs are kept, because
		/// List&lt;string&gt;.Add does not check for them.
		/// </summary>
		public List<string> _rowIDs = new List<string>();

		/// <summary>
		/// Returns the Row for an ID, or null when the ID was never added. It does two linear scans
		/// over rowIDs, Contains and then IndexOf, so cost grows with table size. Example:
		/// GetRow("dorm") returns the first "dorm" entry ("Dorms"), while GetRow("Dorm") fails the
		/// case-sensitive check, logs an error and returns null, so callers must test for null
		/// before using the result.
		/// </summary>
		public Row GetRow(string in_RowString)
		{
			// Starts as null so the not-found branch can return it unchanged.
			Row row = null;
			// A null argument does not throw here. List<string>.Contains(null) only reports
			// whether a null ID was stored, and since no null ID is added in this class, a null
			// argument normally takes the error path.
			if (!rowIDs.Contains(in_RowString))
			{
				// Logs through Unity's Debug.LogError, with the requested ID in quotes, and then
				// returns null. No exception is raised, so a bad ID shows up only in the log and
				// as a null result.
				Debug.LogError($"\"{in_RowString}\" is not a member of the \"Names\" IDs enumeration.");
				return row;
			}
			
			// Contains has already succeeded, so IndexOf returns a position of 0 or more: the
			// first one holding this ID. That position is valid in Rows as long as both lists have
			// been kept the same length.
			row = Rows[rowIDs.IndexOf(in_RowString)];
			return row;
		}

		/// <summary>
		/// Appends one entry to both lists, after which the new Row's index in Rows equals the ID's
		/// index in rowIDs. There is no duplicate check, so an existing ID yields a second entry
		/// that GetRow never returns. The method is public, so entries can also be added to the
		/// shared instance after construction.
		/// </summary>
		public void AddRow(
			string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// rowIDs resolves through the property to _rowIDs, the same list that GetRow searches.
			// The ID and its Row are appended one after the other, so both lists grow by one per
			// call.
			rowIDs.Add(ID);
			// The Row is given the ID along with the six texts, so each stored Row is built with
			// its own key.
			Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
		}

		/// <summary>
		/// Empties both lists in one call, keeping them aligned at length zero. Afterwards every
		/// GetRow call logs an error and returns null until entries are added again through AddRow.
		/// The constructor does not rerun, because Instance is created only once, and the change
		/// affects every caller of the shared instance.
		/// </summary>
		public void ClearRows()
		{
			rowIDs.Clear();
			Rows.Clear();
		}

		/// <summary>
		/// Reads the static field of the nested holder. The runtime runs that field's initializer,
		/// and with it the Names constructor and every AddRow call, once, under its
		/// type-initialization lock, on or before first access. Concurrent first callers therefore
		/// all receive the same fully built table.
		/// </summary>
		public static Names Instance => NestedDB.instance;

		/// <summary>
		/// Private and nested, so only Names can reach it, and being nested lets it call the
		/// private Names constructor. Building the table is tied to this holder's type
		/// initialization.
		/// </summary>
		private class NestedDB
		{
			/// <summary>
			/// readonly, so the reference cannot be replaced after initialization. The lists inside
			/// the instance can still be changed through AddRow, ClearRows, the rowIDs setter and
			/// the public fields.
			/// </summary>
			internal static readonly Names instance = new Names();
		}
	}
}
