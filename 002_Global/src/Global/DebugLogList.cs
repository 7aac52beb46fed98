/*
 * Holds per-subsystem logging switches in a ScriptableObject asset and offers static helpers that
 * check them before writing to the Unity console. A runtime-initialize hook loads the asset from
 * Resources into the static instance before the first scene, and every helper reads that shared
 * instance, so flags set on the asset apply to all callers. A helper prints only when its own
 * category flag is on and the global editor kill switch is off, and it usually prefixes the
 * message with a category tag. DisableLogs switches every category off at once.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "DebugLogList", menuName = "Evdevo/DebugLogList")]
[System.Serializable]
public class DebugLogList : ScriptableObject {
    /// <summary>
    /// Shared asset read by every helper. The before-scene-load hook sets it, and some helpers
    /// reload it themselves while it is still null.
    /// </summary>
    public static DebugLogList instance;
    /// <summary>
    /// Static, so it is not saved in the asset. When true, the load hook announces itself in the
    /// editor console.
    /// </summary>
    public static bool logBeforeSceneLoad = true;

    /// <summary>
    /// disableAllInEditor silences every helper whatever the category flags say. The load hook
    /// clears it in player builds, so it only mutes logs inside the editor.
    /// </summary>
    [SerializeField] public bool disableAllInEditor,
        displayAudioDebug;

    /// <summary>
    /// Private category switches are set in the Inspector or cleared by DisableLogs. The public
    /// switches further down can also be flipped from other classes at runtime.
    /// </summary>
    [SerializeField] private bool logLoadingScreen, logLoad,
        //MenuBase
        logMenuBase, logRealCanvas, logAgenda,
        //MenuButton
        logMenuButton,
        //Dialogs
        logDialogs,
        //SaveSystem
        logSaveSystem;

    [SerializeField] public bool logAmbiance;

    [SerializeField] private bool logCostumeSwap, logRealUnits, logRealGuides, logLyokoGuides, logMiniCard, logUniqueCreature,
        logGuerrier;

    /// <summary>
    /// logXanaATK is independent of logXana, so attack messages can be shown without the general
    /// ones.
    /// </summary>
    [SerializeField] public bool logBattleSystem, logXana, logXanaATK;

    [SerializeField] private bool logEnergy, logInstall, logCameraBrain;
    [SerializeField] public bool logRealPlayer;

    [SerializeField] private bool logCutscene,
        logInventory,
        logCarteVirtuelle,
        logVBuild, logTowerScan, logTower,
        logSoftwareCode,
        logCrdManager,
        logElevator, logLecteur, logGameScene, logDisplayable, logCursor, logCursorPointer, logTpsFeedback, logInteractive, logTerminal, logRadialMenu;

    [SerializeField] public bool logComCard;
    [SerializeField] private bool logHolo, logFade, logWindows;
    [SerializeField] public bool logSkid;
    [SerializeField] private bool logSkTrans, logGMap;
    [SerializeField] public bool logTime;
    [SerializeField] private bool logFocus;
    [SerializeField] public bool logRaz;
    [SerializeField] private bool logMission;

    [SerializeField] public bool logAudio;

    #region Loggers
    /// <summary>
    /// Runs once before the first scene loads, so helpers called from scene objects' Awake already
    /// find the instance.
    /// </summary>
    [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
    private static void OnBeforeSceneLoadRuntimeMethod() {
        if (Application.isEditor && logBeforeSceneLoad) Debug.Log("OnBeforeSceneLoadRuntimeMethod - DebugLogs list");

        // The asset must sit at this path under a Resources folder. The on-demand loads in several
        // helpers use the same path.
        instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB");
        if (instance == null) Debug.LogError("DebugLogs list cannot be found");

        // Outside the editor the kill switch is forced off, so in builds the category flags alone
        // decide what is logged.
        if (!Application.isEditor) instance.disableAllInEditor = false;
    }

    /// <summary>
    /// Most helpers use this guard. Unity's bool conversion treats a missing or destroyed instance
    /// as false, so with no asset loaded the call prints nothing.
    /// </summary>
    public static void LogLoadingScreen(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logLoadingScreen)
            Debug.Log("LOADSCR/ " + _a);
    }

    /// <summary>
    /// Separate LOAD/ and LOADSCR/ tags let loading messages and loading-screen messages be
    /// filtered apart in the console.
    /// </summary>
    public static void LogLoad(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logLoad)
            Debug.Log("LOAD/ " + _a);
    }

    /// <summary>
    /// The menu, canvas and agenda helpers print the raw message with no category tag.
    /// </summary>
    public static void LogMenuBase(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logMenuBase)
            Debug.Log(_a);
    }

    public static void LogRealCanvas(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logRealCanvas)
            Debug.Log(_a);
    }

    public static void LogAgenda(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logAgenda)
            Debug.Log(_a);
    }

    /// <summary>
    /// Passing the GameObject as context lets a click on the console entry highlight that object in
    /// the editor.
    /// </summary>
    public static void LogMenuButton(string _a, GameObject _gb) {
        if (instance && !instance.disableAllInEditor && instance.logMenuButton)
            Debug.Log(_a, _gb);
    }

    public static void LogDialogs(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logDialogs)
            Debug.Log("DL/ " + _a);
    }

    /// <summary>
    /// Save messages are gated by logSaveSystem.
    /// </summary>
    public static void LogSave(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logSaveSystem)
            Debug.Log("SAVELOAD/ " + _a);
    }
    /// <summary>
    /// Loads the asset on demand while instance is still null, then reads its flags directly.
    /// </summary>
    public static void LogAmbiance(string _a) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (!instance.disableAllInEditor && instance.logAmbiance)
            Debug.Log("AMBIENCE/ " + _a);
    }

    /// <summary>
    /// Same on-demand load as LogAmbiance, but the message goes out without a tag.
    /// </summary>
    public static void LogCostumeSwap(string _a) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (instance && !instance.disableAllInEditor && instance.logCostumeSwap)
            Debug.Log(_a);
    }

    public static void LogRealUnits(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logRealUnits)
            Debug.Log("REALU/ " + _a);
    }

    /// <summary>
    /// Real-guide messages load the asset first if needed, whereas the real-unit and Lyoko-guide
    /// helpers depend on the load hook having run.
    /// </summary>
    public static void LogRealGuides(string _a) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (instance && !instance.disableAllInEditor && instance.logRealGuides)
            Debug.Log("REALG/ " + _a);
    }

    /// <summary>
    /// In the editor the line gets a rich-text colour chosen by name: "over" is tested first, then
    /// "skid", and anything else is yellow, so "overskid" takes the first colour. Builds drop the
    /// colour tags and use the LYOKOG/ prefix.
    /// </summary>
    public static void LogLyokoGuides(string _nom, string _a, GameObject _gb) {
        if (instance && !instance.disableAllInEditor && instance.logLyokoGuides)
            if (Application.isEditor) {
                if (_nom.Contains("over"))
                    Debug.Log("<color=#FFF988>LGUIDE/ " + _nom + ": " + _a + "</color>", _gb);
                else if (_nom.Contains("skid"))
                    Debug.Log("<color=#FFD867>LGUIDE/ " + _nom + ": " + _a + "</color>", _gb);
                else
                    Debug.Log("<color=yellow>LGUIDE/ " + _nom + ": " + _a + "</color>", _gb);
            }
            else {
                Debug.Log("LYOKOG/ " + _nom + ": " + _a, _gb);
            }
    }

    /// <summary>
    /// Loads the asset on demand like LogAmbiance, and passes the optional context object straight
    /// through.
    /// </summary>
    public static void LogMiniCard(string _a, GameObject n = null) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (instance && !instance.disableAllInEditor && instance.logMiniCard)
            Debug.Log("MINIC/ " + _a, n);
    }

    /// <summary>
    /// Name and message are joined after the tag, for example "CREATUREUNIQUE/ boss: spawned".
    /// </summary>
    public static void LogUniqueCreature(string _nom, string _a, GameObject _gb) {
        if (instance && !instance.disableAllInEditor && instance.logUniqueCreature)
            Debug.Log("CREATUREUNIQUE/ " + _nom + ": " + _a, _gb);
    }

    public static void LogGuerrier(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logGuerrier)
            Debug.Log("G/ " + _a);
    }

    /// <summary>
    /// Uses the context overload only when a GameObject is given, so the console entry links to it;
    /// otherwise it uses the plain overload.
    /// </summary>
    public static void LogBattleSystem(string _a, GameObject _gb = null) {
        if (instance && !instance.disableAllInEditor && instance.logBattleSystem) {
            if (_gb != null) Debug.Log("BATTLE/ " + _a, _gb);
            else Debug.Log("BATTLE/ " + _a);
        }
    }

    public static void LogXana(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logXana)
            Debug.Log("XANA/ " + _a);
    }

    public static void LogXanaATK(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logXanaATK)
            Debug.Log("XANATK/ " + _a);
    }

    public static void LogEnergy(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logEnergy)
            Debug.Log("ENERG/ " + _a);
    }

    public static void LogInstall(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logInstall)
            Debug.Log("INSTA/ " + _a);
    }

    /// <summary>
    /// Loads the asset on demand like LogAmbiance before reading its flags.
    /// </summary>
    public static void LogCameraBrain(string _a) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (!instance.disableAllInEditor && instance.logCameraBrain)
            Debug.Log("CAMBRAIN/ " + _a);
    }

    public static void LogRealPlayer(string _a, GameObject gb = null) {
        if (instance && !instance.disableAllInEditor && instance.logRealPlayer)
            Debug.Log("PLAYER/ " + _a, gb);
    }

    public static void LogCutscene(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logCutscene)
            Debug.Log("CUTSC/ " + _a);
    }

    public static void LogInventory(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logInventory)
            Debug.Log("INV/ " + _a);
    }

    public static void LogCarteVirtuelle(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logCarteVirtuelle)
            Debug.Log("CARTEV/ " + _a);
    }

    public static void LogVBuild(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logVBuild)
            Debug.Log("VBUILD/ " + _a);
    }

    public static void LogTowerscan(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logTowerScan)
            Debug.Log("TOWERSCAN/ " + _a);
    }

    public static void LogTower(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logTower)
            Debug.Log("TOWER/ " + _a);
    }

    /// <summary>
    /// The single flag logSoftwareCode covers both software and chip messages under one shared tag.
    /// </summary>
    public static void LogSoftwareAndChipCode(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logSoftwareCode)
            Debug.Log("SOFT/CHIP/ " + _a);
    }

    public static void LogCrdManager(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logCrdManager)
            Debug.Log("CRDM/ " + _a);
    }

    /// <summary>
    /// The elevator and reader helpers also load the asset on demand while instance is null.
    /// </summary>
    public static void LogElevator(string _a) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (instance && !instance.disableAllInEditor && instance.logElevator)
            Debug.Log("ELEV/ " + _a);
    }

    /// <summary>
    /// Like LogBattleSystem, this uses the context overload only when a GameObject is passed.
    /// </summary>
    public static void LogLecteur(string _a, GameObject _gb = null) {
        if (instance == null) { instance = Resources.Load<DebugLogList>("BDD/DebugLogList_DB"); }
        if (instance && !instance.disableAllInEditor && instance.logLecteur) {
            if (_gb != null) Debug.Log("LEC/ " + _a, _gb);
            else Debug.Log("LEC/ " + _a);
        }
    }

    /// <summary>
    /// The else belongs to the inner isEditor test, not to the guard. The editor gets a cyan
    /// rich-text tag, builds get a plain tag, and nothing prints when the guard fails.
    /// </summary>
    public static void LogGameScene(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logGameScene)
            if (Application.isEditor)
                Debug.Log("<color=cyan>GAMESCENE/</color> " + _a);
            else
                Debug.Log("GAMESCENE/" + _a);
    }

    /// <summary>
    /// The context object is always passed here, linking the console entry to it.
    /// </summary>
    public static void LogDisplayable(string _a, GameObject gb) {
        if (instance && !instance.disableAllInEditor && instance.logDisplayable)
            Debug.Log("DP/ " + _a, gb);
    }

    public static void LogCursor(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logCursor)
            Debug.Log("CURSOR/ " + _a);
    }

    public static void LogCursorPointer(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logCursorPointer)
            Debug.Log("CURSORPOINTER/ " + _a);
    }

    public static void LogTpsFeedback(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logTpsFeedback)
            Debug.Log("TPSFeedback/ " + _a);
    }

    public static void LogInteractive(string _a, GameObject gb = null) {
        if (instance && !instance.disableAllInEditor && instance.logInteractive)
            Debug.Log("INT/ " + _a, gb);
    }

    public static void LogTerminal(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logTerminal)
            Debug.Log("TERMINAL/ " + _a);
    }

    public static void LogRadialMenu(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logRadialMenu)
            Debug.Log("RADIALMENU/ " + _a);
    }


    public static void LogComCard(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logComCard)
            Debug.Log("COMCARD/ " + _a);
    }


    public static void LogHolo(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logHolo)
            Debug.Log("HOLO/ " + _a);
    }

    public static void LogFade(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logFade)
            Debug.Log("FADE/ " + _a);
    }

    public static void LogWindows(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logWindows)
            Debug.Log("WIN/ " + _a);
    }

    public static void LogSkid(string _a, GameObject gb = null) {
        if (instance && !instance.disableAllInEditor && instance.logSkid)
            Debug.Log("SKID/ " + _a, gb);
    }

    public static void LogSkTrans(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logSkTrans)
            Debug.Log("SKTRANS/ " + _a);
    }

    public static void LogGMap(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logGMap)
            Debug.Log("GMAP/ " + _a);
    }

    public static void LogTime(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logTime)
            Debug.Log("TIME/ " + _a);
    }

    public static void LogFocus(string _a, GameObject go = null) {
        if (instance && !instance.disableAllInEditor && instance.logFocus)
            Debug.Log("FOCUS/ " + _a, go);
    }

    public static void LogRaz(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logRaz)
            Debug.Log("RAZ/ " + _a);
    }

    public static void LogMission(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logMission)
            Debug.Log("MISSION/ " + _a);
    }

    /// <summary>
    /// Gated by logAudio alone. displayAudioDebug is a separate public switch that no helper here
    /// reads.
    /// </summary>
    public static void LogAudio(string _a) {
        if (instance && !instance.disableAllInEditor && instance.logAudio)
            Debug.Log("AUDIO/ " + _a);
    }

    /// <summary>
    /// Clears every category flag in one call but leaves disableAllInEditor and displayAudioDebug
    /// unchanged. With no instance loaded it does nothing and does not load the asset. In the
    /// editor the flags live on the loaded asset, so changes made during play mode stay on it
    /// afterwards.
    /// </summary>
    public static void DisableLogs() {
        if (instance != null) {
            instance.logAgenda = false;
            instance.logLoadingScreen = false;
            instance.logLoad = false;
            instance.logMenuBase = false;
            instance.logRealCanvas = false;
            instance.logMenuButton = false;
            instance.logDialogs = false;
            instance.logSaveSystem = false;
            instance.logAmbiance = false;
            instance.logRealUnits = false;
            instance.logRealGuides = false;
            instance.logLyokoGuides = false;
            instance.logMiniCard = false;
            instance.logGuerrier = false;
            instance.logBattleSystem = false;
            instance.logXana = false;
            instance.logXanaATK = false;
            instance.logEnergy = false;
            instance.logInstall = false;
            instance.logCameraBrain = false;
            instance.logRealPlayer = false;
            instance.logCutscene = false;
            instance.logInventory = false;
            instance.logCarteVirtuelle = false;
            instance.logVBuild = false;
            instance.logTowerScan = false;
            instance.logTower = false;
            instance.logCrdManager = false;
            instance.logElevator = false;
            instance.logLecteur = false;
            instance.logGameScene = false;
            instance.logDisplayable = false;
            instance.logCursor = false;
            instance.logCursorPointer = false;
            instance.logTpsFeedback = false;
            instance.logInteractive = false;
            instance.logTerminal = false;
            instance.logRadialMenu = false;
            instance.logComCard = false;
            instance.logHolo = false;
            instance.logFade = false;
            instance.logWindows = false;
            instance.logSkid = false;
            instance.logSkTrans = false;
            instance.logGMap = false;
            instance.logTime = false;
            instance.logAudio = false;
            instance.logFocus = false;
            instance.logSoftwareCode = false;
            instance.logCostumeSwap = false;
            instance.logRaz = false;
            instance.logMission = false;
            instance.logUniqueCreature = false;
        }
    }
    #endregion
}
