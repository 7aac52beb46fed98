/*
 * Holds a fixed table of localized text rows, each keyed by a string ID and carrying six language
 * strings, and exposes one shared instance of it. The private constructor fills two parallel lists
 * through AddRow: one of IDs and one of Row objects, kept so that position i in one matches
 * position i in the other. GetRow finds a key's position in the ID list and returns the Row at
 * that same position. For an unknown key it logs an error and returns null. ClearRows empties both
 * lists together, and Instance is the only route outside code has to the table.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Translations
{
    /// <summary>
    /// Sealed, with a private constructor, so neither subclasses nor outside code can build a
    /// second table; the nested holder below creates the only object.
    /// </summary>
    public sealed class DiaryDalrenor : DB
    {
        /// <summary>
        /// Wraps _rowIDs for GetRow, AddRow and ClearRows. Its setter swaps the whole list, so any
        /// list assigned here must hold the same IDs in the same order as Rows, or lookups hand
        /// back the wrong Row.
        /// </summary>
        public List<string> rowIDs { get { return _rowIDs; } set { _rowIDs = value; } }
        /// <summary>
        /// The field initializer runs before the constructor body, which is why the AddRow calls
        /// there find a list to append to instead of null.
        /// </summary>
        public List<string> _rowIDs = new List<string>();
        /// <summary>
        /// Parallel to _rowIDs: Rows[i] is the Row built with ID _rowIDs[i]. After construction
        /// both lists hold 25 entries, indexes 0 to 24.
        /// </summary>
        public List<Row> Rows = new List<Row>();

        /// <summary>
        /// Runs once, when the nested holder initializes its static field. Call order fixes each
        /// row's index: "diaryName" lands at 0 and "findMeC" at 24.
        /// </summary>
        private DiaryDalrenor()
        {
            // Each call passes the ID first, then six texts in the parameter order en, fr, it, es,
            // pl, pt, which AddRow forwards to the Row constructor as given.
            AddRow("diaryName", "Diary of Dalrenor", "Journal de Dalrenor", "Diario di Dalrenor", "Diario de Dalrenor", "Dziennik Kawy", "Diário de Dalrenor");
            AddRow("kdiaryDecember2017_dalrenor_001", "\"December 8th, 2017\"", "\"8 Décember 2017\"", "\"8 dicembre 2017\"", "\"8 de diciembre de 2017\"", "\"8 grudnia 2017\"", "\"8 de dezembro de 2017\"");
            AddRow("kdiaryDecember2017_dalrenor_002", "Met the player after using the scanners.\nPresence of Lyokowarriors in bad shape.\nTalk about LyokoConquerors: Check", "Ai rencontré le joueur suite à une utilisation des scanners.\nPrésence de Lyokoguerriers mal en point.\nParler de LyokoConquerors: Check", "Ho incontrato il giocatore dopo aver utilizzato gli scanner.\nPresenza di Guerrieri Lyoko in pessime condizioni.\nParlare di LyokoConquerors: Fatto", "Encontré al jugador tras usar los escáneres.\nPresencia de Guerreros de Lyoko en mala forma.\nHablar sobre LyokoConquerors: Hecho", "Spotkałem gracza po użyciu skanera.\nObecność Wojowników Lyoko w słabym stanie.\nRozmowa o LyokoConquerors: Check.", "Encontrei o jogador após a utilização dos scanners.\nPresença de Guerreiros de Lyoko em mau estado.\nConversa sobre os LyokoConquerors: Verificado");
            AddRow("kdiaryDecember2017_dalrenor_003", "Need to find more items of the future to show them to the player.", "Il faut trouver d'autres objets du futur pour les montrer au joueur.", "Devo trovare più elementi del futuro da far vedere al giocatore.", "Necesito encontrar más elementos del futuro que enseñarle al jugador.", "Muszę znaleźć\u00A0więcej przedmiotów z przyszłości, żeby móc pokazać\u00A0je graczowi.", "É necessário encontrar mais objetos do futuro para os mostrar ao jogador.");
            AddRow("kdiaryDecember2017_dalrenor_004", "Note: need to buy more tea.", "Note: besoin de racheter du thé.", "Nota: c'è bisogno di comprare più tè.", "Nota: tengo que comprar más té.", "Notka: muszę kupić\u00A0więcej herbaty.", "Nota: é necessário comprar mais chá.");
            AddRow("kdiaryJune2019_dalrenor_001", "\"June 9th, 2019\"", "\"9 Juin 2019\"", "\"9 giugno 2019\"", "\"9 de junio de 2019\"", "\"9 czerwca 2019\"", "\"9 de junho de 2019\"");
            AddRow("kdiaryJune2019_dalrenor_002", "Had to move one of my shelves of secret chests to the new boiler secret room.\nIt was damn heavy...", "Ai effectuer le déménagement de l'une de mes étagères de coffres à secrets dans la chaufferie.\nC'était sacrément lourd...", "Ho dovuto spostare uno dei miei scaffali dei bauli segreti nella nuova stanza segreta della caldaia.\nEra davvero pesante...", "He tenido que mover una de mis estanterías de cofres secretos a la nueva sala de calderas secreta.\nPesaba un montón.", "Musiałem przenieść\u00A0jedną z moich półek z tajnymi skrzyniami do nowego sekretnego pokoju w kotłowni.\nByła cholernie ciężka...", "Tive de mudar uma das minhas prateleiras de baús secretos para a nova sala secreta da caldeira.\nEra muito pesado...");
            AddRow("kdiaryJune2019_dalrenor_003", "Lost the key to the special trunk.\nWell worth the customization...", "Dans la précipitation, ai perdu la clef du coffre spécial.\nCa valait bien le coup de le personnaliser...", "Ho perso la chiave dello scrigno speciale.\nNe è valsa la pena personalizzarlo...", "He perdido la llave del cofre especial.\nHa valido la pena la personalización...", "Zgubiłem klucz do specjalnej skrzyni.\nTyle było z jej customizacji...", "Perdi a chave da bagageira especial.\nValeu a pena a personalização...");
            AddRow("kdiaryJune2019_dalrenor_004", "I should stop drinking so much soda. Not good for the digestion...", "Faudrait que j'arrête de boire autant de soda. Pas bon pour la digestion...", "Dovrei smettere di bere così tanta soda. Non è il massimo per la digestione...", "Debería parar de beber tanta soda. No es bueno para la digestión...", "Powinienem przestać pić tyle napojów gazowanych. Nie służy to mojemu żołądkowi...", "Devia deixar de beber tanto refrigerante. Não é bom para a digestão...");
            AddRow("kdiaryNovember2020_dalrenor_001", "\"November 22nd, 2020\"", "\"22 Novembre 2020\"", "\"22 novembre 2020\"", "\"22 de noviembre de 2020\"", "\"22 listopada 2020\"", "\"22 de novembro de 2020\"");
            AddRow("kdiaryNovember2020_dalrenor_002", "Spotted a glitch in the plant's boiler room. Established a security perimeter and created a half-copy of the initial model.", "Ai repérer un glitch dans la salle de la chaufferie de l'usine. Etablissement d'un périmètre de sécurité et création d'une semie copie du modèle initial.", "Ho trovato un glitch nella zona caldaie della fabbrica. Ho stabilito un perimetro di sicurezza e ho creato una semi-copia del modello iniziale.", "He encontrado un glitch en la sala de calderas de la fábrica. He establecido un perímetro de seguridad y creado una semi-copia del modelo inicial.", "Zauważyłem glitcha w kotłowni. Zabezpieczyłem teren i utworzyłem pół-kopię oryginalnego modelu.", "Detetei uma falha na sala da caldeira da fábrica. Estabeleci um perímetro de segurança e criei uma meia-cópia do modelo inicial.");
            AddRow("kdiaryNovember2020_dalrenor_003", "Found a prototype of a lever from 2018.\nApparently the creator of the game likes hidden systems.", "Ai trouver le prototype d'un levier datant de 2018.\nApparemment le créateur aime bien les systèmes un peu planqués.", "Ho trovato un prototipo di una leva del 2018.\nApparentemente, sembra che al creatore del gioco piacciano i sistemi nascosti.", "He encontrado un prototipo de una palanca de 2018.\nAparentemente, al creador del juego le gustan los sistemas ocultos.", "Znalazłem prototyp dźwigni z 2018 roku.\nNajwyraźniej twórca gry lubi ukryte systemy.", "Encontrei um protótipo de uma alavanca de 2018.\nAparentemente, o criador do jogo gosta de sistemas escondidos.");
            AddRow("kdiaryNovember2020_dalrenor_004", "Where is the final lever now?", "Où se trouve le levier final maintenant ?", "Dov'è la leva finale ora?", "¿Dónde está la palanca final ahora?", "Gdzie jest teraz ostatnia dźwignia?", "Onde está agora a alavanca final?");
            AddRow("kdiaryNovember2020_dalrenor_005", "Sidenote: Does not support save system.\nTexture and modeling to be improved...", "Note: Ne supporte pas le système de sauvegarde.\nTexture et modélisation à revoir...", "Nota a margine: Non supporta il sistema di salvataggio.\nTexture e modellistica da rivedere...", "Nota al margen: No soporta sistema de guardado.\nTexturas y modelado por revisar...", "Notka: Nie wspieramy systemu zapisu.\nTekstury i modele - do poprawy...", "Nota à parte: Não suporta o sistema de gravação.\nTextura e modelação a serem melhoradas...");
            AddRow("kdiaryNovember2020_dalrenor_006", "And does collide with the desk 3D mesh...\nIt's primitive...", "Et entre en collision avec le modèle 3D du pupitre...\nC'est primitif...", "E si compenetra con il modello 3D della console...\nÈ grezzo...", "Y entra en colisión con el modelo 3D del pupitre...\nEs primitivo...", "I nachodzi na model 3D biurka...\nPrymitywne...", "E colide com a malha 3D da secretária...\nÉ primitivo...");
            AddRow("kdiaryNovember2020_dalrenor_007", "Anomaly investigation to continue next month.", "Poursuite de l'enquête sur les anomalies le mois prochain.", "L'indagine sulle anomalie verrà ripresa il mese prossimo.", "Investigación de anomalías pendiente para el próximo mes.", "Badanie anomalii zostanie kontynuowane w następnym miesiącu.", "A investigação da anomalia continuará no próximo mês.");
            AddRow("kdiaryDecember2022_dalrenor_001", "\"December 10th, 2022\"", "\"10 Décembre 2022\"", "\"10 dicembre 2022\"", "\"10 de diciembre de 2022\"", "\"20 grudnia 2022\"", "\"10 de dezembro de 2022\"");
            AddRow("kdiaryDecember2022_dalrenor_002", "Made good progress on Operation Yellow Sky.\nI've got a lead... But it's risky.", "Ai effectué de bons progrès sur l'opération 'Ciel Jaune'.\nJ'ai une piste... Mais c'est risqué.", "Ho fatto ottimi progressi sull'operazione Cielo Giallo.\nHo una pista... Ma è rischiosa.", "He hecho buen progreso en la Operación Cielo Amarillo.\nTengo una pista... Pero es arriesgado.", "Spory postęp w operacji \"Żółte Niebo\".\nMam trop... ale jest ryzykowny.", "Fizemos bons progressos na Operação Céu Amarelo.\nTenho uma pista... Mas é arriscado.");
            AddRow("kdiaryDecember2022_dalrenor_003", "I'll try that in the next few days.", "Je tenterais ça dans les jours à venir.", "Nei prossimi giorni andrò fino in fondo.", "Intentaré eso en los próximos días.", "Spróbuję go zbadać w ciągu następnych kilku dni.", "Vou tentar fazer isso nos próximos dias.");
            AddRow("kdiaryDecember2022_noteB_001", "Note: Provide an emergency space in case of a fall into the white space.", "Note: Prévoir un espace de secours en cas de chute dans l'espace blanc.", "Nota: fornire uno spazio di emergenza in caso di caduta nello spazio bianco.", "Nota: Proveer un espacio de emergencia en caso de caída al espacio blanco.", "Notka: Zapewnić zabezpieczenie w razie upadku do białej otchłani.", "Nota: Prever um espaço de emergência para o caso de uma queda no espaço branco.");

            // These five rows follow the twenty diary entries, so they take indexes 20 to 24.
            // Inserting rows above shifts their positions but not their lookup by ID.
            AddRow("noteA", "Note: hideaways in places like this are nice.\nTo be repeated.", "Note: les planques dans ce genre d'endroits sont agréables.\nA refaire.", "Nota: i nascondigli in posti come questo sono carini.\nDa ripetere.", "Nota: los escondites de este estilo son bonitos.\nRepetir esto.", "Notka: kryjówki w miejscach takie jak to, są fajne.\nTrzeba to powtórzyć.", "Nota: esconderijos em sítios como este são agradáveis.\nA repetir.");
            AddRow("findMe", "You still haven't destroyed the Replikas ?", "Vous n'avez toujours pas détruit les Replikas ?", "Non hai ancora distrutto le replike?", "¿Aún no has destruído las Replikas?", "Dalej nie zniszczyłeś Replik?", "Ainda não destruíste as Replikas?");
            AddRow("findMeA", "Destroying the replikas is just the beginning.", "La destruction des replikas n'est qu'un début.", "Distruggere le replike è solo l'inizio.", "Destruir las Replikas es el principio.", "Zniszczenie replik to dopiero początek.", "Ainda não destruíste as Replikas? Destruir as Replikas é apenas o começo.");
            AddRow("findMeB", "There must be glitches somewhere...", "Il doit bien y avoir des glitchs quelque part...", "Ci devono essere dei glitch da qualche parte...", "Debe haber glitches en alguna parte.", "Gdzieś\u00A0tu muszą być\u00A0glitche...", "Deve haver falhas algures...");
            AddRow("findMeC", "Move around!", "Deplacez-vous !", "Datti da fare!", "¡Muévete!", "Poruszaj się\u00A0po okolicy!", "Mexe-te!");
        }

        /// <summary>
        /// Runs two linear scans of rowIDs, Contains and then IndexOf, so cost grows with the row
        /// count. For "findMeC", Contains is true, IndexOf gives 24, and Rows[24] is returned. If
        /// an ID was added twice, IndexOf stops at the first match, so the earlier row wins.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Starts as null so the not-found branch can return it unchanged; callers must check
            // the result for null before using it.
            Row retrievedRow = null;

            // A null argument also lands here unless a null ID was added through AddRow. In that
            // case Contains is false, and the method logs and returns null instead of throwing.
            if (rowIDs.Contains(in_RowString) == false)
            {
                // Logs to Unity's console as an error without stopping execution; the message
                // names this table so a missing key can be traced to it. Concatenating a null
                // argument adds nothing, so building the message does not fail.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"DiaryDalrenor\" IDs enumeration.");
                return retrievedRow;
            }
            else retrievedRow = Rows[rowIDs.IndexOf(in_RowString)];
            return retrievedRow;
        }

        /// <summary>
        /// Appends to both lists in one call, which is what keeps their positions aligned. It is
        /// public, so rows can be added after construction. The first extra row here gets index 25,
        /// and no duplicate check is made.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // The ID and the Row both go at the end of their lists, so the new entry's index
            // equals the previous Count of each.
            rowIDs.Add(ID);
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together so their lengths stay equal. Afterwards every GetRow call
        /// logs an error and returns null until AddRow is called again; the constructor does not
        /// rerun, so the built-in rows do not come back.
        /// </summary>
        public void ClearRows()
        {
            rowIDs.Clear();
            Rows.Clear();
        }

        // Singleton
        public static DiaryDalrenor Instance { get { return NestedDB.instance; } }

        /// <summary>
        /// Holder for the single instance: the runtime initializes its static field once, before
        /// its first use, so every read of Instance returns the same table.
        /// </summary>
        private class NestedDB
        {
            public NestedDB()
            {
            }

            /// <summary>
            /// Readonly, so the reference cannot be replaced after initialization. Calling the
            /// private constructor is allowed here because NestedDB is nested inside the class.
            /// </summary>
            internal static readonly DiaryDalrenor instance = new DiaryDalrenor();
        }
    }
}
