/*
 * Immutable pairing of a ValidationKey with its limit value; both are fixed at construction
 * because the setters are private.
 */
namespace SpExec.Property.Interface
{
    public class ValidationConstraint
    {
        public ValidationKey ValidationKey { get; private set; }
        /// <summary>
        /// Typed as object, so nothing ties the kind of value to the key.
        /// </summary>
        public object ValidationValue { get; private set; }

        public ValidationConstraint(ValidationKey validationKey, object validationValue)
        {
            ValidationKey = validationKey;
            ValidationValue = validationValue;
        }
    }
}
