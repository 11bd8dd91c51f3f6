/*
 * Declares the remote contract for per-culture substitutions of string resources. Each
 * substitution is set, activated or deleted by resource name and culture string. Reads take an
 * array of names and return ResourceOverride arrays, with an activeOnly flag on
 * GetResourceSubstitutions.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    [Agent("Resource Agent", "Interface for the Resource Agent. String resource substitution management.")]
    public interface IResourceAgent : ZenreTix.CRM.Services.IAgent
    {
        void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive);
        void DeleteResourceSubstitution(string resourceName, string culture);
        void ActivateResourceSubstitution(string resourceName, string culture, bool isActive);
        ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly);
        ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture);
    }
}
