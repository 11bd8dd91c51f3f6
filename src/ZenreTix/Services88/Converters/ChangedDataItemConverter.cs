/*
 * Converts single change records, each a table name plus a record id, between
 * ZenreTix.CRM.Services.ChangedDataItem and the same-named type in scope here, in both directions
 * and for arrays. ChangedDataConverter calls it for each of its record lists.
 */
namespace ZenreTix.Services88.Converters
{
  public static class ChangedDataItemConverter
  {
    public static ChangedDataItem ToServices88(this ZenreTix.CRM.Services.ChangedDataItem source)
    {
      if (source == null)
        return null;

      var dest = new ChangedDataItem();
      // Both fields are plain assignments, so the record keeps the same table name and id on
      // either side.
      dest.Tablename = source.Tablename;
      dest.RecordId = source.RecordId;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.ChangedDataItem FromServices88(this ChangedDataItem source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.ChangedDataItem();
      dest.Tablename = source.Tablename;
      dest.RecordId = source.RecordId;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static ChangedDataItem[] ToServices88(this ZenreTix.CRM.Services.ChangedDataItem[] source)
    {
      if (source == null)
        return null;

      var dest = new ChangedDataItem[source.Length];
      // Element order is kept: index i of the result comes from index i of source, and null
      // elements stay null.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices88(this ChangedDataItem[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
