/*
 * Maps ResourceEntity between the CRM service model and the Services83 model in both directions.
 * Every property, including IsLocation and LocationAddress, is copied directly with no conversion.
 * After the copy, CustomConverters gets the source and the destination. The array overloads map
 * each element through the single-item method, so nulls inside an array stay null, and a null
 * array returns null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ResourceEntityConverter
    {
      public static ResourceEntity ToServices83(this ZenreTix.CRM.Services.ResourceEntity source)
      {
        if (source == null) {
          return null;
        }

        // IsLocation and LocationAddress are copied independently, so the code does not enforce
        // any relationship between them.
        var destination = new ResourceEntity
        {
          ResourceId = source.ResourceId,
          Name = source.Name,
          Rank = source.Rank,
          Tooltip = source.Tooltip,
          Deleted = source.Deleted,
          IsLocation = source.IsLocation,
          LocationAddress = source.LocationAddress
        };
        // The hook runs after every property has been copied, so any change it makes is applied on
        // top of those values.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.ResourceEntity FromServices83(this ResourceEntity source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.ResourceEntity
        {
          ResourceId = source.ResourceId,
          Name = source.Name,
          Rank = source.Rank,
          Tooltip = source.Tooltip,
          Deleted = source.Deleted,
          IsLocation = source.IsLocation,
          LocationAddress = source.LocationAddress
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static ResourceEntity[] ToServices83(this ZenreTix.CRM.Services.ResourceEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // Index i of the result comes from index i of the source. An empty source gives an empty
        // result.
        var destination = new ResourceEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.ResourceEntity[] FromServices83(this ResourceEntity[] source)
      {
        if (source == null) {
          return null;
        }

        // This is the reverse of the array mapping above, and it keeps length, order and null
        // entries.
        var destination = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
