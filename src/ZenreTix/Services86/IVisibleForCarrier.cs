

namespace ZenreTix.Services86
{
    /// <summary>
    /// The interface for entities implementing per entity instance visible-for rules. Used when an entity implements actions, profile graphics or conditional property editing.
    /// </summary>
    /// <remarks>Each action or graphics (EntityProfileProvider) object holds a set of VisibleFor rules that defines whether the action or profile provider should appear for a particular entity instance, e.g. when a particular link subclass or default attribute is set on the entity instance.</remarks>
    public interface IVisibleForCarrier
    {
        /// <summary>
        /// Rules that decide, for each instance, whether an action or profile provider appears.
        /// </summary>
        VisibleFor[] VisibleFor { get; set; }
        /// <summary>
        /// Per-field properties for each instance, used for conditional property editing.
        /// </summary>
        FieldPropertyDictionary FieldProperties { get; set; }
    }
}
