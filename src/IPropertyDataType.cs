/*
 * Describes a property data type by name and default value, and validates a value against one
 * constraint.
 */
namespace SpExec.Property.Interface
{
    public interface IPropertyDataType
    {
        object DefaultValue {get;}
        string Type { get; }

        ValidationResult Validate(object propertyValue, ValidationConstraint constraint);
    }
}
