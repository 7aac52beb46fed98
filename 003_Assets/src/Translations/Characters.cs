/*
 * Holds a fixed table of character and creature names in six languages, built once by a private
 * constructor and reached through the static Instance property. The constructor calls AddRow in
 * sequence, and each call appends the ID to rowIDs and a matching Row to Rows, so the two lists
 * stay parallel by index. GetRow finds an ID's position in rowIDs and returns the Row at that same
 * position in Rows, or logs a Unity error and returns null when the ID is unknown. ClearRows
 * empties both lists together, and nothing in this class fills them again afterwards.
 */
using System.Collections.Generic;

namespace Translations {
    /// <summary>
    /// Sealed, with a private constructor, so the only instance is the one held by NestedDB and
    /// exposed through Instance.
    /// </summary>
    public sealed class Characters : DB {
        /// <summary>
        /// Reads and writes the public _rowIDs field. A list assigned here must keep the same
        /// length and order as Rows, because GetRow uses a position in this list as an index into
        /// Rows; a shorter list hides rows and a longer one can make GetRow throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<string> rowIDs {
            get {
                return _rowIDs;
            }
            set {
                _rowIDs = value;
            }
        }
        /// <summary>
        /// Translated rows in insertion order, parallel to _rowIDs. Both lists are created by field
        /// initializers, which run before the constructor body, so the AddRow calls in the
        /// constructor never meet a null list.
        /// </summary>
        public List<Row> Rows = new List<Row>();
        /// <summary>
        /// IDs in insertion order; entry i is the ID of Rows[i]. Nothing here enforces unique IDs.
        /// </summary>
        public List<string> _rowIDs = new List<string>();
        /// <summary>
        /// Each AddRow call appends at the end, so a row's index is its position in this sequence;
        /// "neutre" is added first, so GetRow("neutre") finds index 0 and returns Rows[0]. Order
        /// matters for lookups only where an ID is added twice.
        /// </summary>
        private Characters() {
            // Arguments after the ID are in the order of AddRow's parameters: en, fr, it, es, pl,
            // pt. Swapping two columns here stores the text under the wrong language with no
            // error.
            AddRow("neutre", "neutral", "neutre", "neutro", "neutro", "neutralny", "neutro");
            AddRow("template", "template", "template", "template", "template", "template", "template");
            AddRow("templateDESCR", "template description", "template description", "template description", "template description", "template description", "template description");
            AddRow("dalrenor", "dalrenor", "dalrenor", "dalrenor", "dalrenor", "dalrenor", "dalrenor");
            // Rows keyed ID, IDFullName and IDDESCR recur for most characters below; every lookup
            // uses the exact key, so each suffix must be spelled as written here.
            AddRow("dalrenorFullName", "bata", "bata", "bata", "bata", "bata", "bata");
            // A "-" cell is stored as given; this class puts no other text in its place.
            AddRow("dalrenorDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("jeremie", "jeremy", "jérémie", "jeremy", "jeremy", "jeremy", "jeremy");
            AddRow("jeremieFullName", "belpois", "belpois", "belpois", "belpois", "belpois", "belpois");
            AddRow("jeremieDESCR", "-", "-", "-", "-", "", "-");
            
            // IDs are plain strings and are stored exactly as written; "gjeremie" and "jeremie"
            // are separate rows even though their text matches in every language.
            AddRow("gjeremie", "jeremy", "jérémie", "jeremy", "jeremy", "jeremy", "jeremy");
            AddRow("gjeremieFullName", "belpois", "belpois", "belpois", "belpois", "belpois", "belpois");
            AddRow("gjeremieDESCR", "-", "-", "-", "-", "", "-");
            
            AddRow("aelita", "aelita", "aelita", "aelita", "aelita", "aelita", "aelita");
            AddRow("aelitaFullName", "schaeffer", "schaeffer", "schaeffer", "schaeffer", "schaeffer", "schaeffer");
            AddRow("aelitaDESCR", "-", "-", "-", "-", "-", "-");
            
            AddRow("odd", "odd", "odd", "odd", "odd", "odd", "odd");
            AddRow("oddFullName", "della Robbia", "della Robbia", "della Robbia", "della Robbia", "della Robbia", "della Robbia");
            AddRow("oddDESCR", "-", "-", "-", "-", "-", "-");
            
            AddRow("ulrich", "ulrich", "ulrich", "ulrich", "ulrich", "ulrich", "ulrich");
            AddRow("ulrichFullName", "stern", "stern", "stern", "stern", "stern", "stern");
            AddRow("ulrichDESCR", "-", "-", "-", "-", "-", "-");
            
            AddRow("yumi", "yumi", "yumi", "yumi", "yumi", "yumi", "yumi");
            AddRow("yumiFullName", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama");
            AddRow("yumiDESCR", "-", "-", "-", "-", "-", "-");
            
            // For some adults the given name sits under a PERSONAL key, the surname under
            // FullName, and the bare ID holds a courtesy form per language, so GetRow("akiko")
            // returns the row starting "Mrs Ishiyama", not "akiko".
            AddRow("akikoPERSONAL", "akiko", "akiko", "akiko", "akiko", "akiko", "akiko");
            AddRow("akikoFullName", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama");
            AddRow("akiko", "Mrs Ishiyama", "Mme Ishiyama", "Mrs Ishiyama", "Srta. Ishiyama", "Pani Ishiyama", "Sra. Ishiyama");
            
            AddRow("akikoDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("william", "william", "william", "william", "william", "william", "william");
            AddRow("williamFullName", "dunbar", "dunbar", "dunbar", "dunbar", "dunbar", "dunbar");
            AddRow("williamDESCR", "-", "-", "-", "-", "-", "-");
            
            AddRow("delmasPERSONAL", "jean-pierre", "jean-pierre", "jean-pierre", "jean-pierre", "jean-pierre", "jean-pierre");
            AddRow("delmasFullName", "delmas", "delmas", "delmas", "delmas", "delmas", "delmas");
            // The bare "delmas" ID returns the courtesy form "Mr Delmas"; the plain surname is
            // under "delmasFullName".
            AddRow("delmas", "Mr Delmas", "M. Delmas", "Pres. Delmas", "Sr. Delmas", "Pan Delmas", "Sr. Delmas");
            
            AddRow("delmasDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("meyerPERSONAL", "brigitte", "brigitte", "brigitte", "brigitte", "brigitte", "brigitte");
            AddRow("meyerFullName", "meyer", "meyer", "meyer", "meyer", "meyer", "meyer");
            AddRow("meyer", "Mrs Meyer", "Mme Meyer", "Mrs Meyer", "Srta. Meyer", "Pani Meyer", "Sra. Meyer");
            
            AddRow("meyerDESCR", "-", "-", "-", "-", "-", "-");
            // This character uses the opposite layout: the bare "jim" ID holds the given name and
            // the courtesy form is under "jimTITLE".
            AddRow("jim", "jim", "jim", "jim", "jim", "jim", "jim");
            AddRow("jimFullName", "morales", "moralès", "morales", "morales", "morales", "morales");
            // Lookups compare IDs case-sensitively with default string equality, so "jimTITLE"
            // matches here but "jimTitle" would take GetRow's not-found path and return null;
            // other rows use the "Title" spelling.
            AddRow("jimTITLE", "Mr Morales", "M. Moralès", "Sig. Morales", "Sr. Morales", "Pan Morales", "Sr. Morales");
            
            AddRow("jimDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("nicolePERSONAL", "nicole", "nicole", "nicole", "nicole", "nicole", "nicole");
            AddRow("nicoleFullName", "weber", "weber", "weber", "weber", "weber", "weber");
            AddRow("nicole", "Mrs Weber", "Mme Weber", "Mrs Weber", "Srta. Weber", "Pani Weber", "Sra. Weber");
            
            AddRow("nicoleDESCR", "-", "-", "-", "-", "-", "-");
            // Unlike most rows, this given name differs per language (en "yolanda", fr "yolande",
            // pl "yolandy"), so each column is stored separately rather than copied.
            AddRow("yolandePERSONAL", "yolanda", "yolande", "yolanda", "yolanda", "yolandy", "yolanda");
            AddRow("yolandeFullName", "perraudin", "perraudin", "perraudin", "perraudin", "perraudin", "perraudin");
            AddRow("yolande", "Mrs Perraudin", "Mme Perraudin", "Mrs Perraudin", "Srta. Perraudin", "Pani Perraudin", "Sra. Perraudin");
            
            AddRow("yolandeDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("suzannePERSONAL", "suzanne", "suzanne", "suzanne", "suzanne", "suzanne", "suzanne");
            AddRow("suzanneFullName", "hertz", "hertz", "hertz", "hertz", "hertz", "hertz");
            AddRow("suzanne", "Mrs Hertz", "Mme Hertz", "Mrs Hertz", "Srta. Hertz", "Pani Hertz", "Sra. Hertz");
            
            AddRow("suzanneDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("gilles", "gilles", "gilles", "gilles", "gilles", "gilles", "gilles");
            AddRow("gillesFullName", "fumet", "fumet", "fumet", "fumet", "fumet", "fumet");
            AddRow("gillesTitle", "Mr Fumet", "M. Fumet", "Sig. Fumet", "Sr. Fumet", "Pan Fumet", "Sr. Fumet");
            AddRow("gillesDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("simone", "simone", "simone", "simone", "simone", "simone", "simone");
            
            AddRow("simoneFullName", "torres", "torres", "torres", "torres", "torres", "torres");
            AddRow("simoneDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("franz", "franz", "franz", "franz", "franz", "franz", "franz");
            AddRow("franzFullName", "hopper", "hopper", "hopper", "hopper", "hopper", "hopper");
            AddRow("franzDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("gfranz", "franz", "franz", "franz", "franz", "franz", "franz");
            AddRow("gfranzFullName", "hopper", "hopper", "hopper", "hopper", "hopper", "hopper");
            AddRow("gfranzDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("sissi", "sissi", "sissi", "sissi", "sissi", "sissi", "sissi");
            AddRow("sissiFullName", "delmas", "delmas", "delmas", "delmas", "delmas", "delmas");
            // Under this key the text is a longer given name, "elisabeth", not a courtesy form, so
            // a key's suffix does not fix what kind of text it holds.
            AddRow("sissiTitle", "elisabeth", "elisabeth", "elisabeth", "elisabeth", "elisabeth", "elisabeth");
            
            AddRow("sissiDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("tamiya", "tamiya", "tamiya", "tamiya", "tamiya", "tamiya", "tamiya");
            AddRow("tamiyaFullName", "diop", "diop", "diop", "diop", "diop", "diop");
            AddRow("tamiyaDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("milly", "milly", "milly", "milly", "milly", "milly", "milly");
            AddRow("millyFullName", "solovieff", "solovieff", "solovieff", "solovieff", "solovieff", "solovieff");
            AddRow("millyDESCR", "-", "-", "-", "-", "-", "-");
            // "sandra", "sandraFullName" and "sandraDESCR" are added here and again further down;
            // because GetRow uses IndexOf, these first entries are the ones it returns.
            AddRow("sandra", "sandra", "sandra", "sandra", "sandra", "sandra", "sandra");
            
            // GetRow("sandraFullName") returns this row with "dialo", since IndexOf stops at the
            // first match and never reaches the later "dialot" row.
            AddRow("sandraFullName", "dialo", "dialo", "dialo", "dialo", "dialo", "dialo");
            AddRow("sandraDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("sam", "sam", "sam", "sam", "sam", "sam", "sam");
            AddRow("samFullName", "knight", "knight", "knight", "knight", "knight", "knight");
            AddRow("samTitle", "samantha", "samantha", "samantha", "samantha", "samantha", "samantha");
            AddRow("samDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("thomas", "thomas", "thomas", "thomas", "thomas", "thomas", "thomas");
            
            AddRow("thomasFullName", "jolivet", "jolivet", "jolivet", "jolivet", "jolivet", "jolivet");
            AddRow("thomasDESCR", "-", "-", "-", "-", "-", "-");
            // Per-language spellings differ here: en "herb", fr "hervé", pl and pt "herve"; each
            // column holds its own text.
            AddRow("herve", "herb", "hervé", "herb", "herb", "herve", "herve");
            AddRow("herveFullName", "pichon", "pichon", "pichon", "pichon", "pichon", "pichon");
            AddRow("herveDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("nicolas", "nicolas", "nicolas", "nicolas", "nicolás", "nicolas", "nicolas");
            AddRow("nicolasFullName", "poliakoff", "poliakoff", "poliakoff", "poliakoff", "poliakoff", "poliakoff");
            AddRow("nicolasDESCR", "-", "-", "-", "", "", "");
            
            AddRow("mathias", "mathias", "mathias", "mathias", "mathias", "mathias", "mathias");
            AddRow("mathiasFullName", "burrel", "burrel", "burrel", "burrel", "burrel", "burrel");
            AddRow("mathiasDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("julien", "julien", "julien", "julien", "julien", "julien", "julien");
            AddRow("julienFullName", "xao", "xao", "xao", "xao", "xao", "xao");
            AddRow("julienDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("matthieu", "matthieu", "matthieu", "matthieu", "matthieu", "matthieu", "matthieu");
            
            AddRow("matthieuFullName", "ducrocq", "ducrocq", "ducrocq", "ducrocq", "ducrocq", "ducrocq");
            AddRow("matthieuDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("noemie", "noemie", "noemie", "noemie", "noemie", "noemie", "noemie");
            AddRow("noemieFullName", "n'Guyen", "n'Guyen", "n'Guyen", "n'Guyen", "n'Guyen", "n'Guyen");
            AddRow("noemieDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("christophe", "christophe", "christophe", "christophe", "christophe", "christophe", "christophe");
            
            AddRow("christopheFullName", "m'Bala", "m'Bala", "m'Bala", "m'Bala", "m'Bala", "m'Bala");
            AddRow("christopheDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("chris", "chris", "chris", "chris", "chris", "chris", "chris");
            AddRow("chrisFullName", "morales", "moralès", "morales", "morales", "morales", "morales");
            AddRow("chrisDESCR", "-", "-", "-", "", "", "");
            AddRow("hiroki", "hiroki", "hiroki", "hiroki", "hiroki", "hiroki", "hiroki");
            AddRow("hirokiFullName", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama", "ishiyama");
            
            AddRow("hirokiDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("heidi", "heidi", "heidi", "heidi", "heidi", "heidi", "heidi");
            AddRow("heidiFullName", "klinger", "klinger", "klinger", "klinger", "klinger", "klinger");
            AddRow("heidiDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("kiwi", "kiwi", "kiwi", "kiwi", "kiwi", "kiwi", "kiwi");
            AddRow("kiwiFullName", "pepito", "pepito", "pepito", "pepito", "pepito", "pepito");
            
            AddRow("kiwiDESCR", "-", "-", "-", "-", "-", "-");
            // The it, pl and pt cells hold "-" while en, fr and es hold a word; GetRow still
            // returns the row, and nothing in this class fills the "-" cells from another
            // language.
            AddRow("wolf", "wolf", "loup", "-", "lobo", "-", "-");
            AddRow("wolfFullName", "-", "-", "-", "-", "-", "-");
            AddRow("wolfDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("bravo", "bravo", "bravo", "bravo", "bravo", "bravo", "bravo");
            AddRow("bravoFullName", "morgana", "morgana", "morgana", "morgana", "morgana", "morgana");
            
            AddRow("bravoDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("emilie", "emilie", "emilie", "emilie", "emilie", "emilie", "emilie");
            AddRow("emilieFullName", "leDuc", "leDuc", "leDuc", "leDuc", "leDuc", "leDuc");
            AddRow("emilieDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("tania", "tania", "tania", "tania", "tania", "tania", "tania");
            
            AddRow("taniaFullName", "grandjean", "grandjean", "grandjean", "grandjean", "grandjean", "grandjean");
            AddRow("taniaDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("theo", "theo", "théo", "theo", "theo", "theo", "theo");
            AddRow("theoFullName", "gauthier", "gauthier", "gauthier", "gauthier", "gauthier", "gauthier");
            AddRow("theoDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("claire", "claire", "claire", "claire", "claire", "claire", "claire");
            
            AddRow("claireFullName", "girard", "girard", "girard", "girard", "girard", "girard");
            AddRow("claireDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("azra", "azra", "azra", "azra", "azra", "azra", "azra");
            AddRow("azraFullName", "ürgüp", "ürgüp", "ürgüp", "ürgüp", "ürgüp", "ürgüp");
            AddRow("azraDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("jeanne", "jeanne", "jeanne", "jeanne", "jeanne", "jeanne", "jeanne");
            
            AddRow("jeanneFullName", "le Bihan", "le Bihan", "le Bihan", "le Bihan", "le Bihan", "le Bihan");
            AddRow("jeanneDESCR", "-", "-", "-", "-", "-", "-");
            // The second "sandra" entry. AddRow does not reject duplicates, so rowIDs now holds
            // this ID twice; GetRow returns the earlier row and never this one, yet ClearRows
            // removes both.
            AddRow("sandra", "sandra", "sandra", "sandra", "sandra", "sandra", "sandra");
            // Not reachable through GetRow("sandraFullName"), which returns the earlier "dialo"
            // row; only direct indexing into Rows reaches this one.
            AddRow("sandraFullName", "dialot", "dialot", "dialot", "dialot", "dialot", "dialot");
            AddRow("sandraDESCR", "-", "-", "-", "-", "-", "-");
            AddRow("paul", "paul", "paul", "paul", "paul", "paul", "paul");
            
            AddRow("paulFullName", "gaillard", "gaillard", "gaillard", "gaillard", "gaillard", "gaillard");
            // From here some characters have only the bare ID and a FullName row, with no DESCR
            // row, so GetRow("bastienDESCR") logs an error and returns null.
            AddRow("bastien", "bastien", "bastien", "bastien", "bastien", "bastien", "bastien");
            AddRow("bastienFullName", "roux", "roux", "roux", "roux", "roux", "roux");
            AddRow("mohamed", "mohamed", "mohamed", "mohamed", "mohamed", "mohamed", "mohamed");
            AddRow("mohamedFullName", "kantaoui", "kantaoui", "kantaoui", "kantaoui", "kantaoui", "kantaoui");
            AddRow("anais", "anais", "anais", "anais", "anais", "anais", "anais");
            
            AddRow("anaisFullName", "fiquet", "fiquet", "fiquet", "fiquet", "fiquet", "fiquet");
            AddRow("patrick", "patrick", "patrick", "patrick", "patrick", "patrick", "patrick");
            AddRow("patrickFullName", "belpois", "belpois", "belpois", "belpois", "belpois", "belpois");
            AddRow("rosa", "rosa", "rosa", "rosa", "rosa", "rosa", "rosa");
            AddRow("rosaFullName", "grosjean", "grosjean", "grosjean", "grosjean", "grosjean", "grosjean");
            // Role labels follow: the ID names an individual while the text is a generic label
            // translated into each language, paired with a FullName row of "-".
            AddRow("homelessguy", "Homeless", "Sans-abri", "Senzatetto", "Vagabundo", "Bezdomny", "Sem-Abrigo");
            
            AddRow("homelessguyFullName", "-", "-", "-", "-", "-", "-");
            // Several IDs map to the same role text; "fernand", "fabrice", "fredo" and "francois"
            // each return a separate Row with identical cells, and florence differs only in the
            // feminine forms.
            AddRow("fernand", "Policeman", "Policier", "Poliziotto", "Policía", "Policjant", "Polícia");
            AddRow("fernandFullName", "-", "-", "-", "-", "-", "-");
            AddRow("fabrice", "Policeman", "Policier", "Poliziotto", "Policía", "Policjant", "Polícia");
            AddRow("fabriceFullName", "-", "-", "-", "-", "-", "-");
            AddRow("fredo", "Policeman", "Policier", "Poliziotto", "Policía", "Policjant", "Polícia");
            
            AddRow("fredoFullName", "-", "-", "-", "-", "-", "-");
            AddRow("francois", "Policeman", "Policier", "Poliziotto", "Policía", "Policjant", "Polícia");
            AddRow("francoisFullName", "-", "-", "-", "-", "-", "-");
            AddRow("florence", "Policewoman", "Policière", "Poliziotta", "Policía", "Policjantka", "Polícia");
            AddRow("florenceFullName", "-", "-", "-", "-", "-", "-");
            // Lettered passerby IDs, a to g for each set, give distinct keys with shared text; the
            // female rows use the pt form "Passageira" and the male rows "Passageiro".
            AddRow("npcfemalea", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            
            AddRow("npcfemaleb", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            AddRow("npcfemalec", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            AddRow("npcfemaled", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            AddRow("npcfemalee", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            AddRow("npcfemalef", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            AddRow("npcfemaleg", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageira");
            
            // npcmalea has fr "Passante" while npcmaleb to npcmaleg have fr "Passant"; each row's
            // cells are stored exactly as written.
            AddRow("npcmalea", "Passerby", "Passante", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmaleb", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmalec", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmaled", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmalee", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmalef", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("npcmaleg", "Passerby", "Passant", "Passante", "Transeúnte", "Przechodzień", "Passageiro");
            AddRow("anthea", "Anthea", "Anthéa", "Anthea", "Anthea", "Antea", "Anthea");
            
            AddRow("antheaFullName", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer");
            // Surname-style IDs such as "hopper" are independent rows; they are not derived from
            // "franzFullName" and are not kept in sync with it.
            AddRow("hopper", "Hopper", "Hopper", "Hopper", "Hopper", "Hopper", "Hopper");
            AddRow("lisa", "Lisa", "Lisa", "Lisa", "Lisa", "Lisa", "Lisa");
            // The ID and its text are kept as written in every column.
            AddRow("mib1", "Mib1", "Mib1", "Mib1", "Mib1", "Mib1", "Mib1");
            // The call spans two lines only for layout; the last argument is the pt column.
            AddRow("manInBlack", "Man in black", "Homme en noir", "Uomo in nero", "Hombre de negro", "Facet w czerni",
                "Homem de negro");
            AddRow("alternurse", "Nurse", "Infirmière", "Infermiera", "Enfermera", "Pielęgniarka", "Enfermeira");
            
            AddRow("beckett", "Beckett", "Beckett", "Beckett", "Beckett", "Beckett", "Beckett");
            AddRow("gustavio", "Gustavio", "Gustavio", "Gustavio", "Gustavio", "Gustavio", "Gustavio");
            AddRow("waldo", "Waldo", "Waldo", "Waldo", "Waldo", "Waldo", "Waldo");
            AddRow("waldoFullName", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer", "Schaeffer");
            AddRow("alan", "Alan", "Alan", "Alan", "Alan", "Alan", "Alan");
            AddRow("alanFullName", "Beaugrand", "Beaugrand", "Beaugrand", "Beaugrand", "Beaugrand", "Beaugrand");
            
            AddRow("flynn", "Flynn", "Flynn", "Flynn", "Flynn", "Flynn", "Flynn");
            AddRow("flynnFullName", "Howard", "Howard", "Howard", "Howard", "Howard", "Howard");
            AddRow("philippe", "Philippe", "Philippe", "Philippe", "Philippe", "Philippe", "Philippe");
            AddRow("philippeFullName", "Torres", "Torres", "Torres", "Torres", "Torres", "Torres");
            // Non-ASCII characters such as "ï", "Ö" and "ü" are stored as given in every column.
            AddRow("sergei", "Sergeï", "Sergeï", "Sergeï", "Sergeï", "Sergeï", "Sergeï");
            AddRow("sergeiFullName", "Ludanov", "Ludanov", "Ludanov", "Ludanov", "Ludanov", "Ludanov");
            
            AddRow("ryan", "Ryan", "Ryan", "Ryan", "Ryan", "Ryan", "Ryan");
            AddRow("ryanFullName", "Silverman", "Silverman", "Silverman", "Silverman", "Silverman", "Silverman");
            AddRow("ludwig", "Ludwig", "Ludwig", "Ludwig", "Ludwig", "Ludwig", "Ludwig");
            AddRow("ludwigFullName", "Eriksen", "Eriksen", "Eriksen", "Eriksen", "Eriksen", "Eriksen");
            AddRow("pietro", "Pietro", "Pietro", "Pietro", "Pietro", "Pietro", "Pietro");
            AddRow("pietroFullName", "Leone", "Leone", "Leone", "Leone", "Leone", "Leone");
            
            AddRow("enrique", "Enrique", "Enrique", "Enrique", "Enrique", "Enrique", "Enrique");
            AddRow("enriqueFullName", "Quispe", "Quispe", "Quispe", "Quispe", "Quispe", "Quispe");
            AddRow("ian", "Ian", "Ian", "Ian", "Ian", "Ian", "Ian");
            AddRow("ianFullName", "Krakowski", "Krakowski", "Krakowski", "Krakowski", "Krakowski", "Krakowski");
            AddRow("walter", "Walter", "Walter", "Walter", "Walter", "Walter", "Walter");
            AddRow("walterFullName", "Cornut", "Cornut", "Cornut", "Cornut", "Cornut", "Cornut");

            AddRow("kaplan", "Kaplan", "Kaplan", "Kaplan", "Kaplan", "Kaplan", "Kaplan");
            AddRow("kaplanFullName", "Özcan", "Özcan", "Özcan", "Özcan", "Özcan", "Özcan");
            AddRow("yves", "Yves", "Yves", "Yves", "Yves", "Yves", "Yves");
            AddRow("yvesFullName", "Müller", "Müller", "Müller", "Müller", "Müller", "Müller");
            AddRow("hans", "Hans", "Hans", "Hans", "Hans", "Hans", "Hans");
            AddRow("hansFullName", "Bujard", "Bujard", "Bujard", "Bujard", "Bujard", "Bujard");
            AddRow("theboy", "The boy", "Le garçon", "Il ragazzo", "El chico", "Chłopiec", "O rapaz");
            AddRow("vendeuse", "Saleswoman", "Vendeuse", "Commessa", "Vendedora", "Sprzedawczyni", "Vendedora");

            AddRow("johnny", "Johnny", "Johnny", "Johnny", "Johnny", "Johnny", "Johnny");
            // Capitalised surname rows such as "stern", "ishiyama" and "hertz" sit beside the
            // lowercase FullName rows; GetRow("ishiyama") returns this table's "Ishiyama" row,
            // while GetRow("delmas") returns "Mr Delmas" because that bare ID holds a courtesy
            // form.
            AddRow("stern", "Stern", "Stern", "Stern", "Stern", "Stern", "Stern");
            AddRow("dellarobbia", "Dellarobbia", "Dellarobbia", "Dellarobbia", "Dellarobbia", "Dellarobbia",
                "Dellarobbia");
            AddRow("dunbar", "Dunbar", "Dunbar", "Dunbar", "Dunbar", "Dunbar", "Dunbar");
            AddRow("ishiyama", "Ishiyama", "Ishiyama", "Ishiyama", "Ishiyama", "Ishiyama", "Ishiyama");

            AddRow("hertz", "Hertz", "Hertz", "Hertz", "Hertz", "Hertz", "Hertz");
            AddRow("tidus", "Tidus", "Tidus", "Tidus", "Tidus", "Tidus", "Tidus");
            // Only the en cell holds text; the other five are stored exactly as passed, with no
            // fallback to en.
            AddRow("silhouette", "Silhouette", "", "", "", "", "");
            
            // The "xana_" prefixed IDs are separate keys from the unprefixed creature rows below,
            // with their own text: "xana_krabe" has en "krabe", while "krabe" has en "krab".
            AddRow("xana_sphere", "sphere", "sphere", "sphere", "sphere", "sphere", "esfera");
            AddRow("xana_krabe", "krabe", "krabe", "krabe", "krabe", "krabe", "krabe");
            AddRow("xana_kankrelat", "kankrelat", "kankrelat", "", "cucaracha", "", "");
            AddRow("xana_swarmrats", "swarm", "nuée", "sciame", "enjambre", "swarm", "enxame");
            AddRow("xana_swarmcrows", "swarm", "nuée", "sciame", "enjambre", "swarm", "enxame");

            AddRow("xana", "xana", "xana", "xana", "xana", "xana", "xana");
            // Singular and plural forms are separate rows; the plural key is the singular ID plus
            // "Pluriel", and the caller picks the key, since nothing here chooses a form from a
            // count.
            AddRow("krabe", "krab", "krabe", "krab", "cangrejo", "krab", "caranguejo");
            // In the it column the plural repeats the singular ("krab"), so choosing the Pluriel
            // key changes nothing for that language.
            AddRow("krabePluriel", "krabs", "krabes", "krab", "cangrejos", "kraby", "caranguejos");
            AddRow("block", "blok", "block", "block", "bloque", "blok", "bloco");
            AddRow("blockPluriel", "bloks", "blocks", "block", "bloques", "bloki", "blocos");
            
            AddRow("kankrelat", "kankrelat", "kankrelat", "kankrelat", "cucaracha", "karaluch", "barata");
            AddRow("kankrelatPluriel", "kankrelats", "kankrelats", "kankrelat", "cucarachas", "karaluchy", "baratas");
            // Rows with the "2D" suffix are their own keys; kankrelat2D repeats the text of
            // "kankrelat" but is stored and looked up separately.
            AddRow("kankrelat2D", "kankrelat", "kankrelat", "kankrelat", "cucaracha", "karaluch", "barata");
            AddRow("kankrelat2DPluriel", "kankrelats", "kankrelats", "kankrelat", "cucarachas", "karaluchy", "baratas");
            // Wrapped across two lines only for layout; the fifth text argument is still the pl
            // column.
            AddRow("cyberSpider2D", "cyber spider", "araignée cybernétique", "ragno cibernetico", "ciberaraña",
                "cyber pająk", "ciberaranha");
            AddRow("cyberSpider2DPluriel", "cyber spiders", "araignées cybernétiques", "ragni cibernetici", "ciberarañas",
                "cyber pająk", "ciberaranhas");
            AddRow("spiderQueen2D", "spider queen", "reine araignée", "ragno regina", "reina araña", "królowa pająków",
                "aranha rainha");
            AddRow("cyberSaurien2D", "cyber saurien", "cyber saurien", "cybersauro", "cibersaurio", "cyber jaszczur",
                "cibersauro");
            AddRow("cyberSaurien2DPluriel", "cyber sauriens", "cyber sauriens", "cybersauri", "cibersaurios",
                "cyber jaszczury", "cibersauros");
            
            AddRow("gigaSaurien2D", "giga saurien", "giga saurien", "gigasauro", "gigasaurio", "giga jaszczur", "gigasauro");
            AddRow("gigaSaurien2DPluriel", "giga sauriens", "giga sauriens", "gigasauri", "gigasaurios", "giga jaszczury", "gigasauros");
            // The fr text holds an escaped "\n", so the stored string contains a real line break
            // between the two words.
            AddRow("cyberScorpion2D", "cyber scorpion", "scorpion\ncybernétique", "scorpione cybernetico", "ciberescorpión", "cyber skorpion", "ciber escorpião");
            
            // Like the singular row above, the fr plural holds a line break between its two words.
            AddRow("cyberScorpion2DPluriel", "cyber scorpions", "scorpions\ncybernétiques", "scorpioni cybernetici", "ciberescorpiones", "cyber skorpiony", "ciber escorpiões");
            AddRow("superScorpion2D", "super scorpion", "super scorpion", "super scorpione", "superescorpión", "super skorpion", "super escorpião");
            AddRow("superScorpion2DPluriel", "super scorpions", "super scorpions", "super scorpioni", "superescorpiones", "super skorpiony", "super escorpiões");
            AddRow("scientist2D", "scientist", "scientifique", "scienziato", "científico", "naukowiec", "cientista");
            AddRow("scientist2DPluriel", "scientists", "scientifiques", "scienziati", "científicos", "naukowcy", "cientistas");
            AddRow("nekrophore2D", "nekrophorus", "nekrophore", "necroforo", "nekróforo", "nekrofor", "nekróforo");
            AddRow("nekrophore2DPluriel", "nekrophorus", "nekrophores", "nekrofori", "nekróforos", "nekrofory", "nekróforo");
            AddRow("superNekrophore2D", "super nekrophorus", "super nekrophore", "super necroforo", "super nekróforo",
                "super nekrofor", "super nekróforo");
            AddRow("superNekrophore2DPluriel", "super nekrophorus", "super nekrophores", "super nekrofori",
                "super nekróforos", "super nekrofory", "super nekróforo");
            AddRow("orb2D", "orb", "orbe", "sfera", "orbe", "kula", "orb");
            AddRow("orb2DPluriel", "orbs", "orbes", "sfere", "orbes", "kule", "orbs");
            AddRow("megaOrb2D", "mega orb", "mega orb", "mega sfera", "mega orbe", "mega kula", "mega orb");
            AddRow("mech2D", "mech", "mech", "mech", "robot", "mech", "robô");
            AddRow("mech2DPluriel", "mechs", "mechs", "mech", "robots", "mechy", "robôs");
            
            AddRow("megaMech2D", "megaMech", "mega mech", "mega mech", "mega robot", "megaMech", "mega robô");
            // The ID does not match the English text: the en cell is "hornet" while fr keeps
            // "frolion", so the ID is only a lookup key.
            AddRow("frolion", "hornet", "frolion", "hornet", "avispa", "szerszeń", "vespa");
            AddRow("frolionPluriel", "hornets", "frolions", "hornet", "avispas", "szerszenie", "vespas");
            AddRow("tarentule", "tarantula", "tarentule", "tarantula", "tarántula", "tarantula", "tarantula");
            AddRow("tarentulePluriel", "tarantulas", "tarentules", "tarantule", "tarántulas", "tarantule", "tarantulas");
            AddRow("megatank", "megatank", "mégatank", "megatank", "megatanque", "megaczołg", "megatanque");
            AddRow("megatankPluriel", "megatanks", "mégatanks", "megatank", "megatanques", "megaczołgi", "megatanques");
            AddRow("gardien", "guardian", "gardien", "guardiano", "guardián", "strażnik", "guardião");
            AddRow("meduse", "scyphozoa", "méduse", "scyphozoa", "scyphozoa", "scyfozoa", "scyphozoa");
            
            AddRow("manta", "manta", "manta", "manta", "manta", "manta", "manta");
            AddRow("mantaPluriel", "mantas", "mantas", "mante", "mantas", "manty", "mantas");
            // Colour variants are separate IDs built by appending "Black"; their text is written
            // out per language, not composed from the base row.
            AddRow("mantaBlack", "black manta", "manta noire", "manta nera", "manta negra", "czarna manta", "manta negra");
            AddRow("tarentuleBlack", "black tarentula", "tarentule noir", "tarantula nera", "tarántula negra",
                "czarna tarantula", "tarântula negra");
            AddRow("blockBlack", "black block", "block noir", "block nero", "bloque negro", "czarny blok", "bloco negro");
            AddRow("krabeBlack", "black krab", "krabe noir", "krab nero", "cangrejo negro", "czarny krab", "krab negro");
            // Both the ID and the text mark the pair variant, for example en "black hornet (duo)".
            AddRow("frolionDuoBlack", "black hornet (duo)", "frolion noirs (duo)", "hornet nero (duo)",
                "avispas negras (dúo)", "czarny szerszeń (duet)", "vespa negra (duo)");
            AddRow("rampant", "creeper", "rampant", "creeper", "gusano", "pełzacz", "creeper");
            AddRow("rampantPluriel", "creepers", "rampants", "creeper", "gusanos", "pełzacze", "creepers");
            AddRow("kolosse", "kolossus", "kolosse", "kolosso", "koloso", "kolos", "kolossus");
            // A part of another creature gets its own key, "kolosseBras", distinct from "kolosse".
            AddRow("kolosseBras", "kolossus arm", "bras du kolosse", "braccio del kolosso", "brazo del koloso",
                "ramię kolosa", "braço do kolossus");
            AddRow("kalamar", "kalamar", "kalamar", "kalamar", "kalamar", "kalmar", "kalamar");
            
            AddRow("kongre", "kongre", "kongre", "kongre", "kongrio", "konger", "enguia");
            AddRow("rekin", "shark", "rekin", "shark", "tiburón", "rekin", "tubarão");
            AddRow("polymorphe", "polymorph", "polymorphe", "poliforme", "polimorfo", "polimorf", "polimorfo");
            // IDs can contain underscores; "clone_polymorphe" and its plural key
            // "clone_polymorphePluriel" follow the same suffix rule as other plurals.
            AddRow("clone_polymorphe", "polymorphic clone", "clone polymorphe", "clone poliforme", "clon polimórfico",
                "klon polimorficzny", "clone polimórfico");
            AddRow("clone_polymorphePluriel", "polymorphic clones", "clones polymorphe", "cloni poliformi",
                "clones polimórficos", "klony polimorficzne", "clones polimórficos");
            AddRow("clone", "clone", "clone", "clone", "clon", "klon", "clone");
            // Per-character clone rows use "clone_" plus the character's ID, and each language's
            // possessive is written out in full.
            AddRow("clone_aelita", "aelita's clone", "clone d'aelita", "clone di aelita", "clon de aelita", "klon aelity",
                "clone de aelita");
            AddRow("clone_odd", "odd's clone", "clone d'odd", "clone di odd", "clon de odd", "klon odda", "clone de odd");
            AddRow("clone_ulrich", "ulrich's clone", "clone d'ulrich", "clone di ulrich", "clon de ulrich",
                "klon urlicha", "clone de ulrich");
            AddRow("clone_yumi", "yumi's clone", "clone de yumi", "clone di yumi", "clon de yumi", "klon yumi",
                "clone de yumi");
            // The it cell ends with a trailing space; strings are stored exactly as given, so any
            // trimming would have to happen where the text is used.
            AddRow("clone_william", "william's clone", "clone de william", "clone di william ", "clon de william",
                "klon williama", "clone de william");
            AddRow("oktopus", "oktopus", "oktopus", "", "oktopus", "", "");
            // The it, es and pt texts name "franz hopper" while en, fr and pl name only "franz";
            // each cell is independent.
            AddRow("manta_franz", "franz's manta", "manta de franz", "manta di franz hopper", "manta de franz hopper",
                "manta franza", "manta de franz hopper");

            AddRow("rampant_franz", "franz's creeper", "rampant de franz", "creeper di franz hopper",
                "gusano de franz hopper", "pełzacz franza", "creeper de franz hopper");
            // The last rows added, so they sit at the highest indices, and a lookup for them scans
            // nearly all of rowIDs twice, once in Contains and once in IndexOf.
            AddRow("lgXana", "xanafiedLw", "lgXanatifié", "GLXanificato", "GLXanificado", "zxanafikowanyWL",
                "GLXanificado");
            AddRow("lgXanaPluriel", "xanafiedLw", "lgXanatifiés", "GLXanificati", "GLXanificados", "zxanafikowaniWL",
                "GLXanificados");
        }

        /// <summary>
        /// Looks up an ID in two linear passes over rowIDs, so its cost grows with the table. An ID
        /// that is absent, differs in case, or is null (no null IDs are added here) takes the error
        /// path and yields null, so callers must check for null before using the result.
        /// </summary>
        public Row GetRow(string in_RowString) {
            Row result = null;
            // Contains runs before IndexOf so a missing ID is reported and returned as null
            // instead of IndexOf's -1 reaching the Rows indexer and throwing.
            if (!rowIDs.Contains(in_RowString)) {
                // For an unknown ID such as foo the logged message reads "foo" in quotes followed
                // by the rest of the text; logging does not stop the method, which then returns
                // null.
                UnityEngine.Debug.LogError($"\"{in_RowString}\" is not a member of the \"Characters\" IDs enumeration.");
                return result;

            }

            // IndexOf returns the first matching position, so for an ID added twice the earlier
            // row wins; the result is correct only while Rows[i] belongs to rowIDs[i].
            result = Rows[rowIDs.IndexOf(in_RowString)];
            return result;
        }

        /// <summary>
        /// Appends one entry to both lists in the same call, which is what keeps their indices
        /// aligned. No check is made for duplicate or null IDs, and a duplicate ID is added but
        /// stays hidden from GetRow behind the earlier entry.
        /// </summary>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt) {
            rowIDs.Add(ID);
            // Row receives the ID and the six texts in the same order as this method's parameters.
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        /// <summary>
        /// Empties both lists together so they stay parallel. Afterwards every GetRow call logs an
        /// error and returns null, because the constructor runs only once and nothing in this class
        /// adds the rows again.
        /// </summary>
        public void ClearRows() {
            rowIDs.Clear();
            Rows.Clear();
        }

        /// <summary>
        /// Every caller shares this one instance, so ClearRows or AddRow through it changes what
        /// all later GetRow calls see.
        /// </summary>
        public static Characters Instance => NestedDB.instance;

        /// <summary>
        /// Holder class whose static field creates the single Characters instance; the private
        /// constructor is reachable here because NestedDB is nested inside Characters.
        /// </summary>
        private class NestedDB {
            /// <summary>
            /// Set once, by the nested class's static initialization, no later than the first read
            /// of Instance; readonly stops the reference from being replaced, though the lists it
            /// holds stay mutable.
            /// </summary>
            internal static readonly Characters instance = new Characters();
        }
    }
}
