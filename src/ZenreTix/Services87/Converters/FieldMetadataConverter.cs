/*
 * Converts field descriptions between the CRM services type and the Services87 type, singly or as
 * arrays. Each single conversion copies FieldKey, Rank, DisplayName, DisplayDescription, ListName,
 * DefaultValue, MaxLength and ShowInSearch directly, converts FieldType and Access through their
 * own overloads, then calls CustomConverters. The array versions apply the single conversion per
 * element, keeping length and order.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
  public static class FieldMetadataConverter
  {
    public static FieldMetadata ToServices87(this CrmServices.FieldMetadata source)
    {
      if (source == null)
        return null;
      var target = new FieldMetadata()
      {
        FieldKey = source.FieldKey,
        Rank = source.Rank,
        DisplayName = source.DisplayName,
        DisplayDescription = source.DisplayDescription,
        FieldType = source.FieldType.ToServices87(),
        ListName = source.ListName,
        DefaultValue = source.DefaultValue,
        MaxLength = source.MaxLength,
        Access = source.Access.ToServices87(),
        ShowInSearch = source.ShowInSearch
      };

      // Runs after the initializer, so anything it writes to target replaces the values copied
      // above.
      CustomConverters.ToServices87(source, target);

      return target;
    }

    public static CrmServices.FieldMetadata FromServices87(this FieldMetadata source)
    {
      if (source == null)
        return null;
      var target = new CrmServices.FieldMetadata()
      {
        FieldKey = source.FieldKey,
        Rank = source.Rank,
        DisplayName = source.DisplayName,
        DisplayDescription = source.DisplayDescription,
        FieldType = source.FieldType.FromServices87(),
        ListName = source.ListName,
        DefaultValue = source.DefaultValue,
        MaxLength = source.MaxLength,
        Access = source.Access.FromServices87(),
        ShowInSearch = source.ShowInSearch
      };

      CustomConverters.FromServices87(source, target);

      return target;
    }

    public static FieldMetadata[] ToServices87(this CrmServices.FieldMetadata[] source)
    {
      if (source == null)
        return null;

      var target = new FieldMetadata[source.Length];
      // For example a two-element array whose second entry is null converts to a two-element array
      // with a converted first entry and null second.
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].ToServices87();

      return target;
    }

    public static CrmServices.FieldMetadata[] FromServices87(this FieldMetadata[] source)
    {
      if (source == null)
        return null;

      var target = new CrmServices.FieldMetadata[source.Length];
      for (var i = 0; i < source.Length; i++)
        target[i] = source[i].FromServices87();

      return target;
    }
  }
}
