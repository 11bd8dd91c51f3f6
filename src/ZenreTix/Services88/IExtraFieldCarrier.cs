/*
 * Declares one settable StringDictionary property that carries extra fields for an entity.
 */
namespace ZenreTix.Services88
{
	
	
    public interface IExtraFieldCarrier
    {
		StringDictionary ExtraFields { get; set; }
    }
}
