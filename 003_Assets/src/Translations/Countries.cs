/*
 * Builds and serves one fixed table of display texts: a country or region name, the named sites
 * listed under it, and a short code, each in six languages. The private constructor calls AddRow
 * once per entry. AddRow appends the ID to one list and a new Row to a second list, so an ID and
 * its Row share an index as long as both lists change together. GetRow finds an ID's index in the
 * first list and returns the Row at that index from the second, or logs an error and returns null
 * for an unknown ID. The table is built once, on the first read of Instance, through a nested
 * holder class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{

/// <summary>
/// Sealed, and its only constructor is private, so the object built by the nested holder class is
/// the only one that can exist. Every caller reaches the same two lists through Instance. Because
/// there is only this one object, any call to ClearRows or AddRow, or any direct change to the
/// public lists, changes what every later GetRow call sees.
/// </summary>
public sealed class Countries : DB
{
	/// <summary>
	/// Wraps _rowIDs without copying: the getter hands out the live list, and the setter swaps in a
	/// different list object. GetRow finds an ID's position in this list and reads Rows at that
	/// same position. A list assigned here therefore has to hold the IDs in the same order and with
	/// the same count as Rows. Otherwise lookups return the Row of a different ID, or throw an
	/// out-of-range exception when the found position is past the end of Rows.
	/// </summary>
	public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
	/// <summary>
	/// Row objects in the order AddRow appended them, so Rows[i] belongs to the ID at rowIDs[i].
	/// The field initializer runs before the constructor body. That is what lets the constructor's
	/// AddRow calls append to a list that already exists instead of dereferencing null. The field
	/// is public, so other code can add or remove items here directly; doing that without the
	/// matching change to rowIDs breaks the pairing GetRow relies on.
	/// </summary>
	public List<Row> Rows = new List<Row>();

	/// <summary>
	/// Backing list for rowIDs, one entry per Row, also created by its initializer before the
	/// constructor body runs AddRow. List&lt;string&gt;.Contains and IndexOf use the default string
	/// equality, so IDs are matched exactly, character by character and case-sensitively, with no
	/// trimming.
	/// </summary>
	public List<string> _rowIDs = new List<string>();

	/// <summary>
	/// Runs once, when NestedDB first builds the instance. The order of the AddRow calls below
	/// fixes each ID's index: each call adds one entry, so the entry added n-th, counting from
	/// zero, is stored at index n. Every call passes an ID and then six texts in the order English,
	/// French, Italian, Spanish, Polish, Portuguese, matching AddRow's parameters. No duplicate
	/// check happens here. A repeated ID would be stored twice, and GetRow would only ever return
	/// its first copy.
	/// </summary>
	private Countries()
	{
		// First entry, index 0. Entries come in groups: a base ID for the name, IDs made of the
		// base, an underscore and a number from 0 upward for sites under it, and usually an ID
		// ending in _UN. Here antiguabarbuda is index 0, antiguabarbuda_0 is index 1 and
		// antiguabarbuda_UN is index 2. So GetRow("antiguabarbuda_UN") reads Rows[2].
		AddRow("antiguabarbuda",
		"Antigua And Barbuda",
		"Antigua-et-barbuda",
		"Antigue e Barbuda",
		"Antigua y Barbuda",
		"Antigua i Barbuda",
		"Antigua e Barbuda"
		);
		// Numbered site entry, index 1. The suffix is just part of the ID text, not an index of
		// its own. GetRow matches the whole string "antiguabarbuda_0", and nothing in this class
		// derives the suffix from a count or checks that the numbers under one base ID run without
		// gaps.
		AddRow("antiguabarbuda_0",
		"RABDF Military Base",
		"Base Militaire de la RABDF",
		"Base militare della RABDF",
		"Base Militar de la RABDF",
		"Baza Wojskowa RABDF",
		"Base Militar da RABDF"
		);
		// Code entry, index 2. Only the English argument holds text, a two-letter code; the other
		// five arguments are a single hyphen. AddRow takes all six strings regardless, so each _UN
		// entry still builds a Row with six values, and the hyphen is stored exactly as given.
		AddRow("antiguabarbuda_UN",
		"AG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 3, the start of the second group. Up to usa, every group has exactly three
		// entries, so the base ID of the k-th group in that stretch, counting from zero, sits at
		// index 3k. bahamas is group 1, so it is at index 3, its site at 4 and its code at 5.
		AddRow("bahamas",
		"Bahamas",
		"Bahamas",
		"Bahamas",
		"Bahamas",
		"Bahamy",
		"Bahamas"
		);
		// Index 4. The acronym stays inside each translated phrase instead of being passed as a
		// separate argument, so each of the six strings is a complete phrase on its own and AddRow
		// needs no extra parameter for it.
		AddRow("bahamas_0",
		"RBDF Military Base",
		"Base Militaire de la RBDF",
		"Base militare della RBDF",
		"Base Militar de la RBDF",
		"Baza Wojskowa RBDF",
		"Base Militar da RBDF"
		);
		// Index 5, the code entry for bahamas, with the same layout as the other _UN entries: the
		// code in the English position and hyphens in the rest.
		AddRow("bahamas_UN",
		"BS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 6. Several of the six texts are identical here, yet each one is still passed
		// explicitly. AddRow has no fallback from one language to another, so every position must
		// be filled at the call itself.
		AddRow("barbados",
		"Barbados",
		"Barbade",
		"Barbados",
		"Barbados",
		"Barbados",
		"Barbados"
		);
		AddRow("barbados_0",
		"BDF Military Base",
		"Base Militaire de la BDF",
		"Base militare della BDF",
		"Base Militar de la BDF",
		"Baza Wojskowa BDF",
		"Base Militar da BDF"
		);
		AddRow("barbados_UN",
		"BB",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 9. Only the Spanish argument differs from English here. All six parameters are
		// plain strings, so the compiler cannot catch two arguments passed in swapped order. A
		// swap would silently file a text under the wrong language.
		AddRow("belize",
		"Belize",
		"Belize",
		"Belize",
		"Belice",
		"Belize",
		"Belize"
		);
		// Index 10. Apostrophes need no escaping inside a C# double-quoted string literal, so
		// these names carry them as ordinary characters in every language.
		AddRow("belize_0",
		"Glover's Reef Research Station",
		"Station de Recherche de Glover's Reef",
		"Stazione di ricerca del Glover's Reef",
		"Estación de Investigación de Glover's Reef",
		"Centrum badań Glover's Reef",
		"Estação de Pesquisa do Recife Glover"
		);
		AddRow("belize_UN",
		"BZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 12, which is three entries for each of the four groups before it. Worked example:
		// GetRow("canada") finds "canada" in rowIDs, IndexOf returns 12, and Rows[12] is the Row
		// built from these arguments. GetRow("Canada") fails the case-sensitive Contains check,
		// logs an error and returns null.
		AddRow("canada",
		"Canada",
		"Canada",
		"Canada",
		"Canadá",
		"Kanada",
		"Canadá"
		);
		// Index 13. Accented letters in these literals are compiled as the characters the compiler
		// reads from the file. The source therefore has to stay in an encoding that keeps them,
		// such as UTF-8; re-saving it in another encoding can change the text every Row receives.
		AddRow("canada_0",
		"Simon Fraser University at Burnaby",
		"Université Simon Fraser à Burnaby",
		"Università Simon Fraser di Barnaby",
		"Universidad Simon Fraser en Burnaby",
		"Uniwersytet Simona Frasera w Burnaby",
		"Universidade Simon Fraser em Burnaby"
		);
		// Index 14, the last entry of the canada group. The next base ID follows directly, with no
		// separator entry between groups.
		AddRow("canada_UN",
		"CA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 15. Multi-word names are joined into one lowercase ID with no separator, so the
		// key is "costarica". A lookup spelled with a space, hyphen or underscore does not match
		// and takes GetRow's error path.
		AddRow("costarica",
		"Costa Rica",
		"Costa Rica",
		"Costa Rica",
		"Costa Rica",
		"Kostaryka",
		"Costa Rica"
		);
		AddRow("costarica_0",
		"San José Institute of Meteorology",
		"Institut de Météorologie San José",
		"Istituto di metereologia San José",
		"Insituto de Meteorología de San José",
		"Instytut Meteorologii w San José",
		"Instituto de Metereologia San José"
		);
		AddRow("costarica_UN",
		"CR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 18, matching the 3k rule for group 6.
		AddRow("cuba",
		"Cuba",
		"Cuba",
		"Cuba",
		"Cuba",
		"Kuba",
		"Cuba"
		);
		AddRow("cuba_0",
		"Las Villas Central University",
		"Université Centrale de Las Villas",
		"Università centrale di Las Villas",
		"Universidad Central de Las Villas",
		"Uniwersytet Centralny Las Villas",
		"Universidade Central de Las Villas"
		);
		AddRow("cuba_UN",
		"CU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 21. Contains and IndexOf compare whole strings. So "dominica" matches only this
		// entry and never the longer "dominicanrepublic" added next, even though one ID is a
		// prefix of the other.
		AddRow("dominica",
		"Dominica",
		"Dominique",
		"Dominica",
		"Dominica",
		"Dominika",
		"Dominica"
		);
		AddRow("dominica_0",
		"RSS Military Base D2",
		"Base Militaire du RSS - D2",
		"Base militare degli RSS - D2",
		"Base Militar de RSS D2",
		"Baza Wojskowa RSS D2",
		"Base Militar de RSS - D2"
		);
		AddRow("dominica_UN",
		"DM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 24, an entry separate from dominica at 21, with its own _0 entry at 25 and _UN
		// entry at 26.
		AddRow("dominicanrepublic",
		"Dominican Republic",
		"République Dominicaine",
		"Repubblica Dominicana",
		"República Dominicana",
		"Dominikana",
		"República Dominicana"
		);
		AddRow("dominicanrepublic_0",
		"US Military Base of Barahona",
		"Base Militaire Américaine de Barahona",
		"Base militare americana di Barahona",
		"Base Militar Americana de Barahona",
		"Baza Wojskowa USA w Barahona",
		"Base Militar Americana de Barahona"
		);
		AddRow("dominicanrepublic_UN",
		"DO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 27. The texts do not have to share a word count or form across languages. AddRow
		// stores each argument exactly as passed, so shortening or expanding one language's text
		// never affects the others.
		AddRow("elsalvador",
		"El Salvador",
		"Salvador",
		"El Salvador",
		"El Salvador",
		"Salwador",
		"El Salvador"
		);
		AddRow("elsalvador_0",
		"US Military Base of Santa Tecla",
		"Base Militaire Américaine de Santa Tecla",
		"Base militare americana di Santa Tecla",
		"Base Militar Americana de Santa Tecla",
		"Baza Wojskowa USA w Santa Tecla",
		"Base Militar Americana de Santa Tecla"
		);
		AddRow("elsalvador_UN",
		"SV",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("grenada",
		"Grenada",
		"Grenade",
		"Granada",
		"Granada",
		"Grenada",
		"Grenada"
		);
		// Index 31. Site texts in this stretch follow a shared phrase pattern that differs only by
		// a short tag. The tags live inside the strings, and no code in this class reads or parses
		// them.
		AddRow("grenada_0",
		"RSS Military Base G7",
		"Base Militaire du RSS G7",
		"Base militare degli RSS - G7",
		"Base Militar de RSS G7",
		"Baza Wojskowa RSS G7",
		"Base Militar de RSS - G7"
		);
		AddRow("grenada_UN",
		"GD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("guatemala",
		"Guatemala",
		"Guatemala",
		"Guatemala",
		"Guatemala",
		"Gwatemala",
		"Guatemala"
		);
		AddRow("guatemala_0",
		"Archeological Institute of Guatemala",
		"Institut archéologique du Guatemala",
		"Istituto archeologico del Guatemala",
		"Instituto Arqueológico de Guatemala",
		"Gwatemalski Instytut Archeologiczny",
		"Instituto Arqueológico de Guatemala"
		);
		AddRow("guatemala_UN",
		"GT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 36, base entry for group 12 under the 3k rule.
		AddRow("haiti",
		"Haiti",
		"Haïti",
		"Haiti",
		"Haití",
		"Haiti",
		"Haiti"
		);
		AddRow("haiti_0",
		"Port-au-Prince Institute of Territorial Studies",
		"Institut des Études Territoriales de Port-au-Prince",
		"Istituto di ricerca territoriale Port-au-Prince",
		"Instituto de Estudios Territoriales de Puerto Príncipe",
		"Instytut Nauk Środowiskowych w Port-au-Prince",
		"Instituto de Estudos Territoriais Port-au-Prince"
		);
		AddRow("haiti_UN",
		"HT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("honduras",
		"Honduras",
		"Honduras",
		"Honduras",
		"Honduras",
		"Honduras",
		"Honduras"
		);
		AddRow("honduras_0",
		"Academy of Sciences of Tegucigalpa",
		"Académie des Sciences de Tegucigalpa",
		"Accademia della scienza di Tegucigalpa",
		"Academia de Ciencias de Tegucigalpa",
		"Akademia Nauk w Tegucigalpa",
		"Academia de Ciências de Tegucigalpa"
		);
		AddRow("honduras_UN",
		"HN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("jamaica",
		"Jamaica",
		"Jamaïque",
		"Jamaica",
		"Jamaica",
		"Jamajka",
		"Jamaica"
		);
		AddRow("jamaica_0",
		"US Military Base of Kingston",
		"Base Militaire Américaine de Kingston",
		"Base militare americana di Kingston",
		"Base Militar Americana de Kingston",
		"Baza Wojskowa USA w Kingston",
		"Base Militar Americana de Kingston"
		);
		AddRow("jamaica_UN",
		"JM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 45, group 15.
		AddRow("mexico",
		"Mexico",
		"Mexique",
		"Messico",
		"México",
		"Meksyk",
		"Mexico"
		);
		AddRow("mexico_0",
		"National Autonomous University of Mexico",
		"Université Nationale Autonome du Mexique",
		"Università nazionale autonoma del Messico",
		"Universidad Nacional Autónoma de Méjico",
		"Narodowy Uniwersytet Autonomiczny Meksyku",
		"Universidade Nacional Autônoma do México"
		);
		AddRow("mexico_UN",
		"MX",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("nicaragua",
		"Nicaragua",
		"Nicaragua",
		"Nicaragua",
		"Nicaragua",
		"Nikaragua",
		"Nicaragua"
		);
		AddRow("nicaragua_0",
		"Managua Institute of Territorial Studies",
		"Institut des Études Territoriales de Managua",
		"Istituto di ricerca territoriale del Managua",
		"Instituto de Estudios Territoriales de Managua",
		"Instytut Nauk Środowiskowych w Managua",
		"Instituto de Estudos Territoriais de Managua"
		);
		AddRow("nicaragua_UN",
		"NI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 51, group 17. Its site entry at 52 shows that the texts can differ in word order
		// between languages as well as in wording.
		AddRow("panama",
		"Panama",
		"Panama",
		"Panama",
		"Panamá",
		"Panama",
		"Panama"
		);
		AddRow("panama_0",
		"Colón CyberData Center",
		"Centre des CyberData de Colón",
		"Centro di CyberData del Cólon",
		"Centro de CyberData de Colón",
		"Centrum Danych Colón",
		"Centro de CyberData de Colón"
		);
		AddRow("panama_UN",
		"PA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 54. The ID is a shortened form rather than the full English name, so callers must
		// use the ID exactly as written here. GetRow has no mapping from display names back to
		// IDs.
		AddRow("saintkitts",
		"Saint Kitts And Nevis",
		"Saint-Christophe-et-Niévès",
		"San Christopher e Nevis",
		"San Cristóbal y Nieves",
		"Saint Kitts i Nevis",
		"Saint Kiss e Nevis"
		);
		AddRow("saintkitts_0",
		"RSS Military Base KN1",
		"Base Militaire du RSS KN1",
		"Base militare degli RSS - KN1",
		"Base Militar de RSS KN1",
		"Baza Wojskowa RSS KN1",
		"Base Militar de RSS - KN1"
		);
		AddRow("saintkitts_UN",
		"KN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("saintlucia",
		"Saint Lucia",
		"Sainte-Lucie",
		"Santa Lucia",
		"Santa Lucía",
		"Saint Lucia",
		"Saint Lucia"
		);
		AddRow("saintlucia_0",
		"RSS Military Base L2",
		"Base Militaire du RSS L2",
		"Base militare degli RSS - L2",
		"Base Militar de RSS L2",
		"Baza Wojskowa RSS L2",
		"Base Militar de RSS - L2"
		);
		AddRow("saintlucia_UN",
		"LC",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 60. The long English name is again reduced to a short ID, and the six display
		// strings carry the full names.
		AddRow("saintvincent",
		"Saint Vincent And The Grenadines",
		"Saint-Vincent-et-les-Grenadines",
		"San Vincenzo e Grenadine",
		"San Vicente y las Granadinas",
		"Saint Vincent i Grenadyny",
		"Saint Vincent e As Granadinhas"
		);
		AddRow("saintvincent_0",
		"RSS Military Base SV5",
		"Base Militaire du RSS SV5",
		"Base militare degli RSS - SV5",
		"Base Militar de RSS SV5",
		"Baza Wojskowa RSS SV5",
		"Base Militar de RSS - SV5"
		);
		AddRow("saintvincent_UN",
		"VC",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("trinidadtobago",
		"Trinidad And Tobago",
		"Trinité-et-Tobago",
		"Trinidad e Tobago",
		"Trinidad y Tobago",
		"Trynidad i Tobago",
		"Trinidad e Tobago"
		);
		AddRow("trinidadtobago_0",
		"TTDF Military BaseF à Salybia",
		"Base Militaire de la TTDF à Salybia",
		"Base militare della TTDF a Salybia",
		"Base Militar de la TTDF en Salybia",
		"Baza Wojskowa TTDF w Salybia",
		"Base Militar da TTDF na Salybia"
		);
		AddRow("trinidadtobago_UN",
		"TT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 66, the last base ID where the 3k rule still holds (group 22). usa breaks the
		// three-entry rhythm with sites _0 through _3, so its group spans indexes 66 to 71. Every
		// later index is three higher than a plain triple would give. Among the entries added
		// here, GetRow("usa_4") logs an error and returns null.
		AddRow("usa",
		"United States Of America",
		"Etats Unis D'Amérique",
		"Stati Uniti d'America",
		"Estados Unidos de América",
		"Stany Zjednoczone Ameryki",
		"Estados Unidos da América"
		);
		// Index 67, the first of four numbered site entries for usa. Their suffixes 0 to 3 map to
		// indexes 67 to 70.
		AddRow("usa_0",
		"Military Complex C13 at New Mexico",
		"Complexe Militaire C13 au Nouveau-Mexique",
		"Complesso militare C13 nel Nuovo Messico",
		"Complejo Militar C13 en Nuevo Méjico",
		"Kompleks wojskowy C13 w Nowym Meksyku",
		"Complexo Militar C13 no Novo México"
		);
		AddRow("usa_1",
		"University of Florida",
		"Université de Floride",
		"Università della Florida",
		"Universidad de Florida",
		"Uniwersytet Florydzki",
		"Universidade da Flórida"
		);
		AddRow("usa_2",
		"Brookhaven National Laboratory",
		"Laboratoire national de Brookhaven",
		"Laboratorio nazionale del Brookhaven",
		"Laboratorio Nacional de Brookhaven",
		"Narodowe Laboratorium Brookhaven",
		"Laboratório Nacional de Brookhaven"
		);
		AddRow("usa_3",
		"Redstone Arsenal at Madison County",
		"Redstone Arsenal à Madison County",
		"Arsenal Redstone nel Madison County",
		"Arsenal Redstone en Madison County",
		"Arsenał Redstone w Madison County",
		"Arsenal Redstone em Madison County"
		);
		// Index 71. The _UN entry comes after all numbered site entries and closes the group,
		// whatever the number of sites.
		AddRow("usa_UN",
		"US",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 72, the first of the next run of groups, which continues through yemen. It sits in
		// the same flat list as everything before it. Nothing marks where one run ends, and GetRow
		// never needs to know which run an ID belongs to.
		AddRow("afghanistan",
		"Afghanistan",
		"Afghanistan",
		"Afghanistan",
		"Afganistán",
		"Afganistan",
		"Afeganistão"
		);
		AddRow("afghanistan_0",
		"Academy of Sciences at Kaboul",
		"Académie des Sciences à Kaboul",
		"Accademia della scienza di Kaboul",
		"Academia de Ciencias de Kabul",
		"Akademia Nauk w Kabulu",
		"Academia de Ciências de Kaboul"
		);
		AddRow("afghanistan_UN",
		"AF",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("armenia",
		"Armenia",
		"Arménie",
		"Armenia",
		"Armenia",
		"Armenia",
		"Armenia"
		);
		AddRow("armenia_0",
		"Institute for Physical Research at Erevan",
		"Institut de Recherche Physique à Erevan",
		"Istituto di ricerca fisica di Erevan",
		"Instituto de Investigación Física de Erevan",
		"Instytut Badań Fizycznych w Erevan",
		"Instituto de Pesquisas Físicas em Erevan"
		);
		AddRow("armenia_UN",
		"AM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("azerbaijan",
		"Azerbaijan",
		"Azerbaïdjan",
		"Azerbaigian",
		"Azerbayán",
		"Azerbejdżan",
		"Azerbaijão"
		);
		AddRow("azerbaijan_0",
		"National University of Technology at Baku",
		"Université Nationale de Technologie à Baku",
		"Università nazionale di tecnologia di Baku",
		"Universidad Nacional de Tecnología en Baku",
		"Uniwersytet Nauki i Techniki w Baku",
		"Universidade Nacional de Tecnologia em Baku"
		);
		AddRow("azerbaijan_UN",
		"AZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bahrain",
		"Bahrain",
		"Bahreïn",
		"Bahrain",
		"Bahrein",
		"Bahrajn",
		"Bahrain"
		);
		AddRow("bahrain_0",
		"Institute of Technology of Manama",
		"Institut de Technologie de Manama",
		"Istituto di tecnologia di Manama",
		"Instituto de Tecnología de Manama",
		"Instytut Technologii w Manamie",
		"Instituto de Tecnologia de Manama"
		);
		AddRow("bahrain_UN",
		"BH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bangladesh",
		"Bangladesh",
		"Bangladesh",
		"Bangladesh",
		"Bangladesh",
		"Bangladesz",
		"Bangladesh"
		);
		AddRow("bangladesh_0",
		"National Institute of Biotechnology at Baipayl",
		"Institut National de Biotechnologie à Baipayl",
		"Istituto nazionale di biotecnologia di Baipayl",
		"Instituto Nacional de Biotecnología en Baipayl",
		"Narodowy Instytut Biotechnologii w Baipayl",
		"Instituto Nacional de Biotecnologia em Baipayl"
		);
		AddRow("bangladesh_UN",
		"BD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bhutan",
		"Bhutan",
		"Bhoutan",
		"Bhutan",
		"Bután",
		"Bhutan",
		"Butão"
		);
		AddRow("bhutan_0",
		"Institute of Technology and Innovation at Kunjung",
		"Institut de Technologie et d'Innovation à Kunjung",
		"Istituto di tecnologia e innovazione di Kunjung",
		"Instituto de Tecnología e Innovación en Kunjung",
		"Instytut Technologii i Innowacji w Kunjung",
		"Instituto de Tecnologia e Inovação em Kunjung"
		);
		AddRow("bhutan_UN",
		"BT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("brunei",
		"Brunei",
		"Brunei",
		"Brunei",
		"Brunéi",
		"Brunei",
		"Brunei"
		);
		AddRow("brunei_0",
		"University of Technology of Darussalam",
		"Université Technique de Darussalam",
		"Università di tecnologia di Darussalam",
		"Universidad de Tecnología de Darussalam",
		"Uniwersytet Nauki i Techniki w Darussalam",
		"Universidade de Tecnologia de Darussalam"
		);
		AddRow("brunei_UN",
		"BN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("cambodia",
		"Cambodia",
		"Cambodge",
		"Cambogia",
		"Cambodia",
		"Kambodża",
		"Cambodia"
		);
		AddRow("cambodia_0",
		"University of Health Sciences of Phnom Penh",
		"Université des Sciences de la Santé de Phnom Penh",
		"Università delle scienze della salute di Phnom Penh",
		"Universidad de Ciencias de la Salud de Phnom Penh",
		"Uniwersytet Nauk Zdrowotnych w Phnom Penh",
		"Universidade de Ciências da Saúde de Phnom Penh"
		);
		AddRow("cambodia_UN",
		"KH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 96. china has four site entries, _0 to _3, at indexes 97 to 100, and its code
		// entry at 101. A group with m site entries spans m + 2 indexes: 4 + 2 = 6 here.
		AddRow("china",
		"China",
		"Chine",
		"Cina",
		"China",
		"Chiny",
		"China"
		);
		AddRow("china_0",
		"Institute of High Energy Physics of Beijing",
		"Institut de physique des hautes énergies de Beijing",
		"Istituto di fisica delle alte energie di Pechino",
		"Instituto de Físicas de las Altas Energías de Pekín",
		"Instytut Wysokoenergetycznej Fizyki w Pekinie",
		"Instituto de Física de Altas Energias de Pequim"
		);
		AddRow("china_1",
		"National Supercomputing Center at Tianjin",
		"Centre national de superinformatique à Tianjin",
		"Centro nazionale di Superinformatica di Tientsin",
		"Centro Nacional de supercomputación en Tianjin",
		"Narodowe Centrum Superkomputerowe w Tianjin",
		"Centro Nacional de Supercomputação em Tianjin"
		);
		AddRow("china_2",
		"Three Gorges Dam at Yangzi Jiang",
		"Barrage des Trois-Gorges à Yangzi Jiang",
		"Diga delle tre gole dello Yangzi Jiang",
		"Presa de las Tres Gargantas en Yangzi Jiang",
		"Tama Trzech Przełomów w Yangzi Jiang",
		"Barragem das Três Gargantas em Yangzi Jiang"
		);
		// Index 100. The Polish argument ends with a space, and that space is part of the stored
		// string. Any code that compares or measures this text sees the extra character.
		AddRow("china_3",
		"Xiangjiaba Dam at Yunnan",
		"Barrage de Xiangjiaba à Yunnan",
		"Diga di Xiangjiaba a Yunnan",
		"Presa de Xiangjiaba en Yunnan",
		"Tama Xiangjiaba w Yunnan ",
		"Barragem Xiangjiaba em Yunnan"
		);
		AddRow("china_UN",
		"CN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("cyprus",
		"Cyprus",
		"Chypre",
		"Cipro",
		"Chipre",
		"Cypr",
		"Chipre"
		);
		AddRow("cyprus_0",
		"National University of Nicosia",
		"Université Internationale de Nicosie",
		"Università nazionale del Nicosia",
		"Universidad Nacional de Nicosia",
		"Narodowy Uniwersytet w Nikozji",
		"Universidade Nacional de Nicosia"
		);
		AddRow("cyprus_UN",
		"CY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("georgia",
		"Georgia",
		"Géorgie",
		"Georgia",
		"Georgiano",
		"Gruzja",
		"Georgia"
		);
		AddRow("georgia_0",
		"University of Science and Technology of Tbilissi",
		"Université des Sciences et Technologies de Tbilissi",
		"Università della Scienza e della Tecnologia di Tbilisi",
		"Universidad de Ciencias y Tecnología de Tbilissi",
		"Gruziński Uniwersytet Techniczny w Tibilissi",
		"Universidade de Ciências e Tecnologia em Tbilissi"
		);
		AddRow("georgia_UN",
		"GE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 108. india has two site entries, at 109 and 110, so its code entry is at 111 and
		// the next base ID at 112.
		AddRow("india",
		"India",
		"Inde",
		"India",
		"India",
		"Indie",
		"India"
		);
		AddRow("india_0",
		"Department of Atomic Energy of Mumbai",
		"Département de l'Energie Atomique de Mumbaï",
		"Dipartimento di Energia Atomica di Mumbai",
		"Departamento de Energía Atómica de Mumbai",
		"Wydział Energii Jądrowej w Mumbaju",
		"Departamento de Energia Atómica de Mumbai"
		);
		// Index 110, the second site for india. Its suffix 1 is one more than the _0 entry before
		// it, and its index is likewise one more.
		AddRow("india_1",
		"National Geophysical Research Institute at Mumbai",
		"Institut National de Recherche Geophysique à Mumbai",
		"Istituto di ricerca geofisica nazionale di Mumbai",
		"Instituto Nacional de Investigación Geofísica en Mumbai",
		"Narodowy Instytut Badań Geofizycznych w Mumbaju",
		"Instituto Nacional de Pesquisa Geofísica em Mumbai"
		);
		AddRow("india_UN",
		"IN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("indonesia",
		"Indonesia",
		"Indonésie",
		"Indonesia",
		"Indonesia",
		"Indonezja",
		"Indonesia"
		);
		AddRow("indonesia_0",
		"Oceanography Research Center of Jakarta",
		"Centre de Recherche Océanographique de Jakarta",
		"Centro di oceanografia di Giacarta",
		"Centro Nacional de Investigación Oceanográfica de Jakarta",
		"Centrum Badań Oceanograficznych w Dżakarcie",
		"Centro de Pesquisa de Oceanografia de Jacarta"
		);
		AddRow("indonesia_UN",
		"ID",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("iran",
		"Iran",
		"Iran",
		"Iran",
		"Irán",
		"Iran",
		"Irã"
		);
		AddRow("iran_0",
		"University of Science and Technology of Tehran",
		"Université des Sciences et Technologies de Téhéran",
		"Università della Scienza e della Tecnologia di Tbilisi",
		"Universidad de Ciencias y Tecnología de Teherán",
		"Uniwersytet Nauki i Techniki w Teheranie",
		"Universidade de Ciências e Tecnologia de Tehran"
		);
		AddRow("iran_UN",
		"IR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("iraq",
		"Iraq",
		"Iraq",
		"Iraq",
		"Iraq",
		"Irak",
		"Iraque"
		);
		AddRow("iraq_0",
		"Technical College of Basrah",
		"Université de Technologie de Basrah",
		"Collegio Tecnico di Bàssora",
		"Universidad Técnica de Basrah",
		"Uczelnia Techniczna w Basra",
		"Colégio Técnico de Basrah"
		);
		AddRow("iraq_UN",
		"IQ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("israel",
		"Israel",
		"Israël",
		"Israele",
		"Israelí",
		"Izrael",
		"Israel"
		);
		AddRow("israel_0",
		"Institute of Technology of Israel",
		"Institut de Technologie d'Israël",
		"Istituto della Tecnologia di Israele",
		"Instituto de Tecnología de Israel",
		"Instytut Technologii Technion",
		"Instuto de Tecnologia de Israel"
		);
		AddRow("israel_UN",
		"IL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("japan",
		"Japan",
		"Japon",
		"Giappone",
		"Japón",
		"Japonia",
		"Japão"
		);
		AddRow("japan_0",
		"Kurobe Dam at Toyama",
		"Barrage de Kurobe à Toyama",
		"Diga di Kurobe a Toyama",
		"Presa de Kurobe en Toyama",
		"Zapora Kurobe w Totoyamie",
		"Barragem de Kurobe em Toyama"
		);
		AddRow("japan_UN",
		"JP",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("jordan",
		"Jordan",
		"Jordanie",
		"Giordania",
		"Jordania",
		"Jordania",
		"Jordânia"
		);
		// Index 128. The English argument ends with a space that is stored with the string. An
		// exact comparison against this English text has to include that space, while the other
		// five texts here do not have one.
		AddRow("jordan_0",
		"University of Science and Technology of Irbid ",
		"Université des Sciences et Technologies d'Irbid",
		"Università della Scienza e della Tecnologia di Irbid",
		"Universidad de Ciencias y Tecnología de Irbid",
		"Uniwersytet Nauki i Techniki w Ibridzie",
		"Universidade de Ciências e Tecnologia de Irbid"
		);
		AddRow("jordan_UN",
		"JO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kazakhstan",
		"Kazakhstan",
		"Kazakhstan",
		"Kazakistan",
		"Kazajistán",
		"Kazachstan",
		"Cazaquistão"
		);
		AddRow("kazakhstan_0",
		"Centre for Development of Advanced Computing of Astana",
		"Centre de Développement de l'Informatique Avancée d'Astana",
		"Centro per lo sviluppo di Informatica Avanzata di Astana",
		"Centro de Desarrollo de Informática Avanzada de Astana",
		"Centrum Rozwoju Zaawansowanego Przetwarzania Danych w Astanie",
		"Centro de Desenvolvimento Computacional Avançado de Astana"
		);
		AddRow("kazakhstan_UN",
		"KZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kuwait",
		"Kuwait",
		"Koweït",
		"Kuwait",
		"Kuwait",
		"Kuwejt",
		"Kuwait"
		);
		AddRow("kuwait_0",
		"Institute for Scientific Research of Koweït",
		"Institut de Recherche Scientifique du Koweït",
		"Istituto di Ricerca Scientifica di Kuwait City",
		"Instituto de Investigación Científica de Kuwait",
		"Instytut Badań Naukowych w Kuwejcie",
		"Instituto de Pesquisa Científica de Koweit"
		);
		AddRow("kuwait_UN",
		"KW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kyrgyzstan",
		"Kyrgyzstan",
		"Kirghizistan",
		"Kirghizistan",
		"Kirguistán",
		"Kirgistan",
		"Quirguistão"
		);
		AddRow("kyrgyzstan_0",
		"National Academy of Sciences of Bishkek",
		"Académie Nationale des Sciences de Bishkek",
		"Accademia nazionale delle Scienze di Bişkek",
		"Academia Nacional de Ciencias de Bishkek",
		"Narodowa Akademia Nauk w Biszkeku",
		"Academia Nacional de Ciências de Bishkek"
		);
		AddRow("kyrgyzstan_UN",
		"KG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("laos",
		"Laos",
		"Laos",
		"Laos",
		"Laos",
		"Laos",
		"Laos"
		);
		AddRow("laos_0",
		"Ministry of Science and Technology of Vientiane",
		"Ministère de la Science et de la Technologie de Vientiane",
		"Ministro della Scienza e Tecnologia di Vientiane",
		"Ministerio de Ciencias y Tecnología de Vientiane",
		"Ministerstwo Nauki i Technologii w Wientianie",
		"Ministério de Ciência e Tecnologia de Vientiane"
		);
		AddRow("laos_UN",
		"LA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("lebanon",
		"Lebanon",
		"Liban",
		"Libano",
		"Líbano",
		"Liban",
		"Líbano"
		);
		AddRow("lebanon_0",
		"Institute of Social Sciences of Tripoli",
		"Parc Technologique et Scientifique de Tripoli",
		"Istituto delle Scienze sociali di Tripoli",
		"Instituto de Ciencias Sociales de Tripoli",
		"Instytut Nauk Społecznych w Tripolis",
		"Instituto de Ciências Sociais de Trípoli"
		);
		AddRow("lebanon_UN",
		"LB",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("malaysia",
		"Malaysia",
		"Malaisie",
		"Malesia",
		"Malasia",
		"Malezja",
		"Malásia"
		);
		AddRow("malaysia_0",
		"Technical University of Kuala Lumpur",
		"Université de Technologie de Kuala Lumpur",
		"Università Tecnica di Kuala Lumpur",
		"Universidad Técnica de Kuala Lumpur",
		"Uniwersytet Techniczny w Kuala Lumpur",
		"Universidade Técnica de Kuala Lumpur"
		);
		AddRow("malaysia_UN",
		"MY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("maldives",
		"Maldives",
		"Maldives",
		"Maldive",
		"Maldivas",
		"Malediwy",
		"Maldivas"
		);
		AddRow("maldives_0",
		"Institute of Nautical Sciences of Malé",
		"Institut des Sciences Nautiques de Malé",
		"Istituto di Scienze nautiche di Malè",
		"Instituto de Ciencias Náuticas de Malé",
		"Instytut Nauk Żeglarskich w Male",
		"Instituto de Ciências Naturais de Malé"
		);
		AddRow("maldives_UN",
		"MV",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("mongolia",
		"Mongolia",
		"Mongolie",
		"Mongolia",
		"Mongolia",
		"Mongolia",
		"Mongólia"
		);
		AddRow("mongolia_0",
		"University of Science and Technology of Oulan-Bator",
		"Université des Sciences et Technologies de Oulan-Bator",
		"Università della Scienza e della Tecnologia di Ulan Bator",
		"Universidad de Ciencias y Tecnología de Oulan-Bator",
		"Uniwersytet Nauki i Techniki w Ułan Bator",
		"Universidade de Ciência e Tecnologia de Oulan-Bator"
		);
		AddRow("mongolia_UN",
		"MN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("myanmar",
		"Myanmar",
		"Birmanie",
		"Birmania",
		"Birmania",
		"Mjanma",
		"Myanmar"
		);
		AddRow("myanmar_0",
		"Technical University of Yangon",
		"Université de Technologie de Yangon",
		"Università tecnica di Yangon",
		"Universidad Técnica de Yangon",
		"Uniwersytet Techniczny w Yangon",
		"Universidade Tecnológica de Yangon"
		);
		AddRow("myanmar_UN",
		"MM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("nepal",
		"Nepal",
		"Népal",
		"Nepal",
		"Nepal",
		"Nepal",
		"Nepal"
		);
		AddRow("nepal_0",
		"Technical University of Kathmandu",
		"Université de Technologie de Kathmandu",
		"Università Tecnica del Katmandu",
		"Universidad Técnica de Katmandú",
		"Uniwersytet Techniczny w Katmandu",
		"Universidade Tecnológica de Kathmandu"
		);
		AddRow("nepal_UN",
		"NP",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("northkorea",
		"North Korea",
		"Corée du Nord",
		"Corea del Nord",
		"Corea del Norte",
		"Korea Północna",
		"Coréia do Norte"
		);
		AddRow("northkorea_0",
		"Pyongyang University of Science and Technology",
		"Université des Sciences et Technologies de Pyongyang",
		"Università della Scienza e della Tecnologia di Pyongyang",
		"Universidad de Ciencias y Tecnología de Pyongyang",
		"Uniwersytet Nauki i Techniki w Pjongjangu",
		"Universidade de Ciência e Tecnologia de Pyongyang"
		);
		AddRow("northkorea_UN",
		"KP",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("oman",
		"Oman",
		"Oman",
		"Oman",
		"Omán",
		"Oman",
		"Omã"
		);
		AddRow("oman_0",
		"Liwa International Maritime College",
		"Collège Maritime International de Liwa",
		"Collegio Marittimo Internazionale di Liwa",
		"Universidad Marítima Internacional de Liwa",
		"Międzynarodowa Uczelnia Morska w Liwie",
		"Colégio Marítimo Internacional de Liwa"
		);
		AddRow("oman_UN",
		"OM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 166. pakistan has sites _0 and _1 at 167 and 168, followed by its code entry at
		// 169.
		AddRow("pakistan",
		"Pakistan",
		"Pakistan",
		"Pakistan",
		"Paquistán",
		"Pakistan",
		"Paquistão"
		);
		AddRow("pakistan_0",
		"National Center for Physics of Islamabad",
		"Centre National de Physique de Islamabad",
		"Centro nazionale di Fisica di Islamabad",
		"Centro Nacional de Físicas de Islamabad",
		"Narodowe Centrum Fizyki w Islamabadzie",
		"Centro Nacional de Física de Islamabad"
		);
		// Index 168, the second pakistan site entry.
		AddRow("pakistan_1",
		"Tarbela Dam at Khyber Pakhtunkhwa",
		"Barrage de Tarbela à Khyber Pakhtunkhwa",
		"Diga Tarbela nel Khyber Pakhtunkhwa",
		"Presa de Tarbela en Khyber Pakhtunkhwa",
		"Zapora Tarbela w Khyber Paktunkhwa",
		"Barragem Tarbela em Khyber Pakhtunkhwa"
		);
		AddRow("pakistan_UN",
		"PK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("palestine",
		"Palestine",
		"Palestine",
		"Palestina",
		"Palestina",
		"Palestyna",
		"Palestina"
		);
		AddRow("palestine_0",
		"Polytechnic University of Hebron",
		"Université polytechnique de Hébron",
		"Università Politecnica di Hebron",
		"Universidad Politécnica de Hebron",
		"Politechnika w Hebron",
		"Universidade Politécnina de Hebron"
		);
		AddRow("palestine_UN",
		"PS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("philippines",
		"Philippines",
		"Philippines",
		"Filippine",
		"Filipinas",
		"Filipiny",
		"Filipinas"
		);
		AddRow("philippines_0",
		"Mapúa Institute of Technology",
		"Institut Technologique de Mapúa",
		"Istituto di Tecnologia Mapúa",
		"Instituto de Tecnología de Mapúa",
		"Instytut Technologii Mapúa",
		"Instituto de Tecnologia Mapúa"
		);
		AddRow("philippines_UN",
		"PH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("qatar",
		"Qatar",
		"Qatar",
		"Qatar",
		"Qatar",
		"Katar",
		"Qatar"
		);
		AddRow("qatar_0",
		"Ar-Rayyan Computing Research Institute",
		"Institut de Recherche en Informatique de Ar-Rayyan",
		"Istituto di Ricerca Informatica Ar-Rayyan",
		"Instituto de Investigación Informática de Ar-Rayyan",
		"Instytut Badań Obliczeniowych w Ar-Rayyan",
		"Instituto de Pesquisa Computacional Ar-Rayyan"
		);
		AddRow("qatar_UN",
		"QA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("russia",
		"Russia",
		"Russie",
		"Russia",
		"Rusia",
		"Rosja",
		"Rússia"
		);
		AddRow("russia_0",
		"Alaska-Siberia Research Center",
		"Centre de Recherche Alaska-Sibérie",
		"Centro di Ricerca Alaska-Siberia",
		"Centro de Investigación de Alaska-Siberia",
		"Centrum Badań Alaska-Syberia",
		"Centro de Pesquisa Alaska-Sibéria"
		);
		AddRow("russia_UN",
		"RU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("saudiarabia",
		"Saudi Arabia",
		"Arabie Saoudite",
		"Arabia Saudita",
		"Arabia Saudí",
		"Arabia Saudyjska",
		"Arábia Saudita"
		);
		AddRow("saudiarabia_0",
		"King Abdullah University of Science and Technology",
		"Université des Sciences et Technologies du Roi Abdallah",
		"Università della Scienza e della Tecnologia King Abdullah",
		"Universidad de Ciencias y Tecnologías del Rey Abdullah",
		"Uniwersytet Nauki i Techniki Króla Abdullaha",
		"Universidade de Ciência e Tecnologia King Abdullah"
		);
		AddRow("saudiarabia_UN",
		"SA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("singapore",
		"Singapore",
		"Singapour",
		"Singapore",
		"Singapur",
		"Singapur",
		"Singapura"
		);
		AddRow("singapore_0",
		"National Supercomputing Centre of Singapore",
		"Centre Bational de Superinformatique de Singapour",
		"Centro Nazionale di Superinformatica di Singapore",
		"Centro Nacional de supercomputación de Singapur",
		"Narodowe Centrum Superkomputerowe w Singapurze",
		"Centro Nacional de Supercomputação de Singapura"
		);
		AddRow("singapore_UN",
		"SG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("southkorea",
		"South Korea",
		"Corée du Sud",
		"Corea del Sud",
		"Corea del Sur",
		"Korea Południowa",
		"Coréia do Sul"
		);
		AddRow("southkorea_0",
		"Global Science Experimental Data Hub Centre at KISTI",
		"Centre Mondial des Données Scientifiques Expérimentales de KITSI",
		"Centro di ricerca sperimentale della Scienza globale nel KISTI",
		"Centro Global de Ciencia Experimental Data Hub en KISTI",
		"Globalne Centrum Danych Eksperymentów Naukowych KISTI",
		"Centro de Hub de Dados Experimentais de Ciência Global em KISTI"
		);
		AddRow("southkorea_UN",
		"KR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("srilanka",
		"Sri Lanka",
		"Sri Lanka",
		"Sri Lanka",
		"Sri Lanka",
		"Sri Lanka",
		"Sri Lanka"
		);
		AddRow("srilanka_0",
		"Institute of Nanotechnology of Homagama",
		"Institut des Nanotechnologies de Homagama",
		"Istituto di Nanotecnologia di Homagama",
		"Instituto de Nanotecnología de Homagama",
		"Instytut Nanotechnologii w Homagamie",
		"Instituto de Nanotecnologia de Homagama"
		);
		AddRow("srilanka_UN",
		"LK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("syria",
		"Syria",
		"Syrie",
		"Siria",
		"Siria",
		"Syria",
		"Síria"
		);
		AddRow("syria_0",
		"Military Base of SAAF at Alep",
		"Base Militaire des SAAF à Alep",
		"Base militare di SAAF ad Aleppo",
		"Base Militar de SAAFen Alep",
		"Baza Wojskowa SAAF w Aleppo",
		"Base Militar de SAAF em Alep"
		);
		AddRow("syria_UN",
		"SY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("taiwan",
		"Taiwan",
		"Taïwan",
		"Taiwan",
		"Taiwán",
		"Tajwan",
		"Taiwan"
		);
		AddRow("taiwan_0",
		"Computer Center of Tapeï Academy",
		"Centre Informatique de l'Académie de Tapeï",
		"Centro di Informatica dell'Accademia Tapeï",
		"Centro Informático de la Academia de Tapeï",
		"Centrum Komputerowe Akademii Tapeï",
		"Centro de Computação da Academia Tapei"
		);
		AddRow("taiwan_UN",
		"TW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 200. tajikistan carries two site entries, _0 at 201 and _1 at 202, so its code
		// entry lands at 203.
		AddRow("tajikistan",
		"Tajikistan",
		"Tadjikistan",
		"Tagikistan",
		"Tayikistán",
		"Tadżykistan",
		"Tajiquistão"
		);
		AddRow("tajikistan_0",
		"Technical University of Douchanbé",
		"Université Technique de Douchanbé",
		"Università Tecnica di Dušanbe",
		"Universidad Técnica de Douchanbé",
		"Uniwersytet Techniczny w Duszanbe",
		"Universidade Tecnologia de Douchanbé"
		);
		// Index 202. The _1 suffix places this entry directly after _0. GetRow finds it only
		// through the full ID "tajikistan_1".
		AddRow("tajikistan_1",
		"Rogoun Dam at Faizabad",
		"Barrage de Rogoun à Faizabad",
		"Diga Rogoun in Faizabad",
		"Presa de Rogoun en Faizabad",
		"Zapora Rogun w Faizabadzie",
		"Barragem Rogoun em Faizabadd"
		);
		AddRow("tajikistan_UN",
		"TJ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("thailand",
		"Thailand",
		"Thaïlande",
		"Tailandia",
		"Tailandia",
		"Tajlandia",
		"Tailândia"
		);
		AddRow("thailand_0",
		"Bangkok e-Science Infrastructure Consortium",
		"Consortium d'infrastructure e-Science de Bangkok",
		"Consorzio di Infrastruttura e-Science di Bangkok",
		"Consorcio de Infraestructura e-Science de Bangkok",
		"Konsorcjum Infrastruktury e-Nauki w Bangkoku",
		"Consórcio de Infraestrutura e-Science de Bangkok"
		);
		AddRow("thailand_UN",
		"TH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("timorleste",
		"Timor-Leste",
		"Timor oriental",
		"Timor Est",
		"Timor oriental",
		"Timor Wschodni",
		"Timor-Leste"
		);
		AddRow("timorleste_0",
		"FDTO Military Base at Dili",
		"Base Militaire des FDTO à Dili",
		"Base militare FDTO nel Dili",
		"Base Militar de FDTO en Dili",
		"Baza Wojskowa FDTO w Dili",
		"Base Militar FDTO em Dili"
		);
		AddRow("timorleste_UN",
		"TL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("turkey",
		"Turkey",
		"Turquie",
		"Turchia",
		"Turquía",
		"Turcja",
		"Turquia"
		);
		AddRow("turkey_0",
		"Technical University of Istanbul",
		"Université Technique d'Istanbul",
		"Università Tecnica di Instanbul",
		"Universidad Técnica de Estambul",
		"Uniwersytet Techniczny w Stambule",
		"Universidade Técnica de Istanbul"
		);
		AddRow("turkey_UN",
		"TR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("turkmenistan",
		"Turkmenistan",
		"Turkménistan",
		"Turkmenistan",
		"Turkmenistán",
		"Turkmenistan",
		"Turcomenistão"
		);
		AddRow("turkmenistan_0",
		"National University at Magtymguly",
		"Université Nationale à Magtymguly ",
		"Università nazionale nel Magtymguly",
		"Universidad Nacional en Magtymguly",
		"Uniwersytet Narodowy w Magtymguly",
		"Universidade Nacional em Magtymguly"
		);
		AddRow("turkmenistan_UN",
		"TM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("uzbekistan",
		"Uzbekistan",
		"Ouzbekistan",
		"Uzbekistan",
		"Uzbekistán",
		"Uzbekistan",
		"Uzbequistão"
		);
		AddRow("uzbekistan_0",
		"Academy of Sciences of Tachkent",
		"Académie des Sciences deTachkent",
		"Accademia delle Scienze di Tashkent",
		"Academia de Ciencias de Tachkent",
		"Akademia Nauk w Teszkent",
		"Academia de Ciência de Tachkent"
		);
		AddRow("uzbekistan_UN",
		"UZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("vietnam",
		"VietNam",
		"Vietnam",
		"VietNam",
		"Vietnam",
		"Wietnam",
		"Vietnã"
		);
		AddRow("vietnam_0",
		"Hanoï Academy of Science and Technology",
		"Académie des Sciences et Technologies d'Hanoï",
		"Accademia della Scienza e della Tecnologia Hanoï",
		"Academia de Ciencias y Tecnología de Hanoï",
		"Akademia Nauki i Technologii w Hanoi",
		"Academia de Ciência e Tecnologia Hanoi"
		);
		AddRow("vietnam_UN",
		"VN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 222, the last base ID of this run, with its site at 223 and code at 224.
		AddRow("yemen",
		"Yemen",
		"Yemen",
		"Yemen",
		"Yemen",
		"Jemen",
		"Iêmen"
		);
		AddRow("yemen_0",
		"Azal University of Science and Technology",
		"Université des Sciences et Technologies d'Azal",
		"Università della Scienza e della Tecnologia Azal",
		"Universidad de Ciencias y Tecnología de Azal",
		"Uniwersytet Nauki i Technologii w Sanie",
		"Academia de Ciência e Tecnologia Hanoi"
		);
		// Index 224. Unlike the other _UN entries, the five arguments after the code here are
		// empty strings rather than a hyphen. The Row built here therefore holds zero-length text
		// in those five positions.
		AddRow("yemen_UN",
		"YE",
		"",
		"",
		"",
		"",
		""
		);
		// Index 225, the first of the next run of groups, which continues through vaticancity.
		// Adding or removing any entry above this one shifts this index and every later one by the
		// same amount.
		AddRow("albania",
		"Albania",
		"Albanie",
		"Albania",
		"Albania",
		"Albania",
		"Albania"
		);
		AddRow("albania_0",
		"Institute of Applied Mathematic of Tirana",
		"Institut de Mathématiques Appliquées de Tirana",
		"Istituto di matematica applicata di Tirana",
		"Instituto de Matemática Aplicada de Tirana",
		"Instytut Matematyki Stosowanej w Tiranie",
		"Instituto de Matemática Aplicada de Tirana"
		);
		AddRow("albania_UN",
		"AL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("andorra",
		"Andorra",
		"Andorre",
		"Andorra",
		"Andorra",
		"Andora",
		"Andorra"
		);
		AddRow("andorra_0",
		"Sant Julià de Lòria University",
		"Université de Sant Julià de Lòria",
		"Università Santa Giulia di Lòria",
		"Universidad de San Julián de Loria",
		"Uniwersytet Sant Julià de Lòria",
		"Universidade Sant Julià de Lòria"
		);
		AddRow("andorra_UN",
		"AD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("austria",
		"Austria",
		"Autriche",
		"Austria",
		"Austria",
		"Austria",
		"Áustria"
		);
		AddRow("austria_0",
		"Institute of High Energy Physics of Vienna",
		"Institut de physique des Hautes Energies de Viennes",
		"Istituto di fisica delle alte energie di Vienna",
		"Instituto de Físicas de Alta Energía de Viena",
		"Instytut Wysokoenergetycznej Fizyki w Wiedniu",
		"Instituto de Física de Alta Energia de Viena"
		);
		AddRow("austria_UN",
		"AT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("belarus",
		"Belarus",
		"Biélorussie",
		"Bielorussia",
		"Bielorrusia",
		"Białoruś",
		"Balarus"
		);
		AddRow("belarus_0",
		"National University at Minsk",
		"Université Nationale à Minsk",
		"Università Nazionale di Minsk",
		"Universidad Nacional en Minsk",
		"Białoruski Uniwersytet Państwowy w Mińsku",
		"Universidade Nacional em Minsk"
		);
		AddRow("belarus_UN",
		"BY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("belgium",
		"Belgium",
		"Belgique",
		"Belgio",
		"Bélgica",
		"Belgia",
		"Bélgica"
		);
		AddRow("belgium_0",
		"Institute for High Energies of Bruxels",
		"Institut pour les Hautes Energies de Bruxelles",
		"Istituto delle alte energie di Bruxelles",
		"Instituto de Altas Energías de Bruselas",
		"Instytut Wysokiej Energii w Brukseli",
		"Instituto de Altas Energias de Bruxelas"
		);
		AddRow("belgium_UN",
		"BE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bosnia",
		"Bosnia And Herzegovina",
		"Bosnie-Herzégovine",
		"Bosnia ed Erzegovina",
		"Bosnia y Herzegovina",
		"Bośnia i Hercegowina",
		"Bosnia e Herzegovina"
		);
		AddRow("bosnia_0",
		"International University at Sarajevo",
		"Université Internationale à Sarajevo",
		"Università internazionale di Sarajevo",
		"Universidad Nacional en Sarajevo",
		"Międzynarodowy Uniwersytet w Sarajewie",
		"Universidade Internacional em Sarajevo"
		);
		AddRow("bosnia_UN",
		"BA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bulgaria",
		"Bulgaria",
		"Bulgarie",
		"Bulgaria",
		"Bulgaria",
		"Bułgaria",
		"Bulgária"
		);
		AddRow("bulgaria_0",
		"Institute of Information and Technologies of Sofia",
		"Institut des Technologies de l'Information de Sofia",
		"Istituto di Informatica e Tecnologia di Sofia",
		"Instituto de Tecnologías de la Información de Sofía",
		"Instytut Informacji i Technologii w Sofii",
		"Instituto de Informação e Tecnologia de Sofia"
		);
		AddRow("bulgaria_UN",
		"BG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("croatia",
		"Croatia",
		"Croatie",
		"Croazia",
		"Croacia",
		"Chorwacja",
		"Croácia"
		);
		AddRow("croatia_0",
		"Technical University of Zagreb",
		"Université Technique du Zagreb",
		"Università tecnica di Zagabria",
		"Universidad de Zagreb",
		"Uniwersytet Techniczny w Zagrzebiu",
		"Universidade Técnica de Zagreb"
		);
		AddRow("croatia_UN",
		"HR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("czechrepublic",
		"Czech Republic",
		"République Tchèque",
		"Repubblica Ceca",
		"República Checa",
		"Czechy",
		"República Tcheca"
		);
		AddRow("czechrepublic_0",
		"Technical University of Prague",
		"Université Technique de Prague",
		"Università tecnica di Praga",
		"Universidad Técnica de Praga",
		"Uniwersytet Techniczny w Pradze",
		"Universidade Técnica de Praga"
		);
		AddRow("czechrepublic_UN",
		"CZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("denmark",
		"Denmark",
		"Danemark",
		"Danimarca",
		"Dinamarca",
		"Dania",
		"Dinamarca"
		);
		AddRow("denmark_0",
		"Nano-Science Center of Copenhague",
		"Centre des Nano-Sciences de Copenhague",
		"Centro di Nanoscienza di Copenaghen",
		"Centro de Nano-Ciencias de Copenhague",
		"Centrum Nano-Nauki w Kopenhadze",
		"Centro de Nano-Ciência de Copenhague"
		);
		AddRow("denmark_UN",
		"DK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("estonia",
		"Estonia",
		"Estonie",
		"Estonia",
		"Estonia",
		"Estonia",
		"Estonia"
		);
		AddRow("estonia_0",
		"Technical University of Tallinn",
		"Université Technique de Tallinn",
		"Università tecnica di Tallinn",
		"Universidad Técnica de Tallinn",
		"Uniwersytet Techniczny w Tallinnie",
		"Universidade Técnica de Tallinn"
		);
		AddRow("estonia_UN",
		"EE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("finland",
		"Finland",
		"Finlande",
		"Finlandia",
		"Finlandia",
		"Finlandia",
		"Finlândia"
		);
		AddRow("finland_0",
		"Meteorological Institute of Helsinki",
		"Institut Météorologique de Helsinki",
		"Istituto metereologico di Helsinki",
		"Instituto Meteorológico de Helsinki",
		"Instytut Meteorologiczny w Helsinkach",
		"Instituto Metereológico de Helsinki"
		);
		AddRow("finland_UN",
		"FI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("france",
		"France",
		"France",
		"Francia",
		"Francia",
		"Francja",
		"França"
		);
		AddRow("france_0",
		"Unknown, Boulogne Billancourt",
		"Inconnu, Boulogne Billancourt",
		"Sconosciuto, Boulogne Billancourt",
		"Desconocido, Boulogne Billancourt",
		"Nieznane, Boulogne Billancourt",
		"Desconhecido, Boulogne Billancourt"
		);
		AddRow("france_UN",
		"FR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("germany",
		"Germany",
		"Allemagne",
		"Germania",
		"Alemania",
		"Niemcy",
		"Alemanha"
		);
		AddRow("germany_0",
		"Max-Planck Institute of Physics",
		"Institut de Physique Max-Planck",
		"Istituto di fisica Max-Planck",
		"Instituto de Físicas Max-Planck",
		"Instytut Fizyki im. Maxa Plancka",
		"Instituto de Física Max-Planck"
		);
		AddRow("germany_UN",
		"DE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("greece",
		"Greece",
		"Grèce",
		"Grecia",
		"Grecia",
		"Grecja",
		"Grécia"
		);
		AddRow("greece_0",
		"Technical University of Ioannina",
		"Université Technologique de Ioannina",
		"Università tecnica di Giannina",
		"Universidad Técnica de Ioannina",
		"Uniwersytet Techniczny w Janinie",
		"Universidade Técnica de Ioannina"
		);
		AddRow("greece_UN",
		"GR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("hungary",
		"Hungary",
		"Hongrie",
		"Ungaria",
		"Hungría",
		"Węgry",
		"Hungria"
		);
		AddRow("hungary_0",
		"Academy of Sciences of Budapest",
		"Académie des Sciences de Budapest",
		"Accademia delle scienze di Budapest",
		"Academia de Ciencias de Budapest",
		"Akademia Nauk w Budapeszcie",
		"Academia de Ciências de Budapest"
		);
		AddRow("hungary_UN",
		"HU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("iceland",
		"Iceland",
		"Islande",
		"Islanda",
		"Islandia",
		"Islandia",
		"Islândia"
		);
		AddRow("iceland_0",
		"Institute for Experimental Pathology of Keldur",
		"Institut des Pathologies Expérimentales de Keldur",
		"Istituto di Patologia sperimentale di Keldur",
		"Instituto de Patologías Experimentales de Keldur",
		"Instytut Eksperymentalnej Patologii w Keldur",
		"Instituto de Patologia Experimental de Keldur"
		);
		AddRow("iceland_UN",
		"IS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("ireland",
		"Ireland",
		"Irlande",
		"Irlanda",
		"Irlanda",
		"Irlandia",
		"Irlanda"
		);
		// Index 277. The Italian argument here is an empty string, while the other five hold text.
		// AddRow stores it as given, so the Row for "ireland_0" has zero-length Italian text.
		AddRow("ireland_0",
		"National Center for High-End Computing of Dublin",
		"Centre National pour le Calcul de Pointe de Dublin",
		"",
		"Centro Nacional para Computaciones Superiores de Dublin",
		"Narodowe Centrum Obliczeń w Dublinie",
		"Centro Nacional de Computação de Alta Tecnologia de Dublin"
		);
		AddRow("ireland_UN",
		"IE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 279. italy has two site entries, at 280 and 281, and its code entry at 282.
		AddRow("italy",
		"Italy",
		"Italie",
		"Italia",
		"Italia",
		"Włochy",
		"Itália"
		);
		AddRow("italy_0",
		"National Institute for Nuclear Physics of Rome",
		"Institut National de Physique Nucléaire de Rome",
		"Istituto Nazionale della Ricerca Nucleare di Roma",
		"Instituto Nacional de Físicas Nucleares de Roma",
		"Narodowy Instytut Fizyki Jądrowej w Rzymie",
		"Instituto Nacional de Física Nuclear de Roma"
		);
		// Index 281, the italy_1 entry, reachable only by its exact ID.
		AddRow("italy_1",
		"University of Genoa",
		"Université de Gênes",
		"Università di Genova",
		"Universidad de Génova",
		"Uniwersytet w Genui",
		"Universidade de Genoa"
		);
		AddRow("italy_UN",
		"IT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kosovo",
		"Kosovo",
		"Kosovo",
		"Kosovo",
		"Kosovo",
		"Kosowo",
		"Kosovo"
		);
		// Index 284. The Spanish and Polish arguments use escaped double quotes, \", which put
		// literal double-quote characters into those strings. The other four use single quotes,
		// which need no escaping. The stored texts therefore contain different quote characters by
		// language.
		AddRow("kosovo_0",
		"Military Base 'Camp Bondsteel' at Ferizaj",
		"Base Militaire 'Camp Bondsteel' à Ferizaj",
		"Base militare 'Camp Bondsteel' di Ferizaj",
		"Base Militar \"Camp Bondsteel\" en Ferizaj",
		"Baza Wojskowa \"Camp Bondsteel\" w Ferizaj",
		"Base Militar 'Camp Bondsteel' em Ferizaj"
		);
		// Index 285. The code entry for kosovo follows the same layout as every _UN entry: the
		// code in the English position, hyphens in the rest.
		AddRow("kosovo_UN",
		"XK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("latvia",
		"Latvia",
		"Lettonie",
		"Lettonia",
		"Letonia",
		"Łotwa",
		"Latvia"
		);
		AddRow("latvia_0",
		"Technical University HPCC of Riga",
		"HPCC de l'Université Technique de Riga",
		"Università tecnica HPCC di Riga",
		"HPCC del Instituto Técnico de Riga",
		"Uniwersytet Techniczny HPCC w Rydze",
		"Universidade Técnica HPCC de Riga"
		);
		AddRow("latvia_UN",
		"LV",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("liechtenstein",
		"Liechtenstein",
		"Liechtenstein",
		"Liechtenstein",
		"Liechtenstein",
		"Liechtenstein",
		"Liechtenstein"
		);
		AddRow("liechtenstein_0",
		"State University at Vaduz",
		"Université d'Etat à Vaduz",
		"Università statale di Vaduz",
		"Universidad Estatal en Vaduz",
		"Uniwersytet Stanowy w Vaduz",
		"Universidade Estadual em Vaduz"
		);
		AddRow("liechtenstein_UN",
		"LI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("lithuania",
		"Lithuania",
		"Lituanie",
		"Lituania",
		"Lituania",
		"Litwa",
		"Lituânia"
		);
		AddRow("lithuania_0",
		"Vilnius University - Faculty of Physics, HPC Center",
		"Université de Vilnius - Faculté de Physique, Centre HPC",
		"Università Vilnius - Facoltà di fisica, centro HPC",
		"Universidad de Vilnius - Facultad de Física, Centro HPC",
		"Uniwersytet Wileński - Wydział Fizyki, Centrum HPC",
		"Universidade Vilnius - Faculdade de Física, Centro HPC"
		);
		AddRow("lithuania_UN",
		"LT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("luxembourg",
		"Luxembourg",
		"Luxembourg",
		"Lussemburgo",
		"Luxemburgo",
		"Luksemburg",
		"Luxemburgo"
		);
		AddRow("luxembourg_0",
		"Institute of Science and Technology of Differdange",
		"Institut des Sciences et Technologies de Differdange",
		"Istituto di Scienza e Tecnologia di Differdange",
		"Instituto de Ciencias y Tecnología de Differdange",
		"Instytut Nauki i Technologii w Differdange",
		"Instituto de Ciência e Tecnologia de Differdange"
		);
		AddRow("luxembourg_UN",
		"LU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("macedonia",
		"Macedonia",
		"Macédoine",
		"Macedonia",
		"Macedonia",
		"Macedonia",
		"Macedonia"
		);
		AddRow("macedonia_0",
		"Tikveš Hydroelectric Power StationHydroelectric Power Station",
		"Centrale Hydroélectrique de Tikveš",
		"Centrale idroelettrica Tikveš",
		"Central Hidroeléctrica de Tikveš",
		"Elektrownia Wodna w Tikveš",
		"Usina Hidrelétrica Tikveš"
		);
		AddRow("macedonia_UN",
		"MK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("malta",
		"Malta",
		"Malte",
		"Malta",
		"Malta",
		"Malta",
		"Malta"
		);
		AddRow("malta_0",
		"American University of Kalkara",
		"Université Américaine de Kalkara",
		"Università americana di Calcara",
		"Universidad Americana de Kalkara",
		"Uniwersytet Amerykański w Kalkarze",
		"Universidade Americana de Kalkara"
		);
		AddRow("malta_UN",
		"MT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("moldova",
		"Moldova",
		"Moldavie",
		"Moldavia",
		"Moldavia",
		"Mołdawia",
		"Moldova"
		);
		AddRow("moldova_0",
		"State University at Chişinău",
		"Université d'Etat à Chişinău",
		"Università statale di Chişinău",
		"Universidad Estatal en Chişinău",
		"Uniwersytet Stanowy w Chişinău",
		"Universidade Estadual em Chişinău"
		);
		AddRow("moldova_UN",
		"MD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("monaco",
		"Monaco",
		"Monaco",
		"Monaco",
		"Mónaco",
		"Monako",
		"Mônaco"
		);
		AddRow("monaco_0",
		"Science Institute of Monaco",
		"Institut des Sciences de Monaco",
		"Istituto scientifico di Monaco",
		"Instituto de Ciencia de Mónaco",
		"Instytut Nauki w Monako",
		"Instituto Científico de Mônaco"
		);
		AddRow("monaco_UN",
		"MC",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("montenegro",
		"Montenegro",
		"Monténégro",
		"Montenegro",
		"Monte negro",
		"Czarnogóra",
		"Montenegro"
		);
		AddRow("montenegro_0",
		"Riviera Factory at Kotor",
		"Usine Riviera à Kotor",
		"Fabbrica riviera di Cattaro",
		"Fábrica Riviera en Kotor",
		"Fabryka Riviera w Kotorze",
		"Fábrica Riviera em Kotor"
		);
		AddRow("montenegro_UN",
		"ME",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("netherlands",
		"Netherlands",
		"Pays-Bas",
		"Olanda",
		"Países Bajos",
		"Holandia",
		"Holand"
		);
		AddRow("netherlands_0",
		"SARA Data Processing Facility",
		"Etablissement de Traitement de Données SARA",
		"Istallazione di elaborazione dati SARA",
		"Facilidades de Procesamiento de Datos SARA",
		"Ośrodek Przetwarzania Danych SARA",
		"Instalação de Processamento de Dados SARA"
		);
		AddRow("netherlands_UN",
		"NL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 316. norway has two site entries, at 317 and 318, and its code entry at 319.
		AddRow("norway",
		"Norway",
		"Norvège",
		"Norvegia",
		"Noruega",
		"Norwegia",
		"Noruega"
		);
		AddRow("norway_0",
		"University of Bergen",
		"Université de Bergen",
		"Università di Bergen",
		"Universidad de Bergen",
		"Uniwersytet w Bergen",
		"Universidade de Bergen"
		);
		// Index 318, the norway_1 entry.
		AddRow("norway_1",
		"University of Science and Technology of Trondheim",
		"Université des Sciences et Technologies de Trondheim",
		"Università di Scienza e Tecnologia di Trondheim",
		"Universidad de Ciencias y Tecnología de Trondheim",
		"Uniwersytet Nauki i Technologii w Trondheim",
		"Universidade de Ciência e Tecnologia de Trondheim"
		);
		AddRow("norway_UN",
		"NO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("poland",
		"Poland",
		"Pologne",
		"Polonia",
		"Polonia",
		"Polska",
		"Polônia"
		);
		AddRow("poland_0",
		"University of Warsaw",
		"Université de Varsovie",
		"Università di Varsavia",
		"Universidad de Varsovia",
		"Uniwersytet Warszawski",
		"Universidade de Varsósia"
		);
		// Index 322, the second poland site. poland's base ID is at 320 and its code entry at 323.
		AddRow("poland_1",
		"Supercomputing and Networking Center of Poznan",
		"Centre de Superinformatique et de Réseau de Poznan",
		"Centro di superinformatica e networking di Poznań",
		"Centro de supercomputación y Redes de Poznan",
		"Poznańskie Centrum Superkomputerowo-Sieciowe",
		"Centro de Networking e Supercomputação de Poznan"
		);
		AddRow("poland_UN",
		"PL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("portugal",
		"Portugal",
		"Portugal",
		"Portogallo",
		"Portugal",
		"Portugalia",
		"Portugal"
		);
		AddRow("portugal_0",
		"US Air Base of Lajes",
		"Base Militaire Aérienne de Lajes",
		"Base aerea americana di Lajes",
		"Base Militar Aérea Americana de Lajes",
		"Baza Lotnicza USA w Lajes",
		"Base Aérea Americana de Lajes"
		);
		AddRow("portugal_UN",
		"PT",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("romania",
		"Romania",
		"Roumanie",
		"Romania",
		"Romanía",
		"Rumunia",
		"Romania"
		);
		AddRow("romania_0",
		"University Politehnica at Bucharest",
		"Université Polytechnique à Bucharest",
		"Università politecnica di Bucarest",
		"Universidad Politécnica en Bucarest",
		"Uniwersytet Bukareszteński",
		"Universidade Politécnica em Bucareste"
		);
		AddRow("romania_UN",
		"RO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("sanmarino",
		"Sanmarino",
		"Saint-Marin",
		"San Marino",
		"San Marino",
		"San Marino",
		"Sanmarino"
		);
		AddRow("sanmarino_0",
		"Geophysical Research Station C17",
		"Station de Recherche Geophysique C17",
		"Stazione di ricerca geofisica C17",
		"Estación de Investigación Geofísica C17",
		"Stacja Badań Geofizycznych C17",
		"Estação de Pesquisa Geofísica C17"
		);
		AddRow("sanmarino_UN",
		"SM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("serbia",
		"Serbia",
		"Serbie",
		"Serbia",
		"Serbia",
		"Serbia",
		"Sérvia"
		);
		AddRow("serbia_0",
		"Faculty of Technical Sciences at Novi Sad",
		"Faculté de Sciences Techniques à Novi Sad",
		"Facoltà delle Scienze tecniche di Novi Sad",
		"Facultad de Ciencias Técnicas en Novi Sad",
		"Wydział Nauk Technicznych w Nowym Sadzie",
		"Faculdaade de Ciências Técnicas em Novi Sad"
		);
		AddRow("serbia_UN",
		"RS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("slovakia",
		"Slovakia",
		"Slovaquie",
		"Slovacchia",
		"Eslovaquia",
		"Słowacja",
		"Eslováquia"
		);
		AddRow("slovakia_0",
		"Institute of Experimental Physics, SAS",
		"Institut de Physique Expérimentale, SAS",
		"Istituto di fisica sperimentale SAS",
		"Instituto de Físicas Experimentales, SAS",
		"Instytut Fizyki Eksperymentalnej, SAS",
		"Instituto de Físicas Experimentas SAS"
		);
		AddRow("slovakia_UN",
		"SK",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("slovenia",
		"Slovenia",
		"Slovénie",
		"Slovenia",
		"Eslovenia",
		"Słowenia",
		"Eslovénia"
		);
		AddRow("slovenia_0",
		"Jozef Stefan Institute",
		"Institut Jozef Stefan",
		"Istituto Jozef Stefan",
		"Instituto Jozef Stefan",
		"Instytut Josefa Stefana",
		"Instituto Jozef Stefan"
		);
		AddRow("slovenia_UN",
		"SI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 342. spain has two site entries, at 343 and 344, and its code entry at 345.
		AddRow("spain",
		"Spain",
		"Espagne",
		"Spagna",
		"España",
		"Hiszpania",
		"Espanha"
		);
		AddRow("spain_0",
		"Institute for Corpuscular Physics of Paterna",
		"Institut des Physiques Corpusculaires de Paterna",
		"Istituto di Fisica corpuscolare di Paterna",
		"Instituto de Física Corpuscular de Paterna",
		"Instytut Fizyki Korpuskularnej",
		"Instituto de Física Corpuscular de Paterna"
		);
		// Index 344. The Portuguese argument, last in the list, is an empty string, so the Row for
		// "spain_1" holds zero-length Portuguese text.
		AddRow("spain_1",
		"National Supercomputing Centre at Barcelona",
		"Centre National de Superinformatique à Barcelone",
		"Centro di informatica nazionale di Barcellona",
		"Centro Nacional de Supercomputación de Barcelona",
		"Narodowe Centrum Superkomputerowe w Barcelonie",
		""
		);
		AddRow("spain_UN",
		"ES",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("sweden",
		"Sweden",
		"Suède",
		"Svezia",
		"Suecia",
		"Szwecja",
		"Suécia"
		);
		AddRow("sweden_0",
		"Swedish National Defence Research Institute at Stockholm",
		"Institut National de Recherche de la Défense à Stockholm",
		"Istituto di ricerca di difesa nazionale di Stoccolma",
		"Instituto Nacional Sueco de Investigación en Defensa de Estocolmo",
		"Narodowy Szwedzki Instytut Badań Obronnych w Sztokholmie",
		"Instituto Sueco de Pesquisa em Defesa Nacional em Estocolmo"
		);
		AddRow("sweden_UN",
		"SE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 349. switzerland has two site entries, at 350 and 351, and its code entry at 352.
		AddRow("switzerland",
		"Switzerland",
		"Suisse",
		"Svizzera",
		"Suiza",
		"Szwajcaria",
		"Suíça"
		);
		AddRow("switzerland_0",
		"Carthage Project",
		"Projet Carthage",
		"Progetto Cartagine",
		"Proyecto Cartago",
		"Projekt Kartagina",
		"Projeto Cartago"
		);
		// Index 351. The first five arguments are identical and the Portuguese one is an empty
		// string. AddRow stores each of them unchanged.
		AddRow("switzerland_1",
		"CERN",
		"CERN",
		"CERN",
		"CERN",
		"CERN",
		""
		);
		AddRow("switzerland_UN",
		"CH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("ukraine",
		"Ukraine",
		"Ukraine",
		"Ucraina",
		"Ucrania",
		"Ukraina",
		"Ucrânia"
		);
		AddRow("ukraine_0",
		"Kyiv Polytechnic Institute",
		"Institut Polytechnique de Kiev",
		"Istituto politecinco Kiev",
		"Instituto Politécnico de Kiev",
		"Instytut Politechniczny w Kijowie",
		"Instituto Politêcnico Kyiv"
		);
		AddRow("ukraine_UN",
		"UA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 356. unitedkingdom has three site entries, _0 to _2, at indexes 357 to 359, so its
		// group spans 356 to 360.
		AddRow("unitedkingdom",
		"United Kingdom",
		"Royaume-Uni",
		"Inghilterra",
		"Reino Unido",
		"Wielka Brytania",
		"Reino Unido"
		);
		AddRow("unitedkingdom_0",
		"Rutherford Appleton Laboratory",
		"Laboratoire de Rutherford Appleton",
		"Laboratorio Rutherford Appleton",
		"Laboratorio de Rutherford Appleton",
		"Laboratorium Rutherford Appleton",
		"Laboratório Rutherford Appleton"
		);
		AddRow("unitedkingdom_1",
		"University of Cambridge",
		"Université de Cambridge",
		"Università di Cambridge",
		"Universidad de Cambridge",
		"Uniwersytet w Cambridge",
		"Universidade de Cambridge"
		);
		// Index 359, the unitedkingdom_2 entry and the highest numbered suffix in this group.
		AddRow("unitedkingdom_2",
		"University of Sheffield",
		"Université de Sheffield",
		"Università di Sheffield",
		"Universidad de Sheffield",
		"Uniwersytet w Sheffield",
		"Universidade de Sheffeld"
		);
		// Index 360, the code entry that closes the unitedkingdom group.
		AddRow("unitedkingdom_UN",
		"GB",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 361, the last base ID of this run. Its site is at 362 and its code at 363.
		AddRow("vaticancity",
		"Vaticancity",
		"Vatican",
		"Città del Vaticano",
		"Vaticano",
		"Watykan",
		"Cidade do Vaticano"
		);
		AddRow("vaticancity_0",
		"Data Processing Center of the Holy archives",
		"Centre de Traitement des Données des Archives Saintes",
		"Centro di elaborazione dati dei Santi archivi",
		"Centro de Procesamiento de Datos de los Archivos Santos",
		"Centrum Przetwarzania Danych Tajnych Archiwów Watykanu",
		"Centro de Processamento de Dados dos arquivos Sagrados"
		);
		AddRow("vaticancity_UN",
		"VA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 364, the first of a shorter run of groups that continues through vanuatu. The same
		// three-entry layout applies throughout it.
		AddRow("australia",
		"Australia",
		"Australie",
		"Australia",
		"Australia",
		"Australia",
		"Austrália"
		);
		AddRow("australia_0",
		"ATLAS, University of Melbourne",
		"ATLAS, Université de Melbourne",
		"ATLAS, Università di Melbourne",
		"ATLAS, Universidad de Melbourne",
		"ATLAS, Uniwersytet w Melbourne",
		"ATLAS, Universidade de Melbourne"
		);
		AddRow("australia_UN",
		"AU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("fiji",
		"Fiji",
		"Fidji",
		"Figi",
		"Fiyi",
		"Fidżi",
		"Fiji"
		);
		AddRow("fiji_0",
		"RFMF Headquarters",
		"Quartier Général de la RFMF",
		"Quartier generale RFMF",
		"Cuartel General de la RFMF",
		"Siedziba Główna RFMF",
		"Quartéis Generais RFMF"
		);
		AddRow("fiji_UN",
		"FJ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kiribati",
		"Kiribati",
		"Kiribati",
		"Kiribati",
		"Kiribati",
		"Kiribati",
		"Kiribati"
		);
		AddRow("kiribati_0",
		"Phœnix Military Base",
		"Base Militaire de Phœnix",
		"Base militare di Phoenix",
		"Base militar de Phœnix",
		"Basa Wojskowa Phoenix",
		"Base Militar de Phoenix"
		);
		AddRow("kiribati_UN",
		"KI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("marshallislands",
		"Marshall Islands",
		"Îles Marshall",
		"Isole Marshall",
		"Islas Marshall",
		"Wyspy Marshalla",
		"Ilhas Marshall"
		);
		AddRow("marshallislands_0",
		"College at Majuro Atoll",
		"Faculté de l'atoll de Majuro",
		"Collegio di Majuro",
		"Facultad del Atolón de Majuro",
		"Uczelnia w Majuro Atoll",
		"Colégio em Majuro Atoll"
		);
		AddRow("marshallislands_UN",
		"MH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("micronesia",
		"Micronesia",
		"Micronésie",
		"Micronesia",
		"Micronesia",
		"Mikronezja",
		"Micronésia"
		);
		AddRow("micronesia_0",
		"Experimental Ecology Research Station of Palikir",
		"Station de Recherche en Ecologie Expérimentale de Palikir",
		"Stazione di ricerca ecologia sperimentale di Palikir",
		"Estación de Investigación Ecológica Experimental de Palikir",
		"Eksperymentalna Stacja Badań Ekologicznych w Palikir",
		"Estação de Pesquisa Ecológica Experimental de Palikir"
		);
		AddRow("micronesia_UN",
		"FM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("nauru",
		"Nauru",
		"Nauru",
		"Nauru",
		"Nauru",
		"Nauru",
		"Nauru"
		);
		AddRow("nauru_0",
		"University of the South Pacific",
		"Université du Pacifique Sud",
		"Università del Sud Pacifico",
		"Universidad del Pacífico Sur",
		"Uniwersytet Południowego Pacyfiku",
		"Universidade do Pacífico Sul"
		);
		AddRow("nauru_UN",
		"NR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("newzealand",
		"New Zealand",
		"Nouvelle-Zélande",
		"Nuova Zelanda",
		"Nueva Zelanda",
		"Nowa Zelandia",
		"Nova Zelândia"
		);
		AddRow("newzealand_0",
		"Institute of Geological and Nuclear Sciences of Wellington",
		"Institut des Sciences Géologiques et Nucléaires de Wellington",
		"Istituto di Scienza Geologica e Nucleare di Wellington",
		"Instituto de Ciencias Geológicas y Nucleares de Wellington",
		"Instytut Nauk Geograficznych i Jądrowych w Wellington",
		"Instituto de Ciência Geológica e Nuclear de Wellington"
		);
		AddRow("newzealand_UN",
		"NZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("palau",
		"Palau",
		"Palaos",
		"Palau",
		"Palaos",
		"Palau",
		"Palau"
		);
		AddRow("palau_0",
		"Experimental Ecology Research Station of Koror",
		"Station de Recherche en Ecologie Expérimentale de Koror",
		"Stazione di ricerca ecologia sperimentale di Koror",
		"Estación de Investigación en Ecología Experimental de Koror",
		"Eksperymentalna Stacja Badań Ekologicznych w Koror",
		"Estação de Pesquisa Ecológica Experimental de Konor"
		);
		AddRow("palau_UN",
		"PW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("papuanewguinea",
		"Papua New Guinea",
		"Papouasie-Nouvelle-Guinée",
		"Papua Nuova Guinea",
		"Papúa Nueva Guinea",
		"Papua-Nowa Gwinea",
		"Papua Nova Guiné"
		);
		AddRow("papuanewguinea_0",
		"Ramu 1 Power Station at Yonki",
		"Station Electrique Ramu 1 à Yonki",
		"Centrale elettrica Ramu 1 di Yonki",
		"Central Energética Ramu 1 en Yonki",
		"Elektrownia Ramu 1 w Yonki",
		"Usina de Força Ramu 1 em Yonki"
		);
		AddRow("papuanewguinea_UN",
		"PG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("samoa",
		"Samoa",
		"Samoa",
		"Samoa",
		"Samoa",
		"Samoa",
		"Samoa"
		);
		AddRow("samoa_0",
		"Afulilo Dam",
		"Barrage d'Afulilo",
		"Diga di Afulilo Dam",
		"Presa de Afulilo",
		"Zapora Afulio",
		"Barragem Afulilo"
		);
		AddRow("samoa_UN",
		"WS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("solomonislands",
		"Solomon Islands",
		"Îles Salomon",
		"Isole Salomone",
		"Islas Salomón",
		"Wyspy Salomona",
		"Ilhas Solomon"
		);
		AddRow("solomonislands_0",
		"Guadalcanal Maritime College",
		"Collège Maritime de Guadalcanal",
		"Facoltà marittima di Guadalcanal",
		"Colegio Marítimo Guadalcanal",
		"Uczelnia Morska w Guadalcanal",
		"Faculdade Marítima de Guadalcanal"
		);
		AddRow("solomonislands_UN",
		"SB",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("tuvalu",
		"Tuvalu",
		"Tuvalu",
		"Tuvalu",
		"Tuvalu",
		"Tuvalu",
		"Tuvalu"
		);
		AddRow("tuvalu_0",
		"Oceanography Research Center of Funafut",
		"Centre de Recherche Océanographique de Funafuti",
		"Centro di oceanografia di Funafut",
		"Centro de Investigación Oceanográfica de Funafut",
		"Centrum Badań Oceanograficznych w Funafuti",
		"Centro de Pesquisa de Oceanografia de Funafut"
		);
		AddRow("tuvalu_UN",
		"TV",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 400, the last base ID of that run, with its site at 401 and code at 402.
		AddRow("vanuatu",
		"Vanuatu",
		"Vanuatu",
		"Vanuatu",
		"Vanuatu",
		"Vanuatu",
		"Vanuatu"
		);
		AddRow("vanuatu_0",
		"Oceanography Research Center of Port-Vila",
		"Centre de Recherche Océanographique de Port-Vila",
		"Centro di oceanografia di Port Vila",
		"Centro de Investigación Oceanográfica de Port Vila",
		"Centrum Badań Oceanograficznych w Port Vila",
		"Centro de Pesquisa de Oceanografia de Port-Vila"
		);
		AddRow("vanuatu_UN",
		"VU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 403, the first of the next run of groups, which continues through zimbabwe.
		AddRow("algeria",
		"Algeria",
		"Algérie",
		"Algeria",
		"Algeria",
		"Algieria",
		"Argéria"
		);
		AddRow("algeria_0",
		"Yahia Fares de Médéa University",
		"Université Yahia Fares de Médéa",
		"Università Yahia Fares di Médéa",
		"Universidad Yahia Fares de Médéa",
		"Uniwersytet Yahia Fares de Médéa",
		"Universidade Yahia Fares de Médéa"
		);
		AddRow("algeria_UN",
		"DZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("angola",
		"Angola",
		"Angola",
		"Angola",
		"Angola",
		"Angola",
		"Angola"
		);
		AddRow("angola_0",
		"Agostinho Neto University",
		"Université Agostinho Neto",
		"Università Agostinho Neto",
		"Universidad Agostinho Neto",
		"Uniwersytet Agostinho Neto",
		"Universidade Agostinho Neto"
		);
		AddRow("angola_UN",
		"AO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("benin",
		"Benin",
		"Bénin",
		"Benin",
		"Benín",
		"Benin",
		"Benin"
		);
		AddRow("benin_0",
		"African School of Economics of Abomey-Calavi",
		"Ecole Africaine d'Economie de Abomey-Calavi",
		"Scuola africana di Economia di Abomey-Calavi",
		"Escuela Africana de Economía de Abomey-Calavi",
		"Afrykańska Szkoła Ekonomii w Abomey-Calavi",
		"Escola Africana de Economia de Abomey-Calavi"
		);
		AddRow("benin_UN",
		"BJ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("botswana",
		"Botswana",
		"Botswana",
		"Botswana",
		"Botsuana",
		"Botswana",
		"Botsuana"
		);
		AddRow("botswana_0",
		"International University of Science & Technology at Gaborone",
		"Université Internationale des Sciences et de Technologie à Gaborone",
		"Università internazionale della scienza e della tecnologia di Gaborone",
		"Universidad Internacional de Ciencias y Tecnología en Gaborone",
		"Międzynarodowy Uniwersytet Nauki i Technologii w Gaborone",
		"Universidade Internacional de Ciência e Tecnologia em Gaborone"
		);
		AddRow("botswana_UN",
		"BW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("burkinafaso",
		"Burkina Faso",
		"Burkina Faso",
		"Burkina Faso",
		"Burkina Faso",
		"Burkina Faso",
		"Burkina Faso"
		);
		AddRow("burkinafaso_0",
		"National Center for Scientific and Technological Research at Ouagadougou",
		"Centre National de la Recherche Scientifique et Technologique à Ouagadougou",
		"Centro nazionale di ricerca scientifica e tecnologica di Ouagadougou",
		"Centro Nacional para la Investigación Científica y Tecnolófica en Ouagadougou",
		"Narodowe Centrum Badań Naukowych i Technologicznych w Wagadugu",
		"Centro Nacional para Pesquisa Científica e Tecnológica em Ouagadougou"
		);
		AddRow("burkinafaso_UN",
		"BF",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("burundi",
		"Burundi",
		"Burundi",
		"Burundi",
		"Burundi",
		"Burundi",
		"Burundi"
		);
		AddRow("burundi_0",
		"University of Bujumbura",
		"Université de Bujumbura",
		"Università di Bujumbura",
		"Universidad de Bujumbura",
		"Uniwersytet w Bużumbura",
		"Universidade de Bujumbura"
		);
		AddRow("burundi_UN",
		"BI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("caboverde",
		"Cabo Verde",
		"Cap-Vert",
		"Capo Verde",
		"Cabo Verde",
		"Republika Zielonego Przylądka",
		"Cabo Verde"
		);
		AddRow("caboverde_0",
		"Centre for Renewable Energy of Praia",
		"Centre pour les Energies Renouvelables de Praia",
		"Centro di energia rinnovabile di Praia",
		"Centro para las Energías Renovables de Praia",
		"Centrum Energii Odnawialnej w Praii",
		"Centro para Energia Renovável de Praia"
		);
		AddRow("caboverde_UN",
		"CV",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("cameroon",
		"Cameroon",
		"Cameroun",
		"Camerun",
		"Camerún",
		"Kamerun",
		"Camarões"
		);
		AddRow("cameroon_0",
		"Russian Research Station at Bishkek",
		"Station de Recherche Russe à Bichkek",
		"Stazione di ricerca russa di Bişkek",
		"Estación de Investigación Rusa en Bishkek",
		"Rosyjska Stacja Badań w Bishkek",
		"Estação de Pesquisa Russa em Bishkek"
		);
		AddRow("cameroon_UN",
		"CM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 427. The ID "car" is a short form unrelated to the English display text, so it has
		// to be looked up by this exact key.
		AddRow("car",
		"Central African Republic",
		"République Centrafricaine",
		"Repubblica centrale africana",
		"República Centroafricana",
		"Republika Środkowoafrykańska",
		"República Central Africana"
		);
		AddRow("car_0",
		"University of Bangui",
		"Université de Bangui",
		"Università di Bangui",
		"Universidad de Bangui",
		"Uniwersytet w Bangi",
		"Universidade de Bangui"
		);
		AddRow("car_UN",
		"CF",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("chad",
		"Chad",
		"Tchad",
		"Ciad",
		"Chad",
		"Czad",
		"Chade"
		);
		AddRow("chad_0",
		"National Institute of Sciences and Techniques of Abéché",
		"Institut National des Sciences et Techniques d'Abéché",
		"Istituto nazionale delle scienze e delle tecniche di Abéché",
		"Instituto Nacional de Ciencias y Técnicas de Abéché",
		"Narodowy Instytut Nauki i Technologii w Abéché",
		"Instituto Nacional de Ciências e Técnicas de Abéché"
		);
		AddRow("chad_UN",
		"TD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("comoros",
		"Comoros",
		"Comores",
		"Comore",
		"Comoras",
		"Komory",
		"Comores"
		);
		AddRow("comoros_0",
		"University of Moroni",
		"Université de Moroni",
		"Università di Moroni",
		"Universidad de Moroni",
		"Uniwersytet w Moroni",
		"Universidade de Moroni"
		);
		AddRow("comoros_UN",
		"KM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 436. This entry and "republiccongo" at 439 are separate keys with their own site
		// and code entries.
		AddRow("democraticcongo",
		"Democratic Republic of the Congo",
		"République démocratique du Congo",
		"Repubblica democratica del Congo",
		"República Democrática del Congo",
		"Demokratyczna Republika Konga",
		"República Democrática do Congo"
		);
		AddRow("democraticcongo_0",
		"Regional Center for Nuclear Studies of Kinshasa",
		"Centre de Recherche Nucléaire de Kinshasa",
		"Centro tegionale per gli studi nucleari di Kinshasa",
		"Centro Regional para Estudios Nucleares de Kinshasa",
		"Regionalne Centrum Badań Jądrowych w Kinszasie",
		"Centro Regional para Estudos Nucleares de Kinshasa"
		);
		AddRow("democraticcongo_UN",
		"CD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 439. Like every other ID, it matches only as a whole string, so it does not
		// collide with "democraticcongo" even though both end in "congo".
		AddRow("republiccongo",
		"Republic of the Congo",
		"République du Congo",
		"Repubblica del Congo",
		"República del Congo",
		"Kongo",
		"República do Congo"
		);
		AddRow("republiccongo_0",
		"Inga Dams",
		"Barrages d'Inga",
		"Diga Inga",
		"Presas de Inga",
		"Zapory Inga",
		"Barragens Inga"
		);
		AddRow("republiccongo_UN",
		"CG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("coteivoire",
		"Ivory Coast",
		"Côte d'Ivoire",
		"Costa d'Avorio",
		"Costa de Marfil",
		"Wybrzeże Kości Słoniowej",
		"Costa do Marfim"
		);
		AddRow("coteivoire_0",
		"National Calculation Center of Abidjan",
		"Centre National de Calcul d'Abidjan",
		"Centro nazionale del calcolo di Abidjan",
		"Centro Nacional de Cálculo de Abidjan",
		"Narodowe Centrum Obliczeniowe w Abidżan",
		"Centro Nacional de Cálculo de Abidjan"
		);
		AddRow("coteivoire_UN",
		"CI",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("djibouti",
		"Djibouti",
		"Djibouti",
		"Gibuti",
		"Yibuti",
		"Dżibuti",
		"Djibouti"
		);
		AddRow("djibouti_0",
		"Djibouti University of Technology",
		"Université de Technologie de Djibouti",
		"Università di tecnologia del Gibuti",
		"Universidad de Tecnología de Yibuti",
		"Uniwersytet Technologii w Dżibuti",
		"Universidade de Tecnologia de Djibouti"
		);
		AddRow("djibouti_UN",
		"DJ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("egypt",
		"Egypt",
		"Égypte",
		"Egitto",
		"Egipto",
		"Egipt",
		"Egito"
		);
		AddRow("egypt_0",
		"Alexandria International School of Information Science",
		"École Internationale des Sciences de l'Information d'Alexandrie",
		"Scuola internazionale della scienza dell'informazione di Alessandria",
		"Escuela Internacional de Ciencias de la Información de Alejandría",
		"Międzynarodowa Szkoła Nauk Informacyjnych w Aleksandrii",
		"Escola Internacional de Alexandria da Ciência da Informação"
		);
		AddRow("egypt_UN",
		"EG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("equatorialguinea",
		"Equatorial Guinea",
		"Guinée équatoriale",
		"Guinea equatoriale",
		"Guinea Ecuatorial",
		"Gwinea Równikowa",
		"Guiné Equatorial"
		);
		AddRow("equatorialguinea_0",
		"State University of Malabo",
		"Université Nationale de Malabo",
		"Università statale di Malabo",
		"Universidad Estatal de Malabo",
		"Uniwersytet Stanowy w Malabo",
		"Universidade Estadual de Malabo"
		);
		AddRow("equatorialguinea_UN",
		"GQ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("eritrea",
		"Eritrea",
		"Érythrée",
		"Eritrea",
		"Eritrea",
		"Erytrea",
		"Eritréia"
		);
		AddRow("eritrea_0",
		"Mai-Nefhi Technical College",
		"Institut de Technologie de Mai Nefhi",
		"Facoltà tecnica di Mai Nefhi",
		"Instituto Técnico de Mai-Nefhi",
		"Uczelnia Techniczna w Mai Nefhi",
		"Faculdade Técnica Mai-Nefhi"
		);
		AddRow("eritrea_UN",
		"ER",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("eswatini",
		"Eswatini",
		"Swaziland",
		"Swaziland",
		"Suazilandia",
		"Eswatini",
		"Eswatini"
		);
		AddRow("eswatini_0",
		"Royal Science & Technology Park",
		"Parc Royal de la Science et de la Technologie",
		"Parco reale della scienza & tecnologia",
		"Parque Real de la Ciencia y la Tecnología",
		"Królewski Park Nauki i Technologii",
		"Parque Real de Ciência e Tecnologia"
		);
		AddRow("eswatini_UN",
		"SZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("ethiopia",
		"Ethiopia",
		"Éthiopie",
		"Etiopia",
		"Etiopía",
		"Etiopia",
		"Etiópia"
		);
		AddRow("ethiopia_0",
		"Academy of Sciences of Addis-Abeba",
		"Académie des Sciences de Addis-Abeba",
		"Accademia delle scienze di Addis Abeba",
		"Academia de Ciencias de Addis-Abeba",
		"Akademia Nauk w Addis-Abeba",
		"Academia de Ciências de Addis-Abeba"
		);
		AddRow("ethiopia_UN",
		"ET",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("gabon",
		"Gabon",
		"Gabon",
		"Gabon",
		"Gabón",
		"Gabon",
		"Gabão"
		);
		AddRow("gabon_0",
		"Medical Research Center of Lambaréné",
		"Centre de Recherches Médicales de Lambaréné",
		"Centro di ricerca medica di Lambaréné",
		"Centro de Investigación Médica de Lambaréné",
		"Centrum Badań Medycznych w Lambaréné",
		"Centro de Pesquisa Médica de Lambaréné"
		);
		AddRow("gabon_UN",
		"GA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("gambia",
		"Gambia",
		"Gambie",
		"Gambia",
		"Gambia",
		"Gambia",
		"Gâmbia"
		);
		AddRow("gambia_0",
		"University of Banjul",
		"Université de Banjul",
		"Università di Banjul",
		"Universidad de Banjul",
		"Uniwersytet w Bandżul",
		"Universidade de Banjul"
		);
		AddRow("gambia_UN",
		"GM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("ghana",
		"Ghana",
		"Ghana",
		"Ghana",
		"Ghana",
		"Ghana",
		"Gana"
		);
		AddRow("ghana_0",
		"Space Science and Technology Centre of Accra",
		"Centre des Sciences et des Technologies Spatiales d'Accra",
		"Centro delle scienze spaziali e tecnologia di Accra",
		"Centro de las Ciencias del Espacio y la Tecnología de Accra",
		"Centrum Nauk i Technologii Kosmicznych  w Akrze",
		"Centro de Ciência Espacial e Tecnologia de Accra"
		);
		AddRow("ghana_UN",
		"GH",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("guinea",
		"Guinea",
		"Guinée",
		"Guinea",
		"Guinea",
		"Gwinea",
		"Guiné"
		);
		AddRow("guinea_0",
		"National Directorate for Scientific and Technical Research ",
		"Direction Nationale de la Recherche Scientifique et Technique",
		"Direzione nazionale per la ricerca scientifica e tecnica",
		"Dirección Nacional de Investigación Científica y Técnica",
		"Narodowy Urząd Badań Naukowych i Technicznych",
		"Direção Nacional para Pesquisa Científica e Técnica"
		);
		AddRow("guinea_UN",
		"GN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("guineabissau",
		"Guinea-Bissau",
		"Guinée-Bissau",
		"Guinea-Bissau",
		"Guinea-Bisáu",
		"Gwinea Bissau",
		"Guiné-Bissau"
		);
		AddRow("guineabissau_0",
		"Military Base of the FARP",
		"Base Militaire des FARP",
		"Base militare del FARP",
		"Base Militar de las FARP",
		"Baza Wojskowa FARP",
		"Base Militar da FARP"
		);
		AddRow("guineabissau_UN",
		"GW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("kenya",
		"Kenya",
		"Kenya",
		"Kenya",
		"Kenia",
		"Kenia",
		"Quênia"
		);
		AddRow("kenya_0",
		"University of Nairobi",
		"Université de Nairobi",
		"Università di Nairobi",
		"Universidad de Nairobi",
		"Uniwersytet w Nairobi",
		"Universidade de Nairobi"
		);
		AddRow("kenya_UN",
		"KE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("lesotho",
		"Lesotho",
		"Lesotho",
		"Lesotho",
		"Lesoto",
		"Lesotho",
		"Lesoto"
		);
		AddRow("lesotho_0",
		"National University at Maseru",
		"Université Nationale à Maseru",
		"Università nazionale di Maseru",
		"Universidad Nacional en Maseru",
		"Uniwersytet Narodowy w Maseru",
		"Universidade Nacional em Maseru"
		);
		AddRow("lesotho_UN",
		"LS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("liberia",
		"Liberia",
		"Liberia",
		"Liberia",
		"Liberia",
		"Liberia",
		"Libéria"
		);
		AddRow("liberia_0",
		"Military Base of the AFL",
		"Base Militaire des AFL",
		"Base militare dell'AFL",
		"Base Militar de las AFL",
		"Baza Wojskowa AFL",
		"Base Militar da AFL"
		);
		AddRow("liberia_UN",
		"LR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("libya",
		"Libya",
		"Lybie",
		"Libia",
		"Libia",
		"Libia",
		"Líbia"
		);
		AddRow("libya_0",
		"Higher Institute of Computer Technology of Tripoli",
		"Institut Supérieur des Technologies Informatiques de Tripoli",
		"Istituto superiore della tecnologia informatica di Tripoli",
		"Instituto Superior de Tecnologías Informáticas de Tripoli",
		"Wyższy Instytut Technologii Komputerowych w Trypolis",
		"Instituto Superior de Tecnologias Informáticas de Tripoli"
		);
		AddRow("libya_UN",
		"LY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("madagascar",
		"Madagascar",
		"Madagascar",
		"Madagascar",
		"Madagascar",
		"Madagaskar",
		"Madagascar"
		);
		AddRow("madagascar_0",
		"Biodiversity Institute of Bibikely ",
		"Institut de la Biodiversité de Biblike",
		"Istituto della biodiversità di Bibikely",
		"Instituto de la Biodiversidad de Bibikely",
		"Instytut Bioróżnorodności w Bibikely",
		"Intituto de Biodiversidade de Bibikely"
		);
		AddRow("madagascar_UN",
		"MG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("malawi",
		"Malawi",
		"Malawi",
		"Malawi",
		"Malawi",
		"Malawi",
		"Malawi"
		);
		AddRow("malawi_0",
		"University of Science and Technology of Lilongwe",
		"Université des Sciences et Technologies de Lilongwe",
		"Università della scienza e della tecnologia di Lilongwe",
		"Universidad de Ciencia y Tecnología de Lilongwe",
		"Uniwersytet Nauki i Technologii w Lilongwe",
		"Universidade de Ciência e Tecnologia de Lilongwe"
		);
		AddRow("malawi_UN",
		"MW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("mali",
		"Mali",
		"Mali",
		"Mali",
		"Mali",
		"Mali",
		"Mali"
		);
		AddRow("mali_0",
		"Military Base of the ASFM at Bamako",
		"Base Militaire des FASM à Bamako",
		"Base militare dell'ASFM di Bamako",
		"Base Militar de las ASFM en Bamako",
		"Baza Wojskowa ASFM w Bamako",
		"Base Militar da ASFM em Bamako"
		);
		AddRow("mali_UN",
		"ML",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("mauritania",
		"Mauritania",
		"Mauritanie",
		"Mauritania",
		"Mauritania",
		"Mauretania",
		"Mauritânia"
		);
		AddRow("mauritania_0",
		"College of Science and Technology of Nouakchott",
		"Université des Sciences et Technologies de Nouakchott",
		"Facoltà della scienza e della tecnologia di Nouakchott",
		"Universidad de Ciencias y Tecnologías de Nouakchott",
		"Uczelnia Naukowa i Technologiczna w Nawakszut",
		"Faculdade de Ciência e Tecnologia de Nouakchott"
		);
		AddRow("mauritania_UN",
		"MR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("mauritius",
		"Mauritius",
		"Maurice",
		"Mauritius",
		"Mauricio",
		"Mauritius",
		"Maurício"
		);
		AddRow("mauritius_0",
		"Institute of Training and Development",
		"Institut de la Formation et du Développement",
		"Istituto di allenamento e sviluppo",
		"Instituto de la Formación y el Desarrollo",
		"Instytut Szkolenia i Rozwoju",
		"Instituto de Treinamento e Desenvolvimento"
		);
		AddRow("mauritius_UN",
		"MU",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 505. morocco has two site entries, at 506 and 507, and its code entry at 508.
		AddRow("morocco",
		"Morocco",
		"Maroc",
		"Marocco",
		"Marruecos",
		"Maroko",
		"Marrocos"
		);
		AddRow("morocco_0",
		"Royal Institute of the Amazigh Culture",
		"Institut Royal de la Culture Amazighe",
		"Istituto reale di cultura Amazigh",
		"Instituto Real de la Cultura Amazighe",
		"Królewski Instytut Kultury Berberów",
		"Instituto Real da Cultura Amazigh"
		);
		// Index 507, the morocco_1 entry.
		AddRow("morocco_1",
		"Al Akhawayn University",
		"Université Al Akhawayn",
		"Università Al Akhawayn",
		"Universidad Al Akhawayn",
		"Uniwersytet Al Akhawayn",
		"Universidade Al Akhawayn"
		);
		AddRow("morocco_UN",
		"MA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("mozambique",
		"Mozambique",
		"Mozambique",
		"Mozambico",
		"Mozambique",
		"Mozambik",
		"Moçambique"
		);
		AddRow("mozambique_0",
		"Informatics Centre of Eduardo Mondlane University",
		"Centre d'Informatique de l'Université Eduardo Mondlane",
		"Centro di informatica dell'università Eduardo Mondlane",
		"Centro de Informática de la Universidad Eduardo Mondlane",
		"Centrum Informatyczne Uniwersytetu im. Eduardo Mondlane",
		"Centro de Informática da Universidade Eduardo Mondlane"
		);
		AddRow("mozambique_UN",
		"MZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("namibia",
		"Namibia",
		"Namibie",
		"Namibia",
		"Namibia",
		"Namibia",
		"Namíbia"
		);
		AddRow("namibia_0",
		"Gobabeb Training and Research Center",
		"Centre de Formation et de Recherche Gobabeb",
		"Centro di allenamento e ricerca di Gobabeb",
		"Centro de Formación e Investigación Gobabeb",
		"Centrum Szkolenia i Rozwoju Gobabeb",
		"Centro de Treinamento e Pesquisa Gobabeb"
		);
		AddRow("namibia_UN",
		"NA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("niger",
		"Niger",
		"Niger",
		"Niger",
		"Níger",
		"Niger",
		"Níger"
		);
		AddRow("niger_0",
		"Air Base 201 of Agadez",
		"Base Aérienne 201 d'Agadez",
		"Base aerea 201 dell'Agadez",
		"Base Aérea 201 de Agadez",
		"Baza Lotnicza 201 w Agadez",
		"Base Aérea 201 de Agadez"
		);
		AddRow("niger_UN",
		"NE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("nigeria",
		"Nigeria",
		"Nigeria",
		"Nigeria",
		"Nigeria",
		"Nigeria",
		"Nigéria"
		);
		AddRow("nigeria_0",
		"Kaduna Polytechnic at Tudun Wada",
		"Kaduna Polytechnic à Tudun Wada",
		"politecnico kaduna nel Tudun Wada",
		"Politécnica Kaduna en Tudun Wada",
		"Politechnika Kaduańska w Tudun Wada",
		"Politécnica Kaduna em Tudun Wada"
		);
		AddRow("nigeria_UN",
		"NG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("rwanda",
		"Rwanda",
		"Rwanda",
		"Ruanda",
		"Ruanda",
		"Rwanda",
		"Ruanda"
		);
		AddRow("rwanda_0",
		"African Institute of Mathematical Sciences",
		"Institut Africain des Sciences Mathématiques",
		"Istituto africano delle scienze matematiche",
		"Instituto Africano de Ciencias Matemáticas",
		"Afrykański Instytut Nauk Matematycznych",
		"Instituto Africado de Ciências Matemáticas"
		);
		AddRow("rwanda_UN",
		"RW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("saotome",
		"São Tomé and Príncipe",
		"Sao Tomé-et-Principe",
		"São Tomé and Príncipe",
		"Santo Tomé y Príncipe",
		"Wyspy Świętego Tomasza i Książęca",
		"São Tomé e Príncipe"
		);
		AddRow("saotome_0",
		"University of São Tomé",
		"Université de São Tomé",
		"Università di São Tomé",
		"Universidad de Santo Tomé",
		"Uniwersytet Świętego Tomasza",
		"Universidade de São Tomé"
		);
		AddRow("saotome_UN",
		"ST",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("senegal",
		"Senegal",
		"Sénégal",
		"Senegal",
		"Senegal",
		"Senegal",
		"Senegal"
		);
		AddRow("senegal_0",
		"Academy of Science and Technology of Dakar",
		"Académie des Sciences et Techniques de Dakar",
		"Accademia della scienza e della tecnologia di Dakar",
		"Academia de Ciencias y Tecnología de Dakar",
		"Akademia Nauki i Technologii w Dakarze",
		"Academia de Ciências e Tecnologia de Dakar"
		);
		AddRow("senegal_UN",
		"SN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("seychelles",
		"Seychelles",
		"Seychelles",
		"Seychelles",
		"Seychelles",
		"Seszele",
		"Seychelles"
		);
		AddRow("seychelles_0",
		"Institute of Technology of Providence",
		"Institut de Technologie de Providence",
		"Istituto di tecnologia di Providencia",
		"Instituto de Tecnología de Providencia",
		"Instytut Technologii w Providence",
		"Instituto de Tecnologia da Província"
		);
		AddRow("seychelles_UN",
		"SC",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("sierraleone",
		"Sierra Leone",
		"Sierra Leone",
		"Sierra Leone",
		"Sierra Leona",
		"Sierra Leone",
		"Sierra Leone"
		);
		AddRow("sierraleone_0",
		"Fourah Bay College at Freetown",
		"Université de Fourah Bay de Freetown",
		"Università Fourah Bay di Freetown",
		"Universidad de Fourah Bay en Freetown",
		"Uczelnia Fourah Bay w Freetown",
		"Universidade de Fourah Bay em Freetown"
		);
		AddRow("sierraleone_UN",
		"SL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("somalia",
		"Somalia",
		"Somalie",
		"Somalia",
		"Somalia",
		"Somalia",
		"Somália"
		);
		AddRow("somalia_0",
		"Institute for Development Research and Analysis of Mogadiscio",
		"Institut de Recherche et d'Analyse pour le Développement de Mogadiscio",
		"Istituto per la ricerca e l'analisi dello sviluppo di Mogadiscio",
		"Instituto de Investigación y Análisis para el Desarrollo de Mogadiscio",
		"Instytut Rozwoju Badań i Analiz w Mogadiszu",
		"Instituto de Pesquisa para o Desenvolvimento e Análise de Mogadiscio"
		);
		AddRow("somalia_UN",
		"SO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("southafrica",
		"South Africa",
		"Afrique du Sud",
		"Sudafrica",
		"Sudáfrica",
		"Republika Południowej Afryki",
		"África do Sul"
		);
		AddRow("southafrica_0",
		"CSIR Campus",
		"Campus du CSIR",
		"Campus CSIR",
		"Campus del CSIR",
		"Kampus CSIR",
		"Campus CSIR"
		);
		AddRow("southafrica_UN",
		"ZA",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("southsudan",
		"South Sudan",
		"Soudan du Sud",
		"Sudan del Sud",
		"Sudán del Sur",
		"Sudan Południowy",
		"Sudão do Sul"
		);
		AddRow("southsudan_0",
		"John Garang University of Science and Technology ",
		"Université des Sciences et Technologies John Garang",
		"Università della scienza e della tecnologia John Garang",
		"Universidad de Ciencias y Tecnologías John Garang",
		"Uniwersytet Nauki i Technologii im. Johna Garanga",
		"Universidade de Ciências e Tecnologia John Garang"
		);
		AddRow("southsudan_UN",
		"SS",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("sudan",
		"Sudan",
		"Soudan",
		"Sudan",
		"Sudán",
		"Sudan",
		"Sudão"
		);
		AddRow("sudan_0",
		"University of Science and Technology of Karthoum",
		"Université des Sciences et Technologies de Karthoum",
		"Università della scienza e della tecnologia di Khartum",
		"Universidad de Ciencias y Tecnologías de Karthoum",
		"Uniwersytet Nauki i Technologii w Chartum",
		"Universidade de Ciências e Tecnologia de Karthoum"
		);
		AddRow("sudan_UN",
		"SD",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("tanzania",
		"Tanzania",
		"Tanzanie",
		"Tanzania",
		"Tanzania",
		"Tanzania",
		"Tanzânia"
		);
		AddRow("tanzania_0",
		"College of Communication Technologies of Dar es Salaam",
		"Université des Technologies de la Communication de Dar es Salaam",
		"Facoltà di tecnologia della comunicazione di Dar es Salaam",
		"Universidad de Tecnologías de la Comunicación de Dar es Salaam",
		"Kolegium Technologii Komunikacyjnych w Dar es Salaam",
		"Faculdade de Tecnologias de Comunicação de Dar es Salaam"
		);
		AddRow("tanzania_UN",
		"TZ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("togo",
		"Togo",
		"Togo",
		"Togo",
		"Togo",
		"Togo",
		"Togo"
		);
		AddRow("togo_0",
		"University of Science and Technology of Lomé",
		"Université des Sciences et Technologies de Lomé",
		"Università della scienza e della tecnologia di Lomé",
		"Universidad de Ciencias y Tecnologías de Lomé",
		"Uniwersytet Nauki i Technologii w Lomé",
		"Universidade de Ciências e Tecnologia de Lomé"
		);
		AddRow("togo_UN",
		"TG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("tunisia",
		"Tunisia",
		"Tunisie",
		"Tunisia",
		"Túnez",
		"Tunezja",
		"Tunísia"
		);
		AddRow("tunisia_0",
		"El Khawarizmi Computing Center",
		"Centre de calcul El Khawarizmi",
		"Centro computazionale El Khawarizmi",
		"Centro de Computación El Khawarizmi",
		"Centrum Obliczeniowe El Khawarizmi",
		"Centro Computacional El Khawarizmi"
		);
		AddRow("tunisia_UN",
		"TN",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("uganda",
		"Uganda",
		"Ouganda",
		"Uganda",
		"Uganda",
		"Uganda",
		"Uganda"
		);
		AddRow("uganda_0",
		"Industrial Research Institute of Kampala",
		"Institut de Recherche Industrielle de Kampala",
		"Istituto di ricerca industriale di Kampala",
		"Instituto de Investigación Industrial de Kampala",
		"Instytut Badań Przemysłowych w Kampali",
		"Instituto de Pesquisa Industrial de Kamapala"
		);
		AddRow("uganda_UN",
		"UG",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("zambia",
		"Zambia",
		"Zambie",
		"Zambia",
		"Zambia",
		"Zambia",
		"Zâmbia"
		);
		AddRow("zambia_0",
		"National Institute for Scientific and Industrial Research of Lusaka",
		"Institut National de Recherche Scientifique et Industrielle de Lusaka",
		"Istituto nazionale per la ricerca scientifica e industriale di Lusaka",
		"Instituto Nacional para la Investigación Científica e Industrial de Lusaka",
		"Narodowy Instytut Badań Naukowych i Przemysłowych w Lusace",
		"Instituto Nacional para Pesquisa Científica e Industrial de Lusaka"
		);
		AddRow("zambia_UN",
		"ZM",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 563, the last base ID of this run.
		AddRow("zimbabwe",
		"Zimbabwe",
		"Zimbabwe",
		"Zimbabwe",
		"Zimbawe",
		"Zimbabwe",
		"Zimbábue"
		);
		// Index 564. All six arguments here are empty strings. The ID still gets an entry, so
		// GetRow("zimbabwe_0") succeeds and returns a Row whose six texts are zero-length, instead
		// of taking the error path.
		AddRow("zimbabwe_0",
		"",
		"",
		"",
		"",
		"",
		""
		);
		AddRow("zimbabwe_UN",
		"ZW",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 566, the first of the next run of groups, which continues through venezuela.
		AddRow("argentina",
		"Argentina",
		"Argentine",
		"Argentina",
		"Argentina",
		"Argentyna",
		"Argentina"
		);
		AddRow("argentina_0",
		"Computational Simulation Center of Buenos Aires",
		"Centre de Simulation Informatique de Buenos Aires",
		"Centro per la simulazione computazionale di Buenos Aires",
		"Centro de Simulación Computacional de Buenos Aires",
		"Centrum Symulacji Obliczeniowych w Buenos Aires",
		"Centro de Simulação Computacional de Buenos Aires"
		);
		AddRow("argentina_UN",
		"AR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("bolivia",
		"Bolivia",
		"Bolivie",
		"Bolivia",
		"Bolivia",
		"Boliwia",
		"Bolívia"
		);
		AddRow("bolivia_0",
		"Amazonia Santa Cruz Research Center",
		"Centre de Recherche de Santa Cruz, Amazonie",
		"Centro di ricerca Amazonia Santa Cruz",
		"Centro de Investigación de Santa Cruz, Amazonas",
		"Amazońskie Centrum Badań Santa Cruz",
		"Centro de Pesquisa Amazonia Santa Cruz"
		);
		AddRow("bolivia_UN",
		"BO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("brazil",
		"Brazil",
		"Brésil",
		"Brasile",
		"Brasil",
		"Brazylia",
		"Brasil"
		);
		AddRow("brazil_0",
		"São Paulo Research and Analysis Center",
		"Centre de Recherche et d'Analyse de Sao Paulo",
		"Centro di ricerca e analisi di San Paolo",
		"Centro de Investigación y Análisis de São Paulo",
		"Centrum Badań i Analiz w São Paulo",
		"Centro de Pesquisa e Análise de São Paulo"
		);
		AddRow("brazil_UN",
		"BR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("chile",
		"Chile",
		"Chilie",
		"Cile",
		"Chile",
		"Chile",
		"Chile"
		);
		AddRow("chile_0",
		"Federico Santa María Technical University",
		"Université de Technologie Federico Santa María",
		"Università tecnica Federico Santa María",
		"Universidad Técnica Federico Santa María",
		"Uniwersytet Techniczny im. Federico Santa Maria",
		"Universidade Técnica Federico Santa Maria"
		);
		AddRow("chile_UN",
		"CL",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("colombia",
		"Colombia",
		"Colombie",
		"Colombia",
		"Colombia",
		"Kolumbia",
		"Colômbia"
		);
		AddRow("colombia_0",
		"Technological Institute of Putumayo",
		"Institut de Technologie de Putumayo",
		"Istituto tecnologico del Putumayo",
		"Instituto Tecnológico de Putumayo",
		"Instytut Technologiczny w Putumayo",
		"Instituto Tecnológico de Putumayo"
		);
		AddRow("colombia_UN",
		"CO",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("ecuador",
		"Ecuador",
		"Équateur",
		"Ecuador",
		"Ecuador",
		"Ekwador",
		"Equador"
		);
		AddRow("ecuador_0",
		"Amazon Institute of Environment",
		"Institut Amazonien de l'Environnement",
		"Istituto amazonico dell'ambiente",
		"Instututo del Medioambiente del Amazonas",
		"Amazoński Instytut Środowiska",
		"Instituto Amazônico do Meio Ambiente"
		);
		AddRow("ecuador_UN",
		"EC",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 584. guyana is followed by the separate key "guyanafr" at 587. Each has its own
		// site and code entries, and whole-string matching keeps them apart.
		AddRow("guyana",
		"Guyana",
		"Guyana",
		"Guyana",
		"Guyana",
		"Gujana",
		"Guiana"
		);
		AddRow("guyana_0",
		"Guyana Shield Initiative Campus",
		"Campus Guyana Shield Initiative",
		"Campus Guyana Shield Initiative",
		"Campus Guyana Shield Initiative",
		"Kampus Inicjatywy Shield w Gujanie",
		"Campus Guyana Shield Initiative"
		);
		AddRow("guyana_UN",
		"GY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 587, with its site at 588 and code at 589.
		AddRow("guyanafr",
		"French Guiana",
		"Guyane Française",
		"Guyana francese",
		"Guyana Francesa",
		"Gujana Francuska",
		"Guiana Francesa"
		);
		AddRow("guyanafr_0",
		"Guyane CNRS",
		"CNRS de la Guyane",
		"CNRS della Guyana",
		"CNRS de la Guyana",
		"CNRS w Gujanie",
		"CNRS da Guiana"
		);
		AddRow("guyanafr_UN",
		"GF",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("paraguay",
		"Paraguay",
		"Paraguay",
		"Paraguay",
		"Paraguay",
		"Paragwaj",
		"Paraguai"
		);
		AddRow("paraguay_0",
		"National University of Asunción",
		"Université Nationale d'Asunción",
		"Università nazionale di Asunción",
		"Universidad Nacional de Asunción",
		"Narodowy Uniwersytet w Asunción",
		"Universidade Nacional de Asunción"
		);
		AddRow("paraguay_UN",
		"PY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("peru",
		"Peru",
		"Pérou",
		"Perù",
		"Perú",
		"Peru",
		"Peru"
		);
		AddRow("peru_0",
		"Geophysical Institute of Lima",
		"Institut Géophysique de Lima",
		"Istituto di geofisico di Lima",
		"Instituto Geofísico de Lima",
		"Instytut Geofizyczny w Limie",
		"Instituto Geofísico de Lima"
		);
		AddRow("peru_UN",
		"PE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("suriname",
		"Suriname",
		"Suriname",
		"Suriname",
		"Suriname",
		"Surinam",
		"Suriname"
		);
		AddRow("suriname_0",
		"Paramaribo Research Laboratory",
		"Laboratoire de Recherche de Paramaribo",
		"Laboratorio di ricerca Paramaribo",
		"Laboratorio de Investigación de Paramaribo",
		"Laboratorium Badawcze w Paramaribo",
		"Laboratório de Pesquisa Paramaribo"
		);
		AddRow("suriname_UN",
		"SR",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("uruguay",
		"Uruguay",
		"Uruguay",
		"Uruguay",
		"Uruguay",
		"Urugwaj",
		"Uruguai"
		);
		AddRow("uruguay_0",
		"Redstone Research Station",
		"Station de Recherche Redstone",
		"Stazione di ricerca Redstone",
		"Estación de Investigación Redstone",
		"Stacja Badań Redstone",
		"Estação de Pesquisa Redstone"
		);
		AddRow("uruguay_UN",
		"UY",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		AddRow("venezuela",
		"Venezuela",
		"Venezuela",
		"Venezuela",
		"Venezuela",
		"Wenezuela",
		"Venezuela"
		);
		AddRow("venezuela_0",
		"Miralles Research Center",
		"Centre de Recherche Miralles",
		"Centro di ricerca Miralles",
		"Centro de Investigación Miralles",
		"Centrum Badań Miralles",
		"Centro de Pesquisa Miralles"
		);
		AddRow("venezuela_UN",
		"VE",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 605. This code entry has no base entry "antarctica" or numbered sites. Among the
		// entries added here, GetRow("antarctica") logs an error and returns null, while
		// GetRow("antarctica_UN") succeeds.
		AddRow("antarctica_UN",
		"AQ",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 606. From here on, the regional groups have a base ID and one or more numbered
		// sites but no _UN entry. Among the entries added here, GetRow("greenwich_UN") takes the
		// error path.
		AddRow("greenwich",
		"Greenwich Island",
		"Ile Greenwich",
		"Isola di Greenwich",
		"Isla de Greenwich",
		"Wyspa Greenwich",
		"Ilha de Greenwich"
		);
		AddRow("greenwich_0",
		"G7 Research Station",
		"Station de Recherche G7",
		"Stazione di Ricerca G7",
		"Estación de Investigación G7",
		"Stacja Badań G7",
		"Estação de Investigação G7"
		);
		// Index 608. IDs from here on use mixed case. Lookups are case-sensitive, so
		// "dronningmaudland" does not match "dronningMaudLand".
		AddRow("dronningMaudLand",
		"Dronning Maud Land",
		"Terre de la Reine-Maud",
		"Terra della Regina Maud",
		"Tierra de la Reina Maud",
		"Ziemia Królowej Maud",
		"Terra da Reina Maud"
		);
		AddRow("dronningMaudLand_0",
		"Orbis Research Laboratory",
		"Laboratoire de Recherche Orbis",
		"Laboratorio di ricerca Orbis",
		"Laboratorio de Investigación Orbis",
		"Laboratorium Badań Orbis",
		"Laboratório de Pesquisa Orbis"
		);
		AddRow("vostok",
		"Vostok",
		"Vostok",
		"Vostok",
		"Vostok",
		"Wostok",
		"Vostok"
		);
		AddRow("vostok_0",
		"Sunway Research Station",
		"Station de Recherche Sunway",
		"Stazione di Ricerca Sunway",
		"Estación de Investigación Sunway",
		"Stacja Badań Sunway",
		"Estação de Pesquisa Sunway"
		);
		AddRow("victoriaLand",
		"Victoria Land",
		"Terre de Victoria",
		"Terra di Vittoria",
		"Tierra de Victoria",
		"Ziemia Wiktorii",
		"Terra de Vitória"
		);
		AddRow("victoriaLand_0",
		"Titan Research Station",
		"Station de Recherche Titan",
		"Stazione di Ricerca Titan",
		"Estación de Investigación Titán",
		"Stacja Badań Titan",
		"Estação de Pesquisa Titã"
		);
		// Index 614. victoriaLand has two site entries, at 613 and 614, and no code entry, so the
		// next base ID follows at 615.
		AddRow("victoriaLand_1",
		"Molodezhnaya Station",
		"Station Molodezhnaya",
		"Stazione Molodezhnaya",
		"Estación Molodezhnaya",
		"Stacja Mołodiożnaja",
		"Estação Molodezhnaya"
		);
		AddRow("terraAdelie",
		"Adélie Land",
		"Terre Adélie",
		"Terra Adelia",
		"Tierra Adelia",
		"Adélie Land",
		"Terra Adélia"
		);
		AddRow("terraAdelie_0",
		"Ernest-Pascal Research Laboratory",
		"Laboratoire de Recherche Ernest-Pascal",
		"Laboratorio di ricerca Ernest-Pascal",
		"Laboratorio de Investigación Ernest-Pascal",
		"Laboratorium Badań Ernesta-Pascala",
		"Laboratório de Pesquisa Ernest-Pascal"
		);
		AddRow("georgeVLand",
		"George V Land",
		"Terre de George V",
		"Terra di Giorgio V",
		"Tierra de Jorge V",
		"Ziemia Jerzego V",
		"Terra de George V"
		);
		AddRow("georgeVLand_0",
		"Trinity Research Laboratory",
		"Laboratoire de Recherche Trinity",
		"Laboratorio di Ricerca Trinity",
		"Laboratorio de Investigación Trinity",
		"Laboratorium Badań Trinity",
		"Laboratório de Pesquisa Trinity"
		);
		AddRow("thwaitesGlacier",
		"Thwaites Glacier",
		"Glacier Thwaites",
		"ghiacciaio Thwaites",
		"Glaciar Thwaites",
		"Lodowiec Thwaites",
		"Glaciar Thwaites"
		);
		AddRow("thwaitesGlacier_0",
		"Schimacher Military Station",
		"Station Militaire Schimacher",
		"Stazione di ricerca Schimacher",
		"Estación Militar Schimacher",
		"Stacja Wojskowa Schimacher",
		"Estação Militar Schimacher"
		);
		AddRow("lambertRift",
		"Lambert Graben",
		"Lambert Graben",
		"Fossa tettonica Lambert",
		"Fosa Tectónica Lambert",
		"Rów Grabena",
		"Fossa Tectónica Lambert"
		);
		AddRow("lambertRift_0",
		"Concordia Station",
		"Station de Recherche Concordia",
		"Stazione della Concordia",
		"Estación de Investigación Concordia",
		"Stacja Concordia",
		"Estação de Pesquisa Concordia"
		);
		// Index 623. Its site entry at 624 ends its English text with a stored space, and the next
		// entry is the code entry at 625.
		AddRow("prydzBay",
		"Prydz Bay",
		"Baie de Prydz",
		"Baia di Prydz",
		"Baía de Prydz",
		"Zatoka Prydza",
		"Baía de Prydz"
		);
		AddRow("prydzBay_0",
		"Zhongshan Industrial Complex ",
		"Complexe Industriel Zhongshan",
		"Complesso Industriale Zhongshan",
		"Complejo Industrial Zhongshan",
		"Kompleks Przemysłowy Zhongshan",
		"Complexo Industrial Zhongshan"
		);
		// Index 625. This code entry has no base entry "space". The orbit groups that follow have
		// base IDs and sites but no _UN entries of their own.
		AddRow("space_UN",
		"SP",
		"-",
		"-",
		"-",
		"-",
		"-"
		);
		// Index 626. lowEarthOrbit has three site entries, _0 to _2, at indexes 627 to 629.
		AddRow("lowEarthOrbit",
		"Low Earth Orbit",
		"Orbite Terrestre Basse",
		"Bassa Orbita Terrestre",
		"Órbita Baja Terrestre",
		"Niska Orbita Okołoziemska",
		"Órbia Terreste Baixa"
		);
		AddRow("lowEarthOrbit_0",
		"International Space Station",
		"Station Spatiale Internationale",
		"Stazione Spaziale Internazionale",
		"Estación Espacial Internacional",
		"Międzynarodowa Stacja Kosmiczna",
		"Estação Espacial Internacional"
		);
		AddRow("lowEarthOrbit_1",
		"Tiangong 0 Space Station",
		"Station Spatiale Tiangong 0",
		"Stazione Spaziale Tiangong 0",
		"Estación Espacial Tiangong 0",
		"Stacja Kosmiczna Tiangong 0",
		"Estação Espacial Tiangong 0"
		);
		// Index 629, the last lowEarthOrbit site, directly followed by the mediumEarth base ID at
		// 630.
		AddRow("lowEarthOrbit_2",
		"Palapa C2 Space Station",
		"Station Spatiale Palapa C2",
		"Stazione Spaziale Palapa C2",
		"Estación Espacial Palapa C2",
		"Stacja Kosmiczna Palapa C2",
		"Estação Espacial Palapa C2"
		);
		AddRow("mediumEarth",
		"Medium Earth Orbit",
		"Orbite Terrestre Moyenne",
		"Media Orbita Terrestre",
		"Órbita Intermedia Terrestre",
		"Średnia Orbita Okołoziemska",
		"Órbita Terreste Intermediária"
		);
		AddRow("mediumEarth_0",
		"Genesis I Space Station",
		"Station Spatiale Genesis I",
		"Stazione Spaziale Genesis I",
		"Estación Espacial Génesis I",
		"Stacja Kosmiczna Genesis I",
		"Estação Espacial Genesis 1"
		);
		AddRow("mediumEarth_1",
		"Machijiri Space Station",
		"Station Spatiale Machijiri",
		"Stazione Spaziale Machijiri",
		"Estación Espacial Machijiri",
		"Stacja Kosmiczna Machijiri",
		"Estação Espacial Machjiri"
		);
		AddRow("mediumEarth_2",
		"Kawabe Space Station",
		"Station Spatiale Kawabe",
		"Stazione Spaziale Kawabe",
		"Estación Espacial Kawabe",
		"Stacja Kosmiczna Kawabe",
		"Estação Espacial Kawabe"
		);
		AddRow("geosynchronous",
		"Geosynchronous Orbit",
		"Orbite Geosynchrone",
		"Orbita Geosincrona",
		"Órbita Geosíncrona",
		"Orbita Geosynchroniczna",
		"Órbita Geossíncrona"
		);
		AddRow("geosynchronous_0",
		"Skynet C6 Space Station",
		"Station Spatiale Skynet C6",
		"Stazione Spaziale Skynet C6",
		"Estación Espacial Skynet C6",
		"Stacja Kosmiczna Skynet C6",
		"Estação Espacial C6"
		);
		AddRow("geosynchronous_1",
		"Astra 7 Military Space Station",
		"Station Spatiale Militaire Astra 7",
		"Stazione Spaziale Militare Astra 7",
		"Estación Espacial Militar Astra 7",
		"Wojskowa Stacja Kosmiczna Astra 7",
		"Estação Espacial Militar Astra 7"
		);
		AddRow("geosynchronous_2",
		"Yamai 300K Space Station",
		"Station Spatiale Yamai 300K",
		"Stazione Spaziale Yamai 300K",
		"Estación Espacial Yamai 300K",
		"Stacja Kosmiczna Yamai 300k",
		"Estação Espacial Yamai 300K"
		);
		// Index 638. The key is used exactly as spelled here, and the Portuguese argument is an
		// empty string, so that position in this Row is zero-length.
		AddRow("geostationnaryOrbit",
		"Geostationnary Orbit",
		"Orbite Geostationnaire",
		"Orbita Geostazionaria",
		"Órbita Geoestacionaria",
		"Orbita Geostacjonarna",
		""
		);
		AddRow("geostationnaryOrbit_0",
		"Spaceway IV Space Station",
		"Station Spatiale Spaceway IV",
		"Stazione Spaziale Spaceway IV",
		"Estación Espacial Spaceway IV",
		"Stacja Kosmiczna Spaceway IV",
		"Estação Espacial Spaceway IV"
		);
		AddRow("geostationnaryOrbit_1",
		"Echo Star Space Station",
		"Station Spatiale Echo Star",
		"Stazione Spaziale Echo Star",
		"Estación Espacial Echo Star",
		"Stacja Kosmiczna Echo Star",
		"Estação Espacial Echo Star"
		);
		AddRow("geostationnaryOrbit_2",
		"Sky Terra Space Station",
		"Station Spatiale Sky Terra",
		"Stazione Spaziale Sky Terra",
		"Estación Espacial Sky Terra",
		"Stacja Kosmiczna Sky Terra",
		"Estação Espacial Sky Terra"
		);
		// Index 642. highEarthOrbit has sites at 643 to 645.
		AddRow("highEarthOrbit",
		"High Earth Orbit",
		"Orbite Terrestre Haute",
		"Alta Orbita Terrestre",
		"Órbita Alta Terrestre",
		"Wysoka Orbita Okołoziemska",
		"Órbita Terreste Alta"
		);
		AddRow("highEarthOrbit_0",
		"Vela 1A Military Space Station",
		"Station Spatiale Militaire Vela 1A",
		"Stazione Spaziale Militare Vela 1A",
		"Estación Espacial Militar Vela 1A",
		"Wojskowa Stacja Kosmiczna Vela 1A",
		"Estação Espacial Militar Vela 1A"
		);
		AddRow("highEarthOrbit_1",
		"Molnia-1S Space Station",
		"Station Spatiale Molnia-1S",
		"Stazione Spaziale Molnia-1S",
		"Estación Espacial Molnia-1S",
		"Stacja Kosmiczna Molonia-1S",
		"Estação Espacial Molnia-1S"
		);
		// Index 645, the last entry the constructor adds, so Rows.Count is 646 once construction
		// finishes. A lookup of this ID walks the whole list in both of GetRow's scans.
		AddRow("highEarthOrbit_2",
		"Polivanov C Space Station",
		"Station Spatiale Polivanov C",
		"Stazione Spaziale Polivanov C",
		"Estación Espacial Polivanov C",
		"Stacja Kosmiczna Poliwanow C",
		"Estação Espacial Polivanov C"
		);
	}
	
	/// <summary>
	/// Returns the Row stored at the same index as in_RowString in rowIDs, or null after logging an
	/// error when the ID is not present. It scans the list twice, once in Contains and again in
	/// IndexOf. For "highEarthOrbit_2", the last ID the constructor adds, at index 645, both scans
	/// compare all 646 entries before succeeding. Matching is exact and case-sensitive. With a
	/// duplicated ID the first copy wins, because IndexOf returns the lowest matching index.
	/// </summary>
	public Row GetRow(string in_RowString)
	{
		// Starts as null so the failure branch can return it unchanged. Callers must be ready for
		// a null result.
		Row row = null;
		
		// Guards the index read below. Without it, IndexOf would return -1 for an unknown ID, and
		// Rows[-1] would throw ArgumentOutOfRangeException. A null argument also fails this check,
		// because the constructor adds no null IDs, and it then takes the error path.
		if (!rowIDs.Contains(in_RowString))
		{
			// Logs to the Unity console and does not throw, so the caller keeps running. The ID
			// appears between literal quote characters in the message. For a null ID the
			// concatenation inserts nothing, giving two adjacent quotes.
			Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Countries\" IDs enumeration.");
			return row;
		}
		
		// IndexOf repeats the search Contains already did and returns the position AddRow gave
		// this ID. Rows at that position is the matching Row only as long as both lists have been
		// changed together. If Rows is shorter than rowIDs, this read throws instead.
		row = Rows[rowIDs.IndexOf(in_RowString)];
		
		// The returned reference is the object stored in Rows, so every caller asking for the same
		// ID gets the same object.
		return row;
	}
	
	/// <summary>
	/// Appends one entry to the end of both parallel lists, so the new Row's index equals the list
	/// count before the call. No duplicate or null check is made. A repeated ID is stored again but
	/// stays unreachable through GetRow behind the earlier copy. The six texts are passed to Row's
	/// constructor unchanged and in the same order.
	/// </summary>
	public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
	{
		// The ID goes in before the Row is built. If the Row construction on the next line throws,
		// rowIDs ends up one entry longer than Rows. A lookup of this ID then reads past the end
		// of Rows, and any later AddRow would pair each ID with the Row one position earlier.
		rowIDs.Add (ID);
		// Passes the same ID to Row's constructor as was filed in rowIDs, so the pairing exists
		// both by list position and in the constructor arguments.
		Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
	}
	
	/// <summary>
	/// Empties both lists together so their indexes stay paired. It leaves the single instance in
	/// place, and because the constructor runs only once, the built-in entries do not come back.
	/// Until AddRow is called again, every GetRow call logs an error and returns null.
	/// </summary>
	public void ClearRows()
	{
		// Clear keeps the same list object, so any code still holding the list from the rowIDs
		// getter sees it empty as well.
		rowIDs.Clear ();
		// The same applies to Rows, a public field that other code can hold a reference to
		// directly.
		Rows.Clear();
	}
		
	/// <summary>
	/// Global access point. The first read triggers NestedDB's type initialization, which runs the
	/// private constructor and fills both lists. Later reads return that same object without
	/// rebuilding it.
	/// </summary>
	public static Countries Instance
	{
		get { return NestedDB.instance; }
	}
	
	/// <summary>
	/// Private and nested, so only Countries can reach its field. A nested type may call the
	/// enclosing type's private constructor, which is how this holder creates the single object
	/// that no outside code can construct.
	/// </summary>
	private class NestedDB
	{
		/// <summary>
		/// An explicit static constructor, even an empty one, makes the runtime initialize this
		/// type at the first access to its members rather than at any earlier moment it chooses.
		/// The table is therefore built on the first read of Instance.
		/// </summary>
		static NestedDB() {}
		/// <summary>
		/// Created during type initialization, which the runtime runs once and guards against
		/// concurrent callers, so two threads reading Instance at the same time still get one
		/// object. readonly stops the reference from being replaced, but the lists inside can still
		/// be changed through AddRow, ClearRows, the rowIDs setter and the public fields.
		/// </summary>
		internal static readonly Countries instance = new Countries();
	}
}

}
