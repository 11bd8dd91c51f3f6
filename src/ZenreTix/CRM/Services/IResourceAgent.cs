/*
 * Declares the contract for overriding string resources per culture. A substitution is set,
 * deleted, activated or deactivated by resource name and culture. Substitutions for several names
 * can be read at once, optionally only the active ones.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Resource Agent", "Interface for the Resource Agent. String resource substitution management.")]
    public interface IResourceAgent : IAgent 
    {
        void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive);
        void DeleteResourceSubstitution(string resourceName, string culture);
        void ActivateResourceSubstitution(string resourceName, string culture, bool isActive);
        ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly);
        /// <summary>
        /// Returns ResourceOverride objects rather than a bool, for many names in one call.
        /// </summary>
        ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture);
    }
}
