// Stand-in for FormValidationError of the Feedback over Discord asset, whose form calls the
// feedback message handler: not the asset's code, written from its caller.
namespace QuaveTix.FeedbackOverDiscord.Scripts.Control
{
    public class FormValidationError
    {
        public FormValidationError(string message) => Message = message;

        public string Message { get; }
    }
}
