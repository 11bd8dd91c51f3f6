/*
 * Declares the agent contract for string resource substitutions, each addressed by a resource name
 * and a culture string.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    [Agent("Resource Agent", "Interface for the Resource Agent. String resource substitution management.")]
    public interface IResourceAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Sets isActive together with the value here, while ActivateResourceSubstitution changes
        /// isActive on its own.
        /// </summary>
        void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive);

        void DeleteResourceSubstitution(string resourceName, string culture);

        void ActivateResourceSubstitution(string resourceName, string culture, bool isActive);

        /// <summary>
        /// Both queries take an array of resource names and a culture and return ResourceOverride
        /// entries. Only this one has the activeOnly filter.
        /// </summary>
        ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly);

        ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture);
    }
}
