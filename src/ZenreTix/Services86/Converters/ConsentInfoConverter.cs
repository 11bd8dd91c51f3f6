/*
 * Converts consent records between the CRM.Services and Services86 types in both directions,
 * either one object or a whole array. Each single-object method copies the listed members in an
 * object initializer. It then passes the new object to the Carrier-level overload of the same
 * name. The array methods call the single-object methods for each slot, so both directions handle
 * null in the same way.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class ConsentInfoConverter
  {
    /// <summary>
    /// Returns null for null input. Registered and Updated go through DateTime.SpecifyKind with
    /// Unspecified. That keeps the ticks and changes only the Kind: 09:30 marked Utc comes out as
    /// 09:30 Unspecified with no offset applied, and a default value stays DateTime.MinValue.
    /// </summary>
    public static ZenreTix.Services86.ConsentInfo ToServices86(this ZenreTix.CRM.Services.ConsentInfo source)
    {
      if (source == null) { return null; }
      // The Carrier-level call after this initializer gets the finished object, so it runs after
      // every member below has been assigned; its return value is not used.
      var target = new ZenreTix.Services86.ConsentInfo()
      {
        ConsentPersonId = source.ConsentPersonId,
        Comment = source.Comment,
        Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
        RegisteredAssociateId = source.RegisteredAssociateId,
        Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
        UpdatedAssociateId = source.UpdatedAssociateId,
        LegalBaseId = source.LegalBaseId,
        LegalBaseKey = source.LegalBaseKey,
        LegalBaseName = source.LegalBaseName,
        ConsentPurposeId = source.ConsentPurposeId,
        ConsentPurposeKey = source.ConsentPurposeKey,
        ConsentPurposeName = source.ConsentPurposeName,
        ConsentSourceId = source.ConsentSourceId,
        ConsentSourceKey = source.ConsentSourceKey,
        ConsentSourceName = source.ConsentSourceName
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Reverses the method above. Registered and Updated are copied as they are, so they keep the
    /// Kind the Services86 object carries instead of being set to Unspecified.
    /// </summary>
    public static ZenreTix.CRM.Services.ConsentInfo FromServices86(this ZenreTix.Services86.ConsentInfo source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ConsentInfo()
      {
        ConsentPersonId = source.ConsentPersonId,
        Comment = source.Comment,
        Registered = source.Registered,
        RegisteredAssociateId = source.RegisteredAssociateId,
        Updated = source.Updated,
        UpdatedAssociateId = source.UpdatedAssociateId,
        LegalBaseId = source.LegalBaseId,
        LegalBaseKey = source.LegalBaseKey,
        LegalBaseName = source.LegalBaseName,
        ConsentPurposeId = source.ConsentPurposeId,
        ConsentPurposeKey = source.ConsentPurposeKey,
        ConsentPurposeName = source.ConsentPurposeName,
        ConsentSourceId = source.ConsentSourceId,
        ConsentSourceKey = source.ConsentSourceKey,
        ConsentSourceName = source.ConsentSourceName
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Builds a new array of the same length and converts it in index order. An empty array gives
    /// an empty array, and a null element gives null in its slot: [a, null, b] becomes [a', null,
    /// b'].
    /// </summary>
    public static ZenreTix.Services86.ConsentInfo[] ToServices86(this ZenreTix.CRM.Services.ConsentInfo[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.ConsentInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Does the same walk in the other direction; the input array's slots are only read, never
    /// assigned.
    /// </summary>
    public static ZenreTix.CRM.Services.ConsentInfo[] FromServices86(this ZenreTix.Services86.ConsentInfo[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.ConsentInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
