/*
 * Converts SelectableMDOListItem objects between the CRM service model and the Services83 model,
 * singly or as arrays. Each single-item method copies the properties, and ChildItems is rebuilt by
 * the array overload of the same direction, so nested trees are converted recursively. The two
 * directions handle LastChanged differently: toward Services83 its DateTimeKind is set to
 * Unspecified, while back toward the CRM model it is copied unchanged. CustomConverters runs after
 * each copy, and null maps to null at every level.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    public static class SelectableMDOListItemConverter
    {
      public static SelectableMDOListItem ToServices83(this ZenreTix.CRM.Services.SelectableMDOListItem source)
      {
        if (source == null) {
          return null;
        }

        // DateTime.SpecifyKind changes only the Kind and leaves the ticks alone. For example,
        // 10:00 with Kind Utc becomes 10:00 with Kind Unspecified, with no shift in time zone.
        var destination = new SelectableMDOListItem
        {
          Id = source.Id,
          Name = source.Name,
          ToolTip = source.ToolTip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Type = source.Type,
          ColorBlock = source.ColorBlock,
          IconHint = source.IconHint,
          Selected = source.Selected,
          LastChanged = DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified),
          ChildItems = SelectableMDOListItemConverter.ToServices83(source.ChildItems),
          ExtraInfo = source.ExtraInfo,
          StyleHint = source.StyleHint,
          Hidden = source.Hidden,
          FullName = source.FullName
        };
        // The hook receives the destination with LastChanged already changed to Unspecified and
        // with its children already converted.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices83(this SelectableMDOListItem source)
      {
        if (source == null) {
          return null;
        }

        // LastChanged is copied as it is here. A round trip from the CRM model to Services83 and
        // back therefore returns Kind Unspecified, even if the original Kind was Utc or Local.
        var destination = new ZenreTix.CRM.Services.SelectableMDOListItem
        {
          Id = source.Id,
          Name = source.Name,
          ToolTip = source.ToolTip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Type = source.Type,
          ColorBlock = source.ColorBlock,
          IconHint = source.IconHint,
          Selected = source.Selected,
          LastChanged = source.LastChanged,
          ChildItems = SelectableMDOListItemConverter.FromServices83(source.ChildItems),
          ExtraInfo = source.ExtraInfo,
          StyleHint = source.StyleHint,
          Hidden = source.Hidden,
          FullName = source.FullName
        };
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static SelectableMDOListItem[] ToServices83(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
      {
        if (source == null) {
          return null;
        }

        // The result has the same length and order as the input, null elements stay null, and an
        // empty input gives an empty array.
        var destination = new SelectableMDOListItem[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices83(this SelectableMDOListItem[] source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
