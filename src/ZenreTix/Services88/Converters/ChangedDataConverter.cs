/*
 * Converts change sets between ZenreTix.CRM.Services.ChangedData and the same-named ChangedData
 * type in scope here, in both directions and for single objects or arrays. Each of the three
 * record lists goes to ChangedDataItemConverter, and CustomConverters receives both objects last.
 */
namespace ZenreTix.Services88.Converters
{
  public static class ChangedDataConverter
  {
    /// <summary>
    /// Null input returns null instead of throwing. The added, updated and deleted lists convert
    /// independently, each through the overload that its declared type selects.
    /// </summary>
    public static ChangedData ToServices88(this ZenreTix.CRM.Services.ChangedData source)
    {
      if (source == null)
        return null;

      var dest = new ChangedData();
      dest.AddedRecords = ChangedDataItemConverter.ToServices88(source.AddedRecords);
      dest.UpdatedRecords = ChangedDataItemConverter.ToServices88(source.UpdatedRecords);
      dest.DeletedRecords = ChangedDataItemConverter.ToServices88(source.DeletedRecords);

      // This runs after all three lists are set, so anything it assigns on dest is what the caller
      // receives.
      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.ChangedData FromServices88(this ChangedData source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.ChangedData();
      dest.AddedRecords = ChangedDataItemConverter.FromServices88(source.AddedRecords);
      dest.UpdatedRecords = ChangedDataItemConverter.FromServices88(source.UpdatedRecords);
      dest.DeletedRecords = ChangedDataItemConverter.FromServices88(source.DeletedRecords);

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static ChangedData[] ToServices88(this ZenreTix.CRM.Services.ChangedData[] source)
    {
      if (source == null)
        return null;

      var dest = new ChangedData[source.Length];
      // A null element becomes a null entry, because the extension call on a null reference
      // reaches the single-object overload, which returns null. An empty array yields an empty
      // array.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.ChangedData[] FromServices88(this ChangedData[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.ChangedData[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
