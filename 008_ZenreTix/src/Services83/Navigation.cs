using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Where a web panel or external application is shown; the converters cast it by number to and
    /// from ZenreTix.Data.Navigation.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum Navigation : short
    {
    }
}
