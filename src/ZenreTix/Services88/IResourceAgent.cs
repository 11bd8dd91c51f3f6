/*
 * Declares management of string resource substitutions, each addressed by resource name and
 * culture string and carrying an active flag. Queries take an array of names and return
 * ResourceOverride arrays.
 */
namespace ZenreTix.Services88
{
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
