/*
 * A single read-write property that carries extra fields as a StringDictionary.
 */
namespace ZenreTix.Services85 {
    public interface IExtraFieldCarrier {
        StringDictionary ExtraFields { get; set; }

    }
}
