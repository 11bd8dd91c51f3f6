/*
 * Declares a read-write StringDictionary of user-defined field values for any type that carries
 * them.
 */
using System.Collections.Specialized;

namespace ZenreTix.Services83
{
    public interface IUdefFieldCarrier
    {        
        StringDictionary UserDefinedFields
        {
            get;
            set;
        }
    }
}
