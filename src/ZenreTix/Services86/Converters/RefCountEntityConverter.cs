/*
 * Converts reference-count entities between the CRM.Services and Services86 types in both
 * directions. SuggestedRecords is translated by MDOListItemConverter. Every other member is copied
 * as it stands: RefCountsId, Field, RecordId, CurrentValue, the two prefixes, and Allocate,
 * Unique, ReadOnly and AllowBlank. The new object is then passed to the Carrier-level overload,
 * and the array helpers convert slot by slot.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenreTix.Services86.Converters
{
  public static class RefCountEntityConverter
  {
    /// <summary>
    /// Returns null for null. SuggestedRecords goes to MDOListItemConverter.ToServices86, with the
    /// overload chosen by that member's type; all other members are plain copies.
    /// </summary>
    public static ZenreTix.Services86.RefCountEntity ToServices86(this ZenreTix.CRM.Services.RefCountEntity source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.RefCountEntity()
      {
        RefCountsId = source.RefCountsId,
        Field = source.Field,
        RecordId = source.RecordId,
        SuggestedRecords = global::ZenreTix.Services86.Converters.MDOListItemConverter.ToServices86(source.SuggestedRecords),
        CurrentValue = source.CurrentValue,
        TravelPrefix = source.TravelPrefix,
        SatPrefix = source.SatPrefix,
        Allocate = source.Allocate,
        Unique = source.Unique,
        ReadOnly = source.ReadOnly,
        AllowBlank = source.AllowBlank
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Reverses the conversion, using MDOListItemConverter.FromServices86 for SuggestedRecords and
    /// copying the same ten other members.
    /// </summary>
    public static ZenreTix.CRM.Services.RefCountEntity FromServices86(this ZenreTix.Services86.RefCountEntity source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.RefCountEntity()
      {
        RefCountsId = source.RefCountsId,
        Field = source.Field,
        RecordId = source.RecordId,
        SuggestedRecords = global::ZenreTix.Services86.Converters.MDOListItemConverter.FromServices86(source.SuggestedRecords),
        CurrentValue = source.CurrentValue,
        TravelPrefix = source.TravelPrefix,
        SatPrefix = source.SatPrefix,
        Allocate = source.Allocate,
        Unique = source.Unique,
        ReadOnly = source.ReadOnly,
        AllowBlank = source.AllowBlank
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array; otherwise converts each slot in order into a new array of the
    /// same length.
    /// </summary>
    public static ZenreTix.Services86.RefCountEntity[] ToServices86(this ZenreTix.CRM.Services.RefCountEntity[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.RefCountEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse; null slots stay null and an empty array stays empty.
    /// </summary>
    public static ZenreTix.CRM.Services.RefCountEntity[] FromServices86(this ZenreTix.Services86.RefCountEntity[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.RefCountEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
