/*
 * Sets or gets one user preference, addressed by a section and a key as strings.
 */
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IPreferenceAgent : IAgentBase, IDestroyable
    {
        void SetUserPreference(string section, string key, string value);

        void GetUserPreference(string section, string key);
    }
}
