/*
 * Tests the game's three logging paths by listening to Unity's log events through LogCapture.
 * DebugLogList sends messages by category, adding a prefix and obeying on and off switches read
 * from its asset. DirectEditorLoading forwards messages to the log and shows them on its text
 * component once Update runs. ExtraLog keeps the latest message and its stack trace until it is
 * disabled.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class LoggingTests
{
    // As before the first scene: DebugLogList loads the shipped BDD/DebugLogList_DB asset afresh.
    public LoggingTests() => Host.RunRuntimeInitializeMethods();

    [Fact]
    public void ACategoryTurnedOnInTheAssetLogsWithItsPrefix()
    {
        using (var log = new LogCapture())
        {
            DebugLogList.LogLoad("scene loaded");
            DebugLogList.LogSave("slot 1 saved");
            // Each category has its own prefix, and it does not follow the method name: LogSave
            // writes "SAVELOAD/".
            Assert.Equal(new[] { "LOAD/ scene loaded", "SAVELOAD/ slot 1 saved" }, log.Messages);
        }
    }

    [Fact]
    public void ACategoryThatIsOffOrAllDisabledLogsNothing()
    {
        using (var log = new LogCapture())
        {
            DebugLogList.LogDialogs("hello");
            // The GameObject context does not make an off category log.
            DebugLogList.LogBattleSystem("attack", new GameObject("Monster"));
            // This override silences Load, which the first test shows is on in the asset.
            DebugLogList.instance.disableAllInEditor = true;
            DebugLogList.LogLoad("scene loaded");
            Assert.Empty(log.Messages);
        }
    }

    [Fact]
    public void DisableLogsSilencesACategoryThatWasOn()
    {
        using (var log = new LogCapture())
        {
            // A runtime call turns off categories that the asset has turned on.
            DebugLogList.DisableLogs();
            DebugLogList.LogLoad("scene loaded");
            DebugLogList.LogSave("slot 1 saved");
            Assert.Empty(log.Messages);
        }
    }

    [Fact]
    public void TheLoadingScreenShowsEverythingLoggedSoFar()
    {
        var screen = new GameObject("Loading screen");
        var loading = screen.AddComponent<DirectEditorLoading>();
        loading.txt = screen.AddComponent<TextMeshProUGUI>();
        using (var log = new LogCapture())
        {
            DirectEditorLoading.Log("loading scene");
            DirectEditorLoading.Log("scene ready");
            // The messages reach the log with no prefix.
            Assert.Equal(new[] { "loading scene", "scene ready" }, log.Messages);
        }
        // Nothing is shown until Update runs, so the text comes from Update and not from Log.
        Assert.Equal("", loading.txt.text);
        screen.SendMessage("Update");
        // Every message ends with a newline. EndsWith is used because the text may start with
        // lines logged before this test.
        Assert.EndsWith("loading scene\nscene ready\n", loading.txt.text);
    }

    [Fact]
    public void ExtraLogHoldsTheLastLogAndItsStackTrace()
    {
        var extraLog = new GameObject("Extra log").AddComponent<ExtraLog>();
        DebugLogList.LogLoad("scene loaded");
        Assert.Equal("LOAD/ scene loaded", extraLog.output);
        Debug.LogError("save failed");
        // A later error replaces the earlier message, so output holds only the last one.
        Assert.Equal("save failed", extraLog.output);
        // The recorded stack trace names this test method as the one that logged.
        Assert.Contains(nameof(ExtraLogHoldsTheLastLogAndItsStackTrace), extraLog.stack);
    }

    [Fact]
    public void ExtraLogStopsFollowingOnceDisabled()
    {
        var extraLog = new GameObject("Extra log").AddComponent<ExtraLog>();
        Debug.Log("before");
        // SendMessage calls OnDisable the way the engine does when the component is disabled.
        extraLog.gameObject.SendMessage("OnDisable");
        Debug.Log("after");
        Assert.Equal("before", extraLog.output);
    }
}
