/*
 * Lets implementing types carry a settable StringDictionary of extra string values.
 */
namespace ZenreTix.Services86
{
    using System.Collections.Specialized;

    public interface IExtraFieldCarrier
    {
        StringDictionary ExtraFields { get; set; }
    }
}
