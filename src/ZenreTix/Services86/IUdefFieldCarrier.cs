/*
 * Gives implementing types a settable StringDictionary of user-defined fields.
 */
using System.Collections.Specialized;

namespace ZenreTix.Services86
{
    public interface IUdefFieldCarrier
    {
        StringDictionary UserDefinedFields { get; set; }
    }
}
