/*
 * Interface for objects that expose a settable VisibleFor array and a field-property dictionary.
 */
namespace ZenreTix.Services87;

public interface IVisibleForCarrier
{
    VisibleFor[] VisibleFor { get; set; }

    FieldPropertyDictionary FieldProperties { get; set; }
}
