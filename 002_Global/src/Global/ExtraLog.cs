/*
 * While enabled, keeps only the latest console message and its stack trace in public fields. The
 * threaded callback may be invoked from threads other than the main one.
 */
using UnityEngine;

public class ExtraLog : MonoBehaviour {
    public string output = "";
    public string stack = "";

    private void OnEnable() {
        Application.logMessageReceivedThreaded += HandleLog;
    }

    private void OnDisable() {
        Application.logMessageReceivedThreaded -= HandleLog;
    }

    void HandleLog(string logString, string stackTrace, LogType type) {
        output = logString;
        stack = stackTrace;
    }
}
