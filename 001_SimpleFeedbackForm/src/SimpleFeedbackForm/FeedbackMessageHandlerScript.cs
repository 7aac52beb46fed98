/*
 * Shows the outcome of a feedback form as message objects created under this object's transform
 * from two prefabs. Error and failure messages are kept in a list until the next submit destroys
 * them, while success messages remove themselves after a delay.
 */
using System.Collections.Generic;
using QuaveTix.FeedbackOverDiscord.Scripts.Control;
using UnityEngine;

namespace QuaveTix.FeedbackOverDiscord.Examples.SimpleFeedbackForm
{
    public class FeedbackMessageHandlerScript : MonoBehaviour
    {
        [SerializeField]
        MessageScript _errorMessagePrefab;

        [SerializeField]
        MessageScript _successMessagePrefab;

        List<GameObject> _messages = new List<GameObject>();

        public void BeforeFeedbackSubmit()
        {
            foreach (GameObject message in _messages)
            {
                Destroy(message);
            }

            // Emptying the list after the destroy loop stops later passes from reaching the same
            // objects again.
            _messages.Clear();
        }

        public void OnFormValidationError(List<FormValidationError> formErrors)
        {
            // Creates one message object for each validation error, so an empty list adds nothing.
            foreach (FormValidationError error in formErrors)
            {
                MessageScript errorMessage = Instantiate(_errorMessagePrefab, transform);
                errorMessage.SetMessage(error.Message);

                _messages.Add(errorMessage.gameObject);
            }
        }

        public void OnSuccessFeedbackSubmit()
        {
            MessageScript successMessage = Instantiate(_successMessagePrefab, transform);
            successMessage.SetMessage("Thank you for your Feedback!");

            // This message is removed after 10 seconds instead of being added to the list, so
            // BeforeFeedbackSubmit doesn't touch it.
            Destroy(successMessage.gameObject, 10);
        }

        public void OnFailedFeedbackSubmit()
        {
            MessageScript failedMessage = Instantiate(_errorMessagePrefab, transform);
            failedMessage.SetMessage("Feedback not send: Unknown Error!");

            _messages.Add(failedMessage.gameObject);
        }
    }
}
