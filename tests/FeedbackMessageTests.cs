/*
 * Xunit tests of FeedbackMessageHandlerScript. The constructor builds a handler and sets its two
 * prefabs with Host.SetField, and xunit runs it again for each test. Messages appear as child
 * objects of the handler, and Host.TextsUnder reads their texts.
 */
using System.Collections.Generic;
using QuaveTix.FeedbackOverDiscord.Examples.SimpleFeedbackForm;
using QuaveTix.FeedbackOverDiscord.Scripts.Control;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class FeedbackMessageTests
{
    /// <summary>
    /// Each prefab is a MessageScript whose _messageText is a Text on the same object. The prefabs
    /// stay outside the handler.
    /// </summary>
    readonly MessageScript errorPrefab = Prefab("ErrorMessage"), successPrefab = Prefab("SuccessMessage");
    readonly FeedbackMessageHandlerScript handler;

    public FeedbackMessageTests()
    {
        handler = new GameObject("Messages").AddComponent<FeedbackMessageHandlerScript>();
        Host.SetField(handler, "_errorMessagePrefab", errorPrefab);
        Host.SetField(handler, "_successMessagePrefab", successPrefab);
    }

    static MessageScript Prefab(string name)
    {
        var prefab = new GameObject(name).AddComponent<MessageScript>();
        Host.SetField(prefab, "_messageText", prefab.gameObject.AddComponent<Text>());
        return prefab;
    }

    static List<FormValidationError> Errors(params string[] messages) => new List<FormValidationError>(System.Array.ConvertAll(messages, m => new FormValidationError(m)));

    [Fact]
    public void EachOutcomeShowsItsOwnMessages()
    {
        handler.OnFormValidationError(Errors("Name is empty", "E-mail is not valid"));
        Assert.Equal(new[] { "Name is empty", "E-mail is not valid" }, Host.TextsUnder(handler));

        handler.OnFailedFeedbackSubmit();
        handler.OnSuccessFeedbackSubmit();
        // Messages pile up in call order until BeforeFeedbackSubmit is called.
        Assert.Equal(new[] { "Name is empty", "E-mail is not valid", "Feedback not send: Unknown Error!", "Thank you for your Feedback!" },
            Host.TextsUnder(handler));
        // Instantiate points each copy's _messageText at the copy's own Text, so the prefabs keep
        // their empty text.
        Assert.Equal("", errorPrefab.GetComponent<Text>().text);
        Assert.Equal("", successPrefab.GetComponent<Text>().text);
    }

    [Fact]
    public void ASecondSubmissionRemovesTheErrorsShownBefore()
    {
        handler.OnFormValidationError(Errors("Name is empty"));
        var earlier = handler.transform.GetChild(0).gameObject;
        handler.BeforeFeedbackSubmit();
        handler.OnFailedFeedbackSubmit();

        // A destroyed object compares equal to null through Object's operator, although the
        // reference remains.
        Assert.True(earlier == null);
        Assert.Equal(new[] { "Feedback not send: Unknown Error!" }, Host.TextsUnder(handler));
    }

    [Fact]
    public void TheSuccessMessageStaysUntilItsTenSecondsHavePassed()
    {
        handler.OnSuccessFeedbackSubmit();
        handler.BeforeFeedbackSubmit();
        // The success message survives BeforeFeedbackSubmit. It stays until Time passes 10 s from
        // its display and goes once the time reaches it: 9.5 s plus 0.5 s.
        Time.Advance(9.5f);
        Assert.Equal(new[] { "Thank you for your Feedback!" }, Host.TextsUnder(handler));

        Time.Advance(0.5f);
        Assert.Empty(Host.TextsUnder(handler));
    }
}
