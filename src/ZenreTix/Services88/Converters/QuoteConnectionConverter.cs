/*
 * Maps a quote connection between ZenreTix.CRM.Services.QuoteConnection and the same-named type in
 * scope here, both ways and for arrays. Names, rank, flags, extra data and access id lists are
 * assigned directly. InitializeResponse goes through PluginResponseConverter, PriceLists through
 * PriceListConverter, and CustomConverters is called last with source and dest.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteConnectionConverter
  {
    public static QuoteConnection ToServices88(this ZenreTix.CRM.Services.QuoteConnection source)
    {
      if (source == null)
        return null;

      var dest = new QuoteConnection();
      dest.QuoteConnectionId = source.QuoteConnectionId;
      dest.ERPName = source.ERPName;
      dest.DisplayName = source.DisplayName;
      dest.DisplayDescription = source.DisplayDescription;
      dest.Rank = source.Rank;
      dest.ConnectorName = source.ConnectorName;
      dest.ErpConnectionId = source.ErpConnectionId;
      dest.ExtraData = source.ExtraData;
      dest.IsAvailable = source.IsAvailable;
      // Only these two members are handed to other converters; everything else keeps its source
      // value.
      dest.InitializeResponse = PluginResponseConverter.ToServices88(source.InitializeResponse);
      dest.PriceLists = PriceListConverter.ToServices88(source.PriceLists);
      dest.AllAccess = source.AllAccess;
      dest.Deleted = source.Deleted;
      // Unlike PriceLists, the access id lists get no per-element conversion and are assigned as
      // they stand.
      dest.UserGroupAccessIds = source.UserGroupAccessIds;
      dest.AssociateAccessIds = source.AssociateAccessIds;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    /// <summary>
    /// Same field set as ToServices88, in reverse. Deleted and IsAvailable cross unchanged, so no
    /// deleted or unavailable connection is filtered out here.
    /// </summary>
    public static ZenreTix.CRM.Services.QuoteConnection FromServices88(this QuoteConnection source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteConnection();
      dest.QuoteConnectionId = source.QuoteConnectionId;
      dest.ERPName = source.ERPName;
      dest.DisplayName = source.DisplayName;
      dest.DisplayDescription = source.DisplayDescription;
      dest.Rank = source.Rank;
      dest.ConnectorName = source.ConnectorName;
      dest.ErpConnectionId = source.ErpConnectionId;
      dest.ExtraData = source.ExtraData;
      dest.IsAvailable = source.IsAvailable;
      dest.InitializeResponse = PluginResponseConverter.FromServices88(source.InitializeResponse);
      dest.PriceLists = PriceListConverter.FromServices88(source.PriceLists);
      dest.AllAccess = source.AllAccess;
      dest.Deleted = source.Deleted;
      dest.UserGroupAccessIds = source.UserGroupAccessIds;
      dest.AssociateAccessIds = source.AssociateAccessIds;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteConnection[] ToServices88(this ZenreTix.CRM.Services.QuoteConnection[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteConnection[source.Length];
      // Array length and order are kept, including null elements and connections marked Deleted.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteConnection[] FromServices88(this QuoteConnection[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteConnection[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
