namespace SpExec.Common.Utility
{
    /// <summary>
    /// One selectable choice: its underlying value, the text shown for it and whether it is selected.
    /// </summary>
    public interface ISelectableEnumValue
    {
        object Value { get; set; }

        string DisplayValue { get; set; }

        bool IsSelected { get; set; }
    }
}
