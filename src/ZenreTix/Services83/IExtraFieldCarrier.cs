/*
 * Lets an entity carry extra fields in one StringDictionary property.
 */
namespace ZenreTix.Services83
{
  public interface IExtraFieldCarrier
  {
    StringDictionary ExtraFields { get; set; }
  }
}
