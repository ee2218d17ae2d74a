/*
 * Declares the contract for a named property whose Value is described by an IPropertyDataType and
 * checked against a list of ValidationConstraint entries.
 */
using System.Collections;
using System.Collections.Generic;

namespace SpExec.Property.Interface
{
    public interface IDictationProperty
    {
        IPropertyDataType PropertyDataType { get; }

        /// <summary>
        /// Only a getter is declared, so each implementer decides how the id gets assigned.
        /// </summary>
        string PropertyId { get; }

        string PropertyName { get; set; }

        object Value { get; set; }

        bool IsReadOnly { get; set; }

        bool IsMandatory { get; set; }

        bool IsEnabled { get; set; }

        List<ValidationConstraint> Constraints { get; set; }

        IEnumerable PreDefinedValues { get; set; }

        bool IsEditableList { get; set; }
    }
}
