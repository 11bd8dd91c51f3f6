/*
 * Exposes user-defined fields as a read-write StringDictionary on any implementing type.
 */
namespace ZenreTix.Services88
{
    using ZenreTix.Services88;

    public interface IUdefFieldCarrier
    {
        StringDictionary UserDefinedFields { get; set; }
    }
}
