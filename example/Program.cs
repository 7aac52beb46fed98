// The host example: plays Unity's part for the game's scripts, which run on the engine stand-in
// in stubs/. It creates the game's objects, sets their serialized fields as a scene would and runs
// their lifecycle. Usage: dotnet run --project example -- [en|fr|it|es|pl|pt]
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine.Events;
using QuaveTix.FeedbackOverDiscord.Examples.SimpleFeedbackForm;
using QuaveTix.FeedbackOverDiscord.Scripts.Control;
using Translations;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
    static void Main(string[] args)
    {
        // The first argument is passed on as the language as it stands, with no check against the
        // usage list; with no arguments the language is "en".
        var language = args.Length > 0 ? args[0] : "en";
        Host.RunRuntimeInitializeMethods();
        ShowTranslations(language);
        SubmitFeedback();
        ShowLogs();
        MoveBaseObject();
        PlayAnimationEvents();
        CombineScenery();
    }

    static void ShowTranslations(string language)
    {
        Console.WriteLine("== Translation tables, language \"" + language + "\"");
        // Each pair is a table's Instance and a row id; each printed line starts with the table's
        // class name and the id, for example "Words english: ..." for the third pair.
        var lines = new (DB table, string id)[]
        {
            (ChNames.Instance, "ch_01"), (ChNames.Instance, "ch_02"), (Words.Instance, "english"), (Holovis.Instance, "tower")
        };
        foreach (var (table, id) in lines)
            Console.WriteLine(table.GetType().Name + " " + id + ": " + table.GetRow(id).GetStringData(language));
    }

    // The feedback form calls the handler before each submission and with its outcome.
    static void SubmitFeedback()
    {
        Console.WriteLine("== Feedback form messages");
        // AddComponent runs the handler's Awake and OnEnable at once, so whatever they do happens
        // before the two prefab fields below are set.
        var handler = new GameObject("Feedback messages").AddComponent<FeedbackMessageHandlerScript>();
        Host.SetField(handler, "_errorMessagePrefab", MessagePrefab("Error message"));
        Host.SetField(handler, "_successMessagePrefab", MessagePrefab("Success message"));

        // Each step starts with BeforeFeedbackSubmit, as the form would, so each print shows what
        // that one submission left under the handler.
        handler.BeforeFeedbackSubmit();
        handler.OnFormValidationError(new List<FormValidationError>
        {
            new FormValidationError("The name field is empty."), new FormValidationError("The e-mail address is not valid.")
        });
        ShowMessages(handler, "after a submission with two validation errors");
        handler.BeforeFeedbackSubmit();
        handler.OnFailedFeedbackSubmit();
        ShowMessages(handler, "after a failed submission");
        handler.BeforeFeedbackSubmit();
        handler.OnSuccessFeedbackSubmit();
        ShowMessages(handler, "after a successful submission");
        // Ten seconds on the clock let any Destroy(obj, t) call with t up to 10 come due, so this
        // print shows which messages outlast that delay.
        Time.Advance(10);
        ShowMessages(handler, "10 seconds later");
    }

    /// <summary>
    /// The prefab's _messageText points at a Text on the prefab's own object, so any copy made with
    /// Instantiate points at its own Text instead of the prefab's.
    /// </summary>
    static MessageScript MessagePrefab(string name)
    {
        var prefab = new GameObject(name).AddComponent<MessageScript>();
        Host.SetField(prefab, "_messageText", prefab.gameObject.AddComponent<Text>());
        return prefab;
    }

    static void ShowMessages(Component handler, string when)
    {
        // The texts are joined in brackets, as in "[a] [b]"; with no texts under the handler the
        // line ends in "[]".
        Console.WriteLine(when + ": [" + string.Join("] [", Host.TextsUnder(handler)) + "]");
    }

    static void ShowLogs()
    {
        Console.WriteLine("== Logging");
        var extraLog = new GameObject("Extra log").AddComponent<ExtraLog>();
        var screen = new GameObject("Loading screen");
        var loading = screen.AddComponent<DirectEditorLoading>();
        loading.txt = screen.AddComponent<TextMeshProUGUI>();

        DebugLogList.LogLoad("scene loaded (logLoad is on)");
        DebugLogList.LogDialogs("dialog opened (logDialogs is off: not printed)");
        DirectEditorLoading.Log("loading the lab");
        DirectEditorLoading.Log("lab ready");
        // A single Update on each component of the screen that has one; the text printed next is
        // the text as that one frame left it.
        screen.SendMessage("Update");
        Console.WriteLine("on-screen text: \"" + loading.txt.text.Replace("\n", "\\n") + "\"");
        Console.WriteLine("ExtraLog's last output: \"" + extraLog.output + "\"");
    }

    static void MoveBaseObject()
    {
        Console.WriteLine("== BaseObject");
        var gameObject = new GameObject("Drone");
        var drone = gameObject.AddComponent<BaseObject>();
        // Start is sent by hand, because AddComponent here runs only Awake and OnEnable.
        gameObject.SendMessage("Start");
        drone.SetPositionX(2);
        drone.SetPositionZ(-3);
        drone.SetRotationY(90);
        Console.WriteLine("placed: position " + gameObject.transform.position + ", angles " + gameObject.transform.eulerAngles);
        for (int frame = 1; frame <= 3; frame++)
        {
            Time.Advance(0.1f);
            gameObject.SendMessage("Update");
            // Each turn runs after that frame's Update, and the angles printed after each of the
            // three calls show how far the drone has turned from its placed heading toward +z.
            drone.SmartRotateTowardsHeading(new Vector3(0, 0, 1), 5, new Vector3(0, 1, 0));
            Console.WriteLine("frame " + frame + ", turning toward (0, 0, 1): angles " + gameObject.transform.eulerAngles);
        }
    }

    // An animation calls these at its events; each listener prints.
    static void PlayAnimationEvents()
    {
        Console.WriteLine("== AnimEventDelegate");
        var door = new GameObject("Door").AddComponent<AnimEventDelegate>();
        // Each event field gets its own UnityEvent whose one listener prints the field's name, so
        // the output order shows which event each Call method raises.
        door.animEvent = Listened("animEvent");
        door.animEvent2 = Listened("animEvent2");
        door.closeAnimEvent = Listened("closeAnimEvent");
        door.openAnimEvent = Listened("openAnimEvent");
        door.intAnimEvent = Listened("intAnimEvent");
        door.CallOnOpenEvent();
        door.CallDynamicEvent();
        door.CallDynamicEvent2();
        door.CallIntEvent(1);
        door.CallOnCloseEvent();
    }

    static UnityEvent Listened(string name)
    {
        var unityEvent = new UnityEvent();
        unityEvent.AddListener(() => Console.WriteLine(name + " fired"));
        return unityEvent;
    }

    // Background scenery away from the origin: three quads, two of stone and one of moss.
    static void CombineScenery()
    {
        Console.WriteLine("== CombineChildren");
        // The parent sits at x = 10, so its children's world positions are shifted: the quad at
        // local (-1, 0, 0) is at world (9, 0, 0).
        var scenery = new GameObject("Scenery") { transform = { position = new Vector3(10, 0, 0) } };
        var stone = new Material { name = "Stone" };
        var moss = new Material { name = "Moss" };
        Quad(scenery, "Stone quad 1", new Vector3(-1, 0, 0), stone);
        Quad(scenery, "Stone quad 2", new Vector3(1, 0, 0), stone);
        Quad(scenery, "Moss quad", new Vector3(0, 2, 0), moss);
        scenery.AddComponent<CombineChildren>();
        scenery.SendMessage("Start");

        // Renderers come from the parent first, then from each child, depth first; disabled ones
        // are skipped, so the lines show only what still renders after the combine.
        foreach (var renderer in scenery.transform.GetComponentsInChildren<Renderer>())
        {
            if (!renderer.enabled) continue;
            var mesh = renderer.GetComponent<MeshFilter>().sharedMesh;
            Console.WriteLine(renderer.name + ": material " + renderer.material.name + ", " + mesh.vertices.Length + " vertices, "
                + mesh.triangles.Length / 3 + " triangles, first vertex " + mesh.vertices[0]);
        }
    }

    static void Quad(GameObject parent, string name, Vector3 localPosition, Material material)
    {
        // The parent is set before localPosition, so even in Unity, where setting parent keeps the
        // world position, the quad ends at the given local position.
        var quad = new GameObject(name) { transform = { parent = parent.transform, localPosition = localPosition } };
        quad.AddComponent<MeshFilter>().sharedMesh = Host.QuadMesh();
        quad.AddComponent<MeshRenderer>().material = material;
    }
}
