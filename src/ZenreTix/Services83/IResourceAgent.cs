/*
 * Declares the contract for overriding string resources per culture: set a substitution value,
 * switch it on or off, delete it, and query substitutions for a list of resource names. Delete and
 * Activate address a substitution by resource name plus culture.
 */
using System;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Resource Agent. String resource substitution management.
    /// </summary>
    [Agent("Resource Agent", "Interface for the Resource Agent. String resource substitution management.")]
    public interface IResourceAgent : ZenreTix.CRM.Services.IAgent
    {
        void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive);

        void DeleteResourceSubstitution(string resourceName, string culture);

        void ActivateResourceSubstitution(string resourceName, string culture, bool isActive);

        ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly);

        /// <summary>
        /// Despite the Is prefix, it returns a ResourceOverride array, not a bool.
        /// </summary>
        ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture);

    }
}
