/*
 * Describes a record whose extra fields are held in a StringDictionary with case-insensitive keys.
 */
using System.Collections.Specialized;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services {
  public interface IExtraFieldCarrier {
    StringDictionary ExtraFields { get; set; }
  }
}
