// The host example: plays Unity's part for the game's scripts, which run on the engine stand-in
// in stubs/. It creates the game's objects, sets their serialized fields as a scene would and runs
// their lifecycle. Usage: dotnet run --project example -- [en|fr|it|es|pl|pt]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using QuaveTix.FeedbackOverDiscord.Examples.SimpleFeedbackForm;
using QuaveTix.FeedbackOverDiscord.Scripts.Control;
using Translations;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
    static void Main(string[] args)
    {
        var language = args.Length > 0 ? args[0] : "en";
        ShowTranslations(language);
        SubmitFeedback();
    }

    // Sets a serialized field, public or private, as the scene does in Unity.
    static void SetField(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);

    static void ShowTranslations(string language)
    {
        Console.WriteLine("== Translation tables, language \"" + language + "\"");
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
        var handler = new GameObject("Feedback messages").AddComponent<FeedbackMessageHandlerScript>();
        SetField(handler, "_errorMessagePrefab", MessagePrefab("Error message"));
        SetField(handler, "_successMessagePrefab", MessagePrefab("Success message"));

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
        Time.Advance(10);
        ShowMessages(handler, "10 seconds later");
    }

    static MessageScript MessagePrefab(string name)
    {
        var prefab = new GameObject(name).AddComponent<MessageScript>();
        SetField(prefab, "_messageText", prefab.gameObject.AddComponent<Text>());
        return prefab;
    }

    static void ShowMessages(Component handler, string when)
    {
        var texts = Enumerable.Range(0, handler.transform.childCount)
            .Select(i => handler.transform.GetChild(i).GetComponent<Text>().text);
        Console.WriteLine(when + ": [" + string.Join("] [", texts) + "]");
    }
}
