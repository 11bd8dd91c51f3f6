/*
 * Exposes user-defined field values as one StringDictionary that can be read and replaced.
 */
namespace ZenreTix.Services85
{
    using ZenreTix.Services85;

    public interface IUdefFieldCarrier
    {
        StringDictionary UserDefinedFields { get; set; }
    }
}
