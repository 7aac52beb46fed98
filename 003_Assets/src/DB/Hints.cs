/*
 * Holds a fixed table of short hint and quote texts, each filed under a string ID with six
 * language variants, and serves it as one shared instance. The private constructor fills two
 * parallel lists through AddRow. Position i in the ID list names the row at position i in the row
 * list, as long as only AddRow and ClearRows change them. GetRow finds an ID in the ID list and
 * uses its index to pick the row, logging an error and returning null when the ID is absent. The
 * table is built on the first read of Instance, and later AddRow or ClearRows calls change that
 * same shared table for every caller.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Translations
{
    /// <summary>
    /// The constructor is private and the class is sealed, so code outside can't build a second
    /// table; the populated table is reached only through Instance.
    /// </summary>
    public sealed class Hints : DB
    {
        /// <summary>
        /// Holds the single instance so that it is created lazily. The runtime initializes the
        /// static field below only when this nested type is first used, and that first use happens
        /// inside the Instance getter. Until Instance is read, none of the rows below are built.
        /// </summary>
        private class NestedDB
        {
            /// <summary>
            /// The explicit static constructor is needed even though it is empty. With it, C# does
            /// not mark the type beforefieldinit, so the field initializer runs exactly when the
            /// type is first accessed. Without it, the runtime may run the initializer at any
            /// earlier moment before first use.
            /// </summary>
            static NestedDB() { }

            public NestedDB() { }

            /// <summary>
            /// Runs once, inside the type initializer, so every read of Instance returns this same
            /// object. A nested class may call the outer class's private constructor, which is how
            /// this line builds the table.
            /// </summary>
            internal static readonly Hints instance = new Hints();
        }

        /// <summary>
        /// The only entry point for callers. The first read triggers the nested type's initializer,
        /// which runs the Hints constructor and adds all 46 rows before the value is returned.
        /// </summary>
        public static Hints Instance
        {
            get { return NestedDB.instance; }
        }

        /// <summary>
        /// The field and the rowIDs property expose the same list, so code that goes through either
        /// one sees the same entries. The order must match Rows: entry i is the ID of Rows[i].
        /// Anything that inserts, removes or reorders here without doing the same to Rows breaks
        /// that pairing.
        /// </summary>
        public List<string> _rowIDs = new List<string>();

        /// <summary>
        /// GetRow searches this list linearly with default string equality. The comparison is
        /// ordinal and case-sensitive, so "Yumi_2" does not match "yumi_2".
        /// </summary>
        public List<string> rowIDs
        {
            get { return _rowIDs; }
            // Assigning a new list replaces only the IDs; Rows stays as it was. The new list must
            // have the same length and order as Rows. If it is longer, an ID past the end of Rows
            // makes the indexer in GetRow throw ArgumentOutOfRangeException. If its order differs,
            // GetRow hands back the row belonging to another ID.
            set { _rowIDs = value; }
        }

        /// <summary>
        /// Row storage, kept in parallel with _rowIDs. GetRow never searches this list itself; it
        /// only indexes into it at the position found in the ID list.
        /// </summary>
        public List<Row> Rows = new List<Row>();

        /// <summary>
        /// Rows are appended in the order written here, so indexes run from 0 ("jeremie_0") to 45
        /// ("xana_2"). The group sizes are 5, 5, 5, 4, 5, 3, 4, 3, 3, 3, 3, 3, which add up to 46.
        /// The regions only organize the source and have no effect at runtime. Every call passes
        /// English, French, Italian, Spanish, Polish and Portuguese text in that order. Swapping
        /// two arguments silently files a translation under the wrong language.
        /// </summary>
        private Hints()
        {
            #region Jérémie

            // The numeric suffix is just part of the ID string. Nothing here parses it, so a
            // lookup must spell the whole ID exactly as registered.
            AddRow("jeremie_0",
                "Click on the portrait of com-card's window to select the LW and display their current location on the virtual map.",
                "Dans une com carte, clique sur le portrait d'un LyokoGuerrier pour le selectionner sur la carte virtuelle.",
                "Clicca sull'immagine di un Guerriero Lyoko su una tessera di com. per selezionarlo sulla mappa virtuale!",
                "En una tarjeta com, haz click en la imagen del Guerrero de Lyoko para seleccionarlo en el mapa virtual",
                "W karcie komunikatora, kliknij na wizerunku Wojownika Lyoko, aby wybrać go na mapie wirtualnej.",
                "Num comcard, clica na imagem do Guerreiro de Lyoko para selecioná-lo e mostrar a sua localização atual no mapa virtual."
            );
            AddRow("jeremie_1",
                "Any Lyoko Warrior greyed out on the transfer bar is indefinitely lost.",
                "Tout LyokoGuerrier affiché en gris lors d'un transfert est définitivement perdu.",
                "Ogni Guerriero Lyoko mostrato in grigio nella barra di trasferimento sarà perso definitivamente.",
                "Un Guerrero de Lyoko que esté en gris en la barra de transferencia está definitivamente perdido",
                "Szara karta Wojownika Lyoko na pasku transferu oznacza, że jest on bezpowrotnie stracony.",
                "Qualquer Guerreiro de Lyoko a cinzento na barra de transferência está definitivamente perdido."
            );
            AddRow("jeremie_2",
                "When someone has been saved from the frontier, you must do the devirtualization manually.",
                "Quand un LyokoGuerrier est sauvé de la frontière, il faut le dévirtualiser manuellement.",
                "Quando avrai raccolto abbastanza dati per salvare un Guerriero dalla frontiera, dovrai devirtualizzarlo manualmente.",
                "Cuando has recuperado a alguien de la frontera, debes desvirtualizarlo manualmente.",
                "Jeśli ktoś został uratowany z granicy, musi zostać dewirtualizowany ręcznie.",
                "quando alguém for salvo da fronteira, tens de desvirtualizá-lo(a) manualmente."
            );
            // Rows whose six texts are all "-" are still registered. GetRow("jeremie_3") therefore
            // returns a Row holding "-" in every language instead of null, and no error is logged.
            AddRow("jeremie_3",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            AddRow("jeremie_4",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            #endregion Jérémie

            #region Aelita
            // The Spanish text writes its double quotes as \" escapes, while the other languages
            // use single quotes. Both are ordinary characters in the stored string, and nothing
            // here normalizes them.
            AddRow("aelita_0",
                "Inhibitors protect towers against certain actions. Use 'superscan.inhib' to check their status.",
                "Les inhibiteurs protègent les tours contre certaines actions. Utilisez 'superscan.inhib' pour observer leur statut.",
                "Gli inibitori delle torri proteggono contro alcune azioni. Puoi controllare il loro stato con 'superscan.inhib'!",
                "Los inhibidores protegen las torres contra algunas acciones. Escribe \"superscan.inhib\" para abrirlos.",
                "Inhibitory chronią wieże przed niektórymi akcjami. Użyj 'superscan.inhib', aby sprawdzić ich status.",
                "Os inibidores protegem as torres contra certas ações. Usa 'superscan.inhib' para verificar o seu estado."
            );
            AddRow("aelita_1",
                "The cryptosmasher can disable - among other things - the inhibitors of a tower or the databases of government sites on the web window.",
                "Le cryptosmasher peut désactiver - entre autres - les inhibiteurs d'une tour ou les bases de données des sites gouvernementaux sur la fenêtre web.",
                "Il cryptosmasher (crypto) permette di sbloccare - tra le altre cose - gli inibitori di una torre o il database dei siti governativi sulla finestra del web.",
                "El desencriptador (cryptosmasher) puede desactivar, entre otras cosas, los inhibidores de la torre o las bases de datos de las páginas del gobierno en la ventana de la web.",
                "Cryptosmasher pozwala ci odblokować - poza wieloma innymi rzeczami - inhibitory wież lub bazy danych rządowych stron w oknie przeglądarki.",
                "O cryptosmasher pode desativar - entre outras coisas - os inibidores de uma torre ou as bases de dados de sites governamentais na janela da web."
            );
            AddRow("aelita_2",
                "Towers 1 and 10 are way towers. They enable Lyoko Warriors to switch between sectors (except for carthage & replikas).",
                "Les tours 1 et 10 sont les tours de passage, elles permettent de changer de territoire (sauf pour carthage et les replikas).",
                "Le torri 1 e 10 di un settore sono le torri con ripetitore e permettono ai Guerrieri Lyoko di cambiare settore (fatta eccezione per il settore 5 & le replike).",
                "Las torres 1 y 10 son torres de paso. Permiten a los Guerreros de Lyoko cambiar entre sectores (excepto en el Sector 5 y las Replikas)",
                "Wieże 1 i 10 są wieżami przejścia, pozwalają Wojownikom Lyoko na przechodzenie między sektorami (z wyjątkiem kartaginy i replik).",
                "As torres 1 e 10 são torres de passagem, elas permitem que os Guerreiros de Lyoko mudem de setor (com exceção do Setor 5 & replikas)"
            );
            AddRow("aelita_3",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            AddRow("aelita_4",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            #endregion Aelita

            #region Yumi
            AddRow("yumi_0",
                "DNA alterations makes devirtualization lethal. However, DNA can still be repaired in towers.",
                "Les altérations ADN rendent les dévirtualisations mortelles. L'ADN peut cependant toujours être corrigé dans les tours.",
                "Attenzione! Tutte le alterazioni del DNA rendono le devirtualizzazioni mortali. Tuttavia, il DNA può essere riparato nelle torri!",
                "Las alteraciones de ADN hacen que la desvirtualización sea mortal. Sin embargo, puedes corregirlas en las torres.",
                "Zmiany w DNA sprawiają, że dewirtualizacja staje się\u00A0śmiertelna. DNA może zostać jednak naprawione z użyciem wież.",
                "Alterações de ADN fazem a desvirtualização mortal. No entanto, ainda podes reparar o ADN nas torres."
            );
            AddRow("yumi_1",
                "DNA Exchange delays DNA alterations and passes them on to a non-impaired Lyoko Warrior.",
                "L'échange ADN permet de retarder une alteration ADN ou de la transmettre sur un LyokoGuerrier en meilleure santé.",
                "Lo scambio di DNA ti permette di trasmettere la alterazioni del DNA ad un altro Guerriero non affetto da alcuna alterazione.",
                "Los intercambios de ADN permiten retrasar la alteración de ADN o transmitírsela a otro Guerrero de Lyoko sano.",
                "Wymiana DNA umożliwia opóźnienie zmian w DNA lub przeniesienie ich na zdrowszego Wojownika Lyoko.",
                "A troca de ADN permite atrasar alterações de ADN e passá-la para um Guerreiro de Lyoko não prejudicado."
            );
            AddRow("yumi_2",
                "Sacrificing a Lyoko Warrior with low HP might save the others!",
                "En combat, sacrifier un LyokoGuerrier avec très peu de PV peut sauver les autres.",
                "Durante una battaglia, sacrifica un Guerriero Lyoko con pochi PV per dare agli altri una possibilità di vittoria!",
                "¡Durante el combate, sacrificar un Guerrero de Lyoko con pocos PV puede salvar a otros!",
                "Podczas walki, poświęcenie Wojownika Lyoko, który ma mało HP może uratować\u00A0pozostałych!",
                "Durante a batalha, sacrificar um Guerreiro de Lyoko que está com os PV muito baixos pode salvar os outros!"
            );
            AddRow("yumi_3",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            AddRow("yumi_4",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            #endregion Yumi

            #region Ulrich
            AddRow("ulrich_0",
                "Activating a tower for your own uses will provoke XANA into counter-attacking!",
                "Si tu comptes utiliser une tour, prépare toi à des représailles de XANA!",
                "Se fai uso delle torri di Lyoko per i tuoi scopi, preparati al contrattacco di XANA!",
                "Si intentas utilizar una torre para tus propias intenciones, ¡prepárate para el contraataque de X.A.N.A.!",
                "Jeśli próbujesz użyć wieży do własnych celów, przygotuj się\u00A0na odwet XANY!",
                "Se usares uma torre para os teus próprios interesses, prepara-te para o contra-ataque da XANA!"
            );
            AddRow("ulrich_1",
                "The stamina bar actively depletes while a Lyoko Warrior moves and refills at a standstill. The Lyoko Warrior moves faster when he has stamina left.",
                "La barre d'endurance d'un LyokoGuerrier se décharge lorsqu'il se déplace. Elle remonte lorsqu'il ne bouge plus. Le LyokoGuerrier bouge plus rapidement lorsqu'il lui reste de l'endurance.",
                "La barra della stamina si esaurisce costantemente quando un Guerriero Lyoko si muove (ciò permette a loro di essere più rapidi) e si ricarica quando il Guerriero è fermo.",
                "La barra de cansancio está siempre activa y se desgasta cuando el Guerrero de Lyoko se mueve. Se recargará cuando este se pare.",
                "Pasek wytrzymałości zmniejsza się wraz z ruchem Wojownika Lyoko i odnawia się podczas bezruchu. Wojownik Lyoko porusza się\u00A0szybciej, kiedy pasek nie jest pusty.",
                "A barra da stamina vai se gastando enquando um Guerreiro de Lyoko se move, e regenera-se enquanto ele estiver parado. O Guerreiro de Lyoko move-se mais rápido quando tiver stamina de sobra."
            );
            AddRow("ulrich_2",
                "Depending on the difficulty level chosen, polymorphic clones can regenerate between 2 and 6 times during a battle.",
                "Selon le niveau de difficulté choisi, les clones polymorphes peuvent se regénérer entre 2 et 6 fois au cours d'un combat.",
                "A seconda del livello di difficoltà selezionato, i cloni poliforme si possono rigenerare tra le 2 e le 6 volte durante una battaglia.",
                "Dependiendo del nivel de dificultad elegido, los clones polimórficos pueden regenerarse entre 2 y 6 veces en una batalla.",
                "W zależności od wybranego poziomu trudności, polimorficzne klony mogą\u00A0regenerować\u00A0się od 2 do 6 razy w trakcie walki.",
                "Dependendo do nível de dificuldade escolhido, os clones polimórficos podem regenerar-se entre 2 a 6 vezes durante uma batalha."
            );
            // This is the last ID in its group, at index 18. A caller that builds "ulrich_4" from
            // a prefix and a counter finds it missing from rowIDs, so GetRow logs an error and
            // returns null. Group sizes differ, so callers cannot assume five entries per prefix.
            AddRow("ulrich_3",
                "-",
                "-",
                "-",
                "-",
                "-",
                "-"
            );
            #endregion Ulrich

            #region Odd
            // Starts at index 19, after the fifteen rows of the first three groups and the four
            // rows of the previous group. The English text is one sentence, while some other
            // languages here phrase the same hint differently; each row simply keeps the strings
            // it was given.
            AddRow("odd_0",
                "A reboot cannot save a LyokoWarrior from definitive xanafication.",
                "Un reboot ne peut pas sauver d'une xanatification définitive.",
                "Un riavvio (reboot) non potrà salvare un Guerriero Lyoko dalla xanificazione definitiva...",
                "Un reinicio no puede salvar a un Guerrero de Lyoko de la xanificación definitiva.",
                "Restart nie uchroni Wojownika Lyoko przed ostateczną\u00A0xanafikacją.",
                "Uma reinicialização não pode salvar um Guerreiro de Lyoko da xanificação definitiva."
            );
            AddRow("odd_1",
                "Aelita can recover data faster than anyone else.",
                "Aelita peut récupérer des données plus rapidement que les autres LyokoGuerriers.",
                "Aelita è la più veloce rispetto agli altri Guerrieri Lyoko nel recuperare i dati.",
                "Todos los Guerreros de Lyoko pueden recuperar datos en una torre, pero Aelita es la más rápida.",
                "Wszyscy Wojownicy Lyoko mogą odzyskiwać dane z wież, jednak Aelita robi to najszybciej.",
                "Qualquer Guerreiro de Lyoko pode recuperar dados numa torre, no entanto a Aelita faz isso muito mais depressa."
            );
            AddRow("odd_2",
                "Sending less LyokoWarriors to the same place ensures that Xana doesn't get too excited by sending its whole army!",
                "Envoyer moins de LyokoGuerriers au même endroit, c'est s'assurer que Xana ne s'excite pas trop en envoyant toute son armée !",
                "Inviare meno Guerrieri Lyoko nello stesso posto assicura che Xana non sfoderi contro di loro tutto il suo arsenale!",
                "Enviar menos Guerreros de Lyoko al mismo lugar asegura que X.A.N.A. no se anime demasiado ¡y mande a todo su ejército!",
                "Wysłanie mniejszej liczby Wojowników Lyoko w te samo miejsce, sprawi, że Xana nie będzie od razu wysyłał całej swojej armii potworów!",
                "Enviar menos Guerreiros de Lyoko para o mesmo lugar garante que a XANA não se entusiasme muito e envie todo o seu exército!"
            );
            AddRow("odd_3",
                "Each LyokoWarrior has a favourite sector, which gives him/her a battle bonus.",
                "Chaque LyokoGuerrier à un territoire préféré qui lui confère un bonus de combat.",
                "Ogni Guerriero Lyoko ha un settore preferito che gli attribuisce dei vantaggi in battaglia!",
                "Cada Guerrero de Lyoko tiene un sector favorito que le da un bonus en el combate.",
                "Każdy z Wojowników Lyoko ma swój ulubiony sektor, który daje im bonus w trakcie walki.",
                "Cada Guerreiro de Lyoko tem seu setor favorito, o que lhe garante um bônus de batalha."
            );
            AddRow("odd_4",
                "During a battle against similar monsters, use the 'combo' action to perform a devastating attack!",
                "Durant un combat contre des monstres identiques, utilise l'action 'combo' pour faire une attaque devastatrice!",
                "In battaglia, contro mostri simili, usa l'azione 'combo' per mettere in atto un attacco devastante!",
                "Durante una batalla contra monstruos similares, ¡usa la acción \"combo\" para lanzar un ataque devastador!",
                "W trakcie walki przeciwko podobnym potworom, użyj akcji 'combo' aby wykonać potężny atak!",
                "Durante uma batalha contra monstros parecidos, usa a ação 'combo' para realizar um ataque devastador!"
            );
            #endregion Odd

            #region William
            // This group holds william_0 to william_2 at indexes 24 to 26. The next group
            // continues at index 27.
            AddRow("william_0",
                "Any temporarily xanafied Lyoko Warrior will be permanently xanafied if he/she falls into the void, gets caught in a RTTP, or if the core gets destroyed.",
                "Tout LyokoGuerrier xanatifié le devient définitivement si il tombe dans la mer numérique, est pris dans un RVLP, ou si le coeur de Lyoko est détruit.",
                "Qualsiasi Guerriero Lyoko xanificato temporaneamente passerà dalla parte di XANA se cadrà nel mare digitale, verrà lanciato un RTTP, o se il nucleo di Lyoko verrà distrutto...",
                "Cualquier Xanificación de un Guerrero de Lyoko se hará definitiva si el Guerrero de Lyoko cae al mar digital, es alcanzado por una vuelta al pasado o el núcleo es destruido.",
                "Każda tymczasowa xanafikacja Wojownika Lyoko staje się\u00A0permanentna, jeśli Wojownik ten wpadnie w przepaść, zostanie złapany w RTTP lub zostanie zniszczony rdzeń Lyoko.",
                "Qualquer guerreiro de Lyoko temporáriamente xanificado ficará definitivamente xanificado se ele cair no vazio, se for apanhado num RTTP, ou se o núcleo for destruído."
            );
            AddRow("william_1",
                "A reboot will make all Lyoko Warriors unconscious and will drain all AP. But also negates any temporary xanafications.",
                "Un reboot rendra inconscient les LyokoGuerriers sur Lyoko et enlèvera leurs PA, mais délivrera aussi d'une xanatification temporaire.",
                "Un riavvio (reboot) renderà il Guerriero Lyoko incosciente e rimuoverà i suoi Punti Azione, ma eliminerà anche ogni xanificazione temporanea!",
                "Un reinicio hará que todos los Guerreros de Lyoko queden inconscientes y eliminará sus PA, pero eliminará la Xanificación temporal.",
                "Restart sprawi, że wszyscy Wojownicy Lyoko będą nieprzytomni i usunie ich PA, ale usunie każdą tymczasową xanafikację.",
                "Uma reinicialização colocará todos os Guerreiros de Lyoko inconscientes e estes perderão AP, mas qualquer xanaficação temporária será removida."
            );
            AddRow("william_2",
                "XANA’s tower and the Scyphozoa can generate a no-virt zone. This causes any virtualization within it to be inaccurate.",
                "Les tours de Xana et la méduse génèrent une no-virt zone, rendant imprécises les virtualisations faites dans leur portée.",
                "La torre di XANA e lo Scyphozoa generano zone no-virt. A causa di ciò una virtualizzazione effettuata in questo raggio causerà un errore e sarà inaccurata.",
                "Las torres de X.A.N.A. y la Scyphozoa generan una zona NoVirt, desajustando cualquier virtualización en ese rango.",
                "Wieże Xany i Scyfozoa tworzą wokół siebie strefę No-Virt. Powoduje ona, że każda wirtualizacja w jej obrębie, jest niedokładna.",
                "As Torres da XANA e o Scyphozoa irão gerar uma zona de não-virt. Isto fará com que qualquer virtualização no alcance delas se torne imprecisa."
            );
            #endregion

            #region Franz
            // Quoted command names such as this one are plain text inside each translation. The
            // Spanish and Portuguese variants phrase the surrounding sentence differently, but the
            // quoted token is the same.
            AddRow("franz_0",
                "You can directly transfer energy to any superscanned tower with 'transm.to.tsuperscan'.",
                "Selectionne la tour superscannée pour les transferts d'énergie avec 'transm.to.tsuperscan'.",
                "Puoi trasferire energia direttamente a una torre, individuata con il superscanner, digitando 'transm.to.tsuperscan'.",
                "Para enviar energía a la torre mostrada en el superescáner, selecciónala escribiendo \"transm.to.tsuperscan\" en la terminal.",
                "Wybierz przeskanowaną wieżę do transferu energii za pomocą 'transm.to.tsuperscan'.",
                "Seleciona a torre superscaneada para realizar uma transferência de energia com 'transm.to.tsuperscan'."
            );
            AddRow("franz_1",
                "Only Aelita can decipher my diary in a way tower.",
                "Seule Aelita peut décrypter mon journal dans une tour de passage",
                "Solo Aelita può decifrare il mio diario in una torre con ripetitore.",
                "Sólo Aelita puede descifrar mi diario en una torre de paso",
                "Jedynie Aelita może odszyfrować mój dziennik w wieży przejścia",
                "Só Aelita pode descodificar o meu diário numa torre de passagem"
            );
            AddRow("franz_2",
                "My diary's greatest secrets can be discovered by playing story mode.",
                "Les secrets de mon journal sont déblocables via le mode histoire",
                "I segreti del mio diario possono essere scoperti nella Modalità Storia.",
                "Los secretos de mi diario pueden ser descubiertos en el modo historia",
                "Tajemnice mojego dziennika mogą zostać odkryte w trybie opowieści",
                "Os segredos do meu diário podem ser descobertos no modo história"
            );
            AddRow("franz_3",
                "If Aelita falls into the digital sea, I might be able to save her.",
                "Si Aelita tombe dans la mer numérique, il est possible que je puisse la sauver malgré tout.",
                "Se Aelita dovesse cadere nel mare digitale, potrei essere in grado di salvarla.",
                "Si Aelita cae al Mar Digital, puedo salvarla.",
                "Jeśli Aelita wpadnie do cyfrowego morza, mogę być w stanie ją uratować.",
                "Se a Aelita cair no Mar Diginal, eu posso salvá-la."
            );
            #endregion

            #region Kiwi
            // The English and other texts repeat across the three IDs, while French differs
            // between kiwi_0 and the other two. Each AddRow stores its own strings, so identical
            // text under different IDs is kept as separate rows.
            AddRow("kiwi_0",
                "Wif wif!",
                "Waf waf !",
                "Woof woof!",
                "¡Guau guau!",
                "Hau hau!",
                "Woof woof!"
            );
            AddRow("kiwi_1",
                "Wif wif!",
                "Wouf wouf !",
                "Woof woof!",
                "¡Guau guau!",
                "Hau hau!",
                "Woof woof!"
            );
            AddRow("kiwi_2",
                "Wif wif!",
                "Wouf wouf !",
                "Woof woof!",
                "¡Guau guau!",
                "Hau hau!",
                "Woof woof!"
            );
            #endregion

            #region Rosa
            // Some French texts here use typographic apostrophes and others use straight ones.
            // They are different characters and are stored exactly as written, so any comparison
            // against these strings must use the same character.
            AddRow("rosa_0",
                "Simple cooking is the most complicated thing to do.",
                "La cuisine simple, c’est ce qu’il y a de plus compliqué.",
                "La cucina basilare è la cosa più difficile in assoluto.",
                "La cocina sencilla es lo más complicado que puedes hacer.",
                "Stworzenie prostego przepisu jest najbardziej skomplikowane.",
                "A culinária simples é a coisa mais complicada a fazer."
            );
            AddRow("rosa_1",
                "There is nothing dangerous about frozen food, but when you freeze awful stuff, you unfreeze awful stuff...",
                "Le surgelé n'a rien de dangereux mais quand on congèle des trucs pas bons, on décongèle des trucs pas bons...",
                "Il cibo surgelato non è pericoloso, ma quando congeli cibo orribile, scongelerai cibo orribile.",
                "No hay nada peligroso sobre la comida congelada, pero cuando congelas cosas horribles, descongelas cosas horribles.",
                "Nie ma nic złego w mrożeniu jedzenia, ale jeżeli zamrozisz coś\u00A0paskudnego, to będzie tak samo paskudne po odmrożeniu...",
                "Não há nada de perigoso nos alimentos congelados, mas quando se congela coisas horríveis, descongela-se coisas horríveis..."
            );
            AddRow("rosa_2",
                "Who has never practiced the art of making jam with friends in their kitchen does not know what happiness means.",
                "Qui n’a jamais pratiqué l’art de faire de la confiture avec des amis dans sa cuisine ignore ce que le bonheur signifie.",
                "Coloro che non hanno mai praticato l'arte di fare la marmellata con gli amici nella loro cucina non hanno mai conosciuto il significato della felicità.",
                "Quien no haya practicado nunca el arte de hacer gelatina con amigos en su cocina no sabe lo que es la felicidad.",
                "Kto nigdy nie smażył powideł ze znajomymi we własnej kuchni, ten nie wie co to prawdziwe szczęście.",
                "Quem nunca praticou a arte de fazer compota com amigos na sua cozinha não sabe o que significa felicidade."
            );
            #endregion

            #region Jim
            // These rows sit at indexes 37 to 39. The numeric suffix matches the position within
            // the group, not the overall index in Rows.
            AddRow("jim_0",
                "Sport measures human value in millimeters and hundredths of a second.",
                "Le sport mesure la valeur humaine en millimètres et en centièmes de seconde.",
                "Lo sport misura il valore umano in millimetri e centesimi di secondo.",
                "El deporte mide el valor humano en milímetros y centésimas de segundo.",
                "Sport mierzy ludzką wartość\u00A0w milimetrach i setnych częściach sekundy.",
                "O desporto mede o valor humano em milímetros e centésimos de segundo."
            );
            AddRow("jim_1",
                "Soccer is a simple sport, made complicated by people who know nothing about it.",
                "Le football est un sport simple, rendu compliqué par les gens qui n'y connaissent rien.",
                "Il calcio è uno sport semplice, reso complicato da gente che non sa nulla al riguardo.",
                "El fútbol es un deporte simple, convertido en complicado por gente que no entiende nada de él.",
                "Piłka nożna to bardzo prosty sport, który niepotrzebnie skomplikowali ludzie, którzy się na nim kompletnie nie znają.",
                "O futebol é um desporto simples, tornado complicado por pessoas que nada sabem sobre ele."
            );
            AddRow("jim_2",
                "I invented ice hockey in my basement when I was a political prisoner in Siberia.",
                "J'ai inventé le hockey sur glace dans ma cave lorsque j'étais prisonnier politique en Sibérie.",
                "Ho inventato l'hockey sul ghiaccio nella mia cantina mentre ero un prigioniero politico in Siberia.",
                "Yo inventé el hockey sobre hielo en mi sótano cuando fui un prisionero político en Siberia.",
                "Wymyśliłem hokeja w zamarzniętej piwnicy, kiedy byłem więźniem politycznym na Syberii.",
                "Inventei o hóquei no gelo na minha cave quando era prisioneiro político na Sibéria."
            );
            #endregion

            #region Delmas
            // The Italian text ends with two trailing spaces. They are kept as part of the stored
            // string, since AddRow does no trimming.
            AddRow("delmas_0",
                "Education is not limited to the school. All our lives, our environment is our education, and an educator both severe and dangerous.",
                "L'enseignement ne se limite pas à l'école. Toute la vie, notre milieu est notre éducation, et un éducateur à la fois sévère et dangereux.",
                "L'istruzione non si limita alla scuola. Nel corso delle nostre vite, il nostro ambiente rappresenta la nostra formazione, un educatore tanto severo quanto pericoloso.  ",
                "La educación no se limita al colegio. Toda la vida, nuestro entorno es nuestra educación, y es un educador a la vez severo y peligroso.",
                "Edukacja to nie tylko szkoła. Całe nasze życie, nasze środowisko to nasza edukacja, nauczyciel jednocześnie srogi i niebezpieczny.",
                "A educação não se limita à escola. Toda a nossa vida, o nosso ambiente é a nossa educação, e um educador severo e perigoso."
            );
            AddRow("delmas_1",
                "He who opens a school door, closes a prison.",
                "Celui qui ouvre la porte d'une école, ferme la porte d'une prison.",
                "Colui che apre la porta di una scuola, chiude quella di una prigione.",
                "Quien abre la puerta de una escuela cierra la de una prisión.",
                "Ucz się ucz, bo nauka to potęgi klucz!",
                "Aquele que abre uma porta da escola, fecha uma prisão."
            );
            AddRow("delmas_2",
                "The role of the school is to teach children about the world, not to teach them the art of living.",
                "Le rôle de l'école est d'apprendre aux enfants ce qu'est le monde, et non pas de leur inculquer l'art de vivre.",
                "Il ruolo della scuola è quello di insegnare ai ragazzi ciò che c'è nel mondo, e non di insegnare loro l'arte del vivere.",
                "El papel del colegio es enseñar a los niños cómo funciona el mundo, no enseñarles el arte de vivir.",
                "Rolą szkoły jest uczyć dzieci świata, a nie sztuki życia.",
                "O papel da escola é ensinar as crianças sobre o mundo, não ensinar-lhes a arte de viver."
            );
            #endregion

            #region Xana

            // This is the last group. When the constructor returns, rowIDs.Count and Rows.Count
            // are both 46, and "xana_2" sits at index 45.
            AddRow("xana_0",
                "All the virtual worlds belongs to me.",
                "Tous les mondes virtuels m'appartiennent.",
                "Tutti i mondi virtuali appartengono a me.",
                "Todos los mundos virtuales me pertenecen.",
                "Wszystkie światy wirtualne należą\u00A0do mnie.",
                "Todos os mundos virtuais pertencem-me."
            );
            AddRow("xana_1",
                "Kneel to me. Or pay the price for your insubordination",
                "Soumettez vous. Ou payez le prix de votre insubordination",
                "Inginocchiati a me. Oppure paga il prezzo della tua insubordinazione.",
                "Arrodillaos ante mí. O pagad el precio de vuestra insubordinación.",
                "Klękajcie przede mną. Albo zapłacicie cenę\u00A0swojej niesubordynacji.",
                "Ajoelhem-se perante mim. Ou paguem o preço da vossa insubordinação"
            );
            AddRow("xana_2",
                "You're just data.",
                "Vous n'êtes que des données.",
                "Non sei altro che dati.",
                "No sois más que datos.",
                "Jesteście tylko danymi.",
                "Tu és apenas um monte de dados."
            );

            #endregion
        }

        /// <summary>
        /// Looks up a row with two linear scans: Contains checks membership, then IndexOf finds the
        /// position. Each scan walks at most 46 IDs. For example, GetRow("yumi_2") passes the
        /// Contains check, IndexOf returns 12, and Rows[12] is returned. If an ID was added twice,
        /// IndexOf finds the first copy, so the later row can never be reached through this method.
        /// </summary>
        public Row GetRow(string in_RowString)
        {
            // Stays null on the missing-ID path. Callers must check for null before reading
            // anything from the returned Row.
            Row result = null;

            // This branch also handles a null argument. Contains(null) is false unless a null ID
            // was added, so the method logs and returns null instead of throwing. The same happens
            // for any ID added after ClearRows was called, until it is added again.
            if (!rowIDs.Contains(in_RowString))
            {
                // Unity's Debug.LogError writes an error-level entry to the console and does not
                // stop execution; the method still returns. If the argument is null, string
                // concatenation treats it as empty, so the message shows two quotes with nothing
                // between them.
                Debug.LogError("\"" + in_RowString + "\" is not a member of the \"Hints\" IDs enumeration.");

                return result;
            }

            // IndexOf cannot return -1 here because Contains just succeeded on the same list. The
            // index is valid for Rows only while both lists are the same length, which AddRow and
            // ClearRows maintain.
            result = Rows[rowIDs.IndexOf(in_RowString)];

            return result;
        }

        ///<summary>Add a row to the DB.</summary>
        ///<param name="ID">The ID of the row.</param>
        ///<param name="en">The English string.</param>
        ///<param name="fr">The French string.</param>
        ///<param name="it">The Italian string.</param>
        ///<param name="es">The Spanish string.</param>
        ///<param name="pl">The PolishString.</param>
        ///<param name="pt">The Brazilian Portuguese string</param>
        public void AddRow(string ID, string en, string fr, string it, string es, string pl, string pt)
        {
            // The ID is appended first and the Row second, so both lists grow by one together and
            // a new ID at index n always pairs with the row at index n. There is no duplicate
            // check. Re-adding an existing ID appends a second entry that GetRow never reaches,
            // because IndexOf stops at the first match.
            rowIDs.Add(ID);
            // The Row receives the ID and the six strings unchanged and in the same order. Called
            // after construction, the new row lands at index 46 and later.
            Rows.Add(new Row(ID, en, fr, it, es, pl, pt));
        }

        ///<summary>Clear the DB.</summary>
        public void ClearRows()
        {
            // Both lists are cleared together so their alignment holds at length zero. Afterwards
            // every GetRow call logs an error and returns null until AddRow fills the table again.
            // The constructor never runs a second time, because the single instance already
            // exists.
            rowIDs.Clear();
            Rows.Clear();
        }
    }
}
