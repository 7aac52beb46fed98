/*
 * Holds a reference to a UI Text and replaces the string it displays whenever the message handler
 * calls SetMessage.
 */
using UnityEngine;
using UnityEngine.UI;

namespace QuaveTix.FeedbackOverDiscord.Examples.SimpleFeedbackForm
{
    public class MessageScript : MonoBehaviour
    {
        [SerializeField]
        private Text _messageText;

        public void SetMessage(string message)
        {
            _messageText.text = message;
        }
    }
}
