/*
 * Immutable outcome of a validation, a pass/fail flag plus a message, both set only through the
 * constructor.
 */
namespace SpExec.Property.Interface
{
    public class ValidationResult
    {
        public bool IsValid { get; private set; }
        public string ErrorMessage { get; private set; }

        public ValidationResult(bool isValid, string errorMessage)
        {
            IsValid = isValid;
            // Nothing ties the message to the flag, so a valid result can still carry a message.
            ErrorMessage = errorMessage;
        }
    }
}
