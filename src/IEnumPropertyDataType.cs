/*
 * Exposes an array of display/value pairs as the range of an enum-style data type.
 */
namespace SpExec.Property.Interface
{
    public interface IEnumPropertyDataType
    {
        SelectableEnumValuePair[] ValueRange { get; }
    }
}
