/*
 * Holds a single table of short localized text lines, mostly TV news headlines, each looked up by
 * a string ID. The private constructor fills two lists through AddRow, one with the IDs and one
 * with the Row objects, and both are kept in the same order. GetRow finds an ID's position in the
 * ID list and returns the Row at that same position. The one instance is built the first time
 * Instance is read, so every caller shares the same two lists. ClearRows empties both lists
 * together; AddRow is the only method shown that puts entries back.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{

	public sealed class TvLx: DB {

		/// <summary>
		/// Get and set both go straight to _rowIDs, so the public field and this property always
		/// name the same list. A list assigned here has to line up, entry by entry, with Rows,
		/// because GetRow uses an ID's position in this list as its index into Rows.
		/// </summary>
		public List<string> rowIDs {
			get
			{
				return _rowIDs;
			}
			// Only the ID list is replaced here; Rows keeps its current entries and order.
			set
			{
				_rowIDs = value;
			}
		}

		// rows can be public, since they are populated via code, not manipulated via inspector
		public List<Row> Rows = new List<Row>();
		/// <summary>
		/// Parallel to Rows: the entry at index i is the ID of Rows[i]. Code can reach the list
		/// both through this public field and through the rowIDs property.
		/// </summary>
		public List<string> _rowIDs = new List<string>();
		/// <summary>
		/// Has no access modifier, so it is private and only the nested holder below can create the
		/// instance. Each AddRow call adds one entry to the end of both lists, so the order of
		/// these calls sets the indexes. tvClassic gets index 0 and tvWeather, the last call, gets
		/// index 63, making 64 rows in all.
		/// </summary>
		TvLx() {
			// Every text column in this row is just "-".
			AddRow("tvClassic", "-", "-", "-", "-", "-", "-");
			// The rows from here to theMeteorX, indexes 1 to 23, hold alert-style headlines.
			// tvMeteor, for example, is the fifth call and so sits at index 4 in both lists.
			AddRow("tvWeatherDisaster", "Catastrophic snowstorm in town", "Tempête glaçiaire catastrophique dans la ville", "Bufera catastrofica in città", "Catastrófica tormenta de nieve en la ciudad", "Katastrofalna zamieć śnieżna w mieście", "Nevão catastrófico na cidade");
			AddRow("tvElectricSphere", "Electrical sphere phenomenom - three people injured", "Phénomène de la sphère électrique - trois blessés", "Fenomeno della sfera elettrica - tre persone ferite", "Fenómeno de esfera eléctrica - tres heridos", "Zjawisko elektrycznej sfery - trzy osoby ranne", "Fenômeno da esfera elétrica - três pessoas em estado grave");
			AddRow("tvToxicGaz", "Bacteriologic attack in town", "Attaque bactériologique en cours", "Attacco batteriologico in città", "Ataque bacteriológico en la ciudad", "Atak bakteriologiczny w mieście", "Ataque bactereológico na cidade");
			AddRow("tvMeteor", "Meteor alert: Towards a catastrophic impact?", "Alerte meteorite: Vers un impact catastrophique ?", "Emergenza meteorite: verso un impatto catastrofico?", "Alerta de meteoro: ¿Hacia un impacto catastrófico?", "Alarm meteorytowy: Zbliżamy się do katastrofalnego zderzenia?", "Alerta de meteoro: Em direção de um impacto catastrófico?");
			AddRow("tvNuclearOverload", "Alarming overload of power grid", "Surcharge alarmante du réseau électrique", "Preoccupante sovraccarico della rete elettrica", "Sobrecarga preocupante de la red energética", "Niepokojące przeciążenie sieci energetycznej", "Sobrecarga alarmante na central elétrica");
			AddRow("tvHumanMIB", "Investigation at Kadic School", "Investigation à Kadic.", "Investigazioni al collegio Kadic", "Investigación en el Instituto Kadic", "Śledztwo w szkole Kadic", "Investigação na escola Kadic");
			AddRow("tvHumanTeacher", "Kadic Principal kidnaps teenagers", "Adolescents kidnappés par le proviseur de Kadic", "Il preside del Kadic rapisce gli studenti", "Director de kadic rapta a alumnos", "Dyrektor Kadic porywa nastolatków", "o Diretor do colégio Kadic sequestra alunos");
			AddRow("tvHumanStudent", "Student violences at Kadic school", "Violences étudiantes au Collège-Lyçée Kadic", "Atti di bullismo e di violenza tra studenti al Kadic", "Alumnos muestran conductas violentas en Kadic", "Przemoc wśród uczniów szkoły Kadic", "Alunos do colégio Kadic demonstram um comportamento violento");
			AddRow("tvHumanCriminal", "Criminal mastermind Peter Duncan on the run", "Le criminel Pierre Nanquin en fuite", "Il boss criminale Peter Duncan è in fuga", "El criminal Peter Duncan se fuga de prisión", "Niebezpieczny przestępca Peter Duncan na wolności", "O violento criminoso Peter Duncan fugiu");
			AddRow("tvDistantBeastWolf", "Wolves seen near Boulogne Billancourt forest", "Loups repérés près de la forêt de Boulogne Billancourt", "Avvisamento di lupi vicino alla foresta di Boulogne Billancourt", "Lobos avistados cerca del bosque de Boulogne Billancourt", "Wilki widziane niedaleko lasu Boulogne Billancourt", "Lobos foram vistos perto da floresta de Boulogne Billancourt");
			AddRow("tvDistantBeastBoar", "Wild animal seen near Boulogne Billancourt forest", "Animal sauvage repéré près de la forêt de Boulogne Billancourt", "Animali selvaggi avvistati nei pressi del bosco di Boulogne Billancourt", "Animal salvaje avistado cerca del bosque de Boulogne Billancourt", "Dzikie zwierze widziane w pobliżu lasu Boulogne Billancourt", "Animal selvagem visto perto da floresta de Boulogne Billancourt");
			AddRow("tvSwarmCrows", "Crows attacks at Kadic - investigation in progress", "Attaques de corbeaux à Kadic - Enquête en cours", "Corvi attaccano il Kadic - investigazioni in corso", "Ataques de cuervos en Kadic - investigación en curso", "Ataki kruków w Kadic - śledztwo w toku", "Ataque de corvos na Kadic - investigação em progresso");
			AddRow("tvSwarmRats", "Worrying rats proliferation in city's sewers", "Inquiétante prolifération de rats dans les égouts de la ville", "Preoccupante proliferazione di ratti nelle fogne della città", "Preocupante proliferación de ratas en el alcantarillado de la ciudad", "Niepokojący przyrost liczby szczurów w miejskich kanałach", "Proliferação preocupante de ratos nos esgotos da cidade");
			AddRow("tvSwarmHornets", "Hornets attacks at Kadic - investigation in progress", "Attaques de frelons à Kadic - Enquête en cours", "Calabroni attaccano il Kadic - indagini in corso", "Ataques de avispas en kadic - investigación en curso", "Ataki szerszeni w Kadic - śledztwo w toku", "Ataque de vespas no colégio Kadic - investigação em progresso");
			AddRow("tvKiwi2", "Robots dogs attacking in city center.", "Attaque de chiens robots dans le centre ville.", "Cani robot stanno assediando il centro della città", "Perros robot atacando en el centro de la ciudad.", "Psy-roboty atakują w centrum miasta.", "Cães robôs atacam no centro da cidade.");
			AddRow("tvSamuraiArmor", "Dangerous armored man attacking neighboorhood.", "Dangereux homme en armure dans les rues.", "Pericoloso uomo armato attacca il quartiere", "Hombre armado y peligroso ataca el barrio.", "Uzbrojony i niebezpieczny mężczyzna atakuje w okolicy.", "Homem armado e perigoso atacando a vizinhança.");
			AddRow("tvFactoryRobot", "Agressive humanoid robot roaming in the streets.", "Robot humanoide agressif repéré en ville.", "Robot umanoide aggressivo si aggira fra le strade", "Robot humanoide agresivo amenaza las calles.", "Agresywny humanoidalny robot włóczy się po ulicach.", "Robô humanoide agressivo vageando pelas ruas.");
			AddRow("tvMovieRobot", "Dangerous alien movie robot gone free.", "Dangereux robot alien libre de ses mouvements.", "Pericoloso alieno robot del noto film è ora in libertà", "Peligroso robot alienígena de una película se escapa.", "Niebezpieczny robot-kosmita uciekł z planu filmowego.", "Perigoso robô alienígena de filme escapa.");
			AddRow("tvLyokomonsters", "Dangerous animals seen in town", "Animaux dangereux repérés dans la ville", "Sono state avvistate in città specie alcune animali pericolose", "Animales peligrosos avistados en la ciudad", "Niebezpieczne zwierzęta widziane w mieście", "Animais perigosos foram avistados na cidade");
			AddRow("tvMilitaryLaserSat", "Control lost on French Military satellite 'Mirage'", "Perte de contrôle du satellite Militaire français 'Mirage'", "È stato perso controllo del satellite militare francese 'Mirage'", "Se pierde el control del Satélite Militar Francés \"Mirage\"", "Utracono kontrolę nad francuskim satelitą militarnym \"Mirage\"", "O controlo sobre o Satélite Militar Francês \"Mirage\" foi perdido");
			AddRow("tvMagneticFieldOverload", "Paranormal magnetic overload around Kadic", "Surcharge magnétiques surnaturelles autour de Kadic", "Sovraccarico energetico paranormale al Kadic", "Sobrecarga magnética paranormal en Kadic", "Nienaturalne przeciążenia magnetyczne wokół Kadic", "Sobrecarga magnética paranormal nos arredores do colégio Kadic");
			AddRow("tvPrologueAtk", "Sismic activity detected around the center of Paris", "Activité sismique détectée autour du centre de Paris", "Attività sismica rilevata nel centro di Parigi", "Actividad sísmica detectada en la zona céntrica de París", "Aktywność sejsmiczna wykryta w okolicy centrum Paryża", "Atividade sísmica detetada na zona central de Paris");
			// Unlike the rows above, this row and the "the...X" rows below hold a short noun
			// phrase, not a headline. Each keeps a bracketed token such as [METEORNAME] or [NAME]
			// in every column. This class stores the token exactly as written and never replaces
			// it.
			AddRow("theMeteorX", "the meteor '[METEORNAME]'", "le météore '[METEORNAME]'", "Meteorite \"[METEORNAME]\"", "el meteoro \"[METEORNAME]\"", "meteor \"[METEORNAME]\"", "o meteoro '[METEORNAME]'");
			
			// Index 24. The next four rows take indexes 25 to 28.
			AddRow("tvSuicideAutobus", "Electric bus out of control.", "Bus électrique hors de contrôle.", "Pullman fuori controllo.", "Bus eléctrico fuera de control.", "Elektryczny autobus poza kontrolą.", "Autocarro elétrico fora de controlo.");
			AddRow("theAutobusX", "the bus '[AUTOBUSNAME]'", "le bus '[AUTOBUSNAME]'", "pullman '[AUTOBUSNAME]'", "el bus '[AUTOBUSNAME]'", "autobus '[AUTOBUSNAME]'", "o autocarro '[AUTOBUSNAME]'");
			// The bracketed token differs from row to row ([AUTOBUSNAME] above, [NAME] here). Code
			// that fills in these tokens has to match the exact token used in each row's text.
			AddRow("thePylonX", "the pylon '[NAME]'", "le pylône '[NAME]'", "il pilone '[NAME]'", "el poste '[NAME]'", "pylon '[NAME]'", "a torre '[NAME]'");			
			AddRow("theTrainX", "the train '[NAME]'", "le train '[NAME]'", "il treno '[NAME]'", "el tren '[NAME]'", "pociąg '[NAME]'", "o comboio '[NAME]'");
			AddRow("theAircraftX", "the aircraft '[NAME]'", "l'avion '[NAME]'", "l'aereo militare '[NAME]'", "el avión '[NAME]'", "samolot '[NAME]'", "o avião '[NAME]'");


			// The rows from here to the end, indexes 29 to 63, are calmer everyday headlines, as
			// opposed to the alert rows near the top.
			AddRow("tvFutureAstronaut", "Arrival of the French astronaut", "Arrivée de l'astronaute Français", "Arrivo dell'astronauta francese", "Llegada del astronauta francés", "Przybycie francuskiego astronauty", "Chegada do astronauta francês");
			AddRow("tvFutureTree", "Re-planting of the southern forest woods", "Reimplentation des bois de la forêt sud", "Rimboschimento della flora della foresta meridionale", "Reforestación de la flora del bosque del sur", "Ponowne zalesianie lasów południowych", "Reflorestamento das florestas do sul");
			// Every AddRow call passes exactly seven strings: the ID, then one text per column in
			// the fixed order of AddRow's parameters. A text placed in the wrong position is
			// stored under the wrong column, and no error is raised.
			AddRow("tvFutureBase", "Renovation of the control towers", "Renovation des tours de contrôle", "Rinnovazione del controllo delle torri", "Renovación de las torres de control", "Remont wież kontrolnych" , "Renovação das torres de controlo");
			AddRow("tvFutureBus", "New bus lines in June", "Nouvelles lignes de bus en Juin", "Nuova linea dell'autobus a giugno", "Nuevas líneas de bus en junio", "Nowe linie autobusowe w czerwcu", "Novas linhas de autocarro em junho");
			AddRow("tvFutureBuilding", "Development of the station area", "Aménagement du quartier de la gare", "Sviluppo dell'area della stazione", "Desarrollo de la zona de la estación", "Rozbudowa obszaru dworca", "Desenvolvimento da área da estação");
			AddRow("tvFutureCity", "Free opening of the museums", "Ouverture gratuite des musées", "Apertura gratuita dei musei", "Apertura gratuita de los museos", "Bezpłatne wejściówki do muzeów", "Abertura grátis dos museus");
			AddRow("tvFutureSport", "Triathlon champion's new achievement", "Nouvel exploit de la championne de Triathlon", "Nuovo traguardo del campione di triathlon", "El nuevo logro del campeón de triatlón", "Nowe osiągnięcie mistrza triathlonu", "Nova conquista do campeão de Triatlo");
			AddRow("tvArtCenter", "Art center closes for the year.", "Le Centre d'Art ferme pour l'année.", "Il Centro d'Arte rimarrà chiuso per il resto dell'anno", "El Centro de Arte cierra por este año.", "Centrum Sztuki zamknięte na rok.", "O centro de arte fecha durante este ano.");
			AddRow("tvConcert", "Subdigitals live concert all the week", "Subdigitals en concert toute la semaine", "Per i fan più sfegatati! Subdigitals in concerto per tutta la settimana", "Subdigitales en concierto toda la semana", "Subdigitals na żywo przez cały tydzień", "Concerto ao vivo dos Subdigitais durante toda a semana");
			AddRow("tvCanteen", "Scandal on high school canteen budgets", "Scandale sur les budgets des cantines d'école secondaires", "Scandalo sui costi delle mense delle scuole superiori", "Escándalo en presupuestos de comedor escolar", "Skandal w sprawie budżetów szkolnych stołówek", "Escândalo na escolas devido ao orçamento nas cantinas");
			AddRow("tvRetirementHome", "New retirement home in town.", "Nouvelle maison de retraite en ville.", "Nuova casa di riposo in città", "Nuevo hogar de retiro en la ciudad.", "Nowy dom spokojnej starości w mieście.", "Novo lar de idosos na cidade.");
			AddRow("tvNewOffice", "Office buildings desertion intensifies in periurban aeras.", "L'abandon des bâtiments de bureaux s'intensifie en zone périurbaine.", "L'abbandono degli edifici per uffici sta aumentando nelle zone extraurbane", "El abandono de edificios de oficinas se intensifica en los barrios periféricos.", "Coraz więcej opuszczonych biurowców na obszarach podmiejskich.", "A deserção dos edifícios de escritórios intensifica-se nas áreas periurbanas.");
			AddRow("tvPills", "Reform on generic medicine costs", "Réforme sur les coûts des médicaments", "Riforma sui costi delle medicine generiche", "Reforma en costes de medicina general", "Reforma listy leków refundowanych" , "Reforma nos custos de remédios genéricos");
			AddRow("tvJournal", "Big contest of in-school journalism", "Grand concours du journalisme des écoles", "Grande competizione giornalistica nelle scuole", "Gran concurso de periodismo interescolar", "Wielki konkurs wewnątrzszkolnego dziennikarstwa", "Grande concurso de jornalismo nas escolas");
			AddRow("tvFoot", "New ranking for the Champions League Final", "Nouveau classement pour la finale de Ligue 1", "Nuova classifica per la finale della Champions League", "Nueva clasificación para la Final de la Champions League", "Nowy ranking na finał Ligii Mistrzów" , "Novo ranking para a Liga Final dos Campeões");
			AddRow("tvPaco", "Paco the king of disco is back with a new album", "Paco le roi du disco est de retour avec un nouvel album", "Paco il Re della disco è tornato con un nuovo album", "Paco el Rey de la Disco vuelve con un nuevo álbum", "Paco król disco powraca z nowym albumem", "Paco, O Rei do Disco está de volta com um novo álbum");
			AddRow("tvMoney", "Small savings to be threathened this year", "Les petites épargnes menaçées cette année", "I piccoli risparmi devono essere trattenuti per quest'anno", "Pequeños ahorros amenzados este año", "Drobne oszczędności są w tym roku zagrożone", "Pequenas economias para se preocupar este ano");
			AddRow("tvFiremen", "Firemen achievements celebrated in north district", "Les exploits des pompiers célébrés dans le quartier nord", "Successi dei pompieri festeggiati nel distretto Nord", "Logros del cuerpo de bomberos celebrados en el barrio norte", "Świętowanie osiągnięć\u00A0strażaków w północnej dzielnicy", "Conquistas do Corpo de Bombeiros celebradas no distrito Norte");
			AddRow("tvPolice", "Investigation on the new police stations", "Enquête sur les nouvelles gendarmeries", "Indagini in corso sulla nuova stazione di polizia", "Investigación sobre las nuevas comisarías", "Śledztwo w sprawie nowych komisariatów", "Investigações das Novas Estações de Polícia");
			AddRow("tvPhones", "The phone coverage doubled within the next two years", "Une couverture téléphonique doublée d'ici 2 ans", "La copertura telefonica sarà raddoppiata nei prossimi due anni", "La cobertura telefónica se doblará en los próximos dos años", "Zasięg telefonii komórkowej podwoi się w ciągu dwóch lat", "A cobertura telefônica aumentou nesses últimos dois anos");
			AddRow("tvForest", "Spotlight on preserving the Boulogne forest", "La préservation des bois de Boulogne à l'honneur", "La preservazione della foresta di Boulogne è nell'occhio del mirino", "La conservación del bosque de Boulogne en el punto de mira", "Rzucamy światło na sprawę\u00A0ratowania lasu w Boulogne", "A preservação da floresta Boulogne está a ser um sucesso");
			AddRow("tvFood", "The dangers of junk food highlighted", "Les dangers de la malbouffe pointés du doigt", "Pericoli e conseguenze del cibo spazzatura", "Los peligros de la comida basura", "Demaskujemy niebezpieczeństwa śmieciowego jedzenia", "Os perigos das comidas gordurosas");
			AddRow("tvTrainStation", "North train Station under renovations", "Renovations de la gare du nord", "In corso la restaurazione della stazione nord", "Reformas de la estación del norte", "Północna stacja kolejowa w remoncie", "A estação de comboios do Norte está em reforma");
			AddRow("tvHospital", "Hospital staff under major pressure", "Le personnel des hopitaux sous la pression", "Personale dell'ospedale sotto stress", "Personal del hospital bajo presión", "Personel szpitala pod dużą presją", "Administração do hospital está sob pressão");
			AddRow("tvStrikeBus", "Bus and Car company strikes extended", "Grêve des transports reconduite", "È stato indetto uno sciopero delle compagnie di pullman e automobili", "Huelgas de transportes prolongadas", "Strajk pracowników komunikacji miejskiej przedłużony", "Greve de transportes públicos foi extendida");
			AddRow("tvSwimmingPool", "Reopening of Big Park's swimming pool", "Reouverture de la piscine du Grand Parc", "Riapertura della piscina del Parco Maggiore", "Reapertura de la piscina del Parque Mayor", "Ponowne otwarcie pływalni Big Park", "Reabertura da piscina do Parque Maior");
			AddRow("tvCastleRenovation", "Renovation of Armand Castle", "Renovation du chateau d'Armand", "Ristrutturazione del Castello di Armand", "Renovación del Castillo de Armand", "Renowacja Zamku Armand", "Renovação do Castelo de Armand");
			AddRow("tvLyceeOpening", "Open house at the Lycée Diderot", "Portes ouvertes du Lycée Diderot", "Open house al Liceo Diderot", "Puertas abiertas en el Liceo Diderot", "Dni otwarte w Liceum Diderot" , "Casa aberta no Liceu Diderot");
			AddRow("tvMuseumRenovation", "Renovation of the Museum of Dramatic Art", "Renovation du musée d'Art Dramatique", "Ristrutturazione del Museo delle Arti Drammatiche", "Renovación del Museo de Arte Dramático", "Renowacja Muzeum Sztuki Dramatycznej", "Renovação do Museu de Arte Dramática");
			AddRow("tvFloodingRisk", "Flooding risks in rural areas", "Risques de crues en zones rurales", "Rischi di alluvione in zone rurali", "Riesgos de inundación en las áreas rurales", "Zagrożenie powodziowe na obszarach wiejskich", "Riscos de inundação nas zonas rurais");
			AddRow("tvRadioStation", "New radio station in the South End", "Nouvelle station de radio dans le quartier Sud", "Nuova stazione radio nel quartiere Sud", "Nueva estación de radio en el barrio Sur", "Nowa stacja radiowa na południu miasta" , "Nova estação de rádio na zona sul");
			AddRow("tvTechnoInstitute", "Record number of visits to the Institute of Technology", "Record de visites à l'institut de Technologie", "Record di visite all'Istituto di Tecnologia", "Récord de visitas al Instituto de Tecnología", "Rekordowa liczba zwiedzających w Instytucie Technologii", "Número recorde de visitas ao Instituto de Tecnologia");
			AddRow("tvSpace", "A new satelite operational this year", "Un nouveau satellite opérationnel cette année", "Un nuovo satellite è operativo quest'anno", "Nuevo satélite operativo este año", "Nowy satelita w użytku już od tego roku", "Novo satélite em operação este ano");
			AddRow("tvStreets", "Contest of most original streets names", "Concours des noms de rue les plus originaux", "Concorso sulle strade con nomi più originali", "Concurso de nombres de calles más originales", "Konkurs ulic z najoryginalniejszymi nazwami", "Concurso de nomes de ruas mais originais");
			// This is the last row, at index 63, so Rows.Count and rowIDs.Count are both 64 once
			// the constructor finishes.
			AddRow("tvWeather", "A sunny week for the whole country", "Une semaine ensoleillée pour tout le territoire", "In arrivo una settimana di sole per tutto il paese", "Semana soleada en todo el país", "Słoneczny tydzień w całym kraju", "Uma semana ensolarada em todo o país");
			
		}
		
		/// <summary>
		/// Returns the Row stored under an ID, or null if the ID is unknown. There is no
		/// dictionary: the lookup scans the ID list twice, once in Contains and once in IndexOf, so
		/// the cost grows with the number of rows. Example: "tvMeteor" passes Contains, IndexOf
		/// returns 4, and the method returns Rows[4], the meteor alert row.
		/// </summary>
		public Row GetRow(string in_RowString)
		{
			// Stays null when the ID is unknown, so callers must check the result for null before
			// using it.
			Row ret = null;
			// Matching is exact and case-sensitive: "TvMeteor" or "tvMeteor " with a trailing
			// space fails this check. A null argument also fails here unless a null ID was added,
			// because List.Contains only matches null against null entries.
			if (!this.rowIDs.Contains(in_RowString))
			{
				// The message is sent to Unity's error log and the method then returns null
				// without throwing. A null argument appears in the message as an empty pair of
				// quotes, since string concatenation turns null into an empty string.
				Debug.LogError("\"" + in_RowString + "\" is not a member of the \"TvLx\" IDs enumeration.");
				return ret;
			}
			// Cannot be -1 here, because the Contains check has already passed. If an ID was added
			// twice, IndexOf returns the first position, so the later duplicate row can never be
			// reached through GetRow.
			int rowIndex = this.rowIDs.IndexOf(in_RowString);
			// Returns the right row only while both lists have the same length and order. If
			// rowIDs were replaced with a longer list, this index could point past the end of Rows
			// and throw.
			ret = this.Rows[rowIndex];
			return ret;

		}
		
		/// <summary>
		/// Every read returns the same object, built by the holder class below.
		/// </summary>
		public static TvLx Instance {get {return NestedDB.instance;}}
		/// <summary>
		/// Because the holder has an explicit static constructor, C# does not mark it
		/// beforefieldinit. Its static field is therefore set when the holder is first used, which
		/// happens on the first read of Instance, and not earlier. That first read runs the TvLx
		/// constructor, which fills all 64 rows.
		/// </summary>
		class NestedDB{static NestedDB(){} internal static readonly TvLx instance = new TvLx();}

		/// <summary>
		/// Appends one ID and one Row in the same call, which keeps both lists the same length and
		/// aligned by index. Nothing here checks for an existing ID. Adding a repeated ID grows
		/// both lists, but GetRow keeps returning the first row stored under that ID.
		/// </summary>
		public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
		{
			// The ID is added through the property, so it goes into whatever list rowIDs currently
			// points to.
			rowIDs.Add(ID);
			// The new Row is passed the ID again along with the six texts, in the same order as
			// this method's parameters.
			Rows.Add(new Translations.Row(ID, en, fr, it, es, pl, pt));
		}

		/// <summary>
		/// Empties both lists together, so they stay aligned at zero length. After this call GetRow
		/// logs an error and returns null for every ID until rows are added again. Reading Instance
		/// again does not refill them, because the constructor has already run once and does not
		/// run again.
		/// </summary>
		public void ClearRows()
		{
			// The ID list is cleared through the property, so it is whatever list rowIDs currently
			// points to that gets emptied.
			rowIDs.Clear();
			Rows.Clear();
		}
		

	}
}
