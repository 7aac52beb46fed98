using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The engine stand-in keeps static state (time, log listeners): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Collects what the game logs, as Unity's log listeners would see it.
sealed class LogCapture : IDisposable
{
    public readonly List<string> Messages = new List<string>();
    public readonly List<string> Errors = new List<string>();

    public LogCapture() => Application.logMessageReceivedThreaded += Record;

    /// <summary>
    /// Only LogType.Error goes to Errors; warnings, exceptions and asserts all land in Messages.
    /// </summary>
    void Record(string message, string stackTrace, LogType type) => (type == LogType.Error ? Errors : Messages).Add(message);

    /// <summary>
    /// The event is static, so a capture that is not disposed keeps collecting into later tests.
    /// </summary>
    public void Dispose() => Application.logMessageReceivedThreaded -= Record;
}
