/*
 * Names the three kinds of limit a ValidationConstraint can carry.
 */
namespace SpExec.Property.Interface
{
    public enum ValidationKey
    {
        MinValue,
        MaxValue,
        MaxLength
    }
}
